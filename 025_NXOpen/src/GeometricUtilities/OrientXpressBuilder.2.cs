namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Script-side wrapper over a native orientation builder; it holds no state of its own, so
    /// every property read or write goes straight through to the native object named by this Tag.
    /// </summary>
    public class OrientXpressBuilder : NXOpen.TaggedObject
    {
        /// <summary>
        /// Each native entry point returns zero on success and a nonzero error code otherwise; the
        /// wrappers below turn any nonzero code into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_get_axis_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_get_axis_option(System.IntPtr builder, out NXOpen.GeometricUtilities.OrientXpressBuilder.Axis orientXpressAxisOption);

        /// <summary>
        /// The enum is passed by value, so the native side must use the same numbering as Axis: X
        /// is 0 through Passive at 3, in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_set_axis_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_set_axis_option(System.IntPtr builder, NXOpen.GeometricUtilities.OrientXpressBuilder.Axis orientXpressAxisOption);

        /// <summary>
        /// The csys comes back as a tag rather than an object; the getter resolves it through
        /// NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_get_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_get_csys(System.IntPtr builder, out NXOpen.Tag orientXpressCSYS);

        /// <summary>
        /// Tag.Null is what the setter sends when the property is set to null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_set_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_set_csys(System.IntPtr builder, NXOpen.Tag orientXpressCsys);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_get_fixed_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_get_fixed_csys(System.IntPtr builder, out NXOpen.Tag orientXpressFixedCSYS);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_set_fixed_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_set_fixed_csys(System.IntPtr builder, NXOpen.Tag orientXpressFixedCsys);

        /// <summary>
        /// Reordering or inserting members in Plane would shift the integers sent here and change
        /// the meaning the native side sees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_get_plane_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_get_plane_option(System.IntPtr builder, out NXOpen.GeometricUtilities.OrientXpressBuilder.Plane orientXpressPlaneOption);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_set_plane_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_set_plane_option(System.IntPtr builder, NXOpen.GeometricUtilities.OrientXpressBuilder.Plane orientXpressPlaneOption);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_get_program_defined_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_get_program_defined_csys(System.IntPtr builder, out NXOpen.Tag orientXpressProgramDefinedCSYS);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_set_program_defined_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_set_program_defined_csys(System.IntPtr builder, NXOpen.Tag orientXpressProgramDefinedCsys);

        /// <summary>
        /// Reference has seven members numbered 0 through 6 in declaration order; that numbering
        /// must match the native library.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_get_reference_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_get_reference_option(System.IntPtr builder, out NXOpen.GeometricUtilities.OrientXpressBuilder.Reference orientXpressReferenceOption);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_set_reference_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_set_reference_option(System.IntPtr builder, NXOpen.GeometricUtilities.OrientXpressBuilder.Reference orientXpressReferenceOption);

        /// <summary>
        /// This enum is used to specify an option for orienting axis with the WCS. 
        ///<br/>  The option is effective only when 
        ///<br/> <b> Plane Option = Passive </b> and
        ///<br/>   one of the following conditions is true: 
        ///<br/>  1. Reference Option  = Fixed and  Fixed Csys != WCS 
        ///<br/>  2. Reference Option = Program Defined and  Program Defined Csys != WCS
        ///<br/>  3. Reference Option = Csys  and  Csys != WCS 
        ///<br/>  
        /// </summary>
        public enum Axis
        {
            /// <summary>
            /// orient X axis with the WCS-X
            /// </summary>
            X,
            /// <summary>
            /// orient Y axis with the WCS-Y
            /// </summary>
            Y,
            /// <summary>
            /// orient Z axis with the WCS-Z,
            /// </summary>
            Z,
            /// <summary>
            /// do not orient any geometry
            /// </summary>
            Passive
        }

        /// <summary>
        /// This enum is used to specify an option for orienting the plane with the WCS.
        ///<br/>  The option is effective only when one of the following conditions is true: 
        ///<br/>  1. Reference Option  = Fixed and  Fixed Csys != WCS 
        ///<br/> 2. Reference Option = Program Defined and  Program Defined Csys != WCS
        ///<br/>   3. Reference Option = Csys  and  Csys != WCS 
        ///<br/>
        /// </summary>
        public enum Plane
        {
            /// <summary>
            /// orient the YZ plane of the orientation with the YZ plane of the WCS
            /// </summary>
            Yz,
            /// <summary>
            /// orient the XZ plane of the orientation with the XZ plane of the WCS
            /// </summary>
            Xz,
            /// <summary>
            /// orient the XY plane of the orientation with the XY plane of the WCS
            /// </summary>
            Xy,
            /// <summary>
            /// do not orient the any geometry
            /// </summary>
            Passive
        }

        /// <summary>
        /// This enum is used to specify an option for the coordinate system of reference
        /// </summary>
        public enum Reference
        {
            /// <summary>
            /// Use the absolute coordinate system defined on the work part.
            /// </summary>
            AcsWorkPart,
            /// <summary>
            /// Use the absolute coordinate system defined on the display part.
            /// </summary>
            AcsDisplayPart,
            /// <summary>
            /// Use the work coordinate system defined on the work part.
            /// </summary>
            WcsWorkPart,
            /// <summary>
            /// Use the work coordinate system defined on the display part.
            /// </summary>
            WcsDisplayPart,
            /// <summary>
            /// Use the coordinate system defined on the Orient Xpress Diaolog Box.
            /// </summary>
            Csys,
            /// <summary>
            /// Use the fixed coordinate system selected in a selection filter.
            /// </summary>
            Fixed,
            /// <summary>
            /// Use the coordinate system defined in a NC program (Manufacturing only).
            /// </summary>
            ProgramDefined
        }

        /// <summary>
        /// Scripts do not construct this type; instances come from the native side and are wrapped
        /// by the object manager.
        /// </summary>
        protected internal OrientXpressBuilder()
        {
        }

        /// <summary>
        /// Only delegates to TaggedObject so its tag setup runs; keep the base call if more setup
        /// is added.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the option for orienting an axis with the WCS
        /// </summary>
        public OrientXpressBuilder.Axis AxisOption
        {
            get
            {
                // The getters call StartCall with no module names, while every setter below names
                // four modules; reading needs fewer preconditions than changing the builder.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.OrientXpressBuilder.Axis orientXpressAxisOption;
                // Lookup turns the managed tag into the native pointer for each call, so a stale
                // or deleted builder is reported by the native side rather than checked here.
                int __result0 = JA_ORIENT_XPRESS_BUILDER_get_axis_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientXpressAxisOption);
                // On failure the out value is never returned, so callers never see an
                // uninitialised option.
                if (__result0 != 0) throw NXException.Create(__result0);
                return orientXpressAxisOption;
            }

            set
            {
                // Every setter in this class passes the same four module names; a new setter
                // should use the same list unless its requirements are known to differ.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                NXOpen.GeometricUtilities.OrientXpressBuilder.Axis orientXpressAxisOption = value;
                int __result0 = JA_ORIENT_XPRESS_BUILDER_set_axis_option(NXOpen.Utilities.JAM.Lookup(this.Tag), orientXpressAxisOption);
                if (__result0 != 0) throw NXException.Create(__result0);
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system defined on the dialog
        /// </summary>
        public NXOpen.CoordinateSystem Csys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag orientXpressCsys;
                int __result0 = JA_ORIENT_XPRESS_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientXpressCsys);
                if (__result0 != 0) throw NXException.Create(__result0);
                // The cast fails with InvalidCastException if the tag resolves to an object that
                // is not a CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(orientXpressCsys);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                NXOpen.CoordinateSystem orientXpressCsys = value;
                // A null value is sent as Tag.Null, so assigning null clears the csys rather than
                // throwing here; whether the native side accepts that is its own decision.
                int __result0 = JA_ORIENT_XPRESS_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), orientXpressCsys == null ? NXOpen.Tag.Null : orientXpressCsys.Tag);
                if (__result0 != 0) throw NXException.Create(__result0);
            }
        }

        /// <summary>
        /// Gets or sets the fixed coordinate system
        /// </summary>
        public NXOpen.NXObject FixedCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag orientXpressFixedCsys;
                int __result0 = JA_ORIENT_XPRESS_BUILDER_get_fixed_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientXpressFixedCsys);
                if (__result0 != 0) throw NXException.Create(__result0);
                // FixedCsys is typed NXObject, not CoordinateSystem, so the getter casts only to
                // NXObject and can return any object the native side stored.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(orientXpressFixedCsys);
            }

            set
            {
                // The selected object need not be a CoordinateSystem; the property type accepts
                // any NXObject, and any check on it happens natively.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                NXOpen.NXObject orientXpressFixedCsys = value;
                int __result0 = JA_ORIENT_XPRESS_BUILDER_set_fixed_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), orientXpressFixedCsys == null ? NXOpen.Tag.Null : orientXpressFixedCsys.Tag);
                if (__result0 != 0) throw NXException.Create(__result0);
            }
        }

        /// <summary>
        /// Gets or sets the option for orienting a plane with the WCS
        /// </summary>
        public OrientXpressBuilder.Plane PlaneOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.OrientXpressBuilder.Plane orientXpressPlaneOption;
                int __result0 = JA_ORIENT_XPRESS_BUILDER_get_plane_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientXpressPlaneOption);
                if (__result0 != 0) throw NXException.Create(__result0);
                return orientXpressPlaneOption;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                NXOpen.GeometricUtilities.OrientXpressBuilder.Plane orientXpressPlaneOption = value;
                int __result0 = JA_ORIENT_XPRESS_BUILDER_set_plane_option(NXOpen.Utilities.JAM.Lookup(this.Tag), orientXpressPlaneOption);
                if (__result0 != 0) throw NXException.Create(__result0);
            }
        }

        /// <summary>
        /// Gets or sets the program defined coordinate system
        /// </summary>
        public NXOpen.NXObject ProgramDefinedCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag orientXpressProgramDefinedCsys;
                int __result0 = JA_ORIENT_XPRESS_BUILDER_get_program_defined_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientXpressProgramDefinedCsys);
                if (__result0 != 0) throw NXException.Create(__result0);
                // Like FixedCsys, this is cast only to NXObject, so callers must not assume a
                // CoordinateSystem comes back.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(orientXpressProgramDefinedCsys);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                NXOpen.NXObject orientXpressProgramDefinedCsys = value;
                // Null maps to Tag.Null here as in the other csys setters.
                int __result0 = JA_ORIENT_XPRESS_BUILDER_set_program_defined_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), orientXpressProgramDefinedCsys == null ? NXOpen.Tag.Null : orientXpressProgramDefinedCsys.Tag);
                if (__result0 != 0) throw NXException.Create(__result0);
            }
        }

        /// <summary>
        /// Gets or sets the option for the coordinate system of reference
        /// </summary>
        public OrientXpressBuilder.Reference ReferenceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.OrientXpressBuilder.Reference orientXpressReferenceOption;
                int __result0 = JA_ORIENT_XPRESS_BUILDER_get_reference_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientXpressReferenceOption);
                if (__result0 != 0) throw NXException.Create(__result0);
                return orientXpressReferenceOption;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                NXOpen.GeometricUtilities.OrientXpressBuilder.Reference orientXpressReferenceOption = value;
                int __result0 = JA_ORIENT_XPRESS_BUILDER_set_reference_option(NXOpen.Utilities.JAM.Lookup(this.Tag), orientXpressReferenceOption);
                if (__result0 != 0) throw NXException.Create(__result0);
            }
        }
    }
}
