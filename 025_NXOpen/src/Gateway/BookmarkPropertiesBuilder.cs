/*
 * Exposes bookmark settings held by a native builder object as managed properties, each getter and
 * setter crossing into the libdisp library through its own Cdecl entry point. Every accessor
 * follows one pattern: call JAM.StartCall, resolve the builder's Tag with JAM.Lookup into the
 * handle the native side expects, make the call, and turn any non-zero return code into an
 * NXException. Strings travel as unmanaged text buffers that each setter allocates and frees
 * around its call, while flags and the ComponentOptions enum pass by value. No value is cached on
 * the managed side, so each read reflects the native builder's current state.
 */
using NXOpen;
using System;
namespace NXOpen.Gateway
{
    public partial class BookmarkPropertiesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// EntryPoint names the exported symbol, so the C# method name can drop the leading X
        /// without breaking the binding; SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// security stack walk. The out flag is marshalled as a single byte, so the native side
        /// must write exactly one byte for true or false.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_AssemblyContext", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_AssemblyContext(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool assemblyContext);

        /// <summary>
        /// Setter counterpart: the flag is passed by value, and the return code, like every import
        /// here, is zero on success and otherwise handed to NXException.Create by the caller.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_AssemblyContext", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_AssemblyContext(IntPtr builder, bool assemblyContext);

        /// <summary>
        /// Returns the name as a pointer to native text rather than a string, leaving the
        /// conversion to the BookmarkName getter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_BookmarkName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_BookmarkName(IntPtr builder, out IntPtr bookmarkName);

        /// <summary>
        /// Takes a buffer the caller has already converted from a managed string and frees as soon
        /// as the call returns, so any use of it on the native side must finish within the call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_BookmarkName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_BookmarkName(IntPtr builder, IntPtr bookmarkName);

        /// <summary>
        /// The enum is marshalled as its underlying int; a number with no declared member still
        /// comes back as a ComponentOptions holding that raw value, for example
        /// (ComponentOptions)5.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_ComponentOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_ComponentOption(IntPtr builder, out NXOpen.Gateway.BookmarkPropertiesBuilder.ComponentOptions componentOption);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_ComponentOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_ComponentOption(IntPtr builder, NXOpen.Gateway.BookmarkPropertiesBuilder.ComponentOptions componentOption);

        /// <summary>
        /// Description, PathName and BookmarkName share the same pointer-out getter and pointer-in
        /// setter shape, differing only in entry point.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_Description(IntPtr builder, out IntPtr description);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_Description(IntPtr builder, IntPtr description);

        /// <summary>
        /// One-byte flag like AssemblyContext; the same U1 marshalling applies to UpdateContent
        /// below.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_DisplaySetting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_DisplaySetting(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool displaySetting);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_DisplaySetting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_DisplaySetting(IntPtr builder, bool displaySetting);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_PathName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_PathName(IntPtr builder, out IntPtr pathName);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_PathName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_PathName(IntPtr builder, IntPtr pathName);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_UpdateContent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_UpdateContent(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool updateContent);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_UpdateContent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_UpdateContent(IntPtr builder, bool updateContent);

        #region Used by generated code only

        /// <summary>
        /// Instances can only be made from within this assembly or a subclass; this part of the
        /// class declares no fields, and every property reads and writes through Tag.
        /// </summary>
        protected internal BookmarkPropertiesBuilder()
        { }

        internal void initialize()
        {
            // Delegates entirely to Builder.initialize, since this part of the class has nothing
            // of its own to set up.
            base.initialize();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each get or set is a separate native call with no managed copy, so a value read right
        /// after a successful set comes from the builder, not from the value assigned.
        /// </summary>
        public bool AssemblyContext
        {
            get 
            {
                // StartCall comes first in every accessor, before the handle lookup and the native
                // call.
                NXOpen.Utilities.JAM.StartCall();
                bool assemblyContext;
                // JAM.Lookup turns the managed Tag into the IntPtr handle this import takes; the
                // FormboardFrame imports, by contrast, take the Tag itself.
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_AssemblyContext( NXOpen.Utilities.JAM.Lookup(Tag), out assemblyContext);
                // Zero means success; any other code, say 3, becomes the exception from
                // NXException.Create(3), and the out value is discarded.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return assemblyContext;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool assemblyContext = value;
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_AssemblyContext( NXOpen.Utilities.JAM.Lookup(Tag), assemblyContext);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public string BookmarkName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                string bookmarkName;
                IntPtr bookmarkName_ptr;
                // On failure the pointer is never read, because the throw below happens before the
                // text conversion.
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_BookmarkName( NXOpen.Utilities.JAM.Lookup(Tag), out bookmarkName_ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Converts the native text to a managed string only after the error check has
                // passed.
                bookmarkName = NXOpen.Utilities.JAM.ToStringFromText(bookmarkName_ptr);
                return bookmarkName;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                string _bookmarkName = value;
                // The managed string is converted to an unmanaged text buffer that must stay valid
                // through the native call and be released afterwards.
                IntPtr _bookmarkName_ptr = NXOpen.Utilities.JAM.ToText(_bookmarkName);
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_BookmarkName( NXOpen.Utilities.JAM.Lookup(Tag), _bookmarkName_ptr);
                // The buffer is freed before the error check, so it is released whether the call
                // succeeded or failed; moving the free below the throw would leak it on every
                // error.
                NXOpen.Utilities.JAM.TextFree(_bookmarkName_ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Chooses among the three ComponentOptions values; the number is what crosses to the
        /// native side, so the declared values must match what libdisp expects.
        /// </summary>
        public NXOpen.Gateway.BookmarkPropertiesBuilder.ComponentOptions ComponentOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Gateway.BookmarkPropertiesBuilder.ComponentOptions componentOption;
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_ComponentOption( NXOpen.Utilities.JAM.Lookup(Tag), out componentOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return componentOption;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Gateway.BookmarkPropertiesBuilder.ComponentOptions _componentOption = value;
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_ComponentOption( NXOpen.Utilities.JAM.Lookup(Tag), _componentOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same text handling as BookmarkName: a pointer out on get, a temporary buffer on set.
        /// </summary>
        public string Description
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                string description;
                IntPtr description_ptr;
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_Description( NXOpen.Utilities.JAM.Lookup(Tag), out description_ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                description = NXOpen.Utilities.JAM.ToStringFromText(description_ptr);
                return description;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                string _description = value;
                IntPtr _description_ptr = NXOpen.Utilities.JAM.ToText(_description);
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_Description( NXOpen.Utilities.JAM.Lookup(Tag), _description_ptr);
                // Released before the error check, as in the other string setters, so a failing
                // set does not leak the buffer.
                NXOpen.Utilities.JAM.TextFree(_description_ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool DisplaySetting
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool displaySetting;
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_DisplaySetting( NXOpen.Utilities.JAM.Lookup(Tag), out displaySetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return displaySetting;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _displaySetting = value;
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_DisplaySetting( NXOpen.Utilities.JAM.Lookup(Tag), _displaySetting);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// No check on format or content happens here, so any string, including an empty one, is
        /// passed straight to the native setter.
        /// </summary>
        public string PathName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                string pathName;
                IntPtr pathName_ptr;
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_PathName( NXOpen.Utilities.JAM.Lookup(Tag), out pathName_ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                pathName = NXOpen.Utilities.JAM.ToStringFromText(pathName_ptr);
                return pathName;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                string _pathName = value;
                IntPtr _pathName_ptr = NXOpen.Utilities.JAM.ToText(_pathName);
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_PathName( NXOpen.Utilities.JAM.Lookup(Tag), _pathName_ptr);
                // Freed immediately after the call and before any throw, keeping the buffer's
                // lifetime to the single native call.
                NXOpen.Utilities.JAM.TextFree(_pathName_ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool UpdateContent
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool updateContent;
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_get_UpdateContent( NXOpen.Utilities.JAM.Lookup(Tag), out updateContent);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return updateContent;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _updateContent = value;
                int error = JA_GATEWAY_BOOKMARK_PROPERTIES_BUILDER_set_UpdateContent( NXOpen.Utilities.JAM.Lookup(Tag), _updateContent);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        #endregion

        /// <summary>
        /// The explicit numbers 0 to 2 are the values exchanged with the native builder through
        /// ComponentOption, so reordering or renumbering members would change what gets stored.
        /// </summary>
        public enum ComponentOptions
        {
            ComponentGroupsOptionsAndStructure = 0,
            ComponentGroupsAndLoadOptions = 1,
            ComponentGroupsOnly = 2
        }
    }
}
