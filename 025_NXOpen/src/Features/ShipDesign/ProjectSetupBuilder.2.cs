/*
 * Exposes the settings of a ship project setup to managed code, where every property and method
 * forwards to a native function in libshipja. Each call passes the builder's Tag, translated with
 * JAM.Lookup, and turns a nonzero return code into an NXException. Setters and the two mutating
 * methods call StartCall with four names, while getters and GetRootNode call it with none. Strings
 * cross as locale-encoded unmanaged buffers that are freed as soon as the native call returns.
 * GetRootNode returns the top of the project structure as a ProjectStructureNode, and the tree
 * below it is walked with that class's GetChildNodes.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.ProjectSetup">Project Setup</see> builder.
    /// <para>
    /// To create a builder use one of the following: 
    /// <br />&#160;&#160;&#160;&#160;
    /// <see cref="NXOpen.Features.ShipDesign.ProjectSetupCollection.CreateProjectSetupBuilder(NXOpen.Features.ShipDesign.ProjectSetup)">NXOpen.Features.ShipDesign.ProjectSetupCollection.CreateProjectSetupBuilder()</see>
    /// </para>
    /// <para>
    /// Created in NX10.0.0.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// To release a reference to this object, use the <see cref="NXOpen.NXObject.Dispose()">Destroy</see> method.
    /// </para>
    /// </remarks>
    public class ProjectSetupBuilder : Builder
    {
        #region Internal Constructor
        /// <exclude /> 
        protected internal ProjectSetupBuilder()
         {
         }
                /// <exclude /> 
        internal new void initialize()
         {
            // Only forwards to the base initialization; the class declares no fields of its own,
            // so there is nothing more to set up here.
            base.initialize();
         }
        #endregion
        
        #region Basic Functions
                
        #region Overriden Properties
        #endregion
        
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Returns or sets a flag if creatin of a new template or editing/opening an existing one
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        public bool IsNewStructure
        {
            // Reads the flag from the native side on every access, since nothing is cached in this
            // object, so a value set through another path is seen at once.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isNewStructure;
                // The flag comes back through a one-byte out parameter, as the U1 marshaling on
                // the matching declaration specifies.
                int __funcReturn = JA_PROJECT_SETUP_BUILDER_get_IsNewStructure(Utilities.JAM.Lookup(this.Tag), out isNewStructure);
                // A nonzero code means the native call failed; NXException.Create builds the
                // exception from that code, and the out value is then never returned.
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return isNewStructure;
            }
            set
            {
                // Writes call StartCall with the same four names used by every other mutating
                // member of this class, while reads call it with none.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                bool isNewStructure = value;
                // No check is made here before the value is handed to the native setter; any
                // rejection arrives only as a nonzero return code.
                int __funcReturn = JA_PROJECT_SETUP_BUILDER_set_IsNewStructure(Utilities.JAM.Lookup(this.Tag), isNewStructure);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns or sets a flag to set if the template is ment to be a base for creating share parts
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        public bool IsSaveAsSharePart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSaveAsSharePart;
                int __funcReturn = JA_PROJECT_SETUP_BUILDER_get_IsSaveAsSharePart(Utilities.JAM.Lookup(this.Tag), out isSaveAsSharePart);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return isSaveAsSharePart;
            }
            set
            {
                // Same four names as the other setters; if one setter's list is changed, the
                // others in this class would no longer match it.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                bool isSaveAsSharePart = value;
                int __funcReturn = JA_PROJECT_SETUP_BUILDER_set_IsSaveAsSharePart(Utilities.JAM.Lookup(this.Tag), isSaveAsSharePart);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns or sets a flag to keep the frame bar toolbar enabled so the project structure can be updated again.
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        public bool KeepFramebarEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepFramebarEnabled;
                int __funcReturn = JA_PROJECT_SETUP_BUILDER_get_KeepFramebarEnabled(Utilities.JAM.Lookup(this.Tag), out keepFramebarEnabled);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return keepFramebarEnabled;
            }
            set
            {
                // The value is passed straight through as a bool; the setter declaration has no
                // MarshalAs attribute, unlike the getter's single-byte out parameter.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                bool keepFramebarEnabled = value;
                int __funcReturn = JA_PROJECT_SETUP_BUILDER_set_KeepFramebarEnabled(Utilities.JAM.Lookup(this.Tag), keepFramebarEnabled);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns or sets the project name to be used as root pin name in project structure
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        public string ProjectName
        {
            // The name is not stored in managed memory; each read asks the native getter again and
            // converts the result.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr projectName;
                int __funcReturn = JA_PROJECT_SETUP_BUILDER_get_ProjectName(Utilities.JAM.Lookup(this.Tag), out projectName);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // Converts the locale-encoded pointer filled in by the native getter into a
                // managed string.
                return Utilities.JAM.ToStringFromLocale(projectName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                // The managed string is converted to an unmanaged locale-encoded buffer, which is
                // what the native setter reads.
                IntPtr projectName = Utilities.JAM.ToLocaleString(value);
                int __funcReturn = JA_PROJECT_SETUP_BUILDER_set_ProjectName(Utilities.JAM.Lookup(this.Tag), projectName);
                // The buffer is freed before the return code is tested, so it is released whether
                // the call succeeded or failed; moving this below the throw would leave it
                // allocated on failure.
                Utilities.JAM.FreeLocaleString(projectName);
if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Adds already created parts to be included in the template
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        /// <param name="parts"> The parts to be added </param> 
        public void AddSharedParts(NXOpen.Part[] parts)
        {
            // Shared parts are handed over in one call; nothing is kept on the managed side, so
            // the native builder holds the list.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            // parts.Length and the converted tag array are passed as count and data, so an empty
            // array sends a count of 0, and a null array throws NullReferenceException while the
            // arguments are evaluated, before the native function is reached.
            int __funcReturn = JA_PROJECT_SETUP_BUILDER_AddSharedParts(Utilities.JAM.Lookup(this.Tag), parts.Length, Utilities.JAM.ToTagArray(parts));
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
        /// <summary>
        /// Returns the root element of the project structure
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        public NXOpen.Features.ShipDesign.ProjectStructureNode GetRootNode()
        {
            // Unlike the other methods of this class, this read-only one starts the call with no
            // names.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr rootNode;
            int __funcReturn = JA_PROJECT_SETUP_BUILDER_GetRootNode(Utilities.JAM.Lookup(this.Tag), out rootNode);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // Each call wraps the returned pointer in a new ProjectStructureNode, so two calls
            // give two distinct wrapper objects, each with its own FreeResource call to the native
            // dispose function.
            return new NXOpen.Features.ShipDesign.ProjectStructureNode(rootNode);
        }
        /// <summary>
        /// Sets an identifier for the template as an alternative template presentation
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        /// <param name="hullTemplateID"> Alternative name of the template </param> 
        public void SetHullTemplateIdentifier(string hullTemplateID)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            // Uses the same conversion and free-before-throw order as the ProjectName setter, so
            // the identifier buffer is released right after the native call returns, before any
            // exception is thrown.
            IntPtr hullTemplateID_Local = Utilities.JAM.ToLocaleString(hullTemplateID);
            int __funcReturn = JA_PROJECT_SETUP_BUILDER_SetHullTemplateIdentifier(Utilities.JAM.Lookup(this.Tag), hullTemplateID_Local);
            Utilities.JAM.FreeLocaleString(hullTemplateID_Local);
if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
        #endregion

        #region Dot Net Helpers
        #endregion
        #region Java Internals
        /// <summary>
        /// Each declaration binds to an entry point in libshipja named like the managed function
        /// with an X prefix, using the C calling convention and the ANSI character set;
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_AddSharedParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_AddSharedParts(IntPtr builder, int numParts, Tag[] parts);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_GetRootNode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_GetRootNode(IntPtr builder, out System.IntPtr rootNode);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_SetHullTemplateIdentifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_SetHullTemplateIdentifier(IntPtr builder, System.IntPtr hullTemplateID);
        /// <summary>
        /// The getters' out flags are marshaled as a single byte (U1), while the setter
        /// declarations carry no MarshalAs attribute and use the default bool marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_get_IsNewStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_get_IsNewStructure(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isNewStructure);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_set_IsNewStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_set_IsNewStructure(IntPtr builder, bool isNewStructure);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_get_IsSaveAsSharePart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_get_IsSaveAsSharePart(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isSaveAsSharePart);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_set_IsSaveAsSharePart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_set_IsSaveAsSharePart(IntPtr builder, bool isSaveAsSharePart);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_get_KeepFramebarEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_get_KeepFramebarEnabled(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool keepFramebarEnabled);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_set_KeepFramebarEnabled", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_set_KeepFramebarEnabled(IntPtr builder, bool keepFramebarEnabled);
        /// <summary>
        /// The name crosses as a raw pointer in both directions; conversion to and from locale text
        /// is done in the ProjectName property, not by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_get_ProjectName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_get_ProjectName(IntPtr builder, out System.IntPtr projectName);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROJECT_SETUP_BUILDER_set_ProjectName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECT_SETUP_BUILDER_set_ProjectName(IntPtr builder, System.IntPtr projectName);
        #endregion
    }
}
