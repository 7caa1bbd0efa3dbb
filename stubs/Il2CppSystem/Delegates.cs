// Stand-ins for the base library's delegates as the game runtime exposes them. A native delegate object keeps the
// managed delegate it runs in the host stand-in; Combine and Remove work on those for real.
using System;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public partial class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }

        /// <summary>The managed delegate this native delegate runs.</summary>
        protected System.Delegate Managed => NativeHost.TryState<System.Delegate>(Pointer, out var d) ? d : null;

        private static Delegate Wrap(IntPtr klass, System.Delegate managed)
        {
            if (managed == null) return null;
            IntPtr obj = IL2CPP.il2cpp_object_new(klass);
            NativeHost.SetState(obj, managed);
            return new Delegate(obj);
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            return Wrap(NativeHost.ClassOf(a.Pointer), System.Delegate.Combine(a.Managed, b.Managed));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            return Wrap(NativeHost.ClassOf(source.Pointer), System.Delegate.Remove(source.Managed, value.Managed));
        }

        internal static IntPtr Closed(string name, params IntPtr[] typeArguments) =>
            NativeHost.GenericClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", name + "`" + typeArguments.Length), typeArguments);
    }

    public partial class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public partial class Action : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        }

        public Action(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Only the managed delegate recorded for this native object runs: with none recorded,
        /// Action does nothing and Func or Predicate throws NullReferenceException, whereas the
        /// runtime's delegate proxies call the native delegate's method.
        /// </summary>
        public void Invoke() => ((System.Action)Managed)?.Invoke();

        public static implicit operator Action(System.Action a) => DelegateSupport.ConvertDelegate<Action>(a);
    }

    public partial class Action<T> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = Closed("Action", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T obj) => ((System.Action<T>)Managed)?.Invoke(obj);

        public static implicit operator Action<T>(System.Action<T> a) => DelegateSupport.ConvertDelegate<Action<T>>(a);
    }

    public partial class Action<T1, T2> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = Closed("Action", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2) => ((System.Action<T1, T2>)Managed)?.Invoke(arg1, arg2);

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> a) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(a);
    }

    public partial class Func<TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = Closed("Func", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke() => ((System.Func<TResult>)Managed)();

        public static implicit operator Func<TResult>(System.Func<TResult> f) => DelegateSupport.ConvertDelegate<Func<TResult>>(f);
    }

    public partial class Func<T, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = Closed("Func", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T arg) => ((System.Func<T, TResult>)Managed)(arg);

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> f) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(f);
    }

    public partial class Func<T1, T2, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = Closed("Func", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2) => ((System.Func<T1, T2, TResult>)Managed)(arg1, arg2);

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> f) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(f);
    }

    public partial class Predicate<T> : MulticastDelegate
    {
        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = Closed("Predicate", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Predicate(IntPtr pointer) : base(pointer) { }

        public bool Invoke(T obj) => ((System.Predicate<T>)Managed)(obj);
    }

    public partial class EventHandler<TEventArgs> : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = Closed("EventHandler", Il2CppClassPointerStore<TEventArgs>.NativeClassPtr);
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        }

        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }
}
