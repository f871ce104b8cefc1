/*
 * Holds the settings for refitting a face, either freely or toward target objects, and forwards
 * every read and write to libmodl. Each accessor runs StartCall and SetLicenseContext, converts
 * the builder's Tag to a pointer with JAM.Lookup, calls one native entry point and throws an
 * NXException on a nonzero code. Scalars, flags and the Types enum come back directly. Sub-objects
 * come back as pointers mapped through JAM.Lookup and NXObjectManager.Get: the four Continuity
 * constraints, the selected face, the targets and the refit control. Nothing is cached on the
 * managed side, so every property access is a separate native call.
 */
namespace NXOpen.Features {
    public class RefitFaceBuilder : FeatureBuilder {
        /// <summary>
        /// Refit is 0 and FitToTarget is 1 by declaration order, and those integers are what the
        /// Type property sends and receives. Reordering the members would swap the meaning the
        /// native side sees.
        /// </summary>
        public enum Types {
            Refit,
            FitToTarget
        }

        /// <summary>
        /// Protected internal, so outside code can reach it only from a derived class; outside
        /// callers get instances from the assembly rather than through new.
        /// </summary>
        protected internal RefitFaceBuilder() {
        }

        /// <summary>
        /// Forwards to the base initialization only; the builder keeps no managed fields, since all
        /// state lives on the native side.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Read-only: returns the Continuity object the native builder keeps for the U maximum
        /// constraint. With no setter, this property can never swap that object for another one.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity ConstraintUMax {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr constrUmax;
                // The builder is passed as the pointer from JAM.Lookup(this.Tag), not as a raw Tag
                // as in the raster image wrapper. The result is a pointer as well, not a Tag.
                int ex = JA_REFIT_FACE_BUILDER_get_constraint_u_max(NXOpen.Utilities.JAM.Lookup(this.Tag), out constrUmax);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The pointer is mapped back through JAM.Lookup before NXObjectManager.Get. The
                // cast throws InvalidCastException if the object found is not a Continuity.
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constrUmax));
            }
        }

        /// <summary>
        /// Every entry point of this builder is bound in libmodl, while the reference mapper
        /// builder binds libjafeatures. The library and EntryPoint strings must match the native
        /// exports or the first call fails to resolve.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_constraint_u_max")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_constraint_u_max(
            System.IntPtr builder,
            out System.IntPtr constrUmax);

        /// <summary>
        /// Same pattern as ConstraintUMax, for the U minimum constraint; read-only, and looked up
        /// anew on every access.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity ConstraintUMin {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr constrUmin;
                int ex = JA_REFIT_FACE_BUILDER_get_constraint_u_min(NXOpen.Utilities.JAM.Lookup(this.Tag), out constrUmin);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constrUmin));
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_constraint_u_min")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_constraint_u_min(
            System.IntPtr builder,
            out System.IntPtr constrUmin);

        /// <summary>
        /// Same pattern as ConstraintUMax, for the V maximum constraint; read-only, and looked up
        /// anew on every access.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity ConstraintVMax {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr constrVmax;
                int ex = JA_REFIT_FACE_BUILDER_get_constraint_v_max(NXOpen.Utilities.JAM.Lookup(this.Tag), out constrVmax);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constrVmax));
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_constraint_v_max")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_constraint_v_max(
            System.IntPtr builder,
            out System.IntPtr constrVmax);

        /// <summary>
        /// Same pattern as ConstraintUMax, for the V minimum constraint; read-only, and looked up
        /// anew on every access.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity ConstraintVMin {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr constrVmin;
                int ex = JA_REFIT_FACE_BUILDER_get_constraint_v_min(NXOpen.Utilities.JAM.Lookup(this.Tag), out constrVmin);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.GeometricUtilities.Continuity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constrVmin));
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_constraint_v_min")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_constraint_v_min(
            System.IntPtr builder,
            out System.IntPtr constrVmin);

        /// <summary>
        /// Returns the selection holder for the face being refit. Unlike the Continuity getters, it
        /// also hands NXObjectManager.Get the type name NXOpen.SelectTaggedObject before casting to
        /// that type. The property is read-only, so the holder itself can't be replaced here.
        /// </summary>
        public NXOpen.SelectTaggedObject Face {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr face;
                int ex = JA_REFIT_FACE_BUILDER_get_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out face);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(face), "NXOpen.SelectTaggedObject");
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_face")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_face(
            System.IntPtr builder,
            out System.IntPtr face);

        /// <summary>
        /// The native getter yields a Tag rather than a pointer, so the result goes straight to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        public NXOpen.Direction FitDirection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag fitDir;
                int ex = JA_REFIT_FACE_BUILDER_get_fit_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out fitDir);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(fitDir);
            }
            // Writes pass solid_modeling to StartCall, while the read above passes no name.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction fitDir = value;
                // A null Direction is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw a NullReferenceException here; any other Direction is sent as its
                // Tag.
                int ex = JA_REFIT_FACE_BUILDER_set_fit_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), fitDir == null ? NXOpen.Tag.Null : fitDir.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_fit_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_fit_direction(
            System.IntPtr builder,
            out NXOpen.Tag fitDir);

        /// <summary>
        /// Takes the direction as a Tag by value, matching the getter, which also uses Tag rather
        /// than a looked-up pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_set_fit_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_set_fit_direction(
            System.IntPtr builder,
            NXOpen.Tag fitDir);

        /// <summary>
        /// A flag read and written separately from FitDirection. This wrapper links the two in no
        /// way: setting one makes no call that touches the other.
        /// </summary>
        public bool HasFitDirection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasFitDir;
                int ex = JA_REFIT_FACE_BUILDER_get_has_fit_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasFitDir);
                if (ex != 0)
                    throw NXException.Create(ex);
                return hasFitDir;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hasFitDir = value;
                int ex = JA_REFIT_FACE_BUILDER_set_has_fit_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), hasFitDir);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// U1 marshalling reads the flag as a single byte, so zero gives false and any other byte
        /// value gives true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_has_fit_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_has_fit_direction(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hasFitDir);

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_set_has_fit_direction")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_set_has_fit_direction(
            System.IntPtr builder,
            bool hasFitDir);

        /// <summary>
        /// Both the read and the write pass features_modeling to StartCall, whereas the other
        /// getters in this builder pass no name and the other setters pass solid_modeling.
        /// </summary>
        public bool IsCreateCopy {
            get {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createCopy;
                int ex = JA_REFIT_FACE_BUILDER_get_is_create_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), out createCopy);
                if (ex != 0)
                    throw NXException.Create(ex);
                return createCopy;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createCopy = value;
                int ex = JA_REFIT_FACE_BUILDER_set_is_create_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), createCopy);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same one-byte U1 reading as the other flag getters in this builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_is_create_copy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_is_create_copy(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createCopy);

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_set_is_create_copy")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_set_is_create_copy(
            System.IntPtr builder,
            bool createCopy);

        /// <summary>
        /// Forwarded as a double with no range check in this wrapper. If the native side rejects a
        /// value, the setter raises an NXException carrying that code.
        /// </summary>
        public double MaxCheckingDist {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxChckDst;
                int ex = JA_REFIT_FACE_BUILDER_get_max_checking_dist(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxChckDst);
                if (ex != 0)
                    throw NXException.Create(ex);
                return maxChckDst;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxChckDst = value;
                int ex = JA_REFIT_FACE_BUILDER_set_max_checking_dist(NXOpen.Utilities.JAM.Lookup(this.Tag), maxChckDst);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_max_checking_dist")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_max_checking_dist(
            System.IntPtr builder,
            out double maxChckDst);

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_set_max_checking_dist")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_set_max_checking_dist(
            System.IntPtr builder,
            double maxChckDst);

        /// <summary>
        /// An int forwarded unchanged in both directions, with no clamping or validation here. Any
        /// rejection can only surface as an NXException from the native return code.
        /// </summary>
        public int ModificationPercent {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int modPercent;
                int ex = JA_REFIT_FACE_BUILDER_get_modification_percent(NXOpen.Utilities.JAM.Lookup(this.Tag), out modPercent);
                if (ex != 0)
                    throw NXException.Create(ex);
                return modPercent;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int modPercent = value;
                int ex = JA_REFIT_FACE_BUILDER_set_modification_percent(NXOpen.Utilities.JAM.Lookup(this.Tag), modPercent);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_modification_percent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_modification_percent(
            System.IntPtr builder,
            out int modPercent);

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_set_modification_percent")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_set_modification_percent(
            System.IntPtr builder,
            int modPercent);

        /// <summary>
        /// Read-only sub-builder, fetched and mapped through JAM.Lookup and NXObjectManager.Get
        /// like the Continuity constraints, then cast to RefitControlBuilder.
        /// </summary>
        public NXOpen.GeometricUtilities.RefitControlBuilder RefitControl {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr refitControl;
                int ex = JA_REFIT_FACE_BUILDER_get_refit_control(NXOpen.Utilities.JAM.Lookup(this.Tag), out refitControl);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The cast throws InvalidCastException if the object found is not a
                // RefitControlBuilder.
                return (NXOpen.GeometricUtilities.RefitControlBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(refitControl));
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_refit_control")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_refit_control(
            System.IntPtr builder,
            out System.IntPtr refitControl);

        /// <summary>
        /// An int passed through unchanged like ModificationPercent. The getter's local name
        /// differs from the property name, but both refer to the same native value.
        /// </summary>
        public int SmoothFactor {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int refitFaceSmoothFac;
                int ex = JA_REFIT_FACE_BUILDER_get_smooth_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out refitFaceSmoothFac);
                if (ex != 0)
                    throw NXException.Create(ex);
                return refitFaceSmoothFac;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int refitFaceSmoothFac = value;
                int ex = JA_REFIT_FACE_BUILDER_set_smooth_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), refitFaceSmoothFac);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_smooth_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_smooth_factor(
            System.IntPtr builder,
            out int refitFaceSmoothFac);

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_set_smooth_factor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_set_smooth_factor(
            System.IntPtr builder,
            int refitFaceSmoothFac);

        /// <summary>
        /// Returns the selection list of target objects, mapped with the type name
        /// NXOpen.SelectTaggedObjectList as Face is. The property is read-only, so the list object
        /// itself can't be replaced here.
        /// </summary>
        public NXOpen.SelectTaggedObjectList Targets {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr target;
                int ex = JA_REFIT_FACE_BUILDER_get_targets(NXOpen.Utilities.JAM.Lookup(this.Tag), out target);
                if (ex != 0)
                    throw NXException.Create(ex);
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(target), "NXOpen.SelectTaggedObjectList");
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_targets")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_targets(
            System.IntPtr builder,
            out System.IntPtr target);

        /// <summary>
        /// Reads and writes the Types value as its integer; for example, assigning FitToTarget
        /// sends 1 and reading 0 yields Refit.
        /// </summary>
        public NXOpen.Features.RefitFaceBuilder.Types Type {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.RefitFaceBuilder.Types type;
                int ex = JA_REFIT_FACE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (ex != 0)
                    throw NXException.Create(ex);
                return type;
            }
            // Like the other setters here, the write passes solid_modeling to StartCall before
            // calling libmodl.
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.RefitFaceBuilder.Types type = value;
                int ex = JA_REFIT_FACE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_type(
            System.IntPtr builder,
            out NXOpen.Features.RefitFaceBuilder.Types type);

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_set_type(
            System.IntPtr builder,
            NXOpen.Features.RefitFaceBuilder.Types type);

        /// <summary>
        /// A single flag: the getter's local rconstrAll and the setter's constrAll refer to the
        /// same native value. The read uses one-byte U1 marshalling like the other flags.
        /// </summary>
        public bool UseConstraintsAll {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rconstrAll;
                int ex = JA_REFIT_FACE_BUILDER_get_use_constraints_all(NXOpen.Utilities.JAM.Lookup(this.Tag), out rconstrAll);
                if (ex != 0)
                    throw NXException.Create(ex);
                return rconstrAll;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool constrAll = value;
                int ex = JA_REFIT_FACE_BUILDER_set_use_constraints_all(NXOpen.Utilities.JAM.Lookup(this.Tag), constrAll);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_get_use_constraints_all")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_get_use_constraints_all(
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rconstrAll);

        /// <summary>
        /// Last entry point of the builder; it takes the flag by value, and a nonzero return is
        /// thrown as an NXException by the setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_REFIT_FACE_BUILDER_set_use_constraints_all")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_FACE_BUILDER_set_use_constraints_all(
            System.IntPtr builder,
            bool constrAll);
    }
}
