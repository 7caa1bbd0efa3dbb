// Stand-ins for the engine's value types, renderers, materials and the other engine classes the parts name
// (UnityEngine modules). Values are plain structs with the native layout; the classes keep managed state.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);
        public static explicit operator Vector2(Vector4 v) => new Vector2(v.x, v.y);
        public static implicit operator Vector4(Vector2 v) => new Vector4(v.x, v.y, 0, 0);
        public override string ToString() => $"({x:F2}, {y:F2})";
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
    }

    public struct Vector4
    {
        public float x, y, z, w;
        public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public override string ToString() => $"({x:F2}, {y:F2}, {z:F2}, {w:F2})";
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }

    public struct ContactFilter2D
    {
        public bool useTriggers, useLayerMask, useDepth, useOutsideDepth, useNormalAngle, useOutsideNormalAngle;
        public int layerMask;
        public float minDepth, maxDepth, minNormalAngle, maxNormalAngle;
    }

    public enum LogType { Error = 0, Assert = 1, Warning = 2, Log = 3, Exception = 4 }

    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11,
        LinuxPlayer = 13, LinuxEditor = 16, WebGLPlayer = 17, PS4 = 25, XboxOne = 27, Switch = 32, GameCoreXboxSeries = 36,
        GameCoreXboxOne = 37, PS5 = 38
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    public partial class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }
        public Renderer() { }

        public int sortingOrder { get; set; }

        private Material instance;

        /// <summary>The renderer's own material instance, made on first use as the engine does.</summary>
        public Material material
        {
            // Here the first read makes a new, empty Material with no vectors set; Unity instead
            // copies the renderer's shared material.
            get => instance ??= new Material();
            set => instance = value;
        }
    }

    public partial class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
        public SpriteRenderer() { }
    }

    public partial class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }
        public MeshRenderer() { }
    }

    public partial class ParticleSystemRenderer : Renderer
    {
        public ParticleSystemRenderer(IntPtr pointer) : base(pointer) { }
        public ParticleSystemRenderer() { }
    }

    public partial class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
        public Material() { }

        private readonly Dictionary<string, Vector4> vectors = new();

        public Vector4 GetVector(string name) => vectors.TryGetValue(name, out var v) ? v : default;

        public void SetVector(string name, Vector4 value) => vectors[name] = value;
    }

    public partial class MaterialPropertyBlock : Il2CppSystem.Object { public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { } }
    public partial class Shader : Object { public Shader(IntPtr pointer) : base(pointer) { } }
    public partial class Texture2D : Object { public Texture2D(IntPtr pointer) : base(pointer) { } }
    public partial class Sprite : Object { public Sprite(IntPtr pointer) : base(pointer) { } }
    public partial class TextAsset : Object { public TextAsset(IntPtr pointer) : base(pointer) { } }
    public partial class AudioClip : Object { public AudioClip(IntPtr pointer) : base(pointer) { } }
    public partial class AnimationClip : Object { public AnimationClip(IntPtr pointer) : base(pointer) { } }
    public partial class Camera : Behaviour { public Camera(IntPtr pointer) : base(pointer) { } public Camera() { } }
    public partial class CanvasGroup : Behaviour { public CanvasGroup(IntPtr pointer) : base(pointer) { } public CanvasGroup() { } }
    public partial class AudioSource : Behaviour { public AudioSource(IntPtr pointer) : base(pointer) { } public AudioSource() { } }
    public partial class Animator : Behaviour { public Animator(IntPtr pointer) : base(pointer) { } public Animator() { } }
    public partial class Collider2D : Behaviour { public Collider2D(IntPtr pointer) : base(pointer) { } public Collider2D() { } }
    public partial class BoxCollider2D : Collider2D { public BoxCollider2D(IntPtr pointer) : base(pointer) { } public BoxCollider2D() { } }
    public partial class Rigidbody2D : Component { public Rigidbody2D(IntPtr pointer) : base(pointer) { } public Rigidbody2D() { } }

    public partial class TouchScreenKeyboard : Il2CppSystem.Object
    {
        public TouchScreenKeyboard(IntPtr pointer) : base(pointer) { }
        public enum Status { Visible = 0, Done = 1, Canceled = 2, LostFocus = 3 }
    }

    public static partial class Application
    {
        public sealed partial class LogCallback : Il2CppSystem.MulticastDelegate
        {
            public LogCallback(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single = 0, Additive = 1 }
}

namespace UnityEngine.Networking
{
    public partial class UnityWebRequest : Il2CppSystem.Object { public UnityWebRequest(IntPtr pointer) : base(pointer) { } }
}

namespace UnityEngine.Events
{
    public partial class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>An engine event: the listeners added run, in order, when it is invoked. The listeners belong to the
    /// native event object, so every wrapper of it sees them.</summary>
    public partial class UnityEvent : Il2CppSystem.Object
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() { }

        private List<System.Action> listeners => HostStandIn.NativeHost.State(Pointer, () => new List<System.Action>());

        public void AddListener(System.Action call) => listeners.Add(call);

        public void Invoke()
        {
            foreach (var call in listeners.ToArray()) call();
        }
    }
}

namespace UnityEngine.UI
{
    public partial class Image : Behaviour { public Image(IntPtr pointer) : base(pointer) { } public Image() { } }
    public partial class Button : Behaviour
    {
        public Button(IntPtr pointer) : base(pointer) { }
        public Button() { }

        public partial class ButtonClickedEvent : Events.UnityEvent
        {
            static ButtonClickedEvent()
            {
                Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button"), "ButtonClickedEvent");
            }

            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }
            public ButtonClickedEvent() { }
        }
    }
}

namespace UnityEngine.AddressableAssets
{
    public partial class AssetReference : Il2CppSystem.Object
    {
        public AssetReference(IntPtr pointer) : base(pointer) { }
        public AssetReference() : base(IntPtr.Zero) { }

        public Object Asset { get; set; }
    }
}

// Namespaces the parts import and use nothing from.
namespace UnityEngine.Scripting { internal static class ImportedNamespace { } }
namespace UnityEngine.Rendering { internal static class ImportedNamespace { } }
namespace UnityEngine.ResourceManagement.ResourceProviders { internal static class ImportedNamespace { } }
namespace AOT { internal static class ImportedNamespace { } }

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus { None = 0, Succeeded = 1, Failed = 2 }

    /// <summary>A load operation; the stand-in's loads complete at once, so a coroutine yielding one goes on at once.</summary>
    public struct AsyncOperationHandle<TObject> : System.Collections.IEnumerator
    {
        internal AsyncOperationHandle(TObject result, bool succeeded)
        {
            Result = result;
            Status = succeeded ? AsyncOperationStatus.Succeeded : AsyncOperationStatus.Failed;
        }

        public TObject Result { get; }

        public AsyncOperationStatus Status { get; }

        public bool IsDone => Status != AsyncOperationStatus.None;

        /// <summary>Runs at once for an operation that has finished, as the engine does.</summary>
        public event System.Action<AsyncOperationHandle<TObject>> Completed
        {
            // Handlers are never stored, so one added to a handle still in None status never runs;
            // Addressables calls it when the operation completes. Every handle LoadAssetAsync
            // makes is already done, so its handlers run at once here.
            add { if (IsDone) value?.Invoke(this); }
            remove { }
        }

        object System.Collections.IEnumerator.Current => null;

        bool System.Collections.IEnumerator.MoveNext() => !IsDone;

        void System.Collections.IEnumerator.Reset() { }
    }
}

namespace UnityEngine.AddressableAssets
{
    using UnityEngine.ResourceManagement.AsyncOperations;

    public partial class AssetReference
    {
        /// <summary>Loads the referenced asset: it succeeds when the asset is a TObject.</summary>
        public AsyncOperationHandle<TObject> LoadAssetAsync<TObject>() =>
            Asset is TObject result ? new AsyncOperationHandle<TObject>(result, true) : new AsyncOperationHandle<TObject>(default, false);
    }
}
