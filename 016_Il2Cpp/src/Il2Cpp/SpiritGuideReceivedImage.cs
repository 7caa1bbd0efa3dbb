/*
 * Wraps a native MonoBehaviour-derived class that holds two UnityEngine.UI.Image references, image
 * and outerImage. The static constructor resolves the class, runs its initializer, and caches the
 * two field handles and the constructor handle. Each property reads the raw pointer at the field's
 * offset and wraps it, or writes a new pointer through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp;

public class SpiritGuideReceivedImage : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_image;

	private static readonly nint NativeFieldInfoPtr_outerImage;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpiritGuideReceivedImage()
	{
		Il2CppClassPointerStore<SpiritGuideReceivedImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiritGuideReceivedImage");
		nint classPtr = Il2CppClassPointerStore<SpiritGuideReceivedImage>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(classPtr, "image");
		NativeFieldInfoPtr_outerImage = IL2CPP.GetIl2CppField(classPtr, "outerImage");
		// The constructor is found by metadata token, while the fields are found by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673651);
	}

    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 15900, RefRangeEnd = 16005, XrefRangeStart = 15900, XrefRangeEnd = 16005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpiritGuideReceivedImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiritGuideReceivedImage>.NativeClassPtr))
    {
        // The chained constructor has already allocated and wrapped the native object, so only the
        // native constructor is run here, and any native exception is rethrown.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SpiritGuideReceivedImage(nint pointer) : base(pointer)
	{
	}

	public unsafe UnityEngine.UI.Image image
	{
		get
		{
			// Reads the Image pointer at the offset looked up for this access.
			nint fieldValue = *(nint*)((nint)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedImage.NativeFieldInfoPtr_image));
			// Zero yields null; otherwise Il2CppObjectPool supplies the wrapper.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
		}
		set
		{
			nint pointer = this.Pointer;
			// The write barrier keeps the collector aware of the stored reference; a null value is
			// written as 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedImage.NativeFieldInfoPtr_image)), (value != null) ? value.Pointer : 0);
		}
	}

	public unsafe UnityEngine.UI.Image outerImage
	{
		get
		{
			// Same read pattern as image, using the outerImage field offset.
			nint fieldValue = *(nint*)((nint)((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedImage.NativeFieldInfoPtr_outerImage));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
		}
		set
		{
			nint pointer = this.Pointer;
			// Same barrier-based write as image, using the outerImage field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpiritGuideReceivedImage.NativeFieldInfoPtr_outerImage)), (value != null) ? value.Pointer : 0);
		}
	}
}
