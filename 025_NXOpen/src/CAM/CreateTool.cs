/*
 * Wraps a native tool-creation builder so scripts can read and change its settings and then ask it
 * for a new tool. Every public member follows one pattern. It calls JAM.StartCall with
 * "fbm_author", then JAM.SetLicenseContext, then one native function that takes the builder handle
 * from JAM.Lookup(Tag) and returns an int status. Any nonzero status is thrown as an NXException
 * before an out value is used. All settings live in the native builder, which the setters, getters
 * and CreateNewTool all share; this class keeps no fields, so every read goes back to native code
 * and every write takes effect there at once.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Derives from Builder and adds no managed fields, so the inherited Tag is the only link to
    /// the native object. Each member turns that Tag into a handle with JAM.Lookup instead of
    /// passing the Tag itself.
    /// </summary>
    public class CreateTool : Builder
    {
        /// <summary>
        /// Every entry point below is in libcamsja and uses cdecl. Each takes the builder handle as
        /// an IntPtr and returns an int status, where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_feature(IntPtr builder, out Tag feature);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_set_feature(IntPtr builder, Tag feature);

        /// <summary>
        /// The top and bottom depth offsets are single doubles. The depth and diameter offsets
        /// further down are indexed by a caller-supplied int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_top_depth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_top_depth_offset(IntPtr builder, out double offset);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_top_depth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_set_top_depth_offset(IntPtr builder, double offset);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_bottom_depth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_bottom_depth_offset(IntPtr builder, out double offset);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_bottom_depth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_set_bottom_depth_offset(IntPtr builder, double offset);

        /// <summary>
        /// Indexed imports pass the index through as a plain int; nothing on the managed side
        /// checks it against a count.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_depth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_depth_offset(IntPtr builder, int index, out double offset);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_depth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_set_depth_offset(IntPtr builder, int index, double offset);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_diameter_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_diameter_offset(IntPtr builder, int index, out double offset);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_diameter_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_set_diameter_offset(IntPtr builder, int index, double offset);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_depth_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_depth_range(IntPtr builder, out double tolerance);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_depth_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_set_depth_range(IntPtr builder, double tolerance);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_diameter_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_diameter_range(IntPtr builder, out double tolerance);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_diameter_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_set_diameter_range(IntPtr builder, double tolerance);

        /// <summary>
        /// Returns a count and a pointer to native text entries; GetMachiningAreaNames turns the
        /// pair into a managed string array.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_machining_area_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_machining_area_names(IntPtr builder, out int nNames, out IntPtr aNames);

        /// <summary>
        /// MarshalAs U1 makes the out bool a one-byte value rather than the default four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_machining_area_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_machining_area_active(IntPtr builder, int index, [MarshalAs(UnmanagedType.U1)] out bool value);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_machining_area_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_set_machining_area_active(IntPtr builder, int index, bool value);

        /// <summary>
        /// Class and template names cross as native text pointers. The getters convert the returned
        /// pointer, and the setters allocate the pointer and free it themselves.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_tool_class", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_tool_class(IntPtr builder, out IntPtr name);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_tool_class", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_set_tool_class(IntPtr builder, IntPtr name);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_tool_template", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_tool_template(IntPtr builder, out IntPtr name);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_tool_template", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_set_tool_template(IntPtr builder, IntPtr name);

        /// <summary>
        /// Library tools come back as text entries (count plus pointer), while machine tools come
        /// back as object handles turned into Tool wrappers.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_lib_tools", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_lib_tools(IntPtr builder, out int nLibrefs, out IntPtr aLibrefs);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_mac_tools", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_mac_tools(IntPtr builder, out int nTools, out IntPtr aTools);

        /// <summary>
        /// Writes the tag of the newly made tool to newTool; CreateNewTool wraps that tag as a
        /// Tool.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_create_new_tool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_create_new_tool(IntPtr builder, out Tag newTool);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_match_depth_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_match_depth_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool match);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_match_depth_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_set_match_depth_option(IntPtr builder, bool match);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_top_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_get_top_diameter(IntPtr builder, out double offset);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_top_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_TOOL_set_top_diameter(IntPtr builder, double offset);

        /// <summary>
        /// Protected internal, so only this assembly and derived classes can construct an instance.
        /// </summary>
        protected internal CreateTool() {}

        /// <summary>
        /// Hides Builder.initialize with a new virtual method that only forwards to the base. A
        /// subclass that overrides it and does not call base.initialize would skip the base setup.
        /// </summary>
        internal new virtual void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the feature tag and resolves it to a managed object through NXObjectManager.Get.
        /// The explicit cast to CAMFeature throws InvalidCastException if the object under that tag
        /// is of another type.
        /// </summary>
        public CAMFeature GetFeature()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            Tag obj0;
            int result = CreateTool.JA_CREATE_TOOL_get_feature(JAM.Lookup(Tag), out obj0);
            // The status is checked before obj0 is touched, so a failed read throws and never
            // returns a partial value; every getter below uses the same order.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (CAMFeature) NXObjectManager.Get(obj0);
        }

        public void SetFeature(CAMFeature feature)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            // A null feature is not dereferenced; it is sent as (Tag)0. For example,
            // SetFeature(null) reaches the native side with tag 0, and any refusal there returns
            // as an NXException.
            int result = CreateTool.JA_CREATE_TOOL_set_feature(JAM.Lookup(Tag), feature == null ? (Tag) 0 : feature.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public double GetTopDepthOffset()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            double obj0;
            int result = CreateTool.JA_CREATE_TOOL_get_top_depth_offset(JAM.Lookup(Tag), out obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return obj0;
        }

        /// <summary>
        /// Passes the value through unchanged with no range check here. For example,
        /// SetTopDepthOffset(-0.5) sends -0.5 as is, and only a nonzero native status stops it.
        /// </summary>
        public void SetTopDepthOffset(double offset)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            int result = CreateTool.JA_CREATE_TOOL_set_top_depth_offset(JAM.Lookup(Tag), offset);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public double GetBottomDepthOffset()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            double obj0;
            int result = CreateTool.JA_CREATE_TOOL_get_bottom_depth_offset(JAM.Lookup(Tag), out obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return obj0;
        }

        public void SetBottomDepthOffset(double offset)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            int result = CreateTool.JA_CREATE_TOOL_set_bottom_depth_offset(JAM.Lookup(Tag), offset);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Reads the depth offset at the given index. A negative or too-large index is not caught
        /// here; it goes to native code as is, and only a nonzero status surfaces, as NXException.
        /// </summary>
        public double GetDepthOffset(int index)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            double obj0;
            int result = CreateTool.JA_CREATE_TOOL_get_depth_offset(JAM.Lookup(Tag), index, out obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return obj0;
        }

        /// <summary>
        /// Stores offset at position index in the native builder; the same index rules as
        /// GetDepthOffset apply.
        /// </summary>
        public void SetDepthOffset(int index, double offset)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            int result = CreateTool.JA_CREATE_TOOL_set_depth_offset(JAM.Lookup(Tag), index, offset);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Same index handling as GetDepthOffset, but it reads the diameter offset list.
        /// </summary>
        public double GetDiameterOffset(int index)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            double obj0;
            int result = CreateTool.JA_CREATE_TOOL_get_diameter_offset(JAM.Lookup(Tag), index, out obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return obj0;
        }

        /// <summary>
        /// Writes one indexed diameter offset; nothing here ties the index to the depth offset
        /// indices.
        /// </summary>
        public void SetDiameterOffset(int index, double offset)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            int result = CreateTool.JA_CREATE_TOOL_set_diameter_offset(JAM.Lookup(Tag), index, offset);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// A single tolerance value, not a pair. The native builder owns how it is applied, and
        /// this wrapper only moves the double.
        /// </summary>
        public double GetDepthRange()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            double obj0;
            int result = CreateTool.JA_CREATE_TOOL_get_depth_range(JAM.Lookup(Tag), out obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return obj0;
        }

        public void SetDepthRange(double tolerance)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            int result = CreateTool.JA_CREATE_TOOL_set_depth_range(JAM.Lookup(Tag), tolerance);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public double GetDiameterRange()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            double obj0;
            int result = CreateTool.JA_CREATE_TOOL_get_diameter_range(JAM.Lookup(Tag), out obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return obj0;
        }

        /// <summary>
        /// Sends the tolerance unchanged, for example 0.01 as 0.01; no sign or range check is made
        /// before the call.
        /// </summary>
        public void SetDiameterRange(double tolerance)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            int result = CreateTool.JA_CREATE_TOOL_set_diameter_range(JAM.Lookup(Tag), tolerance);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the names as a managed array built from a count and a native pointer. For
        /// example, a count of 3 yields a three-element string array.
        /// </summary>
        public string[] GetMachiningAreaNames()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            int obj0;
            // Starts at IntPtr.Zero even though the out parameter is always written by the call.
            IntPtr obj1 = IntPtr.Zero;
            int result = CreateTool.JA_CREATE_TOOL_get_machining_area_names(JAM.Lookup(Tag), out obj0, out obj1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Conversion runs only after a zero status, so a failed call never tries to read the
            // native text.
            return JAM.ToStringArrayFromText(obj0, obj1);
        }

        /// <summary>
        /// Reads one area's active flag by index; no check ties index to the length returned by
        /// GetMachiningAreaNames.
        /// </summary>
        public bool GetMachiningAreaActive(int index)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            bool obj0;
            int result = CreateTool.JA_CREATE_TOOL_get_machining_area_active(JAM.Lookup(Tag), index, out obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return obj0;
        }

        /// <summary>
        /// Sets one area's active flag by index. Each call changes one entry, so several areas need
        /// one call each.
        /// </summary>
        public void SetMachiningAreaActive(int index, bool value)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            int result = CreateTool.JA_CREATE_TOOL_set_machining_area_active(JAM.Lookup(Tag), index, value);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Converts the returned native text pointer to a managed string only after the status
        /// check.
        /// </summary>
        public string GetToolClass()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            IntPtr obj0;
            int result = CreateTool.JA_CREATE_TOOL_get_tool_class(JAM.Lookup(Tag), out obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return JAM.ToStringFromText(obj0);
        }

        public void SetToolClass(string name)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            // Allocates native text for name before the call; TextFree below releases it.
            IntPtr obj0 = JAM.ToText(name);
            int result = CreateTool.JA_CREATE_TOOL_set_tool_class(JAM.Lookup(Tag), obj0);
            // Freed right after the call and before the status check, so the native text is
            // released on both success and failure. Moving it after the throw would leak it
            // whenever the call fails.
            JAM.TextFree(obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public string GetToolTemplate()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            IntPtr obj0;
            int result = CreateTool.JA_CREATE_TOOL_get_tool_template(JAM.Lookup(Tag), out obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return JAM.ToStringFromText(obj0);
        }

        public void SetToolTemplate(string name)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            // Follows the same allocate, call, free order as SetToolClass, so the text is freed
            // before any exception is thrown.
            IntPtr obj0 = JAM.ToText(name);
            int result = CreateTool.JA_CREATE_TOOL_set_tool_template(JAM.Lookup(Tag), obj0);
            JAM.TextFree(obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns library tools as strings only; no Tool objects are made, unlike GetMacTools.
        /// </summary>
        public string[] GetLibTools()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            int obj0;
            IntPtr obj1 = IntPtr.Zero;
            int result = CreateTool.JA_CREATE_TOOL_get_lib_tools(JAM.Lookup(Tag), out obj0, out obj1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return JAM.ToStringArrayFromText(obj0, obj1);
        }

        /// <summary>
        /// Builds Tool wrappers for the machine's tools from a count and a pointer to native
        /// handles.
        /// </summary>
        public Tool[] GetMacTools()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            int obj0;
            IntPtr obj1 = IntPtr.Zero;
            int result = CreateTool.JA_CREATE_TOOL_get_mac_tools(JAM.Lookup(Tag), out obj0, out obj1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray receives typeof(Tool) and the count, and its result is cast to Tool[].
            // For example, a count of 2 gives a two-element Tool array.
            return (Tool[]) JAM.ToObjectArray(typeof(Tool), obj0, obj1);
        }

        /// <summary>
        /// Each call asks the native builder for a tool and wraps the returned tag. A nonzero
        /// status throws before any Tool wrapper is made.
        /// </summary>
        public Tool CreateNewTool()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();
            Tag obj0;
            int result = CreateTool.JA_CREATE_TOOL_create_new_tool(JAM.Lookup(Tag), out obj0);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The cast throws InvalidCastException if the tag resolves to something other than a
            // Tool.
            return (Tool) NXObjectManager.Get(obj0);
        }

        /// <summary>
        /// Getter and setter each make their own native call, and nothing is cached, so a read
        /// after a write goes back to the native builder.
        /// </summary>
        public bool MatchDepthOption
        {
            get
            {
                JAM.StartCall("fbm_author");
                JAM.SetLicenseContext();
                bool obj0;
                int result = CreateTool.JA_CREATE_TOOL_get_match_depth_option(JAM.Lookup(Tag), out obj0);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall("fbm_author");
                JAM.SetLicenseContext();
                bool obj0 = value;
                int result = CreateTool.JA_CREATE_TOOL_set_match_depth_option(JAM.Lookup(Tag), obj0);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// A property rather than Get/Set methods, unlike the depth offsets. The imported functions
        /// name their parameter offset, but the value is passed through unchanged either way.
        /// </summary>
        public double TopDiameter
        {
            get
            {
                JAM.StartCall("fbm_author");
                JAM.SetLicenseContext();
                double obj0;
                int result = CreateTool.JA_CREATE_TOOL_get_top_diameter(JAM.Lookup(Tag), out obj0);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return obj0;
            }
            set
            {
                JAM.StartCall("fbm_author");
                JAM.SetLicenseContext();
                double obj0 = value;
                int result = CreateTool.JA_CREATE_TOOL_set_top_diameter(JAM.Lookup(Tag), obj0);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
