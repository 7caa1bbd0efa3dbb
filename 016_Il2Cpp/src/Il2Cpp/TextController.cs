/*
 * Exposes a native runtime object of class TextController as a managed Unity component whose
 * members read and write the native object's memory directly. The static constructor resolves the
 * native class, the handle of each field, and two method handles by metadata token, and every
 * member later depends on these handles. Each property finds its field by adding the field's
 * offset to the object's native address and then reads or writes the value in place. Update and
 * the parameterless constructor call into native code and turn any native exception into a managed
 * one.
 */
namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that the base class
/// points at, so two proxies over the same pointer see the same data.
/// </summary>
public class TextController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is set once by the static constructor from the field name
    /// given there, and every property uses its handle to look up the field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Scale;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Text;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_displaying;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_texture;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_colorTexture;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_rend;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__scale;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Color;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_lastColor;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_topAligned;
    
    /// <summary>
    /// These method handles come from metadata tokens in the static constructor and are passed to
    /// il2cpp_runtime_invoke by Update and the parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The order of steps matters: the class pointer must be stored before any field or method
    /// lookup, because every lookup takes that pointer as its first argument.
    /// </summary>
    static TextController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextController");
        // Runs the native class's static initialisation before any field or method handle is used,
        // so native code called later finds the class ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr);
        // The lookups are by exact name, so a name that differs from the native field's name gives
        // a handle that does not refer to that field.
        TextController.NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, "Scale");
        TextController.NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, "Text");
        TextController.NativeFieldInfoPtr_displaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, "displaying");
        TextController.NativeFieldInfoPtr_texture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, "texture");
        TextController.NativeFieldInfoPtr_colorTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, "colorTexture");
        TextController.NativeFieldInfoPtr_rend = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, "rend");
        TextController.NativeFieldInfoPtr__scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, "_scale");
        TextController.NativeFieldInfoPtr_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, "Color");
        TextController.NativeFieldInfoPtr_lastColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, "lastColor");
        TextController.NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, "Offset");
        TextController.NativeFieldInfoPtr_topAligned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, "topAligned");
        // The tokens are matched against the native class's metadata, not against the method name,
        // so Update and the constructor depend on these exact numbers.
        TextController.NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, 100669934);
        TextController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr, 100669935);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179282, XrefRangeEnd = 179356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Converts this proxy to its native pointer before the call, which throws instead of going
        // on when the proxy has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        // Passes a null argument array because the native Update takes no parameters; the returned
        // pointer is ignored since the method returns void.
        System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextController.NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // Any exception raised in native code comes back through exc rather than unwinding, and
        // this call rethrows it as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179356, XrefRangeEnd = 179357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextController>.NativeClassPtr))
    {
        System.IntPtr exc = System.IntPtr.Zero;
        // The native constructor runs only here; wrapping an existing pointer through the other
        // constructor skips it.
        System.IntPtr __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TextController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, for example one returned by Il2CppObjectPool,
    /// without allocating memory or running the native constructor.
    /// </summary>
    public TextController(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Value fields like this float are read and written straight at the field's address; no write
    /// barrier is needed because they hold no object reference.
    /// </summary>
    public unsafe float Scale
    {
        get
        {
            // The address is rebuilt on every access as native object address plus field offset,
            // so nothing is cached between calls.
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Scale));
            return *(float*) ___0_pointer;
        }
        set
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Scale));
            *(float*) ___0_pointer = value;
        }
    }
    
    /// <summary>
    /// Strings are copied in both directions: reading returns a managed copy of the native string,
    /// and changing the returned string does not change the field.
    /// </summary>
    public unsafe string Text
    {
        get
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Text));
            // The field stores a pointer to a native string, so the slot is read as a pointer
            // first and then converted.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ___0_pointer);
        }
        set
        {
            System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting allocates a new native string from value and stores it through the garbage
            // collector's write barrier, so the collector learns of the new reference held by this
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (System.IntPtr)((byte*) ___thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Handled the same way as Text: a copy on read and a newly allocated native string on write.
    /// </summary>
    public unsafe string displaying
    {
        get
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_displaying));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ___0_pointer);
        }
        set
        {
            System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (System.IntPtr)((byte*) ___thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_displaying)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reading returns the pooled managed proxy for the stored native pointer; setting stores the
    /// native pointer of the given proxy, or zero when value is null.
    /// </summary>
    public unsafe UnityEngine.Texture2D texture
    {
        get
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_texture));
            System.IntPtr __0 = *(System.IntPtr*) ___0_pointer;
			// A zero pointer in the field means no object is assigned, so null is returned instead
			// of asking the pool to wrap address zero.
			return __0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(__0);
        }
        set
        {
            System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and gives zero, so
            // assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (System.IntPtr)((byte*) ___thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_texture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as texture: null for a zero pointer on read, and a barriered write of the
    /// object's pointer on set.
    /// </summary>
    public unsafe UnityEngine.Texture2D colorTexture
    {
        get
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_colorTexture));
            System.IntPtr __0 = *(System.IntPtr*) ___0_pointer;
			return __0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(__0);
        }
        set
        {
            System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (System.IntPtr)((byte*) ___thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_colorTexture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern again, but the pool wraps the pointer as a MeshRenderer proxy.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer rend
    {
        get
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_rend));
            System.IntPtr __0 = *(System.IntPtr*) ___0_pointer;
			return __0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(__0);
        }
        set
        {
            System.IntPtr ___thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (System.IntPtr)((byte*) ___thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_rend)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A float separate from Scale with its own field handle and offset; both are plain in-place
    /// reads and writes.
    /// </summary>
    public unsafe float _scale
    {
        get
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr__scale));
            return *(float*) ___0_pointer;
        }
        set
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr__scale));
            *(float*) ___0_pointer = value;
        }
    }
    
    /// <summary>
    /// UnityEngine.Color is four floats stored inline in the native object, so the whole struct is
    /// copied out on read and overwritten on write.
    /// </summary>
    public unsafe UnityEngine.Color Color
    {
        get
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Color));
            return *(UnityEngine.Color*) ___0_pointer;
        }
        set
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Color));
            *(UnityEngine.Color*) ___0_pointer = value;
        }
    }
    
    /// <summary>
    /// Stored inline like Color, with its own offset, so writing one of the two never changes the
    /// other.
    /// </summary>
    public unsafe UnityEngine.Color lastColor
    {
        get
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_lastColor));
            return *(UnityEngine.Color*) ___0_pointer;
        }
        set
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_lastColor));
            *(UnityEngine.Color*) ___0_pointer = value;
        }
    }
    
    /// <summary>
    /// Vector3 is three floats stored inline; the getter returns a copy, so changing a component of
    /// the result does not reach the native field until it is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector3 Offset
    {
        get
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Offset));
            return *(UnityEngine.Vector3*) ___0_pointer;
        }
        set
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_Offset));
            *(UnityEngine.Vector3*) ___0_pointer = value;
        }
    }
    
    /// <summary>
    /// The field is read and written as a single managed bool at its offset, so the native field
    /// must have the same one-byte layout.
    /// </summary>
    public unsafe bool topAligned
    {
        get
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_topAligned));
            return *(bool*) ___0_pointer;
        }
        set
        {
            System.IntPtr ___0_pointer = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TextController.NativeFieldInfoPtr_topAligned));
            *(bool*) ___0_pointer = value;
        }
    }
}
