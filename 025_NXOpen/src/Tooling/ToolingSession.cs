using System;
using System.IO;

//--------------------------------------------------------------------------
/// <summary>
///   Represents the Tooling Session
/// </summary>
/// <remarks>
///   To obtain an instance of this class, refer to @ref utilities_class_access "Utilities Class Access". 
/// </remarks> 
//--------------------------------------------------------------------------
namespace NXOpen.Tooling
{
    /// <summary>
    ///  Represents the Tooling Session <br />
    ///  <br /> 
    ///  <br /> 
    ///  Refer to @ref utilities_class_access "Utilities Class Access" for an explanation of how to access this class.
    /// </summary>
    public  class ToolingSession : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The session that created this object. Tag reads through it, so this wrapper has no tag
        /// of its own.
        /// </summary>
        private Session m_owner;

        /// <summary>
        ///  Returns the Tag of this object
        /// </summary>

        public Tag Tag
        {
            // The value is always the owning Session's tag. Two ToolingSession objects made from
            // the same Session report the same Tag.
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary> 
        ///  Classes instances can only be obtained through API access to the NX runtime. 
        /// </summary> 
        protected internal ToolingSession(Session owner)
        {
            // The owner is stored as given and never reassigned, so Tag follows this one Session
            // for the object's whole life.
            m_owner = owner;
        }

		/// <summary>
		/// This hides the base method rather than overriding it. It only forwards, so any setup
		/// specific to this class belongs here, before or after the base call.
		/// </summary>
		internal void initialize()
        {
            base.initialize();
        }
        //--------------------------------------------------------------------------
        /// <summary>
        /// Creates an object to use for specifying a set of spreadsheet data. The 
        /// object is passed to the method LoadInterpartData.
        /// </summary>
        /// <returns>New NXOpen.Tooling.SpreadsheetData or NULL on failure.
        /// Callee requires the NXOpen.Tooling.SpreadsheetData.Destroy().</returns>
        //--------------------------------------------------------------------------
        #region CreateSpreadsheetData

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for CreateSpreadsheetData
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_create_spreadsheet_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_create_spreadsheet_data(out IntPtr spreadsheetData);


        /// <summary>
        /// Creates an object to use for specifying a set of spreadsheet data. The 
        /// object is passed to the method LoadInterpartData.
        /// </summary>
        /// <returns>New NXOpen.Tooling.SpreadsheetData or NULL on failure.
        /// Callee requires the NXOpen.Tooling.SpreadsheetData.Destroy().</returns>
        public SpreadsheetData CreateSpreadsheetData()
        {
            // Every public entry point calls JAM.StartCall before touching the native library.
            // Keep it as the first statement in any method added to this class.
            NXOpen.Utilities.JAM.StartCall();

            IntPtr spreadsheetData;
            // The native call returns 0 on success and any other value as an error code. The
            // pointer is only meaningful when the code is 0.
            int returnValue = JA_TOOLING_SESSION_create_spreadsheet_data(out spreadsheetData);

            // A non-zero code is turned into an NXException, so callers never see the raw integer.
            // No wrapper object is built on this path.
            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }

            // The wrapper is created only after success, from the raw pointer. Per the summary,
            // the caller owns the result and must call its Destroy.
            NXOpen.Tooling.SpreadsheetData __model_spreadsheetData = new NXOpen.Tooling.SpreadsheetData(spreadsheetData);

            return __model_spreadsheetData;
        }
        #endregion
        //--------------------------------------------------------------------------
        /// <summary>
        /// Creates an object to use for specifying a set of clone the objects. The 
        /// object is passed to the method LoadInterpartData. 
        /// </summary>
        /// <param name="applicationType">
        /// Application type of objects to be cloned <br> 
        /// <br> 
        /// Created in NX12.0.3 </br>  <br> 
        /// <br> 
        /// Added in NX12.0.3 </br> 
        /// </param>
        /// <param name="cloneActionType">
        /// Clone action type used in clone objects <br> 
        /// <br> 
        /// Created in NX12.0.3 </br>  <br> 
        /// <br> 
        /// Added in NX12.0.3 </br> 
        /// </param>
        /// <returns>New NXOpen.Tooling.CloneObject or NULL on failure.
        /// Callee requires the NXOpen.Tooling.CloneObject.Destroy().</returns>
        //--------------------------------------------------------------------------
        #region CreateCloneObject

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for CreateCloneObject
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_create_clone_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_create_clone_object(NXOpen.Tooling.ToolingApplication applicationType, NXOpen.Tooling.ToolingCloneaction cloneActionType, out IntPtr cloneObject);


        /// <summary>
        /// Creates an object to use for specifying a set of clone the objects. The 
        /// object is passed to the method LoadInterpartData.
        /// </summary>
        /// <param name="applicationType">
        /// Application type of objects to be cloned <br />  <br />  Created in NX12.0.3.0 <br />  <br />  Added in NX12.0.3.0 
        /// </param>
        /// <param name="cloneActionType">
        /// Clone action type used in clone objects <br />  <br />  Created in NX12.0.3.0 <br />  <br />  Added in NX12.0.3.0 
        /// </param>
        /// <returns>New NXOpen.Tooling.CloneObject or NULL on failure.
        /// Callee requires the NXOpen.Tooling.CloneObject.Destroy().</returns>
        public CloneObject CreateCloneObject(NXOpen.Tooling.ToolingApplication applicationType, NXOpen.Tooling.ToolingCloneaction cloneActionType)
        {
            // Unlike SetEntryIdentifier and the attribute methods, this StartCall is given no
            // names, so this call has no extra gate at entry.
            NXOpen.Utilities.JAM.StartCall();

            IntPtr cloneObject;
            // The two enum values are passed straight through unchecked. A value outside the enum
            // reaches the native side as is, and any rejection comes back as a non-zero code.
            int returnValue = JA_TOOLING_SESSION_create_clone_object(applicationType, cloneActionType, out cloneObject);

            if (returnValue != 0)
            {
                // The failure path throws before the pointer is wrapped, so no CloneObject exists
                // that would need a Destroy.
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }

            // The caller owns this object and must call Destroy on it, as with
            // CreateSpreadsheetData.
            NXOpen.Tooling.CloneObject __model_cloneObject = new NXOpen.Tooling.CloneObject(cloneObject);

            return __model_cloneObject;
        }
        #endregion
        //--------------------------------------------------------------------------
        /// <summary>
        /// Returns the all instances of reusable component in all loaded parts
        /// </summary>
        /// <returns>    Array of NXOpen.Assemblies.Component</returns>
        //--------------------------------------------------------------------------
        #region GetReusableComponent

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for GetReusableComponent
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_get_reusable_component", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_get_reusable_component(out int count, out IntPtr reuseComponents);


        /// <summary>
        /// Returns the all instances of reusable component in all loaded parts
        /// </summary>
        /// <returns>    Array of NXOpen.Assemblies.Component</returns>
        public NXOpen.Assemblies.Component[] GetReusableComponent()
        {
            // This lists components across every loaded part, not just the work part. It takes no
            // part argument.
            NXOpen.Utilities.JAM.StartCall();

            int count;
            // Zero is assigned first even though the parameter is an out, so the local holds a
            // defined value before the call.
            IntPtr reuseComponents = System.IntPtr.Zero;
            int returnValue = JA_TOOLING_SESSION_get_reusable_component(out count, out reuseComponents);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }

            // The array length is taken from the native count, so the result has exactly count
            // entries, each typed as a Component.
            NXOpen.Assemblies.Component[] __model_reuseComponents = (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), count, reuseComponents);

            return __model_reuseComponents;
        }
        #endregion
        //--------------------------------------------------------------------------
        /// <summary>
        /// Returns the all reusable library objects in part
        /// </summary>
        /// <param name="part">
        /// Input part tag. If input is NULL, use work part.
        /// </param>
        /// <param name="reusableObjects">
        /// Array if reusable objects in part.
        /// </param>
        //--------------------------------------------------------------------------
        #region GetReusableObjects

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for GetReusableObjects
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_get_reusable_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_get_reusable_objects(NXOpen.Tag part, out int count, out IntPtr reusableObjects);


        /// <summary>
        /// Returns the all reusable library objects in part
        /// </summary>
        /// <param name="part">
        /// Input part tag. If input is NULL, use work part.
        /// </param>
        /// <param name="reusableObjects">
        /// Array if reusable objects in part.
        /// </param>
        public void GetReusableObjects(NXOpen.NXObject part, out NXOpen.NXObject[] reusableObjects)
        {
            // Passing null for part selects the work part. A null reference is sent to the native
            // side as tag 0.
            NXOpen.Utilities.JAM.StartCall();

            int count;
            IntPtr reusableObjects_deref = System.IntPtr.Zero;
            // The null check happens here, so a null part is never dereferenced in managed code.
            int returnValue = JA_TOOLING_SESSION_get_reusable_objects((null == part) ? 0 : part.Tag, out count, out reusableObjects_deref);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }

            // The out array is assigned only on success. When an exception is thrown, the caller's
            // variable is left unassigned by this method.
            reusableObjects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), count, reusableObjects_deref);
        }
        #endregion
        //--------------------------------------------------------------------------
        /// <summary>
        /// API to load and return a reusable part.
        /// </summary>
        /// <param name="filename">
        /// The reusable part filename
        /// </param>
        /// <param name="isNativePart">
        /// should be true for .prt file parts 
        /// and false for .prt.pax file parts.
        /// </param>
        /// <returns>    Part object</returns>
        //--------------------------------------------------------------------------
        #region LoadReusablePart

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for LoadReusablePart
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_load_reusable_part", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_load_reusable_part(IntPtr filename, bool isNativePart, out NXOpen.Tag part);


        /// <summary>
        /// API to load and return a reusable part.
        /// </summary>
        /// <param name="filename">
        /// The reusable part filename
        /// </param>
        /// <param name="isNativePart">
        /// should be true for .prt file parts 
        /// and false for .prt.pax file parts.
        /// </param>
        /// <returns>    Part object</returns>
        public BasePart LoadReusablePart(string filename, bool isNativePart)
        {
            // isNativePart must match the file format: true for .prt and false for .prt.pax. The
            // flag is not checked against the filename here.
            NXOpen.Utilities.JAM.StartCall();

            // The filename is converted to a native locale string that this method owns and must
            // free.
            IntPtr filename_local = NXOpen.Utilities.JAM.ToLocaleString(filename);
            NXOpen.Tag part;
            int returnValue = JA_TOOLING_SESSION_load_reusable_part(filename_local, isNativePart, out part);
            // The string is freed before the error check, so it is released on both success and
            // failure. Moving this below the throw would leak it whenever loading fails.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_local);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }

            // The returned tag is resolved to a managed object and cast to BasePart. A tag of
            // another type would raise InvalidCastException here rather than a native error.
            NXOpen.BasePart part_model = (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(part);

            return part_model;
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for ClosePart
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_close_part", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_close_part(NXOpen.Tag part, NXOpen.BasePart.CloseWholeTree wholeTree, NXOpen.BasePart.CloseModified closeModified);

        //------------------------------------------------------------------------------
        /// <summary>
        ///Close part
        /// </summary>
        /// <param name="part">
        /// Input part tag. If input is NULL, use work part.
        /// </param>
        /// <param name="wholeTree">
        /// Close whole part structure<br> 
        /// True : Close the entire loaded parts tree, including all children.<br> 
        /// False: Close part only and leave its children loaded.<br>
        /// </param>
        /// <param name="closeModified">
        /// Close modified mode<br>
        /// Close modified parts options:<br>
        /// <list type="bullet"><item><description>Prompt to close </description></item>
        /// <item><description>Close modified </description></item>
        /// <item><description>Close all</description></item></list>
        /// </param>
        //------------------------------------------------------------------------------
        #region ClosePart

        /// <summary>
        ///Close part
        /// </summary>
        /// <param name="part">
        /// Input part tag. If input is NULL, use work part.
        /// </param>
        /// <param name="wholeTree">
        /// Close whole part structure<br /> <br />True : Close the entire loaded parts tree, including all children.<br /> <br />False: Close part only and leave its children loaded.<br />
        /// </param>
        /// <param name="closeModified">
        /// Close modified mode<br />Close modified parts options:<br />
        /// <ul>
        /// <li> Prompt to close </li>
        /// <li> Close modified </li>
        /// <li> Close all</li>
        /// </ul>
        /// </param>
        public void ClosePart(NXOpen.NXObject part, NXOpen.BasePart.CloseWholeTree wholeTree, NXOpen.BasePart.CloseModified closeModified)
        {
            // The closeModified mode decides how parts with unsaved changes are treated. See the
            // options listed in the summary above.
            NXOpen.Utilities.JAM.StartCall();

            // A null part means the work part, sent as tag 0. When wholeTree asks for it, the
            // children loaded under the part close too.
            int returnValue = JA_TOOLING_SESSION_close_part((null == part) ? 0 : part.Tag, wholeTree, closeModified);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //--------------------------------------------------------------------------
        /// <summary>
        /// Create component pattern existing instance of component by another entity.
        /// </summary>
        /// <param name="component">
        /// component for pattern
        /// </param>
        /// <param name="targetEntity">
        /// may be face or point<br> 
        /// if target is face - feature will be create for uv pattern<br> 
        /// if target is point feature will be create for xyz pattern<br> 
        /// </param>
        //--------------------------------------------------------------------------
        #region CreateComponentPattern

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for CreateComponentPattern
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_create_component_pattern", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_create_component_pattern(NXOpen.Tag component, NXOpen.Tag targetEntity);


        /// <summary>
        /// Create component pattern instance locate on any selected point.
        /// </summary>
        /// <param name="component">
        /// component for pattern
        /// </param>
        /// <param name="targetEntity">
        /// may be face or point<br> 
        /// if target is face - feature will be create for uv pattern<br> 
        /// if target is point feature will be create for xyz pattern<br> 
        /// </param>
        public void CreateComponentPattern(NXOpen.NXObject component, NXOpen.NXObject targetEntity)
        {
            // Per the summary, the pattern kind depends on targetEntity: a face gives a uv pattern
            // and a point gives an xyz pattern.
            NXOpen.Utilities.JAM.StartCall();

            // Both arguments map null to tag 0 independently. A null component or target is not
            // caught here and is left to the native side to reject.
            int returnValue = JA_TOOLING_SESSION_create_component_pattern((null == component) ? 0 : component.Tag, (null == targetEntity) ? 0 : targetEntity.Tag);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for SetWizardType
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_SetWizardType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_SetWizardType(int type);

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for SetWizardTypeStatus
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_SetWizardTypeStatus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_SetWizardTypeStatus(NXOpen.Tooling.ToolingApplicationstatus statusType);

        //------------------------------------------------------------------------------
        ///<summary>
        ///Sets the current mold wizard type status for continue entry. <br> 
        ///<br> 
        ///Created in NX12.0.3.5.</br> 
        ///<br> 
        ///Added in NX12.0.3.5 </br> 
        ///</summary>
        ///<param name="type">
        ///product type <br> 
        ///for example:<br>Standard : 1, <br> 
        ///Progressive Die : 2<br> 
        ///Assembly : 3<br> 
        ///Electrode : 4<br> 
        ///Canned part : 5<br> 
        ///Insert Machining : 6<br> 
        ///Station Machining : 7 <br> 
        ///<br> 
        ///Created in NX12.0.3.5.</br> 
        ///<br> 
        ///Addenda: tooling_wizard_toolset_supports_set_wizard_type </br> 
        ///</param>
        //------------------------------------------------------------------------------
        #region SetWizardType

        /// <summary>
        ///Sets the current mold wizard type status for continue entry. <br />  <br /> Created in NX12.0.3.5<br />  <br />Added in NX12.0.3.5
        /// </summary>
        /// <param name="type">
        /// product type <br /> for example:<br />Standard : 1, <br /> Progressive Die : 2<br /> Assembly : 3<br /> Electrode : 4<br /> Canned part : 5<br /> Insert Machining : 6<br /> Station Machining : 7 <br />  <br /> Created in NX12.0.3.5<br />  <br />Addenda: tooling_wizard_toolset_supports_set_wizard_type
        /// </param>
        public void SetWizardType(int type)
        {
            // The int is not range-checked in managed code. The summary lists 1 to 7 as examples,
            // and other values are passed through to the native side.
            NXOpen.Utilities.JAM.StartCall();

            int returnValue = JA_TOOLING_SESSION_SetWizardType(type);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        ///<summary>
        ///Sets the current mold wizard type status for continue entry. <br> 
        ///<br> 
        ///Created in NX12.0.3.5.</br> 
        ///<br> 
        ///Added in NX12.0.3.5 </br> 
        ///</summary>
        ///<param name="statusType">
        ///product type <br> 
        ///for example:<br>Electrode wizard : 1, <br> 
        ///Mold Wizard : 2<br> 
        ///Die wisard : 3<br> 
        ///<br> 
        ///Created in NX12.0.3.5.</br> 
        ///<br> 
        ///Addenda: tooling_wizard_toolset_supports_set_wizard_type </br> 
        ///</param>
        //------------------------------------------------------------------------------
        #region SetWizardTypeStatus

        /// <summary>
        ///Sets the current mold wizard type status for continue entry. <br />  <br /> Created in NX12.0.3.5<br />  <br />Added in NX12.0.3.5
        /// </summary>
        /// <param name="statusType">
        /// product type <br /> for example:<br />Electrode wizard : ug_nx_electrode_product, <br /> Mold Wizard : ug_mold_design_product<br /> Die wisard : ug_die_design_product<br />  <br /> Created in NX12.0.3.5<br />  <br />Addenda: tooling_wizard_toolset_supports_set_wizard_type
        /// </param>
        public void SetWizardTypeStatus(NXOpen.Tooling.ToolingApplicationstatus statusType)
        {
            NXOpen.Utilities.JAM.StartCall();

            // statusType is forwarded unchanged. Range checking, if any, happens in the native
            // call.
            int returnValue = JA_TOOLING_SESSION_SetWizardTypeStatus(statusType);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for SetEntryIdentifier
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_SetEntryIdentifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_SetEntryIdentifier(IntPtr entryIdentifier);

        //------------------------------------------------------------------------------
        ///<summary>
        ///Sets the Entry ID for the specified asset entry identifier for continue entry. <br> 
        ///<br> 
        ///Created in NX12.0.2.</br> 
        ///<br> 
        ///Added in NX12.0.2 </br> 
        ///</summary>
        ///<param name="entryIdentifier">
        ///Entering the ID of the asset to be placed. <br> 
        ///<br> 
        ///Created in NX12.0.2.</br> 
        ///<br> 
        ///Addenda: tooling_is_session_support_set_entry_identifier </br> 
        ///</param>
        //------------------------------------------------------------------------------
        #region SetEntryIdentifier

        /// <summary>
        ///Sets the Entry ID for the specified asset entry identifier for continue entry. <br />  <br /> Created in NX12.0.2<br />  <br />Added in NX12.0.2
        /// </summary>
        /// <param name="entryIdentifier">
        /// Entering the ID of the asset to be placed. <br />  <br /> Created in NX12.0.2<br />  <br />Addenda: tooling_is_session_support_set_entry_identifier
        /// </param>
        public void SetEntryIdentifier(string entryIdentifier)
        {
            // This StartCall is given three names, unlike the ungated calls above.
            // LoadInterpartData lists four.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                "ug_mold_design",
                "prog_die_wizard",
                "ug_die_design"});

            // The text is converted with JAM.ToText and released with JAM.TextFree. Keep the two
            // as a pair; it is not the locale-string pair used for filenames.
            IntPtr entryIdentifier_local = NXOpen.Utilities.JAM.ToText(entryIdentifier);
            int returnValue = JA_TOOLING_SESSION_SetEntryIdentifier(entryIdentifier_local);
            // The text is freed before the return code is checked, so it is released whether or
            // not the call failed.
            NXOpen.Utilities.JAM.TextFree(entryIdentifier_local);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //-------------------------------------------------------------------------
        ///<summary>
        ///Assign Attribute for mold design or die design using
        ///return error code, if failed return correspong error code.
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///Added in NX12.0.0 </br> 
        ///</summary>
        ///<param name="objectTag">
        ///the tagged object 
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///<br> 
        ///Addenda: tooling_mdd_supports_shrinkage_automation </br> 
        ///</param>
        ///<param name="attributeName">
        ///the attribute
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///<br> 
        ///Addenda: tooling_mdd_supports_shrinkage_automation </br> 
        ///</param>
        ///<param name="attributeValue">
        ///the attribute value
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///<br> 
        ///Addenda: tooling_mdd_supports_shrinkage_automation </br> 
        ///</param>
        ///-------------------------------------------------------------------------
        #region AssignAttribute

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for AssignAttribute
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_AssignAttribute", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_AssignAttribute(NXOpen.Tag objectTag, IntPtr attributeName, IntPtr attributeValue);


        /// <summary>
        ///Assign Attribute for mold design or die design using
        ///return error code, if failed return correspong error code.
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///Added in NX12.0.0 </br> 
        ///</summary>
        ///<param name="objectTag">
        ///the tagged object 
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///<br> 
        ///Addenda: tooling_mdd_supports_shrinkage_automation </br> 
        ///</param>
        ///<param name="attributeName">
        ///the attribute
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///<br> 
        ///Addenda: tooling_mdd_supports_shrinkage_automation </br> 
        ///</param>
        ///<param name="attributeValue">
        ///the attribute value
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///<br> 
        ///Addenda: tooling_mdd_supports_shrinkage_automation </br> 
        ///</param>
        public void AssignAttribute(NXOpen.NXObject objectTag, string attributeName, string attributeValue)
        {
            // This gate uses the same three names as SetEntryIdentifier.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                "ug_mold_design",
                "prog_die_wizard",
                "ug_die_design"});

            // Both strings are converted before the call, and each is freed exactly once after it.
            IntPtr attributeName_local = NXOpen.Utilities.JAM.ToText(attributeName);
            IntPtr attributeValue_local = NXOpen.Utilities.JAM.ToText(attributeValue);
            // A null object is sent as tag 0, which the native side may treat as invalid. Any
            // rejection comes back as a non-zero code.
            int returnValue = JA_TOOLING_SESSION_AssignAttribute((null == objectTag) ? 0 : objectTag.Tag, attributeName_local, attributeValue_local);
            // Both frees run before the throw below, so neither buffer leaks when the attribute
            // cannot be assigned.
            NXOpen.Utilities.JAM.TextFree(attributeName_local);
            NXOpen.Utilities.JAM.TextFree(attributeValue_local);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        ///<summary>
        ///Reset Shrinkage Attribute for mold design
        ///return error code, if failed return correspong error code.
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///Added in NX12.0.0 </br> 
        ///</summary>
        ///<param name="objectTag">
        ///the tagged object 
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///<br> 
        ///Addenda: tooling_mdd_supports_shrinkage_automation </br> 
        ///</param>
        ///<param name="recalculateValue">
        ///the recalc the shrinkage value
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///<br> 
        ///Addenda: tooling_mdd_supports_shrinkage_automation </br> 
        ///</param>
        ///<param name="scaleType">
        ///the type<br>type of shrinkage scale for material:<br> 
        ///None :1<br>
        ///Add material shrinkage scale to mold size :2<br>
        ///remove material shrinkage scale to mold size :3<br>
        ///</param>
        ///<param name="expressionValues">
        ///the expressions
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///<br> 
        ///Addenda: tooling_mdd_supports_shrinkage_automation </br> 
        ///</param>
        ///------------------------------------------------------------------------------
        #region ResetShrinkageAttribute

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for ResetShrinkageAttribute
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_ResetShrinkageAttribute", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_ResetShrinkageAttribute(NXOpen.Tag objectTag, bool recalculateValue, int scaleType, int numExpressions, IntPtr[] expressionValues);


        /// <summary>
        ///Reset Shrinkage Attribute 
        ///return error code, if failed return correspong error code.
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///Added in NX12.0.0 </br> 
        ///</summary>
        ///<param name="objectTag">
        ///the tagged object 
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///<br> 
        ///Addenda: tooling_mdd_supports_shrinkage_automation </br> 
        ///</param>
        ///<param name="recalculateValue">
        ///the recalc the shrinkage value
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///<br> 
        ///Addenda: tooling_mdd_supports_shrinkage_automation </br> 
        ///</param>
        ///<param name="scaleType">
        ///the type<br>type of shrinkage scale for material:<br> 
        ///None :1<br>
        ///Add material shrinkage scale to mold size :2<br>
        ///remove material shrinkage scale to mold size :3<br>
        ///</param>
        ///<param name="expressionValues">
        ///the expressions
        ///<br> 
        ///<br> 
        ///Created in NX12.0.0.</br> 
        ///<br> 
        ///<br> 
        ///Addenda: tooling_mdd_supports_shrinkage_automation </br> 
        ///</param>
        public void ResetShrinkageAttribute(NXOpen.NXObject objectTag, bool recalculateValue, int scaleType, string[] expressionValues)
        {
            // This is the only method here gated by a single name. Callers in die or electrode
            // contexts may be refused at entry.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");

            // Each string becomes a native text pointer, and the whole array is released by
            // FreeTextArray after the call.
            IntPtr[] expressionValues_local = NXOpen.Utilities.JAM.ToTextArray(expressionValues);
            // The count sent is the managed array length, so count and array always agree. An
            // empty array sends 0. scaleType is passed raw; the summary lists 1 to 3.
            int returnValue = JA_TOOLING_SESSION_ResetShrinkageAttribute((null == objectTag) ? 0 : objectTag.Tag, recalculateValue, scaleType, expressionValues.Length, expressionValues_local);
            // The array is released before the error check, so it is freed on both paths.
            NXOpen.Utilities.JAM.FreeTextArray(expressionValues_local);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //---------------------------------------------------------------------
        /// <summary>
        /// Load the interpart data between the product object and the mold work part
        /// and generate the mould follower to synchronize the these interpart data 
        /// between the part copies
        /// </summary>
        /// <param name="objectTag">
        /// Input part tag. If input is NULL, use work part.
        /// </param>
        //---------------------------------------------------------------------
        #region LoadInterpartData

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for LoadInterpartData
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libkruja", EntryPoint = "XJA_TOOLING_SESSION_LoadInterpartData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_LoadInterpartData(NXOpen.Tag objectTag);


        /// <summary>
        /// Load the interpart data between the product object and the mold work part
        /// and generate the mould follower to synchronize the these interpart data 
        /// between the part copies
        /// </summary>
        /// <param name="objectTag">
        /// Input part tag. If input is NULL, use work part.
        /// </param>
        public void LoadInterpartData(NXOpen.NXObject objectTag)
        {
            // This gate lists four names, including an electrode one that the other gated methods
            // here do not include.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                "ug_mold_design",
                "nx_electrode_wizard",
                "prog_die_wizard",
                "ug_die_design"});

            // A null argument selects the work part, sent as tag 0.
            int returnValue = JA_TOOLING_SESSION_LoadInterpartData((null == objectTag) ? 0 : objectTag.Tag);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
    }
}
