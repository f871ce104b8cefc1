/*
 * Wraps one native reusable-object handle and exposes its member objects, stored file paths, names
 * and save flag as managed members. Every public member runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, one native call on base.Handle, then a status check that turns any
 * nonzero result into an NXException. Getters read values back through out pointers that JAM
 * converts to managed strings, arrays or flags. Setters build a temporary native string, pass it,
 * and free it right after the call, before the status is checked. FreeResource ends the sequence
 * by handing the handle back to the native side.
 */
namespace NXOpen.Tooling
{
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    using System;
    using System.Security;
    public class ReusableObject : TransientObject
    {
        /// <summary>
        /// Native entry points used below; each returns an int status where 0 means success, and
        /// every caller in this class passes any other value to NXException.Create.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_dispose(IntPtr reusableObject);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_container_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_container_file(IntPtr reusableObject, out IntPtr containerFile);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_descriptive_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_descriptive_name(IntPtr reusableObject, out IntPtr descriptiveName);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_is_saved_in_original_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_is_saved_in_original_part(IntPtr reusableObject, [MarshalAs(UnmanagedType.U1)] out bool saveInOriginalPart);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_object_group_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_object_group_name(IntPtr reusableObject, out IntPtr groupName);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_objects(IntPtr reusableObject, out int num, out IntPtr objects);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_part_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_part_file(IntPtr reusableObject, out IntPtr partFile);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_preview_image_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_preview_image_file(IntPtr reusableObject, out IntPtr imageFile);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_container_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_container_file(IntPtr reusableObject, IntPtr containerFile);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_descriptive_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_descriptive_name(IntPtr reusableObject, IntPtr descriptiveName);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_is_saved_in_original_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_is_saved_in_original_part(IntPtr reusableObject, bool saveInOriginalPart);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_object_group_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_object_group_name(IntPtr reusableObject, IntPtr groupName);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_objects(IntPtr reusableObject, int num, Tag[] objects);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_part_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_part_file(IntPtr reusableObject, IntPtr partFile);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_preview_image_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_preview_image_file(IntPtr reusableObject, IntPtr imageFile);

        /// <summary>
        /// Passes an existing native pointer to the base class, whose Handle is the first argument
        /// of every native call in this class.
        /// </summary>
        protected internal ReusableObject(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Forwards to the base initialization only, because this class declares no fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native object behind Handle through the dispose entry point, and a nonzero
        /// status is raised as NXException instead of being ignored.
        /// </summary>
        protected override void FreeResource()
        {
            // Only StartCall runs here; unlike the public members, no license context is set
            // before the dispose call.
            JAM.StartCall();
            int num = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the member objects: the native call writes a count and an array pointer, and
        /// JAM.ToObjectArray builds NXObject wrappers from both, so the count sent back decides how
        /// many elements are read.
        /// </summary>
        public NXObject[] GetObjects()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            // The status is checked before ptr is used, so a failed call never reaches the array
            // conversion.
            int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_get_objects(base.Handle, out num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), num, ptr);
        }

        /// <summary>
        /// Replaces the member objects with the given array. Its Length is sent as the count, so
        /// count and array always come from the same object. A null array throws
        /// NullReferenceException at objects.Length, after StartCall and SetLicenseContext have
        /// already run.
        /// </summary>
        public void SetObjects(NXObject[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The NXObject array is passed as TaggedObject[] through array covariance, so no
            // element copy is made before JAM.ToTagArray converts it to the Tag[] the native call
            // expects.
            int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_set_objects(base.Handle, objects.Length, JAM.ToTagArray((TaggedObject[]) objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Container file path, converted in both directions with the locale string helpers used by
        /// most string properties here.
        /// </summary>
        public string ContainerFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_get_container_file(base.Handle, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The conversion runs only after a zero status, so ptr is never read when the
                // native call failed.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Allocates the native copy of value that the call below reads.
                IntPtr containerFile = JAM.ToLocaleString(value);
                int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_set_container_file(base.Handle, containerFile);
                // Freed before the status check, so the temporary string is released even when the
                // setter then throws.
                JAM.FreeLocaleString(containerFile);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Unlike the other string properties, this one uses the text helpers (ToText, TextFree,
        /// ToStringFromText) instead of the locale ones, so any change must keep both directions on
        /// the same pair.
        /// </summary>
        public string DescriptiveName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_get_descriptive_name(base.Handle, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Allocates the text form of value. TextFree releases it right after the call,
                // whatever status comes back.
                IntPtr descriptiveName = JAM.ToText(value);
                int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_set_descriptive_name(base.Handle, descriptiveName);
                JAM.TextFree(descriptiveName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Flag for saving in the original part; the getter's native declaration marshals it as a
        /// one-byte value.
        /// </summary>
        public bool IsSavedInOriginalPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_get_is_saved_in_original_part(base.Handle, out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returned only after a zero status, so a failed read never yields the
                // uninitialized flag.
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool saveInOriginalPart = value;
                int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_set_is_saved_in_original_part(base.Handle, saveInOriginalPart);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Object group name, using the same locale round trip as ContainerFile. A failed set
        /// surfaces as NXException only after the temporary string is freed.
        /// </summary>
        public string ObjectGroupName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_get_object_group_name(base.Handle, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Temporary locale string for the group name, freed right after the native call.
                IntPtr groupName = JAM.ToLocaleString(value);
                int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_set_object_group_name(base.Handle, groupName);
                JAM.FreeLocaleString(groupName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Part file path, converted with the locale helpers both ways like the other file
        /// properties.
        /// </summary>
        public string PartFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_get_part_file(base.Handle, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Temporary locale string for the path, freed right after the native call whether
                // it succeeded or not.
                IntPtr partFile = JAM.ToLocaleString(value);
                int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_set_part_file(base.Handle, partFile);
                JAM.FreeLocaleString(partFile);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Preview image file path, following the same locale get and set pattern as PartFile.
        /// </summary>
        public string PreviewImageFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_get_preview_image_file(base.Handle, out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr imageFile = JAM.ToLocaleString(value);
                int error = ReusableObject.JA_TOOLING_REUSABLE_OBJECT_set_preview_image_file(base.Handle, imageFile);
                // Freed before the status check, matching every other string setter in this class.
                JAM.FreeLocaleString(imageFile);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
