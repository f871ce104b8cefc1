/*
 * Wraps a native view alignment builder. Its accessors forward to libdraw entry points keyed by
 * the pointer that JAM.Lookup derives from the builder's Tag, and a nonzero status becomes an
 * NXException. Object results come back in two forms: tags for CandidateView and
 * SelectedAlignment, which NXObjectManager resolves directly, and pointers for Placement and View,
 * which JAM.Lookup first converts to tags. Setters that take managed objects send Tag.Null for
 * null, and DeleteCurrentAlignment is the one operation that is not a property accessor.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drawings
{
    public class ViewAlignmentBuilder : Builder
    {
        /// <summary>
        /// Takes only the builder pointer, so the status code is its only output.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_DeleteCurrentAlignment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_DeleteCurrentAlignment(IntPtr builder);
        /// <summary>
        /// Candidate view and selected alignment cross as Tag values, unlike the Placement and View
        /// getters below, which return raw pointers.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_get_CandidateView")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_get_CandidateView(IntPtr builder, out Tag candidateView);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_set_CandidateView")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_set_CandidateView(IntPtr builder, Tag candidateView);
        /// <summary>
        /// The out bool is read as one byte through MarshalAs(I1), while the setter import uses
        /// default bool marshaling.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_get_InEditMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_get_InEditMode(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool inEditMode);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_set_InEditMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_set_InEditMode(IntPtr builder, bool inEditMode);
        /// <summary>
        /// Placement and View return IntPtr handles that the managed getters map back to objects
        /// through JAM.Lookup.
        /// </summary>
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_get_Placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_get_Placement(IntPtr builder, out IntPtr placement);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_get_SelectedAlignment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_get_SelectedAlignment(IntPtr builder, out Tag alignment);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_set_SelectedAlignment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_set_SelectedAlignment(IntPtr builder, Tag alignment);
        [DllImport("libdraw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_get_View")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_get_View(IntPtr builder, out IntPtr view);
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct it.
        /// </summary>
        protected internal ViewAlignmentBuilder() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Makes one native call with no alignment argument, so which alignment is removed depends
        /// on the builder's native state rather than on a parameter.
        /// </summary>
        public void DeleteCurrentAlignment()
        {
            Utilities.JAM.StartCall("drafting");
            int error = JA_VIEW_ALIGNMENT_BUILDER_DeleteCurrentAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0) 
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The getter casts whatever NXObjectManager returns for the tag to DraftingView, so a
        /// non-null object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public DraftingView CandidateView
        {
            get 
            {
                Utilities.JAM.StartCall("drafting");
                Tag retValue;
                int error = JA_VIEW_ALIGNMENT_BUILDER_get_CandidateView(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return (DraftingView)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
            set 
            {
                Utilities.JAM.StartCall("drafting");
                DraftingView candidateView = value;
                // Casting to object forces a plain reference null check that bypasses any ==
                // operator the type may overload. Null becomes Tag.Null; otherwise the view's own
                // Tag is sent.
                int error = JA_VIEW_ALIGNMENT_BUILDER_set_CandidateView(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)candidateView == null) ? Tag.Null : candidateView.Tag);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Both InEditMode accessors pass "drafting" to StartCall, unlike the Placement and View
        /// getters, which call it with no argument.
        /// </summary>
        public bool InEditMode
        {
            get 
            {
                Utilities.JAM.StartCall("drafting");
                bool inEditMode;
                int error = JA_VIEW_ALIGNMENT_BUILDER_get_InEditMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out inEditMode);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return inEditMode;
            }
            set 
            {
                Utilities.JAM.StartCall("drafting");
                bool inEditMode = value;
                int error = JA_VIEW_ALIGNMENT_BUILDER_set_InEditMode(NXOpen.Utilities.JAM.Lookup(this.Tag), inEditMode);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Returns the placement sub-builder. JAM.Lookup turns the native pointer into a tag, then
        /// NXObjectManager supplies the managed object, which is cast to ViewPlacementBuilder.
        /// </summary>
        public ViewPlacementBuilder Placement
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr retValue;
                int error = JA_VIEW_ALIGNMENT_BUILDER_get_Placement(Utilities.JAM.Lookup(this.Tag), out retValue);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return ((ViewPlacementBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue))));
            }
        }
        /// <summary>
        /// Same tag round trip as CandidateView, with the result cast to ViewAlignment.
        /// </summary>
        public ViewAlignment SelectedAlignment
        {
            get 
            {
                Utilities.JAM.StartCall("drafting");
                Tag retValue;
                int error = JA_VIEW_ALIGNMENT_BUILDER_get_SelectedAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out retValue);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return (ViewAlignment)NXOpen.Utilities.NXObjectManager.Get(retValue);
            }
            set 
            {
                Utilities.JAM.StartCall("drafting");
                ViewAlignment alignment = value;
                // A null alignment is sent as Tag.Null, using the same object-cast check as
                // CandidateView.
                int error = JA_VIEW_ALIGNMENT_BUILDER_set_SelectedAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)alignment == null) ? Tag.Null : alignment.Tag);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Unlike Placement, this getter passes the type name "NXOpen.Drawings.SelectDraftingView"
        /// to NXObjectManager.Get along with the tag, then casts the result.
        /// </summary>
        public SelectDraftingView View
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr retValue;
                int error = JA_VIEW_ALIGNMENT_BUILDER_get_View(Utilities.JAM.Lookup(this.Tag), out retValue);
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return (SelectDraftingView)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue), "NXOpen.Drawings.SelectDraftingView");
            }
        }
    }
}
