/*
 * Wraps a native view alignment builder so managed code can name a candidate drafting view, select
 * or delete an alignment, and switch edit mode. Every member follows one sequence: start a call
 * tagged with a module name, set the license context, resolve this builder's Tag to a native
 * pointer with JAM.Lookup, call the native entry point, and turn any nonzero status into an
 * NXException before any out value is read. Results that name objects come back as tags or
 * pointers and are mapped to managed wrappers through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Only code in this assembly or a subclass can construct it; the shown code obtains instances
    /// from ViewAlignmentCollection.CreateViewAlignmentBuilder.
    /// </summary>
    public class ViewAlignmentBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status where 0 means success, and takes the
        /// builder as the pointer that JAM.Lookup finds for its Tag.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_DeleteCurrentAlignment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_DeleteCurrentAlignment(IntPtr builder);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_get_CandidateView", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_get_CandidateView(IntPtr builder, out Tag candidateView);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_set_CandidateView", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_set_CandidateView(IntPtr builder, Tag candidateView);
        /// <summary>
        /// The out bool is marshalled as a one-byte value, so the native side writes a single byte
        /// here rather than a four-byte BOOL.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_get_InEditMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_get_InEditMode(IntPtr builder, [MarshalAs (UnmanagedType.I1)] out bool inEditMode);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_set_InEditMode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_set_InEditMode(IntPtr builder, bool inEditMode);
        /// <summary>
        /// Placement and View come back as native pointers rather than tags, so their getters must
        /// translate them with JAM.Lookup before wrapping.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_get_Placement", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_get_Placement(IntPtr builder, out IntPtr placement);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_get_SelectedAlignment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_get_SelectedAlignment(IntPtr builder, out Tag alignment);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_set_SelectedAlignment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_set_SelectedAlignment(IntPtr builder, Tag alignment);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_ALIGNMENT_BUILDER_get_View", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_ALIGNMENT_BUILDER_get_View(IntPtr builder, out IntPtr view);
        
        protected internal ViewAlignmentBuilder() {  }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Removes the builder's current alignment on the native side and returns nothing; a
        /// failure surfaces only as the thrown NXException.
        /// </summary>
        public void DeleteCurrentAlignment()
        {
            Utilities.JAM.StartCall("drafting");
            Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns this object's Tag into the native pointer the builder entry points
            // expect.
            int __result = JA_VIEW_ALIGNMENT_BUILDER_DeleteCurrentAlignment(Utilities.JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }


        /// <summary>
        /// Getter wraps the returned tag with NXObjectManager.Get; setter sends Tag.Null when given
        /// null, so assigning null reaches the native side instead of throwing a
        /// NullReferenceException.
        /// </summary>
        public DraftingView CandidateView
        {
            get
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                Tag __result0;
                int __result = JA_VIEW_ALIGNMENT_BUILDER_get_CandidateView(Utilities.JAM.Lookup(Tag), out __result0);
                if (__result != 0) throw NXException.Create(__result);
                // The cast throws InvalidCastException if the object behind the tag is not a
                // DraftingView.
                return (DraftingView)NXObjectManager.Get(__result0);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                DraftingView candidateView = value;
                int __result = JA_VIEW_ALIGNMENT_BUILDER_set_CandidateView(Utilities.JAM.Lookup(Tag), candidateView == null ? NXOpen.Tag.Null : candidateView.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Reads and writes a plain flag; the status check runs before the out value is returned,
        /// so a failed read never yields a stale false.
        /// </summary>
        public bool InEditMode
        {
            get
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                bool __result0;
                int __result = JA_VIEW_ALIGNMENT_BUILDER_get_InEditMode(Utilities.JAM.Lookup(Tag), out __result0);
                if (__result != 0) throw NXException.Create(__result);
                return __result0;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                bool inEditMode = value;
                int __result = JA_VIEW_ALIGNMENT_BUILDER_set_InEditMode(Utilities.JAM.Lookup(Tag), inEditMode);
                if (__result != 0) throw NXException.Create(__result);
            }
        }


        /// <summary>
        /// Unlike the drafting members, this getter starts its call with no module name.
        /// </summary>
        public ViewPlacementBuilder Placement
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr __result0;
                int __result = JA_VIEW_ALIGNMENT_BUILDER_get_Placement(Utilities.JAM.Lookup(Tag), out __result0);
                if (__result != 0) throw NXException.Create(__result);
                // The native pointer is looked up again to get the tag that NXObjectManager.Get
                // needs to find or create the ViewPlacementBuilder wrapper.
                return (ViewPlacementBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(__result0));
            }
        }


        /// <summary>
        /// Same null handling as CandidateView: a null alignment is sent as Tag.Null, and a
        /// non-ViewAlignment result makes the cast throw.
        /// </summary>
        public ViewAlignment SelectedAlignment
        {
            get
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                Tag __result0;
                int __result = JA_VIEW_ALIGNMENT_BUILDER_get_SelectedAlignment(Utilities.JAM.Lookup(Tag), out __result0);
                if (__result != 0) throw NXException.Create(__result);
                return (ViewAlignment)NXObjectManager.Get(__result0);
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                ViewAlignment alignment = value;
                int __result = JA_VIEW_ALIGNMENT_BUILDER_set_SelectedAlignment(Utilities.JAM.Lookup(Tag), alignment == null ? NXOpen.Tag.Null : alignment.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// Also starts its call with no module name and returns a pointer rather than a tag.
        /// </summary>
        public SelectDraftingView View
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr __result0;
                int __result = JA_VIEW_ALIGNMENT_BUILDER_get_View(Utilities.JAM.Lookup(Tag), out __result0);
                if (__result != 0) throw NXException.Create(__result);
                // Unlike Placement, the full wrapper type name is passed to NXObjectManager.Get
                // along with the looked-up tag.
                return (SelectDraftingView)NXObjectManager.Get(Utilities.JAM.Lookup(__result0), "NXOpen.Drawings.SelectDraftingView");
            }
        }
    }
}
