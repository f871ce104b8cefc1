/*
 * Exposes a native CAM tool-creation builder to .NET by wrapping entry points in libcamsja,
 * covering a CAM feature, top, bottom and indexed depth and diameter offsets, depth and diameter
 * ranges, machining area names and active flags, tool class and template names, lists of library
 * and machine tools, and creating a new tool. The builder's settings live on the native side; the
 * managed object holds only its Tag, which JAM.Lookup turns into the IntPtr handle passed to every
 * call. Each public method calls JAM.StartCall with the same argument, makes one native call,
 * throws NXException.Create on a nonzero status and only then converts the output into managed
 * strings, arrays or objects. Indexed getters and setters pass the index through unchecked, so any
 * range check happens in the native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    //------------------------------------------------------------------------------
    // Represents the <see cref="NXOpen.CAM.CreateTool">Create Tool</see> builder
    // To create a part family tool, instantiate an "Create Tool" builder using <see cref="NXOpen.CAM.CAMSetup.CreateCreateToolBuilder">CreateCreateToolBuilder</see>, set "Create Tool" attributes and call <see cref="NXOpen.CAM.CreateTool.Commit">Commit</see>.
    // </summary>
    //------------------------------------------------------------------------------
    public class CreateTool : Builder
    {
        #region Internals
        /// <summary>
        /// The managed names drop the leading X of the native entry points, all of which use the
        /// Cdecl convention. SuppressUnmanagedCodeSecurity skips the runtime's per-call security
        /// stack walk. Every import returns an int status that the wrappers treat as success only
        /// when it is zero, and passes results back through out parameters.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_feature(IntPtr builder, out Tag feature);

        /// <summary>
        /// Takes the feature as a Tag, so the setter has to turn a managed CAMFeature, or null,
        /// into that Tag itself.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_set_feature(IntPtr builder, Tag feature);

        /// <summary>
        /// Reads the top depth offset as a double through an out parameter, leaving the return
        /// value free for the status code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_top_depth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_top_depth_offset(IntPtr builder, out double offset);

        /// <summary>
        /// Writes the top depth offset; the value goes to native code unchanged, since the wrapper
        /// applies no range or sign check.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_top_depth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_set_top_depth_offset(IntPtr builder, double offset);

        /// <summary>
        /// Reads the bottom depth offset; it pairs with the setter below in the same way as the top
        /// depth offset pair.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_bottom_depth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_bottom_depth_offset(IntPtr builder, out double offset);

        /// <summary>
        /// Writes the bottom depth offset value as given, with no managed check.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_bottom_depth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_set_bottom_depth_offset(IntPtr builder, double offset);

        /// <summary>
        /// Unlike the top and bottom offsets, this takes an index that selects one of several depth
        /// offsets held by the builder.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_depth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_depth_offset(IntPtr builder, int index, out double offset);

        /// <summary>
        /// Indexed depth offset setter; the index is forwarded as is, so a bad index can only be
        /// reported through the returned status.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_depth_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_set_depth_offset(IntPtr builder, int index, double offset);

        /// <summary>
        /// Indexed diameter offset getter, with the same index-plus-out-double shape as the depth
        /// offset getter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_diameter_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_diameter_offset(IntPtr builder, int index, out double offset);

        /// <summary>
        /// Indexed diameter offset setter, forwarding both the index and the value unchanged.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_diameter_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_set_diameter_offset(IntPtr builder, int index, double offset);

        /// <summary>
        /// The out parameter is named tolerance because the depth range is read as a single
        /// tolerance value, not as a pair of bounds.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_depth_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_depth_range(IntPtr builder, out double tolerance);

        /// <summary>
        /// Writes the depth range tolerance as one double.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_depth_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_set_depth_range(IntPtr builder, double tolerance);

        /// <summary>
        /// Reads the diameter range, which is also a single tolerance double.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_diameter_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_diameter_range(IntPtr builder, out double tolerance);

        /// <summary>
        /// Writes the diameter range tolerance as one double.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_diameter_range", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_set_diameter_range(IntPtr builder, double tolerance);

        /// <summary>
        /// Returns a count and a pointer to an array of native text entries, which
        /// JAM.ToStringArrayFromText turns into managed strings using that count.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_machining_area_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_machining_area_names(IntPtr builder, out int nNames, out IntPtr aNames);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, matching a one-byte boolean from the
        /// native side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_machining_area_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_machining_area_active(IntPtr builder, int index, [MarshalAs(UnmanagedType.U1)]out bool value);

        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_machining_area_active", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_set_machining_area_active(IntPtr builder, int index, bool value);

        /// <summary>
        /// The class name comes back as a raw native text pointer rather than a marshalled string,
        /// so JAM.ToStringFromText does the conversion.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_tool_class", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_tool_class(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Takes the name as a native text pointer that the caller builds with JAM.ToText and must
        /// free afterwards.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_tool_class", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_set_tool_class(IntPtr builder, IntPtr name);

        /// <summary>
        /// Reads the tool template name as native text, like the tool class getter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_tool_template", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_tool_template(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Takes the template name as a caller-owned native text pointer, like the tool class
        /// setter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_set_tool_template", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_set_tool_template(IntPtr builder, IntPtr name);

        /// <summary>
        /// Library tools come back as text entries, count plus pointer, and are exposed as strings
        /// rather than objects.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_lib_tools", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_lib_tools(IntPtr builder, out int nLibrefs, out IntPtr aLibrefs);

        /// <summary>
        /// Machine tools come back as a count and a pointer to object handles, which
        /// JAM.ToObjectArray turns into Tool instances.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_get_mac_tools", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_get_mac_tools(IntPtr builder, out int nTools, out IntPtr aTools);

        /// <summary>
        /// Creates a tool on the native side and returns only its Tag, which the wrapper resolves
        /// to a managed object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CREATE_TOOL_create_new_tool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_CREATE_TOOL_create_new_tool(IntPtr builder, out Tag newTool);

        #endregion
        #region Constructor
        /// <summary>
        /// The constructor is empty and not public; instances are set up through initialize, so all
        /// state stays with the native builder that the Tag refers to.
        /// </summary>
        protected internal CreateTool()
        {
        }
        /// <summary>
        /// Adds nothing of its own and defers all setup to the Builder base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Public Property Methods
        //------------------------------------------------------------------------------
        //Returns the feature object
        //</summary>
        //------------------------------------------------------------------------------
        public CAMFeature GetFeature()
        {
            // Each method starts with this call, with the same argument used throughout the class,
            // before it touches the native builder.
            JAM.StartCall("fbm_author");
            Tag feature;
            int result = 0;
            // JAM.Lookup turns the managed Tag into the IntPtr handle that every libcamsja builder
            // import expects.
            result = JA_CREATE_TOOL_get_feature(JAM.Lookup(this.Tag), out feature);
            if(result != 0)
            {
                // Any nonzero status becomes an exception built from that code, so callers never
                // see a partly filled out value.
                throw NXException.Create(result);
            }
            // The Tag is resolved to its managed object and cast to CAMFeature; an object of
            // another type would make this cast throw InvalidCastException.
            return (CAMFeature)NXObjectManager.Get(feature);
        }
        //------------------------------------------------------------------------------
        //Sets the feature object to the one provided
        //</summary>
        //<param name="feature">The feature object</param>
        //------------------------------------------------------------------------------
        public void SetFeature(CAMFeature feature)
        {
            JAM.StartCall("fbm_author");
            int result = 0;
            // A null feature is sent as Tag.Null, so passing null is a way to clear the feature
            // rather than an error on the managed side.
            result = JA_CREATE_TOOL_set_feature(JAM.Lookup(this.Tag),(feature==null)?Tag.Null:feature.Tag);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        //------------------------------------------------------------------------------
        //Returns the top depth offset
        //</summary>
        //------------------------------------------------------------------------------
        public double GetTopDepthOffset()
        {
            JAM.StartCall("fbm_author");
            double offset;
            int result = 0;
            // The out double is read only after the status check, so a failed call throws before
            // any value is returned.
            result = JA_CREATE_TOOL_get_top_depth_offset(JAM.Lookup(this.Tag), out offset);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return offset;
        }
        //------------------------------------------------------------------------------
        //Sets the top depth offset to the value provided
        //</summary>
        //<param name="offset">The top depth offset</param>
        //------------------------------------------------------------------------------
        public void SetTopDepthOffset(double offset)
        {
            JAM.StartCall("fbm_author");
            int result = 0;
            // The offset is forwarded without validation; whether a negative or oversized value is
            // accepted is decided only by the native status.
            result = JA_CREATE_TOOL_set_top_depth_offset(JAM.Lookup(this.Tag),offset);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        //------------------------------------------------------------------------------
        //Returns the bottom depth offset
        //</summary>
        //------------------------------------------------------------------------------
        public double GetBottomDepthOffset()
        {
            JAM.StartCall("fbm_author");
            double offset;
            int result = 0;
            // Same pattern as the top offset getter: a single native read followed by a status
            // check.
            result = JA_CREATE_TOOL_get_bottom_depth_offset(JAM.Lookup(this.Tag), out offset);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return offset;
        }
        //------------------------------------------------------------------------------
        //Sets the bottom depth offset to the value provided
        //</summary>
        //<param name="offset">The bottom depth offset</param>
        //------------------------------------------------------------------------------
        public void SetBottomDepthOffset(double offset)
        {
            JAM.StartCall("fbm_author");
            int result = 0;
            // Forwards the bottom offset unchanged and reports rejection only through the status
            // code.
            result = JA_CREATE_TOOL_set_bottom_depth_offset(JAM.Lookup(this.Tag),offset);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        //------------------------------------------------------------------------------
        //Returns the tool depth offset with reference to the index
        //</summary>
        //<param name="index">The index of the depth offset</param>
        //------------------------------------------------------------------------------
        public double GetDepthOffset(int index)
        {
            JAM.StartCall("fbm_author");
            double offset;
            int result = 0;
            // The index is passed straight through, so for example index 5 on a builder that has
            // fewer offsets is reported only if the native call returns a nonzero status.
            result = JA_CREATE_TOOL_get_depth_offset(JAM.Lookup(this.Tag), index, out offset);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return offset;
        }
        //------------------------------------------------------------------------------
        //Sets the tool depth offset with reference to the index and value provided
        //</summary>
        //<param name="index">The index of the depth offset</param>
        //<param name="offset">The depth offset to set</param>
        //------------------------------------------------------------------------------
        public void SetDepthOffset(int index, double offset)
        {
            JAM.StartCall("fbm_author");
            int result = 0;
            // Both index and offset are forwarded unchanged, so an invalid index surfaces only as
            // an NXException from the status.
            result = JA_CREATE_TOOL_set_depth_offset(JAM.Lookup(this.Tag), index, offset);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        //------------------------------------------------------------------------------
        //Returns the tool diameter offset with reference to the index
        //</summary>
        //<param name="index">The index of the diameter offset</param>
        //------------------------------------------------------------------------------
        public double GetDiameterOffset(int index)
        {
            JAM.StartCall("fbm_author");
            double offset;
            int result = 0;
            // Indexed diameter read; like the depth version, the wrapper does no bounds check of
            // its own.
            result = JA_CREATE_TOOL_get_diameter_offset(JAM.Lookup(this.Tag), index, out offset);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return offset;
        }
        //------------------------------------------------------------------------------
        //Sets the tool diameter offset with reference to the index and value provided
        //</summary>
        //<param name="index">The index of the diameter offset</param>
        //<param name="offset">The diameter offset to set</param>
        //------------------------------------------------------------------------------
        public void SetDiameterOffset(int index, double offset)
        {
            JAM.StartCall("fbm_author");
            int result = 0;
            // Forwards the index and diameter offset, relying on the native status to reject
            // invalid input.
            result = JA_CREATE_TOOL_set_diameter_offset(JAM.Lookup(this.Tag), index, offset);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        //------------------------------------------------------------------------------
        //Returns the depth range (tolerance) of tool
        //</summary>
        //------------------------------------------------------------------------------
        public double GetDepthRange()
        {
            JAM.StartCall("fbm_author");
            double tolerance;
            int result = 0;
            // Returns the single depth tolerance value through the out parameter.
            result = JA_CREATE_TOOL_get_depth_range(JAM.Lookup(this.Tag), out tolerance);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return tolerance;
        }
        //------------------------------------------------------------------------------
        //Sets the depth range (tolerance) of tool to the value provided
        //</summary>
        //<param name="tolerance">The depth range (tolerance) of tool</param>
        //------------------------------------------------------------------------------
        public void SetDepthRange(double tolerance)
        {
            JAM.StartCall("fbm_author");
            int result = 0;
            // Sends the depth tolerance unchanged; the wrapper imposes no minimum.
            result = JA_CREATE_TOOL_set_depth_range(JAM.Lookup(this.Tag), tolerance);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        //------------------------------------------------------------------------------
        //Returns the diameter range (tolerance) of tool
        //</summary>
        //------------------------------------------------------------------------------
        public double GetDiameterRange()
        {
            JAM.StartCall("fbm_author");
            double tolerance;
            int result = 0;
            // Reads the diameter tolerance with the same status handling as the depth range.
            result = JA_CREATE_TOOL_get_diameter_range(JAM.Lookup(this.Tag), out tolerance);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return tolerance;
        }
        //------------------------------------------------------------------------------
        //Sets the diameter range (tolerance) of tool
        //</summary>
        //<param name="tolerance">The diameter range (tolerance) of tool</param>
        //------------------------------------------------------------------------------
        public void SetDiameterRange(double tolerance)
        {
            JAM.StartCall("fbm_author");
            int result = 0;
            // Sends the diameter tolerance unchanged.
            result = JA_CREATE_TOOL_set_diameter_range(JAM.Lookup(this.Tag), tolerance);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        //------------------------------------------------------------------------------
        //Gets the existing machining area names
        //</summary>
        //------------------------------------------------------------------------------
        public string[] GetMachiningAreaNames()
        {
            JAM.StartCall("fbm_author");
            int nNames;
            IntPtr aNames = System.IntPtr.Zero;
            int result = 0;
            // aNames starts as IntPtr.Zero and is filled together with nNames; for example, nNames
            // of 3 produces a three-element string array.
            result = JA_CREATE_TOOL_get_machining_area_names(JAM.Lookup(this.Tag), out nNames, out aNames);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            // Conversion happens only after a successful status, so the count and pointer are used
            // only when the native call reported success.
            return JAM.ToStringArrayFromText(nNames, aNames);
        }
        //------------------------------------------------------------------------------
        //Checks whether the machining area is active with reference to the index
        //</summary>
        //<param name="index">The index of the machining area</param>
        //------------------------------------------------------------------------------
        public bool GetMachiningAreaActive(int index)
        {
            JAM.StartCall("fbm_author");
            bool value;
            int result = 0;
            // The active flag for the given index arrives as a one-byte bool because of the
            // marshalling attribute on the import.
            result = JA_CREATE_TOOL_get_machining_area_active(JAM.Lookup(this.Tag), index, out value);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return value;
        }
        //------------------------------------------------------------------------------
        //Sets the tool machining area active with reference to the index and value provided
        //</summary>
        //<param name="index">The index of the machining area</param>
        //<param name="value">The active value to set</param>
        //------------------------------------------------------------------------------
        public void SetMachiningAreaActive(int index, bool value)
        {
            JAM.StartCall("fbm_author");
            int result = 0;
            // Sets one machining area's flag by index; other areas are not touched by this call.
            result = JA_CREATE_TOOL_set_machining_area_active(JAM.Lookup(this.Tag), index, value);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        //------------------------------------------------------------------------------
        //Returns the tool class name
        //</summary>
        //------------------------------------------------------------------------------
        public string GetToolClass()
        {
            JAM.StartCall("fbm_author");
            IntPtr name;
            int result = 0;
            // The returned pointer is converted only after the status check, so a failure never
            // reaches the text conversion.
            result = JA_CREATE_TOOL_get_tool_class(JAM.Lookup(this.Tag), out name);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return JAM.ToStringFromText(name);
        }
        //------------------------------------------------------------------------------
        //Sets the tool class to the name provided
        //</summary>
        //<param name="name">The tool class name</param>
        //------------------------------------------------------------------------------
        public void SetToolClass(string name)
        {
            JAM.StartCall("fbm_author");
            // The managed string is copied into native text here, and the pointer must be released
            // after the native call.
            IntPtr name_ = JAM.ToText(name);
            int result = 0;
            result = JA_CREATE_TOOL_set_tool_class(JAM.Lookup(this.Tag), name_);
            // The text is freed before the status is checked, so it is released on the failure
            // path too, before the exception is thrown.
            JAM.TextFree(name_);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        //------------------------------------------------------------------------------
        //Returns the tool template name
        //</summary>
        //------------------------------------------------------------------------------
        public string GetToolTemplate()
        {
            JAM.StartCall("fbm_author");
            IntPtr name;
            int result = 0;
            // Template name read, converted from native text in the same way as the tool class.
            result = JA_CREATE_TOOL_get_tool_template(JAM.Lookup(this.Tag), out name);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            return JAM.ToStringFromText(name);
        }
        //------------------------------------------------------------------------------
        //Sets the tool template to the name provided
        //</summary>
        //<param name="name">The tool template name</param>
        //------------------------------------------------------------------------------
        public void SetToolTemplate(string name)
        {
            JAM.StartCall("fbm_author");
            // Allocates native text for the template name, which is released right after the call.
            IntPtr name_ = JAM.ToText(name);
            int result = 0;
            result = JA_CREATE_TOOL_set_tool_template(JAM.Lookup(this.Tag), name_);
            // Releasing the text before the status check ensures it is freed whether or not the
            // native call succeeds.
            JAM.TextFree(name_);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        //------------------------------------------------------------------------------
        //Gets the list of library tools
        //</summary>
        //------------------------------------------------------------------------------
        public String[] GetLibTools()
        {
            JAM.StartCall("fbm_author");
            int nLibrefs;
            IntPtr aLibrefs = System.IntPtr.Zero;
            int result = 0;
            // Fills both the count and the pointer; aLibrefs is preset to IntPtr.Zero before the
            // call.
            result = JA_CREATE_TOOL_get_lib_tools(JAM.Lookup(this.Tag), out nLibrefs, out aLibrefs);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            // The count decides how many text entries are read from the pointer, so a count of 0
            // yields an empty array.
            return JAM.ToStringArrayFromText(nLibrefs, aLibrefs);
        }
        //------------------------------------------------------------------------------
        //Gets the list of machine tools
        //</summary>
        //------------------------------------------------------------------------------
        public Tool[] GetMacTools()
        {
            JAM.StartCall("fbm_author");
            int nTools;
            IntPtr aTools = System.IntPtr.Zero;
            int result = 0;
            // The handle array and its count come from the builder's native state at the time of
            // the call.
            result = JA_CREATE_TOOL_get_mac_tools(JAM.Lookup(this.Tag), out nTools, out aTools);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray maps each handle to a managed Tool, and the result is cast to Tool[]
            // to match the requested element type.
            return (Tool[])JAM.ToObjectArray(typeof(Tool), nTools, aTools);
        }
        //------------------------------------------------------------------------------
        //Creates a new machine tool
        //</summary>
        //------------------------------------------------------------------------------
        public Tool CreateNewTool()
        {
            JAM.StartCall("fbm_author");
            Tag newTool;
            int result = 0;
            // Each call asks the native side for a new tool, so repeated calls are separate
            // creations rather than a cached result.
            result = JA_CREATE_TOOL_create_new_tool(JAM.Lookup(this.Tag), out newTool);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            // The new tool's Tag is resolved to its managed object and cast to Tool.
            return (Tool)NXObjectManager.Get(newTool);
        }
        #endregion
    }
}
