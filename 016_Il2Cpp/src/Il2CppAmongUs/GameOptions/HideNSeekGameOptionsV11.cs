/*
 * Gives managed code access to a native hide-and-seek game options object that lives inside the
 * IL2CPP runtime, through thin wrappers that keep no data of their own. The static constructor
 * runs first. It resolves the native class, runs the class initializer, and looks up every field
 * and method handle once, and all the other members depend on those handles. Field properties read
 * or write native memory in place, either at a byte offset inside the object or through the
 * runtime's static-field calls. Method-backed members pass a handle to il2cpp_runtime_invoke, turn
 * any native exception into a managed one, and then unbox the result or wrap the returned object
 * pointer. Object references coming back from native code are wrapped through Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using System.Runtime.CompilerServices;
namespace Il2CppAmongUs.GameOptions
{
	/// <summary>
	/// A managed proxy whose identity is the native object pointer held by the Il2CppSystem.Object
	/// base. None of the properties cache a value, so each read shows the current native state and
	/// each write is visible to native code at once.
	/// </summary>
	public class HideNSeekGameOptionsV11 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_KillDistances;
		/// <summary>
		/// A static array slot shared by all instances. C# runs the static constructor before this
		/// getter can execute, so the field handle is always resolved by the time it is used.
		/// </summary>
		public static unsafe Il2CppStructArray<float> KillDistances
		{
			get
			{
				// Receives the raw object pointer that the runtime copies out of the static slot.
				IntPtr ret;
				// The field holds a reference, so ret receives the address of the native array
				// object, not the element data.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillDistances, &ret);
				// A zero slot means the native field holds no array, and null is returned.
				// Otherwise the pointer is wrapped, and the elements are read from that native
				// array rather than from a managed copy.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ret);
			}
			// Stores the native pointer behind value into the static slot. Afterwards the slot
			// refers to that same array object for every reader.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillDistances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		private static readonly IntPtr NativeFieldInfoPtr_MaxImpostors;
		/// <summary>
		/// Follows the same static read and write path as KillDistances, but its elements are
		/// 32-bit integers.
		/// </summary>
		public static unsafe Il2CppStructArray<Int32> MaxImpostors
		{
			get
			{
				IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxImpostors, &ret);
				// Zero means no array has been assigned, and the caller gets null rather than an
				// empty array.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxImpostors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		private static readonly IntPtr NativeFieldInfoPtr_MinPlayers;
		/// <summary>
		/// A static integer array handled exactly like MaxImpostors. Writing it replaces the
		/// reference that every instance sees.
		/// </summary>
		public static unsafe Il2CppStructArray<Int32> MinPlayers
		{
			get
			{
				IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinPlayers, &ret);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int32>>(ret);
			}
			// Only the reference in the static slot changes. The elements of the array that was
			// stored before are left as they are.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinPlayers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		private static readonly IntPtr NativeFieldInfoPtr__GameMode_k__BackingField;
		/// <summary>
		/// Accesses the storage that native metadata names "&lt;GameMode&gt;k__BackingField".
		/// Unlike the GameMode property further down, this skips the native getter and reads the
		/// enum's bytes in place.
		/// </summary>
		public unsafe GameModes _GameMode_k__BackingField
		{
			// The address is the object pointer plus the field's byte offset. For example, an
			// object at 0x1000 with an offset of 0x18 is read at 0x1018. The offset is fetched
			// again on each access, and the NotNull conversion fails when the wrapper has no
			// native object behind it.
			get => *(GameModes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField));
			// Writes the raw enum value without checking that it is a defined member and without
			// going through any native setter.
			set => *(GameModes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr__SpecialMode_k__BackingField;
		/// <summary>
		/// Raw read and write of the special-mode storage, using the same offset arithmetic as the
		/// game-mode field.
		/// </summary>
		public unsafe SpecialGameModes _SpecialMode_k__BackingField
		{
			get => *(SpecialGameModes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialMode_k__BackingField));
			// No native code runs on this write, so anything the native setter would do alongside
			// storing the value is skipped.
			set => *(SpecialGameModes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialMode_k__BackingField)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr__RulesPreset_k__BackingField;
		/// <summary>
		/// Reads and writes the rules-preset enum directly in the object's memory. This is the
		/// storage behind the RulesPreset property below.
		/// </summary>
		public unsafe RulesPresets _RulesPreset_k__BackingField
		{
			get => *(RulesPresets*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RulesPreset_k__BackingField));
			set => *(RulesPresets*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RulesPreset_k__BackingField)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr__MaxPlayers_k__BackingField;
		/// <summary>
		/// A plain 32-bit integer slot. Limits that native code applies when it sets player counts
		/// through its own setter do not apply to writes made here.
		/// </summary>
		public unsafe Int32 _MaxPlayers_k__BackingField
		{
			get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField));
			set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr__Keywords_k__BackingField;
		/// <summary>
		/// Keyword flags are read and written as a whole enum value at the offset. Single flags are
		/// not merged, so a write replaces every bit.
		/// </summary>
		public unsafe GameKeywords _Keywords_k__BackingField
		{
			get => *(GameKeywords*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField));
			set => *(GameKeywords*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr__MapId_k__BackingField;
		/// <summary>
		/// A single byte, so only values 0 to 255 fit. The pointer cast reads exactly one byte at
		/// the offset.
		/// </summary>
		public unsafe Byte _MapId_k__BackingField
		{
			get => *(Byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
			set => *(Byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr__IsDefaults_k__BackingField;
		/// <summary>
		/// Stored as one byte in native memory, which matches the size a C# bool has when read
		/// through a pointer.
		/// </summary>
		public unsafe Boolean _IsDefaults_k__BackingField
		{
			get => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaults_k__BackingField));
			set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaults_k__BackingField)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_ImpostorPlayerID;
		/// <summary>
		/// A plain 32-bit instance field, read and written in place like the backing fields above.
		/// </summary>
		public unsafe Int32 ImpostorPlayerID
		{
			get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorPlayerID));
			set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorPlayerID)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_PlayerSpeedMod;
		/// <summary>
		/// A 32-bit float read in place. Neither direction rounds the value or checks its range.
		/// </summary>
		public unsafe Single PlayerSpeedMod
		{
			get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSpeedMod));
			set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSpeedMod)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_CrewLightMod;
		/// <summary>
		/// A float modifier for crew lighting, read and written directly at its offset.
		/// </summary>
		public unsafe Single CrewLightMod
		{
			get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewLightMod));
			set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewLightMod)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_ImpostorLightMod;
		/// <summary>
		/// The impostor counterpart of CrewLightMod. It is stored separately, so changing one does
		/// not affect the other.
		/// </summary>
		public unsafe Single ImpostorLightMod
		{
			get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorLightMod));
			set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorLightMod)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_KillCooldown;
		/// <summary>
		/// A float read in place. The getter and setter do no clamping, so negative or very large
		/// values pass through unchanged.
		/// </summary>
		public unsafe Single KillCooldown
		{
			get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCooldown));
			set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCooldown)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_NumCommonTasks;
		/// <summary>
		/// One of three separate task-count integers. Each is stored on its own and read with the
		/// same offset arithmetic.
		/// </summary>
		public unsafe Int32 NumCommonTasks
		{
			get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCommonTasks));
			set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCommonTasks)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_NumLongTasks;
		/// <summary>
		/// A 32-bit task count, read and written directly in the object's memory.
		/// </summary>
		public unsafe Int32 NumLongTasks
		{
			get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLongTasks));
			set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLongTasks)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_NumShortTasks;
		/// <summary>
		/// Same access path as the other task counts. A write here changes only this field.
		/// </summary>
		public unsafe Int32 NumShortTasks
		{
			get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumShortTasks));
			set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumShortTasks)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr__NumImpostors_k__BackingField;
		/// <summary>
		/// The raw storage behind NumImpostors. The native setter for this value is private and has
		/// no wrapper here, so within this type this field is the only managed way to change it.
		/// </summary>
		public unsafe Int32 _NumImpostors_k__BackingField
		{
			get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumImpostors_k__BackingField));
			set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumImpostors_k__BackingField)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_GhostsDoTasks;
		/// <summary>
		/// A boolean flag stored as one byte at its offset.
		/// </summary>
		public unsafe Boolean GhostsDoTasks
		{
			get => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostsDoTasks));
			set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostsDoTasks)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_KillDistance;
		/// <summary>
		/// A single integer, separate from the static KillDistances array. This wrapper does not
		/// keep the two in step.
		/// </summary>
		public unsafe Int32 KillDistance
		{
			get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDistance));
			set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDistance)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_Tag;
		/// <summary>
		/// A plain 32-bit integer field, read and written in place.
		/// </summary>
		public unsafe Int32 Tag
		{
			get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
			set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_ImpostorSpeedDifference;
		/// <summary>
		/// A read-only static float. The runtime copies the four bytes of the static slot straight
		/// into ret, so no unboxing or pool lookup is needed.
		/// </summary>
		public static unsafe Single ImpostorSpeedDifference
		{
			get
			{
				// Starts unassigned. The runtime call fills it before it is returned.
				Single ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImpostorSpeedDifference, &ret);
				return ret;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_CrewmateVentUses;
		/// <summary>
		/// An integer count read and written at its offset inside the object.
		/// </summary>
		public unsafe Int32 CrewmateVentUses
		{
			get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateVentUses));
			set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateVentUses)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_CrewmateTimeInVent;
		/// <summary>
		/// A float duration field with the same in-place access as the other float options.
		/// </summary>
		public unsafe Single CrewmateTimeInVent
		{
			get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateTimeInVent));
			set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateTimeInVent)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_EscapeTime;
		/// <summary>
		/// A float field. Writing it changes the object's stored value immediately, without any
		/// native call.
		/// </summary>
		public unsafe Single EscapeTime
		{
			get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeTime));
			set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapeTime)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_FinalCountdownTime;
		/// <summary>
		/// A float read in place at its offset.
		/// </summary>
		public unsafe Single FinalCountdownTime
		{
			get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalCountdownTime));
			set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalCountdownTime)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_CrewmateFlashlightSize;
		/// <summary>
		/// A float size for crewmates, stored separately from the impostor size below.
		/// </summary>
		public unsafe Single CrewmateFlashlightSize
		{
			get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateFlashlightSize));
			set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewmateFlashlightSize)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_ImpostorFlashlightSize;
		/// <summary>
		/// A float size for impostors. It shares its access pattern with CrewmateFlashlightSize but
		/// has its own field handle.
		/// </summary>
		public unsafe Single ImpostorFlashlightSize
		{
			get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorFlashlightSize));
			set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorFlashlightSize)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_useFlashlight;
		/// <summary>
		/// A boolean flag whose lowercase name is kept as it appears in native metadata, because
		/// the static constructor looks it up by that exact name.
		/// </summary>
		public unsafe Boolean useFlashlight
		{
			get => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFlashlight));
			set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFlashlight)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_SeekerFinalMap;
		/// <summary>
		/// A boolean field read as one byte.
		/// </summary>
		public unsafe Boolean SeekerFinalMap
		{
			get => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekerFinalMap));
			set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekerFinalMap)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_SeekerFinalSpeed;
		/// <summary>
		/// A float field written directly. No native setter runs.
		/// </summary>
		public unsafe Single SeekerFinalSpeed
		{
			get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekerFinalSpeed));
			set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekerFinalSpeed)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_ShowCrewmateNames;
		/// <summary>
		/// A boolean flag read and written in place.
		/// </summary>
		public unsafe Boolean ShowCrewmateNames
		{
			get => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCrewmateNames));
			set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCrewmateNames)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_MaxPingTime;
		/// <summary>
		/// An instance float, unlike ShowPingTime below, which is a read-only static.
		/// </summary>
		public unsafe Single MaxPingTime
		{
			get => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPingTime));
			set => *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPingTime)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_SeekerPings;
		/// <summary>
		/// A boolean flag stored as one byte at its offset.
		/// </summary>
		public unsafe Boolean SeekerPings
		{
			get => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekerPings));
			set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekerPings)) = value;
		}
		private static readonly IntPtr NativeFieldInfoPtr_CrewmateLeadTime;
		/// <summary>
		/// A read-only static integer. The runtime copies the value out of the static slot into
		/// ret.
		/// </summary>
		public static unsafe Int32 CrewmateLeadTime
		{
			get
			{
				Int32 ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrewmateLeadTime, &ret);
				return ret;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_ScaryMusicDistance;
		/// <summary>
		/// A static float fetched from the class's static storage on each access. No setter is
		/// provided.
		/// </summary>
		public static unsafe Single ScaryMusicDistance
		{
			get
			{
				Single ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaryMusicDistance, &ret);
				return ret;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_VeryScaryMusicDistance;
		/// <summary>
		/// A static float read the same way as ScaryMusicDistance, through its own field handle.
		/// </summary>
		public static unsafe Single VeryScaryMusicDistance
		{
			get
			{
				Single ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VeryScaryMusicDistance, &ret);
				return ret;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_CrewmateVentCooldown;
		/// <summary>
		/// A read-only static float that is shared by all instances.
		/// </summary>
		public static unsafe Single CrewmateVentCooldown
		{
			get
			{
				Single ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrewmateVentCooldown, &ret);
				return ret;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_ShowPingTime;
		/// <summary>
		/// A static, read-only float, separate from the per-instance MaxPingTime.
		/// </summary>
		public static unsafe Single ShowPingTime
		{
			get
			{
				Single ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowPingTime, &ret);
				return ret;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_logger;
		/// <summary>
		/// A reference field on each instance, so reads return a wrapper and writes need the
		/// runtime's write barrier.
		/// </summary>
		public unsafe Il2CppHazel.ILogger logger
		{
			get
			{
				// Reads the stored object pointer, not an object. The pointer is zero when no
				// logger is set.
				var ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
				// Zero maps to null. Otherwise the pool supplies a wrapper for the native logger
				// object.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppHazel.ILogger>(ret);
			}
			set
			{
				// Converted once, so the barrier's owner argument and the slot address both come
				// from the same object pointer.
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier with the owner, the slot
				// address and the new pointer. A plain pointer write could let the garbage
				// collector miss the new reference and free the object while this one still points
				// at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_roleOptions;
		/// <summary>
		/// The concrete role-options object stored on the instance. RoleOptions below reaches the
		/// same area through the native getter and returns the interface type.
		/// </summary>
		public unsafe RoleOptionsCollectionV11 roleOptions
		{
			get
			{
				// Reads the raw reference stored at the field offset.
				var ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptions));
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoleOptionsCollectionV11>(ret);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the logger setter, because it
				// stores a reference into a heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Method pointers
		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0;
		/// <summary>
		/// Method handles filled by metadata token in the static constructor. The wrappers below
		/// pass one of them to il2cpp_runtime_invoke instead of calling native code directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0;
		/// <summary>
		/// The handle for the private native setter of the game mode. Its value is still resolved
		/// in the static constructor along with the others.
		/// </summary>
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
		private static readonly IntPtr NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_NumImpostors_Private_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0;
		/// <summary>
		/// The handle for the native constructor that takes a logger, invoked by the managed
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;
		/// <summary>
		/// The handle for the static serializer. Static native methods are invoked with a zero
		/// instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_HideNSeekGameOptionsV11_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_HideNSeekGameOptionsV11_MessageReader_Boolean_ILogger_0;
		private static readonly IntPtr NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0;
		/// <summary>
		/// The second SetRecommendations overload, kept apart from the first by its own handle
		/// because the two share a name.
		/// </summary>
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
		/// <summary>
		/// Array-returning accessors return native array objects, which would need wrapping rather
		/// than unboxing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0;
		/// <summary>
		/// The handle used by TryClearAprilFoolsMode at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0;

		// Properties
		public virtual unsafe Byte Version
		{
			[CallerCount(0)]
			get 
			{
				// Receives a pointer to any managed exception the native getter throws, or zero.
				IntPtr __exc;
				// Calls the native getter through the runtime with this object as the instance and
				// no arguments. The byte result comes back boxed, as an object pointer.
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				// Rethrows a native exception as a managed one before the result is touched,
				// because after a throw the returned pointer is not a usable box.
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				// Unboxing yields the address of the byte inside the box, and dereferencing copies
				// it out.
				return *(Byte*) IL2CPP.il2cpp_object_unbox(___);
			}
		}

		/// <summary>
		/// Goes through the native virtual getter, so whatever that getter computes is included.
		/// This differs from reading _GameMode_k__BackingField directly.
		/// </summary>
		public virtual unsafe GameModes GameMode
		{
			[CallerCount(0)]
			get 
			{
				IntPtr __exc;
				// No arguments are passed, so the argument array is null.
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return *(GameModes*) IL2CPP.il2cpp_object_unbox(___);
			}
		}

		/// <summary>
		/// Reads the special mode through native code. The enum result is boxed and then unboxed as
		/// in the other getters.
		/// </summary>
		public virtual unsafe SpecialGameModes SpecialMode
		{
			[CallerCount(0)]
			get 
			{
				IntPtr __exc;
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return *(SpecialGameModes*) IL2CPP.il2cpp_object_unbox(___);
			}
		}

		/// <summary>
		/// Calls a native getter that returns a game mode. There is no matching field in this
		/// wrapper, so the value can only be obtained by this call.
		/// </summary>
		public virtual unsafe GameModes AprilFoolsOnMode
		{
			[CallerCount(0)]
			get 
			{
				IntPtr __exc;
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return *(GameModes*) IL2CPP.il2cpp_object_unbox(___);
			}
		}

		/// <summary>
		/// Calls the companion native getter to AprilFoolsOnMode. The enum comes back boxed and is
		/// unboxed here.
		/// </summary>
		public virtual unsafe GameModes AprilFoolsOffMode
		{
			[CallerCount(0)]
			get 
			{
				IntPtr __exc;
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return *(GameModes*) IL2CPP.il2cpp_object_unbox(___);
			}
		}

		/// <summary>
		/// Invokes the native getter instead of reading the backing field, so any logic in the
		/// getter runs.
		/// </summary>
		public virtual unsafe RulesPresets RulesPreset
		{
			[CallerCount(0)]
			get 
			{
				IntPtr __exc;
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return *(RulesPresets*) IL2CPP.il2cpp_object_unbox(___);
			}
		}

		/// <summary>
		/// Returns whatever the native getter produces, which may differ from the raw backing field
		/// if that getter does more than read it.
		/// </summary>
		public virtual unsafe Int32 MaxPlayers
		{
			[CallerCount(0)]
			get 
			{
				IntPtr __exc;
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(___);
			}
		}

		/// <summary>
		/// Reads the keyword flags through a native call and copies the unboxed enum value out.
		/// </summary>
		public virtual unsafe GameKeywords Keywords
		{
			[CallerCount(0)]
			get 
			{
				IntPtr __exc;
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return *(GameKeywords*) IL2CPP.il2cpp_object_unbox(___);
			}
		}

		/// <summary>
		/// Calls the native getter. The one-byte result is unboxed the same way as Version.
		/// </summary>
		public virtual unsafe Byte MapId
		{
			[CallerCount(0)]
			get 
			{
				IntPtr __exc;
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return *(Byte*) IL2CPP.il2cpp_object_unbox(___);
			}
		}

		/// <summary>
		/// Reads the boolean result from the box that the runtime returns.
		/// </summary>
		public virtual unsafe Boolean IsDefaults
		{
			[CallerCount(0)]
			get 
			{
				IntPtr __exc;
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return *(Boolean*) IL2CPP.il2cpp_object_unbox(___);
			}
		}

		/// <summary>
		/// Returns the interface type. Because the result is a reference, it is wrapped instead of
		/// unboxed.
		/// </summary>
		public virtual unsafe IRoleOptionsCollection RoleOptions
		{
			[CallerCount(0)]
			get 
			{
				IntPtr __exc;
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				// A reference result is not boxed, so the pointer is the object itself. Zero
				// becomes null, and otherwise the pool supplies an IRoleOptionsCollection wrapper.
				return ___ == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRoleOptionsCollection>(___);
			}
		}

		/// <summary>
		/// Reads the impostor count through the public native getter. Writing is only possible
		/// through the backing-field property above.
		/// </summary>
		public virtual unsafe Int32 NumImpostors
		{
			[CallerCount(0)]
			get 
			{
				IntPtr __exc;
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(___);
			}
		}

		/// <summary>
		/// Calls the native getter, so the total is whatever native code reports and is not summed
		/// in managed code.
		/// </summary>
		public virtual unsafe Int32 TotalTaskCount
		{
			[CallerCount(0)]
			get 
			{
				IntPtr __exc;
				// The result is an Int32 boxed by the runtime and unboxed on the next lines.
				var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(___);
			}
		}

		// Constructors
		[CachedScanResults(RefRangeStart = 278482, RefRangeEnd = 278483, XrefRangeStart = 278475, XrefRangeEnd = 278482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe HideNSeekGameOptionsV11(Il2CppHazel.ILogger logger) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr))
		{
			// Argument array for the native constructor, with one slot for each parameter in
			// declaration order. Reference arguments are passed as their object pointers.
			var __2 = stackalloc IntPtr[1];
			__2[0] = IL2CPP.Il2CppObjectBaseToPtr(logger);
			IntPtr __exc;
			// By now the chained this(pointer) call has allocated the native object with
			// il2cpp_object_new and bound this wrapper to it. The native constructor body runs
			// only here, with the logger as its single argument.
			var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __2, out __exc);
			// If the native constructor throws, the exception surfaces here, after the object has
			// already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}

		// Static methods
		[CachedScanResults(RefRangeStart = 276034, RefRangeEnd = 276038, XrefRangeStart = 276034, XrefRangeEnd = 276038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(4)]
		public static unsafe void Serialize(Il2CppHazel.MessageWriter writer, HideNSeekGameOptionsV11 gameOptions)
		{
			// Two argument slots, filled in the order of the native signature: the writer first,
			// then the options object.
			var __0 = stackalloc IntPtr[2];
			__0[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			__0[1] = IL2CPP.Il2CppObjectBaseToPtr(gameOptions);
			IntPtr __exc;
			// A static call, so the instance pointer is IntPtr.Zero. The native method writes
			// through the writer it receives and returns nothing, so the boxed result is ignored.
			var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_HideNSeekGameOptionsV11_0, IntPtr.Zero, (void**) __0, out __exc);
			// A native exception raised during serialization is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}

		// Methods
		[CallerCount(0)]
		public virtual unsafe Boolean TryClearAprilFoolsMode()
		{
			// Receives the exception pointer from the native call, or zero when nothing was
			// thrown.
			IntPtr __exc;
			// Invokes the native method on this instance with no arguments.
			var ___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// The boolean result comes back boxed and is copied out by unboxing.
			return *(Boolean*) IL2CPP.il2cpp_object_unbox(___);
		}

		// Pointer constructors
		public HideNSeekGameOptionsV11(IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Runs once, before any member of this type is used. Every field property and method
		/// wrapper above relies on the handles it stores.
		/// </summary>
		static HideNSeekGameOptionsV11()
		{
			// Finds the native class by assembly, namespace and name, and stores it where the
			// allocating constructor and the lookups below read it. This must happen before any
			// other step.
			Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "HideNSeekGameOptionsV11");
			// Runs the native class initializer now, so the static getters above read initialized
			// values rather than the zeros of uninitialized storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The later property accesses
			// turn them into offsets or pass them to the static get and set calls.
			NativeFieldInfoPtr_KillDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "KillDistances");
			NativeFieldInfoPtr_MaxImpostors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "MaxImpostors");
			NativeFieldInfoPtr_MinPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "MinPlayers");
			// The backing-field storage is looked up under its native name, which contains angle
			// brackets. The C# property names replace the brackets with underscores.
			NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "<GameMode>k__BackingField");
			NativeFieldInfoPtr__SpecialMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "<SpecialMode>k__BackingField");
			NativeFieldInfoPtr__RulesPreset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "<RulesPreset>k__BackingField");
			NativeFieldInfoPtr__MaxPlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "<MaxPlayers>k__BackingField");
			NativeFieldInfoPtr__Keywords_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "<Keywords>k__BackingField");
			NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "<MapId>k__BackingField");
			NativeFieldInfoPtr__IsDefaults_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "<IsDefaults>k__BackingField");
			NativeFieldInfoPtr_ImpostorPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "ImpostorPlayerID");
			NativeFieldInfoPtr_PlayerSpeedMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "PlayerSpeedMod");
			NativeFieldInfoPtr_CrewLightMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "CrewLightMod");
			NativeFieldInfoPtr_ImpostorLightMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "ImpostorLightMod");
			NativeFieldInfoPtr_KillCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "KillCooldown");
			NativeFieldInfoPtr_NumCommonTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "NumCommonTasks");
			NativeFieldInfoPtr_NumLongTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "NumLongTasks");
			NativeFieldInfoPtr_NumShortTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "NumShortTasks");
			NativeFieldInfoPtr__NumImpostors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "<NumImpostors>k__BackingField");
			NativeFieldInfoPtr_GhostsDoTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "GhostsDoTasks");
			NativeFieldInfoPtr_KillDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "KillDistance");
			NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "Tag");
			// Static fields are resolved by name in the same way as instance fields. The
			// difference only shows when they are read, through the static-value call instead of
			// an offset.
			NativeFieldInfoPtr_ImpostorSpeedDifference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "ImpostorSpeedDifference");
			NativeFieldInfoPtr_CrewmateVentUses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "CrewmateVentUses");
			NativeFieldInfoPtr_CrewmateTimeInVent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "CrewmateTimeInVent");
			NativeFieldInfoPtr_EscapeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "EscapeTime");
			NativeFieldInfoPtr_FinalCountdownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "FinalCountdownTime");
			NativeFieldInfoPtr_CrewmateFlashlightSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "CrewmateFlashlightSize");
			NativeFieldInfoPtr_ImpostorFlashlightSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "ImpostorFlashlightSize");
			NativeFieldInfoPtr_useFlashlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "useFlashlight");
			NativeFieldInfoPtr_SeekerFinalMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "SeekerFinalMap");
			NativeFieldInfoPtr_SeekerFinalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "SeekerFinalSpeed");
			NativeFieldInfoPtr_ShowCrewmateNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "ShowCrewmateNames");
			NativeFieldInfoPtr_MaxPingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "MaxPingTime");
			NativeFieldInfoPtr_SeekerPings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "SeekerPings");
			NativeFieldInfoPtr_CrewmateLeadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "CrewmateLeadTime");
			NativeFieldInfoPtr_ScaryMusicDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "ScaryMusicDistance");
			NativeFieldInfoPtr_VeryScaryMusicDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "VeryScaryMusicDistance");
			NativeFieldInfoPtr_CrewmateVentCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "CrewmateVentCooldown");
			NativeFieldInfoPtr_ShowPingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "ShowPingTime");
			// Both reference-typed instance fields are resolved last among the fields, but order
			// among these lookups does not matter once the class pointer is set.
			NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "logger");
			NativeFieldInfoPtr_roleOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, "roleOptions");
			// Method handles are looked up by metadata token rather than by name, which keeps
			// apart methods that share a name, such as the two SetRecommendations overloads.
			NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680009);
			NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680010);
			NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680011);
			NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680012);
			NativeMethodInfoPtr_set_SpecialMode_Public_set_Void_SpecialGameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680013);
			NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680014);
			NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680015);
			NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680016);
			NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680017);
			NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680018);
			NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680019);
			NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680020);
			NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680021);
			NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680022);
			NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680023);
			NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680024);
			NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680025);
			NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680026);
			NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680027);
			NativeMethodInfoPtr_set_NumImpostors_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680028);
			NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680029);
			// The constructor handle resolved here is the one the managed constructor invokes
			// after allocating the native object.
			NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680030);
			NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_HideNSeekGameOptionsV11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680031);
			NativeMethodInfoPtr_Deserialize_Public_Static_HideNSeekGameOptionsV11_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680032);
			NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680033);
			// The first SetRecommendations overload, resolved by its own token.
			NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680034);
			// The second SetRecommendations overload. It is distinct from the previous one only by
			// token and by its extra RulesPresets parameter.
			NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680035);
			NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680036);
			NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680037);
			NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680038);
			NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680039);
			NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680040);
			NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680041);
			NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680042);
			NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680043);
			NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680044);
			NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680045);
			NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680046);
			NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680047);
			NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680048);
			NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680049);
			NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680050);
			NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680051);
			NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680052);
			// The last handle resolved. After this line every handle declared above holds the
			// result of its lookup.
			NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideNSeekGameOptionsV11>.NativeClassPtr, 100680053);
		}
	}
}
