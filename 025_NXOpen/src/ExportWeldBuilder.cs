/*
 * Exposes the settings of a weld export (which attributes are written, where they come from,
 * whether connected part attributes are included, the CSV and template file names, the output
 * target and the selected weld points) as managed members over native functions in libweld. Every
 * member follows the same path: call JAM.StartCall, hand the native function this builder's
 * handle, turn a nonzero status into an NXException, then convert strings, string arrays or object
 * handles between managed and native form. The class keeps no managed fields, so every value set
 * here lives in the native builder and is read back through a native call. SaveAsDefault,
 * RestoreDefault, SaveToFile and OpenFromFile move the whole group of settings between the builder
 * and stored copies, and ReadAttributesFromWelds fills the attribute lists from the welds
 * themselves.
 */
namespace NXOpen
{
namespace Weld
{
    // Represents the structure export builder.
    public class ExportWeldBuilder : NXOpen.Builder
    {
#region Enumerations for weld structure builders
    // 
    //  Represents the attribute origin
    public enum AttributeOriginType
    {
        // 
        //  The original data - attributes come from the weld object
        Object,
        // 
        //  The DataBase - attributes come from weld data files
        Df
    }
    // 
    //  Represents the type of output to generate
    public enum OutputType
    {
        // 
        //  Intermediate file
        IntermediateFile,
        // 
        //  Information window
        InformationWindow
    }
#endregion
#region Construction for weld structure builders

        /// <summary>
        /// Fills two outputs that belong together: a count and the address of a block of native
        /// strings. GetExportedAttributes passes both to JAM.ToStringArrayFromLocale, so the count
        /// decides how many strings are read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_get_exported_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_exported_attributes(System.IntPtr builder, out int nExportedAttributes, out System.IntPtr exportedAttributes);


        /// <summary>
        /// Takes the count and an array of pointers to locale-encoded strings built by
        /// JAM.ToLocaleStringArray. The count must equal the length of that pointer array, which
        /// the caller guarantees by passing the managed array's Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_set_exported_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_exported_attributes(System.IntPtr builder, int nExportedAttributes, System.IntPtr[] exportedAttributes);


        /// <summary>
        /// Same count-and-address contract as the exported attributes getter, but for the connected
        /// part attribute list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_get_connected_part_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_connected_part_attributes(System.IntPtr builder, out int nConnectedPartAttributes, out System.IntPtr connectedPartAttributes);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_set_connected_part_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_connected_part_attributes(System.IntPtr builder, int nConnectedPartAttributes, System.IntPtr[] connectedPartAttributes);


        /// <summary>
        /// This entry point and the four after it declare the builder as an NXOpen.Tag rather than
        /// a pointer, so their callers pass this.Tag unchanged instead of going through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_read_attributes_from_welds", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_read_attributes_from_welds(NXOpen.Tag builder);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_save_as_default", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_save_as_default(NXOpen.Tag builder);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_restore_default", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_restore_default(NXOpen.Tag builder);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_save_to_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_save_to_file(NXOpen.Tag builder);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_open_from_file", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_open_from_file(NXOpen.Tag builder);


        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the member order of
        /// AttributeOriginType (Object = 0, Df = 1) is part of the contract with the native side;
        /// reordering or inserting members would change the numbers sent and received.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_get_AttributeOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_AttributeOrigin(System.IntPtr builder, out NXOpen.Weld.ExportWeldBuilder.AttributeOriginType attributeOrigin);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_set_AttributeOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_AttributeOrigin(System.IntPtr builder, NXOpen.Weld.ExportWeldBuilder.AttributeOriginType attributeOrigin);


        /// <summary>
        /// MarshalAs U1 reads the returned flag as a single byte; the matching setter below passes
        /// its bool with default marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_get_connected_part_attr_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_connected_part_attr_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool connectedPartAttrToggle);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_set_connected_part_attr_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_connected_part_attr_toggle(System.IntPtr builder, bool connectedPartAttrToggle);


        /// <summary>
        /// Returns the address of a locale-encoded native string, which CsvFileName converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_get_csv_file_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_csv_file_name(System.IntPtr builder, out System.IntPtr csvFileName);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_set_csv_file_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_csv_file_name(System.IntPtr builder, System.IntPtr csvFileName);


        /// <summary>
        /// OutputType also travels as its underlying int, with IntermediateFile = 0 and
        /// InformationWindow = 1, so its member order must stay fixed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_get_Output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_Output(System.IntPtr builder, out NXOpen.Weld.ExportWeldBuilder.OutputType outputType);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_set_Output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_Output(System.IntPtr builder, NXOpen.Weld.ExportWeldBuilder.OutputType outputType);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_get_template_file_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_template_file_name(System.IntPtr builder, out System.IntPtr templateFileName);


        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_set_template_file_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_set_template_file_name(System.IntPtr builder, System.IntPtr templateFileName);


        /// <summary>
        /// Returns a pointer, not a tag; WeldPoints resolves it with JAM.Lookup before asking
        /// NXObjectManager for the object. No setter entry point exists, so the property is
        /// read-only.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_ExportWeldBuilder_get_weld_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ExportWeldBuilder_get_weld_points(System.IntPtr builder, out System.IntPtr weldPoints);

        /// <summary>
        /// Creates no native state of its own; setup is left to initialize.
        /// </summary>
        protected internal ExportWeldBuilder()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base Builder setup, because this class declares no managed
            // fields to prepare.
            base.initialize();
        }
#endregion
#region Methods for weld structure builders
    // 
    //  Returns the attributes to be written to the csv file.
    public string[] GetExportedAttributes()
    {
        NXOpen.Utilities.JAM.StartCall("ugweld");
        int __return_value;
        System.IntPtr exportedAttributes = System.IntPtr.Zero;
        // JAM.Lookup turns this builder's tag into the pointer the native function expects, and
        // the function fills the count and the string address.
        int __step = JA_ExportWeldBuilder_get_exported_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value, out exportedAttributes);
        // On a nonzero status the exception is thrown before the out values are converted, so a
        // failed call never yields a partial array.
        if (__step != 0) throw NXOpen.NXException.Create(__step);        
        // Builds the managed array from the count and address; for a count of 3 the result holds 3
        // strings, read in order from the native block.
        return NXOpen.Utilities.JAM.ToStringArrayFromLocale(__return_value, exportedAttributes);
    }
    // 
    //  Sets Attributes list as "exportedAttributes".
    //  'exportedAttributes' will not be modified or deleted. 
    public void SetExportedAttributes(string[] exportedAttributes)
    {
        NXOpen.Utilities.JAM.StartCall("ugweld");
        // Each managed string is copied into a locale-encoded native buffer. A null array ends in
        // an exception before the native call is reached, either here or when Length is read
        // below.
        System.IntPtr[] local_exportedAttributes = NXOpen.Utilities.JAM.ToLocaleStringArray(exportedAttributes);
        // The count comes from the managed array, so it always matches the number of pointers just
        // built.
        int __step = JA_ExportWeldBuilder_set_exported_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), exportedAttributes.Length, local_exportedAttributes);
        // The buffers are freed before the status is checked, so they are released on both the
        // success and the failure path. Any later use of these pointers would read freed memory,
        // so the native side cannot hold on to them.
        NXOpen.Utilities.JAM.FreeLocaleStringArray(local_exportedAttributes);
        if (__step != 0) throw NXOpen.NXException.Create(__step);        
    }
    // 
    //  Returns the Connected Part Attributes array.
    public string[] GetConnectedPartAttributes()
    {
        NXOpen.Utilities.JAM.StartCall("ugweld");
        int __return_value;
        System.IntPtr connectedPartAttributes = System.IntPtr.Zero;
        // Same count-and-address call as GetExportedAttributes, for the connected part list.
        int __step = JA_ExportWeldBuilder_get_connected_part_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value, out connectedPartAttributes);
        if (__step != 0) throw NXOpen.NXException.Create(__step);        
        // The count returned with the address decides how many strings are read into the result.
        return NXOpen.Utilities.JAM.ToStringArrayFromLocale(__return_value, connectedPartAttributes);
    }
    // 
    //  Sets the connected part attributes list.
    //  'connectedPartAttributes' will not be modified or deleted. 
    public void SetConnectedPartAttributes(string[] connectedPartAttributes)
    {
        NXOpen.Utilities.JAM.StartCall("ugweld");
        // Same copy, call and free order as SetExportedAttributes.
        System.IntPtr[] local_connectedPartAttributes = NXOpen.Utilities.JAM.ToLocaleStringArray(connectedPartAttributes);
        int __step = JA_ExportWeldBuilder_set_connected_part_attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), connectedPartAttributes.Length, local_connectedPartAttributes);
        // Freed before the status check so the buffers are released even when the native call
        // reports an error.
        NXOpen.Utilities.JAM.FreeLocaleStringArray(local_connectedPartAttributes);
        if (__step != 0) throw NXOpen.NXException.Create(__step);        
    }
    // 
    //  Reads attributes from the welds to get the best match
    //  on complete attribute sets.  Turn off the connected part
    //  attribute export if not all welds have the same
    //  complete set.
    public void ReadAttributesFromWelds()
    {
        NXOpen.Utilities.JAM.StartCall("ugweld");
        // Passes this.Tag itself because this entry point is declared with an NXOpen.Tag
        // parameter. Because the native call may change both attribute lists, read them again
        // afterwards rather than reusing arrays fetched earlier.
        int __step = JA_ExportWeldBuilder_read_attributes_from_welds(this.Tag);
        if (__step != 0) throw NXOpen.NXException.Create(__step);        
    }
    // 
    //  Saves the current builder settings as the default
    public void SaveAsDefault()
    {
        NXOpen.Utilities.JAM.StartCall("ugweld");
        // Takes the tag directly like the other settings calls; a nonzero status is thrown as an
        // NXException after the native call returns.
        int __step = JA_ExportWeldBuilder_save_as_default(this.Tag);
        if (__step != 0) throw NXOpen.NXException.Create(__step);        
    }
    // 
    //  Restores the builder to the settings stored as the
    //  default, even if a save has been done since the
    //  default was saved.
    public void RestoreDefault()
    {
        NXOpen.Utilities.JAM.StartCall("ugweld");
        // Same tag-based call and status check as SaveAsDefault; nothing is returned, so read the
        // properties again to see the restored values.
        int __step = JA_ExportWeldBuilder_restore_default(this.Tag);
        if (__step != 0) throw NXOpen.NXException.Create(__step);        
    }
    // 
    //  Saves the current builder settings to a file in the
    //  user directory.
    public void SaveToFile()
    {
        NXOpen.Utilities.JAM.StartCall("ugweld");
        // Writes nothing from managed code; the native function decides the file location and
        // content from the builder's current state.
        int __step = JA_ExportWeldBuilder_save_to_file(this.Tag);
        if (__step != 0) throw NXOpen.NXException.Create(__step);        
    }
    // 
    //  Restores the builder settings from the file in the
    //  user directory.  If the file does not exist, the system
    //  default will be restored.
    public void OpenFromFile()
    {
        NXOpen.Utilities.JAM.StartCall("ugweld");
        // After a successful return the properties reflect whatever the native side loaded, so
        // values read before this call may be stale.
        int __step = JA_ExportWeldBuilder_open_from_file(this.Tag);
        if (__step != 0) throw NXOpen.NXException.Create(__step);        
    }
#endregion
#region Properties for weld structure builders
    // 
    //  Returns or sets the attribute origin. 
    //  The value returned comes from enum type NXOpen::Weld::ExportWeldBuilder::AttributeOriginType 
    public NXOpen.Weld.ExportWeldBuilder.AttributeOriginType AttributeOrigin
    {
        get
        {
            // Both accessors of this property pass "ugweld" and "structure_weld" to StartCall,
            // while every other member of this class passes only "ugweld".
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            NXOpen.Weld.ExportWeldBuilder.AttributeOriginType attributeOrigin;
            // The native function writes the enum's int value straight into the out variable.
            int __step = JA_ExportWeldBuilder_get_AttributeOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out attributeOrigin);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
            return attributeOrigin;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
            // Copied to a local before the call, as the other setters do, so the value handed to
            // native code is fixed at this point.
            NXOpen.Weld.ExportWeldBuilder.AttributeOriginType local_attributeOrigin = value;
            int __step = JA_ExportWeldBuilder_set_AttributeOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), local_attributeOrigin);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
        }
    }
    // 
    //  Returns or sets the Connected Part Attribute Toggle
    public bool ConnectedPartAttrToggle
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            bool connectedPartAttrToggle;
            // The flag is received as one byte because of the U1 marshalling on the extern.
            int __step = JA_ExportWeldBuilder_get_connected_part_attr_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out connectedPartAttrToggle);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
            return connectedPartAttrToggle;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            bool local_connectedPartAttrToggle = value;
            // Passed with default bool marshalling, unlike the one-byte form the getter reads.
            int __step = JA_ExportWeldBuilder_set_connected_part_attr_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), local_connectedPartAttrToggle);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
        }
    }
    // 
    //  Returns or sets the csv file name
    public string CsvFileName
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr csvFileName;
            int __step = JA_ExportWeldBuilder_get_csv_file_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out csvFileName);
            // On failure the exception leaves before the pointer is converted.
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
            // Reads the locale-encoded native string into a managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(csvFileName);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // The managed value is copied into a native locale buffer that is needed only for the
            // duration of the call.
            System.IntPtr local_csvFileName = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __step = JA_ExportWeldBuilder_set_csv_file_name(NXOpen.Utilities.JAM.Lookup(this.Tag), local_csvFileName);
            // Freed right after the native call and before the status check, so the buffer is
            // released on both paths.
            NXOpen.Utilities.JAM.FreeLocaleString(local_csvFileName);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
        }
    }
    // 
    //  Returns or sets the output option 
    //  The value returned comes from enum type NXOpen::Weld::ExportWeldBuilder::OutputType 
    public NXOpen.Weld.ExportWeldBuilder.OutputType Output
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Weld.ExportWeldBuilder.OutputType outputType;
            // The output option comes back as the enum's underlying int.
            int __step = JA_ExportWeldBuilder_get_Output(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputType);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
            return outputType;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Weld.ExportWeldBuilder.OutputType local_outputType = value;
            // Sends the enum's int value; a value cast from an int outside 0 and 1 would still be
            // passed on unchanged.
            int __step = JA_ExportWeldBuilder_set_Output(NXOpen.Utilities.JAM.Lookup(this.Tag), local_outputType);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
        }
    }
    // 
    //  Returns or sets the template file name
    public string TemplateFileName
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr templateFileName;
            int __step = JA_ExportWeldBuilder_get_template_file_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out templateFileName);
            // On failure the exception leaves before the pointer is converted.
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
            // Converts the locale-encoded native string into a managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(templateFileName);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            // Same locale copy as the CsvFileName setter.
            System.IntPtr local_templateFileName = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __step = JA_ExportWeldBuilder_set_template_file_name(NXOpen.Utilities.JAM.Lookup(this.Tag), local_templateFileName);
            // Freed before the status check, so the buffer is released whether or not the native
            // call failed.
            NXOpen.Utilities.JAM.FreeLocaleString(local_templateFileName);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
        }
    }
    // 
    //  Returns weld points
    public NXOpen.SelectNXObjectList WeldPoints
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            System.IntPtr weldPoints;
            // The native side gives back a pointer rather than a tag.
            int __step = JA_ExportWeldBuilder_get_weld_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldPoints);
            if (__step != 0) throw NXOpen.NXException.Create(__step);            
            // JAM.Lookup turns the pointer into a tag, and NXObjectManager.Get is given that tag
            // together with the type name "NXOpen.SelectNXObjectList"; the result is cast to that
            // type, so a non-null object of another type would throw InvalidCastException.
            return ((NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(weldPoints), "NXOpen.SelectNXObjectList")));
        }
    }
#endregion
    }
}
}
