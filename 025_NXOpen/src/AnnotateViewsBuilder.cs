/*
 * Exposes two settings of a native drafting builder to C#: how existing automatic annotation is
 * handled, and the list of drafting views to act on. Every accessor follows the same sequence. It
 * calls JAM.StartCall, then calls into libdraftingautomation with the handle JAM.Lookup returns
 * for this object's Tag, then turns any nonzero status into an NXException. The option is an enum
 * copied across the boundary, while Views comes back as a native pointer that is mapped to a
 * managed SelectDraftingViewList object.
 */
#pragma warning disable 1591

namespace NXOpen
{
namespace Drafting
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    using NXOpen;
    
    // C# wrapper class for NX 1911 NXOpen.Drafting.AnnotateViewsBuilder
    public class AnnotateViewsBuilder : Builder
    {
        #region Enumerate

        /// <summary>
        /// Crosses the native boundary as its underlying int, so the implicit values Delete = 0 and
        /// Preserve = 1 depend on member order; reordering or inserting members changes which value
        /// the library receives.
        /// </summary>
        public enum ExistingAutomaticAnnotation
        {
            Delete,
            Preserve,
        }

        #endregion

        #region Library Routines

        // NXOpen.Drafting.AnnotateViewsBuilder.ExistingAutomaticAnnotationOption
        [DllImport("libdraftingautomation", EntryPoint = "XJA_ANNOTATE_VIEWS_BUILDER_get_ExistingAutomaticAnnotationOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATE_VIEWS_BUILDER_get_ExistingAutomaticAnnotationOption(IntPtr builder, out ExistingAutomaticAnnotation existingAutomaticAnnotationOption);

        // NXOpen.Drafting.AnnotateViewsBuilder.ExistingAutomaticAnnotationOption
        [DllImport("libdraftingautomation", EntryPoint = "XJA_ANNOTATE_VIEWS_BUILDER_set_ExistingAutomaticAnnotationOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATE_VIEWS_BUILDER_set_ExistingAutomaticAnnotationOption(IntPtr builder, ExistingAutomaticAnnotation existingAutomaticAnnotationOption);

        // NXOpen.Drafting.AnnotateViewsBuilder.Views
        [DllImport("libdraftingautomation", EntryPoint = "XJA_ANNOTATE_VIEWS_BUILDER_get_Views", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATE_VIEWS_BUILDER_get_Views(IntPtr builder, out IntPtr views);

        #endregion

        #region Callback Routines

        #endregion

        #region Constructors

        /// <summary>
        /// Protected internal with an empty body, so only this assembly or subclasses construct it,
        /// and setup happens in initialize rather than here.
        /// </summary>
        protected internal AnnotateViewsBuilder()
        {
        }

        #endregion

        #region Wrapped Property Methods

        // Get ExistingAutomaticAnnotationOption
        public AnnotateViewsBuilder.ExistingAutomaticAnnotation ExistingAutomaticAnnotationOption
        {
            get
            {
                // Unlike the setter and Views, this getter calls StartCall with no argument.
                JAM.StartCall();
                AnnotateViewsBuilder.ExistingAutomaticAnnotation __NXOpen_Drafting_AnnotateViewsBuilder_ExistingAutomaticAnnotationOption;
                int __jamret__result = JA_ANNOTATE_VIEWS_BUILDER_get_ExistingAutomaticAnnotationOption(JAM.Lookup(Tag), out __NXOpen_Drafting_AnnotateViewsBuilder_ExistingAutomaticAnnotationOption);
                // Any nonzero status from the native call is raised as an NXException built from
                // that code, so the out value is returned only when the status is zero.
                if (__jamret__result != 0) throw NXException.Create(__jamret__result);
                return __NXOpen_Drafting_AnnotateViewsBuilder_ExistingAutomaticAnnotationOption;
            }
            // Set ExistingAutomaticAnnotationOption
            set
            {
                JAM.StartCall("nx_drawing_auto");
                AnnotateViewsBuilder.ExistingAutomaticAnnotation __NXOpen_Drafting_AnnotateViewsBuilder_ExistingAutomaticAnnotationOption = value;
                int __jamret__result = JA_ANNOTATE_VIEWS_BUILDER_set_ExistingAutomaticAnnotationOption(JAM.Lookup(Tag), __NXOpen_Drafting_AnnotateViewsBuilder_ExistingAutomaticAnnotationOption);
                if (__jamret__result != 0) throw NXException.Create(__jamret__result);
            }
        }

        // Get Views
        public NXOpen.Drawings.SelectDraftingViewList Views
        {
            get
            {
                JAM.StartCall("nx_drawing_auto");
                IntPtr __NXOpen_Drafting_AnnotateViewsBuilder_Views;
                int __jamret__result = JA_ANNOTATE_VIEWS_BUILDER_get_Views(JAM.Lookup(Tag), out __NXOpen_Drafting_AnnotateViewsBuilder_Views);
                if (__jamret__result != 0) throw NXException.Create(__jamret__result);
                // The returned pointer is resolved through JAM.Lookup, then NXObjectManager.Get
                // maps it to a managed object by the type name given; the explicit cast throws
                // InvalidCastException if that object is of another type.
                return (NXOpen.Drawings.SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(__NXOpen_Drafting_AnnotateViewsBuilder_Views), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }

        #endregion

        #region Internal Initialize Method

        /// <summary>
        /// Does nothing beyond base.initialize, since this type has no managed fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

            return;
        }

        #endregion
    }

}
}
#pragma warning restore 1591
