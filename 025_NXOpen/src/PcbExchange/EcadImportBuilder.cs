/*
 * Wraps a native PCB import builder so managed code can read and write each import setting through
 * P/Invoke into libpcbxcore. Every accessor and method takes one path: start the call through
 * Utilities.JAM, set the license context, turn the builder's Tag into a native handle with
 * JAM.Lookup, call the matching export, and turn any nonzero return code into an NXException.
 * Strings cross as locale buffers that setters create and free around the call. Booleans cross as
 * single bytes, enums as their ordinal numbers, and object results come back as handles that
 * NXObjectManager maps to managed wrappers. This wrapper caches nothing, so every get asks the
 * native object for its current value.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.PcbExchange
{
    /// <summary>
    /// Represents the PCB Exchange execution builder
    /// <br> Created in NX9.0.0 </br>
    ///<para> To obtain an instance of this type use the following: <blockquote>
    /// <para>
    /// NXOpen::PcbExchange::EcadImportBuilder *ecadImportBuilder1;<br></br>
    /// ecadImportBuilder1 = pcbExchangeManager1-&gt;CreateEcadImportBuilder();<br></br>
    /// </para>
    /// </blockquote></para>
    /// 
    ///<para>
    /// <br>
    /// Created in NX9.0.0. </br>
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.PcbExchange::PcbExchangeManager"/>
    public class EcadImportBuilder : NXOpen.Builder
    {

        /// <summary>
        /// The PCB Exchange design process.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        public enum EcadLocationEnum
        {
            /// <summary>
            /// Open source kit
            /// <br> Created in NX9.0.0 </br>
            /// </summary>
            Os,
            /// <summary>
            /// Teamcenter
            /// <br> Created in NX9.0.0 </br>
            /// </summary>
            Tc
        };

        /// <summary>
        /// The PCB Exchange import options.
        ///  <br> Created in NX9.0.0BuilderAndEditorGuide </br>
        /// </summary>
        public enum ImportOptionEnum
        {
            /// <summary>
            /// Import Board and libraries.
            /// <br> Created in NX9.0.0BuilderAndEditorGuide </br>
            /// </summary>
            All,
            /// <summary>
            /// Import board only.
            /// <br> Created in NX9.0.0BuilderAndEditorGuide </br>
            /// </summary>
            BoardOnly
        };

#pragma warning disable 1591
        /// <summary>
        /// The entity filter pair passes the builder handle first and the filter handle second. The
        /// getter receives its handle through an out parameter. The setter may receive IntPtr.Zero
        /// when the managed caller passes no filter.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_GetEntityFilter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_GetEntityFilter(IntPtr builder, out IntPtr filter);

        /// <summary>
        /// Unlike the string setters, this export receives an object handle, not a text buffer, so
        /// the caller does not allocate or free anything around it.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_SetEntityFilter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_SetEntityFilter(IntPtr builder, IntPtr filter);

        /// <summary>
        /// String getters receive a pointer to native text in an out IntPtr instead of a marshalled
        /// string. The managed side converts that pointer itself with ToStringFromLocale, which is
        /// why every string signature here keeps IntPtr.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardFile(IntPtr builder, out IntPtr boardFile);

        /// <summary>
        /// String setters take a pointer to a buffer made by ToLocaleString. The wrapper frees that
        /// buffer as soon as the export returns, so the pointer is only valid for the length of the
        /// call.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_BoardFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_BoardFile(IntPtr builder, IntPtr boardFile);

        /// <summary>
        /// The BoardFolder pair has the same shape as the BoardFile pair. Any change to how one
        /// string export is marshalled should be made to all of them, because the accessors share
        /// the same conversion helpers.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardFolder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardFolder(IntPtr builder, out IntPtr boardFolder);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_BoardFolder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_BoardFolder(IntPtr builder, IntPtr boardFolder);

        /// <summary>
        /// Only a getter export is declared for BoardThickness. Its out IntPtr is an object handle,
        /// not text, so the property maps it to an Expression instead of converting it to a string.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardThickness(IntPtr builder, out IntPtr boardThickness);

        /// <summary>
        /// Enums are marshalled as their underlying int. Neither EcadLocationEnum member has an
        /// explicit value, so Os goes as 0 and Tc as 1. Reordering the members or inserting a new
        /// one would change the numbers native code receives.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadLocation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadLocation(IntPtr builder, out EcadImportBuilder.EcadLocationEnum ecadLocation);

        /// <summary>
        /// The setter takes the enum by value, so the same ordinal rule applies in the other
        /// direction: passing Tc sends the integer 1.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadLocation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadLocation(IntPtr builder, EcadImportBuilder.EcadLocationEnum ecadLocation);

        /// <summary>
        /// EcadNumber and EcadRevision are text settings with their own get and set exports, built
        /// the same way as the board file pair.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadNumber", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadNumber(IntPtr builder, out IntPtr ecadNumber);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadNumber", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadNumber(IntPtr builder, IntPtr ecadNumber);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadRevision", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadRevision(IntPtr builder, out IntPtr ecadRevision);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadRevision", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadRevision(IntPtr builder, IntPtr ecadRevision);

        /// <summary>
        /// ImportOptionEnum follows the same ordinal rule: All is sent or received as 0 and
        /// BoardOnly as 1, so the member order must match the native numbering.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_ImportOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_ImportOption(IntPtr builder, out EcadImportBuilder.ImportOptionEnum importOption);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_ImportOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_ImportOption(IntPtr builder, EcadImportBuilder.ImportOptionEnum importOption);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte. Without it, the default P/Invoke bool
        /// marshalling would read a four-byte value.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_IsOdbFolder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_IsOdbFolder(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isOdbFolder);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_IsOdbFolder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_IsOdbFolder(IntPtr builder, bool isOdbFolder);

        /// <summary>
        /// LibraryFile uses the same text marshalling as the other file settings. Only the export
        /// name tells the pairs apart.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_LibraryFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_LibraryFile(IntPtr builder, out IntPtr libraryFile);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_LibraryFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_LibraryFile(IntPtr builder, IntPtr libraryFile);

        /// <summary>
        /// The managed property is called OnlyUseExistingComponents, but the native parameter is
        /// onlyUseExistingComp. P/Invoke binds by position and by the EntryPoint string, not by
        /// parameter names, so the names may differ freely.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OnlyUseExistingComponents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OnlyUseExistingComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool onlyUseExistingComp);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OnlyUseExistingComponents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OnlyUseExistingComponents(IntPtr builder, bool onlyUseExistingComp);

        /// <summary>
        /// OutputPart crosses as text. BoardThickness and the entity filter cross as object handles
        /// instead.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OutputPart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OutputPart(IntPtr builder, out IntPtr outputPart);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OutputPart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OutputPart(IntPtr builder, IntPtr outputPart);

        /// <summary>
        /// This export carries only the override flag. The thickness itself is reached through the
        /// separate BoardThickness getter.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OverrideBoardThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OverrideBoardThickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overrideBoardThickness);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OverrideBoardThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OverrideBoardThickness(IntPtr builder, bool overrideBoardThickness);

        /// <summary>
        /// PartName, PartNumber and PartRevision each have a get and set pair with the same text
        /// marshalling as the ECAD number and revision.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartName(IntPtr builder, out IntPtr partName);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartName(IntPtr builder, IntPtr partName);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartNumber", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartNumber(IntPtr builder, out IntPtr partNumber);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartNumber", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartNumber(IntPtr builder, IntPtr partNumber);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartRevision", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartRevision(IntPtr builder, out IntPtr partRevision);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartRevision", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartRevision(IntPtr builder, IntPtr partRevision);

        /// <summary>
        /// Each EntryPoint names the exported symbol, which begins with an extra leading X that the
        /// C# method name lacks. Renaming the extern method alone does not change which export is
        /// bound. Only editing EntryPoint does.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_ShowLog", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_ShowLog(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showLog);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_ShowLog", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_ShowLog(IntPtr builder, bool showLog);

        /// <summary>
        /// The UseCurrentWorkPart flag is a single byte on the get side, the same as the other
        /// boolean getters in this class.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_UseCurrentWorkPart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_UseCurrentWorkPart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useCurrentWorkPart);

        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_UseCurrentWorkPart", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_UseCurrentWorkPart(IntPtr builder, bool useCurrentWorkPart);

        /// <summary>
        /// UseEntityFilter is a separate export from the entity filter object exports. The wrapper
        /// keeps the flag and the filter as two independent native settings.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_UseEntityFilter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_UseEntityFilter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useEntityFilter);

        /// <summary>
        /// This is the last setter export. All setter exports take the builder handle first and the
        /// value second, and all return an int status where zero means success.
        /// </summary>
        [DllImport ("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_UseEntityFilter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_UseEntityFilter(IntPtr builder, bool useEntityFilter);
#pragma warning restore 1591

        /// <summary>
        /// The constructor is empty and protected internal, so outside this assembly only
        /// subclasses can call it. The builder's native identity comes from its Tag, not from
        /// anything set here.
        /// </summary>
        protected internal EcadImportBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so which version
        /// runs depends on the static type the call is made through.
        /// </summary>
        internal new void initialize()
        {
            // Runs the base builder setup and adds nothing of its own, because this class keeps no
            // managed fields to prepare.
            base.initialize();
        }
        
        /// <summary>
        /// Returns the Entity Filter object. This object is to be used for custom filter.
        ///  <br> Created in NX10.0.0 </br>
        /// </summary>
        ///<returns></returns> 
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public NXOpen.PcbExchange.EntityFilter GetEntityFilter()
        {
            // Getters call StartCall with no arguments, while every setter below passes three
            // names. Keep that split when adding members, because reads and writes are started
            // differently.
            Utilities.JAM.StartCall();
            // SetLicenseContext always comes after StartCall and before the native call in every
            // member here. Keep that order in any member you add.
            Utilities.JAM.SetLicenseContext();
            IntPtr intValue;
            // Lookup turns the builder's Tag into the handle the export expects. The filter's
            // handle comes back in intValue only when the call succeeds.
            int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_GetEntityFilter(Utilities.JAM.Lookup(Tag), out intValue);
            // Any nonzero code counts as failure. NXException.Create builds the exception from
            // that code, and no filter is returned.
            if (lastReturnCode != 0)
                throw NXException.Create(lastReturnCode);
            // The returned handle goes back through Lookup to a Tag, and NXObjectManager.Get
            // yields the managed object. The cast throws InvalidCastException if that object is
            // not an EntityFilter.
            return (NXOpen.PcbExchange.EntityFilter)NXObjectManager.Get(Utilities.JAM.Lookup(intValue));
        }
                
        /// <summary>
        /// Sets the Entity Filter object.
        ///  <br> Created in NX10.0.0 </br>
        /// </summary>
        ///<param name="filter">
        ///<br> Created in NX10.0.0 </br>
        /// </param> 
        ///<remarks> This method sets the filter that will be used while importing the ECAD.</remarks> 
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public void SetEntityFilter(NXOpen.PcbExchange.EntityFilter filter)
        {
            // As in every setter here, StartCall receives three names that getters never pass, so
            // writing a setting is started differently from reading it.
            Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            Utilities.JAM.SetLicenseContext();
            // A null filter is sent as IntPtr.Zero instead of reading filter.Tag, which would
            // throw NullReferenceException before any native call. What a zero handle means is
            // decided on the native side.
            int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_SetEntityFilter(Utilities.JAM.Lookup(Tag), filter == null ? IntPtr.Zero : Utilities.JAM.Lookup(filter.Tag));
            // A failing set throws after the native call returns. The caller gets an NXException,
            // and no managed state was changed before the throw.
            if (lastReturnCode != 0)
                throw NXException.Create(lastReturnCode);
        }
        
        /// <summary>
        /// Returns the board file name.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public string BoardFile
        {
            // Each read goes to the native object, so two reads can differ if something changed
            // the native state between them.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardFile(Utilities.JAM.Lookup(Tag), out intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                // ToStringFromLocale turns the native text pointer into a managed string. The
                // getter never frees that pointer itself.
                return Utilities.JAM.ToStringFromLocale(intValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                // ToLocaleString makes a native copy of value. Setting BoardFile to a path builds
                // one buffer, passes its pointer, and then releases it.
                IntPtr intValue = Utilities.JAM.ToLocaleString(value);
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_BoardFile(Utilities.JAM.Lookup(Tag), intValue);
                // The buffer is freed before the return code is checked, so a failing call still
                // releases it. Moving the throw above this line would skip the release on failure.
                Utilities.JAM.FreeLocaleString(intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns the board folder name.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public string BoardFolder
        {
            get
            {
                // Same read path as BoardFile, but bound to the folder export. The two values are
                // stored separately, and neither accessor reads or writes the other.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardFolder(Utilities.JAM.Lookup(Tag), out intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                return Utilities.JAM.ToStringFromLocale(intValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                // This buffer is freed on the next line but one. Between allocation and free, only
                // the single native call uses it, so no exception can be raised in between from
                // managed code.
                IntPtr intValue = Utilities.JAM.ToLocaleString(value);
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_BoardFolder(Utilities.JAM.Lookup(Tag), intValue);
                Utilities.JAM.FreeLocaleString(intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        ///<para>Returns the board thickness of the PCB Board.</para>
        ///<para>Created in NX10.0.0.</para>
        ///</summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public NXOpen.Expression BoardThickness
        {
            // This property is read-only: there is no set accessor, so the thickness cannot be
            // assigned through this property.
            get
            {
                // Starting the read takes no names, the same as every other getter, even though
                // this one returns an object rather than a value.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_BoardThickness(Utilities.JAM.Lookup(Tag), out intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                // The handle is mapped to its managed Expression through NXObjectManager. The cast
                // throws if the mapped object has another type.
                return (NXOpen.Expression)NXObjectManager.Get(Utilities.JAM.Lookup(intValue));
            }
        }

        /// <summary>
        /// Returns the design process.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public NXOpen.PcbExchange.EcadImportBuilder.EcadLocationEnum EcadLocation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EcadImportBuilder.EcadLocationEnum ecadLocationValue;
                // The native side writes the enum's int straight into ecadLocationValue. A
                // returned 1 reads back as Tc.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadLocation(Utilities.JAM.Lookup(Tag), out ecadLocationValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                return ecadLocationValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                // Copying value into a local does not change it. The enum is passed by value as
                // its ordinal, so Tc is sent as 1.
                NXOpen.PcbExchange.EcadImportBuilder.EcadLocationEnum ecadLocationValue = value;
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadLocation(Utilities.JAM.Lookup(Tag), ecadLocationValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns the ecad file number.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public string EcadNumber
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadNumber(Utilities.JAM.Lookup(Tag), out intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                // The ECAD number comes back as text like the file names. Nothing here checks its
                // format, so any validation happens beyond this wrapper.
                return Utilities.JAM.ToStringFromLocale(intValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue = Utilities.JAM.ToLocaleString(value);
                // The same allocate, call and free sequence as the other text setters. A null
                // value is handed to ToLocaleString unchanged, so what null becomes is decided
                // there.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadNumber(Utilities.JAM.Lookup(Tag), intValue);
                Utilities.JAM.FreeLocaleString(intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns the ecad revision.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public string EcadRevision
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_EcadRevision(Utilities.JAM.Lookup(Tag), out intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                // The revision is read through its own export, independent of EcadNumber, so
                // setting one never touches the other through this wrapper.
                return Utilities.JAM.ToStringFromLocale(intValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue = Utilities.JAM.ToLocaleString(value);
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_EcadRevision(Utilities.JAM.Lookup(Tag), intValue);
                // As in the other string setters, the free comes before the status check, so the
                // buffer is released whether or not the call succeeds.
                Utilities.JAM.FreeLocaleString(intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns the import option.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public NXOpen.PcbExchange.EcadImportBuilder.ImportOptionEnum ImportOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                EcadImportBuilder.ImportOptionEnum importOptionValue;
                // ImportOption is read as a raw int mapped onto the enum. A 0 reads back as All
                // and a 1 as BoardOnly.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_ImportOption(Utilities.JAM.Lookup(Tag), out importOptionValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                return importOptionValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                NXOpen.PcbExchange.EcadImportBuilder.ImportOptionEnum importOptionValue = value;
                // Setting BoardOnly sends 1 and setting All sends 0, with no conversion table in
                // between.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_ImportOption(Utilities.JAM.Lookup(Tag), importOptionValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns if IPC Odb pcb files to be used rather than proprietary format.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public bool IsOdbFolder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool isOdbFolderValue;
                // The U1 marking on the extern means only one byte is read into isOdbFolderValue.
                // Any nonzero byte becomes true.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_IsOdbFolder(Utilities.JAM.Lookup(Tag), out isOdbFolderValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                return isOdbFolderValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                bool isOdbFolderValue = value;
                // Only the boolean is sent. Changing this flag does not clear or rewrite
                // BoardFolder or BoardFile in this wrapper.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_IsOdbFolder(Utilities.JAM.Lookup(Tag), isOdbFolderValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns the library file name.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public string LibraryFile
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_LibraryFile(Utilities.JAM.Lookup(Tag), out intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                // The library file path returns as a managed string built from the native text, in
                // the same way as the board file.
                return Utilities.JAM.ToStringFromLocale(intValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue = Utilities.JAM.ToLocaleString(value);
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_LibraryFile(Utilities.JAM.Lookup(Tag), intValue);
                // This free must stay paired with the ToLocaleString two lines above. Dropping it
                // would leave the buffer unreleased after every set.
                Utilities.JAM.FreeLocaleString(intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns if the import should use existing component in Part, rather than searching the PLM/Library system.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public bool OnlyUseExistingComponents
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool onlyUseExistingCompValue;
                // The native parameter's shorter name does not matter here, because the value is
                // bound by position in the extern signature.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OnlyUseExistingComponents(Utilities.JAM.Lookup(Tag), out onlyUseExistingCompValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                return onlyUseExistingCompValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                bool onlyUseExistingCompValue = value;
                // Writes the flag only. Which components count as existing is decided on the
                // native side, not here.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OnlyUseExistingComponents(Utilities.JAM.Lookup(Tag), onlyUseExistingCompValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns output part file name.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public string OutputPart
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OutputPart(Utilities.JAM.Lookup(Tag), out intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                // The output part is returned as a file name string, not as a part object, so no
                // NXObjectManager lookup is involved.
                return Utilities.JAM.ToStringFromLocale(intValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue = Utilities.JAM.ToLocaleString(value);
                // A new buffer is built on every set, so setting the same name twice makes and
                // frees two separate buffers.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OutputPart(Utilities.JAM.Lookup(Tag), intValue);
                Utilities.JAM.FreeLocaleString(intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns if the board thickness should be overridden, rather than the thickness defined with the board.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public bool OverrideBoardThickness
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool overrideBoardThicknessValue;
                // This reads the override flag alone. To see the thickness value, read
                // BoardThickness.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_OverrideBoardThickness(Utilities.JAM.Lookup(Tag), out overrideBoardThicknessValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                return overrideBoardThicknessValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                bool overrideBoardThicknessValue = value;
                // Sets the flag only. The thickness value is exposed separately through
                // BoardThickness, which has no setter in this class.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_OverrideBoardThickness(Utilities.JAM.Lookup(Tag), overrideBoardThicknessValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns the part name of ecad.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public string PartName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartName(Utilities.JAM.Lookup(Tag), out intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                // The part name is converted in the same way as the other text values and returned
                // as a new managed string on each read.
                return Utilities.JAM.ToStringFromLocale(intValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue = Utilities.JAM.ToLocaleString(value);
                // The name is sent through a temporary locale buffer that lives only for this
                // call.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartName(Utilities.JAM.Lookup(Tag), intValue);
                Utilities.JAM.FreeLocaleString(intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns the part number of ecad.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public string PartNumber
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartNumber(Utilities.JAM.Lookup(Tag), out intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                // PartNumber follows the text read path. Its value is independent of EcadNumber,
                // which goes through a different export.
                return Utilities.JAM.ToStringFromLocale(intValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue = Utilities.JAM.ToLocaleString(value);
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartNumber(Utilities.JAM.Lookup(Tag), intValue);
                // The buffer is released right after the export returns and before any throw, in
                // the same order as every string setter here.
                Utilities.JAM.FreeLocaleString(intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns the part revision of ecad.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public string PartRevision
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue;
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_PartRevision(Utilities.JAM.Lookup(Tag), out intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                // The part revision is read independently of EcadRevision. Each of the two has its
                // own export.
                return Utilities.JAM.ToStringFromLocale(intValue);
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                IntPtr intValue = Utilities.JAM.ToLocaleString(value);
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_PartRevision(Utilities.JAM.Lookup(Tag), intValue);
                // The free precedes the status check, so a rejected revision still releases its
                // buffer before the NXException is thrown.
                Utilities.JAM.FreeLocaleString(intValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns if the log window should be displayed.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public bool ShowLog
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool showLogValue;
                // The log flag comes back as one byte, as marked on the extern, and becomes a
                // managed bool.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_ShowLog(Utilities.JAM.Lookup(Tag), out showLogValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                return showLogValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                bool showLogValue = value;
                // Only the flag is sent here. Whether a log window appears depends on the native
                // side when the import runs.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_ShowLog(Utilities.JAM.Lookup(Tag), showLogValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns if the import should be done in the current work part.
        ///  <br> Created in NX9.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public bool UseCurrentWorkPart
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool useCurrentWorkPartValue;
                // Reads the work-part flag. This property does not look at OutputPart or PartName,
                // and they do not look at it.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_UseCurrentWorkPart(Utilities.JAM.Lookup(Tag), out useCurrentWorkPartValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                return useCurrentWorkPartValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                bool useCurrentWorkPartValue = value;
                // Setting this flag does not clear OutputPart or the part name fields in this
                // wrapper. Each is stored through its own export.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_UseCurrentWorkPart(Utilities.JAM.Lookup(Tag), useCurrentWorkPartValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }

        /// <summary>
        /// Returns if entity filter is to be used.
        ///  <br> Created in NX10.0.0 </br>
        /// </summary>
        /// <remarks>
        /// <para> Required License(s): NX CAD BASIC; NX CADAM BASIC; NX CAM BASIC; NX Gateway; NX CAD BASIC; NX CAM BASIC; NX CADAM BASIC; NX Gateway</para>
        /// </remarks>
        public bool UseEntityFilter
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool useEntityFilterValue;
                // The flag is read from its own export, separate from the filter object that
                // GetEntityFilter returns.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_get_UseEntityFilter(Utilities.JAM.Lookup(Tag), out useEntityFilterValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
                return useEntityFilterValue;
            }
            set
            {
                Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                Utilities.JAM.SetLicenseContext();
                bool useEntityFilterValue = value;
                // SetEntityFilter and this flag go to separate exports, and this wrapper never
                // sets one when the other is set. A caller that wants filtering applied sets both.
                int lastReturnCode = JA_PCB_EXCHANGE_ECAD_IMPORT_BUILDER_set_UseEntityFilter(Utilities.JAM.Lookup(Tag), useEntityFilterValue);
                if (lastReturnCode != 0)
                    throw NXException.Create(lastReturnCode);
            }
        }
    }
}
