/*
 * Wraps native builder functions so scripts can lock, unlock or delete feature constraints, delete
 * offset relations for chosen faces or a whole body, switch whether offset relations are kept, and
 * read the related-face selection. Every public member follows one pattern: call JAM.StartCall,
 * then JAM.SetLicenseContext, turn this builder's Tag into a native handle with JAM.Lookup, call
 * the matching imported function, and throw an NXException for any non-zero return code. No state
 * is held in managed fields, since all data lives on the native builder addressed through Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Features.ShowRelatedFacesBuilder" /> 
    /// </summary>
    public class ShowRelatedFacesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Every import returns an int status where zero means success, and the wrappers below
        /// treat any other value as an error. All of them use Cdecl and the same native library, so
        /// a wrong entry point name only shows up as an EntryPointNotFoundException when that
        /// method is first called.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ShowRelatedFacesBuilder_lock_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
#pragma warning disable 1591
        extern static int JA_ShowRelatedFacesBuilder_lock_constraint(IntPtr builder, NXOpen.Tag feature);

        [DllImport("libjamodldirect", EntryPoint = "XJA_ShowRelatedFacesBuilder_unlock_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ShowRelatedFacesBuilder_unlock_constraint(IntPtr builder, NXOpen.Tag feature);

        [DllImport("libjamodldirect", EntryPoint = "XJA_ShowRelatedFacesBuilder_delete_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ShowRelatedFacesBuilder_delete_constraint(IntPtr builder, NXOpen.Tag feature);

        /// <summary>
        /// Takes the face count separately from the tag array, so the two must agree; the wrapper
        /// always derives the count from the length of the input array.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ShowRelatedFacesBuilder_delete_offset_relation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ShowRelatedFacesBuilder_delete_offset_relation(IntPtr builder, int numOffsetFaces, NXOpen.Tag[] offsetFaces);

        [DllImport("libjamodldirect", EntryPoint = "XJA_ShowRelatedFacesBuilder_unlock_all_constraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ShowRelatedFacesBuilder_unlock_all_constraints(IntPtr builder);

        [DllImport("libjamodldirect", EntryPoint = "XJA_ShowRelatedFacesBuilder_delete_all_constraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ShowRelatedFacesBuilder_delete_all_constraints(IntPtr builder);

        [DllImport("libjamodldirect", EntryPoint = "XJA_ShowRelatedFacesBuilder_delete_all_offset_relation_on_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ShowRelatedFacesBuilder_delete_all_offset_relation_on_body(IntPtr builder);

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ShowRelatedFacesBuilder_get_offset_relations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ShowRelatedFacesBuilder_get_offset_relations(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepOffsetRelations);

        [DllImport("libjamodldirect", EntryPoint = "XJA_ShowRelatedFacesBuilder_set_offset_relations", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ShowRelatedFacesBuilder_set_offset_relations(IntPtr builder, bool keepOffsetRelations);

        /// <summary>
        /// Yields a raw handle rather than a Tag; the RelatedFace property resolves it to a managed
        /// object.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_ShowRelatedFacesBuilder_get_related_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ShowRelatedFacesBuilder_get_related_face(IntPtr builder, out IntPtr relatedFace);
#pragma warning restore 1591

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly gets instances
        /// from the library or through a subclass, not by calling it directly.
        /// </summary>
        protected internal ShowRelatedFacesBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so a call made through a
        /// Builder reference runs only the base version; this one adds nothing beyond forwarding.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///   Locks the constraint of the given feature.
        /// </summary>
        /// <param name="feature">
        ///   feature whose constraint should be locked
        /// </param>
        public void LockConstraint(NXOpen.Features.Feature feature)
        {
            JAM.StartCall(new[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            // A null feature is sent as Tag.Null instead of failing here, leaving the native call
            // to accept or reject it; a non-zero result becomes an NXException through
            // NXException.Create.
            int err = JA_ShowRelatedFacesBuilder_lock_constraint(JAM.Lookup(this.Tag), feature == null ? Tag.Null : feature.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///   Unlocks the constraint of the given feature.
        /// </summary>
        /// <param name="feature">
        ///   feature whose constraint should be unlocked
        /// </param>
        public void UnlockConstraint(NXOpen.Features.Feature feature)
        {
            JAM.StartCall(new[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            // Handles null and errors the same way as LockConstraint.
            int err = JA_ShowRelatedFacesBuilder_unlock_constraint(JAM.Lookup(this.Tag), feature == null ? Tag.Null : feature.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///   Deletes the constraint of the given feature.
        /// </summary>
        /// <param name="feature">
        ///   feature whose constraint should be deleted
        /// </param>
        public void DeleteConstraint(NXOpen.Features.Feature feature)
        {
            JAM.StartCall(new[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            // Handles null and errors the same way as LockConstraint.
            int err = JA_ShowRelatedFacesBuilder_delete_constraint(JAM.Lookup(this.Tag), feature == null ? Tag.Null : feature.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///   Deletes the offset relations of the given faces.
        /// </summary>
        /// <param name="offsetFaces">
        ///   faces whose offset relation should be deleted
        /// </param>
        public void DeleteOffsetRelation(NXOpen.NXObject[] offsetFaces)
        {
            JAM.StartCall(new[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            IntPtr this_ = JAM.Lookup(Tag);
            // A null array throws NullReferenceException here, after StartCall has already run,
            // and an empty array passes a count of 0. For example, three faces give a count of 3
            // alongside the tag array built from them.
            int count_offsetFaces = offsetFaces.Length;
            NXOpen.Tag[] tmp_offsetFaces = JAM.ToTagArray(offsetFaces);
            int err = JA_ShowRelatedFacesBuilder_delete_offset_relation(this_, count_offsetFaces, tmp_offsetFaces);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///   Unlocks all constraints.
        /// </summary>
        public void UnlockAllConstraints()
        {
            JAM.StartCall(new[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            // Takes no feature, so only the builder handle is passed.
            int err = JA_ShowRelatedFacesBuilder_unlock_all_constraints(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///   Deletes all constraints.
        /// </summary>
        public void DeleteAllConstraints()
        {
            JAM.StartCall(new[] { "solid_modeling", "cam_base", "insp_programming" });
            JAM.SetLicenseContext();
            // Takes no feature, so only the builder handle is passed.
            int err = JA_ShowRelatedFacesBuilder_delete_all_constraints(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        ///   Deletes all offset relations on the body.
        /// </summary>
        public void DeleteAllOffsetRelationOnBody()
        {
            // Unlike the other action methods, this one passes only two names to StartCall and
            // leaves out insp_programming.
            JAM.StartCall(new[] { "solid_modeling", "cam_base" });
            JAM.SetLicenseContext();
            int err = JA_ShowRelatedFacesBuilder_delete_all_offset_relation_on_body(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        public bool OffsetRelations
        {
            get
            {
                // The getters call StartCall with no names, unlike the setter and the action
                // methods.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool keepOffsetRelations;
                int err = JA_ShowRelatedFacesBuilder_get_offset_relations(JAM.Lookup(this.Tag), out keepOffsetRelations);
                if (err != 0) throw NXException.Create(err);
                // This line is reached only when err is zero, so a value from a failed call is
                // never returned.
                return keepOffsetRelations;
            }
            set
            {
                JAM.StartCall(new[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                bool tmp_keepOffsetRelations = value;
                // The value goes through a local copy unchanged, and any non-zero status throws
                // before the setter returns.
                int err = JA_ShowRelatedFacesBuilder_set_offset_relations(JAM.Lookup(this.Tag), tmp_keepOffsetRelations);
                if (err != 0) throw NXException.Create(err);
            }
        }

        public NXOpen.SelectFace RelatedFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr relatedFace;
                int err = JA_ShowRelatedFacesBuilder_get_related_face(JAM.Lookup(this.Tag), out relatedFace);
                if (err != 0) throw NXException.Create(err);
                // JAM.Lookup maps the returned handle, NXObjectManager.Get produces the managed
                // object requested as NXOpen.SelectFace, and the cast throws InvalidCastException
                // if the result is some other type.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(relatedFace), "NXOpen.SelectFace");
            }
        }

    }
}
