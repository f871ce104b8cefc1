/*
 * Exposes two settings of a drafting builder that annotates drawing views from the 3D model:
 * whether existing automatic annotations are deleted or kept, and which views are annotated. Each
 * accessor converts the builder's Tag to a native pointer with JAM.Lookup, calls the drafting
 * automation library after StartCall and SetLicenseContext, and throws an NXException when the
 * return code is nonzero. The builder holds no managed state. The option is read and written on
 * the native side each time, and Views has only a getter, which returns the list object the native
 * side holds for this builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Drawings;

namespace NXOpen.Drafting
{
    ///  <summary>
    ///  Represents a builder object to annotate views from 3d.
    ///  <br> To obtain an instance of this builder call method <c>NXOpen.Drafting.Drawings.CreateAnnotateViewsBuilder</c>. </br> 
    ///  </summary>
    ///  <note> When the builder is instantiated, it will be populated with default values as appropriate.</note> 
    ///  <seealso cref="NXOpen.Drafting.Drawings.CreateAnnotateViewsBuilder"/> 
    /// 
    ///  <since>NXOpen 2007.0</since> 
    ///  <version>NXOpen 2007.0</version> 
    ///  <related_api date="23-Feb-2006">
    ///  NXOpen::Drafting::Drawings::CreateAnnotateViewsBuilder
    ///  </related_api>
    public class AnnotateViewsBuilder : Builder
    {
        ///  <summary>
        ///  This enum is used to indicate the type of the <c>ExistingAutomaticAnnotation</c> field of the <c>AnnotateViews</c> builder.
        ///  </summary>
        ///  <seealso cref="NXOpen.Drafting.AnnotateViewsBuilder"/> 
        public enum ExistingAutomaticAnnotation
        {
            /// <summary>
            /// Delete the automatically generated annotations
            /// </summary>
            Delete = 0,

            /// <summary>
            /// Keep the automatically generated annotations
            /// </summary>
            Preserve = 1
        } ;

#region Internal Use Only

        /// <summary>
        /// The enum is passed across as its underlying integer, so the explicit values 0 for Delete
        /// and 1 for Preserve are the numbers the native side receives and returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATE_VIEWS_BUILDER_get_ExistingAutomaticAnnotationOption")]
        private static extern int JA_ANNOTATE_VIEWS_BUILDER_get_ExistingAutomaticAnnotationOption(IntPtr builder, out ExistingAutomaticAnnotation existingAutomaticAnnotationOption);

        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATE_VIEWS_BUILDER_set_ExistingAutomaticAnnotationOption")]
        private static extern int JA_ANNOTATE_VIEWS_BUILDER_set_ExistingAutomaticAnnotationOption(IntPtr builder, ExistingAutomaticAnnotation existingAutomaticAnnotationOption);

        /// <summary>
        /// Returns a raw pointer instead of a Tag. The Views getter maps it back to a managed
        /// object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libdraftingautomation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ANNOTATE_VIEWS_BUILDER_get_Views")]
        private static extern int JA_ANNOTATE_VIEWS_BUILDER_get_Views(IntPtr builder, out IntPtr views);

#endregion //Internal Use Only 

        protected internal AnnotateViewsBuilder()
        {
        }
        /// <summary>
        /// Only runs the base initialization, because this builder has no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///  <summary>
        ///  Returns or sets the action to take on any existing automatic annotations when updating the automatic annotations
        ///  <br> This setting should correspond to the Keep Existing Automatic Dimensions preference </br> 
        ///  </summary>
        /// <seealso cref="NXOpen.Drafting.AnnotateViewsBuilder.ExistingAutomaticAnnotation"/> 
        /// 
        ///  <since>NXOpen 2007.0</since> 
        public ExistingAutomaticAnnotation ExistingAutomaticAnnotationOption
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The getter starts its call without a name. The setter and Views pass
                // "nx_drawing_auto" instead.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Preset to Delete (value 0) so that the variable has a value before the out call.
                // On a nonzero status the method throws, so this preset value is never returned.
                ExistingAutomaticAnnotation __result_out = default(ExistingAutomaticAnnotation);
                // JAM.Lookup turns the builder's Tag into the native pointer this entry point
                // expects. The same conversion happens in the setter and in Views.
                int __result = AnnotateViewsBuilder.JA_ANNOTATE_VIEWS_BUILDER_get_ExistingAutomaticAnnotationOption(NXOpen.Utilities.JAM.Lookup(Tag), out __result_out);
                if ( __result != 0 )
                    throw NXException.Create(__result);
                return __result_out;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed as given. Nothing here checks it, so an integer cast to the
                // enum outside 0 and 1 reaches the native call unchanged, and only a nonzero
                // status from that call raises an exception.
                int __result = AnnotateViewsBuilder.JA_ANNOTATE_VIEWS_BUILDER_set_ExistingAutomaticAnnotationOption(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if ( __result != 0 )
                    throw NXException.Create(__result);
            }
        }
        ///  <summary>
        ///  Returns the views to annotate
        ///  </summary>
        /// <seealso cref="NXOpen.Drawings.SelectDraftingViewList"/> 
        /// 
        ///  <since>NXOpen 2007.0</since> 
        public NXOpen.Drawings.SelectDraftingViewList Views
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result_out;
                // The out pointer needs no preset because the call must assign it. The status is
                // checked before the pointer is used.
                int __result = AnnotateViewsBuilder.JA_ANNOTATE_VIEWS_BUILDER_get_Views(NXOpen.Utilities.JAM.Lookup(Tag), out __result_out);
                if ( __result != 0 )
                    throw NXException.Create(__result);
                // The returned pointer is mapped back to a Tag with JAM.Lookup.
                // NXObjectManager.Get then wraps that Tag as the named type, which is why the cast
                // to SelectDraftingViewList matches the type name in the string.
                return (NXOpen.Drawings.SelectDraftingViewList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_out), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
    }
}
