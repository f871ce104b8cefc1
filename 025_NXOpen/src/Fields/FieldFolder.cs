/*
 * Wraps a folder that organises Fields and nested FieldFolders inside a FieldManager and also
 * implements the CAE IFolder interface. Two groups of native calls back it. The field-folder calls
 * take IntPtr handles from JAM.Lookup and edit membership or read the parent as a FieldFolder. The
 * IFolder calls take the Tag directly, start the call with two named licence contexts and return
 * parent, children and members as IFolder or NXObject objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///  <summary>
    /// Represents a #NXOpen::Fields::FieldManager folder.  Folders
    /// can be used to organize the <see cref="NXOpen::Fields::Field"/> objects contained by a <see cref="NXOpen::Fields::FieldManager"/>.
    /// </summary>
    public class FieldFolder : NXObject, NXOpen.CAE.IFolder, INXObject
    {
        /// <summary>
        /// These field-folder entry points take folder, subfolder and field as IntPtr handles, so
        /// every caller converts Tags with JAM.Lookup first.
        /// </summary>
        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_FOLDER_add_subfolder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_FOLDER_add_subfolder
        (
            IntPtr folder,
            IntPtr subfolder
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_FOLDER_remove_subfolder", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_FOLDER_remove_subfolder
        (
            IntPtr folder,
            IntPtr subfolder
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_FOLDER_add_field", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_FOLDER_add_field
        (
            IntPtr folder,
            IntPtr field
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_FOLDER_remove_field", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_FOLDER_remove_field
        (
            IntPtr folder,
            IntPtr field
        );

        [DllImport ("libfields", EntryPoint = "XJA_FIELDS_FIELD_FOLDER_get_parent", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int  JA_FIELDS_FIELD_FOLDER_get_parent
        (
            IntPtr folder,
            out IntPtr parent
        );

        /// <summary>
        /// The IFolder entry points come from a separate native library and take and return Tags,
        /// with lists given as a count plus a native pointer.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_IFOLDER_get_parent", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int JA_IFOLDER_get_parent
        (
            Tag self,
            out Tag parent
        );

        [DllImport ("libfemgjac", EntryPoint = "XJA_IFOLDER_get_children", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int JA_IFOLDER_get_children
        (
            Tag self,
            out int numChildren,
            out IntPtr children
        );

        [DllImport ("libfemgjac", EntryPoint = "XJA_IFOLDER_get_members", CallingConvention = CallingConvention.Cdecl,CharSet = CharSet.Ansi,SetLastError=false), SuppressUnmanagedCodeSecurity]
        static private extern int JA_IFOLDER_get_members
        (
            Tag self,
            out int numMembers,
            out IntPtr members
        );

        protected internal FieldFolder
        (
        )
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        ///  <summary>
        /// Add a subfolder to this folder.
        ///  </summary>
        public  void AddSubfolder
        (
            FieldFolder subfolder
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                // A null subfolder is passed as IntPtr.Zero, and the native result code decides
                // whether that is an error.
                int __result = JA_FIELDS_FIELD_FOLDER_add_subfolder(NXOpen.Utilities.JAM.Lookup(Tag), (subfolder==null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(subfolder.Tag));
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        ///  <summary>
        /// Remove a subfolder from this folder.
        ///  </summary>
        public  void RemoveSubfolder
        (
            FieldFolder subfolder
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                // Mirrors AddSubfolder; removing a subfolder that is not a child is reported only
                // through the native result code.
                int __result = JA_FIELDS_FIELD_FOLDER_remove_subfolder(NXOpen.Utilities.JAM.Lookup(Tag), (subfolder==null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(subfolder.Tag));
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        ///  <summary>
        /// Add a field to this folder.
        ///  </summary>
        public  void AddField
        (
            Field field
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                // A null field becomes IntPtr.Zero, and any failure surfaces as an NXException.
                int __result = JA_FIELDS_FIELD_FOLDER_add_field(NXOpen.Utilities.JAM.Lookup(Tag), (field==null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(field.Tag));
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        ///  <summary>
        /// Remove a field from this folder.
        ///  </summary>
        public  void RemoveField
        (
            Field field
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                // Uses the same handle conversion as AddField; the outcome for a field not in this
                // folder is decided natively.
                int __result = JA_FIELDS_FIELD_FOLDER_remove_field(NXOpen.Utilities.JAM.Lookup(Tag), (field==null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(field.Tag));
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        ///  <summary>
        ///  Returns this FieldFolder's parent.
        ///  </summary>
        public  FieldFolder Parent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    IntPtr __parent;
                    // The parent comes back as an IntPtr handle, so it is mapped back to a Tag
                    // with JAM.Lookup before NXObjectManager.Get resolves it.
                    int __result = JA_FIELDS_FIELD_FOLDER_get_parent(NXOpen.Utilities.JAM.Lookup(Tag), out __parent);
                    if (__result != 0) throw NXException.Create(__result);
                    // The cast assumes the parent object is a FieldFolder, and a different type
                    // would throw InvalidCastException.
                    return (NXOpen.Fields.FieldFolder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__parent));
                }
            }
        }

        public  NXOpen.CAE.IFolder GetParent
        (
        )
        {
            // Unlike the field-folder methods, the IFolder methods start the call with two named
            // licence contexts.
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            {
                Tag __parent;
                int __result = JA_IFOLDER_get_parent(Tag, out __parent);
                if (__result != 0) throw NXException.Create(__result);
                // Returns the parent typed as IFolder, so it can be a folder of any class
                // implementing that interface, not only a FieldFolder.
                return (NXOpen.CAE.IFolder) NXOpen.Utilities.NXObjectManager.Get(__parent);
            }
        }

        public  NXOpen.CAE.IFolder[] GetChildren
        (
        )
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            {
                int __numChildren;
                IntPtr __children = IntPtr.Zero;
                int __result = JA_IFOLDER_get_children(Tag, out __numChildren, out __children);
                if (__result != 0) throw NXException.Create(__result);
                // JAM.ToObjectArray builds an IFolder array of __numChildren objects from the
                // native pointer; a count of zero gives an empty array.
                return (NXOpen.CAE.IFolder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.IFolder), __numChildren, __children);
            }
        }

        public  NXObject[] GetMembers
        (
        )
        {
            JAM.StartCall("nx_masterfem","nx_design_dramerel");
            JAM.SetLicenseContext();
            {
                int __numMembers;
                IntPtr __members = IntPtr.Zero;
                int __result = JA_IFOLDER_get_members(Tag, out __numMembers, out __members);
                if (__result != 0) throw NXException.Create(__result);
                // Members are returned as NXObject, so a caller must test each element's type to
                // tell Fields from other contents.
                return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), __numMembers, __members);
            }
        }
    }
}
