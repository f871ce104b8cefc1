/*
 * Exposes the settings of a native CAM sub-operation builder to .NET by forwarding each property
 * access through P/Invoke to the native library, always passing the object's Tag as the handle. A
 * few members are plain values (two flags, one double and one enum) that can be read and written.
 * The rest are read-only and return child builder objects: the native side writes back a handle,
 * which NXObjectManager.Get turns into a managed wrapper that is then cast to the expected type.
 * Every accessor runs in the same order: JAM.StartCall, the native call, then a status check that
 * throws on any nonzero code before a value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no fields of its own. Every member reaches the native object through the inherited
    /// Tag, so two reads of one property can return different values if the native object changed
    /// in between. Nothing is cached here to go stale.
    /// </summary>
    public class NcmScBuilder : NcmSubopBuilder
    {
        #region Native declaration
        /// <summary>
        /// Entry points into the native library, all declared with the C calling convention. Each
        /// one returns an int status, which the callers below treat as success only when it is
        /// zero, and delivers its result through an out parameter. The exported names carry an X
        /// prefix that the C# method names drop, so a new entry must spell its EntryPoint out in
        /// full.
        /// </summary>
        private static class Method
        {
            /// <summary>
            /// The out bool is marshaled as a single byte (U1), so the native side writes one byte.
            /// .NET reads zero as false and any other value as true.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_collision_check", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_collision_check(Tag builder, [MarshalAs ( UnmanagedType.U1 )] out bool currentValue);

            /// <summary>
            /// Setter paired with the getter above. The value goes in by value and nothing comes
            /// back but the status code.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_set_collision_check", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_set_collision_check(Tag builder, bool newValue);

            /// <summary>
            /// This is the first of the child-builder getters. Each writes the native handle of a
            /// sub-builder into compBuilder and changes nothing on the parent.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_engage_against_check_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_engage_against_check_builder(Tag builder, out Tag compBuilder);

            /// <summary>
            /// Same shape as the entry above; it fills compBuilder with the handle of the
            /// initial-engage sub-builder.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_engage_initial_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_engage_initial_builder(Tag builder, out Tag compBuilder);

            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_engage_open_area_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_engage_open_area_builder(Tag builder, out Tag compBuilder);

            /// <summary>
            /// Returns a handle that the wrapper casts to InheritableToolDepBuilder, the same
            /// wrapper type used for the part safe clearance, smoothing radius and region distance
            /// handles.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_max_stepover_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_max_stepover_builder(Tag builder, out Tag compBuilder);

            /// <summary>
            /// Reads the deprecated double value directly. No conversion happens on the managed
            /// side in either direction.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_max_tool_axis_change", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_max_tool_axis_change(Tag builder, out double currentValue);

            /// <summary>
            /// Write side of the deprecated double. Any range check can only happen natively and
            /// would show up as a nonzero status.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_set_max_tool_axis_change", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_set_max_tool_axis_change(Tag builder, double newValue);

            /// <summary>
            /// Uses the same one-byte bool marshaling as the collision check getter.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_output_contact_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_output_contact_data(Tag builder, [MarshalAs ( UnmanagedType.U1 )] out bool currentValue);

            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_set_output_contact_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_set_output_contact_data(Tag builder, bool newValue);

            /// <summary>
            /// The C# name lacks the builder suffix its neighbours carry, but the entry has the
            /// same out-handle shape.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_part_safe_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_part_safe_clearance(Tag builder, out Tag compBuilder);

            /// <summary>
            /// The three retract entries here mirror the three engage entries above, and all six
            /// hand back handles wrapped as NcmScEngRetBuilder.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_retract_against_check_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_retract_against_check_builder(Tag builder, out Tag compBuilder);

            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_retract_final_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_retract_final_builder(Tag builder, out Tag compBuilder);

            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_retract_open_area_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_retract_open_area_builder(Tag builder, out Tag compBuilder);

            /// <summary>
            /// Fills compBuilder with the handle for the smoothing sub-builder that the deprecated
            /// smoothing members point callers to.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_smoothing_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_smoothing_builder(Tag builder, out Tag compBuilder);

            /// <summary>
            /// The enum crosses the boundary as its underlying int. The native values must
            /// therefore match SmoothingOptions.On = 0 and Off = 1 declared below.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_smoothing_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_smoothing_option(Tag builder, out NcmScBuilder.SmoothingOptions currentValue);

            /// <summary>
            /// Passes the enum by value as its int. A value cast from an out-of-range int would
            /// reach native code unchanged, with no check on the managed side.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_set_smoothing_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_set_smoothing_option(Tag builder, NcmScBuilder.SmoothingOptions newValue);

            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_smoothing_radius_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_smoothing_radius_builder(Tag builder, out Tag compBuilder);

            /// <summary>
            /// The four avoidance entries (from, gohome, return, start) all return handles wrapped
            /// as NcmAvoidancePointBuilder.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_transfer_avoidance_from_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_transfer_avoidance_from_builder(Tag builder, out Tag compBuilder);

            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_transfer_avoidance_gohome_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_transfer_avoidance_gohome_builder(Tag builder, out Tag compBuilder);

            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_transfer_avoidance_return_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_transfer_avoidance_return_builder(Tag builder, out Tag compBuilder);

            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_transfer_avoidance_start_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_transfer_avoidance_start_builder(Tag builder, out Tag compBuilder);

            /// <summary>
            /// The between-regions, initial-final and within-regions entries return handles wrapped
            /// as NcmTransferBuilder. The common clearance entry returns one wrapped as
            /// NcmClearanceBuilder.
            /// </summary>
            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_transfer_between_regions_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_transfer_between_regions_builder(Tag builder, out Tag compBuilder);

            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_transfer_common_clearance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_transfer_common_clearance_builder(Tag builder, out Tag compBuilder);

            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_transfer_initial_final_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_transfer_initial_final_builder(Tag builder, out Tag compBuilder);

            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_transfer_region_distance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_transfer_region_distance_builder(Tag builder, out Tag compBuilder);

            [DllImport ( "libcamsja", EntryPoint = "XJA_NCM_SC_BUILDER_get_transfer_within_regions_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl ),  SuppressUnmanagedCodeSecurity]
            public static extern int JA_NCM_SC_BUILDER_get_transfer_within_regions_builder(Tag builder, out Tag compBuilder);
        }
        #endregion

        /// <summary>
        /// Empty and protected internal, so instances come from code in this assembly or from
        /// subclasses, not from outside callers. All real state lives in the native object behind
        /// Tag.
        /// </summary>
        protected internal NcmScBuilder()
        {
        }

        /// <summary>
        /// Internal hook that adds nothing of its own for this type. It exists so that the setup
        /// chain still reaches NcmSubopBuilder.
        /// </summary>
        internal void initialize()
        {
            // Removing this call would skip the base class's initialization for every NcmScBuilder
            // instance.
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// The smoothing options.
        /// </para>
        /// </summary>
        public enum SmoothingOptions
        {
            /// <summary>
            /// On is 0 and Off is 1, the reverse of the usual bool-to-int mapping. A direct cast
            /// between this enum and a 0/1 flag would therefore invert the meaning: casting 1 gives
            /// Off, not On.
            /// </summary>
            On = 0,
            Off = 1
        }
        
        /// <summary>
        /// <para>
        /// Returns the value of CollisionCheck.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of CollisionCheck </returns>
        public bool CollisionCheck
        {
            // The read goes to the native object on every access; nothing is remembered between
            // calls.
            get
            {
                // Every getter in this class calls StartCall with no argument, while every setter
                // passes "cam_base". Keep that pairing when adding members.
                JAM.StartCall();
                bool currentValue;
                int err;
                // On success, currentValue holds the one-byte flag converted to a .NET bool.
                err = Method.JA_NCM_SC_BUILDER_get_collision_check(Tag, out currentValue);
                // A nonzero status becomes an exception through NXException.Create and is thrown.
                // The out value is therefore returned only when the native call reported 0.
                if (err != 0) throw NXException.Create(err);

                return currentValue;
            }

            // Write path: StartCall with "cam_base", then the native set, then the status check.
            set
            {
                JAM.StartCall("cam_base");
                bool newValue = value;
                int err;
                // The native object is updated in place. No managed copy exists to keep in sync.
                err = Method.JA_NCM_SC_BUILDER_set_collision_check(Tag, newValue);
                // On failure the setter throws, and the native object keeps whatever value it
                // holds, which a later read of CollisionCheck will report.
                if (err != 0) throw NXException.Create(err);

            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of EngageAgainstCheckBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of EngageAgainstCheckBuilder </returns>
        public NcmScEngRetBuilder EngageAgainstCheckBuilder
        {
            // Read-only: the child builder is owned by the native parent and cannot be replaced
            // from here. Callers change it through the returned object's own members.
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // Fills compBuilder with the handle of the against-check engage sub-builder; the
                // handle itself is never exposed to callers.
                err = Method.JA_NCM_SC_BUILDER_get_engage_against_check_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                // The explicit cast throws InvalidCastException if the object manager returns some
                // other type. A null result passes through the cast as null.
                return (NcmScEngRetBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of EngageInitialBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of EngageInitialBuilder </returns>
        public NcmScEngRetBuilder EngageInitialBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // Same pattern as EngageAgainstCheckBuilder, with a different native entry for the
                // initial engage settings.
                err = Method.JA_NCM_SC_BUILDER_get_engage_initial_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                // Returns the same wrapper type as the other engage and retract properties, so
                // callers can treat all six alike.
                return (NcmScEngRetBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of EngageOpenAreaBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of EngageOpenAreaBuilder </returns>
        public NcmScEngRetBuilder EngageOpenAreaBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // Open-area engage settings come from their own entry point but follow the
                // identical read, check, wrap order.
                err = Method.JA_NCM_SC_BUILDER_get_engage_open_area_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                return (NcmScEngRetBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of MaxStepoverBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of MaxStepoverBuilder </returns>
        public InheritableToolDepBuilder MaxStepoverBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // The handle is checked and wrapped just as the engage builders are, but it
                // resolves to a tool-dependent builder rather than an engage/retract one.
                err = Method.JA_NCM_SC_BUILDER_get_max_stepover_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                // Casting to InheritableToolDepBuilder means a handle of another type fails here
                // with InvalidCastException, not later at the caller.
                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of MaxToolAxisChange.
        /// </para>
        /// <para>
        /// Deprecated in NX9.0.0.  Use NXOpen.CAM.NcmScBuilder.SmoothingBuilder instead.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of MaxToolAxisChange </returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAM.NcmScBuilder.SmoothingBuilder instead.")]
        public double MaxToolAxisChange
        {
            // Marked Obsolete, so callers are warned to move to SmoothingBuilder. Both accessors
            // still call into native code.
            get
            {
                JAM.StartCall();
                double currentValue;
                int err;
                // The double is returned exactly as the native side writes it.
                err = Method.JA_NCM_SC_BUILDER_get_max_tool_axis_change(Tag, out currentValue);
                if (err != 0) throw NXException.Create(err);

                return currentValue;
            }

            set
            {
                // Uses the same "cam_base" argument as every other setter, even though the
                // property is deprecated.
                JAM.StartCall("cam_base");
                double newValue = value;
                int err;
                // Sends the new double straight to native code. Any validation happens there and
                // surfaces as a nonzero status.
                err = Method.JA_NCM_SC_BUILDER_set_max_tool_axis_change(Tag, newValue);
                // A rejected value throws here instead of failing silently, so the caller learns
                // the write did not take.
                if (err != 0) throw NXException.Create(err);

            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of OutputContactData.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of OutputContactData </returns>
        public bool OutputContactData
        {
            get
            {
                JAM.StartCall();
                bool currentValue;
                int err;
                // Read with the one-byte bool marshaling declared on the getter entry.
                err = Method.JA_NCM_SC_BUILDER_get_output_contact_data(Tag, out currentValue);
                if (err != 0) throw NXException.Create(err);

                return currentValue;
            }

            set
            {
                JAM.StartCall("cam_base");
                bool newValue = value;
                int err;
                // Write path identical to CollisionCheck apart from the native entry it targets.
                err = Method.JA_NCM_SC_BUILDER_set_output_contact_data(Tag, newValue);
                if (err != 0) throw NXException.Create(err);

            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of PartSafeClearance.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of PartSafeClearance </returns>
        public InheritableToolDepBuilder PartSafeClearance
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // Returns the clearance as a tool-dependent builder object, not a number. Reading
                // the numeric value means going through the returned object.
                err = Method.JA_NCM_SC_BUILDER_get_part_safe_clearance(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                // The same cast rule applies: a mismatched object type throws, and a null result
                // is returned as null.
                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of RetractAgainstCheckBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of RetractAgainstCheckBuilder </returns>
        public NcmScEngRetBuilder RetractAgainstCheckBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // The retract counterpart of EngageAgainstCheckBuilder, using its own native
                // entry.
                err = Method.JA_NCM_SC_BUILDER_get_retract_against_check_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                return (NcmScEngRetBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of RetractFinalBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of RetractFinalBuilder </returns>
        public NcmScEngRetBuilder RetractFinalBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // The final-retract builder has no engage counterpart named "final"; its engage
                // match is EngageInitialBuilder.
                err = Method.JA_NCM_SC_BUILDER_get_retract_final_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                return (NcmScEngRetBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of RetractOpenAreaBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of RetractOpenAreaBuilder </returns>
        public NcmScEngRetBuilder RetractOpenAreaBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // Open-area retract settings; the last of the six properties that return
                // NcmScEngRetBuilder.
                err = Method.JA_NCM_SC_BUILDER_get_retract_open_area_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                return (NcmScEngRetBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of SmoothingBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of SmoothingBuilder </returns>
        public NcmSmoothingBuilder SmoothingBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // The current home for smoothing settings, named by the Obsolete messages on
                // SmoothingOption, SmoothingRadiusBuilder and MaxToolAxisChange.
                err = Method.JA_NCM_SC_BUILDER_get_smoothing_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                // Wrapped as NcmSmoothingBuilder, a type no other property in this class returns.
                return (NcmSmoothingBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of SmoothingOption.
        /// </para>
        /// <para>
        /// Deprecated in NX9.0.0.  Use NXOpen.CAM.NcmScBuilder.SmoothingBuilder instead.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of SmoothingOption </returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAM.NcmScBuilder.SmoothingBuilder instead.")]
        public NcmScBuilder.SmoothingOptions SmoothingOption
        {
            // Deprecated enum read. The raw int from native code becomes SmoothingOptions without
            // any check, so a native value other than 0 or 1 would arrive as an unnamed enum
            // value.
            get
            {
                JAM.StartCall();
                NcmScBuilder.SmoothingOptions currentValue;
                int err;
                // Example: if the native side writes 1, currentValue is SmoothingOptions.Off.
                err = Method.JA_NCM_SC_BUILDER_get_smoothing_option(Tag, out currentValue);
                if (err != 0) throw NXException.Create(err);

                return currentValue;
            }

            set
            {
                // The setter keeps the same StartCall argument as the other setters.
                JAM.StartCall("cam_base");
                NcmScBuilder.SmoothingOptions newValue = value;
                int err;
                // Passing SmoothingOptions.On sends 0 to the native side, and Off sends 1.
                err = Method.JA_NCM_SC_BUILDER_set_smoothing_option(Tag, newValue);
                if (err != 0) throw NXException.Create(err);

            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of SmoothingRadiusBuilder.
        /// </para>
        /// <para>
        /// Deprecated in NX9.0.0.  Use NXOpen.CAM.NcmScBuilder.SmoothingBuilder instead.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of SmoothingRadiusBuilder </returns>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAM.NcmScBuilder.SmoothingBuilder instead.")]
        public InheritableToolDepBuilder SmoothingRadiusBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // The deprecated radius builder shares its wrapper type with MaxStepoverBuilder
                // and PartSafeClearance.
                err = Method.JA_NCM_SC_BUILDER_get_smoothing_radius_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of TransferAvoidanceFromBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of TransferAvoidanceFromBuilder </returns>
        public NcmAvoidancePointBuilder TransferAvoidanceFromBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // Each of the four avoidance properties calls its own native entry and casts to
                // NcmAvoidancePointBuilder.
                err = Method.JA_NCM_SC_BUILDER_get_transfer_avoidance_from_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                return (NcmAvoidancePointBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of TransferAvoidanceGohomeBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of TransferAvoidanceGohomeBuilder </returns>
        public NcmAvoidancePointBuilder TransferAvoidanceGohomeBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // Same read, check and wrap steps, for the gohome avoidance point.
                err = Method.JA_NCM_SC_BUILDER_get_transfer_avoidance_gohome_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                return (NcmAvoidancePointBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of TransferAvoidanceReturnBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of TransferAvoidanceReturnBuilder </returns>
        public NcmAvoidancePointBuilder TransferAvoidanceReturnBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // Same pattern, for the return avoidance point.
                err = Method.JA_NCM_SC_BUILDER_get_transfer_avoidance_return_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                return (NcmAvoidancePointBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of TransferAvoidanceStartBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of TransferAvoidanceStartBuilder </returns>
        public NcmAvoidancePointBuilder TransferAvoidanceStartBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // Same pattern, for the start avoidance point.
                err = Method.JA_NCM_SC_BUILDER_get_transfer_avoidance_start_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                return (NcmAvoidancePointBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of TransferBetweenRegionsBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of TransferBetweenRegionsBuilder </returns>
        public NcmTransferBuilder TransferBetweenRegionsBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // Between-regions transfer settings come back as an NcmTransferBuilder, the same
                // type as the within-regions and initial-final builders.
                err = Method.JA_NCM_SC_BUILDER_get_transfer_between_regions_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                return (NcmTransferBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of TransferCommonClearanceBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of TransferCommonClearanceBuilder </returns>
        public NcmClearanceBuilder TransferCommonClearanceBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // The only property here that yields an NcmClearanceBuilder.
                err = Method.JA_NCM_SC_BUILDER_get_transfer_common_clearance_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                // The cast enforces the clearance wrapper type; any other object type throws
                // InvalidCastException.
                return (NcmClearanceBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of TransferInitialFinalBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of TransferInitialFinalBuilder </returns>
        public NcmTransferBuilder TransferInitialFinalBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // Initial-final transfer settings use the same wrapper type as the two region
                // transfer builders.
                err = Method.JA_NCM_SC_BUILDER_get_transfer_initial_final_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                return (NcmTransferBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of TransferRegionDistanceBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of TransferRegionDistanceBuilder </returns>
        public InheritableToolDepBuilder TransferRegionDistanceBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // The region distance is a tool-dependent builder object, not a plain number, so
                // callers read or change it through that object.
                err = Method.JA_NCM_SC_BUILDER_get_transfer_region_distance_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// <para>
        /// Returns the value of TransferWithinRegionsBuilder.
        /// </para>
        /// </summary>
        /// 
        /// <returns>  value of TransferWithinRegionsBuilder </returns>
        public NcmTransferBuilder TransferWithinRegionsBuilder
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int err;
                // The last child-builder getter, following the same StartCall, native call, status
                // check and wrap order as the rest.
                err = Method.JA_NCM_SC_BUILDER_get_transfer_within_regions_builder(Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);

                // Returned as NcmTransferBuilder; a null result passes through as null, and a
                // wrong type throws InvalidCastException.
                return (NcmTransferBuilder)NXObjectManager.Get(compBuilder);
            }
        }
    }
}
