using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    ///  Represents an NXOpen SelectObject featuring EditDraftingView support
    /// </summary>
    public class SelectDraftingView : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {

        protected internal SelectDraftingView()
        {
        }

        internal new void initialize()
        {
            // Nothing object specific to do here
            base.initialize();
        }

        /// <summary>
        ///  Sets the drafting view member attribute
        /// </summary>
        /// <param name="selection">The drafting view member </param>
        /// <param name="view">The owning view of drafting view member </param>
        /// <param name="point">Position of the drafting view member</param> 
        public void SetValue(NXOpen.Drawings.DraftingView selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null selection or view is sent as Tag.Null rather than throwing, so clearing a
            // value is done by passing null. The point is passed by ref, so the struct goes to
            // native code by address, not as a copy.
            int __funcReturn = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection != null ? selection.Tag : Tag.Null), (view != null ? view.Tag : Tag.Null), ref point);
            if (__funcReturn != 0)
            throw NXException.Create(__funcReturn);
        }

        /// <summary>
        ///  Gets the drafting view member attribute
        /// </summary>
        /// <param name="selection">The drafting view member </param>
        /// <param name="view">The owning view of drafting view member </param>
        /// <param name="point">Position of the drafting view member</param> 
        public void GetValue(out NXOpen.Drawings.DraftingView selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag __localSelection, __localView;
            // The native side is handed the handle found by JAM.Lookup for this object's Tag, not
            // the Tag itself, unlike the Validate call below.
            int __funcReturn = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out __localSelection, out __localView, out point);
            if (__funcReturn != 0)
            throw NXException.Create(__funcReturn);
            // Tags are mapped back to managed objects only after the error check, so on failure
            // the out parameters for selection and view are not assigned here. The cast throws if
            // the looked-up object is not of the expected type.
            selection = (NXOpen.Drawings.DraftingView)NXOpen.Utilities.NXObjectManager.Get(__localSelection);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(__localView);
        }

        /// <summary>
        ///  Sets the drafting view attribute with snap, which is the snap of the first drafting view, and the snap2 is the snap of the second one  
        /// </summary>
        /// <param name="snapType">Snap type </param>
        /// <param name="selection1">The drafting view member </param>
        /// <param name="view1">The owning view of drafting view member </param>
        /// <param name="point1">Position of the drafting view member</param> 
        /// <param name="selection2">The drafting view member </param>
        /// <param name="view2">The owning view of drafting view member </param>
        /// <param name="point2">Position of the drafting view member</param> 
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Drawings.DraftingView selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Drawings.DraftingView selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The first and second selection, view and point are passed in this order, and that
            // order must match the native entry point bound to this overload. Each null is mapped
            // to Tag.Null on its own.
            int __funcReturn = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 != null ? selection1.Tag : Tag.Null), (view1 != null ? view1.Tag : Tag.Null), ref point1, (selection2 != null ? selection2.Tag : Tag.Null), (view2 != null ? view2.Tag : Tag.Null), ref point2);
            if (__funcReturn != 0)
            throw NXException.Create(__funcReturn);
        }

        /// <summary>
        /// Gets the drafting view attribute with snap, which is the snap of the first drafting view, and the snap2 is the snap of the second one 
        /// </summary>
        /// <param name="snapType">Snap type </param>
        /// <param name="selection1">The drafting view member </param>
        /// <param name="view1">The owning view of drafting view member </param>
        /// <param name="point1">Position of the drafting view member</param> 
        /// <param name="selection2">The drafting view member </param>
        /// <param name="view2">The owning view of drafting view member </param>
        /// <param name="point2">Position of the drafting view member</param> 
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Drawings.DraftingView selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Drawings.DraftingView selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag __localSelection1, __localView1, __localSelection2, __localView2;
            // The snap type and both points are written straight by the native call. The four tags
            // are turned into objects only once the call has succeeded.
            int __funcReturn = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out __localSelection1, out __localView1, out point1, out __localSelection2, out __localView2, out point2);
            if (__funcReturn != 0)
            throw NXException.Create(__funcReturn);
            selection1 = (NXOpen.Drawings.DraftingView)NXOpen.Utilities.NXObjectManager.Get(__localSelection1);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(__localView1);
            selection2 = (NXOpen.Drawings.DraftingView)NXOpen.Utilities.NXObjectManager.Get(__localSelection2);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(__localView2);
        }

        /// <summary>
        ///  Sets the  Edit drafting view attribute, Only be the drafting view attached with different cae sub type
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Drawings.DraftingView selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Older CAE sub-type form, marked obsolete. A null selection is still sent as
            // Tag.Null.
            int __funcReturn = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection != null ? selection.Tag : Tag.Null), caeSubType, caeSubId);
            if (__funcReturn != 0)
            throw NXException.Create(__funcReturn);
        }

        /// <summary>
        ///  Gets the  Edit drafting view attribute, Only can be gooten different drafting view and attached with different cae sub type
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Drawings.DraftingView GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag __localSelection;
            int __funcReturn = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out __localSelection, out caeSubType, out caeSubId);
            if (__funcReturn != 0)
            throw NXException.Create(__funcReturn);
            return (NXOpen.Drawings.DraftingView)NXOpen.Utilities.NXObjectManager.Get(__localSelection);
        }
        /// <summary>
        /// Gets or Sets the drafting view
        /// </summary>
        public NXOpen.Drawings.DraftingView Value
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                Tag __localSelection;
                // Uses the single-tag native get, so only the selected drafting view is returned;
                // the view and point set by the other overloads are not read here.
                int __funcReturn = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out __localSelection);
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
                return (NXOpen.Drawings.DraftingView)NXOpen.Utilities.NXObjectManager.Get(__localSelection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Drawings.DraftingView __localSelection = value;
                // Setting null sends Tag.Null, which is the way to clear the selection through
                // this property.
                int __funcReturn = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (__localSelection != null ? __localSelection.Tag : Tag.Null));
                if (__funcReturn != 0)
                throw NXException.Create(__funcReturn);
            }
        }

        /// <summary>
        /// Performs validation checks
        /// </summary>
        /// <returns>False when validation fails otherwise returns true</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // A false result means validation failed. An exception is raised only when the native
            // call itself returns an error code.
            int __funcReturn = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__funcReturn != 0)
            throw NXException.Create(__funcReturn);
            return result;
        }
        /// <summary>
        /// All the SELECT_OBJECT imports share one managed name and are told apart by their
        /// parameter lists. Each overload is bound to a different native entry point, so changing a
        /// signature changes which native function is called.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref NXOpen.Point3d point);
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out NXOpen.Point3d point);
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2);
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out NXOpen.Point3d point1, out Tag selection2, out Tag view2, out NXOpen.Point3d point2);
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// This import is loaded from a different native library than the selection imports, and it
        /// takes the Tag directly instead of a looked-up handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
