/*
 * Wraps a native mesh-mating-condition builder held in libfemgjac. Each property and method looks
 * up the builder's native handle from its Tag and calls one exported function. It turns a nonzero
 * return code into an NXException before any output is used. Setters store options on the native
 * builder, the read-only properties hand out the selection and tolerance objects, and the two
 * commit methods return the created MeshMate objects. The class keeps no fields of its own, so all
 * builder state lives on the native side. Calls that change state or commit pass "nx_masterfem" to
 * JAM.StartCall, while plain reads call it with no arguments.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MMCCreateBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status code that is zero on success. Results come back
        /// through out parameters, and the wrappers read those only after the status has been
        /// checked.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_commit_mmcs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_commit_mmcs(IntPtr builder, out int piNumMmcs, out IntPtr mmcs);
        /// <summary>
        /// noSkippedFacePairs is marshaled as a one-byte bool (U1), so the native side writes a
        /// single byte into it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_commit_mmcs_and_return_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_commit_mmcs_and_return_status(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool noSkippedFacePairs, out int piNumMmcs, out IntPtr mmcs);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_get_auto_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_auto_selection(IntPtr builder, out IntPtr autoSelection);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_get_dist_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_dist_tolerance(IntPtr builder, out IntPtr distTolerance);
        /// <summary>
        /// Enum arguments and outputs cross the boundary as their underlying int values. They match
        /// the native numbering only while the enum members keep their declaration order.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_get_face_search_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_face_search_option(IntPtr builder, out NXOpen.CAE.MMCCreateBuilder.FaceSearchType faceSearchOption);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_get_mesh_mating_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_mesh_mating_option(IntPtr builder, out NXOpen.CAE.MMCCreateBuilder.MeshMatingType meshMatingOption);
        /// <summary>
        /// get_mmc and set_mmc exchange a Tag directly. The selection, tolerance and face getters
        /// instead return an IntPtr handle that has to go through JAM.Lookup before
        /// NXObjectManager.Get can wrap it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_get_mmc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_mmc(IntPtr builder, out Tag mmc);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_get_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_get_snap_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_snap_tolerance(IntPtr builder, out IntPtr snapTolerance);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_get_source_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_source_face(IntPtr builder, out IntPtr sourceFace);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_get_target_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_target_face(IntPtr builder, out IntPtr targetFace);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_get_type(IntPtr builder, out NXOpen.CAE.MMCCreateBuilder.Types type);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_print_log_on_info_window", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_print_log_on_info_window(IntPtr builder, bool fValue);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_set_face_search_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_set_face_search_option(IntPtr builder, NXOpen.CAE.MMCCreateBuilder.FaceSearchType faceSearchOption);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_set_mesh_mating_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_set_mesh_mating_option(IntPtr builder, NXOpen.CAE.MMCCreateBuilder.MeshMatingType meshMatingOption);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_set_mmc", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_set_mmc(IntPtr builder, Tag mmc);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_set_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);
        [DllImport("libfemgjac", EntryPoint="XJA_MMCCREATE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MMCCREATE_BUILDER_set_type(IntPtr builder, NXOpen.CAE.MMCCreateBuilder.Types type);
        /// <summary>
        /// Empty; any set-up of the wrapper happens in initialize rather than here.
        /// </summary>
        protected internal MMCCreateBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize, because this class adds no managed state that needs
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Commits the builder's current settings and returns the resulting mesh mates. The native
        /// call reports a count and a pointer, and JAM.ToObjectArray reads numMmcs entries from
        /// that pointer into a MeshMate array. If the status is nonzero, the exception is thrown
        /// before any array is built, so the caller gets no partial result.
        /// </summary>
        public NXOpen.CAE.MeshMate[] CommitMmcs()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int numMmcs;
            IntPtr mmcs = IntPtr.Zero;
            int exception = JA_MMCCREATE_BUILDER_commit_mmcs(JAM.Lookup(base.Tag), out numMmcs, out mmcs);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            // For example, a commit that reports numMmcs = 3 yields a three-element MeshMate array
            // built from the three entries at mmcs.
            return (NXOpen.CAE.MeshMate[]) JAM.ToObjectArray(typeof(NXOpen.CAE.MeshMate), numMmcs, mmcs);
        }

        /// <summary>
        /// Performs the same commit as CommitMmcs and builds the returned array the same way. It
        /// also hands back, through noSkippedFacePairs, the flag the native commit writes. The flag
        /// is filled by the same native call that produces the array, so it describes that same
        /// commit.
        /// </summary>
        public NXOpen.CAE.MeshMate[] CommitMmcsAndReturnStatus(out bool noSkippedFacePairs)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int numMmcs;
            IntPtr mmcs = IntPtr.Zero;
            int exception = JA_MMCCREATE_BUILDER_commit_mmcs_and_return_status(JAM.Lookup(base.Tag), out noSkippedFacePairs, out numMmcs, out mmcs);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            return (NXOpen.CAE.MeshMate[]) JAM.ToObjectArray(typeof(NXOpen.CAE.MeshMate), numMmcs, mmcs);
        }

        /// <summary>
        /// Passes fValue straight to the native builder with default bool marshaling. Like the
        /// setters, it passes "nx_masterfem" to JAM.StartCall, and a nonzero status throws.
        /// </summary>
        public void PrintLogOnInfoWindow(bool fValue)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int exception = JA_MMCCREATE_BUILDER_print_log_on_info_window(JAM.Lookup(base.Tag), fValue);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Read-only, with no setter. The native handle is resolved with JAM.Lookup, and
        /// NXObjectManager.Get receives the class name so the wrapper is created as a
        /// SelectDisplayableObjectList.
        /// </summary>
        public SelectDisplayableObjectList AutoSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr autoSelection;
                int exception = JA_MMCCREATE_BUILDER_get_auto_selection(JAM.Lookup(base.Tag), out autoSelection);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(autoSelection), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns the distance tolerance as an Expression wrapper. NXObjectManager.Get is called
        /// here without a class name, and the result is cast to Expression; the property has no
        /// setter.
        /// </summary>
        public NXOpen.Expression DistTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr distTolerance;
                int exception = JA_MMCCREATE_BUILDER_get_dist_tolerance(JAM.Lookup(base.Tag), out distTolerance);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(distTolerance));
            }
        }

        /// <summary>
        /// Getter and setter use separate native entry points, so a value read back is whatever the
        /// native builder reports, not a cached copy.
        /// </summary>
        public NXOpen.CAE.MMCCreateBuilder.FaceSearchType FaceSearchOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.MMCCreateBuilder.FaceSearchType faceSearchOption;
                int exception = JA_MMCCREATE_BUILDER_get_face_search_option(JAM.Lookup(base.Tag), out faceSearchOption);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return faceSearchOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The value is passed by value with no range check in this wrapper. An integer
                // cast to FaceSearchType outside its defined members reaches the native setter
                // unchanged.
                NXOpen.CAE.MMCCreateBuilder.FaceSearchType faceSearchOption = value;
                int exception = JA_MMCCREATE_BUILDER_set_face_search_option(JAM.Lookup(base.Tag), faceSearchOption);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as FaceSearchOption, using the mesh-mating native
        /// functions.
        /// </summary>
        public NXOpen.CAE.MMCCreateBuilder.MeshMatingType MeshMatingOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.MMCCreateBuilder.MeshMatingType meshMatingOption;
                int exception = JA_MMCCREATE_BUILDER_get_mesh_mating_option(JAM.Lookup(base.Tag), out meshMatingOption);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return meshMatingOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Passed unchecked, as in the FaceSearchOption setter.
                NXOpen.CAE.MMCCreateBuilder.MeshMatingType meshMatingOption = value;
                int exception = JA_MMCCREATE_BUILDER_set_mesh_mating_option(JAM.Lookup(base.Tag), meshMatingOption);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// The getter wraps the returned Tag with NXObjectManager.Get and no JAM.Lookup, because
        /// the native function already yields a Tag rather than a pointer.
        /// </summary>
        public NXOpen.CAE.MeshMate Mmc
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag mmc;
                int exception = JA_MMCCREATE_BUILDER_get_mmc(JAM.Lookup(base.Tag), out mmc);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return (NXOpen.CAE.MeshMate) NXObjectManager.Get(mmc);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.CAE.MeshMate mmc = value;
                // A null MeshMate is sent as tag 0, so assigning null passes the null tag instead
                // of dereferencing the argument.
                int exception = JA_MMCCREATE_BUILDER_set_mmc(JAM.Lookup(base.Tag), (mmc == null) ? 0 : mmc.Tag);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte bool through the U1-marshaled import. The setter sends the
        /// value with default bool marshaling.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDirection;
                int exception = JA_MMCCREATE_BUILDER_get_reverse_direction(JAM.Lookup(base.Tag), out reverseDirection);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return reverseDirection;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool reverseDirection = value;
                int exception = JA_MMCCREATE_BUILDER_set_reverse_direction(JAM.Lookup(base.Tag), reverseDirection);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Resolved through the same Lookup-then-Get path as DistTolerance and likewise read-only.
        /// </summary>
        public NXOpen.Expression SnapTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr snapTolerance;
                int exception = JA_MMCCREATE_BUILDER_get_snap_tolerance(JAM.Lookup(base.Tag), out snapTolerance);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(snapTolerance));
            }
        }

        /// <summary>
        /// Read-only selection wrapper built like AutoSelection, with the class name
        /// SelectIParameterizedSurface passed to NXObjectManager.Get.
        /// </summary>
        public SelectIParameterizedSurface SourceFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sourceFace;
                int exception = JA_MMCCREATE_BUILDER_get_source_face(JAM.Lookup(base.Tag), out sourceFace);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return (SelectIParameterizedSurface) NXObjectManager.Get(JAM.Lookup(sourceFace), "NXOpen.SelectIParameterizedSurface");
            }
        }

        /// <summary>
        /// Built the same way as SourceFace but from the target-face native getter.
        /// </summary>
        public SelectIParameterizedSurface TargetFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targetFace;
                int exception = JA_MMCCREATE_BUILDER_get_target_face(JAM.Lookup(base.Tag), out targetFace);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return (SelectIParameterizedSurface) NXObjectManager.Get(JAM.Lookup(targetFace), "NXOpen.SelectIParameterizedSurface");
            }
        }

        /// <summary>
        /// Chooses between the two modes in Types. The setter passes the value unchecked, like the
        /// other enum setters.
        /// </summary>
        public NXOpen.CAE.MMCCreateBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAE.MMCCreateBuilder.Types type;
                int exception = JA_MMCCREATE_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.CAE.MMCCreateBuilder.Types type = value;
                int exception = JA_MMCCREATE_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the ints exchanged with the native face-search functions:
        /// AllPairs is 0 and IdenticalPairsOnly is 1. Reordering or inserting members would change
        /// what the native side receives.
        /// </summary>
        public enum FaceSearchType
        {
            AllPairs,
            IdenticalPairsOnly
        }

        /// <summary>
        /// Sent to the native side as GlueCoincident = 0, GlueNonCoincident = 1 and FreeCoincident
        /// = 2, so a new member must go at the end to keep these values.
        /// </summary>
        public enum MeshMatingType
        {
            GlueCoincident,
            GlueNonCoincident,
            FreeCoincident
        }

        /// <summary>
        /// AutoCreate is 0 and Manual is 1 when passed to set_type or read back from get_type.
        /// </summary>
        public enum Types
        {
            AutoCreate,
            Manual
        }
    }
}
