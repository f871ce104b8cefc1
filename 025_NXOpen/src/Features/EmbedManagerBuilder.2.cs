/*
 * Wraps a native embed-manager builder: each method and property forwards to one exported function
 * in libjadesignfeatures, passing the native handle found from this object's Tag. Every wrapper
 * first calls JAM.StartCall, then makes the native call, and throws an NXException for any
 * non-zero status it returns. Strings and arrays are converted by hand. String setters allocate a
 * native copy, pass it and free it. Getters convert the returned pointer, and the array getters
 * turn a count plus a pointer into a managed array. The enums at the end define the integers
 * exchanged for Task, Location and Area, and the class declares no fields of its own.
 */
namespace NXOpen.Features
{
    using System;

    public class EmbedManagerBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern below returns an int status, which the wrappers treat as success only when
        /// it is 0, and each takes the native builder handle as its first argument. Strings cross
        /// as raw IntPtr values, so the Ansi CharSet does not convert them; the wrappers convert
        /// them themselves.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_GetEmbeddedFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_GetEmbeddedFile(IntPtr builder, out int numberOfEmbeddedFileIndices, out IntPtr embeddedFileIndex);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_GetEmbeddedFileNames", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_GetEmbeddedFileNames(IntPtr builder, out int numberOfEmbeddedFileNames, out IntPtr embeddedFileIndex);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_get_Area", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_get_Area(IntPtr builder, out UsageAreaTypes area);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_get_EmbedFileBrowser", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_get_EmbedFileBrowser(IntPtr builder, out IntPtr filename);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_get_EmbedNativeFileBrowser", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_get_EmbedNativeFileBrowser(IntPtr builder, out IntPtr filename);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_get_Location", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_get_Location(IntPtr builder, out LocationTypes location);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_get_NewNameFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_get_NewNameFile(IntPtr builder, out IntPtr newNameFile);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_get_ReplaceFileBrowser", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_get_ReplaceFileBrowser(IntPtr builder, out IntPtr filename);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_get_ReplaceNativeFileBrowser", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_get_ReplaceNativeFileBrowser(IntPtr builder, out IntPtr filename);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_get_Task", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_get_Task(IntPtr builder, out TaskTypes type);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_set_Area", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_set_Area(IntPtr builder, UsageAreaTypes area);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_set_EmbedFileBrowser", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_set_EmbedFileBrowser(IntPtr builder, IntPtr filename);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_set_EmbedNativeFileBrowser", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_set_EmbedNativeFileBrowser(IntPtr builder, IntPtr filename);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_SetEmbeddedFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_SetEmbeddedFile(IntPtr builder, int numberOfEmbeddedFileIndices, int[] embeddedFileIndex);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_set_Location", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_set_Location(IntPtr builder, LocationTypes location);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_set_NewNameFile", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_set_NewNameFile(IntPtr builder, IntPtr newNameFile);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_set_ReplaceFileBrowser", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_set_ReplaceFileBrowser(IntPtr builder, IntPtr filename);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_set_ReplaceNativeFileBrowser", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_set_ReplaceNativeFileBrowser(IntPtr builder, IntPtr filename);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_EMBED_MANAGER_BUILDER_set_Task", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_EMBED_MANAGER_BUILDER_set_Task(IntPtr builder, TaskTypes type);

        /// <summary>
        /// Does no setup of its own. The native handle is reached later through Tag, which this
        /// class never sets.
        /// </summary>
        protected internal EmbedManagerBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because the class declares no fields that would
        /// need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the builder's current embedded-file indices from native code and returns them as a
        /// managed array.
        /// </summary>
        public int[] GetEmbeddedFile()
        {
            // Getters call StartCall with no argument, whereas the setters and SetEmbeddedFile
            // pass "solid_modeling".
            NXOpen.Utilities.JAM.StartCall();
            // Both this and the pointer below are overwritten by the out parameters before they
            // are read.
            int numElements = 0;
            IntPtr ptrToArray = IntPtr.Zero;
            int err = 0;
            // Lookup(this.Tag) maps this managed object to the native builder handle that every
            // extern takes first.
            err = JA_EMBED_MANAGER_BUILDER_GetEmbeddedFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out numElements, out ptrToArray);
            // A non-zero status becomes an exception through NXException.Create, so the pointer is
            // never converted when the call fails.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The count says how many ints to read from ptrToArray. For example, numElements 3
            // gives a three-element int[].
            return NXOpen.Utilities.JAM.ToIntArray(numElements, ptrToArray);
        }

        /// <summary>
        /// Replaces the builder's embedded-file index list with the given array.
        /// </summary>
        public void SetEmbeddedFile(int[] embeddedFileIndex)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int err = 0;
            // embeddedFileIndex must not be null, because reading Length on null throws
            // NullReferenceException before the native function runs. An empty array sends a count
            // of 0.
            err = JA_EMBED_MANAGER_BUILDER_SetEmbeddedFile(NXOpen.Utilities.JAM.Lookup(this.Tag), embeddedFileIndex.Length, embeddedFileIndex);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Reads the embedded file names the same way GetEmbeddedFile reads the indices, but
        /// converts the pointer with ToStringArrayFromText instead.
        /// </summary>
        public string[] GetEmbeddedFileNames()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numElements = 0;
            IntPtr ptrToArray = IntPtr.Zero;
            int err = 0;
            err = JA_EMBED_MANAGER_BUILDER_GetEmbeddedFileNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out numElements, out ptrToArray);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // For example, numElements 2 yields a two-element string array read from the native
            // text entries.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numElements, ptrToArray);
        }

        /// <summary>
        /// Gets or sets the usage area as a UsageAreaTypes value, exchanged with native code as its
        /// underlying int.
        /// </summary>
        public UsageAreaTypes Area
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Needs no initializer, because the out argument definitely assigns it before it
                // is returned.
                UsageAreaTypes obj;
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_get_Area(NXOpen.Utilities.JAM.Lookup(this.Tag), out obj);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return obj;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                UsageAreaTypes obj = value;
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_set_Area(NXOpen.Utilities.JAM.Lookup(this.Tag), obj);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Gets or sets the embed file browser string held by the native builder, using the locale
        /// string routines in both directions.
        /// </summary>
        public string EmbedFileBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptrToString = IntPtr.Zero;
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_get_EmbedFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptrToString);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Converts the native pointer with the locale routine, the counterpart of
                // ToLocaleString in the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptrToString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Makes a native copy of value that this setter owns and must release itself.
                IntPtr ptrToString = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_set_EmbedFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), ptrToString);
                // The buffer is freed before err is checked, so it is released on success and on
                // failure alike. Moving the free below the throw would leak the buffer every time
                // the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(ptrToString);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Follows the same locale-string pattern as EmbedFileBrowser, against the native embed
        /// native-file-browser field.
        /// </summary>
        public string EmbedNativeFileBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptrToString = IntPtr.Zero;
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_get_EmbedNativeFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptrToString);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptrToString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr ptrToString = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_set_EmbedNativeFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), ptrToString);
                // Released before the status check, for the same reason as in EmbedFileBrowser.
                NXOpen.Utilities.JAM.FreeLocaleString(ptrToString);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Gets or sets the location as a LocationTypes value, passed to native code as its integer
        /// in both directions.
        /// </summary>
        public LocationTypes Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LocationTypes location;
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_get_Location(NXOpen.Utilities.JAM.Lookup(this.Tag), out location);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return location;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                LocationTypes location = value;
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_set_Location(NXOpen.Utilities.JAM.Lookup(this.Tag), location);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Unlike the browser properties, this string uses the text routines: ToText and TextFree
        /// to send it, and ToStringFromText to read it. These must not be mixed with the locale
        /// routines.
        /// </summary>
        public string NewNameFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptrToText = IntPtr.Zero;
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_get_NewNameFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptrToText);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Reads the pointer as text, the counterpart of the ToText conversion the setter
                // uses.
                return NXOpen.Utilities.JAM.ToStringFromText(ptrToText);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Allocates a native text copy of value, which TextFree below releases.
                IntPtr text = NXOpen.Utilities.JAM.ToText(value);
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_set_NewNameFile(NXOpen.Utilities.JAM.Lookup(this.Tag), text);
                // Freed before the error check, so a failed call does not leak the text.
                NXOpen.Utilities.JAM.TextFree(text);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Follows the same locale-string pattern as EmbedFileBrowser, for the replace file browser
        /// field.
        /// </summary>
        public string ReplaceFileBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptrToString = IntPtr.Zero;
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_get_ReplaceFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptrToString);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptrToString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr ptrToString = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_set_ReplaceFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), ptrToString);
                // Released before the status check so that a failure does not leak the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(ptrToString);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Follows the same locale-string pattern, for the replace native-file-browser field.
        /// </summary>
        public string ReplaceNativeFileBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptrToString = IntPtr.Zero;
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_get_ReplaceNativeFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptrToString);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptrToString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr ptrToString = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_set_ReplaceNativeFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), ptrToString);
                // Freed ahead of the throw, as in the other string setters.
                NXOpen.Utilities.JAM.FreeLocaleString(ptrToString);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Gets or sets the builder's task as a TaskTypes value, exchanged with native code by its
        /// integer.
        /// </summary>
        public TaskTypes Task
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TaskTypes type;
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_get_Task(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                TaskTypes type = value;
                int err = 0;
                err = JA_EMBED_MANAGER_BUILDER_set_Task(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The members take the implicit values 0 and 1 in declaration order. The native get and
        /// set calls exchange these integers, so reordering or inserting members changes what each
        /// value means on the native side.
        /// </summary>
        public enum LocationTypes
        {
            OperatingSystem,
            Teamcenter
        }

        /// <summary>
        /// Implicit values are Embed 0, Replace 1, Rename 2 and Delete 3, passed to native code as
        /// they are.
        /// </summary>
        public enum TaskTypes
        {
            Embed,
            Replace,
            Rename,
            Delete
        }

        /// <summary>
        /// Implicit values run from MathWorksheet 0 to General 3. As with the other enums,
        /// declaration order fixes the integers sent to native code.
        /// </summary>
        public enum UsageAreaTypes
        {
            MathWorksheet,
            ProductTemplateStudio,
            DesignLogic,
            General
        }
    }
}
