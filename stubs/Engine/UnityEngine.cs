// Stand-in for the Unity engine (UnityEngine core module): game objects, components, behaviours and their
// coroutines keep their state in managed fields here, and HostStandIn.Engine steps frames as the engine would.
// Not the engine: no rendering, physics or assets; only what the parts call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HostStandIn;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        /// <summary>A managed engine object, with no native counterpart.</summary>
        public Object() : base(true) { }

        internal bool destroyed;

        public string name { get; set; } = "";

        private static bool Alive(Object o) => o is not null && !o.destroyed;

        public static implicit operator bool(Object o) => Alive(o);

        public static bool operator ==(Object a, Object b) => Alive(a) || Alive(b) ? ReferenceEquals(a, b) : true;

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o ? this == o : base.Equals(other);

        public override int GetHashCode() => base.GetHashCode();

        /// <summary>
        /// Destruction takes effect at once here, while Unity defers it to the end of the frame; a
        /// destroyed object then compares equal to null immediately.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (!Alive(obj)) return;
            obj.destroyed = true;
            if (obj is GameObject go)
            {
                // The object is already marked destroyed, so activeInHierarchy is false for its
                // components, and Destroy(c) skips OnDisable and runs only OnDestroy; Unity calls
                // OnDisable first on an active object's enabled behaviours.
                foreach (var c in go.components.ToArray()) Destroy(c);
                foreach (var child in go.transform.children.ToArray()) Destroy(child.gameObject);
                go.transform.SetParent(null);
                Engine.Objects.Remove(go);
            }
            else if (obj is Component c)
            {
                if (c is Behaviour b && b.enabled && c.gameObject.activeInHierarchy) Engine.Call(b, "OnDisable");
                Engine.Call(c, "OnDestroy");
                c.gameObject?.components.Remove(c);
            }
        }
    }

    public partial class GameObject : Object
    {
        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("GameObject") { }

        public GameObject(string name)
        {
            this.name = name;
            transform = Attach<Transform>(typeof(Transform));
            Engine.Objects.Add(this);
        }

        internal readonly List<Component> components = new();
        internal bool active = true;

        public Transform transform { get; private set; }

        public bool activeSelf => active;

        public bool activeInHierarchy => active && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (active == value) return;
            bool before = activeInHierarchy;
            active = value;
            if (before != activeInHierarchy) Engine.ActivationChanged(this, activeInHierarchy);
        }

        public T AddComponent<T>() where T : Component => (T)Attach<Component>(typeof(T));

        private T Attach<T>(System.Type type) where T : Component
        {
            var component = (T)(type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.EmptyTypes) != null
                ? Activator.CreateInstance(type, true)
                : NativeComponent(type));
            component.gameObject = this;
            components.Add(component);
            if (component is Behaviour b && activeInHierarchy)
            {
                Engine.Awake(b);
                if (b.enabled) Engine.Call(b, "OnEnable");
            }
            return component;
        }

        /// <summary>A component of a native class (a proxy with no managed constructor): a new native object, wrapped.</summary>
        private static object NativeComponent(System.Type type)
        {
            var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null);
            return Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public T GetComponentInChildren<T>() => transform.GetComponentInChildren<T>();

        public T[] GetComponentsInChildren<T>() => transform.GetComponentsInChildren<T>();
    }

    public partial class Component : Object
    {
        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() { }

        private GameObject owner;

        public GameObject gameObject
        {
            get => owner;
            internal set => owner = value;
        }

        public Transform transform => owner?.transform;

        public bool TryGetComponent<T>(out T component)
        {
            component = owner.GetComponent<T>();
            return component != null;
        }

        /// <summary>The first T on this object or its active descendants, depth first.</summary>
        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>().FirstOrDefault();

        public T[] GetComponentsInChildren<T>()
        {
            var found = new List<T>();
            Collect(owner, found, true);
            return found.ToArray();
        }

        private static void Collect<T>(GameObject go, List<T> found, bool root)
        {
            if (!root && !go.activeInHierarchy) return;
            found.AddRange(go.components.OfType<T>());
            foreach (var child in go.transform.children) Collect(child.gameObject, found, false);
        }
    }

    public partial class Transform : Component
    {
        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        }

        public Transform(IntPtr pointer) : base(pointer) { }

        public Transform() { }

        internal readonly List<Transform> children = new();

        public Transform parent { get; private set; }

        public int childCount => children.Count;

        /// <summary>
        /// Reparenting here changes no activity and calls no OnEnable or OnDisable, unlike Unity,
        /// where moving an object under an inactive parent disables its behaviours.
        /// </summary>
        public void SetParent(Transform newParent)
        {
            parent?.children.Remove(this);
            parent = newParent;
            newParent?.children.Add(this);
        }

        public int GetSiblingIndex() => parent == null ? 0 : parent.children.IndexOf(this);

        public void SetSiblingIndex(int index)
        {
            if (parent == null) return;
            var siblings = parent.children;
            siblings.Remove(this);
            siblings.Insert(Math.Clamp(index, 0, siblings.Count), this);
        }
    }

    public partial class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }

        public RectTransform() { }
    }

    public partial class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() { }

        private bool isEnabled = true;

        public bool enabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (gameObject != null && gameObject.activeInHierarchy) Engine.Call(this, value ? "OnEnable" : "OnDisable");
            }
        }

        internal bool awoken, started;
    }

    public partial class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() { }

        internal readonly List<Coroutine> coroutines = new();

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var coroutine = new Coroutine(routine);
            coroutines.Add(coroutine);
            coroutine.Step(this);
            return coroutine;
        }

        public void StopAllCoroutines() => coroutines.Clear();
    }

    public partial class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() { }
    }

    /// <summary>A running coroutine: a stack of iterators, waiting on what the last one yielded.</summary>
    public sealed partial class Coroutine : Il2CppSystem.Object
    {
        public Coroutine(IntPtr pointer) : base(pointer) { }

        private readonly Stack<IEnumerator> stack = new();
        private int steppedInFrame = -1;

        internal Coroutine(IEnumerator routine) : base(IntPtr.Zero)
        {
            stack.Push(routine);
        }

        internal void Step(MonoBehaviour owner)
        {
            if (steppedInFrame == Time.frameCount) return;
            steppedInFrame = Time.frameCount;
            while (stack.Count > 0)
            {
                var top = stack.Peek();
                if (!top.MoveNext())
                {
                    stack.Pop();
                    continue;
                }
                if (top.Current is IEnumerator nested)
                {
                    stack.Push(nested);
                    continue;
                }
                // Any yielded value other than an IEnumerator resumes in the next frame's step.
                // This includes a WaitForSecondsRealtime, which is not an IEnumerator in this
                // stub, whereas Unity waits the given real time.
                return;
            }
            owner.coroutines.Remove(this);
        }
    }

    public partial class WaitForSecondsRealtime : Il2CppSystem.Object
    {
        public WaitForSecondsRealtime(IntPtr pointer) : base(pointer) { }

    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static int frameCount { get; internal set; }
    }
}

namespace HostStandIn
{
    using UnityEngine;

    /// <summary>The engine's player loop: steps frames over the live game objects.</summary>
    public static class Engine
    {
        internal static readonly List<GameObject> Objects = new();

        internal static void Call(Component target, string message)
        {
            for (var type = target.GetType(); type != null && type != typeof(Component); type = type.BaseType)
            {
                var method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null);
                if (method != null)
                {
                    method.Invoke(target, null);
                    return;
                }
            }
        }

        /// <summary>Awake, once in a behaviour's life.</summary>
        internal static void Awake(Behaviour b)
        {
            if (b.awoken) return;
            b.awoken = true;
            Call(b, "Awake");
        }

        internal static void ActivationChanged(GameObject go, bool nowActive)
        {
            foreach (var b in go.components.OfType<Behaviour>().ToArray())
            {
                if (!b.enabled) continue;
                if (nowActive) Awake(b);
                Call(b, nowActive ? "OnEnable" : "OnDisable");
                if (!nowActive && b is MonoBehaviour mb) mb.StopAllCoroutines();
            }
            foreach (var child in go.transform.children.ToArray())
                if (child.gameObject.activeSelf) ActivationChanged(child.gameObject, nowActive);
        }

        /// <summary>One frame: Start for new behaviours, then Update, then the coroutines.</summary>
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.frameCount++;
            var live = Objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<Behaviour>()).Where(b => b.enabled).ToArray();
            foreach (var b in live.Where(b => !b.started))
            {
                b.started = true;
                Call(b, "Start");
            }
            foreach (var b in live.Where(b => !b.destroyed)) Call(b, "Update");
            foreach (var mb in live.OfType<MonoBehaviour>().Where(b => !b.destroyed))
                foreach (var co in mb.coroutines.ToArray()) co.Step(mb);
        }
    }
}
