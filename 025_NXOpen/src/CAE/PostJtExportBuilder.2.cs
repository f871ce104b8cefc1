/*
 * Exposes the settings of a native JT export builder: the result and result type to export, the
 * component, the dataset and file names, and a layer and ply number. Every accessor calls
 * JAM.StartCall, resolves the builder's Tag with JAM.Lookup, calls the matching native get or set
 * function, and throws NXException on any nonzero status. Strings cross as locale-encoded
 * unmanaged buffers, and integers and components pass by value. Objects cross as Tags, which
 * NXObjectManager turns back into managed objects. No value is cached, so each read queries the
 * native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Keeps no managed fields. Inside this class the name Tag means both the Tag type, as in the
    /// local declarations, and the inherited Tag property that is passed to JAM.Lookup.
    /// </summary>
    public class PostJtExportBuilder : Builder
    {
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_component", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_component(IntPtr builder, out Result.Component component);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_component", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_component(IntPtr builder, Result.Component component);

        /// <summary>
        /// Returns the dataset name as an unmanaged string pointer, which the property getter
        /// converts only after the status check.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_jtdatasetname", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_jtdatasetname(IntPtr builder, out IntPtr jtdatasetname);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_jtdatasetname", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_jtdatasetname(IntPtr builder, IntPtr jtdatasetname);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_jtfilename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_jtfilename(IntPtr builder, out IntPtr jtfilename);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_jtfilename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_jtfilename(IntPtr builder, IntPtr jtfilename);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_layer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_layer(IntPtr builder, out int layer);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_layer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_layer(IntPtr builder, int layer);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_ply", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_ply(IntPtr builder, out int ply);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_ply", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_ply(IntPtr builder, int ply);

        /// <summary>
        /// Objects are exchanged as Tag values rather than pointers, so the managed wrappers never
        /// cross the boundary.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_result(IntPtr builder, out Tag result);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_result", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_result(IntPtr builder, Tag result);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_result_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_result_type(IntPtr builder, out Tag resulttype);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_result_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_result_type(IntPtr builder, Tag resulttype);

        protected internal PostJtExportBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The component is passed by value in both directions. Copying it into valueLocal in the
        /// setter does not change what is sent.
        /// </summary>
        public Result.Component Component
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Result.Component component;
                int result = JA_POST_JT_EXPORT_BUILDER_get_component(JAM.Lookup(Tag), out component);
                if (result != 0)
                    throw NXException.Create(result);
                return component;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Result.Component valueLocal = value;
                int result = JA_POST_JT_EXPORT_BUILDER_set_component(JAM.Lookup(Tag), valueLocal);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        public String Jtdatasetname
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                IntPtr jtdatasetnameIntptr;
                int result = JA_POST_JT_EXPORT_BUILDER_get_jtdatasetname(JAM.Lookup(Tag), out jtdatasetnameIntptr);
                if (result != 0)
                    throw NXException.Create(result);
                // Reached only when the status is zero, so the pointer is never read after a
                // failed call.
                return JAM.ToStringFromLocale(jtdatasetnameIntptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // Copies the managed name into a locale-encoded unmanaged buffer that lasts for
                // the native call.
                IntPtr valueIntptr = JAM.ToLocaleString(value);
                int result = JA_POST_JT_EXPORT_BUILDER_set_jtdatasetname(JAM.Lookup(Tag), valueIntptr);
                // Frees the buffer before the status check, so it is released even when the next
                // line throws.
                JAM.FreeLocaleString(valueIntptr);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Follows the same string pattern as Jtdatasetname, through its own pair of native
        /// functions.
        /// </summary>
        public String Jtfilename
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                IntPtr jtfilenameIntptr;
                int result = JA_POST_JT_EXPORT_BUILDER_get_jtfilename(JAM.Lookup(Tag), out jtfilenameIntptr);
                if (result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromLocale(jtfilenameIntptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                IntPtr valueIntptr = JAM.ToLocaleString(value);
                int result = JA_POST_JT_EXPORT_BUILDER_set_jtfilename(JAM.Lookup(Tag), valueIntptr);
                JAM.FreeLocaleString(valueIntptr);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Managed code does not check the layer; any int is forwarded, and only a nonzero native
        /// status stops it.
        /// </summary>
        public int Layer
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int layer;
                int result = JA_POST_JT_EXPORT_BUILDER_get_layer(JAM.Lookup(Tag), out layer);
                if (result != 0)
                    throw NXException.Create(result);
                return layer;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int layerLocal = value;
                int result = JA_POST_JT_EXPORT_BUILDER_set_layer(JAM.Lookup(Tag), layerLocal);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Works like Layer: values such as 0 or -1 reach the native side unchecked.
        /// </summary>
        public int Ply
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int ply;
                int result = JA_POST_JT_EXPORT_BUILDER_get_ply(JAM.Lookup(Tag), out ply);
                if (result != 0)
                    throw NXException.Create(result);
                return ply;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int plyLocal = value;
                int result = JA_POST_JT_EXPORT_BUILDER_set_ply(JAM.Lookup(Tag), plyLocal);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Inside this property the int named result holds the native status code, while Result
        /// names the property and its type.
        /// </summary>
        public Result Result
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Tag resultTag;
                // The native side fills resultTag, and the status is checked before the tag is
                // used.
                int result = JA_POST_JT_EXPORT_BUILDER_get_result(JAM.Lookup(Tag), out resultTag);
                if (result != 0)
                    throw NXException.Create(result);
                // NXObjectManager.Get maps the tag to its managed object, and the cast throws
                // InvalidCastException if that object is not a Result.
                return (NXOpen.CAE.Result)(NXObjectManager.Get(resultTag));
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.Result valueTag = value;
                // A null Result is sent as Tag.Null rather than throwing in managed code, so the
                // native setter decides what an empty selection means.
                int result = JA_POST_JT_EXPORT_BUILDER_set_result(JAM.Lookup(Tag), valueTag == null ? Tag.Null : valueTag.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Mirrors Result for BaseResultType: it is read as a Tag and mapped through
        /// NXObjectManager, and written as the object's Tag or as Tag.Null.
        /// </summary>
        public NXOpen.CAE.BaseResultType ResultType
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Tag resulttypeTag;
                int result = JA_POST_JT_EXPORT_BUILDER_get_result_type(JAM.Lookup(Tag), out resulttypeTag);
                if (result != 0)
                    throw NXException.Create(result);
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // BaseResultType.
                return (NXOpen.CAE.BaseResultType)(NXObjectManager.Get(resulttypeTag));
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                NXOpen.CAE.BaseResultType valueTag = value;
                int result = JA_POST_JT_EXPORT_BUILDER_set_result_type(JAM.Lookup(Tag), valueTag == null ? Tag.Null : valueTag.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
