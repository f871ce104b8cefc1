/*
 * Wraps a native durability builder so managed code can read and change its event fatigue
 * settings. Each public property runs the same steps for its getter and, for every property except
 * MaximumAlternatingStressKeyin, its setter: call JAM.StartCall, resolve the builder's Tag to a
 * native handle with JAM.Lookup, call the matching extern in libdurability, and throw
 * NXException.Create(err) when the returned status is nonzero. The class declares no fields of its
 * own, so every read goes back to the native builder and sees the latest successful write. The
 * nested enums cross the boundary as their underlying integers, so reordering their members
 * changes the values native code receives.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary>
    ///The Builder for DurabilityEventFatigueSettings
    ///</summary>
    public class DurabilityEventFatigueSettingsBuilder : Builder
    {
        /// <summary>
        /// Binds the native weld class getter. The C# method name leaves off the leading X of the
        /// exported EntryPoint, so the method can be renamed freely, but EntryPoint must match the
        /// library export exactly. Cdecl makes the caller clean the stack.
        /// SuppressUnmanagedCodeSecurity skips the runtime security demand on each call. The int
        /// return is a status code, not the weld class.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_BwiWeldClass", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_BwiWeldClass
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out BwiWeldClassEnum bwi_weld_class
        );

        /// <summary>
        /// Sends the weld class by value as its underlying int, so BwiWeldClassEnum.B reaches
        /// native code as 0 and W as 7.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_BwiWeldClass", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_BwiWeldClass
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ BwiWeldClassEnum bwi_weld_class
        );

        /// <summary>
        /// The native side writes the cycle count through the out pointer. The property throws
        /// before returning result whenever the status is nonzero, so a value left behind by a
        /// failed call is never handed to the caller.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_CyclesToFailure", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_CyclesToFailure
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out double cycles_to_failure
        );

        /// <summary>
        /// The double goes by value with no managed range check. Negative numbers, zero, NaN and
        /// infinities all reach native code, and only a nonzero status reports a rejection.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_CyclesToFailure", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_CyclesToFailure
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ double cycles_to_failure
        );

        /// <summary>
        /// Native code fills an int-sized enum slot. If it writes an integer outside the three
        /// named members, C# keeps it as an unnamed CyclicStressStrainModelEnum value and does not
        /// throw, so callers should not assume a switch over the members covers every case.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_CyclicStressStrainModel", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_CyclicStressStrainModel
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out CyclicStressStrainModelEnum cyclic_stress_strain_model
        );

        /// <summary>
        /// Linear is sent as 0, PowerHardening as 1 and RambergOsgood as 2, following the
        /// declaration order of the enum.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_CyclicStressStrainModel", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_CyclicStressStrainModel
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ CyclicStressStrainModelEnum cyclic_stress_strain_model
        );

        /// <summary>
        /// An out value of 0 maps to EquivalentStressMethodEnum.None, the first declared member, so
        /// a zeroed native field reads back as None.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_EquivalentStressMethod", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_EquivalentStressMethod
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out EquivalentStressMethodEnum equivalent_stress_method
        );

        /// <summary>
        /// Passes the method as an int: Goodman as 1, Soderberg as 2, Gerber as 3 and Morrow as 4.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_EquivalentStressMethod", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_EquivalentStressMethod
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ EquivalentStressMethodEnum equivalent_stress_method
        );

        /// <summary>
        /// MarshalAs U1 makes the out parameter a single byte: 0 reads back as false and any
        /// nonzero byte as true.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_EventDamage", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_EventDamage
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool event_damage
        );

        /// <summary>
        /// Writes the event damage flag. The status must still be checked, because a rejected flag
        /// is reported only through the return value.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_EventDamage", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_EventDamage
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ bool event_damage
        );

        /// <summary>
        /// Same one-byte out bool layout as the other flag getters, here for the damage direction
        /// flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_EventDamageDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_EventDamageDirection
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool event_damage_direction
        );

        /// <summary>
        /// Sets the direction flag. The managed side applies no rule tying it to EventDamage, so
        /// the two flags can be set independently.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_EventDamageDirection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_EventDamageDirection
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ bool event_damage_direction
        );

        /// <summary>
        /// Reads the event life output flag as one byte through the out parameter.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_EventLife", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_EventLife
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool event_life
        );

        /// <summary>
        /// Writes the event life flag. The property wrapper turns a nonzero status into an
        /// exception.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_EventLife", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_EventLife
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ bool event_life
        );

        /// <summary>
        /// Reads the failure index flag. Like every getter here, its int return is the status and
        /// not the flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FailureIndex", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FailureIndex
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool failure_index
        );

        /// <summary>
        /// Sets the failure index output flag on the native builder identified by diag_builder.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FailureIndex", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FailureIndex
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ bool failure_index
        );

        /// <summary>
        /// Reads the life criterion as an int-sized enum. A value of 4 maps to Bwi and 5 to Twi
        /// under the declaration order.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueLifeCriterion", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueLifeCriterion
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out FatigueLifeCriterionEnum fatigue_life_criterion
        );

        /// <summary>
        /// Sends the criterion by ordinal, so StressLife reaches native code as 3 and
        /// SmithWatsonTopper as 0.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueLifeCriterion", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueLifeCriterion
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ FatigueLifeCriterionEnum fatigue_life_criterion
        );

        /// <summary>
        /// Reads the keyed-in safety factor as a plain double. Unlike
        /// MaximumAlternatingStressKeyin, this keyin value is a number and not an object handle.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueSafetyFactorKeyin", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueSafetyFactorKeyin
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out double fatigue_safety_factor_keyin
        );

        /// <summary>
        /// Writes the keyed-in safety factor double unchanged, with no clamping on the managed
        /// side.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueSafetyFactorKeyin", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueSafetyFactorKeyin
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ double fatigue_safety_factor_keyin
        );

        /// <summary>
        /// Reads the safety factor method. An out value of 0 is AmplitudeandMean, 1 is Amplitude
        /// and 2 is Mean.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueSafetyFactorMethod", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueSafetyFactorMethod
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out FatigueSafetyFactorMethodEnum fatigue_safety_factor_method
        );

        /// <summary>
        /// Sends the safety factor method by ordinal value.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueSafetyFactorMethod", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueSafetyFactorMethod
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ FatigueSafetyFactorMethodEnum fatigue_safety_factor_method
        );

        /// <summary>
        /// Reads the safety factor output choice. Here 0 is Goodman, which differs from
        /// EquivalentStressMethodEnum, where 0 is None.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueSafetyFactorOutput", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueSafetyFactorOutput
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out FatigueSafetyFactorOutputEnum fatigue_safety_factor_output
        );

        /// <summary>
        /// Sends the output choice. DangVan travels as 2.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueSafetyFactorOutput", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueSafetyFactorOutput
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ FatigueSafetyFactorOutputEnum fatigue_safety_factor_output
        );

        /// <summary>
        /// Reads the safety factor toggle as a one-byte bool.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueSafetyFactorToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueSafetyFactorToggle
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool fatigue_safety_factor_toggle
        );

        /// <summary>
        /// Writes the safety factor toggle. The managed side does not check it against the other
        /// FatigueSafetyFactor settings.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueSafetyFactorToggle", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueSafetyFactorToggle
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ bool fatigue_safety_factor_toggle
        );

        /// <summary>
        /// Reads the free face indicator flag through a single-byte out parameter.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FreeFaceIndicator", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FreeFaceIndicator
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool free_face_indicator
        );

        /// <summary>
        /// Sets the free face indicator on the native builder.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FreeFaceIndicator", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FreeFaceIndicator
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ bool free_face_indicator
        );

        /// <summary>
        /// Reads whether mean stress effects are included, as a one-byte bool.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_IncludeMeanStressEffects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_IncludeMeanStressEffects
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool include_mean_stress_effects
        );

        /// <summary>
        /// Writes the include-mean-stress flag. EquivalentStressMethod is a separate setting and is
        /// not changed by this call on the managed side.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_IncludeMeanStressEffects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_IncludeMeanStressEffects
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ bool include_mean_stress_effects
        );

        /// <summary>
        /// Reads the load proportionality flag, one byte wide.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_LoadProportionality", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_LoadProportionality
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool load_proportionality
        );

        /// <summary>
        /// Writes the load proportionality flag. The status comes back as the int return.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_LoadProportionality", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_LoadProportionality
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ bool load_proportionality
        );

        /// <summary>
        /// Reads the alternating stress mode. 0 is Calculate and 1 is Keyin.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_MaximumAlternatingStress", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_MaximumAlternatingStress
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out MaximumAlternatingStressEnum maximum_alternating_stress
        );

        /// <summary>
        /// Sends the alternating stress mode as its ordinal. Only a getter exists for the related
        /// keyin object.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_MaximumAlternatingStress", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_MaximumAlternatingStress
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ MaximumAlternatingStressEnum maximum_alternating_stress
        );

        /// <summary>
        /// Unlike the double-valued keyins, this out parameter receives a native handle, not a
        /// number. The property passes it to JAM.Lookup and then to NXObjectManager to obtain a
        /// managed object. No set entry point is declared for it.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_MaximumAlternatingStressKeyin", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_MaximumAlternatingStressKeyin
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out IntPtr maximum_alternating_stress_keyin
        );

        /// <summary>
        /// The out IntPtr named title points at native text, which the Name getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_Name
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out IntPtr title
        );

        /// <summary>
        /// Takes the name as an IntPtr to native text. The caller owns that buffer and must keep it
        /// alive until this call returns.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_Name
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ IntPtr title
        );

        /// <summary>
        /// Reads the notch factor as a double. UseNotchFactor is a separate flag read through its
        /// own entry point.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_NotchFactor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_NotchFactor
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out double notch_factor
        );

        /// <summary>
        /// Writes the notch factor double by value.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_NotchFactor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_NotchFactor
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ double notch_factor
        );

        /// <summary>
        /// Reads a 32-bit int count through the out parameter. The native spelling Hysterisis must
        /// be kept in EntryPoint for the export to resolve.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_NumberOfElementsInHysterisisLoop", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_NumberOfElementsInHysterisisLoop
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out int number_of_elements_in_hysterisis_loop
        );

        /// <summary>
        /// Writes the loop element count as a 32-bit int. No check for zero or negative values
        /// happens on the managed side.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_NumberOfElementsInHysterisisLoop", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_NumberOfElementsInHysterisisLoop
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ int number_of_elements_in_hysterisis_loop
        );

        /// <summary>
        /// Reads the occurrence count as a 32-bit int.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_NumberOfOccurrences", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_NumberOfOccurrences
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out int number_of_occurrences
        );

        /// <summary>
        /// Writes the occurrence count. Any int, including 0 or a negative number, is passed
        /// through unchanged.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_NumberOfOccurrences", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_NumberOfOccurrences
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ int number_of_occurrences
        );

        /// <summary>
        /// Reads the standard deviation count. It is declared as a double even though its name
        /// describes a count, so fractional values can round-trip.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_NumberOfStandardDeviations", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_NumberOfStandardDeviations
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out double number_of_standard_deviations
        );

        /// <summary>
        /// Writes the standard deviation count as a double.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_NumberOfStandardDeviations", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_NumberOfStandardDeviations
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ double number_of_standard_deviations
        );

        /// <summary>
        /// Reads the orthotropic criterion. 0 is Hill, 1 is TsaiWu and 2 is MaximumStress.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_OrthotropicFatigueCriterion", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_OrthotropicFatigueCriterion
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out OrthotropicFatigueCriterionEnum orthotropic_fatigue_criterion
        );

        /// <summary>
        /// Sends the orthotropic criterion by ordinal.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_OrthotropicFatigueCriterion", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_OrthotropicFatigueCriterion
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ OrthotropicFatigueCriterionEnum orthotropic_fatigue_criterion
        );

        /// <summary>
        /// Reads the orthotropic mean stress choice. Its ordinals differ from
        /// EquivalentStressMethodEnum, which has an extra Soderberg member.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_OrthotropicMeanStress", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_OrthotropicMeanStress
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out OrthotropicMeanStressEnum orthotropic_mean_stress
        );

        /// <summary>
        /// Sends the orthotropic mean stress choice. Gerber goes as 2 and Morrow as 3.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_OrthotropicMeanStress", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_OrthotropicMeanStress
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ OrthotropicMeanStressEnum orthotropic_mean_stress
        );

        /// <summary>
        /// Reads the orthotropic analysis flag as a single byte.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_PerformOrthotropicAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_PerformOrthotropicAnalysis
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool perform_orthotropic_analysis
        );

        /// <summary>
        /// Writes the orthotropic analysis flag. The orthotropic criterion and mean stress values
        /// are stored separately and are not cleared here.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_PerformOrthotropicAnalysis", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_PerformOrthotropicAnalysis
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ bool perform_orthotropic_analysis
        );

        /// <summary>
        /// Reads the plate thickness exponent double.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_PlateThicknessExponent", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_PlateThicknessExponent
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out double plate_thickness_exponent
        );

        /// <summary>
        /// Writes the plate thickness exponent unchanged.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_PlateThicknessExponent", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_PlateThicknessExponent
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ double plate_thickness_exponent
        );

        /// <summary>
        /// Reads the plate thickness ratio double.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_PlateThicknessRatio", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_PlateThicknessRatio
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out double plate_thickness_ratio
        );

        /// <summary>
        /// Writes the plate thickness ratio. No managed check relates it to the exponent or to
        /// UsePlateThicknessCorrection.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_PlateThicknessRatio", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_PlateThicknessRatio
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ double plate_thickness_ratio
        );

        /// <summary>
        /// Reads the principal axis stability flag, one byte wide.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_PrincipalAxisStability", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_PrincipalAxisStability
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool principal_axis_stability
        );

        /// <summary>
        /// Writes the principal axis stability flag.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_PrincipalAxisStability", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_PrincipalAxisStability
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ bool principal_axis_stability
        );

        /// <summary>
        /// Reads the probability of failure as a double. No range check is applied when it comes
        /// back.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_ProbabilityOfFailure", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_ProbabilityOfFailure
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out double probability_of_failure
        );

        /// <summary>
        /// Writes the probability of failure. Values outside any expected range are left for native
        /// code to accept or reject.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_ProbabilityOfFailure", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_ProbabilityOfFailure
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ double probability_of_failure
        );

        /// <summary>
        /// Reads which probability input is selected. 0 is NumberOfStandardDeviations and 1 is
        /// ProbabilityOfFailure.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_ProbabilityOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_ProbabilityOption
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out ProbabilityOptionEnum probability_option
        );

        /// <summary>
        /// Sends the probability option by ordinal. Both double values stay stored whichever option
        /// is chosen.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_ProbabilityOption", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_ProbabilityOption
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ ProbabilityOptionEnum probability_option
        );

        /// <summary>
        /// Reads the high cycle cutoff for the Twi settings as a double.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_TwiHighCycleCutoff", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_TwiHighCycleCutoff
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out double twi_high_cycle_cutoff
        );

        /// <summary>
        /// Writes the high cycle cutoff double.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_TwiHighCycleCutoff", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_TwiHighCycleCutoff
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ double twi_high_cycle_cutoff
        );

        /// <summary>
        /// Reads the high cycle slope change double.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_TwiHighCycleSlopeChange", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_TwiHighCycleSlopeChange
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out double twi_high_cycle_slope_change
        );

        /// <summary>
        /// Writes the high cycle slope change double.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_TwiHighCycleSlopeChange", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_TwiHighCycleSlopeChange
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ double twi_high_cycle_slope_change
        );

        /// <summary>
        /// Reads the low cycle stress cutoff double.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_TwiLowCycleStressCutoff", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_TwiLowCycleStressCutoff
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out double twi_low_cycle_stress_cutoff
        );

        /// <summary>
        /// Writes the low cycle stress cutoff double.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_TwiLowCycleStressCutoff", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_TwiLowCycleStressCutoff
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ double twi_low_cycle_stress_cutoff
        );

        /// <summary>
        /// Reads the low cycle stress extension double.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_TwiLowCycleStressExtension", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_TwiLowCycleStressExtension
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ out double twi_low_cycle_stress_extension
        );

        /// <summary>
        /// Writes the low cycle stress extension double.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_TwiLowCycleStressExtension", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_TwiLowCycleStressExtension
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ double twi_low_cycle_stress_extension
        );

        /// <summary>
        /// Reads whether the notch factor is applied, as a one-byte bool.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_UseNotchFactor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_UseNotchFactor
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool use_notch_factor
        );

        /// <summary>
        /// Writes the use-notch-factor flag. NotchFactor keeps its stored value whatever this flag
        /// is.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_UseNotchFactor", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_UseNotchFactor
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ bool use_notch_factor
        );

        /// <summary>
        /// Reads whether plate thickness correction is used, one byte wide.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_UsePlateThicknessCorrection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_UsePlateThicknessCorrection
        (
            /*IN*/ System.IntPtr diag_builder,
            /*OUT*/ [MarshalAs(UnmanagedType.U1)] out bool use_plate_thickness_correction
        );

        /// <summary>
        /// Writes the plate thickness correction flag. This is the last extern, and the property of
        /// the same name pairs with it.
        /// </summary>
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_UsePlateThicknessCorrection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_UsePlateThicknessCorrection
        (
            /*IN*/ System.IntPtr diag_builder,
            /*IN*/ bool use_plate_thickness_correction
        );
        /// <summary>
        /// Being protected internal means outside code can reach this constructor only from a
        /// subclass. The body is empty; setup happens in initialize.
        /// </summary>
        protected internal DurabilityEventFatigueSettingsBuilder() { }
        /// <summary>
        /// The new modifier hides Builder's initialize instead of overriding it, so a call through
        /// a Builder-typed reference runs only the base version.
        /// </summary>
        internal new void initialize()
        {
            // This is the only work initialize does. It adds no setup of its own for this builder.
            base.initialize();
        }
        
        ///<summary>
        ///Gets the BwiWeldClass
        ///</summary>
        ///<returns>
        ///BWI assessment Weld class 
        ///</returns>
        public BwiWeldClassEnum BwiWeldClass
        {
            // Every read reaches the native builder and throws on a nonzero status.
            get
            {
                // Getters call StartCall with no argument, and the setters pass nx_adv_durability.
                // StartCall runs before the handle lookup and the extern call.
                JAM.StartCall();
                BwiWeldClassEnum result;
                // JAM.Lookup turns this object's Tag into the IntPtr that the extern receives as
                // diag_builder.
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_BwiWeldClass(JAM.Lookup(Tag), out result);
                // Zero means success. Any other code becomes an exception, so result is returned
                // only after a successful call.
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the weld class straight to the native builder. No managed copy is kept.
            set
            {
                // The setter passes nx_adv_durability to StartCall, unlike the getter, so writes
                // start the call differently from reads.
                JAM.StartCall("nx_adv_durability");
                BwiWeldClassEnum __args_bwi_weld_class = value;
                // The enum crosses as its int. Setting BwiWeldClassEnum.F2 sends 5.
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_BwiWeldClass(JAM.Lookup(Tag), __args_bwi_weld_class);
                
                // The throw happens after native code has run, so any partial effect of a failed
                // write is decided on the native side.
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the CyclesToFailure
        ///</summary>
        ///<returns>
        ///Cycles to failure 
        ///</returns>
        public double CyclesToFailure
        {
            // Returns the double exactly as native code wrote it.
            get
            {
                JAM.StartCall();
                double result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_CyclesToFailure(JAM.Lookup(Tag), out result);
                // A nonzero status throws, and the default 0.0 left in result is never returned.
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Any double goes through, and rejection shows up only as an NXException.
            set
            {
                JAM.StartCall("nx_adv_durability");
                double __args_cycles_to_failure = value;
                // The double is passed by value, so later changes to the caller's variable do not
                // reach the builder.
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_CyclesToFailure(JAM.Lookup(Tag), __args_cycles_to_failure);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the CyclicStressStrainModel
        ///</summary>
        ///<returns>
        ///Cyclic Stress-Strain Model 
        ///</returns>
        public CyclicStressStrainModelEnum CyclicStressStrainModel
        {
            // Reads the stress-strain model each time it is accessed.
            get
            {
                JAM.StartCall();
                CyclicStressStrainModelEnum result;
                // An integer outside the declared members still comes back as a
                // CyclicStressStrainModelEnum value without an exception.
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_CyclicStressStrainModel(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the stress-strain model as its ordinal. RambergOsgood is sent as 2.
            set
            {
                JAM.StartCall("nx_adv_durability");
                CyclicStressStrainModelEnum __args_cyclic_stress_strain_model = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_CyclicStressStrainModel(JAM.Lookup(Tag), __args_cyclic_stress_strain_model);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the EquivalentStressMethod
        ///</summary>
        ///<returns>
        ///Equivalent stress method 
        ///</returns>
        public EquivalentStressMethodEnum EquivalentStressMethod
        {
            // A stored value of 0 reads back as None.
            get
            {
                JAM.StartCall();
                EquivalentStressMethodEnum result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_EquivalentStressMethod(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writing Morrow sends 4, its position in EquivalentStressMethodEnum.
            set
            {
                JAM.StartCall("nx_adv_durability");
                EquivalentStressMethodEnum __args_equivalent_stress_method = value;
                // Casting an OrthotropicMeanStressEnum into this enum would shift meanings: Gerber
                // is 2 there, which is Soderberg here.
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_EquivalentStressMethod(JAM.Lookup(Tag), __args_equivalent_stress_method);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the EventDamage
        ///</summary>
        ///<returns>
        ///Output event damage in cycles 
        ///</returns>
        public bool EventDamage
        {
            // Reads the flag through the one-byte marshalled out parameter.
            get
            {
                JAM.StartCall();
                bool result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_EventDamage(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Setting true or false goes straight through to native code, with only the status
            // checked afterward.
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool __args_event_damage = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_EventDamage(JAM.Lookup(Tag), __args_event_damage);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the EventDamageDirection
        ///</summary>
        ///<returns>
        ///Output event damage in direction 
        ///</returns>
        public bool EventDamageDirection
        {
            // Reads the direction flag. It is independent of EventDamage on the managed side.
            get
            {
                JAM.StartCall();
                bool result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_EventDamageDirection(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes only the direction flag. EventDamage is left as it was.
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool __args_event_damage_direction = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_EventDamageDirection(JAM.Lookup(Tag), __args_event_damage_direction);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the EventLife
        ///</summary>
        ///<returns>
        ///Output event life 
        ///</returns>
        public bool EventLife
        {
            // Reads the event life output flag.
            get
            {
                JAM.StartCall();
                bool result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_EventLife(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the event life output flag.
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool __args_event_life = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_EventLife(JAM.Lookup(Tag), __args_event_life);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the FailureIndex
        ///</summary>
        ///<returns>
        ///Output failure index 
        ///</returns>
        public bool FailureIndex
        {
            // Reads the failure index output flag.
            get
            {
                JAM.StartCall();
                bool result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FailureIndex(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the failure index output flag.
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool __args_failure_index = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FailureIndex(JAM.Lookup(Tag), __args_failure_index);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the FatigueLifeCriterion
        ///</summary>
        ///<returns>
        ///Fatigue Life Criterion 
        ///</returns>
        public FatigueLifeCriterionEnum FatigueLifeCriterion
        {
            // Returns the life criterion ordinal as FatigueLifeCriterionEnum. A native value of 5
            // reads as Twi.
            get
            {
                JAM.StartCall();
                FatigueLifeCriterionEnum result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueLifeCriterion(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writing Bwi sends 4. The BwiWeldClass property is read and written through its own
            // separate entry points.
            set
            {
                JAM.StartCall("nx_adv_durability");
                FatigueLifeCriterionEnum __args_fatigue_life_criterion = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueLifeCriterion(JAM.Lookup(Tag), __args_fatigue_life_criterion);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the FatigueSafetyFactorKeyin
        ///</summary>
        ///<returns>
        ///Keyin Fatigue Safety Factor 
        ///</returns>
        public double FatigueSafetyFactorKeyin
        {
            // Returns the keyed-in safety factor as a plain double rather than an expression
            // object.
            get
            {
                JAM.StartCall();
                double result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueSafetyFactorKeyin(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the keyed-in factor. The managed side does not check
            // FatigueSafetyFactorToggle or FatigueSafetyFactorMethod first.
            set
            {
                JAM.StartCall("nx_adv_durability");
                double __args_fatigue_safety_factor_keyin = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueSafetyFactorKeyin(JAM.Lookup(Tag), __args_fatigue_safety_factor_keyin);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the FatigueSafetyFactorMethod
        ///</summary>
        ///<returns>
        ///Fatigue Safety Factor Method 
        ///</returns>
        public FatigueSafetyFactorMethodEnum FatigueSafetyFactorMethod
        {
            // Reads the safety factor method ordinal.
            get
            {
                JAM.StartCall();
                FatigueSafetyFactorMethodEnum result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueSafetyFactorMethod(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writing Mean sends 2 and Amplitude sends 1.
            set
            {
                JAM.StartCall("nx_adv_durability");
                FatigueSafetyFactorMethodEnum __args_fatigue_safety_factor_method = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueSafetyFactorMethod(JAM.Lookup(Tag), __args_fatigue_safety_factor_method);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the FatigueSafetyFactorOutput
        ///</summary>
        ///<returns>
        ///Fatigue Safety Factor Output 
        ///</returns>
        public FatigueSafetyFactorOutputEnum FatigueSafetyFactorOutput
        {
            // Reads the safety factor output choice. Goodman comes back from a stored 0.
            get
            {
                JAM.StartCall();
                FatigueSafetyFactorOutputEnum result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueSafetyFactorOutput(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the output choice. DangVan goes as 2.
            set
            {
                JAM.StartCall("nx_adv_durability");
                FatigueSafetyFactorOutputEnum __args_fatigue_safety_factor_output = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueSafetyFactorOutput(JAM.Lookup(Tag), __args_fatigue_safety_factor_output);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the FatigueSafetyFactorToggle
        ///</summary>
        ///<returns>
        ///Fatigue Safety Factor Toggle 
        ///</returns>
        public bool FatigueSafetyFactorToggle
        {
            // Reads the safety factor toggle.
            get
            {
                JAM.StartCall();
                bool result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FatigueSafetyFactorToggle(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the toggle. The related method and output settings keep their stored values.
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool __args_fatigue_safety_factor_toggle = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FatigueSafetyFactorToggle(JAM.Lookup(Tag), __args_fatigue_safety_factor_toggle);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the FreeFaceIndicator
        ///</summary>
        ///<returns>
        ///Free face indicator 
        ///</returns>
        public bool FreeFaceIndicator
        {
            // Reads the free face indicator flag.
            get
            {
                JAM.StartCall();
                bool result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_FreeFaceIndicator(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the free face indicator flag.
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool __args_free_face_indicator = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_FreeFaceIndicator(JAM.Lookup(Tag), __args_free_face_indicator);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the IncludeMeanStressEffects
        ///</summary>
        ///<returns>
        ///Include Mean Stress 
        ///</returns>
        public bool IncludeMeanStressEffects
        {
            // Reads the include-mean-stress flag.
            get
            {
                JAM.StartCall();
                bool result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_IncludeMeanStressEffects(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the include-mean-stress flag without touching EquivalentStressMethod.
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool __args_include_mean_stress_effects = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_IncludeMeanStressEffects(JAM.Lookup(Tag), __args_include_mean_stress_effects);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the LoadProportionality
        ///</summary>
        ///<returns>
        ///Load proportionality 
        ///</returns>
        public bool LoadProportionality
        {
            // Reads the load proportionality flag.
            get
            {
                JAM.StartCall();
                bool result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_LoadProportionality(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the load proportionality flag.
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool __args_load_proportionality = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_LoadProportionality(JAM.Lookup(Tag), __args_load_proportionality);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the MaximumAlternatingStress
        ///</summary>
        ///<returns>
        ///Maximum Alternating Stress Method 
        ///</returns>
        public MaximumAlternatingStressEnum MaximumAlternatingStress
        {
            // Reads which alternating stress mode is active. Keyin comes back from a stored 1.
            get
            {
                JAM.StartCall();
                MaximumAlternatingStressEnum result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_MaximumAlternatingStress(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Setting Keyin sends 1. The companion MaximumAlternatingStressKeyin has no setter, so
            // its value cannot be replaced through this builder.
            set
            {
                JAM.StartCall("nx_adv_durability");
                MaximumAlternatingStressEnum __args_maximum_alternating_stress = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_MaximumAlternatingStress(JAM.Lookup(Tag), __args_maximum_alternating_stress);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the MaximumAlternatingStressKeyin
        ///</summary>
        ///<returns>
        ///Keyin for Maximum Alternating Stress 
        ///</returns>
        public Expression MaximumAlternatingStressKeyin
        {
            // Only a getter is declared, so callers cannot swap in another expression through this
            // property.
            get
            {
                JAM.StartCall();
                IntPtr result;
                // The out IntPtr is a native object handle, not the stress value itself.
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_MaximumAlternatingStressKeyin(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                // JAM.Lookup resolves the handle, NXObjectManager.Get maps it to a managed object,
                // and the explicit cast throws InvalidCastException if that object is not an
                // Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        ///<summary>
        ///Gets the Name
        ///</summary>
        ///<returns>
        ///Event Name 
        ///</returns>
        public string Name
        {
            // Converts the native name text to a managed string on each read.
            get
            {
                JAM.StartCall();
                IntPtr result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_Name(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                // ToStringFromText builds the string from the returned text pointer, and it runs
                // only after the status check has passed.
                return JAM.ToStringFromText(result);
            }
            // Writes the name by allocating native text, calling the extern, and then freeing the
            // text.
            set
            {
                JAM.StartCall("nx_adv_durability");
                // ToText produces the native text buffer that set_Name receives as title.
                IntPtr __args_title = JAM.ToText(value);
                // The buffer must stay valid for the whole call, which is why it is freed only
                // after the call returns.
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_Name(JAM.Lookup(Tag), __args_title);
                // The free comes before the status check, so the buffer is released on both
                // success and failure. Moving it below the throw would leak the buffer whenever
                // err is nonzero.
                JAM.TextFree(__args_title);
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the NotchFactor
        ///</summary>
        ///<returns>
        ///Notch factor 
        ///</returns>
        public double NotchFactor
        {
            // Reads the notch factor double regardless of UseNotchFactor.
            get
            {
                JAM.StartCall();
                double result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_NotchFactor(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the notch factor. It is stored whatever the UseNotchFactor flag says.
            set
            {
                JAM.StartCall("nx_adv_durability");
                double __args_notch_factor = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_NotchFactor(JAM.Lookup(Tag), __args_notch_factor);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the NumberOfElementsInHysterisisLoop
        ///</summary>
        ///<returns>
        ///Number of elements in hysterisis loop 
        ///</returns>
        public int NumberOfElementsInHysterisisLoop
        {
            // Returns the loop element count as a 32-bit int.
            get
            {
                JAM.StartCall();
                int result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_NumberOfElementsInHysterisisLoop(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Any int, including 0 or a negative number, is sent unchanged. Only the status
            // reports a rejection.
            set
            {
                JAM.StartCall("nx_adv_durability");
                int __args_number_of_elements_in_hysterisis_loop = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_NumberOfElementsInHysterisisLoop(JAM.Lookup(Tag), __args_number_of_elements_in_hysterisis_loop);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the NumberOfOccurrences
        ///</summary>
        ///<returns>
        ///Number of occurrences 
        ///</returns>
        public int NumberOfOccurrences
        {
            // Reads the occurrence count.
            get
            {
                JAM.StartCall();
                int result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_NumberOfOccurrences(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the occurrence count as a 32-bit int.
            set
            {
                JAM.StartCall("nx_adv_durability");
                int __args_number_of_occurrences = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_NumberOfOccurrences(JAM.Lookup(Tag), __args_number_of_occurrences);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the NumberOfStandardDeviations
        ///</summary>
        ///<returns>
        ///Number of standard deviations 
        ///</returns>
        public double NumberOfStandardDeviations
        {
            // Returns a double, so a stored 2.5 deviations reads back as 2.5.
            get
            {
                JAM.StartCall();
                double result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_NumberOfStandardDeviations(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the deviation count. It stays stored even when ProbabilityOption selects
            // ProbabilityOfFailure.
            set
            {
                JAM.StartCall("nx_adv_durability");
                double __args_number_of_standard_deviations = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_NumberOfStandardDeviations(JAM.Lookup(Tag), __args_number_of_standard_deviations);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the OrthotropicFatigueCriterion
        ///</summary>
        ///<returns>
        ///Orthotropic Fatigue Criterion 
        ///</returns>
        public OrthotropicFatigueCriterionEnum OrthotropicFatigueCriterion
        {
            // Reads the orthotropic criterion. A stored 1 reads as TsaiWu.
            get
            {
                JAM.StartCall();
                OrthotropicFatigueCriterionEnum result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_OrthotropicFatigueCriterion(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writing MaximumStress sends 2.
            set
            {
                JAM.StartCall("nx_adv_durability");
                OrthotropicFatigueCriterionEnum __args_orthotropic_fatigue_criterion = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_OrthotropicFatigueCriterion(JAM.Lookup(Tag), __args_orthotropic_fatigue_criterion);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the OrthotropicMeanStress
        ///</summary>
        ///<returns>
        ///Orthotropic Mean Stress 
        ///</returns>
        public OrthotropicMeanStressEnum OrthotropicMeanStress
        {
            // Reads the orthotropic mean stress choice. A stored 0 reads as None.
            get
            {
                JAM.StartCall();
                OrthotropicMeanStressEnum result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_OrthotropicMeanStress(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writing Morrow sends 3 here, while Morrow in EquivalentStressMethodEnum is 4.
            set
            {
                JAM.StartCall("nx_adv_durability");
                OrthotropicMeanStressEnum __args_orthotropic_mean_stress = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_OrthotropicMeanStress(JAM.Lookup(Tag), __args_orthotropic_mean_stress);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the PerformOrthotropicAnalysis
        ///</summary>
        ///<returns>
        ///Perform orthotropic analysis 
        ///</returns>
        public bool PerformOrthotropicAnalysis
        {
            // Reads the orthotropic analysis flag.
            get
            {
                JAM.StartCall();
                bool result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_PerformOrthotropicAnalysis(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the orthotropic analysis flag. The orthotropic criterion and mean stress
            // values are left as they are.
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool __args_perform_orthotropic_analysis = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_PerformOrthotropicAnalysis(JAM.Lookup(Tag), __args_perform_orthotropic_analysis);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the PlateThicknessExponent
        ///</summary>
        ///<returns>
        ///Plate thickness exponent 
        ///</returns>
        public double PlateThicknessExponent
        {
            // Reads the plate thickness exponent.
            get
            {
                JAM.StartCall();
                double result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_PlateThicknessExponent(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the plate thickness exponent, independent of UsePlateThicknessCorrection.
            set
            {
                JAM.StartCall("nx_adv_durability");
                double __args_plate_thickness_exponent = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_PlateThicknessExponent(JAM.Lookup(Tag), __args_plate_thickness_exponent);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the PlateThicknessRatio
        ///</summary>
        ///<returns>
        ///Plate thickness ratio 
        ///</returns>
        public double PlateThicknessRatio
        {
            // Reads the plate thickness ratio.
            get
            {
                JAM.StartCall();
                double result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_PlateThicknessRatio(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the plate thickness ratio unchanged.
            set
            {
                JAM.StartCall("nx_adv_durability");
                double __args_plate_thickness_ratio = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_PlateThicknessRatio(JAM.Lookup(Tag), __args_plate_thickness_ratio);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the PrincipalAxisStability
        ///</summary>
        ///<returns>
        ///Principal axis stability 
        ///</returns>
        public bool PrincipalAxisStability
        {
            // Reads the principal axis stability flag.
            get
            {
                JAM.StartCall();
                bool result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_PrincipalAxisStability(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the principal axis stability flag.
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool __args_principal_axis_stability = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_PrincipalAxisStability(JAM.Lookup(Tag), __args_principal_axis_stability);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the ProbabilityOfFailure
        ///</summary>
        ///<returns>
        ///Probability of failure 
        ///</returns>
        public double ProbabilityOfFailure
        {
            // Reads the probability of failure double as stored, whichever ProbabilityOption is
            // selected.
            get
            {
                JAM.StartCall();
                double result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_ProbabilityOfFailure(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the probability. The managed side does not limit it to any range.
            set
            {
                JAM.StartCall("nx_adv_durability");
                double __args_probability_of_failure = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_ProbabilityOfFailure(JAM.Lookup(Tag), __args_probability_of_failure);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the ProbabilityOption
        ///</summary>
        ///<returns>
        ///Probability option 
        ///</returns>
        public ProbabilityOptionEnum ProbabilityOption
        {
            // Reads which probability input is selected.
            get
            {
                JAM.StartCall();
                ProbabilityOptionEnum result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_ProbabilityOption(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Setting ProbabilityOfFailure sends 1, and NumberOfStandardDeviations sends 0. Both
            // double values remain stored either way.
            set
            {
                JAM.StartCall("nx_adv_durability");
                ProbabilityOptionEnum __args_probability_option = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_ProbabilityOption(JAM.Lookup(Tag), __args_probability_option);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the TwiHighCycleCutoff
        ///</summary>
        ///<returns>
        ///TWI high cycle cutoff 
        ///</returns>
        public double TwiHighCycleCutoff
        {
            // Reads the high cycle cutoff double.
            get
            {
                JAM.StartCall();
                double result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_TwiHighCycleCutoff(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the high cycle cutoff whatever FatigueLifeCriterion is currently set to.
            set
            {
                JAM.StartCall("nx_adv_durability");
                double __args_twi_high_cycle_cutoff = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_TwiHighCycleCutoff(JAM.Lookup(Tag), __args_twi_high_cycle_cutoff);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the TwiHighCycleSlopeChange
        ///</summary>
        ///<returns>
        ///TWI high cycle slope change 
        ///</returns>
        public double TwiHighCycleSlopeChange
        {
            // Reads the high cycle slope change double.
            get
            {
                JAM.StartCall();
                double result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_TwiHighCycleSlopeChange(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the high cycle slope change double.
            set
            {
                JAM.StartCall("nx_adv_durability");
                double __args_twi_high_cycle_slope_change = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_TwiHighCycleSlopeChange(JAM.Lookup(Tag), __args_twi_high_cycle_slope_change);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the TwiLowCycleStressCutoff
        ///</summary>
        ///<returns>
        ///TWI low cycle stress cutoff 
        ///</returns>
        public double TwiLowCycleStressCutoff
        {
            // Reads the low cycle stress cutoff double.
            get
            {
                JAM.StartCall();
                double result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_TwiLowCycleStressCutoff(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the low cycle stress cutoff double.
            set
            {
                JAM.StartCall("nx_adv_durability");
                double __args_twi_low_cycle_stress_cutoff = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_TwiLowCycleStressCutoff(JAM.Lookup(Tag), __args_twi_low_cycle_stress_cutoff);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the TwiLowCycleStressExtension
        ///</summary>
        ///<returns>
        ///TWI low cycle stress extension 
        ///</returns>
        public double TwiLowCycleStressExtension
        {
            // Reads the low cycle stress extension double.
            get
            {
                JAM.StartCall();
                double result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_TwiLowCycleStressExtension(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the low cycle stress extension double.
            set
            {
                JAM.StartCall("nx_adv_durability");
                double __args_twi_low_cycle_stress_extension = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_TwiLowCycleStressExtension(JAM.Lookup(Tag), __args_twi_low_cycle_stress_extension);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the UseNotchFactor
        ///</summary>
        ///<returns>
        ///Use notch factor 
        ///</returns>
        public bool UseNotchFactor
        {
            // Reads whether the notch factor is applied.
            get
            {
                JAM.StartCall();
                bool result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_UseNotchFactor(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the use-notch-factor flag. NotchFactor keeps its value.
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool __args_use_notch_factor = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_UseNotchFactor(JAM.Lookup(Tag), __args_use_notch_factor);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        ///<summary>
        ///Gets the UsePlateThicknessCorrection
        ///</summary>
        ///<returns>
        ///Use plate thickness correction 
        ///</returns>
        public bool UsePlateThicknessCorrection
        {
            // Reads the plate thickness correction flag.
            get
            {
                JAM.StartCall();
                bool result;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_get_UsePlateThicknessCorrection(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
            // Writes the plate thickness correction flag. The exponent and ratio stay stored
            // either way.
            set
            {
                JAM.StartCall("nx_adv_durability");
                bool __args_use_plate_thickness_correction = value;
                int err = JA_DURABILITY_EVENT_FATIGUE_SETTINGS_BUILDER_set_UsePlateThicknessCorrection(JAM.Lookup(Tag), __args_use_plate_thickness_correction);
                
                if (err != 0) throw NXException.Create(err);
                
            }
        }
        /// <summary>
        /// No member has an explicit value, so the ordinals run B=0, C=1, D=2, E=3, F=4, F2=5, G=6,
        /// W=7. Inserting a member before W would send 8 where 7 was sent before.
        /// </summary>
        public enum BwiWeldClassEnum
        {
            /// <summary>
            /// B is 0, so a zeroed native value reads back as B.
            /// </summary>
            B,
            C,
            D,
            E,
            F,
            /// <summary>
            /// F2 sits between F and G, so it takes 5, and G and W follow at 6 and 7.
            /// </summary>
            F2,
            G,
            /// <summary>
            /// W is the last member, at 7.
            /// </summary>
            W
        }
        /// <summary>
        /// Linear=0, PowerHardening=1, RambergOsgood=2. These ordinals are what the extern sends
        /// and receives.
        /// </summary>
        public enum CyclicStressStrainModelEnum
        {
            /// <summary>
            /// Linear
            /// </summary>
            Linear,
            /// <summary>
            /// Power Hardening
            /// </summary>
            PowerHardening,
            /// <summary>
            /// Ramberg Osgood
            /// </summary>
            RambergOsgood
        }
        /// <summary>
        /// None=0, Goodman=1, Soderberg=2, Gerber=3, Morrow=4. Same-named members in
        /// OrthotropicMeanStressEnum and FatigueSafetyFactorOutputEnum have different integers, so
        /// convert between these enums by name, not by cast.
        /// </summary>
        public enum EquivalentStressMethodEnum
        {
            /// <summary>
            /// Not Selected
            /// </summary>
            None,
            /// <summary>
            /// Goodman
            /// </summary>
            Goodman,
            /// <summary>
            /// Soderberg
            /// </summary>
            Soderberg,
            /// <summary>
            /// Gerber
            /// </summary>
            Gerber,
            /// <summary>
            /// Morrow
            /// </summary>
            Morrow
        }
        /// <summary>
        /// SmithWatsonTopper=0, StrainLifeMaximumPrincipal=1, StrainLifeMaximumShear=2,
        /// StressLife=3, Bwi=4, Twi=5.
        /// </summary>
        public enum FatigueLifeCriterionEnum
        {
            /// <summary>
            /// Smith-Watson-Topper
            /// </summary>
            SmithWatsonTopper,
            /// <summary>
            /// Maximum strain, Maximum Principal
            /// </summary>
            StrainLifeMaximumPrincipal,
            /// <summary>
            /// Shear strain, Maximum shear
            /// </summary>
            StrainLifeMaximumShear,
            /// <summary>
            /// S-N curve
            /// </summary>
            StressLife,
            /// <summary>
            /// BWI assessment
            /// </summary>
            Bwi,
            /// <summary>
            /// TWI assessment
            /// </summary>
            Twi
        }
        /// <summary>
        /// AmplitudeandMean=0, Amplitude=1, Mean=2, in declaration order.
        /// </summary>
        public enum FatigueSafetyFactorMethodEnum
        {
            /// <summary>
            /// Calculate based on amplitude and mean stress
            /// </summary>
            AmplitudeandMean,
            /// <summary>
            /// Calculate based on amplitude stress
            /// </summary>
            Amplitude,
            /// <summary>
            /// Calculate based on mean stress
            /// </summary>
            Mean
        }
        /// <summary>
        /// Goodman=0, Gerber=1, DangVan=2. Casting Gerber (1) to EquivalentStressMethodEnum gives
        /// Goodman.
        /// </summary>
        public enum FatigueSafetyFactorOutputEnum
        {
            /// <summary>
            /// Goodman
            /// </summary>
            Goodman,
            /// <summary>
            /// Gerber
            /// </summary>
            Gerber,
            /// <summary>
            /// Dang Van equation
            /// </summary>
            DangVan
        }
        /// <summary>
        /// Calculate=0 and Keyin=1. Keyin is the mode that pairs with the read-only
        /// MaximumAlternatingStressKeyin expression.
        /// </summary>
        public enum MaximumAlternatingStressEnum
        {
            /// <summary>
            /// Calculate Nominal Stress
            /// </summary>
            Calculate,
            /// <summary>
            /// Keyin Nominal Stress
            /// </summary>
            Keyin
        }
        /// <summary>
        /// Hill=0, TsaiWu=1, MaximumStress=2.
        /// </summary>
        public enum OrthotropicFatigueCriterionEnum
        {
            /// <summary>
            /// Hill
            /// </summary>
            Hill,
            /// <summary>
            /// Tsai-Wu
            /// </summary>
            TsaiWu,
            /// <summary>
            /// Maximum Stress
            /// </summary>
            MaximumStress
        }
        /// <summary>
        /// None=0, Goodman=1, Gerber=2, Morrow=3. There is no Soderberg member, so Gerber and
        /// Morrow sit one lower than in EquivalentStressMethodEnum.
        /// </summary>
        public enum OrthotropicMeanStressEnum
        {
            /// <summary>
            /// Not Selected
            /// </summary>
            None,
            /// <summary>
            /// Goodman
            /// </summary>
            Goodman,
            /// <summary>
            /// Gerber
            /// </summary>
            Gerber,
            /// <summary>
            /// Morrow
            /// </summary>
            Morrow
        }
        /// <summary>
        /// NumberOfStandardDeviations=0 and ProbabilityOfFailure=1. Each name matches the double
        /// property of the same name, whose value stays stored whichever option is chosen.
        /// </summary>
        public enum ProbabilityOptionEnum
        {
            /// <summary>
            /// Number of Standard Deviations
            /// </summary>
            NumberOfStandardDeviations,
            /// <summary>
            /// Probability of Failure
            /// </summary>
            ProbabilityOfFailure
        }
    }
}
