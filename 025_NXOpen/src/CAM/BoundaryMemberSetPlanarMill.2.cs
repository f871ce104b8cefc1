namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>Represents a PlanarMill boundary member set as originally constructed by <see cref="T:NXOpen.CAM.MillGeomBuilderPlanarMill"></see> or later spawned by the 'Post Bnd' action of <see cref="T:NXOpen.CAM.BoundaryMemberPlanarMill"></see>. To create or edit a PlanarMill boundary member set, use the <see cref="T:NXOpen.CAM.BoundaryMemberSetPlanarMill"></see>  boundary member set builder (<see cref="T:NXOpen.CAM.BoundaryMemberSetPlanarMillBuilder"></see>).  Created by BoundaryMemberSetPlanarMillBuilder.Commit.<br /> <br /> To set or change the type of an existing boundary member set, use BoundaryMemberSetPlanarMillBuilder cast to Builder and Builder.Type.<br /> +SeeAlso: MillGeomBuilderPlanarMill<br />  BoundaryMemberPlanarMill </summary>
    public class BoundaryMemberSetPlanarMill : BoundaryMemberSet
    {
        #region Union
        /// <summary>Represents the units used to display and edit feed rates along a boundary member.</summary>
        public enum FeedUnitTypes
        {
            /// <summary>Feed rates will be displayed and edited as values in native machine units. This typically means millimeters per minute for metric machines or inches per minute for standard machines.</summary>
            None,
            /// <summary>Feed rates will be displayed and edited as millimeters per minute or inches per minute.</summary>
            PerMinute,
            /// <summary>Feed rates will be displayed and edited as millimeters per revolution or inches per revolution.</summary>
            PerRevolution
        }
        #endregion

        /// <summary>
        /// Every entry point returns an int status where zero means success. Any other value is
        /// passed to NXException.Create by the wrapper, so the out parameters are read only after a
        /// zero status.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_start_on_this_member")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_start_on_this_member(IntPtr builder);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte per
        /// boolean rather than a four-byte value.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_feed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_feed(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool currentValue);

        /// <summary>
        /// The incoming bool has no MarshalAs attribute here, so it uses the default boolean
        /// marshalling, unlike the U1 out parameter of the matching getter.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_feed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_feed(IntPtr builder,
            bool newValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_stock(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_stock(IntPtr builder,
            bool newValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_tolerance(IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_tolerance(IntPtr builder,
            bool newValue);

        /// <summary>
        /// FeedUnitTypes is marshalled as its underlying int (None = 0, PerMinute = 1,
        /// PerRevolution = 2). Reordering or inserting enum members would change the numbers
        /// exchanged with the native library.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_feed_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_feed_unit(IntPtr builder,
            out FeedUnitTypes currentUnit);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_feed_unit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_feed_unit(IntPtr builder,
            FeedUnitTypes newUnit);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_feed_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_feed_value(IntPtr builder,
            out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_feed_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_feed_value(IntPtr builder,
            double newValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_in_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_in_tolerance(IntPtr builder,
            out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_in_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_in_tolerance(IntPtr builder,
            double newValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_out_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_out_tolerance(IntPtr builder,
            out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_out_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_out_tolerance(IntPtr builder,
            double newValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_stock(IntPtr builder,
            out double currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_stock")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_stock(IntPtr builder,
            double newValue);

        /// <summary>
        /// The tool position crosses the boundary as a plain int. No enumeration in this file gives
        /// meaning to its values.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_tool_position")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_tool_position(IntPtr builder,
            out int currentValue);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_tool_position")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_tool_position(IntPtr builder,
            int newValue);

        /// <summary>Do not directly call this constructor.
        /// Represents a <see cref="T:NXOpen.CAM.BoundaryMemberSetPlanarMill"></see></summary>
        protected internal BoundaryMemberSetPlanarMill()
        {
        }

        /// <summary>
        /// This hides rather than overrides the base initialize and only forwards to it. It stays a
        /// separate member so the object setup path can call it on this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();    
        }

        /// <summary>Begins this PlanarMill boundary member set on the current event boundary completing off the event.<br />  You cannot begin on a boundary member set on a 4th or 5th axis motion event nor can you complete off of a 4th or 5th axis motion event.</summary>
        public void StartOnThisMember()
        {
            // Actions and setters open the call with the "cam_base" argument, while getters call
            // StartCall with no argument. Keep that split when adding members, because reads and
            // writes are set up differently.
            Utilities.JAM.StartCall("cam_base");
            // JAM.Lookup turns the managed Tag into the native handle on every call. No handle is
            // cached, so each access reflects the object's current tag.
            int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_start_on_this_member(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                // A nonzero status becomes an exception and nothing is returned. Callers see
                // either success or an NXException, never a partial result.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Returns or sets a boolean value that determines whether to use feed settings controlled by this Set. If false, the Set will apply feedrates specified on the owning tool path view supporting this Bnd Set.</summary>
        public bool CustomFeed
        {
            // Getters use the parameterless StartCall, unlike the setters below.
            get
            {
                Utilities.JAM.StartCall();
                // The local stays unassigned until the native call fills it through the out
                // parameter. It is returned only after the status check passes.
                bool currentValue;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_feed(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            // The setter copies value into a local before the call, and every setter in this class
            // follows the same pattern. The copy gives the P/Invoke argument a named value.
            set
            {
                // Writes are opened with "cam_base", just as StartOnThisMember is.
                Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_feed(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns or sets a boolean value that determines whether to use the stock controlled by this Bnd Set. If false, the Set will apply the stock specified for this Member Plane activated by this Set or from tool path supporting this Bnd Set if no Member Plane is activated.</summary>
        public bool CustomStock
        {
            // Per the summary, false makes the set fall back to the Member Plane stock, or to the
            // tool path stock when no Member Plane is active.
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_stock(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_stock(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns or sets a boolean value that determines whether to use the cut tolerances controlled by this Set. If false, the Set will apply the cut tolerances specified for this Member Plane activated by this Set or from tool path supporting this Bnd Set if no Member Plane is activated.</summary>
        public bool CustomTolerance
        {
            // Per the summary, false falls back to the Member Plane or tool path tolerances.
            // InTolerance and OutTolerance below are the values used when this flag is true.
            get
            {
                Utilities.JAM.StartCall();
                bool currentValue;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_custom_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                bool newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_custom_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns or sets the union specifying the units used to display and edit feed rates along a boundary member.</summary>
        public NXOpen.CAM.BoundaryMemberSetPlanarMill.FeedUnitTypes FeedUnit
        {
            // The value read back is cast straight from the native int. A number outside 0 to 2
            // would still produce an enum value with no named member.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAM.BoundaryMemberSetPlanarMill.FeedUnitTypes currentUnit;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_feed_unit(NXOpen.Utilities.JAM.Lookup(Tag), out currentUnit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentUnit;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.BoundaryMemberSetPlanarMill.FeedUnitTypes newUnit = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_feed_unit(NXOpen.Utilities.JAM.Lookup(Tag), newUnit);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns or sets the value of the feed rate (defined in
        /// <see cref="P:NXOpen.CAM.BoundaryMemberSetPlanarMill.FeedUnit"></see></summary>
        /// <returns>Feed rate value</returns>
        public double FeedValue
        {
            // FeedValue is read in the units given by FeedUnit. The same number means per minute
            // or per revolution depending on that setting, so read both properties together.
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_feed_value(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                // The double goes through unchanged, and no range check is made on the managed
                // side. Only the native status decides whether a value is rejected.
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_feed_value(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns or sets the boundary cut tolerance to the tool on this boundary (or this boundary member set Member Plane).</summary>
        public double InTolerance
        {
            // The in tolerance is the allowance toward the tool side, and OutTolerance is the
            // allowance away from it. Each is read and written by its own native call.
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_in_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_in_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns or sets the boundary cut tolerance away from the tool on this boundary (or this boundary member set Member Plane).</summary>
        public double OutTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double currentValue;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_out_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_out_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns or sets the boundary stock to be left on this boundary (or this boundary member set Member Plane).</summary>
        public double Stock
        {
            get
            {
                // Stock uses the same read pattern as the other double properties. Whether the
                // value takes effect depends on CustomStock.
                Utilities.JAM.StartCall();
                double currentValue;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_stock(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                double newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_stock(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>Returns or sets the tool position on this boundary.</summary>
        public int ToolPosition
        {
            get
            {
                // This returns the raw integer tool position with no conversion.
                Utilities.JAM.StartCall();
                int currentValue;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_get_tool_position(NXOpen.Utilities.JAM.Lookup(Tag), out currentValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return currentValue;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                int newValue = value;
                int errorCode = JA_CAM_BOUNDARY_MEMBER_SET_PLANAR_MILL_set_tool_position(NXOpen.Utilities.JAM.Lookup(Tag), newValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
