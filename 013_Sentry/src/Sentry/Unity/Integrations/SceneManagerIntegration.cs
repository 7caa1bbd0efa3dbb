/*
 * Wraps a native IL2CPP class and a nested helper class so managed code can create them, read and
 * write their reference fields, and call their methods. Each static constructor resolves its
 * native class, stores the class pointer, runs the class initializer and caches field and method
 * handles. Constructors, property accessors and methods use those cached handles. Calls pass
 * arguments as a stack array of native pointers and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Unity.Integrations;

public class SceneManagerIntegration : Il2CppSystem.Object
{
	/// <summary>
	/// Handles are resolved once in the static constructor; every accessor and call below depends
	/// on them being set.
	/// </summary>
	private static readonly nint SceneManagerField;
	private static readonly nint DefaultConstructorMethod;
	private static readonly nint SceneManagerConstructorMethod;
	private static readonly nint RegisterMethod;

	static SceneManagerIntegration()
	{
		var classPtr = IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "Sentry.Unity.Integrations", "SceneManagerIntegration");
		// The constructors read this stored pointer to allocate new native instances, so it must
		// be stored before any instance is created.
		Il2CppClassPointerStore<SceneManagerIntegration>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		SceneManagerField = IL2CPP.GetIl2CppField(classPtr, "_sceneManager");
		DefaultConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664022);
		SceneManagerConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664023);
		RegisterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
	}

	public SceneManagerIntegration(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native object is allocated and wrapped by the pointer constructor first, and only then
	/// is the native constructor run on it, so a failed native constructor still leaves an
	/// allocated wrapper behind.
	/// </summary>
	public unsafe SceneManagerIntegration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneManagerIntegration>.NativeClassPtr))
	{
		var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(DefaultConstructorMethod, self, null, out var exception);
		// A non-null exception pointer from the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe SceneManagerIntegration(ISceneManager sceneManager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneManagerIntegration>.NativeClassPtr))
	{
		var args = stackalloc nint[1];
		// Argument slots hold native object pointers in the same order as the native constructor's
		// parameters.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sceneManager);

		var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(SceneManagerConstructorMethod, self, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ISceneManager _sceneManager
	{
		get
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus the offset from the field handle, so
			// the read follows the native object layout directly.
			var fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SceneManagerField));
			var value = *(nint*)fieldAddress;
			// A zero pointer becomes null; any other value is mapped to a managed wrapper through
			// the object pool.
			return value == 0 ? null : Il2CppObjectPool.Get<ISceneManager>(value);
		}
		set
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SceneManagerField));
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe void Register(IHub hub, SentryOptions options)
	{
		var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		var args = stackalloc nint[2];
		// Slot 0 is the hub and slot 1 the options, matching the native parameter order.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(hub);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);

		IL2CPP.il2cpp_runtime_invoke(RegisterMethod, self, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[ObfuscatedName("Sentry.Unity.Integrations.SceneManagerIntegration+<>c__DisplayClass3_0")]
	public sealed class RegisterClosure : Il2CppSystem.Object
	{
		private static readonly nint HubField;
		private static readonly nint DefaultConstructorMethod;
		private static readonly nint OnSceneLoadedMethod;
		private static readonly nint OnSceneUnloadedMethod;
		private static readonly nint OnActiveSceneChangedMethod;

		static RegisterClosure()
		{
			// The nested type is found through the outer class pointer, so
			// SceneManagerIntegration's static constructor must already have stored it.
			var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneManagerIntegration>.NativeClassPtr, "<>c__DisplayClass3_0");
			Il2CppClassPointerStore<RegisterClosure>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			HubField = IL2CPP.GetIl2CppField(classPtr, "hub");
			DefaultConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
			OnSceneLoadedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664026);
			OnSceneUnloadedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664027);
			OnActiveSceneChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
		}

		public RegisterClosure(nint pointer) : base(pointer)
		{
		}

		public unsafe RegisterClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterClosure>.NativeClassPtr))
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(DefaultConstructorMethod, self, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same offset-based access as _sceneManager, applied to the closure's hub field.
		/// </summary>
		public unsafe IHub hub
		{
			get
			{
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(HubField));
				var value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<IHub>(value);
			}
			set
			{
				var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(HubField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void SceneManagerOnSceneUnloaded(SceneAdapter scene)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			var args = stackalloc nint[1];
			// Scenes are value types, so the slot holds a pointer to the unboxed value data rather
			// than to the boxed object.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scene));

			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(OnSceneUnloadedMethod, self, (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SceneManagerOnActiveSceneChanged(SceneAdapter fromScene, SceneAdapter toScene)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			var args = stackalloc nint[2];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fromScene));
			// The native handler receives the scene being left first and the scene being entered
			// second.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(toScene));

			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(OnActiveSceneChangedMethod, self, (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
