/*
 * Wraps a native builder that configures a linked mirrored part: the parent and new parts, the
 * mirror plane given either as a Plane object or as an origin plus a normal, the coordinate-system
 * rule, the mirroring type, the reference-set names, the part name and a PMI flag. Every accessor
 * runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one libgeom entry point
 * given the handle that JAM.Lookup returns for this builder's Tag, then NXException.Create thrown
 * on any nonzero status. The class keeps no managed fields, so each get reads the current native
 * state and each set writes straight through to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Class for Linked Mirror Part Creation builder.<br/>
    /// <br/>Created in NX5.0.0.<br/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// When done, call <see cref="NXOpen.Builder.Commit">Commit</see> to commit changes,
    /// then <see cref="NXOpen.Builder.Destroy">Destroy</see> to free any unused memory.
    /// </para>
    /// <para>
    /// For information about creating new objects and modifying existing objects, refer to the documentation for 
    /// <see cref="NXOpen.Builder">Builder</see>.
    /// </para>
    /// </remarks>
    public class LinkedMirrorPartBuilder : Builder
    {
        /// <summary>
        /// Represents the mirror coordinate system option 
        ///                                          <br/>
        /// </summary>
        /// <remarks>
        /// Added in NX6.0.0.
        /// </remarks>
        public enum MirrorCsysOption
        {
            /// <summary>
            /// Crosses the native boundary as its underlying int, so declaration order fixes the
            /// codes: this member is 0, MirrorYZAndDeriveX is 1 and MirrorXZAndDeriveY is 2.
            /// Reordering or inserting members changes what native code receives and how it reads
            /// back.
            /// </summary>
            MirrorXYAndDeriveZ,
            MirrorYZAndDeriveX,
            MirrorXZAndDeriveY
        }
        /// <summary>
        /// Represents mirror option 
        ///                             <br/>
        /// </summary>
        /// <remarks>
        /// Added in NX6.0.0.
        /// </remarks>
        public enum MirrorPartTypeOption
        {
            /// <summary>
            /// Passed by value as an int in the same way as MirrorCsysOption: ExactMirror is 0,
            /// NonExactMirrorKeepBrokenLinks is 1 and NonExactMirrorDeleteBrokenLinks is 2, so the
            /// member order must stay fixed.
            /// </summary>
            ExactMirror,
            NonExactMirrorKeepBrokenLinks,
            NonExactMirrorDeleteBrokenLinks
        }
        /// <summary>
        /// Each import binds one libgeom entry point with the C calling convention and ANSI
        /// strings. Each returns an int status that the wrappers treat as failure when nonzero. The
        /// builder entry points take the IntPtr handle from JAM.Lookup, not the Tag itself.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_ref_set_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_get_ref_set_names(IntPtr builder, out int nRefSetNames, out IntPtr refSetNames);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_ref_set_names", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_set_ref_set_names(IntPtr builder, int nRefSetNames, IntPtr[] refSetNames);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_csys_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_csys_method(IntPtr builder, out LinkedMirrorPartBuilder.MirrorCsysOption mirrorCsysMethod);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_csys_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_csys_method(IntPtr builder, LinkedMirrorPartBuilder.MirrorCsysOption mirrorCsysMethod);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_part_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_part_name(IntPtr builder, out IntPtr mirrorPartName);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_part_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_part_name(IntPtr builder, IntPtr mirrorPartName);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_part_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_part_type(IntPtr builder, out LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_part_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_part_type(IntPtr builder, LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane(IntPtr builder, out Tag mirrorPlane);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane(IntPtr builder, Tag mirrorPlane);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane_normal(IntPtr builder, out Vector3d normal);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane_normal(IntPtr builder, ref Vector3d normal);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane_origin(IntPtr builder, out Point3d origin);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane_origin(IntPtr builder, ref Point3d origin);
        /// <summary>
        /// The out flag is read as a single byte because of MarshalAs U1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_pmi_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_pmi_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool mirrorPmiFlag);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_pmi_flag", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_pmi_flag(IntPtr builder, bool mirrorPmiFlag);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_new_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_get_new_part(IntPtr builder, out Tag newPart);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_new_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_set_new_part(IntPtr builder, Tag newPart);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_parent_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_get_parent_part(IntPtr builder, out Tag parentPart);
        [SuppressUnmanagedCodeSecurity, DllImport ("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_parent_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern int JA_LINKED_MIRROR_PART_BUILDER_set_parent_part(IntPtr builder, Tag parentPart);

        /// <summary>
        /// Empty and not public, so code outside the assembly cannot construct a builder directly;
        /// any setup runs through initialize.
        /// </summary>
        protected internal LinkedMirrorPartBuilder() {}
        /// <summary>
        /// Hides the base member with new and only forwards to it, so the builder adds no setup of
        /// its own beyond Builder's.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets a list of reference sets when specific one is selected in the list<br/>
        /// <br/>Added in NX5.0.0.<br/>
        /// </summary>
        public string[] GetRefSetNames()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int por_refsetnames_count;
            IntPtr por_refsetnames = IntPtr.Zero;

            // Native code fills the count and the pointer together; both are ignored when the
            // status is nonzero, because the method throws first.
            int _err = JA_LINKED_MIRROR_PART_BUILDER_get_ref_set_names(JAM.Lookup(Tag), out por_refsetnames_count, out por_refsetnames);
            if (_err != 0) throw NXException.Create(_err);

            // The count tells the conversion how many locale-encoded strings to read from the
            // pointer; each one becomes a managed string.
            return JAM.ToStringArrayFromLocale(por_refsetnames_count, por_refsetnames);
        }
        /// <summary>
        /// Sets reference sets when a specific one is selected in the list<br/>
        /// <br/>Added in NX5.0.0.<br/>
        /// </summary>
        /// <param name="refSetNames">reference set names</param>
        public void SetRefSetNames(string[] refSetNames)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Each name is copied into a native locale string. The pointer array must stay alive
            // through the native call and is released straight after it.
            IntPtr[] refsetnames = JAM.ToLocaleStringArray(refSetNames);

            // The count comes from the managed array length: passing two names sends 2 together
            // with the two converted pointers.
            int _err = JA_LINKED_MIRROR_PART_BUILDER_set_ref_set_names(JAM.Lookup(Tag), refSetNames.Length, refsetnames);
            // Freed before the status check, so the converted strings are released even when the
            // native call fails and the method throws.
            JAM.FreeLocaleStringArray(refsetnames);
            if (_err != 0) throw NXException.Create(_err);

        }
        /// <summary>
        ///  Sets the mirror_coordinate_system method<br/>
        /// <br/>Added in NX6.0.0.<br/>
        /// </summary>
        public LinkedMirrorPartBuilder.MirrorCsysOption MirrorCsysMethod
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                LinkedMirrorPartBuilder.MirrorCsysOption result;
                // Result is returned only after a zero status, so a failed read throws instead of
                // yielding whatever sits in the out value.
                int _err = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_csys_method(JAM.Lookup(Tag), out result);
                if (_err != 0) throw NXException.Create(_err);
                return result;

            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                LinkedMirrorPartBuilder.MirrorCsysOption mirrorCsysMethod = value;

                // Sent as its int code, so MirrorYZAndDeriveX arrives as 1. A value outside the
                // three members is not checked here and goes to native code unchanged.
                int _err = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_csys_method(JAM.Lookup(Tag), mirrorCsysMethod);
                if (_err != 0) throw NXException.Create(_err);

            }
        }
        /// <summary>
        /// Gets name of the new linked mirrored part "mirror_part_name"<br/>
        /// <br/>Added in NX5.0.0.<br/>
        /// </summary>
        public string MirrorPartName
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr result;
                // Native code returns a pointer to a locale-encoded string, and it is converted to
                // a managed string only after the status check passes.
                int _err = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_part_name(JAM.Lookup(Tag), out result);
                if (_err != 0) throw NXException.Create(_err);
                return JAM.ToStringFromLocale(result);

            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The managed name is copied into a native locale string, and the entry point
                // receives a pointer to that copy.
                IntPtr mirrorPartName = JAM.ToLocaleString(value);

                int _err = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_part_name(JAM.Lookup(Tag), mirrorPartName);
                // Released before the status check, so the native copy is freed on success and on
                // failure alike.
                JAM.FreeLocaleString(mirrorPartName);
                if (_err != 0) throw NXException.Create(_err);

            }
        }
        /// <summary>
        /// Gets the component mirroring type option<br/>
        /// <br/>Added in NX6.0.0.<br/>
        /// </summary>
        public LinkedMirrorPartBuilder.MirrorPartTypeOption MirrorPartType
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                LinkedMirrorPartBuilder.MirrorPartTypeOption result;
                int _err = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_part_type(JAM.Lookup(Tag), out result);
                if (_err != 0) throw NXException.Create(_err);
                return result;

            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption = value;

                // Sent as its int code, so choosing NonExactMirrorDeleteBrokenLinks makes native
                // code receive 2.
                int _err = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_part_type(JAM.Lookup(Tag), mirrorOption);
                if (_err != 0) throw NXException.Create(_err);

            }
        }
        /// <summary>
        ///  Gets, or sets the mirror plane object the mirror plane indicator<br/>
        /// <br/>Added in NX5.0.0.<br/>
        /// </summary>
        public Plane MirrorPlane
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag result;
                int _err = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane(JAM.Lookup(Tag), out result);
                if (_err != 0) throw NXException.Create(_err);
                // The tag is resolved to its managed wrapper through NXObjectManager and cast to
                // Plane; if the object behind the tag is of another type, the cast throws
                // InvalidCastException.
                return (Plane) NXObjectManager.Get(result);

            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Plane mirrorPlane = value;

                // A null plane is sent as tag 0 instead of being dereferenced, so assigning null
                // never throws in managed code; any other plane is identified to native code by
                // its Tag.
                int _err = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane(JAM.Lookup(Tag), mirrorPlane == null? (Tag) 0 : mirrorPlane.Tag);
                if (_err != 0) throw NXException.Create(_err);

            }
        }
        /// <summary>
        /// Gets the mirror plane normal<br/>
        /// <br/>Added in NX5.0.0.<br/>
        /// </summary>
        public Vector3d MirrorPlaneNormal
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Vector3d result;
                // The Vector3d is filled in place by native code through the out parameter, and it
                // is returned only after a zero status.
                int _err = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane_normal(JAM.Lookup(Tag), out result);
                if (_err != 0) throw NXException.Create(_err);
                return result;

            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Vector3d normal = value;

                // The value is copied into a local that is passed by reference, so native code
                // reads it through a pointer. Anything native code writes back reaches only the
                // local, never the caller's value.
                int _err = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane_normal(JAM.Lookup(Tag), ref normal);
                if (_err != 0) throw NXException.Create(_err);

            }
        }
        /// <summary>
        /// Gets the mirror plane origin<br/>
        /// <br/>Added in NX5.0.0.<br/>
        /// </summary>
        public Point3d MirrorPlaneOrigin
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Point3d result;
                int _err = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane_origin(JAM.Lookup(Tag), out result);
                if (_err != 0) throw NXException.Create(_err);
                return result;

            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Point3d origin = value;

                // Uses the same by-reference passing of a local copy as the normal setter. In
                // managed code, this setter does not touch MirrorPlane or MirrorPlaneNormal.
                int _err = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane_origin(JAM.Lookup(Tag), ref origin);
                if (_err != 0) throw NXException.Create(_err);

            }
        }
        /// <summary>
        /// Gets , sets the mirror PMI flag<br/>
        /// <br/>Added in NX5.0.0.<br/>
        /// </summary>
        public bool MirrorPmiFlag
        {
            get 
            {
                // StartCall gets no argument here, unlike the solid_modeling argument passed by
                // every other accessor of this builder.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;
                int _err = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_pmi_flag(JAM.Lookup(Tag), out result);
                if (_err != 0) throw NXException.Create(_err);
                return result;

            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool mirrorPmiFlag = value;

                // The flag is passed by value as a bool with default marshalling, and the status
                // is checked as elsewhere.
                int _err = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_pmi_flag(JAM.Lookup(Tag), mirrorPmiFlag);
                if (_err != 0) throw NXException.Create(_err);

            }
        }
        /// <summary>
        /// Gets the Linked Mirrored Part Loaded<br/>
        /// <br/>Added in NX5.0.0.<br/>
        /// </summary>
        public Part NewPart
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag result;
                int _err = JA_LINKED_MIRROR_PART_BUILDER_get_new_part(JAM.Lookup(Tag), out result);
                if (_err != 0) throw NXException.Create(_err);
                // The returned tag is resolved to its Part wrapper through NXObjectManager; the
                // cast assumes the tag names a part.
                return (Part) NXObjectManager.Get(result);

            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Part newPart = value;

                // A null part is sent as tag 0, the same convention used by MirrorPlane and
                // ParentPart.
                int _err = JA_LINKED_MIRROR_PART_BUILDER_set_new_part(JAM.Lookup(Tag), newPart == null? (Tag) 0 : newPart.Tag);
                if (_err != 0) throw NXException.Create(_err);

            }
        }
        /// <summary>
        /// Gets the master part to be mirrored<br/>
        /// <br/>Added in NX5.0.0.<br/>
        /// </summary>
        public Part ParentPart
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Tag result;
                int _err = JA_LINKED_MIRROR_PART_BUILDER_get_parent_part(JAM.Lookup(Tag), out result);
                if (_err != 0) throw NXException.Create(_err);
                // Resolved and cast the same way as NewPart, so a tag naming something other than
                // a part makes the cast throw.
                return (Part) NXObjectManager.Get(result);

            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Part parentPart = value;

                // Null becomes tag 0 here as well; otherwise the part's own Tag identifies it to
                // native code.
                int _err = JA_LINKED_MIRROR_PART_BUILDER_set_parent_part(JAM.Lookup(Tag), parentPart == null? (Tag) 0 : parentPart.Tag);
                if (_err != 0) throw NXException.Create(_err);

            }
        }
    }
}
