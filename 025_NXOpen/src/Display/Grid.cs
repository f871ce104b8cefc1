/*
 * Lets a grid act as a creator of dynamic section cuts: one member finds a single cut by its
 * journal identifier, and the other lists cuts for an optional component context and view. Unlike
 * the builder wrappers, these calls pass the grid's Tag straight to libdisp rather than a
 * looked-up pointer. The native side answers with Tags or a counted buffer, which are turned back
 * into managed DynamicSectionCut objects.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Display
{
	/// <summary>
	/// Represents a <see cref="Display.Grid" />
	/// </summary>
	public class Grid : DisplayableObject, IDynamicSectionCutCreator, INXObject
	{
        [DllImport("libdisp", EntryPoint = "XJA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_Find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_Find(Tag sectionCutCreator, IntPtr journalIdentifier, out Tag sectionCut);

        /// <summary>
        ///  Find a dynamic section cut
        /// </summary>
        /// <param name="journalIdentifier">  the NXObject's journal identifier</param>
        public NXOpen.Display.DynamicSectionCut Find(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The identifier is converted to native text that has to be released. The free below
            // runs before the status check, so it happens on both the success and the failure
            // path.
            IntPtr journalIdentifier_ = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag tag_;
            int inx_error = JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_Find(Tag, journalIdentifier_, out tag_);
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_);
            if (inx_error != 0)
            {
                throw NXOpen.NXException.Create(inx_error);
            }
            // The returned Tag is mapped to its managed object and cast. If that object is not a
            // DynamicSectionCut, the cast throws InvalidCastException.
            return (NXOpen.Display.DynamicSectionCut)NXOpen.Utilities.NXObjectManager.Get(tag_);
        }

        [DllImport("libdisp", EntryPoint = "XJA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_GetSectionCuts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_GetSectionCuts(Tag sectionCutCreator, Tag contextOccurrence, Tag view, out int numSectionCuts, out IntPtr sectionCuts);

        /// <summary>
        ///  Return the dynamic section cuts
        /// </summary>
        /// <param name="contextOccurrence">  the proxy of the component </param>
        /// <param name="view">  the output view </param>
        /// <param name="sectionCuts">  the dynamic section cuts</param>
        public void GetSectionCuts(NXOpen.NXObject contextOccurrence, NXOpen.View view, out NXOpen.Display.DynamicSectionCut[] sectionCuts)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int sectionCuts_len;
            IntPtr sectionCuts_tmp = IntPtr.Zero;
            // A null component or view is sent as Tag.Null, so either argument may be null without
            // a NullReferenceException. The native call fills in a count and a pointer to that
            // many entries.
            int inx_error = JA_IDISPLAY_DYNAMIC_SECTIONCUT_CREATOR_GetSectionCuts(Tag, (contextOccurrence == null) ? NXOpen.Tag.Null : contextOccurrence.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, out sectionCuts_len, out sectionCuts_tmp);
            if (inx_error != 0)
            {
                throw NXOpen.NXException.Create(inx_error);
            }
            // The out array is assigned only after a zero status; on failure the exception leaves
            // it unassigned. ToObjectArray builds one element per counted entry, so a count of 3
            // yields a three-element array.
            sectionCuts = (NXOpen.Display.DynamicSectionCut[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Display.DynamicSectionCut), sectionCuts_len, sectionCuts_tmp);
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal: outside code can only get an instance through a subclass, never by
        /// calling new directly.
        /// </summary>
        protected internal Grid() { }
	}

}
