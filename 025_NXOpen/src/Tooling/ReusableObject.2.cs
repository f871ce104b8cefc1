/*
 * Wraps a native reusable-object handle held by the TransientObject base, exposing its file paths,
 * names, save flag and object list as members that each call one native export with base.Handle.
 * Every member first calls Utilities.JAM.StartCall, then the native function, and turns a nonzero
 * status into an exception from NXException.Create. Strings cross the boundary as native buffers
 * made by Utilities.JAM and freed right after each set call, and object lists cross as tag arrays
 * with a separate count. The handle is released through FreeResource, which calls the native
 * dispose export.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The only constructor takes a native pointer and is protected internal, so code outside this
    /// assembly can reach it only from a derived class.
    /// </summary>
    public class ReusableObject : TransientObject
    {
        /// <summary>
        /// Each import below takes the native handle as its first argument and returns an int
        /// status where 0 means success; every caller in this class throws through
        /// NXException.Create on any other value.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_dispose(IntPtr reusableObject);
        /// <summary>
        /// Getter imports hand back a native string pointer through an out parameter, which the
        /// calling property converts to a managed string only after the status check.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_container_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_container_file(IntPtr reusableObject, out IntPtr containerFile);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_descriptive_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_descriptive_name(IntPtr reusableObject, out IntPtr descriptiveName);
        /// <summary>
        /// The out flag is marshaled as a one-byte boolean through UnmanagedType.U1.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_is_saved_in_original_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_is_saved_in_original_part(IntPtr reusableObject, [MarshalAs(UnmanagedType.U1)] out bool saveInOriginalPart);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_object_group_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_object_group_name(IntPtr reusableObject, out IntPtr groupName);
        /// <summary>
        /// Returns an element count and a pointer to a native array; GetObjects passes both to
        /// Utilities.JAM.ToObjectArray.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_objects(IntPtr reusableObject, out int num, out IntPtr objects);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_part_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_part_file(IntPtr reusableObject, out IntPtr partFile);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_get_preview_image_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_get_preview_image_file(IntPtr reusableObject, out IntPtr imageFile);
        /// <summary>
        /// Setter imports take a pointer to a string buffer that the calling property allocates
        /// before the call and frees after it.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_container_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_container_file(IntPtr reusableObject, IntPtr containerFile);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_descriptive_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_descriptive_name(IntPtr reusableObject, IntPtr descriptiveName);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_is_saved_in_original_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_is_saved_in_original_part(IntPtr reusableObject, bool saveInOriginalPart);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_object_group_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_object_group_name(IntPtr reusableObject, IntPtr groupName);
        /// <summary>
        /// The count travels separately from the tag array, so it has to match the array length;
        /// SetObjects passes objects.Length.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_objects(IntPtr reusableObject, int num, NXOpen.Tag[] objects);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_part_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_part_file(IntPtr reusableObject, IntPtr partFile);
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_set_preview_image_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_set_preview_image_file(IntPtr reusableObject, IntPtr imageFile);
        /// <summary>
        /// Hands the native pointer to TransientObject, whose Handle every member below passes to
        /// the native exports.
        /// </summary>
        protected internal ReusableObject(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// This property and ObjectGroupName, PartFile and PreviewImageFile convert strings with
        /// the locale helpers, while DescriptiveName uses the text helpers instead.
        /// </summary>
        public string ContainerFile
        {
            get
            {
                // StartCall runs before every native call in this class, ahead of any string
                // conversion or allocation.
                Utilities.JAM.StartCall();
                IntPtr containerFile;
                int num = JA_TOOLING_REUSABLE_OBJECT_get_container_file(base.Handle, out containerFile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion happens only after a zero status, so a failed call never reads the
                // containerFile pointer.
                return Utilities.JAM.ToStringFromLocale(containerFile);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The buffer made here belongs to this setter and must be released with
                // FreeLocaleString, the matching call below.
                IntPtr containerFile = Utilities.JAM.ToLocaleString(value);
                int num = JA_TOOLING_REUSABLE_OBJECT_set_container_file(base.Handle, containerFile);
                // Freed before the status check, so the buffer is released on success and on
                // failure; moving the free after the throw would leave it allocated whenever the
                // native set fails.
                Utilities.JAM.FreeLocaleString(containerFile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the path properties, this one converts with Utilities.JAM.ToText,
        /// ToStringFromText and TextFree, so any change to the conversion must keep the allocating
        /// and releasing calls from the same pair.
        /// </summary>
        public string DescriptiveName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr descriptiveName;
                int num = JA_TOOLING_REUSABLE_OBJECT_get_descriptive_name(base.Handle, out descriptiveName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(descriptiveName);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr descriptiveName = Utilities.JAM.ToText(value);
                int num = JA_TOOLING_REUSABLE_OBJECT_set_descriptive_name(base.Handle, descriptiveName);
                // TextFree is the release call paired with ToText above and, as in the other
                // setters, runs before the status check so the buffer never outlives a failed
                // call.
                Utilities.JAM.TextFree(descriptiveName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Releases the native object through the dispose export; a nonzero status surfaces as an
        /// NXException from the release path itself.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_TOOLING_REUSABLE_OBJECT_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native side for a count and an array pointer, then builds managed objects typed
        /// as NXObject; a native count of 3, for example, yields a three-element array.
        /// </summary>
        public NXObject[] GetObjects()
        {
            Utilities.JAM.StartCall();
            int num;
            IntPtr objects = IntPtr.Zero;
            int num2 = JA_TOOLING_REUSABLE_OBJECT_get_objects(base.Handle, out num, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The native count alone decides how many elements ToObjectArray reads from the
            // pointer.
            return (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), num, objects);
        }

        /// <summary>
        /// Adds nothing to the base initialization; being internal, it is called only from inside
        /// this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter returns the native flag unchanged and the setter passes value straight
        /// through, each throwing on a nonzero status.
        /// </summary>
        public bool IsSavedInOriginalPart
        {
            get
            {
                Utilities.JAM.StartCall();
                bool saveInOriginalPart;
                int num = JA_TOOLING_REUSABLE_OBJECT_get_is_saved_in_original_part(base.Handle, out saveInOriginalPart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return saveInOriginalPart;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool saveInOriginalPart = value;
                int num = JA_TOOLING_REUSABLE_OBJECT_set_is_saved_in_original_part(base.Handle, saveInOriginalPart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string ObjectGroupName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr groupName;
                int num = JA_TOOLING_REUSABLE_OBJECT_get_object_group_name(base.Handle, out groupName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(groupName);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr groupName = Utilities.JAM.ToLocaleString(value);
                int num = JA_TOOLING_REUSABLE_OBJECT_set_object_group_name(base.Handle, groupName);
                // Released before the status check, like the other string setters, so a failed set
                // does not keep the buffer.
                Utilities.JAM.FreeLocaleString(groupName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string PartFile
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr partFile;
                int num = JA_TOOLING_REUSABLE_OBJECT_get_part_file(base.Handle, out partFile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converted with the same locale helper that the setter below uses to build its
                // buffer, so a path read back matches the form written.
                return Utilities.JAM.ToStringFromLocale(partFile);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr partFile = Utilities.JAM.ToLocaleString(value);
                int num = JA_TOOLING_REUSABLE_OBJECT_set_part_file(base.Handle, partFile);
                Utilities.JAM.FreeLocaleString(partFile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string PreviewImageFile
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr imageFile;
                int num = JA_TOOLING_REUSABLE_OBJECT_get_preview_image_file(base.Handle, out imageFile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(imageFile);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr imageFile = Utilities.JAM.ToLocaleString(value);
                int num = JA_TOOLING_REUSABLE_OBJECT_set_preview_image_file(base.Handle, imageFile);
                // Released with FreeLocaleString, the pair of the ToLocaleString call above,
                // before the status check.
                Utilities.JAM.FreeLocaleString(imageFile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sends the array as tags through Utilities.JAM.ToTagArray with its Length as the count;
        /// an empty array sends a count of 0, and a null array throws NullReferenceException at
        /// objects.Length before the native call.
        /// </summary>
        public void SetObjects(NXObject[] objects)
        {
            Utilities.JAM.StartCall();
            // The cast to TaggedObject[] relies on array covariance, so the same array instance is
            // passed to ToTagArray without copying.
            int num = JA_TOOLING_REUSABLE_OBJECT_set_objects(base.Handle, objects.Length, Utilities.JAM.ToTagArray((TaggedObject[]) objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
