/*
 * Wraps native mechatronics routines in libmdphys so scripts can edit runtime NC builders, look up
 * runtime NC objects and export cam profiles. Every public member follows the same sequence: start
 * the call, set the license context, convert managed strings to native text, call the native entry
 * point with the builder's looked-up pointer, free the converted text, and throw NXException when
 * the returned status is nonzero. RuntimeNCCollection is tied to a PhysicsManager owner whose tag
 * addresses every native collection call. The collection hands out RuntimeNCBuilder instances, and
 * each builder's NC code, axis types and object connections are then read and changed through that
 * builder. SCOUTExportBuilder keeps an export file path and format in native state, and its four
 * export calls each take a cam profile tag, with null sent as Tag.Null.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;

using NXOpen; using NXOpen.Utilities;
namespace NXOpen
{
namespace Mechatronics
{
    /// <summary>
    /// Represents a Runtime NC Builder
    /// </summary>
    /// <para>Newly allocated objects of this type are not instantiated and may not be passed to unmanaged code.</para>
    /**  Represents a Runtime NC Builder 

    */
    public class RuntimeNCBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Only forwards to the base initialize; the class keeps no managed fields, so every value
        /// below lives on the native builder reached through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary> 
        /// load NC Program file (mcn files) into Builder object 
        ///</summary> 
        ///
        /// <remarks> Input NC Program file (mcn files) will be loaded into builder object
        /// </remarks>
        /// <param name="ncFile"> Input NC Program file path name</param>
        public void LoadNCFile(
          string ncFile
        )
        {
             // Starting the call and setting the license context come before any string is
             // converted, so if either step throws there is no native text yet to free.
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             IntPtr ncFile_ji = JAM.ToText(ncFile);
             // JAM.Lookup(Tag) turns the builder's tag into the native pointer the entry point
             // takes; the path goes across as converted native text, not as a managed string.
             int __jret = JA_RUNTIME_NC_BUILDER_LoadNCFile(JAM.Lookup(Tag), ncFile_ji);
             // The text is freed before the status check, so a failing load still releases the
             // converted path; moving the throw above this line would leak it on every error.
             JAM.TextFree(ncFile_ji);
             // Any nonzero status becomes an NXException carrying that code; zero is the only
             // value treated as success.
             if (__jret != 0) throw NXException.Create(__jret);
        }

        
        /// <summary> 
        /// Move the input NC code strings into the builder object 
        ///</summary> 
        ///
        /// <param name="ncCodeLines"> NC Code lines</param>
        public void UpdateNCCode(
          string[] ncCodeLines
        )
        {
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             // Each line becomes its own native text entry, and the count sent next is read from
             // the managed array, e.g. {"G0 X10", "G1 Y5"} sends 2 with two entries; a null array
             // cannot reach the native call because reading Length on it throws.
             IntPtr[] ncCodeLines_ji = JAM.ToTextArray(ncCodeLines);
             int __jret = JA_RUNTIME_NC_BUILDER_UpdateNCCode(JAM.Lookup(Tag), ncCodeLines.Length, ncCodeLines_ji);
             // The whole text array is released before the status check, so a rejected update does
             // not leak the converted lines.
             JAM.FreeTextArray(ncCodeLines_ji);
             if (__jret != 0) throw NXException.Create(__jret);
        }

        
        /// <summary> 
        /// Export NC code in the builder object into specified file 
        ///</summary> 
        ///
        /// <remarks> Export NC code in the builder object into specified file
        /// </remarks>
        /// <param name="ncFile"> Output NC Program file path name</param>
        public void ExportNCCode(
          string ncFile
        )
        {
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             IntPtr ncFile_ji = JAM.ToText(ncFile);
             int __jret = JA_RUNTIME_NC_BUILDER_ExportNCCode(JAM.Lookup(Tag), ncFile_ji);
             JAM.TextFree(ncFile_ji);
             if (__jret != 0) throw NXException.Create(__jret);
        }

        
        /// <summary> 
        /// Check if NC code strings can be run or not by CSE
        ///</summary> 
        ///
        /// <remarks> If can NOT run, errMsg,  lineNum & ncLine will be output that includes the error string, the error line & NC code string 
        /// </remarks>
        /// <param name="isRunningOK">if NC code can be run or not</param>
        /// <param name="errMsg">error message string if NC code can not be run</param>
        /// <param name="lineNum">error line number</param>
        /// <param name="ncLine">NC code string value on the error line number</param>
        public void RunCSE(
          out bool isRunningOK,
          out string errMsg,
          out int lineNum,
          out string ncLine
        )
        {
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             // The native routine hands back the message and the NC line as raw text pointers,
             // which stay unconverted until the status is known.
             IntPtr err5, err6;
             // The flag and the line number are written straight into the caller's out parameters,
             // while the two strings come back only as pointers.
             int __jret = JA_RUNTIME_NC_BUILDER_RunCSE(JAM.Lookup(Tag), out isRunningOK, out err5, out lineNum, out err6);
             // The status is checked before any text is converted, so on failure no strings are
             // built and the exception replaces all four results.
             if (__jret != 0) throw NXException.Create(__jret);
             errMsg = JAM.ToStringFromText(err5);
             ncLine = JAM.ToStringFromText(err6);
        }

        
        /// <summary> 
        /// Get all axis names and machine event names that may exist in NC code
        ///</summary> 
        ///
        /// <param name="axisNames">axis names array</param>
        /// <param name="machineEventNames"> machine event names array</param>
        public void GetAxesAndMachineEvents(
          out string[] axisNames,
          out string[] machineEventNames
        )
        {
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             // Each list arrives as a count plus one pointer to its text entries; both pointers
             // start at IntPtr.Zero and are read only after a zero status.
             int numAxis3;
             IntPtr axisNames3 = IntPtr.Zero;
             int numMachineEvent4;
             IntPtr machineEventNames4 = IntPtr.Zero;
             int __jret = JA_RUNTIME_NC_BUILDER_GetAxesAndMachineEvents(JAM.Lookup(Tag), out numAxis3, out axisNames3, out numMachineEvent4, out machineEventNames4);
             if (__jret != 0) throw NXException.Create(__jret);
             // The count bounds how many entries are read from each pointer, e.g. numAxis3 of 3
             // gives a three-element axisNames array, so each count must be paired with its own
             // pointer.
             axisNames = JAM.ToStringArrayFromText(numAxis3, axisNames3);
             machineEventNames = JAM.ToStringArrayFromText(numMachineEvent4, machineEventNames4);
        }

        
        /// <summary> 
        /// Get MCD connected object of specified axis or machine event name
        ///</summary> 
        ///
        /// <param name="isAxis"> TRUE for input axis, FALSE for input machine event</param>
        /// <param name="axisOrEventName"> given axis or machine event name</param>
        public NXOpen.TaggedObject GetMCDConnection(
          bool isAxis,
          string axisOrEventName
        )
        {
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             IntPtr axisOrEventName_ji = JAM.ToText(axisOrEventName);
             Tag mcdConnectedTag;
             // isAxis tells the native side whether the name is an axis or a machine event, and
             // the answer comes back as a tag rather than a pointer.
             int __jret = JA_RUNTIME_NC_BUILDER_GetMCDConnection(JAM.Lookup(Tag), isAxis, axisOrEventName_ji, out mcdConnectedTag);
             JAM.TextFree(axisOrEventName_ji);
             if (__jret != 0) throw NXException.Create(__jret);
             // The returned tag is mapped through NXObjectManager, so the caller receives the
             // managed wrapper for that object instead of a raw tag.
             return NXObjectManager.Get(mcdConnectedTag);
        }

        
        /// <summary> 
        /// Set MCD connected object for specified axis or machine event name
        ///</summary> 
        ///
        /// <param name="isAxis"> TRUE for input axis, FALSE for input machine event</param>
        /// <param name="axisOrEventName"> given axis or machine event name</param>
        /// <param name="mcdConnectedTag"> given MCD object</param>
        public void SetMCDConnection(
          bool isAxis,
          string axisOrEventName,
          NXOpen.TaggedObject mcdConnectedTag
        )
        {
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             IntPtr axisOrEventName_ji = JAM.ToText(axisOrEventName);
             // A null object is sent as Tag.Null instead of being dereferenced, so passing null
             // reaches the native routine rather than failing here.
             int __jret = JA_RUNTIME_NC_BUILDER_SetMCDConnection(JAM.Lookup(Tag), isAxis, axisOrEventName_ji, mcdConnectedTag == null ? Tag.Null : mcdConnectedTag.Tag);
             JAM.TextFree(axisOrEventName_ji);
             if (__jret != 0) throw NXException.Create(__jret);
        }

        
        /// <summary> 
        /// Get axis type (linear or rotary)
        ///</summary> 
        ///
        /// <param name="axisName"> given axis name</param>
        public AxisTypes GetAxisType(
          string axisName
        )
        {
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             // The native call writes the enum directly, so the int it returns lands in AxisTypes
             // unchanged, e.g. 1 reads back as Rotary and -1 as Invalid.
             AxisTypes axisType3;
             IntPtr axisName_ji = JAM.ToText(axisName);
             int __jret = JA_RUNTIME_NC_BUILDER_GetAxisType(JAM.Lookup(Tag), axisName_ji, out axisType3);
             JAM.TextFree(axisName_ji);
             if (__jret != 0) throw NXException.Create(__jret);
             return axisType3;
        }

        
        /// <summary> 
        /// Set axis type (linear or rotary)
        ///</summary> 
        ///
        /// <param name="axisName"> given axis name</param>
        /// <param name="axisType"> axis type</param>
        public void SetAxisType(
          string axisName,
          AxisTypes axisType
        )
        {
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             IntPtr axisName_ji = JAM.ToText(axisName);
             // The enum goes across as its underlying int, so Linear is sent as 0 and Rotary as 1.
             int __jret = JA_RUNTIME_NC_BUILDER_SetAxisType(JAM.Lookup(Tag), axisName_ji, axisType);
             JAM.TextFree(axisName_ji);
             if (__jret != 0) throw NXException.Create(__jret);
        }

        
        /// <summary> 
        ///<para>Property of FlagOfUsingContainer, whose valid values can be: true or false </para>
        ///</summary> 
        public bool FlagOfUsingContainer
        {
            get
            {
                // Unlike the setters and methods, every getter here starts the call with no module
                // argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flagOfUsingContainer5;
                // The flag is read back as a single byte, as the U1 marshalling on the import
                // specifies.
                int __jret = JA_RUNTIME_NC_BUILDER_get_FlagOfUsingContainer(JAM.Lookup(Tag), out flagOfUsingContainer5);
                if (__jret != 0) throw NXException.Create(__jret);
                return flagOfUsingContainer5;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool flagOfUsingContainer3 = value;
                int __jret = JA_RUNTIME_NC_BUILDER_set_FlagOfUsingContainer(JAM.Lookup(Tag), flagOfUsingContainer3);
                if (__jret != 0) throw NXException.Create(__jret);
            }
        }

        
        /// <summary> 
        ///<para>Property of FlagOfUsingSpecifiedMCF, whose valid values can be: true or false </para>
        ///</summary> 
        public bool FlagOfUsingSpecifiedMCF
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flagOfUsingSpecifiedMCF5;
                int __jret = JA_RUNTIME_NC_BUILDER_get_FlagOfUsingSpecifiedMCF(JAM.Lookup(Tag), out flagOfUsingSpecifiedMCF5);
                if (__jret != 0) throw NXException.Create(__jret);
                return flagOfUsingSpecifiedMCF5;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool flagOfUsingSpecifiedMCF3 = value;
                int __jret = JA_RUNTIME_NC_BUILDER_set_FlagOfUsingSpecifiedMCF(JAM.Lookup(Tag), flagOfUsingSpecifiedMCF3);
                if (__jret != 0) throw NXException.Create(__jret);
            }
        }

        
        /// <summary> 
        ///<para>Property of Name, whose valid values can be: name of the RuntimeNCBuilder </para>
        ///</summary> 
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name19;
                // The name comes back as a native text pointer and is turned into a managed string
                // only after the status check passes.
                int __jret = JA_RUNTIME_NC_BUILDER_get_name(JAM.Lookup(Tag), out name19);
                if (__jret != 0) throw NXException.Create(__jret);
                return JAM.ToStringFromText(name19);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The converted name is freed before the status check, so a rejected name still
                // releases its text.
                IntPtr name17 = JAM.ToText(value);
                int __jret = JA_RUNTIME_NC_BUILDER_set_name(JAM.Lookup(Tag), name17);
                JAM.TextFree(name17);
                if (__jret != 0) throw NXException.Create(__jret);
            }
        }

        
        /// <summary> 
        ///<para>Property of SpecifiedMCF, whose valid values can be: specified machine control folder name </para>
        ///</summary> 
        public string SpecifiedMCF
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr specifiedMCF27;
                int __jret = JA_RUNTIME_NC_BUILDER_get_SpecifiedMCF(JAM.Lookup(Tag), out specifiedMCF27);
                if (__jret != 0) throw NXException.Create(__jret);
                // Same pattern as Name: the folder name is converted from native text only once
                // the call has succeeded.
                return JAM.ToStringFromText(specifiedMCF27);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr specifiedMCF25 = JAM.ToText(value);
                int __jret = JA_RUNTIME_NC_BUILDER_set_SpecifiedMCF(JAM.Lookup(Tag), specifiedMCF25);
                JAM.TextFree(specifiedMCF25);
                if (__jret != 0) throw NXException.Create(__jret);
            }
        }

        /// <summary>
        /// Each import returns an int status that callers accept only when zero; Cdecl sets the
        /// calling convention, Ansi governs string marshalling and last-error is not captured.
        /// SuppressUnmanagedCodeSecurity skips the runtime stack walk for unmanaged-code permission
        /// on every call.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_LoadNCFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_LoadNCFile(
            /*in*/ IntPtr builder,
            /*in*/ IntPtr ncFile
        );

        /// <summary>
        /// numLine and the pointer array must agree, which holds because the wrapper derives
        /// numLine from the same array it converts.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_UpdateNCCode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_UpdateNCCode(
            /*in*/ IntPtr builder,
            /*in*/ int numLine,
            /*in*/ IntPtr[] ncCodeLines
        );

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_ExportNCCode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_ExportNCCode(
            /*in*/ IntPtr builder,
            /*in*/ IntPtr ncFile
        );

        /// <summary>
        /// The U1 marking makes the result flag a single byte; the two IntPtr outputs are text the
        /// wrapper converts itself.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_RunCSE", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_RunCSE(
            /*in*/ IntPtr builder,
            /*out*/ [MarshalAs(UnmanagedType.U1)] out bool isRunningOK,
            /*out*/ out IntPtr errMsg,
            /*out*/ out int lineNum,
            /*out*/ out IntPtr ncLine
        );

        /// <summary>
        /// Each count describes the pointer that follows it, so the two lists are returned as
        /// independent count and pointer pairs.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_GetAxesAndMachineEvents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_GetAxesAndMachineEvents(
            /*in*/ IntPtr builder,
            /*out*/ out int numAxis,
            /*out*/ out IntPtr axisNames,
            /*out*/ out int numMachineEvent,
            /*out*/ out IntPtr machineEventNames
        );

        /// <summary>
        /// Takes the name as native text and returns a tag; the builder is the only pointer
        /// argument.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_GetMCDConnection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_GetMCDConnection(
            /*in*/ IntPtr builder,
            /*in*/ bool isAxis,
            /*in*/ IntPtr axisOrEventName,
            /*out*/ out Tag mcdConnectedTag
        );

        /// <summary>
        /// The connected object is passed by tag, which the wrapper sets to Tag.Null for a null
        /// object.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_SetMCDConnection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_SetMCDConnection(
            /*in*/ IntPtr builder,
            /*in*/ bool isAxis,
            /*in*/ IntPtr axisOrEventName,
            /*in*/ Tag mcdConnectedTag
        );

        /// <summary>
        /// The axis type comes back through an out enum, so native and managed sides share
        /// AxisTypes' int values.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_GetAxisType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_GetAxisType(
            /*in*/ IntPtr builder,
            /*in*/ IntPtr axisName,
            /*out*/ out AxisTypes axisType
        );

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_SetAxisType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_SetAxisType(
            /*in*/ IntPtr builder,
            /*in*/ IntPtr axisName,
            /*in*/ AxisTypes axisType
        );

        /// <summary>
        /// Out flag is marshalled as one byte through U1, matching the other boolean getters in
        /// this class.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_get_FlagOfUsingContainer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_get_FlagOfUsingContainer(
            /*in*/ IntPtr builder,
            /*out*/ [MarshalAs(UnmanagedType.U1)] out bool flagOfUsingContainer
        );

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_set_FlagOfUsingContainer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_set_FlagOfUsingContainer(
            /*in*/ IntPtr builder,
            /*in*/ bool flagOfUsingContainer
        );

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_get_FlagOfUsingSpecifiedMCF", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_get_FlagOfUsingSpecifiedMCF(
            /*in*/ IntPtr builder,
            /*out*/ [MarshalAs(UnmanagedType.U1)] out bool flagOfUsingSpecifiedMCF
        );

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_set_FlagOfUsingSpecifiedMCF", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_set_FlagOfUsingSpecifiedMCF(
            /*in*/ IntPtr builder,
            /*in*/ bool flagOfUsingSpecifiedMCF
        );

        /// <summary>
        /// Returns the builder name as a native text pointer for the wrapper to convert.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_get_name(
            /*in*/  IntPtr builder,
            /*out*/ out IntPtr name
        );

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_set_name(
            /*in*/  IntPtr builder,
            /*in*/  IntPtr name
        );

        /// <summary>
        /// Returns the specified folder name as a native text pointer, the same way as the name
        /// getter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_get_SpecifiedMCF", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_get_SpecifiedMCF(
            /*in*/  IntPtr builder,
            /*out*/ out IntPtr specifiedMCF
        );

        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_BUILDER_set_SpecifiedMCF", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_BUILDER_set_SpecifiedMCF(
            /*in*/ IntPtr builder,
            /*in*/ IntPtr specifiedMCF
        );

        /// <summary> 
        /// Axis types enumeration which possible values can be an invalid (-1) or linear (0) or rotary (1) type
        ///</summary> 
        public enum AxisTypes
        {
            /// <summary>
            /// Values are fixed because they cross the native boundary as raw ints; renumbering
            /// would change what GetAxisType and SetAxisType exchange with native code.
            /// </summary>
            Invalid = -1, //Invalid axis type, -1, for undefined or invalid
            Linear = 0, //Linear axis type, 0
            Rotary = 1, //Rotary axis type, 1
        }

        /// <summary>
        /// The constructor is protected internal, so scripts cannot create builders themselves;
        /// instances come from CreateRuntimeNcBuilder through NXObjectManager.
        /// </summary>
        protected internal RuntimeNCBuilder() {}
    }
    /// <summary>
    /// Represents the collection of RuntimeNCObject s
    /// </summary>
    /**  Represents a RuntimeNCCollection 
   
     */
    public class RuntimeNCCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; a collection built with the parameterless constructor
        /// has no owner, so reading Tag on it throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        
        /// <summary>
        /// Returns the tag of the owner of this collection.
        /// </summary>
        /// <returns>Tag of the owner of this collection.</returns>
        public Tag Tag
        {
            get
            {
                // Delegates to the owner, so the collection has no tag of its own and every native
                // collection call addresses the PhysicsManager.
                return m_owner.Tag;
            }
        }
    
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a RuntimeNC builder.
        /// </summary>
        /// <param name="runtimeNCObject"> Specified runtime NC which wants to be revised. For creating a new Runtime NC object, Input NULL
        /// </param>
        public RuntimeNCBuilder CreateRuntimeNcBuilder(RuntimeNCObject runtimeNCObject)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null runtimeNCObject is sent as IntPtr.Zero, which asks for a new object;
            // otherwise the existing object's pointer is looked up so the builder edits that
            // object.
            int __jret = JA_RUNTIME_NC_COLLECTION_create_runtime_nc_builder(this.Tag, runtimeNCObject == null ? IntPtr.Zero : JAM.Lookup(runtimeNCObject.Tag), out builder);
            if (__jret != 0) throw NXException.Create(__jret);
            // The native call returns a pointer, which JAM.Lookup maps back to a tag so
            // NXObjectManager can supply the managed builder; the cast throws InvalidCastException
            // if that object is not a RuntimeNCBuilder.
            return (RuntimeNCBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

         /// <summary>
         /// Advances currentTag to the next runtime NC object under the owner; the same state
         /// buffer is passed on every call, so the enumeration position is carried between calls in
         /// these two values.
         /// </summary>
         protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RuntimeNCCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public RuntimeNCObject[] ToArray()
        {
            // An ArrayList gathers results because the number of objects is not known until
            // enumeration ends.
            ArrayList array = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                // The loop stops when MoveNext returns false, so an empty collection produces an
                // empty array rather than null.
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a RuntimeNCObject.
                    RuntimeNCObject element = (RuntimeNCObject)enumerator.Current;
                    array.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast inside
                // the loop throws.
                IDisposable disposeable = enumerator as IDisposable;
                if (disposeable != null)
                {
                    disposeable.Dispose();
                }
            }

            // ToArray(typeof(RuntimeNCObject)) builds a typed array, so the cast back holds; e.g.
            // three enumerated objects give a three-element array in enumeration order.
            return (RuntimeNCObject[])array.ToArray(typeof(RuntimeNCObject));
        }
        /// <summary> 
        /// Find a runtime NC with the specified name string
        ///</summary> 
        ///
        /// <param name="name"> Given runtime NC name string</param>
        public RuntimeNCObject FindObject(
          string name
        )
        {
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             IntPtr name_ji = JAM.ToText(name);
             Tag @object;
             // The lookup is scoped by the owner's tag, which the import names scenario, and the
             // match comes back as a tag.
             int __jret = JA_RUNTIME_NC_COLLECTION_find_object(this.Tag, name_ji, out @object);
             JAM.TextFree(name_ji);
             if (__jret != 0) throw NXException.Create(__jret);
             // The direct cast throws InvalidCastException if the tag maps to an object that is
             // not a RuntimeNCObject.
             return (RuntimeNCObject)NXObjectManager.Get(@object);
        }

        /// <summary>
        /// The current tag is passed by reference so the native side can overwrite it with the next
        /// one, and the state array is passed as a buffer it reads and writes.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RuntimeNCCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int RuntimeNCCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The first argument is the owner's tag, named part here, and the builder comes back as a
        /// pointer rather than a tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_COLLECTION_create_runtime_nc_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_COLLECTION_create_runtime_nc_builder(
            /*in*/  Tag part,
            /*in*/  IntPtr runtimeNCObject,
            /*out*/ out IntPtr  builder
        );

        /// <summary>
        /// Takes the owner's tag and the name as native text and writes the found object's tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_NC_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_RUNTIME_NC_COLLECTION_find_object(
            /*in*/  Tag scenario,
            /*in*/  IntPtr name,
            /*out*/ out Tag @object
        );

        /// <summary>
        /// Stores the owner that Tag forwards to; this is the only place m_owner is assigned.
        /// </summary>
        protected internal RuntimeNCCollection(PhysicsManager owner)
        {
             m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and every member that uses it throw until an owner exists.
        /// </summary>
        protected internal RuntimeNCCollection() {}
    }

    /// <summary>
    /// Represents a runtime NC object.
    /// </summary>
    /// <remarks> This is opaque</remarks>
    /// <seealso cref="NXOpen.Mechatronics.RuntimeNCCollection"/>
    /**  Represents a Runtime NCObject 
     
     */
    public class RuntimeNCObject : NXObject
    {
        /// <summary>
        /// The class keeps no managed state; it only gives runtime NC tags a distinct managed type
        /// for the collection's casts.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected internal RuntimeNCObject() { }
    }
    /// <summary>
    /// Represents a SCOUT export builder.
    /// </summary>
    /**  Represents a SCOUTExportBuilder 

    */
    public class SCOUTExportBuilder : NXOpen.Builder
    {
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary> 
        /// Export the specified cam profile to scout file
        ///</summary> 
        ///
        /// <param name="camProfile"> cam profile to export</param>
        public void ExportToScout(
          NXOpen.Builder camProfile
        )
        {
             // This export takes any Builder while the other three require CamProfileBuilder; in
             // every case null is sent as Tag.Null rather than dereferenced.
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             int __jret = JA_SCOUTEXPORT_BUILDER_export_to_scout(JAM.Lookup(Tag), camProfile == null ? Tag.Null : camProfile.Tag);
             if (__jret != 0) throw NXException.Create(__jret);
        }

        
        /// <summary> 
        /// Export the specified cam profile to scout file with formula
        ///</summary> 
        ///
        /// <param name="camProfile"> cam profile to export</param>
        public void ExportToScoutWithFormula(
          CamProfileBuilder camProfile
        )
        {
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             // Same call shape as ExportToScout, but the profile must be a CamProfileBuilder and
             // goes to the formula export entry point.
             int __jret = JA_SCOUTEXPORT_BUILDER_export_to_scout_with_formula(JAM.Lookup(Tag), camProfile == null ? Tag.Null : camProfile.Tag);
             if (__jret != 0) throw NXException.Create(__jret);
        }

        
        /// <summary> 
        /// Export the specified cam profile to Point X/Y value file
        ///</summary> 
        ///
        /// <param name="camProfile"> cam profile to export</param>
        public void ExportToPointXyValue(
          CamProfileBuilder camProfile
        )
        {
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             // Sends the profile tag to the point X/Y export entry point; a nonzero status throws
             // like the other exports.
             int __jret = JA_SCOUTEXPORT_BUILDER_export_to_point_xy_value(JAM.Lookup(Tag), camProfile == null ? Tag.Null : camProfile.Tag);
             if (__jret != 0) throw NXException.Create(__jret);
        }

        
        /// <summary> 
        /// Export the specified Cam Profile to TIA Export
        ///</summary> 
        ///
        /// <param name="camProfile"> cam profile to export</param>
        public void ExportToTia(
          CamProfileBuilder camProfile
        )
        {
             JAM.StartCall("nx_mcd_core");
             JAM.SetLicenseContext();
             // Sends the profile tag to the TIA export entry point, again with null mapped to
             // Tag.Null.
             int __jret = JA_SCOUTEXPORT_BUILDER_export_to_tia(JAM.Lookup(Tag), camProfile == null ? Tag.Null : camProfile.Tag);
             if (__jret != 0) throw NXException.Create(__jret);
        }

        /// <summary>
        ///<para>Property of ExportFile, whose valid values can be:  Full path name of the export file </para>
        ///</summary> 
        ///
        /// <remarks> Specifies the full path name of the export file. For example c:\\temp\\output.scout
        /// </remarks>
        public string ExportFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr exportFile3;
                int __jret = JA_SCOUTEXPORT_BUILDER_get_export_file(JAM.Lookup(Tag), out exportFile3);
                if (__jret != 0) throw NXException.Create(__jret);
                // The path is read back with the locale conversion, matching the setter, unlike
                // the text conversion used for the NC builder's strings.
                return JAM.ToStringFromLocale(exportFile3);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // ToLocaleString is paired with FreeLocaleString below; switching this line to
                // ToText would also mean switching the free to TextFree.
                IntPtr exportFile1 = JAM.ToLocaleString(value);
                int __jret = JA_SCOUTEXPORT_BUILDER_set_export_file(JAM.Lookup(Tag), exportFile1);
                // The locale string is freed before the status check, so a rejected path still
                // releases it.
                JAM.FreeLocaleString(exportFile1);
                if (__jret != 0) throw NXException.Create(__jret);
            }
        }

        
        /// <summary> 
        ///<para>Property of ExportFileFormat, whose valid values can be:  CSV, XML or VDI file format type </para>
        ///</summary> 
        ///
        public ExportFileType ExportFileFormat
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExportFileType exportFileFormat3;
                // The format enum is written directly by the native call, e.g. 2 reads back as
                // Vdi.
                int __jret = JA_SCOUTEXPORT_BUILDER_get_export_file_format(JAM.Lookup(Tag), out exportFileFormat3);
                if (__jret != 0) throw NXException.Create(__jret);
                return exportFileFormat3;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                ExportFileType exportFileFormat1 = value;
                int __jret = JA_SCOUTEXPORT_BUILDER_set_export_file_format(JAM.Lookup(Tag), exportFileFormat1);
                if (__jret != 0) throw NXException.Create(__jret);
            }
        }

        /// <summary>
        /// Every export entry takes the builder as a pointer and the cam profile as a tag, so the
        /// two are addressed differently.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_export_to_scout", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_SCOUTEXPORT_BUILDER_export_to_scout(
            /*in*/ IntPtr builder,
            /*in*/ Tag camProfile
        );

        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_export_to_scout_with_formula", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_SCOUTEXPORT_BUILDER_export_to_scout_with_formula(
            /*in*/ IntPtr builder,
            /*in*/ Tag camProfile
        );

        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_export_to_point_xy_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_SCOUTEXPORT_BUILDER_export_to_point_xy_value(
            /*in*/ IntPtr builder,
            /*in*/ Tag camProfile
        );

        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_export_to_tia", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_SCOUTEXPORT_BUILDER_export_to_tia(
            /*in*/ IntPtr builder,
            /*in*/ Tag camProfile
        );

        /// <summary>
        /// The export path comes back as a pointer the wrapper converts with the locale routine,
        /// not the text routine.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_get_export_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_SCOUTEXPORT_BUILDER_get_export_file(
            /*in*/  IntPtr builder,
            /*out*/ out IntPtr exportFile
        );

        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_set_export_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_SCOUTEXPORT_BUILDER_set_export_file(
            /*in*/  IntPtr builder,
            /*in*/  IntPtr exportFile
        );

        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_get_export_file_format", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_SCOUTEXPORT_BUILDER_get_export_file_format(
            /*in*/ IntPtr builder,
            /*out*/ out ExportFileType exportFileFormat
        );

        /// <summary>
        /// The format goes across as the enum's underlying int, so Csv is sent as 0, Xml as 1 and
        /// Vdi as 2.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SCOUTEXPORT_BUILDER_set_export_file_format", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private extern static int JA_SCOUTEXPORT_BUILDER_set_export_file_format(
            /*in*/ IntPtr builder,
            /*in*/ ExportFileType exportFileFormat
        );

        /// <summary>
        /// Values cross the native boundary as raw ints through the format getter and setter, so
        /// Csv, Xml and Vdi must keep 0, 1 and 2.
        /// </summary>
        public enum ExportFileType
        {
            Csv = 0,
            Xml = 1,
            Vdi = 2,
        }

        /// <summary>
        /// The constructor is protected internal, so scripts cannot create export builders with new
        /// and must get them from the object manager.
        /// </summary>
        protected internal SCOUTExportBuilder() {}
    }
}
}
