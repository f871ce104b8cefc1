using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Class representing a smart collector for Sketch object.
    /// </summary>
    /// <remarks>This class is similar to an object list. But an only one object can be added in it.</remarks>
    public class SelectSketch : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The set and get overloads share one name each and are told apart by their parameters, so
        /// a new overload must have a distinct signature.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static unsafe extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <summary>
        /// All seven outputs of the snap-type get are filled by the native side, and the Tag values
        /// among them are converted to objects afterward.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static unsafe extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.SelectSketch" /> class.
        /// </summary>
        protected internal SelectSketch()
            :base()
        {
        }

        /// <summary>
        /// This hides the base initialize in the same way as in SelectPointList.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Convenience1
        /// </summary>
        public void SetValue(NXOpen.Sketch selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            // A null sketch or view is passed as tag 0, so clearing the selection goes through the
            // same call as setting it.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), selection == null ? (NXOpen.Tag)0 : selection.Tag, view == null ? (NXOpen.Tag)0 : view.Tag, ref point);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Convenience2
        /// </summary>
        ///
        /// <remarks>input and output selections are not exist in sketch object. In case of Sketch profile the
        /// working_sketch object is included in selectObject.</remarks>
        public void GetValue(out NXOpen.Sketch selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            JAM.StartCall();
            Tag selection_tmp;
            Tag view_tmp;
            // The point is written straight into the caller's out parameter, while the sketch and
            // view come back as raw tags that are mapped to objects afterward.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selection_tmp, out view_tmp, out point);
            if (error != 0)
                throw NXException.Create(error);
            // The result is cast straight to Sketch, so if the stored tag maps to an object of
            // another type, this throws InvalidCastException.
            selection = (NXOpen.Sketch)NXObjectManager.Get(selection_tmp);
            view = (NXOpen.View)NXObjectManager.Get(view_tmp);
        }

        /// <summary>
        /// Convenience1
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Sketch selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Sketch selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            // The two picks are given in order, each with its selection, view and point, and both
            // are sent even when the snap type may use only one.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), snapType, selection1 == null ? (NXOpen.Tag)0 : selection1.Tag, view1 == null ? (NXOpen.Tag)0 : view1.Tag, ref point1, selection2 == null ? (NXOpen.Tag)0 : selection2.Tag, view2 == null ? (NXOpen.Tag)0 : view2.Tag, ref point2);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Convenience2
        /// </summary>
        ///
        /// <remarks>input and output selections are not exist in sketch object. In case of Sketch profile the
        /// working_sketch object is included in selectObject.</remarks>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Sketch selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Sketch selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            JAM.StartCall();
            Tag selection1_tmp;
            Tag view1_tmp;
            Tag selection2_tmp;
            Tag view2_tmp;
            // The snap type and both points are written straight into the caller's out parameters,
            // so only the four tags need converting afterward.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out snapType, out selection1_tmp, out view1_tmp, out point1, out selection2_tmp, out view2_tmp, out point2);
            if (error != 0)
                throw NXException.Create(error);
            // Each tag is mapped by itself, so one empty pick does not stop the other pick from
            // being mapped.
            selection1 = (NXOpen.Sketch)NXObjectManager.Get(selection1_tmp);
            view1 = (NXOpen.View)NXObjectManager.Get(view1_tmp);
            selection2 = (NXOpen.Sketch)NXObjectManager.Get(selection2_tmp);
            view2 = (NXOpen.View)NXObjectManager.Get(view2_tmp);
        }

        /// <param name="selection">
        /// Selection object.
        /// </param>
        /// <param name="caeSubType">
        /// CAE subtype of selected object.
        /// </param>
        /// <param name="caeSubId">
        /// CAE identifier for CAE object.
        /// </param>
        /// Convenience1
        /// **Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.**This operation is no longer available.
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Sketch selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            // Forwarded to the native side unchanged even though it is marked obsolete.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), selection == null ? (NXOpen.Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <param name="caeSubType">
        /// CAE subtype of selected object.
        /// </param>
        /// <param name="caeSubId">
        /// CAE identifier for CAE object.
        /// </param>
        /// Convenience2
        /// **Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.**This operation is no longer available.
        ///
        /// <returns>Selection object.
        ///
        /// .</returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Sketch GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            Tag selection_tmp;
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selection_tmp, out caeSubType, out caeSubId);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.Sketch)NXObjectManager.Get(selection_tmp);
        }

        /// <summary>
        /// This a convenience property
        /// </summary>
        public NXOpen.Sketch Value
        {
            get
            {
                JAM.StartCall();
                Tag selection_tmp;
                // This get uses the overload with only a selection output, and the view and point
                // stored with the selection are not returned.
                int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out selection_tmp);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.Sketch)NXObjectManager.Get(selection_tmp);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Sketch selection = value;
                // Setting the property to null stores tag 0, which is how the single slot gets
                // cleared.
                int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), selection == null ? (NXOpen.Tag)0 : selection.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Are all the data in the component builder valid.
        /// </summary>
        ///
        /// <returns>True if the builder's data is valid
        /// .</returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // As in SelectPointList, the raw tag is passed to the validator without a lookup.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0)
                throw NXException.Create(error);
            return result;
        }    }
}
