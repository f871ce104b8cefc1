/*
 * Wraps a native sheet-metal unbend builder so scripts can read and set its inputs and ask whether
 * they are complete. Every member follows one pattern: open a call with JAM.StartCall, set the
 * licence context, call one native entry point with the builder's tag, and turn a nonzero native
 * status into an NXException. AddedGeometry exchanges the section as a pointer converted with
 * JAM.Lookup, while FaceCollector and ReferenceEntity exchange plain tags, so each property must
 * keep the handle kind its native function declares. The constructor and initialize add no state
 * of their own.
 */
namespace NXOpen.Features.SheetMetal
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the <see cref="NXOpen.Features.Unbend">unbend</see> @nx_version builder.  You start by using
    /// <see cref="NXOpen.Features.SheetMetal.SheetmetalFeatureManager.CreateUnbendBuilder">CreateUnbendBuilder</see> to create the builder.  Once you have set all of the
    /// necessary inputs you commit the feature by calling <see cref="NXOpen.Builder.Commit">Commit</see>.  When you
    /// are finished with the builder, you need to destroy it explicitly by calling
    /// <see cref="NXOpen.Builder.Destroy">Destroy</see>.  See
    /// the NXOpen documentation for more information
    /// about using <b>Builder</b> classes.
    ///
    /// </summary>
    public class UnbendBuilder : NXOpen.Features.SheetMetal.SheetmetalBaseBuilder
    {
        /// <summary>
        /// Validate builder data.
        ///
        /// </summary>
        /// <returns>0 for valid, nonzero for invalid</returns>
        public int ValidateBuilderData()
        {
            // This passes the same two module names as the setters, whereas the bool getters and
            // the AddedGeometry getter call StartCall with no names.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;

#region GenProlog
            // Two results come back. ex is the status of the native call itself, and returnValue
            // is the validity code. A failed call throws below, but a builder that was checked and
            // found invalid returns normally with a nonzero code. For example, ex 0 with
            // returnValue 1 raises no exception, so callers must test the returned value
            // themselves.
            int ex = Native.JA_SM_UNBEND_BUILDER_validate_builder_data(this.Tag, out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
#endregion

            return returnValue;
        }

        /// <summary>
        /// The added geometry for the unbend
        ///
        /// </summary>
        public NXOpen.Section AddedGeometry
        {
            get
            {
                // Getters of bool and geometry values pass no module names here, unlike the
                // matching setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr returnValue;

#region GenProlog
                // The native side hands back a pointer rather than a tag. JAM.Lookup converts it
                // to the tag that NXObjectManager.Get needs, and the explicit cast throws
                // InvalidCastException if the object found is not a Section.
                int ex = Native.JA_SM_UNBEND_BUILDER_get_added_geometry(this.Tag, out returnValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion

                return (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Section addedGeometry = value;

#region GenProlog
                // A null section is sent as IntPtr.Zero instead of being dereferenced. Otherwise
                // the section's tag is turned into pointer form with JAM.Lookup, the reverse of
                // the getter's conversion.
                int ex = Native.JA_SM_UNBEND_BUILDER_set_added_geometry(this.Tag, addedGeometry == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(addedGeometry.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion
            }
        }

        /// <summary>
        /// Tells whether gusset curves are extracted or not
        ///
        /// </summary>
        public bool ExtractGussetCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool extractGussetCurves;

#region GenProlog
                // The status is checked before the out value is returned, so a failed call never
                // hands back the uninitialised flag.
                int ex = Native.JA_SM_UNBEND_BUILDER_get_extract_gusset_curves(this.Tag, out extractGussetCurves);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion

                return extractGussetCurves;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool extractGussetCurves = value;

#region GenProlog
                // The flag is passed by value with no check on this side, and a nonzero status
                // throws after the native call.
                int ex = Native.JA_SM_UNBEND_BUILDER_set_extract_gusset_curves(this.Tag, extractGussetCurves);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion
            }
        }

        /// <summary>
        /// Unbend faces
        ///
        /// </summary>
        public NXOpen.ScCollector FaceCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag faceCollector;

#region GenProlog
                // Unlike AddedGeometry, the collector comes back as a tag, so it goes straight to
                // NXObjectManager.Get with no Lookup.
                int ex = Native.JA_SM_UNBEND_BUILDER_get_face_collector(this.Tag, out faceCollector);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion

                return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(faceCollector);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector faceCollector = value;

#region GenProlog
                // A null collector is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw NullReferenceException on this side.
                int ex = Native.JA_SM_UNBEND_BUILDER_set_face_collector(this.Tag, faceCollector == null ? NXOpen.Tag.Null : faceCollector.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion
            }
        }

        /// <summary>
        /// Tells if reference geometry is hidden or not
        ///
        /// </summary>
        public bool HideOriginalCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hideOriginalCurves;

#region GenProlog
                int ex = Native.JA_SM_UNBEND_BUILDER_get_hide_original_curves(this.Tag, out hideOriginalCurves);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion

                return hideOriginalCurves;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hideOriginalCurves = value;

#region GenProlog
                // Same shape as the other bool setters. Any failure is reported only through the
                // nonzero status, which becomes an NXException.
                int ex = Native.JA_SM_UNBEND_BUILDER_set_hide_original_curves(this.Tag, hideOriginalCurves);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion
            }
        }

        /// <summary>
        /// Reference Entity for Extracting Object.
        ///
        /// </summary>
        public NXOpen.NXObject ReferenceEntity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag referenceEntity;

#region GenProlog
                // This getter names the licence modules in StartCall, like FaceCollector's getter
                // and unlike the bool getters.
                int ex = Native.JA_SM_UNBEND_BUILDER_get_reference_entity(this.Tag, out referenceEntity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion

                // The cast is to the base NXObject, so any object type the native side returns
                // passes it.
                return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(referenceEntity);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject referenceEntity = value;

#region GenProlog
                // Null maps to Tag.Null, matching FaceCollector's setter. Both send tags, not
                // pointers.
                int ex = Native.JA_SM_UNBEND_BUILDER_set_reference_entity(this.Tag, referenceEntity == null ? NXOpen.Tag.Null : referenceEntity.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
#endregion
            }
        }

#region GenBody
        /// <summary>
        /// Takes no arguments and sets nothing. Protected internal limits direct construction to
        /// this assembly and to subclasses.
        /// </summary>
        protected internal UnbendBuilder()
        {
        }

        /// <summary>
        /// Declared with new, this hides the base initialize rather than overriding it. It only
        /// forwards, so calls through either type run the same base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#region GenPinvoke
        /// <summary>
        /// P/Invoke declarations into libsbsm. Each C# name drops the leading X of its EntryPoint,
        /// every function returns an int status that callers treat as success only when zero, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission check on
        /// each call.
        /// </summary>
        private static class Native
        {
            /// <summary>
            /// validityCode becomes ValidateBuilderData's return value, while the int result is the
            /// status that callers compare with zero.
            /// </summary>
            [DllImport("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_validate_builder_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_SM_UNBEND_BUILDER_validate_builder_data( NXOpen.Tag unbendBuilder, out int validityCode );
            /// <summary>
            /// These two exchange the section as System.IntPtr, unlike the Tag-typed collector and
            /// entity functions below, so callers convert with JAM.Lookup in both directions.
            /// </summary>
            [DllImport("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_get_added_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_SM_UNBEND_BUILDER_get_added_geometry( NXOpen.Tag unbendBuilder, out System.IntPtr addedGeometry );
            [DllImport("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_set_added_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_SM_UNBEND_BUILDER_set_added_geometry( NXOpen.Tag unbendBuilder, System.IntPtr addedGeometry );
            /// <summary>
            /// MarshalAs U1 reads the out bool as a single byte.
            /// </summary>
            [DllImport("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_get_extract_gusset_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_SM_UNBEND_BUILDER_get_extract_gusset_curves( NXOpen.Tag unbendBuilder, [MarshalAs(UnmanagedType.U1)] out bool extractGussetCurves );
            [DllImport("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_set_extract_gusset_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_SM_UNBEND_BUILDER_set_extract_gusset_curves( NXOpen.Tag unbendBuilder, bool extractGussetCurves );
            [DllImport("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_get_face_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_SM_UNBEND_BUILDER_get_face_collector( NXOpen.Tag unbendBuilder, out NXOpen.Tag faceCollector );
            [DllImport("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_set_face_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_SM_UNBEND_BUILDER_set_face_collector( NXOpen.Tag unbendBuilder, NXOpen.Tag faceCollector );
            [DllImport("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_get_hide_original_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_SM_UNBEND_BUILDER_get_hide_original_curves( NXOpen.Tag unbendBuilder, [MarshalAs(UnmanagedType.U1)] out bool hideOriginalCurves );
            [DllImport("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_set_hide_original_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_SM_UNBEND_BUILDER_set_hide_original_curves( NXOpen.Tag unbendBuilder, bool hideOriginalCurves );
            [DllImport("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_get_reference_entity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_SM_UNBEND_BUILDER_get_reference_entity( NXOpen.Tag unbendBuilder, out NXOpen.Tag referenceEntity );
            [DllImport("libsbsm", EntryPoint="XJA_SM_UNBEND_BUILDER_set_reference_entity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_SM_UNBEND_BUILDER_set_reference_entity( NXOpen.Tag unbendBuilder, NXOpen.Tag referenceEntity );
        }
#endregion
#endregion
    }
}
