/*
 * Wraps a native flat pattern builder so managed code can read and change its settings and ask it
 * to generate mold lines. Every member takes the same path: call Utilities.JAM.StartCall, resolve
 * the builder's Tag with Utilities.JAM.Lookup, call one private extern function in libsbsm, and
 * throw the exception from NXException.Create when that function returns a nonzero status. The
 * class keeps no fields of its own, so each property read goes back to the native builder and each
 * write is handed to it at once. Object results come back as raw pointers or tags and reach the
 * caller through Utilities.NXObjectManager.Get and a cast to the declared type.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a builder that creates the flat pattern of a sheet metal part
    /// </summary>
    ///
    public class FlatPatternBuilder : SheetmetalBaseBuilder
    {
        #region Extern

        /// <summary>
        /// Each extern maps a private C# name to a libsbsm export whose name carries a leading X.
        /// Cdecl means the caller clears the arguments after the call.
        /// SuppressUnmanagedCodeSecurity lets the runtime skip its unmanaged code permission stack
        /// walk on each call. Every function returns an int status where zero means success, and
        /// any result comes back through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_generate_mold_lines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_generate_mold_lines(System.IntPtr builder);

        /// <summary>
        /// Yields a pointer rather than a tag, so AddedGeometry runs it through
        /// Utilities.JAM.Lookup before the object manager can wrap it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_AddedGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_AddedGeometry(System.IntPtr builder, out System.IntPtr addedGeometry);

        /// <summary>
        /// U1 marshals the out flag as a single byte, so the native side writes a one-byte true or
        /// false rather than a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isAssociative);

        /// <summary>
        /// The flag goes by value, and the int status is the only feedback; the Associative setter
        /// turns a nonzero status into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_set_associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_set_associative(System.IntPtr builder, bool associative);

        /// <summary>
        /// Same single-byte out flag as the associative getter; FixAtTimestamp reads through it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_fix_at_timestamp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_fix_at_timestamp(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isFixedAtTimestamp);

        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_set_fix_at_timestamp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_set_fix_at_timestamp(System.IntPtr builder, bool fixAtTimestamp);

        /// <summary>
        /// Yields a pointer to native text, not a managed string; FlatPatternViewName converts it
        /// with Utilities.JAM.ToStringFromText, and the Ansi setting plays no part because no
        /// string is marshaled directly here.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_FlatPatternViewName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_FlatPatternViewName(System.IntPtr builder, out System.IntPtr flatPatternViewName);

        /// <summary>
        /// Each of the three treatment getters yields a pointer to a sub-builder, and the matching
        /// properties below wrap it and offer no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_HoleTreatment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_HoleTreatment(System.IntPtr builder, out System.IntPtr holeTreatment);

        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_InnerCornerTreatment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_InnerCornerTreatment(System.IntPtr builder, out System.IntPtr innerCornerTreatment);

        /// <summary>
        /// The enum is marshaled as its underlying integer, so the numbering in
        /// FlatSolidBuilder.OrientationType must match what the native side uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_orientation(System.IntPtr builder, out NXOpen.Features.SheetMetal.FlatSolidBuilder.OrientationType @orientation);

        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_set_orientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_set_orientation(System.IntPtr builder, NXOpen.Features.SheetMetal.FlatSolidBuilder.OrientationType @orientation);

        /// <summary>
        /// Unlike the pointer getters, this one yields an NXOpen.Tag directly, which is why
        /// OrientationCsys hands the result to the object manager without a Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_orientation_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_orientation_csys(System.IntPtr builder, out NXOpen.Tag @csys);

        /// <summary>
        /// Takes a tag; the OrientationCsys setter sends NXOpen.Tag.Null when it is given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_set_orientation_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_set_orientation_csys(System.IntPtr builder, NXOpen.Tag csys);

        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_OuterCornerTreatment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_OuterCornerTreatment(System.IntPtr builder, out System.IntPtr outerCornerTreatment);

        /// <summary>
        /// Point3d is a struct, so the native side fills the caller's local struct in place through
        /// the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_reference_vertex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_reference_vertex(System.IntPtr builder, out NXOpen.Point3d vertex);

        /// <summary>
        /// Takes the point by ref, so the native side receives the address of the struct rather
        /// than a copy.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_set_reference_vertex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_set_reference_vertex(System.IntPtr builder, ref NXOpen.Point3d vertex);

        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_ShowInteriorFeatureCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_ShowInteriorFeatureCurves(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showInteriorFeatureCurves);

        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_set_ShowInteriorFeatureCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_set_ShowInteriorFeatureCurves(System.IntPtr builder, bool showInteriorFeatureCurves);

        /// <summary>
        /// Another single-byte out flag, read by TransformToAbsoluteCsys.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_transform_to_absolute_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_transform_to_absolute_csys(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool transformFlag);

        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_set_transform_to_absolute_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_set_transform_to_absolute_csys(System.IntPtr builder, bool transformFlag);

        /// <summary>
        /// UpwardFace and XAxisEdge both get pointers to selection objects; their properties pass
        /// an explicit type name to the object manager.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_UpwardFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_UpwardFace(System.IntPtr builder, out System.IntPtr upwardFace);

        [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_FLAT_PATTERN_BUILDER_get_XAxisEdge", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SM_FLAT_PATTERN_BUILDER_get_XAxisEdge(System.IntPtr builder, out System.IntPtr xAxisEdge);


        #endregion

        /// <summary>
        /// Holds no state; all settings live on the native builder that Tag identifies, and every
        /// member resolves that Tag again on each call.
        /// </summary>
        protected internal FlatPatternBuilder() { }

        /// <summary>
        /// Adds nothing to the base setup, since this class declares no fields that need preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This method provides the visibility to the bend lines and mold lines 
        /// of the flat pattern created. Visibility of these lines can be toggled 
        /// by calling this method.
        /// </summary>
        public void GenerateMoldLines()
        {
            // StartCall runs before the native call, so it has already taken effect when the
            // native call fails. This method passes only "nx_sheet_metal", the setters pass that
            // string and "nx_flexible_pcb", and the getters pass none.
            Utilities.JAM.StartCall("nx_sheet_metal");

            // Gives back nothing on success; the native builder changes its own state, and the
            // caller learns only whether the int status was zero.
            int error = JA_SM_FLAT_PATTERN_BUILDER_generate_mold_lines(Utilities.JAM.Lookup(Tag));

            // Any nonzero status, positive or negative, becomes an exception built from that code,
            // so callers never see the raw integer.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns Additional Geometry
        /// </summary>
        /// 
        public NXOpen.Section AddedGeometry
        {
            // Read-only; each read asks the native builder again and wraps whatever pointer comes
            // back.
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr addedGeometry;

                int error = JA_SM_FLAT_PATTERN_BUILDER_get_AddedGeometry(Utilities.JAM.Lookup(Tag), out addedGeometry);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // Lookup turns the raw pointer back into the form the object manager takes, and
                // Get returns the managed wrapper for it. The cast throws InvalidCastException if
                // the wrapper is not a Section, while a null result passes through as null.
                return (NXOpen.Section)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(addedGeometry));
            }
        }

        /// <summary>
        /// Returns or sets whether the flattened body should be associative or non-associative.
        /// If the result is associative, then the flat pattern is always dependent on the parent model.
        /// </summary>
        /// 
        public bool Associative
        {
            // No managed field backs this flag, so two reads can differ if the native state
            // changed between them.
            get
            {
                Utilities.JAM.StartCall();

                bool isAssociative;

                int error = JA_SM_FLAT_PATTERN_BUILDER_get_associative(Utilities.JAM.Lookup(Tag), out isAssociative);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return isAssociative;
            }
            set
            {
                // The setter starts its call with two strings, unlike the getter, which passes
                // none.
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

                // Copied into a named local that matches the extern's parameter; nothing on the
                // managed side checks or limits the value.
                bool associative = value;

                int error = JA_SM_FLAT_PATTERN_BUILDER_set_associative(Utilities.JAM.Lookup(Tag), associative);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether the body contained in the flat pattern should be created at the timestamp
        /// </summary>
        /// 
        public bool FixAtTimestamp
        {
            get
            {
                Utilities.JAM.StartCall();

                bool isFixedAtTimestamp;

                // The out flag is written only by the native side; it is read only when the status
                // check passes, so a failed call never returns it.
                int error = JA_SM_FLAT_PATTERN_BUILDER_get_fix_at_timestamp(Utilities.JAM.Lookup(Tag), out isFixedAtTimestamp);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return isFixedAtTimestamp;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

                bool fixAtTimestamp = value;

                // Like the other setters, this returns nothing to the caller on success, so the
                // only way to confirm the change is to read the property again.
                int error = JA_SM_FLAT_PATTERN_BUILDER_set_fix_at_timestamp(Utilities.JAM.Lookup(Tag), fixAtTimestamp);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the Name of the Flat Pattern View for the current part.
        /// </summary>
        /// 
        public string FlatPatternViewName
        {
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr flatPatternViewName;

                // The text pointer is converted only after the status check, so a failed call
                // never reaches ToStringFromText.
                int error = JA_SM_FLAT_PATTERN_BUILDER_get_FlatPatternViewName(Utilities.JAM.Lookup(Tag), out flatPatternViewName);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // ToStringFromText turns the native text pointer into the managed string the
                // caller receives.
                return Utilities.JAM.ToStringFromText(flatPatternViewName);
            }
        }

        /// <summary>
        /// Returns Engine hole treatment Builder
        /// </summary>
        /// 
        public NXOpen.Features.SheetMetal.HoleTreatmentBuilder HoleTreatment
        {
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr holeTreatment;

                // Same pointer-to-wrapper path as AddedGeometry: status check, then Lookup, then
                // the object manager.
                int error = JA_SM_FLAT_PATTERN_BUILDER_get_HoleTreatment(Utilities.JAM.Lookup(Tag), out holeTreatment);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The cast to HoleTreatmentBuilder throws if the wrapper found for the pointer is
                // of another type.
                return (NXOpen.Features.SheetMetal.HoleTreatmentBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(holeTreatment));
            }
        }

        /// <summary>
        /// Returns Engine Inner corner treatment Builder
        /// </summary>
        /// 
        public NXOpen.Features.SheetMetal.CornerTreatmentBuilder InnerCornerTreatment
        {
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr innerCornerTreatment;

                // The inner and outer corner treatments share the CornerTreatmentBuilder type, but
                // each is read through its own native entry point.
                int error = JA_SM_FLAT_PATTERN_BUILDER_get_InnerCornerTreatment(Utilities.JAM.Lookup(Tag), out innerCornerTreatment);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (NXOpen.Features.SheetMetal.CornerTreatmentBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(innerCornerTreatment));
            }
        }

        /// <summary>
        /// Returns or sets Orientation Option.
        /// </summary>
        /// 
        public FlatSolidBuilder.OrientationType Orientation
        {
            // Reads the orientation option fresh on each access; the native side writes the enum's
            // integer value straight into the out variable.
            get
            {
                Utilities.JAM.StartCall();

                FlatSolidBuilder.OrientationType orientation;

                int error = JA_SM_FLAT_PATTERN_BUILDER_get_orientation(Utilities.JAM.Lookup(Tag), out orientation);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // Returned as is; a number with no named member in OrientationType still comes
                // through as that enum value, because a C# enum can hold any value of its
                // underlying type.
                return orientation;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

                FlatSolidBuilder.OrientationType orientation = value;

                // Passes the enum's integer value; the managed side does not check that it names a
                // defined member.
                int error = JA_SM_FLAT_PATTERN_BUILDER_set_orientation(Utilities.JAM.Lookup(Tag), orientation);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets Orientation Coordinates System.
        /// </summary>
        /// 
        public NXOpen.CoordinateSystem OrientationCsys
        {
            get
            {
                Utilities.JAM.StartCall();

                NXOpen.Tag csys;

                // The out value is already a tag, so it goes to the object manager without passing
                // through Lookup.
                int error = JA_SM_FLAT_PATTERN_BUILDER_get_orientation_csys(Utilities.JAM.Lookup(Tag), out csys);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The cast throws if the object for that tag is not a CoordinateSystem.
                return (NXOpen.CoordinateSystem)Utilities.NXObjectManager.Get(csys);
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

                NXOpen.CoordinateSystem csys = value;

                // Casting to object forces a reference comparison that bypasses any == operator
                // CoordinateSystem might define; null is sent as NXOpen.Tag.Null, and any other
                // value is sent as its Tag.
                int error = JA_SM_FLAT_PATTERN_BUILDER_set_orientation_csys(Utilities.JAM.Lookup(Tag), null == (object)csys ? NXOpen.Tag.Null : csys.Tag);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns Engine Outer corner treatment Builder
        /// </summary>
        /// 
        public NXOpen.Features.SheetMetal.CornerTreatmentBuilder OuterCornerTreatment
        {
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr outerCornerTreatment;

                // Separate entry point from the inner corner getter; the result takes the same
                // wrap and cast path.
                int error = JA_SM_FLAT_PATTERN_BUILDER_get_OuterCornerTreatment(Utilities.JAM.Lookup(Tag), out outerCornerTreatment);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (NXOpen.Features.SheetMetal.CornerTreatmentBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(outerCornerTreatment));
            }
        }

        /// <summary>
        /// Returns or sets the reference vertex
        /// </summary>
        /// 
        public NXOpen.Point3d ReferenceVertex
        {
            get
            {
                Utilities.JAM.StartCall();

                NXOpen.Point3d vertex;

                // The struct is filled by the native side and returned by value, so changing the
                // returned Point3d does not change the builder; assign the property to update it.
                int error = JA_SM_FLAT_PATTERN_BUILDER_get_reference_vertex(Utilities.JAM.Lookup(Tag), out vertex);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return vertex;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

                NXOpen.Point3d vertex = value;

                // The native side receives the address of the local copy; the caller's own Point3d
                // is not touched, because value is already a copy.
                int error = JA_SM_FLAT_PATTERN_BUILDER_set_reference_vertex(Utilities.JAM.Lookup(Tag), ref vertex);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether to display the interior feature curves in the flattened body
        /// </summary>
        /// 
        public bool ShowInteriorFeatureCurves
        {
            get
            {
                Utilities.JAM.StartCall();

                bool showInteriorFeatureCurves;

                // Same pattern as Associative: a single-byte out flag read on every access, with
                // an exception for any nonzero status.
                int error = JA_SM_FLAT_PATTERN_BUILDER_get_ShowInteriorFeatureCurves(Utilities.JAM.Lookup(Tag), out showInteriorFeatureCurves);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return showInteriorFeatureCurves;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

                bool showInteriorFeatureCurves = value;

                // The flag goes by value, and a nonzero status becomes an exception.
                int error = JA_SM_FLAT_PATTERN_BUILDER_set_ShowInteriorFeatureCurves(Utilities.JAM.Lookup(Tag), showInteriorFeatureCurves);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets whether the flattened body should transform to the absolute CSYS.
        /// </summary>
        /// 
        public bool TransformToAbsoluteCsys
        {
            get
            {
                Utilities.JAM.StartCall();

                bool transformFlag;

                // Reads whether the flattened result is placed relative to the absolute coordinate
                // system, through the single-byte out flag.
                int error = JA_SM_FLAT_PATTERN_BUILDER_get_transform_to_absolute_csys(Utilities.JAM.Lookup(Tag), out transformFlag);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return transformFlag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");

                bool transformFlag = value;

                // The flag goes by value, and a nonzero status becomes an exception.
                int error = JA_SM_FLAT_PATTERN_BUILDER_set_transform_to_absolute_csys(Utilities.JAM.Lookup(Tag), transformFlag);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns selected face
        /// </summary>
        /// 
        public NXOpen.SelectFace UpwardFace
        {
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr upwardFace;

                // Yields a pointer to the selection object, which is wrapped only after the status
                // check passes.
                int error = JA_SM_FLAT_PATTERN_BUILDER_get_UpwardFace(Utilities.JAM.Lookup(Tag), out upwardFace);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The second argument names the expected managed type, which the other object
                // getters in this class leave out; the cast then yields a SelectFace.
                return (NXOpen.SelectFace)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(upwardFace), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Returns selected edge to define X-axis
        /// </summary>
        /// 
        public NXOpen.SelectEdge XAxisEdge
        {
            get
            {
                Utilities.JAM.StartCall();

                System.IntPtr xAxisEdge;

                // Same path as UpwardFace, but for the edge selection.
                int error = JA_SM_FLAT_PATTERN_BUILDER_get_XAxisEdge(Utilities.JAM.Lookup(Tag), out xAxisEdge);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // Passes "NXOpen.SelectEdge" as the type name, just as UpwardFace passes its own,
                // before the cast to SelectEdge.
                return (NXOpen.SelectEdge)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(xAxisEdge), "NXOpen.SelectEdge");
            }
        }
    }
}
