/*
 * Declares, inside the nested MainModule value type of ParticleSystem, a set of static readonly
 * native-sized integers that name handles into the IL2CPP runtime used through Il2CppInterop. The
 * names fall into groups: one field handle, one constructor handle, the public property accessors,
 * and matching private static "_Injected" accessors whose names show a MainModule passed by
 * reference. Being static readonly, each value can be assigned only during type initialization,
 * and afterwards it is shared by every MainModule instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    public sealed partial class MainModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The only field handle in the set; by its name it refers to the m_ParticleSystem field
        /// held in the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;
        /// <summary>
        /// Constructor handle; its name records an internal constructor that takes a ParticleSystem
        /// and returns Void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
        /// <summary>
        /// duration has a getter handle but no setter handle in this list, so through these handles
        /// it can only be read, unlike loop just below, which has both.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_duration_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_loop_Public_get_Boolean_0;
        /// <summary>
        /// Each setter handle follows its getter. The names spell out property, visibility,
        /// accessor kind, return type and parameter types, so a different signature would need a
        /// different name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_loop_Public_set_Void_Boolean_0;
        /// <summary>
        /// The multiplier properties from here through startRotationZMultiplier all carry Single in
        /// both getter and setter names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_startDelayMultiplier_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_startDelayMultiplier_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startLifetimeMultiplier_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_startLifetimeMultiplier_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startSpeedMultiplier_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_startSpeedMultiplier_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startSizeMultiplier_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_startSizeMultiplier_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startRotationMultiplier_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_startRotationMultiplier_Public_set_Void_Single_0;
        /// <summary>
        /// The X, Y and Z rotation multipliers each get their own getter and setter pair, separate
        /// from the combined startRotationMultiplier pair above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_startRotationXMultiplier_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_startRotationXMultiplier_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startRotationYMultiplier_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_startRotationYMultiplier_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startRotationZMultiplier_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_startRotationZMultiplier_Public_set_Void_Single_0;
        /// <summary>
        /// startColor is the one public property here whose value type is MinMaxGradient rather
        /// than a primitive or an enum.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_startColor_Public_get_MinMaxGradient_0;
        private static readonly nint NativeMethodInfoPtr_set_startColor_Public_set_Void_MinMaxGradient_0;
        private static readonly nint NativeMethodInfoPtr_get_gravityModifierMultiplier_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_gravityModifierMultiplier_Public_set_Void_Single_0;
        /// <summary>
        /// simulationSpace and scalingMode carry the enum types ParticleSystemSimulationSpace and
        /// ParticleSystemScalingMode in their names instead of a primitive.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_simulationSpace_Public_get_ParticleSystemSimulationSpace_0;
        private static readonly nint NativeMethodInfoPtr_set_simulationSpace_Public_set_Void_ParticleSystemSimulationSpace_0;
        private static readonly nint NativeMethodInfoPtr_get_simulationSpeed_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_simulationSpeed_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_scalingMode_Public_get_ParticleSystemScalingMode_0;
        private static readonly nint NativeMethodInfoPtr_set_scalingMode_Public_set_Void_ParticleSystemScalingMode_0;
        private static readonly nint NativeMethodInfoPtr_get_playOnAwake_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_playOnAwake_Public_set_Void_Boolean_0;
        /// <summary>
        /// maxParticles is the only property in the set typed Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_maxParticles_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_maxParticles_Public_set_Void_Int32_0;
        /// <summary>
        /// From here the list repeats every public accessor above, in the same order, as a private
        /// static _Injected handle whose first parameter is the MainModule by reference. Getters
        /// name the value as their return type, and setters take it as a second parameter and
        /// return Void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_duration_Injected_Private_Static_Single_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_get_loop_Injected_Private_Static_Boolean_byref_MainModule_0;
        /// <summary>
        /// For a setter such as this one, the new value follows the byref MainModule in the name:
        /// here a Boolean for loop.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_loop_Injected_Private_Static_Void_byref_MainModule_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_startDelayMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_startDelayMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startLifetimeMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_startLifetimeMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startSpeedMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_startSpeedMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startSizeMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_startSizeMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startRotationMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_startRotationMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startRotationXMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_startRotationXMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startRotationYMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_startRotationYMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_startRotationZMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_startRotationZMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
        /// <summary>
        /// Unlike the other injected getters, the startColor getter returns Void and takes the
        /// MinMaxGradient by reference as well. Its name therefore shows the gradient coming back
        /// through a reference parameter, not through a return value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_startColor_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradient_0;
        /// <summary>
        /// The matching setter also passes the MinMaxGradient by reference, so both startColor
        /// accessors share the same parameter shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_startColor_Injected_Private_Static_Void_byref_MainModule_byref_MinMaxGradient_0;
        private static readonly nint NativeMethodInfoPtr_get_gravityModifierMultiplier_Injected_Private_Static_Single_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_gravityModifierMultiplier_Injected_Private_Static_Void_byref_MainModule_Single_0;
        /// <summary>
        /// The injected enum accessors keep the same enum type in their names as their public
        /// counterparts above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_simulationSpace_Injected_Private_Static_ParticleSystemSimulationSpace_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_simulationSpace_Injected_Private_Static_Void_byref_MainModule_ParticleSystemSimulationSpace_0;
        private static readonly nint NativeMethodInfoPtr_get_simulationSpeed_Injected_Private_Static_Single_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_simulationSpeed_Injected_Private_Static_Void_byref_MainModule_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_scalingMode_Injected_Private_Static_ParticleSystemScalingMode_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_scalingMode_Injected_Private_Static_Void_byref_MainModule_ParticleSystemScalingMode_0;
        private static readonly nint NativeMethodInfoPtr_get_playOnAwake_Injected_Private_Static_Boolean_byref_MainModule_0;
        private static readonly nint NativeMethodInfoPtr_set_playOnAwake_Injected_Private_Static_Void_byref_MainModule_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_maxParticles_Injected_Private_Static_Int32_byref_MainModule_0;
        /// <summary>
        /// Last handle. Counting both halves, the 33 injected handles pair one for one with the 33
        /// public accessor handles, from duration through maxParticles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_maxParticles_Injected_Private_Static_Void_byref_MainModule_Int32_0;
    }
}
