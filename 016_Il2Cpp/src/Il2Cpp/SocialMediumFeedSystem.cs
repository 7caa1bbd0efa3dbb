/*
 * Wraps a native IL2CPP object of the class SocialMediumFeedSystem from Assembly-CSharp.dll so
 * that managed code can read its state and call its methods. The static constructor first resolves
 * the native class, then looks up field handles by name and method handles by metadata token, and
 * stores them in static readonly fields. Instance properties read or write fields at the offset
 * the runtime reports for each handle, and methods forward to the native code through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. A native reference is
 * wrapped through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppHazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SocialMediumFeedSystem : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter instead of reading a field, so any logic inside that getter runs on
    /// each access. A zero result becomes null; any other pointer is wrapped as a native List of
    /// Sprite.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> PossibleSpriteList
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 41459u, RefRangeEnd = 41462u, XrefRangeStart = 41459u, XrefRangeEnd = 41462u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The instance pointer comes from the NotNull conversion, so a wrapper with no native
            // object fails here before the native call is made.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PossibleSpriteList_Public_get_List_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            // A non-zero exception pointer from the native call is thrown here as a managed
            // exception, so the result is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(result);
        }
    }

    /// <summary>
    /// Runs the native getter, which returns its bool boxed, and unwraps it.
    /// </summary>
    public unsafe bool CommsSabotaged
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 231547u, RefRangeEnd = 231549u, XrefRangeStart = 231538u, XrefRangeEnd = 231547u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommsSabotaged_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands value-type results back as boxed objects, so the pointer
            // to the payload is unboxed and its first byte is read as the bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the static native field into a local on each access. Nothing is cached on the managed
    /// side, so a change made by native code shows up on the next read.
    /// </summary>
    public static unsafe float MIN_SECONDS_BEFORE_IMAGE_SWITCH
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_SECONDS_BEFORE_IMAGE_SWITCH, &value);
            return value;
        }
    }

    /// <summary>
    /// Same pattern as MIN_SECONDS_BEFORE_IMAGE_SWITCH: a fresh static float read on each access.
    /// </summary>
    public static unsafe float MESSAGE_LIFETIME_SECONDS
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MESSAGE_LIFETIME_SECONDS, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads a reference field in place. The field's address is the object's base address plus the
    /// offset the runtime gives for the field handle.
    /// </summary>
    public unsafe GameObject spiritGuideMessagePrefab
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritGuideMessagePrefab));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a plain store, so the
            // collector is told that the object now holds this reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritGuideMessagePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native List of Sprite read straight from its field, without running the getter that
    /// PossibleSpriteList calls.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> possibleSprites
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleSprites));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native Queue of SpiritGuideReceivedMessage, read and written at its field offset like the
    /// other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<SpiritGuideReceivedMessage> messageFeed
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageFeed));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<SpiritGuideReceivedMessage>>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageFeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native List of SpiritGuideReceivedMessage, stored with the same barrier-based setter as
    /// messageFeed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpiritGuideReceivedMessage> activeMessages
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeMessages));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpiritGuideReceivedMessage>>(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float value field, read and written directly at its offset. It holds no reference, so the
    /// setter needs no write barrier.
    /// </summary>
    public unsafe float secondsSinceLastImage
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsSinceLastImage));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsSinceLastImage)) = value;
        }
    }

    /// <summary>
    /// A bool value field kept in the native object. It is separate from CommsSabotaged, which
    /// calls a native getter instead of reading this field.
    /// </summary>
    public unsafe bool isCommsSabotageActive
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCommsSabotageActive));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCommsSabotageActive)) = value;
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor. The properties use them only to ask
    /// the runtime for offsets or static values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MIN_SECONDS_BEFORE_IMAGE_SWITCH;

    private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_LIFETIME_SECONDS;

    private static readonly IntPtr NativeFieldInfoPtr_spiritGuideMessagePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_possibleSprites;

    private static readonly IntPtr NativeFieldInfoPtr_messageFeed;

    private static readonly IntPtr NativeFieldInfoPtr_activeMessages;

    private static readonly IntPtr NativeFieldInfoPtr_secondsSinceLastImage;

    private static readonly IntPtr NativeFieldInfoPtr_isCommsSabotageActive;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PossibleSpriteList_Public_get_List_1_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CommsSabotaged_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendSpiritGuideMessage_Public_Void_NetId_Il2CppStructArray_1_Byte_ClientId_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleSpiritGuideMessage_Public_Void_MessageReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMeetingStart_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddImageToFeed_Private_Void_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllMessages_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native FixedUpdate with no arguments, on this wrapper's native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 231549u, XrefRangeEnd = 231579u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 231592u, XrefRangeEnd = 231600u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleSpiritGuideMessage(MessageReader reader)
    {
        // The native invoke takes an array of argument pointers, so a one-slot array is built on
        // the stack for the reader.
        IntPtr* args = stackalloc IntPtr[1];
        // The argument uses the plain conversion, while the target object uses the NotNull
        // variant.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSpiritGuideMessage_Public_Void_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 231600u, XrefRangeEnd = 231601u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMeetingStart()
    {
        // Forwards to the native OnMeetingStart, with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMeetingStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 231649u, RefRangeEnd = 231650u, XrefRangeStart = 231601u, XrefRangeEnd = 231649u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddImageToFeed(Il2CppStructArray<byte> spriteIndices)
    {
        // Same one-slot argument array as HandleSpiritGuideMessage, here holding the native byte
        // array behind spriteIndices.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(spriteIndices);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddImageToFeed_Private_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 231674u, RefRangeEnd = 231676u, XrefRangeStart = 231650u, XrefRangeEnd = 231674u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearAllMessages()
    {
        // Forwards to the native ClearAllMessages. An exception raised by the native code surfaces
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllMessages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native instance. The native object is allocated and bound to this
    /// wrapper through the pointer constructor before this body runs, because the native
    /// constructor needs that object pointer to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 231676u, XrefRangeEnd = 231698u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SocialMediumFeedSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object, so its own
        // field initialisation takes place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer is stored first because every later lookup uses it.
    /// The class is initialised next, so its static fields are set up before any field or method
    /// handle is requested.
    /// </summary>
    static SocialMediumFeedSystem()
    {
        Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SocialMediumFeedSystem");
        // Runs the native class initialisation, which prepares the static fields that
        // MIN_SECONDS_BEFORE_IMAGE_SWITCH and MESSAGE_LIFETIME_SECONDS read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr);
        // Fields are found by their native names; the properties depend on these handles being
        // valid.
        NativeFieldInfoPtr_MIN_SECONDS_BEFORE_IMAGE_SWITCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, "MIN_SECONDS_BEFORE_IMAGE_SWITCH");
        NativeFieldInfoPtr_MESSAGE_LIFETIME_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, "MESSAGE_LIFETIME_SECONDS");
        NativeFieldInfoPtr_spiritGuideMessagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, "spiritGuideMessagePrefab");
        NativeFieldInfoPtr_possibleSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, "possibleSprites");
        NativeFieldInfoPtr_messageFeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, "messageFeed");
        NativeFieldInfoPtr_activeMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, "activeMessages");
        NativeFieldInfoPtr_secondsSinceLastImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, "secondsSinceLastImage");
        NativeFieldInfoPtr_isCommsSabotageActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, "isCommsSabotageActive");
        // Methods are found by metadata token, not by name; each token must match the method its
        // handle is named for.
        NativeMethodInfoPtr_get_PossibleSpriteList_Public_get_List_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, 100674589u);
        NativeMethodInfoPtr_get_CommsSabotaged_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, 100674590u);
        NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, 100674591u);
        NativeMethodInfoPtr_SendSpiritGuideMessage_Public_Void_NetId_Il2CppStructArray_1_Byte_ClientId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, 100674592u);
        NativeMethodInfoPtr_HandleSpiritGuideMessage_Public_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, 100674593u);
        NativeMethodInfoPtr_OnMeetingStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, 100674594u);
        NativeMethodInfoPtr_AddImageToFeed_Private_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, 100674595u);
        NativeMethodInfoPtr_ClearAllMessages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, 100674596u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediumFeedSystem>.NativeClassPtr, 100674597u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The parameterless constructor also passes through here with a newly allocated pointer.
    /// </summary>
    public SocialMediumFeedSystem(IntPtr pointer)
        : base(pointer)
    {
    }
}
