/*
 * Gives session-level access to report services: it creates result XML writers, reads image file
 * dimensions, fetches report preferences, and hands out the automation logger and command manager
 * it builds. It has no native identity of its own. Its Tag is the owning session's tag, and its
 * native calls take no object argument. After construction, initialize must run before
 * AutomationLogger or CommandManager is read, because those fields stay null until it creates
 * them. Each native call checks the returned code and throws NXException on any nonzero value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Report
{
    public class ReportManager : NXRemotableObject
    {
        #region Migration Section
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_MANAGER_CreateResultXmlFileWriter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_MANAGER_CreateResultXmlFileWriter(out System.IntPtr writer);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_MANAGER_GetOriginalImageDimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_MANAGER_GetOriginalImageDimension(System.IntPtr imageFullFileName, out double width, out double height);
        [DllImport("libnxreportfw", EntryPoint = "XJA_REPORT_MANAGER_get_Preference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_MANAGER_get_Preference(out System.IntPtr reportPreference);
        #endregion

        /// <summary>
        /// Session supplied at construction; its tag is reused as this manager's Tag.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Null until initialize runs. The matching properties return these fields as they are and
        /// never create them.
        /// </summary>
        private AutomationLogger automationLogger;
        private CommandManager commandManager;

        #region Internal Section
        protected internal ReportManager(Session owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Casts the owner to TaggedObject and returns that tag, so this manager and its session
        /// share one identity.
        /// </summary>
        public Tag Tag
        {
            get 
            { 
                return ((TaggedObject)m_owner).Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
            // The base setup runs first, then both helpers receive this manager and are
            // initialized at once. Both therefore exist by the time initialize returns.
            automationLogger = new AutomationLogger(this);
            automationLogger.initialize();
            commandManager = new CommandManager(this);
            commandManager.initialize();
        }
        #endregion


        /// <summary> 
        /// Returns the AutomationLogger object. <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <returns>automation logger</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public AutomationLogger AutomationLogger
        {
            get
            {
                return automationLogger;
            }
        }
        /// <summary> 
        /// Returns the  CommandManager object. <br></br>
        ///  
        /// Version History: NX 12.0.0  
        /// </summary> 
        /// <returns>command manager</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public CommandManager CommandManager
        {
            get
            {
                return commandManager;
            }
        }
        /// <summary> 
        /// Creates and returns a Result XML File Writer. <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <returns>result xml file writer</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public ResultXmlFileWriter CreateResultXmlFileWriter()
        {
            JAM.StartCall();
            
            System.IntPtr writer;
            int error = JA_REPORT_MANAGER_CreateResultXmlFileWriter(out writer);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The raw pointer is wrapped directly in a new ResultXmlFileWriter instead of going
            // through NXObjectManager, so each call yields a distinct wrapper.
            return new ResultXmlFileWriter(writer);
        }
        /// <summary> 
        /// Returns the original image dimension in pixels. <br></br>
        ///  
        /// Version History: NX 8.0.3  
        /// </summary> 
        /// <param name="imageFullFileName">image file name</param> 
        /// <param name="width">width</param> 
        /// <param name="height">height</param> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public void GetOriginalImageDimension(string imageFullFileName, out double width, out double height)
        {
            JAM.StartCall();
            
            System.IntPtr intptr_imageFullFileName = JAM.ToText(imageFullFileName);
            // The native call fills width and height. The file name text is freed before the error
            // check, so it is released even when an exception follows and the out values never
            // reach the caller.
            int error = JA_REPORT_MANAGER_GetOriginalImageDimension(intptr_imageFullFileName, out width, out height);
            JAM.TextFree(intptr_imageFullFileName);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary> 
        /// Returns the report preferences. <br></br>
        ///  
        /// Version History: NX 4.0.0  
        /// </summary> 
        /// <returns>report preferences</returns> 
        /// <remarks> 
        /// Exceptions:  
        /// []
        /// </remarks>

        public ReportPreference Preference
        {
            get
            {
                JAM.StartCall();
                
                System.IntPtr reportPreference;
                int error = JA_REPORT_MANAGER_get_Preference(out reportPreference);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // As with ImageOption on report images, the pointer is mapped to a tag and then
                // resolved to its managed wrapper through NXObjectManager.
                return (ReportPreference)NXObjectManager.Get(JAM.Lookup(reportPreference));
            }
        }
    }
}
