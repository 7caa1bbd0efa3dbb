/*
 * Lets managed code read, change and call into a native game-options object held by the IL2CPP
 * runtime. Properties such as Version, GameMode and TotalTaskCount call native getters through
 * il2cpp_runtime_invoke and unbox the value that comes back. Field-style properties instead read
 * and write the object's memory directly, at offsets taken from field descriptors. The static
 * arrays go through the runtime's static-field API. The static constructor resolves the class,
 * field and method pointers once, and the accessors depend on those values; native exceptions are
 * rethrown as managed ones straight after each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppHazel;

namespace Il2CppAmongUs.GameOptions;

/// <summary>
/// A wrapper instance carries only a pointer to the native object, and the values live in native
/// memory. Two wrappers over the same pointer therefore read and write the same settings.
/// </summary>
public class NormalGameOptionsV12 : Il2CppSystem.Object
{
	/// <summary>
	/// The value comes from the native Version getter, not from a field offset. No backing-field
	/// accessor for it exists in this class.
	/// </summary>
	public unsafe virtual byte Version
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 279461, RefRangeEnd = 279465, XrefRangeStart = 279461, XrefRangeEnd = 279465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws before the native call if this wrapper is null. The pointer it returns is not
			// kept, because the invoke line fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, or zero if the call finished normally.
			IntPtr intPtr;
			// The object pointer is the receiver and null means no arguments. A byte result comes
			// back from the runtime as a boxed object pointer.
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the unbox below. If the native getter threw, the returned box is not
			// a usable result, so the native exception is turned into a managed throw first.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
			// as byte* copies that single byte out.
			return *(byte*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Version. Casting to GameModes* reads as many bytes
	/// as the managed enum's underlying type, which must match the size of the boxed native value.
	/// </summary>
	public unsafe virtual GameModes GameMode
	{
		[CallerCount(0)]
		get
		{
			// Null check on the wrapper; the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The cast goes through void* only to reach the enum pointer type. The read is the
			// same as a direct cast.
			return *(GameModes*)((void*)IL2CPP.il2cpp_object_unbox(source));
		}
	}

	/// <summary>
	/// Returns the SpecialGameModes value from the native getter. _SpecialMode_k__BackingField
	/// below reaches the stored value without a native call.
	/// </summary>
	public unsafe virtual SpecialGameModes SpecialMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(SpecialGameModes*)((void*)IL2CPP.il2cpp_object_unbox(source));
		}
	}

	/// <summary>
	/// This class has no field accessor for it, so the native getter is the only route to this
	/// value.
	/// </summary>
	public unsafe virtual GameModes AprilFoolsOnMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(GameModes*)((void*)IL2CPP.il2cpp_object_unbox(source));
		}
	}

	/// <summary>
	/// Like AprilFoolsOnMode, this is only reachable through its native getter.
	/// TryClearAprilFoolsMode, at the end of the class, is the related native call.
	/// </summary>
	public unsafe virtual GameModes AprilFoolsOffMode
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 16191, RefRangeEnd = 16225, XrefRangeStart = 16191, XrefRangeEnd = 16225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument pointer is null.
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(GameModes*)((void*)IL2CPP.il2cpp_object_unbox(source));
		}
	}

	/// <summary>
	/// The boxed enum is read as RulesPresets. _RulesPreset_k__BackingField gives the stored value
	/// without a native call.
	/// </summary>
	public unsafe virtual RulesPresets RulesPreset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(RulesPresets*)((void*)IL2CPP.il2cpp_object_unbox(source));
		}
	}

	/// <summary>
	/// The result comes back as a boxed Int32, and the int* read copies four bytes from the box.
	/// _MaxPlayers_k__BackingField holds the stored int.
	/// </summary>
	public unsafe virtual int MaxPlayers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(source));
		}
	}

	/// <summary>
	/// The boxed GameKeywords enum is read by pointer cast. The stored copy is
	/// _Keywords_k__BackingField.
	/// </summary>
	public unsafe virtual GameKeywords Keywords
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(GameKeywords*)((void*)IL2CPP.il2cpp_object_unbox(source));
		}
	}

	/// <summary>
	/// The boxed byte is copied out the same way as in Version. _MapId_k__BackingField addresses
	/// the stored byte directly.
	/// </summary>
	public unsafe virtual byte MapId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// The boxed Boolean is read through bool*, so only the box's first value byte is examined.
	/// </summary>
	public unsafe virtual bool IsDefaults
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// The result is a reference, so nothing is unboxed. The raw invoke result is already the
	/// object pointer.
	/// </summary>
	public unsafe virtual IRoleOptionsCollection RoleOptions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero means the native getter returned null, and that maps to null here. Any other
			// pointer gets a wrapper from Il2CppObjectPool typed as the interface.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IRoleOptionsCollection>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads through the native getter. _NumImpostors_k__BackingField below reads the stored int at
	/// its offset instead.
	/// </summary>
	public unsafe virtual int NumImpostors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// No field in this class carries this name, so the count comes only from the native getter.
	/// </summary>
	public unsafe virtual int TotalTaskCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	/// <summary>
	/// Creates a new native object in two ordered steps. The chained constructor allocates the
	/// native object for this class and wraps it, and the body then runs the native constructor
	/// with the logger. The body needs that pointer, because it passes this as the receiver.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 279821, RefRangeEnd = 279826, XrefRangeStart = 279794, XrefRangeEnd = 279821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NormalGameOptionsV12(ILogger logger) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr intPtr;
		// Eight bytes of argument storage give one pointer slot on a 64-bit runtime. Only the
		// first slot is written.
		IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logger);
		// Passes this as the receiver and the logger pointer as the only argument.
		// Il2CppObjectBaseToPtr turns a null logger into zero rather than throwing.
		IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A failure in the native constructor surfaces here as a managed exception from this
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native call that passes IntPtr.Zero as the receiver, with the writer and the options
	/// object as arguments. Either argument may be null, which passes zero to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279852, RefRangeEnd = 279853, XrefRangeStart = 279826, XrefRangeEnd = 279852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Serialize(MessageWriter writer, NormalGameOptionsV12 gameOptions)
	{
		IntPtr intPtr;
		// Sixteen bytes hold two pointer slots on a 64-bit runtime. They are filled in the native
		// parameter order: writer first, options second.
		IntPtr* ptr = stackalloc IntPtr[16 / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameOptions);
		// The slot order must match the native signature. Swapping writer and options would hand
		// each native parameter an object of the wrong type.
		IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV12_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static field has no instance to offset from, so it is read and written through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	public unsafe static Il2CppStructArray<int> RecommendedKillCooldown
	{
		get
		{
			// Receives the array pointer copied out of the static field.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV12.NativeFieldInfoPtr_RecommendedKillCooldown, &value);
			// Zero means the field holds null. Any other pointer is wrapped as an int struct array
			// whose elements stay in native memory.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		set
		{
			// Stores the pointer of the given array. A null value stores zero, which clears the
			// field.
			IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV12.NativeFieldInfoPtr_RecommendedKillCooldown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field pattern as RecommendedKillCooldown: null maps to and from a zero pointer.
	/// </summary>
	public unsafe static Il2CppStructArray<int> RecommendedImpostors
	{
		get
		{
			IntPtr value;
			// Copies the stored array pointer into value.
			IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV12.NativeFieldInfoPtr_RecommendedImpostors, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV12.NativeFieldInfoPtr_RecommendedImpostors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field pattern, exposing the native int array.
	/// </summary>
	public unsafe static Il2CppStructArray<int> MaxImpostors
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV12.NativeFieldInfoPtr_MaxImpostors, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV12.NativeFieldInfoPtr_MaxImpostors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a float struct array, so element reads are four-byte floats from native memory.
	/// </summary>
	public unsafe static Il2CppStructArray<float> KillDistances
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV12.NativeFieldInfoPtr_KillDistances, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV12.NativeFieldInfoPtr_KillDistances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as Il2CppStringArray rather than a struct array, because its elements are native
	/// string references, not inline values.
	/// </summary>
	public unsafe static Il2CppStringArray KillDistanceStrings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV12.NativeFieldInfoPtr_KillDistanceStrings, &value);
			// Zero maps to null; otherwise the pool supplies the string-array wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV12.NativeFieldInfoPtr_KillDistanceStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field pattern with an int array.
	/// </summary>
	public unsafe static Il2CppStructArray<int> MinPlayers
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV12.NativeFieldInfoPtr_MinPlayers, &value);
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV12.NativeFieldInfoPtr_MinPlayers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Elements are read as RoleTypes, so the managed enum's size must equal the native element
	/// size for indexing to line up.
	/// </summary>
	public unsafe static Il2CppStructArray<RoleTypes> AvailableRoles
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NormalGameOptionsV12.NativeFieldInfoPtr_AvailableRoles, &value);
			// The pool supplies a RoleTypes struct-array wrapper for a non-zero pointer.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<RoleTypes>>(value) : null;
		}
		set
		{
			// Writing null clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NormalGameOptionsV12.NativeFieldInfoPtr_AvailableRoles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native auto-property storage directly at the field's offset. Neither
	/// the native GameMode getter nor its native setter is called, so any logic in them does not
	/// run.
	/// </summary>
	public unsafe GameModes _GameMode_k__BackingField
	{
		get
		{
			// The address is the raw object pointer plus the offset looked up from the field
			// descriptor on each access. IL2CPP instance field offsets count from the start of the
			// object, header included.
			return *(GameModes*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField));
		}
		// A plain store with no GC write barrier, because the value is an enum and not a
		// reference. The logger and roleOptions setters are the ones that use a barrier.
		set
		{
			*(GameModes*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored SpecialGameModes value, bypassing the native SpecialMode
	/// accessors.
	/// </summary>
	public unsafe SpecialGameModes _SpecialMode_k__BackingField
	{
		get
		{
			return *(SpecialGameModes*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialMode_k__BackingField));
		}
		set
		{
			*(SpecialGameModes*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored RulesPresets value at its offset.
	/// </summary>
	public unsafe RulesPresets _RulesPreset_k__BackingField
	{
		get
		{
			return *(RulesPresets*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RulesPreset_k__BackingField));
		}
		set
		{
			*(RulesPresets*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RulesPreset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the storage behind MaxPlayers. Writing here changes the stored value
	/// without calling the native setter.
	/// </summary>
	public unsafe int _MaxPlayers_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored GameKeywords value.
	/// </summary>
	public unsafe GameKeywords _Keywords_k__BackingField
	{
		get
		{
			return *(GameKeywords*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField));
		}
		set
		{
			*(GameKeywords*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The getter and setter use different pointer syntax but address the same byte: the object
	/// pointer plus the field offset.
	/// </summary>
	public unsafe byte _MapId_k__BackingField
	{
		get
		{
			return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
		}
		// Indexing a byte* by the offset is the same address as the pointer addition in the
		// getter.
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)] = value;
		}
	}

	/// <summary>
	/// Direct bool access, one byte at the field's offset.
	/// </summary>
	public unsafe bool _IsDefaults_k__BackingField
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaults_k__BackingField));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaults_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike the members above, PlayerSpeedMod and the two light modifiers below are ordinary
	/// native fields, each read and written as a four-byte float at its offset.
	/// </summary>
	public unsafe float PlayerSpeedMod
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSpeedMod));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSpeedMod)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as PlayerSpeedMod.
	/// </summary>
	public unsafe float CrewLightMod
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewLightMod));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewLightMod)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as PlayerSpeedMod.
	/// </summary>
	public unsafe float ImpostorLightMod
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorLightMod));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorLightMod)) = value;
		}
	}

	/// <summary>
	/// Stored as a float, while the static RecommendedKillCooldown is an int array. Moving a value
	/// from this field into that array needs an explicit cast.
	/// </summary>
	public unsafe float KillCooldown
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCooldown));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCooldown)) = value;
		}
	}

	/// <summary>
	/// The setter writes whatever int it receives, and this accessor applies no bounds of its own.
	/// </summary>
	public unsafe int NumCommonTasks
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCommonTasks));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCommonTasks)) = value;
		}
	}

	/// <summary>
	/// Direct int access at its offset, like NumCommonTasks.
	/// </summary>
	public unsafe int NumLongTasks
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLongTasks));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLongTasks)) = value;
		}
	}

	/// <summary>
	/// Direct int access at its offset, like NumCommonTasks.
	/// </summary>
	public unsafe int NumShortTasks
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumShortTasks));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumShortTasks)) = value;
		}
	}

	/// <summary>
	/// Direct int access, with no native call involved.
	/// </summary>
	public unsafe int NumEmergencyMeetings
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumEmergencyMeetings));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumEmergencyMeetings)) = value;
		}
	}

	/// <summary>
	/// Stored as an int, unlike the float KillCooldown.
	/// </summary>
	public unsafe int EmergencyCooldown
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmergencyCooldown));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmergencyCooldown)) = value;
		}
	}

	/// <summary>
	/// Storage behind the native NumImpostors property. A write here changes what that getter reads
	/// from the field, without running the native setter.
	/// </summary>
	public unsafe int _NumImpostors_k__BackingField
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumImpostors_k__BackingField));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumImpostors_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at the field's offset.
	/// </summary>
	public unsafe bool GhostsDoTasks
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostsDoTasks));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostsDoTasks)) = value;
		}
	}

	/// <summary>
	/// Stored as an int, separate from the static KillDistances float array and the
	/// KillDistanceStrings array.
	/// </summary>
	public unsafe int KillDistance
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDistance));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDistance)) = value;
		}
	}

	/// <summary>
	/// Direct int access at its offset.
	/// </summary>
	public unsafe int DiscussionTime
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscussionTime));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscussionTime)) = value;
		}
	}

	/// <summary>
	/// Direct int access at its offset.
	/// </summary>
	public unsafe int VotingTime
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VotingTime));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VotingTime)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at its offset.
	/// </summary>
	public unsafe bool ConfirmImpostor
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmImpostor));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmImpostor)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at its offset.
	/// </summary>
	public unsafe bool VisualTasks
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualTasks));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualTasks)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at its offset.
	/// </summary>
	public unsafe bool AnonymousVotes
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnonymousVotes));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnonymousVotes)) = value;
		}
	}

	/// <summary>
	/// The property shares its name with its enum type. The pointer cast inside still names the
	/// TaskBarMode type, so values are read and written at the enum's size.
	/// </summary>
	public unsafe TaskBarMode TaskBarMode
	{
		get
		{
			return *(TaskBarMode*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskBarMode));
		}
		set
		{
			*(TaskBarMode*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskBarMode)) = value;
		}
	}

	/// <summary>
	/// Direct int access at its offset.
	/// </summary>
	public unsafe int Tag
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)) = value;
		}
	}

	/// <summary>
	/// A reference field. The getter reads the stored object pointer at the offset and wraps it,
	/// mapping zero to null.
	/// </summary>
	public unsafe ILogger logger
	{
		get
		{
			// Reads a pointer-sized value, the address of the native logger object.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ILogger>(intPtr) : null;
		}
		set
		{
			// The owning object's pointer is needed both to compute the field address and as the
			// first barrier argument.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field with the owner, the field's address and
			// the new pointer, so the runtime's collector records the new reference. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the concrete RoleOptionsCollectionV12, whereas the RoleOptions property returns the
	/// interface through a native call.
	/// </summary>
	public unsafe RoleOptionsCollectionV12 roleOptions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptions));
			// Zero maps to null; otherwise the pool wraps the pointer as the concrete collection
			// type.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RoleOptionsCollectionV12>(intPtr) : null;
		}
		set
		{
			// Same write-barrier store as the logger setter, pointed at the roleOptions field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything. The allocating
	/// constructor above chains here after il2cpp_object_new.
	/// </summary>
	public NormalGameOptionsV12(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A native instance call with no arguments. Its Boolean result is unboxed like the property
	/// getters, and what it changes is decided natively.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool TryClearAprilFoolsMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NormalGameOptionsV12.NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Boolean result is read through bool*.
		return *(bool*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Runs once, before any member of this class is first used, and fills every readonly pointer
	/// below. The accessors depend on these lookups having found their targets.
	/// </summary>
	static NormalGameOptionsV12()
	{
		// Finds the native class by assembly file, namespace and name. The same class pointer is
		// used for allocation and for every field and method lookup that follows.
		Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "NormalGameOptionsV12");
		// Runs the native class initialiser, so the static fields hold their native values before
		// the static-field accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr);
		// Fields are looked up by their native names.
		NormalGameOptionsV12.NativeFieldInfoPtr_RecommendedKillCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "RecommendedKillCooldown");
		NormalGameOptionsV12.NativeFieldInfoPtr_RecommendedImpostors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "RecommendedImpostors");
		NormalGameOptionsV12.NativeFieldInfoPtr_MaxImpostors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "MaxImpostors");
		NormalGameOptionsV12.NativeFieldInfoPtr_KillDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "KillDistances");
		NormalGameOptionsV12.NativeFieldInfoPtr_KillDistanceStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "KillDistanceStrings");
		NormalGameOptionsV12.NativeFieldInfoPtr_MinPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "MinPlayers");
		NormalGameOptionsV12.NativeFieldInfoPtr_AvailableRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "AvailableRoles");
		// Auto-property storage is looked up by its native name in the '<Name>k__BackingField'
		// form.
		NormalGameOptionsV12.NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "<GameMode>k__BackingField");
		NormalGameOptionsV12.NativeFieldInfoPtr__SpecialMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "<SpecialMode>k__BackingField");
		NormalGameOptionsV12.NativeFieldInfoPtr__RulesPreset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "<RulesPreset>k__BackingField");
		NormalGameOptionsV12.NativeFieldInfoPtr__MaxPlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "<MaxPlayers>k__BackingField");
		NormalGameOptionsV12.NativeFieldInfoPtr__Keywords_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "<Keywords>k__BackingField");
		NormalGameOptionsV12.NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "<MapId>k__BackingField");
		NormalGameOptionsV12.NativeFieldInfoPtr__IsDefaults_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "<IsDefaults>k__BackingField");
		NormalGameOptionsV12.NativeFieldInfoPtr_PlayerSpeedMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "PlayerSpeedMod");
		NormalGameOptionsV12.NativeFieldInfoPtr_CrewLightMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "CrewLightMod");
		NormalGameOptionsV12.NativeFieldInfoPtr_ImpostorLightMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "ImpostorLightMod");
		NormalGameOptionsV12.NativeFieldInfoPtr_KillCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "KillCooldown");
		NormalGameOptionsV12.NativeFieldInfoPtr_NumCommonTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "NumCommonTasks");
		NormalGameOptionsV12.NativeFieldInfoPtr_NumLongTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "NumLongTasks");
		NormalGameOptionsV12.NativeFieldInfoPtr_NumShortTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "NumShortTasks");
		NormalGameOptionsV12.NativeFieldInfoPtr_NumEmergencyMeetings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "NumEmergencyMeetings");
		NormalGameOptionsV12.NativeFieldInfoPtr_EmergencyCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "EmergencyCooldown");
		NormalGameOptionsV12.NativeFieldInfoPtr__NumImpostors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "<NumImpostors>k__BackingField");
		NormalGameOptionsV12.NativeFieldInfoPtr_GhostsDoTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "GhostsDoTasks");
		NormalGameOptionsV12.NativeFieldInfoPtr_KillDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "KillDistance");
		NormalGameOptionsV12.NativeFieldInfoPtr_DiscussionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "DiscussionTime");
		NormalGameOptionsV12.NativeFieldInfoPtr_VotingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "VotingTime");
		NormalGameOptionsV12.NativeFieldInfoPtr_ConfirmImpostor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "ConfirmImpostor");
		NormalGameOptionsV12.NativeFieldInfoPtr_VisualTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "VisualTasks");
		NormalGameOptionsV12.NativeFieldInfoPtr_AnonymousVotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "AnonymousVotes");
		NormalGameOptionsV12.NativeFieldInfoPtr_TaskBarMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "TaskBarMode");
		NormalGameOptionsV12.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "Tag");
		// These two reference fields are the ones whose setters go through the GC write barrier.
		NormalGameOptionsV12.NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "logger");
		NormalGameOptionsV12.NativeFieldInfoPtr_roleOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, "roleOptions");
		// Methods are looked up by metadata token rather than by name, so each number must
		// identify the matching method in the loaded assembly.
		NormalGameOptionsV12.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680245);
		NormalGameOptionsV12.NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680246);
		NormalGameOptionsV12.NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680247);
		NormalGameOptionsV12.NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680248);
		NormalGameOptionsV12.NativeMethodInfoPtr_set_SpecialMode_Public_set_Void_SpecialGameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680249);
		NormalGameOptionsV12.NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680250);
		NormalGameOptionsV12.NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680251);
		NormalGameOptionsV12.NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680252);
		NormalGameOptionsV12.NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680253);
		NormalGameOptionsV12.NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680254);
		NormalGameOptionsV12.NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680255);
		NormalGameOptionsV12.NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680256);
		NormalGameOptionsV12.NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680257);
		NormalGameOptionsV12.NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680258);
		NormalGameOptionsV12.NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680259);
		NormalGameOptionsV12.NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680260);
		NormalGameOptionsV12.NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680261);
		NormalGameOptionsV12.NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680262);
		NormalGameOptionsV12.NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680263);
		NormalGameOptionsV12.NativeMethodInfoPtr_set_NumImpostors_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680264);
		NormalGameOptionsV12.NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680265);
		// The native constructor taking a logger, invoked by the allocating managed constructor.
		NormalGameOptionsV12.NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680266);
		// The static Serialize method, invoked with IntPtr.Zero as the receiver.
		NormalGameOptionsV12.NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV12_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680267);
		NormalGameOptionsV12.NativeMethodInfoPtr_Deserialize_Public_Static_NormalGameOptionsV12_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680268);
		NormalGameOptionsV12.NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680269);
		NormalGameOptionsV12.NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680270);
		NormalGameOptionsV12.NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680271);
		NormalGameOptionsV12.NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680272);
		NormalGameOptionsV12.NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680273);
		NormalGameOptionsV12.NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680274);
		NormalGameOptionsV12.NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680275);
		NormalGameOptionsV12.NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680276);
		NormalGameOptionsV12.NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680277);
		NormalGameOptionsV12.NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680278);
		NormalGameOptionsV12.NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680279);
		NormalGameOptionsV12.NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680280);
		NormalGameOptionsV12.NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680281);
		NormalGameOptionsV12.NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680282);
		NormalGameOptionsV12.NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680283);
		NormalGameOptionsV12.NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680284);
		NormalGameOptionsV12.NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680285);
		NormalGameOptionsV12.NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680286);
		NormalGameOptionsV12.NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680287);
		NormalGameOptionsV12.NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680288);
		// The last lookup. It resolves the method called by TryClearAprilFoolsMode.
		NormalGameOptionsV12.NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalGameOptionsV12>.NativeClassPtr, 100680289);
	}

	/// <summary>
	/// Native field descriptor assigned once in the static constructor. The static array accessors
	/// pass it to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RecommendedKillCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_RecommendedImpostors;

	private static readonly IntPtr NativeFieldInfoPtr_MaxImpostors;

	private static readonly IntPtr NativeFieldInfoPtr_KillDistances;

	private static readonly IntPtr NativeFieldInfoPtr_KillDistanceStrings;

	private static readonly IntPtr NativeFieldInfoPtr_MinPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_AvailableRoles;

	/// <summary>
	/// Descriptor for auto-property storage. The instance accessors pass it to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__GameMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RulesPreset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxPlayers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Keywords_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MapId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDefaults_k__BackingField;

	/// <summary>
	/// Descriptor for an ordinary instance field, used only to fetch its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerSpeedMod;

	private static readonly IntPtr NativeFieldInfoPtr_CrewLightMod;

	private static readonly IntPtr NativeFieldInfoPtr_ImpostorLightMod;

	private static readonly IntPtr NativeFieldInfoPtr_KillCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_NumCommonTasks;

	private static readonly IntPtr NativeFieldInfoPtr_NumLongTasks;

	private static readonly IntPtr NativeFieldInfoPtr_NumShortTasks;

	private static readonly IntPtr NativeFieldInfoPtr_NumEmergencyMeetings;

	private static readonly IntPtr NativeFieldInfoPtr_EmergencyCooldown;

	private static readonly IntPtr NativeFieldInfoPtr__NumImpostors_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_GhostsDoTasks;

	private static readonly IntPtr NativeFieldInfoPtr_KillDistance;

	private static readonly IntPtr NativeFieldInfoPtr_DiscussionTime;

	private static readonly IntPtr NativeFieldInfoPtr_VotingTime;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmImpostor;

	private static readonly IntPtr NativeFieldInfoPtr_VisualTasks;

	private static readonly IntPtr NativeFieldInfoPtr_AnonymousVotes;

	private static readonly IntPtr NativeFieldInfoPtr_TaskBarMode;

	private static readonly IntPtr NativeFieldInfoPtr_Tag;

	/// <summary>
	/// Descriptor used by the logger accessors for both the read and the write-barrier store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logger;

	/// <summary>
	/// Descriptor used by the roleOptions accessors in the same way as the logger.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_roleOptions;

	/// <summary>
	/// Native method descriptor passed to il2cpp_runtime_invoke by the Version getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpecialMode_Public_set_Void_SpecialGameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0;

	/// <summary>
	/// Descriptor behind the RoleOptions getter, whose result is an object pointer rather than a
	/// box.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumImpostors_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// Descriptor for the native constructor run by the allocating managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

	/// <summary>
	/// Descriptor for the static Serialize call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV12_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_NormalGameOptionsV12_MessageReader_Boolean_ILogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// Descriptor used by TryClearAprilFoolsMode.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0;
}
