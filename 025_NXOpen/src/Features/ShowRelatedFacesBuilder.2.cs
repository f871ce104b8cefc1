/*
 * Wraps a native builder for related-face operations: each public member calls
 * Utilities.JAM.StartCall, turns the builder's Tag into a native handle with JAM.Lookup, calls the
 * matching libjamodldirect entry point, and turns any nonzero status into an NXException. The
 * class has no fields of its own. Every constraint lock, offset-relation flag and related-face
 * selection is read from or written to the native object reached through base.Tag. Because of
 * this, calls act on whatever state earlier calls left there, and nothing is cached on the managed
 * side.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ShowRelatedFacesBuilder : Builder
    {
        /// <summary>
        /// Being protected internal, only this assembly or a subclass can create an instance. The
        /// constructor takes no arguments, and every member reaches the native object through
        /// base.Tag instead.
        /// </summary>
        protected internal ShowRelatedFacesBuilder()
        {
        }

        /// <summary>
        /// Each entry point returns an int status. The wrappers treat 0 as success and pass any
        /// other value to NXException.Create and throw the result. The EntryPoint names add an X
        /// prefix that the managed extern names leave out.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ShowRelatedFacesBuilder_delete_all_constraints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShowRelatedFacesBuilder_delete_all_constraints(IntPtr builder);
        [DllImport("libjamodldirect", EntryPoint="XJA_ShowRelatedFacesBuilder_delete_all_offset_relation_on_body", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShowRelatedFacesBuilder_delete_all_offset_relation_on_body(IntPtr builder);
        [DllImport("libjamodldirect", EntryPoint="XJA_ShowRelatedFacesBuilder_delete_constraint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShowRelatedFacesBuilder_delete_constraint(IntPtr builder, Tag feature);
        /// <summary>
        /// The face count travels separately from the tag array, so both must describe the same
        /// array. DeleteOffsetRelation derives both from its single argument.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ShowRelatedFacesBuilder_delete_offset_relation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShowRelatedFacesBuilder_delete_offset_relation(IntPtr builder, int numOffsetFaces, Tag[] offsetFaces);
        /// <summary>
        /// The out flag is marshaled as a one-byte value through UnmanagedType.U1.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ShowRelatedFacesBuilder_get_offset_relations", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShowRelatedFacesBuilder_get_offset_relations(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepOffsetRelations);
        [DllImport("libjamodldirect", EntryPoint="XJA_ShowRelatedFacesBuilder_get_related_face", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShowRelatedFacesBuilder_get_related_face(IntPtr builder, out IntPtr relatedFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_ShowRelatedFacesBuilder_lock_constraint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShowRelatedFacesBuilder_lock_constraint(IntPtr builder, Tag feature);
        [DllImport("libjamodldirect", EntryPoint="XJA_ShowRelatedFacesBuilder_set_offset_relations", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShowRelatedFacesBuilder_set_offset_relations(IntPtr builder, bool keepOffsetRelations);
        [DllImport("libjamodldirect", EntryPoint="XJA_ShowRelatedFacesBuilder_unlock_all_constraints", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShowRelatedFacesBuilder_unlock_all_constraints(IntPtr builder);
        [DllImport("libjamodldirect", EntryPoint="XJA_ShowRelatedFacesBuilder_unlock_constraint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ShowRelatedFacesBuilder_unlock_constraint(IntPtr builder, Tag feature);

        public void DeleteAllConstraints()
        {
            // StartCall comes before the native call in every wrapper. The constraint methods pass
            // it these three names, while the property getters pass none.
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            int err = JA_ShowRelatedFacesBuilder_delete_all_constraints(Utilities.JAM.Lookup(base.Tag));
            // A nonzero status becomes an exception, so the method returns normally only when the
            // native delete reported success.
            if (err != 0x0)
            {
                throw NXException.Create(err);
            }
        }

        public void DeleteAllOffsetRelationOnBody()
        {
            // Unlike the constraint methods, this passes only two names to StartCall.
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base" });
            int err = JA_ShowRelatedFacesBuilder_delete_all_offset_relation_on_body(Utilities.JAM.Lookup(base.Tag));
            if (err != 0x0)
            {
                throw NXException.Create(err);
            }
        }

        public void DeleteConstraint(Feature feature)
        {
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            // A null feature is not rejected here but sent as Tag.Null, so the native side decides
            // what a null target means.
            int err = JA_ShowRelatedFacesBuilder_delete_constraint(Utilities.JAM.Lookup(base.Tag), (feature == null) ? Tag.Null : feature.Tag);
            if (err != 0x0)
            {
                throw NXException.Create(err);
            }
        }

        public void DeleteOffsetRelation(NXObject[] offsetFaces)
        {
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            // Arguments are evaluated left to right. A null offsetFaces array therefore throws
            // NullReferenceException after StartCall and the handle lookup, but before any native
            // call. An empty array sends a count of 0.
            int err = JA_ShowRelatedFacesBuilder_delete_offset_relation(Utilities.JAM.Lookup(base.Tag), offsetFaces.Length, Utilities.JAM.ToTagArray(offsetFaces));
            if (err != 0x0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// This hides the base initialize with new and only forwards to it, adding no setup of its
        /// own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void LockConstraint(Feature feature)
        {
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            // This uses the same null-to-Tag.Null mapping as DeleteConstraint. LockConstraint,
            // UnlockConstraint and DeleteConstraint share one native signature and differ only in
            // entry point.
            int err = JA_ShowRelatedFacesBuilder_lock_constraint(Utilities.JAM.Lookup(base.Tag), (feature == null) ? Tag.Null : feature.Tag);
            if (err != 0x0)
            {
                throw NXException.Create(err);
            }
        }

        public bool OffsetRelations
        {
            get
            {
                Utilities.JAM.StartCall();
                bool keepOffsetRelations;
                // The flag is returned only after the status check, so a failed call throws and
                // never yields an uninitialized false.
                int err = JA_ShowRelatedFacesBuilder_get_offset_relations(Utilities.JAM.Lookup(base.Tag), out keepOffsetRelations);
                if (err != 0x0)
                {
                    throw NXException.Create(err);
                }
                return keepOffsetRelations;
            }
            set
            {
                // The setter passes names to StartCall, whereas the getter above calls it with
                // none.
                Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                bool keepOffsetRelations = value;
                int err = JA_ShowRelatedFacesBuilder_set_offset_relations(Utilities.JAM.Lookup(base.Tag), keepOffsetRelations);
                if (err != 0x0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public SelectFace RelatedFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr relatedFace;
                // The native call yields a raw handle rather than a Tag, so it has to go back
                // through JAM.Lookup before the object manager can resolve it.
                int err = JA_ShowRelatedFacesBuilder_get_related_face(Utilities.JAM.Lookup(base.Tag), out relatedFace);
                if (err != 0x0)
                {
                    throw NXException.Create(err);
                }
                // Get receives the looked-up handle together with the expected type name. The cast
                // throws InvalidCastException if the returned object is some other type.
                return (SelectFace) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(relatedFace), "NXOpen.SelectFace");
            }
        }

        public void UnlockAllConstraints()
        {
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            // This releases every lock in one native call instead of one UnlockConstraint call per
            // feature.
            int err = JA_ShowRelatedFacesBuilder_unlock_all_constraints(Utilities.JAM.Lookup(base.Tag));
            if (err != 0x0)
            {
                throw NXException.Create(err);
            }
        }

        public void UnlockConstraint(Feature feature)
        {
            Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
            // This is the inverse of LockConstraint for a single feature, and a null feature is
            // again sent as Tag.Null.
            int err = JA_ShowRelatedFacesBuilder_unlock_constraint(Utilities.JAM.Lookup(base.Tag), (feature == null) ? Tag.Null : feature.Tag);
            if (err != 0x0)
            {
                throw NXException.Create(err);
            }
        }
    }
}
