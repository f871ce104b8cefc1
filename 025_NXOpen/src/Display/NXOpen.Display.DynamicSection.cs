/*
 * Wraps a native dynamic section object that can force an update of its section cuts, look up one
 * cut by journal identifier and list cuts filtered by occurrence and view. UpdateSectionCuts
 * passes the handle obtained from JAM.Lookup(Tag). Find and GetSectionCuts instead pass the Tag
 * itself to the section-cut-creator entry points. Each method throws NXException when the native
 * status is non-zero, and returned tags are turned into managed objects through NXObjectManager or
 * JAM.ToObjectArray.
 */
namespace NXOpen.Display {
    using System;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a dynamic section object.
    /// </summary>
    public class DynamicSection : NXObject, IDynamicSectionCutCreator {
        
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_DISPLAY_DYNAMIC_SECTION_update_section_cuts", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_DISPLAY_DYNAMIC_SECTION_update_section_cuts (System.IntPtr dynamicSection, Update.Option updateOption);
        
        /// <summary>
        /// The creator entry points take NXOpen.Tag values directly instead of looked-up handles.
        /// The identifier travels as a pointer produced by JAM.ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_Find", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_Find(NXOpen.Tag sectionCutCreator, System.IntPtr journalIdentifier, out NXOpen.Tag sectionCut);
        
        /// <summary>
        /// Results come back as a count plus a pointer to tags, which GetSectionCuts turns into a
        /// managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libdisp", EntryPoint="XJA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_GetSectionCuts", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
private static extern int JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_GetSectionCuts (
NXOpen.Tag sectionCutCreator, NXOpen.Tag contextOccurrence, NXOpen.Tag view, out int numSectionCuts, 
out System.IntPtr sectionCuts);
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicSection"/> class.
        /// </summary>
        protected internal DynamicSection() {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards the call to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>  <para>
        /// This method is used to update dynamic section cuts with given updateOption. Users can call this method to force synchronous update.
        /// </para> </summary> 
        /// <exception cref="NXOpen.NXException"></exception>
        /// <param name="updateOption"></param> 

        public void UpdateSectionCuts(Update.Option updateOption)
        {
            // The update option is forwarded unchanged. How the update runs for each option is
            // decided by the native call.
            Update.Option jarg2 = updateOption;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jarg1 = JAM.Lookup(Tag);
            int returnCode = JA_DISPLAY_DYNAMIC_SECTION_update_section_cuts(jarg1, jarg2);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }
        
        /// <summary>  <para>
        /// Finds the dynamic section cut with the specified journal identifier.
        /// </para> </summary> 
        /// <exception cref="NXOpen.NXException"></exception>
        /// <param name="journalIdentifier"></param>
        /// <returns>
        /// Returns the dynamic section cut with the specified journal identifier.
        /// </returns>
        public NXOpen.Display.DynamicSectionCut Find(string journalIdentifier)
        {
            NXOpen.Tag tagOut;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The identifier is converted to native text before the call and released right after
            // it, before the status check, so the text is freed even when the lookup fails.
            IntPtr auto_jarg2 = JAM.ToText(journalIdentifier);
            int returnCode = JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_Find(Tag, auto_jarg2, out tagOut);
            JAM.TextFree(auto_jarg2);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            // The returned tag is mapped to its managed wrapper and cast. If the tag refers to an
            // object of another type, the cast throws InvalidCastException.
            NXOpen.Display.DynamicSectionCut result = ((NXOpen.Display.DynamicSectionCut)(NXOpen.Utilities.NXObjectManager.Get(tagOut)));
            return result;
        }
        
        /// <summary>  <para>
        /// This method returns all the section cuts for the given context occurrence and view.
        /// </para> </summary> 
        /// <exception cref="NXOpen.NXException"></exception>
        /// <param name="contextOccurrence"> NULL for all Occ or specified all  correspondent section cuts based on context occurrence </param>
        /// <param name="view">NULL for all View or specified correspondent section cuts according to  given View</param>
        /// <param name="sectionCuts"></param> 

        public void GetSectionCuts(NXOpen.NXObject contextOccurrence, View view, out NXOpen.Display.DynamicSectionCut[] sectionCuts)
        {
            int numSectionCutsOut_jarg2;
            System.IntPtr tagOut3 = System.IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null occurrence or a null view is sent as Tag.Null, which the parameter docs
            // describe as "all". Passing both as null therefore asks for every section cut this
            // object holds.
            int returnCode = JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_GetSectionCuts(Tag, ((contextOccurrence == null) ? NXOpen.Tag.Null : contextOccurrence.Tag), ((view == null) ? NXOpen.Tag.Null : view.Tag), out numSectionCutsOut_jarg2, out tagOut3);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            // Builds an array of numSectionCutsOut_jarg2 cuts from the returned tag pointer. When
            // the throw above fires, this line is never reached and no array is produced.
            sectionCuts = ((NXOpen.Display.DynamicSectionCut[])(JAM.ToObjectArray(typeof(NXOpen.Display.DynamicSectionCut), numSectionCutsOut_jarg2, tagOut3)));
        }
    }
}
