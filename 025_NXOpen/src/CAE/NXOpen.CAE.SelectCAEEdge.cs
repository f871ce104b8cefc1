/*
 * Wraps a native single-selection object that holds one CAE edge, so managed code can set and read
 * that edge. The edge can be handled alone, with a view and point, with a snap type and two
 * selection/view/point triples, or through the obsolete subtype/id form. Setters turn wrapper
 * arguments into tags, sending null as Tag 0, and pass them to the set exports. Getters receive
 * tags and turn each back into a wrapper with NXObjectManager.Get, but only after the status has
 * been checked. Every member except Validate resolves this.Tag with JAM.Lookup, and no state is
 * kept on the managed side, so Value reads the native object on every get.
 */
using System;
namespace NXOpen.CAE
{
    public class SelectCAEEdge : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overloaded methods

        /// <summary>
        /// The set and get declarations share names and are told apart only by their parameter
        /// lists and EntryPoint exports, so each public overload reaches a different native
        /// function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// Returns the selection and view as tags; the wrapper converts them to objects afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <summary>
        /// Out-parameter twin of the snap-type setter; the snap type and both points are written
        /// directly by the native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// The single-tag getter and the setter below it serve the Value property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection);

        #endregion

        // wrap ctors
        protected internal SelectCAEEdge() {}

        // wrap internal initalize method being called after object created
        internal void initialize()
        {
            base.initialize();
        }

        #region IBuilderComponent Members

#region Overloaded methods

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

#endregion
#region Type-specific implementations

        /// <summary>
        /// point is this method's own copy, so passing it by ref never reassigns the caller's
        /// variable. Null selection and view are sent as Tag 0.
        /// </summary>
        public void SetValue(CAEEdge selection, View view, Point3d point)
        {
            Utilities.JAM.StartCall();
            int __jamResultValue__ = JA_SELECT_OBJECT_set_value(
                Utilities.JAM.Lookup(this.Tag),
                (selection == null ? (Tag) 0 : selection.Tag),
                (view == null ? (Tag) 0 : view.Tag),
                ref point);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
        }
        /// <summary>
        /// The two tag tokens are converted to wrappers only after the status check, while point is
        /// written directly by the native call.
        /// </summary>
        public void GetValue(out CAEEdge selection, out View view, out Point3d point)
        {
            Utilities.JAM.StartCall();
            Tag selection_Token;
            Tag view_Token;
            int __jamResultValue__ = JA_SELECT_OBJECT_get_value(
                Utilities.JAM.Lookup(this.Tag),
                out selection_Token,
                out view_Token,
                out point);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            // NXObjectManager.Get maps each tag to its wrapper; the cast throws
            // InvalidCastException if the returned object is not the named type.
            selection = ((CAEEdge)(Utilities.NXObjectManager.Get(selection_Token)));
            view = ((View)(Utilities.NXObjectManager.Get(view_Token)));
        }
        /// <summary>
        /// Sends the snap type first, then the two triples in order, with each null wrapper sent as
        /// Tag 0 and both points passed as local copies.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, CAEEdge selection1, View view1, Point3d point1, CAEEdge selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            int __jamResultValue__ = JA_SELECT_OBJECT_set_value(
                Utilities.JAM.Lookup(this.Tag),
                snapType,
                (selection1 == null ? (Tag) 0 : selection1.Tag),
                (view1 == null ? (Tag) 0 : view1.Tag),
                ref point1,
                (selection2 == null ? (Tag) 0 : selection2.Tag),
                (view2 == null ? (Tag) 0 : view2.Tag),
                ref point2);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
        }
        /// <summary>
        /// Four tag tokens come back from one call and are converted in the order selection1,
        /// view1, selection2, view2 once the status is zero.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out CAEEdge selection1, out View view1, out Point3d point1, out CAEEdge selection2, out View view2, out Point3d point2)
        {
            Utilities.JAM.StartCall();
            Tag selection1_Token;
            Tag view1_Token;
            Tag selection2_Token;
            Tag view2_Token;
            int __jamResultValue__ = JA_SELECT_OBJECT_get_value(
                Utilities.JAM.Lookup(this.Tag),
                out snapType,
                out selection1_Token,
                out view1_Token,
                out point1,
                out selection2_Token,
                out view2_Token,
                out point2);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            selection1 = ((CAEEdge)(Utilities.NXObjectManager.Get(selection1_Token)));
            view1 = ((View)(Utilities.NXObjectManager.Get(view1_Token)));
            selection2 = ((CAEEdge)(Utilities.NXObjectManager.Get(selection2_Token)));
            view2 = ((View)(Utilities.NXObjectManager.Get(view2_Token)));
        }
        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning; it binds to the subtype/id set
        /// export.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(CAEEdge selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            int __jamResultValue__ = JA_SELECT_OBJECT_set_value(
                Utilities.JAM.Lookup(this.Tag),
                (selection == null ? (Tag) 0 : selection.Tag),
                caeSubType,
                caeSubId);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
        }
        /// <summary>
        /// Returns the selection as the method result, while the subtype and id come back through
        /// out parameters filled by the native call.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public CAEEdge GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            Tag selection_Token;
            int __jamResultValue__ = JA_SELECT_OBJECT_get_value(
                Utilities.JAM.Lookup(this.Tag),
                out selection_Token,
                out caeSubType,
                out caeSubId);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return ((CAEEdge)(Utilities.NXObjectManager.Get(selection_Token)));
        }

        /// <summary>
        /// Each get and set is a separate native round trip. Setting null sends Tag 0.
        /// </summary>
        public CAEEdge Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag selection;
                int __jamResultValue__ = JA_SELECT_OBJECT_get_value(
                    Utilities.JAM.Lookup(this.Tag),
                    out selection);
                if (__jamResultValue__ != 0)
                {
                    throw NXException.Create(__jamResultValue__);
                }
                return ((CAEEdge)(Utilities.NXObjectManager.Get(selection)));
            }
            set
            {
                Utilities.JAM.StartCall();
                CAEEdge selection = value;
                int __jamResultValue__ = JA_SELECT_OBJECT_set_value(
                    Utilities.JAM.Lookup(this.Tag),
                    (selection == null ? (Tag) 0 : selection.Tag));
                if (__jamResultValue__ != 0)
                {
                    throw NXException.Create(__jamResultValue__);
                }
            }
        }

        /// <summary>
        /// Passes this.Tag directly, because this export takes a Tag and not a looked-up pointer; a
        /// nonzero status throws.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            int __jamResultValue__ = JA_ICOMPONENT_BUILDER_validate(
                this.Tag,
                out result);
            if (__jamResultValue__ != 0)
            {
                throw NXException.Create(__jamResultValue__);
            }
            return result;
        }

#endregion

        #endregion
    }
}
