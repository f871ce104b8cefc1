/*
 * Wraps a dynamic section object that owns section cuts and sends each request to a native routine
 * in libdisp. UpdateSectionCuts applies an update option, Find resolves one cut from a journal
 * identifier, and GetSectionCuts returns the cuts for an occurrence and a view as a managed array.
 * Each method calls JAM.StartCall before its native call and throws NXException.Create for any
 * nonzero result.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Display
{
    public class DynamicSection : NXObject, IDynamicSectionCutCreator
    {
        protected internal DynamicSection()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libdisp", EntryPoint = "XJA_DISPLAY_DYNAMIC_SECTION_update_section_cuts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DISPLAY_DYNAMIC_SECTION_update_section_cuts(IntPtr dynamicSection, Update.Option updateOption);
        public void UpdateSectionCuts(Update.Option updateOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Find and GetSectionCuts pass the tag itself, but this entry point takes the native
            // handle that JAM.Lookup returns for this object's tag.
            int __jaReturn__ = JA_DISPLAY_DYNAMIC_SECTION_update_section_cuts(NXOpen.Utilities.JAM.Lookup(Tag), updateOption);
            if (__jaReturn__ != 0)
            {
                throw NXException.Create(__jaReturn__);
            }
        }

        [DllImport("libdisp", EntryPoint = "XJA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_Find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static int JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_Find(Tag sectionCutCreator, IntPtr journalIdentifier, out Tag sectionCut);
        public NXOpen.Display.DynamicSectionCut Find(string journalIdentifier)
        {
            Tag sectionCut;
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tmpjournalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            int __jaReturn__ = JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_Find((Tag)this.Tag, tmpjournalIdentifier, out sectionCut);
            // The text is freed before the result check, so the native copy is released on both
            // success and failure.
            NXOpen.Utilities.JAM.TextFree(tmpjournalIdentifier);
            if (__jaReturn__ != 0)
            {
                throw NXException.Create(__jaReturn__);
            }
            return (NXOpen.Display.DynamicSectionCut)NXOpen.Utilities.NXObjectManager.Get(sectionCut);
        }
        [DllImport("libdisp", EntryPoint = "XJA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_GetSectionCuts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_GetSectionCuts(Tag sectionCutCreator, Tag contextOccurrence, Tag view, out int numSectionCuts, out IntPtr sectionCuts);
        public void GetSectionCuts(NXOpen.NXObject contextOccurrence, View view, out NXOpen.Display.DynamicSectionCut[] sectionCuts)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.Int32 numSectionCuts;
            IntPtr tmpsectionCuts = IntPtr.Zero;
            // A null occurrence or view is sent as Tag.Null, and the native side reports a cut
            // count and a pointer to the list of cuts.
            int __jaReturn__ = JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_GetSectionCuts((Tag)this.Tag, contextOccurrence == null ? NXOpen.Tag.Null : (Tag)contextOccurrence.Tag, view == null ? NXOpen.Tag.Null : (Tag)view.Tag, out numSectionCuts, out tmpsectionCuts);
            if (__jaReturn__ != 0)
            {
                throw NXException.Create(__jaReturn__);
            }
            // ToObjectArray builds a DynamicSectionCut array of numSectionCuts elements from that
            // pointer. On a nonzero return the exception is thrown before this line runs, so
            // sectionCuts is never assigned.
            sectionCuts = (NXOpen.Display.DynamicSectionCut[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Display.DynamicSectionCut), numSectionCuts, tmpsectionCuts);
        }
    }
}
