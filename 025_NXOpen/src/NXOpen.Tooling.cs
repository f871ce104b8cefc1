/*
 * Exposes native tooling operations to managed callers through two classes. ToolingSession is
 * bound to an owning Session and forwards session-level requests: creating spreadsheet and clone
 * objects, finding, loading, closing and patterning parts, assigning and resetting attributes,
 * deleting components and listing libraries. TrackingCurveBuilder is a builder whose properties
 * and actions read and write values held natively under the builder's tag. Every public member
 * follows the same order: JAM.StartCall, then JAM.SetLicenseContext, then argument conversion,
 * then a native call that returns an integer status. A nonzero status is turned into an
 * NXException and thrown, so callers never see the raw code. Managed objects go in as tags, with
 * null mapped to Tag.Null, and come back through NXObjectManager or JAM array helpers.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;


namespace NXOpen
{
namespace Tooling
{
    ///<summary>
    ///Represent session for Tooling applications.
    ///</summary>
    public partial class ToolingSession : NXOpen.Utilities.NXRemotableObject
    {


        /// <summary>
        /// Session this tooling session was created for. It is set once by the constructor and only
        /// read to supply the Tag property, so a ToolingSession has no native identity of its own.
        /// </summary>
        private Session m_owner;


        /// <summary>
        /// Native entry points for the session-level operations. Each returns 0 on success or a
        /// nonzero status that the managed wrapper converts to an exception. Out parameters are
        /// only used by the wrappers after a zero status. Strings cross as pointers to buffers
        /// built by JAM helpers, not as marshalled strings, so CharSet.Ansi does not affect them.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_create_spreadsheet_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_create_spreadsheet_data(out System.IntPtr spreadsheetData);

        /// <summary>
        /// Receives both enum values unchanged and fills cloneObject with a native handle, or zero,
        /// which the wrapper maps to null.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_create_clone_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_create_clone_object(NXOpen.Tooling.ToolingApplication applicationType, NXOpen.Tooling.ToolingCloneaction cloneActionType, out System.IntPtr cloneObject);

        /// <summary>
        /// Returns a count plus a pointer to native entries. The wrapper pairs the two to build the
        /// managed array, so the count sets the array length.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_get_reusable_component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_get_reusable_component(out int count, out System.IntPtr reuseComponents);

        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_get_reusable_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_get_reusable_objects(Tag part, out int count, out System.IntPtr reusableObjects);

        /// <summary>
        /// filename arrives as a locale-encoded buffer from JAM.ToLocaleString, unlike the text
        /// buffers used for the other string parameters. The loaded part comes back as a tag.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_load_reusable_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_load_reusable_part(System.IntPtr filename, bool isNativePart, out Tag part);

        /// <summary>
        /// The two closing options are BasePart enum values passed straight through.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_close_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_close_part(Tag part, NXOpen.BasePart.CloseWholeTree wholeTree, NXOpen.BasePart.CloseModified closeModified);

        /// <summary>
        /// Both objects cross as tags; either may be Tag.Null if the caller passed null.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_create_component_pattern", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_create_component_pattern(Tag component, Tag targetEntity);

        /// <summary>
        /// type is a plain integer with no managed-side check of its value.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_SetWizardType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_SetWizardType(int type);

        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_SetWizardTypeStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_SetWizardTypeStatus(NXOpen.Tooling.ToolingApplicationstatus statusType);

        /// <summary>
        /// entryIdentifier is a text buffer that the wrapper releases right after this call
        /// returns.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_SetEntryIdentifier", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_SetEntryIdentifier(System.IntPtr entryIdentifier);

        /// <summary>
        /// Name and value both arrive as text buffers that the wrapper frees after this call
        /// returns.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_AssignAttribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_AssignAttribute(Tag objectTag, System.IntPtr attributeName, System.IntPtr attributeValue);

        /// <summary>
        /// numExpressions tells the native side how many pointers expressionValues holds; the
        /// wrapper always passes the managed string array's Length.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_ResetShrinkageAttribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_ResetShrinkageAttribute(Tag objectTag, bool recalculateValue, int scaleType, int numExpressions, System.IntPtr[] expressionValues);

        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_LoadInterpartData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_LoadInterpartData(Tag objectTag);

        /// <summary>
        /// The count and the tag array are both taken from the same managed array, so they always
        /// agree.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_DeleteToolingComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_DeleteToolingComponents(int count, Tag[] reuseComponents);

        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_RemoveAllShrinkageAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_RemoveAllShrinkageAttributes(Tag objectTag);

        /// <summary>
        /// Two output arrays share one count, and the wrapper converts both with that same count.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_SESSION_GetLibraries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_SESSION_GetLibraries(System.IntPtr category, System.IntPtr appName, System.IntPtr runEnv, out int count, out System.IntPtr libNames, out System.IntPtr libPaths);

        /// <summary>
        /// Only the owning Session is stored; no native call happens here, and every later call
        /// works through the owner's tag.
        /// </summary>
        protected internal ToolingSession(NXOpen.Session owner)
        {
            m_owner = owner;
        }


        /// <summary>
        /// Returns the tag of this object instance
        /// </summary>
        public NXOpen.Tag Tag 
        { 
            get 
            {
                // Delegates to the owner, so this object reports the same tag as its Session.
                return m_owner.Tag;
            }
        }


        internal new void initialize()
        {
            // Hides the base initialize with new and only forwards to it, adding no setup of its
            // own.
            base.initialize();
        }


        /// <summary>
        /// Creates a <c>SpreadsheetData</c> object
        ///  
        ///<para>
        /// This method may return <c>null</c>.
        ///</para>
        /// </summary>
        public NXOpen.Tooling.SpreadsheetData CreateSpreadsheetData()
        {
            // StartCall and SetLicenseContext run before any native work in every member here.
            // This method passes no names to StartCall, unlike the attribute, shrinkage, interpart
            // and delete methods.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.SpreadsheetData result;
            System.IntPtr spreadsheetData;
            // On a nonzero status the handle is never read, and the thrown exception carries the
            // status.
            int err = JA_TOOLING_SESSION_create_spreadsheet_data(out spreadsheetData);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
            // The native call can succeed yet produce no object. A zero handle becomes null rather
            // than a wrapper around an invalid pointer, so callers must check the result for null.
            if (spreadsheetData == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The new SpreadsheetData wraps the raw native pointer directly, not a tag.
                result = new NXOpen.Tooling.SpreadsheetData(spreadsheetData);
            }
            return result;
        }


        /// <summary>
        /// Creates a <c>CloneObject</c> object
        ///  
        ///<para>
        /// This method may return <c>null</c>.
        ///</para>
        /// </summary>
        public NXOpen.Tooling.CloneObject CreateCloneObject(NXOpen.Tooling.ToolingApplication applicationType, NXOpen.Tooling.ToolingCloneaction cloneActionType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tooling.CloneObject result;
            System.IntPtr cloneObject;
            // Enum arguments are forwarded as they are; no managed check of the combination
            // happens before the call.
            int err = JA_TOOLING_SESSION_create_clone_object(applicationType, cloneActionType, out cloneObject);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
            // Same zero-means-none rule as CreateSpreadsheetData: a zero pointer with status 0
            // returns null, not an exception.
            if (cloneObject == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NXOpen.Tooling.CloneObject(cloneObject);
            }
            return result;
        }


        /// <summary>
        /// Gets Reusable Component Occurrences
        /// </summary>
        public NXOpen.Assemblies.Component[] GetReusableComponent()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count; 
            System.IntPtr reuseComponents = System.IntPtr.Zero;
            int err = JA_TOOLING_SESSION_get_reusable_component(out count, out reuseComponents);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
            // JAM.ToObjectArray turns count entries at reuseComponents into managed objects of the
            // given type, and the cast yields Component[]. The array length follows the count the
            // native side reported.
            return (NXOpen.Assemblies.Component[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), count, reuseComponents);
        }


        /// <summary>
        /// Gets the Reusable Component objects
        /// </summary>
        ///<param name="part"> (Input) Part containing reusable objects </param>
        ///<param name="reusableObjects"> (Output) All reusable objects under the given part </param>
        public void GetReusableObjects(NXOpen.NXObject part, out NXOpen.NXObject[] reusableObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count; 
            System.IntPtr reusableObjectsLocal = System.IntPtr.Zero;
            // A null part is sent as Tag.Null instead of failing in managed code. How an unset
            // part is treated is up to the native side, and any failure surfaces as the thrown
            // status.
            int err = JA_TOOLING_SESSION_get_reusable_objects(part == null ? NXOpen.Tag.Null : part.Tag, out count, out reusableObjectsLocal);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
            // Assigned only after a zero status. If the call throws, reusableObjects is never set
            // for the caller.
            reusableObjects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), count, reusableObjectsLocal);
        }


        /// <summary>
        /// Loads a reusable part.
        /// </summary>
        ///<returns>  Returns loaded part  </returns>
        ///<param name="filename"> (Input) Name of the file </param>
        ///<param name="isNativePart"> (Input) Whether the file is a native part or not </param>
        public NXOpen.BasePart LoadReusablePart(string filename, bool isNativePart)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The file name is converted to a locale-encoded native string, which is released with
            // FreeLocaleString, the matching call below.
            System.IntPtr filename_ll = NXOpen.Utilities.JAM.ToLocaleString(filename);
            NXOpen.Tag part;
            int err = JA_TOOLING_SESSION_load_reusable_part(filename_ll, isNativePart, out part);
            // Freed immediately after the native call and before the status check, so the buffer
            // is released on both the success and the error path; placed after the throw it would
            // stay allocated on failure.
            NXOpen.Utilities.JAM.FreeLocaleString(filename_ll);           
            if(err != 0)
            {
                throw NXException.Create(err);
            }
            // The returned tag is resolved through NXObjectManager and cast to BasePart. If the
            // tag resolves to another object type, the cast throws InvalidCastException.
            return (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(part);
        }


        /// <summary>
        /// Closes a part
        /// </summary>
        ///<param name="part"> (Input) Part to get freed </param>
        ///<param name="wholeTree"> (Input) Whether to close the child components also or not </param>
        ///<param name="closeModified"> (Input) How to handle a modified part </param>
        public void ClosePart(NXOpen.NXObject part, NXOpen.BasePart.CloseWholeTree wholeTree, NXOpen.BasePart.CloseModified closeModified)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null part becomes Tag.Null. wholeTree and closeModified pass through unchanged and
            // decide whether child components also close and how a modified part is handled.
            int err = JA_TOOLING_SESSION_close_part(part == null ? NXOpen.Tag.Null : part.Tag, wholeTree, closeModified);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Creates a pattern of the component
        /// </summary>
        ///<param name="component"> (Input) Component to get the pattern </param>
        ///<param name="targetEntity"> (Input) Target entity </param>
        public void CreateComponentPattern(NXOpen.NXObject component, NXOpen.NXObject targetEntity)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument is mapped on its own, so either may be null and become Tag.Null
            // independently of the other.
            int err = JA_TOOLING_SESSION_create_component_pattern(component == null ? NXOpen.Tag.Null : component.Tag, targetEntity == null ? NXOpen.Tag.Null : targetEntity.Tag);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Sets the wizard type.
        /// </summary>
        ///<param name="type"> (Input) Wizard type </param>
        public void SetWizardType(int type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The integer goes through unchanged; an unaccepted value is only reported if the
            // native side returns a nonzero status.
            int err = JA_TOOLING_SESSION_SetWizardType(type);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Sets the wizard type status.
        /// </summary>
        ///<param name="statusType"> (Input) Status type </param>
        public void SetWizardTypeStatus(NXOpen.Tooling.ToolingApplicationstatus statusType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // statusType is an enum nested in this class, passed by value.
            int err = JA_TOOLING_SESSION_SetWizardTypeStatus(statusType);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Sets the given entry identifier.
        /// </summary>
        ///<param name="entryIdentifier"> (Input) Entry Identifier </param>
        public void SetEntryIdentifier(string entryIdentifier)
        {
            // Unlike the earlier methods, StartCall receives three names here. AssignAttribute
            // uses the same list, while the shrinkage, interpart and delete methods each pass
            // their own.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText builds a native text buffer that must be released with TextFree. The release
            // comes right after the call, so it happens even when the status is nonzero.
            System.IntPtr entryIdentifier_text = NXOpen.Utilities.JAM.ToText(entryIdentifier);
            int err = JA_TOOLING_SESSION_SetEntryIdentifier(entryIdentifier_text);
            NXOpen.Utilities.JAM.TextFree(entryIdentifier_text);           
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Assigns an attribute to the object
        /// </summary>
        ///<param name="objectTag"> (Input) Object Tag to whom attribute have to be added </param>
        ///<param name="attributeName"> (Input) Attribute Name </param>
        ///<param name="attributeValue"> (Input) Attribute Value </param>
        public void AssignAttribute(NXOpen.NXObject objectTag, string attributeName, string attributeValue)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both buffers are built before the call and both are freed before the status check,
            // so neither is left allocated when the native side fails.
            System.IntPtr attributeName_text = NXOpen.Utilities.JAM.ToText(attributeName);
            System.IntPtr attributeValue_text = NXOpen.Utilities.JAM.ToText(attributeValue);
            // A null target object is sent as Tag.Null; the name and value buffers are passed as
            // built.
            int err = JA_TOOLING_SESSION_AssignAttribute(objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, attributeName_text, attributeValue_text);
            NXOpen.Utilities.JAM.TextFree(attributeName_text);           
            NXOpen.Utilities.JAM.TextFree(attributeValue_text);           
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Resets the values on the shrinkage attribute present on the object.
        /// </summary>
        ///<param name="objectTag"> (Input) Object Tag to whom attribute have to be added/updated </param>
        ///<param name="recalculateValue"> (Input) Recalculates the Shrinkage value </param>
        ///<param name="scaleType"> (Input) Scale Type used for shrinkage calculation </param>
        ///<param name="expressionValues"> (Input) Expression values used for shrinkage calculation </param>
        public void ResetShrinkageAttribute(NXOpen.NXObject objectTag, bool recalculateValue, int scaleType, string[] expressionValues)
        {
            // Only one name is given to StartCall here, a shorter list than AssignAttribute uses.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Builds one native text pointer per expression string; FreeTextArray below releases
            // the whole array.
            System.IntPtr[] expressionValues_host_text_array = NXOpen.Utilities.JAM.ToTextArray(expressionValues);
            // numExpressions is read from expressionValues.Length, so expressionValues must not be
            // null. For example, three strings give three pointers and a count of 3, and an empty
            // array sends a count of 0.
            int err = JA_TOOLING_SESSION_ResetShrinkageAttribute(objectTag == null ? NXOpen.Tag.Null : objectTag.Tag, recalculateValue, scaleType, expressionValues.Length, expressionValues_host_text_array);
            // Released before the status check for the same reason as the single-text methods: the
            // buffers must not outlive the call on the failure path.
            NXOpen.Utilities.JAM.FreeTextArray(expressionValues_host_text_array);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Loads the interpart data of the object.
        /// </summary>
        ///<param name="objectTag"> (Input) Object Tag to whom interpart data is to be loaded </param>
        public void LoadInterpartData(NXOpen.NXObject objectTag)
        {
            // StartCall receives four names, the same list DeleteToolingComponents uses.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null object becomes Tag.Null; the call returns nothing beyond its status.
            int err = JA_TOOLING_SESSION_LoadInterpartData(objectTag == null ? NXOpen.Tag.Null : objectTag.Tag);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Deletes all the Tooling Components passed as the parameter
        /// </summary>
        ///<param name="reuseComponents"> (Input) Tooling Components to be deleted </param>
        public void DeleteToolingComponents(NXOpen.Assemblies.Component[] reuseComponents)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
                        // Reading Length makes a null reuseComponents throw NullReferenceException
                        // before any native call. An empty array sends a count of 0.
                        int reuseComponents_count = reuseComponents.Length;
            // Array covariance lets the Component[] be referenced as TaggedObject[] without
            // copying, so it can be handed to ToTagArray.
            NXOpen.TaggedObject[] reuseComponents_array = reuseComponents;
            // ToTagArray turns the objects into their tags. Because the count and the tag array
            // both come from the same array, a count of 2 always goes with two tags.
            err = JA_TOOLING_SESSION_DeleteToolingComponents(reuseComponents_count, NXOpen.Utilities.JAM.ToTagArray(reuseComponents_array));
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Remove all the shrinkage attributes present on an object.
        /// </summary>
        ///<param name="objectTag"> (Input) Object Tag to whom attribute have to be removed </param>
        public void RemoveAllShrinkageAttributes(NXOpen.NXObject objectTag)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null object becomes Tag.Null. All shrinkage attributes on the object are removed
            // in one native call, with no per-attribute arguments.
            int err = JA_TOOLING_SESSION_RemoveAllShrinkageAttributes(objectTag == null ? NXOpen.Tag.Null : objectTag.Tag);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Retrieve library names and library return paths based on input criteria.
        /// </summary>
        ///<param name="category"> (Input) Library category </param>
        ///<param name="appName"> (Input) Application name </param>
        ///<param name="runEnv"> (Input) Run environment name </param>
        ///<param name="libNames"> (Output) Library Names </param>
        ///<param name="libPaths"> (Output) Library return paths </param>
        public void GetLibraries(string category, string appName, string runEnv, out string[] libNames, out string[] libPaths)
        {
            // StartCall gets no names here, like the spreadsheet, clone, reusable and part
            // methods.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Three input buffers are built before the call, and each is freed with TextFree after
            // it, before the status check.
            System.IntPtr category_text = NXOpen.Utilities.JAM.ToText(category);
            System.IntPtr appName_text = NXOpen.Utilities.JAM.ToText(appName);
            System.IntPtr runEnv_text = NXOpen.Utilities.JAM.ToText(runEnv);
            int count;
            System.IntPtr libNames_host_text_array = System.IntPtr.Zero;
            System.IntPtr libPaths_host_text_array = System.IntPtr.Zero;
            // The native side returns one count for both output arrays.
            int err = JA_TOOLING_SESSION_GetLibraries(category_text, appName_text, runEnv_text, out count, out libNames_host_text_array, out libPaths_host_text_array);
            NXOpen.Utilities.JAM.TextFree(category_text);           
            NXOpen.Utilities.JAM.TextFree(appName_text);           
            NXOpen.Utilities.JAM.TextFree(runEnv_text);           
            if(err != 0)
            {
                throw NXException.Create(err);
            }
                // Both outputs are converted with the same count, so libNames and libPaths always
                // have equal length and line up by index. For example, a count of 2 yields two
                // names and two paths. Conversion happens only after a zero status, so on failure
                // neither out parameter is assigned.
                libNames = NXOpen.Utilities.JAM.ToStringArrayFromText(count, libNames_host_text_array);
                libPaths = NXOpen.Utilities.JAM.ToStringArrayFromText(count, libPaths_host_text_array);
        }


    }
}
}
namespace NXOpen
{
namespace Tooling
{
    ///<summary>
    ///Represents the class Tracking Curve Builder 
    ///</summary>
    public class TrackingCurveBuilder : NXOpen.Builder
    {



        /// <summary>
        /// Native entry points for the builder. The two actions take the builder's tag, while every
        /// property accessor takes the pointer from JAM.Lookup(Tag), so the two groups identify the
        /// same builder in different forms.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_CreateTrackingCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_CreateTrackingCurves(Tag builder);

        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_ClearTrackingCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_ClearTrackingCurve(Tag builder);

        /// <summary>
        /// Each value has a get and a set entry point. The getter writes through an out parameter,
        /// and the setter takes the value directly.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_get_IntervalDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_get_IntervalDouble(System.IntPtr builder, out double intervalDouble);

        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_set_IntervalDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_set_IntervalDouble(System.IntPtr builder, double intervalDouble);

        /// <summary>
        /// Bool outputs are marshalled as a single byte (UnmanagedType.U1) on read, while the bool
        /// setters use default marshalling.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_get_KeepCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_get_KeepCurve(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool keepCurve);

        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_set_KeepCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_set_KeepCurve(System.IntPtr builder, bool keepCurve);

        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_get_ShowAllComponentsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_get_ShowAllComponentsToggle(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showAllComponentsToggle);

        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_set_ShowAllComponentsToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_set_ShowAllComponentsToggle(System.IntPtr builder, bool showAllComponentsToggle);

        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_get_ShowCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_get_ShowCurve(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool showCurve);

        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_set_ShowCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_set_ShowCurve(System.IntPtr builder, bool showCurve);

        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_get_TrackEndDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_get_TrackEndDouble(System.IntPtr builder, out double trackEndDouble);

        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_set_TrackEndDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_set_TrackEndDouble(System.IntPtr builder, double trackEndDouble);

        /// <summary>
        /// The track point crosses as a tag in both directions.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_get_TrackPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_get_TrackPoint(System.IntPtr builder, out Tag trackPoint);

        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_set_TrackPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_set_TrackPoint(System.IntPtr builder, Tag trackPoint);

        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_get_TrackStartDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_get_TrackStartDouble(System.IntPtr builder, out double trackStartDouble);

        [DllImport("libpdwdes", EntryPoint="XJA_TRACKING_CURVE_BUILDER_set_TrackStartDouble", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_CURVE_BUILDER_set_TrackStartDouble(System.IntPtr builder, double trackStartDouble);

        /// <summary>
        /// No fields are set. The builder's identity is its inherited Tag, which every member below
        /// uses.
        /// </summary>
        protected internal TrackingCurveBuilder()
        {
        }


        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Create Tracking Curve.
        ///</summary>
        public void CreateTrackingCurves()
        {
            // Actions and setters pass two names to StartCall, while the getters call it with no
            // names.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the builder tag, so it works from the values already set natively. Set
            // the interval, track range, point and toggles first.
            int err = JA_TRACKING_CURVE_BUILDER_CreateTrackingCurves(Tag);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Clear Tracking Curve.
        ///</summary>
        public void ClearTrackingCurve()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the builder tag, like CreateTrackingCurves, and reports failure only
            // through the status.
            int err = JA_TRACKING_CURVE_BUILDER_ClearTrackingCurve(Tag);
            if(err != 0)
            {
                throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Returns value for Interval.
        ///</summary>
        public double IntervalDouble
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double IntervalDouble;
                // The native pointer is looked up from Tag on every access. Nothing is cached on
                // the managed side, so each read returns the current native value.
                int err = JA_TRACKING_CURVE_BUILDER_get_IntervalDouble(NXOpen.Utilities.JAM.Lookup(Tag), out IntervalDouble);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return IntervalDouble;
            }
            // Setters use the same two-name StartCall as the actions, unlike the getter above.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local and passed on with no range check, so a zero or negative
                // interval is only rejected if the native setter returns a nonzero status.
                double IntervalDouble = value;
                int err = JA_TRACKING_CURVE_BUILDER_set_IntervalDouble(NXOpen.Utilities.JAM.Lookup(Tag), IntervalDouble);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }


        /// <summary>
        /// Returns value for Keep Curve.
        ///</summary>
        public bool KeepCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool keepCurve;
                // Reads one byte into keepCurve. On a nonzero status the value is discarded and an
                // exception is thrown instead.
                int err = JA_TRACKING_CURVE_BUILDER_get_KeepCurve(NXOpen.Utilities.JAM.Lookup(Tag), out keepCurve);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return keepCurve;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool keepCurve = value;
                // The flag is sent as given; each set is a separate native call, so setting the
                // same value twice calls the native setter twice.
                int err = JA_TRACKING_CURVE_BUILDER_set_KeepCurve(NXOpen.Utilities.JAM.Lookup(Tag), keepCurve);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }


        /// <summary>
        /// Returns value for Show All Components Toggle.
        ///</summary>
        public bool ShowAllComponentsToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showAllComponentsToggle;
                // Read fresh from the native builder on each access, with the same one-byte
                // marshalling as KeepCurve.
                int err = JA_TRACKING_CURVE_BUILDER_get_ShowAllComponentsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out showAllComponentsToggle);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return showAllComponentsToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showAllComponentsToggle = value;
                // Forwarded unchanged; no managed state records the toggle.
                int err = JA_TRACKING_CURVE_BUILDER_set_ShowAllComponentsToggle(NXOpen.Utilities.JAM.Lookup(Tag), showAllComponentsToggle);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }


        /// <summary>
        /// Returns value for Show Curve.
        ///</summary>
        public bool ShowCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showCurve;
                // Read through the looked-up pointer and returned only on a zero status.
                int err = JA_TRACKING_CURVE_BUILDER_get_ShowCurve(NXOpen.Utilities.JAM.Lookup(Tag), out showCurve);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return showCurve;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showCurve = value;
                // Forwarded unchanged to the native setter, with failure reported by status.
                int err = JA_TRACKING_CURVE_BUILDER_set_ShowCurve(NXOpen.Utilities.JAM.Lookup(Tag), showCurve);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }


        /// <summary>
        /// Returns value for Track End.
        ///</summary>
        public double TrackEndDouble
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double trackEndDouble;
                // Read natively each time; no relation to TrackStartDouble is checked in managed
                // code.
                int err = JA_TRACKING_CURVE_BUILDER_get_TrackEndDouble(NXOpen.Utilities.JAM.Lookup(Tag), out trackEndDouble);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return trackEndDouble;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double trackEndDouble = value;
                // Passed with no check against TrackStartDouble or IntervalDouble.
                int err = JA_TRACKING_CURVE_BUILDER_set_TrackEndDouble(NXOpen.Utilities.JAM.Lookup(Tag), trackEndDouble);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }


        /// <summary>
        /// Returns value for Track Point.
        ///</summary>
        public NXOpen.Point TrackPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag trackPoint;
                // The point comes back as a tag and is resolved below.
                int err = JA_TRACKING_CURVE_BUILDER_get_TrackPoint(NXOpen.Utilities.JAM.Lookup(Tag), out trackPoint);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // NXObjectManager maps the tag back to a managed object, which is cast to Point. A
                // tag that resolves to another type makes the cast throw InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(trackPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point trackPoint = value;
                // Assigning null sends Tag.Null rather than throwing in managed code.
                int err = JA_TRACKING_CURVE_BUILDER_set_TrackPoint(NXOpen.Utilities.JAM.Lookup(Tag), trackPoint == null ? NXOpen.Tag.Null : trackPoint.Tag);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }


        /// <summary>
        /// Returns value for Track Start.
        ///</summary>
        public double TrackStartDouble
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double trackStartDouble;
                int err = JA_TRACKING_CURVE_BUILDER_get_TrackStartDouble(NXOpen.Utilities.JAM.Lookup(Tag), out trackStartDouble);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                return trackStartDouble;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double trackStartDouble = value;
                // Like the end value, the start value has no check against TrackEndDouble here, so
                // a start greater than the end reaches the native setter unchanged.
                int err = JA_TRACKING_CURVE_BUILDER_set_TrackStartDouble(NXOpen.Utilities.JAM.Lookup(Tag), trackStartDouble);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }


    }
}
}
