using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// A displayable grid that can also own dynamic section cuts. Lookup and enumeration of those
    /// cuts are delegated to the native section-cut creator entry points using this object's tag.
    /// </summary>
    public class Grid : DisplayableObject, IDynamicSectionCutCreator
    {
        /// <summary>
        /// Finds a dynamic section cut having the specified journal identifier   <br /> 
        /// </summary>
        /// <param name="journalIdentifier">(It is only intended for an internal use. No need to specify.) 
        /// 
        /// The identifier that was used when the dynamic sectionCut was 
        /// recorded in a journal. A null indicates that this interface is being called by an application other than the journal running mechanism.</param>
        /// <returns> The dynamic sectionCut </returns>
        [DllImport("libdisp", EntryPoint = "XJA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_Find", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_Find(Tag sectionCutCreator, IntPtr journalIdentifier,  /*OUT*/ out Tag sectionCut);

        /// <summary>
        /// Gets all the dynamic section cuts which are targeted to this dynamic section cut creator.
        /// </summary>
        /// <param name="contextOccurrence">The context occurrence of the hierarchy the section cuts might have been created.</param>
        /// <param name="view">The view the section cuts might have been created.</param>
        /// <param name="numSectionCuts"> The number of sectioncuts returned </param>
        /// <param name="sectionCuts"> The sectioncuts </param>
        [DllImport("libdisp", EntryPoint = "XJA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_GetSectionCuts", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_GetSectionCuts(Tag sectionCutCreator, Tag contextOccurrence, Tag view,  /*OUT*/ out int numSectionCuts,  /*OUT*/ out IntPtr sectionCuts);

        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal Grid() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes this grid's Tag directly, unlike the builders, which go through JAM.Lookup.
        /// </summary>
        public DynamicSectionCut Find(string journalIdentifier)
        {
            JAM.StartCall();
            
            IntPtr journalIdentifierPtr;
            // Converts the managed string to unmanaged text that this method owns and must free. A
            // null identifier marks a caller other than the journal runner.
            journalIdentifierPtr = JAM.ToText(journalIdentifier);
            
            Tag sectionCutTag;
            int result;
            result = JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_Find(Tag, journalIdentifierPtr, out sectionCutTag);
            // The unmanaged text is freed before the result is checked, so it is released on
            // failure as well as success. Moving this below the throw would leak it whenever the
            // native call fails.
            JAM.TextFree(journalIdentifierPtr);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            
            // The tag is resolved through the object manager and cast. A tag that maps to another
            // type would make the cast throw InvalidCastException.
            return (DynamicSectionCut)NXObjectManager.Get(sectionCutTag);
        }

        /// <summary>
        /// Gets all the dynamic section cuts which are targeted to this dynamic section cut creator.
        /// </summary>
        public void GetSectionCuts(NXObject contextOccurrence, View view, out DynamicSectionCut[] sectionCuts)
        {
            JAM.StartCall();
            
            int numSectionCuts;
            IntPtr sectionCutsArrayPtr = IntPtr.Zero;
            
            int result;
            // Null context or view is passed as Tag.Null, which widens the search rather than
            // failing.
            result = JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_GetSectionCuts(Tag, contextOccurrence == null ? NXOpen.Tag.Null : contextOccurrence.Tag, view == null ? NXOpen.Tag.Null : view.Tag, out numSectionCuts, out sectionCutsArrayPtr);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
            
            // The count and pointer are converted together into managed objects. When the count is
            // zero the array is empty rather than null.
            sectionCuts = (DynamicSectionCut[])JAM.ToObjectArray(typeof(DynamicSectionCut), numSectionCuts, sectionCutsArrayPtr);
        }
    }
}
