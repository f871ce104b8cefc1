/*
 * Wraps a native selection object that holds control-point picks, passing every get and set to the
 * part-display library. Each public member follows the same order: JAM.StartCall, a native call on
 * the pointer from JAM.Lookup(Tag), an NXException for any nonzero status, then conversion of
 * returned tags back to managed objects through NXObjectManager. The overloaded
 * JA_SELECT_OBJECT_set_value and get_value declarations differ by parameter list, and each is
 * bound to its own native entry point. Validate is the exception: it calls a different library and
 * passes the raw Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
using NXOpen.Positioning;
using NXOpen.CAM;

namespace NXOpen.Routing
{
    /// <summary>Represents a selectcontrolpoint object
    ///    You cannot construct an object of this class since it has multiple parent classes.</summary>
    public  class SelectControlPoint : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// This is the single-pick form with a view and a point. The point is passed by ref, so the
        /// struct is marshalled by address.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// This is the read counterpart of the single-pick setter; the native side fills the
        /// selection, view and point.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        /// <summary>
        /// This is the two-pick form with a snap type. Both points go by ref, and each pick has its
        /// own selection and view tag.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        /// <summary>
        /// This is the read counterpart of the two-pick setter; all seven values are native
        /// outputs.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        /// <summary>
        /// This form takes a CAE subtype and sub-id instead of a view and point. Only the obsolete
        /// overloads below call it.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        /// <summary>
        /// This is the read counterpart of the CAE form; the selection, subtype and sub-id are all
        /// outputs.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X7JA_SELECT_OBJECT_get_value")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// This is the selection-only read, used by the Value getter.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X1JA_SELECT_OBJECT_get_value")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        /// <summary>
        /// This is the selection-only write, used by the Value setter.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// This binding lives in a different library and takes a Tag rather than an IntPtr. The
        /// bool comes back as one byte (U1).
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [ SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        /// <summary>Constructs a selectcontrolpoint object
        ///    You cannot construct a SelectControlPoint since it has multiple parent classes.
        /// </summary>
        protected internal SelectControlPoint()
            : base()
        {
        }

        /// <summary>
        /// Only base initialisation is needed, because this class keeps no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        ///    Sets the values for SelectControlPoint
        /// </summary>
        public  void SetValue(ControlPoint selection, View view, Point3d point)
        {
            JAM.StartCall();

            // A null selection or view is sent as Tag.Null instead of raising an exception in
            // managed code. The point is copied into the by-ref slot.
            int result = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///    Returns the values of the SelectControlPoint
        /// </summary>
        public  void GetValue(out ControlPoint selection, out View view, out Point3d point)
        {
            JAM.StartCall();

            Tag selectionTag, viewTag;
            // The tags are only converted after the status check, so a failure never reaches
            // NXObjectManager.
            int result = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionTag, out viewTag, out point);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The casts to ControlPoint and View throw InvalidCastException if the tag resolves to
            // an object of another type.
            selection = (ControlPoint)NXObjectManager.Get(selectionTag);
            view = (View)NXObjectManager.Get(viewTag);
        }

        /// <summary>
        ///    Sets the values for SelectControlPoint
        /// </summary>
        public  void SetValue(InferSnapType.SnapType snapType, ControlPoint selection1, View view1, Point3d point1, ControlPoint selection2, View view2, Point3d point2)
        {
            JAM.StartCall();

            // Each of the two picks is null-mapped on its own, so a caller may supply either pick
            // without the other.
            int result = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///    Returns the values of the SelectControlPoint
        /// </summary>
        public  void GetValue(out InferSnapType.SnapType snapType, out ControlPoint selection1, out View view1, out Point3d point1, out ControlPoint selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();

            Tag selection1Tag, view1Tag,selection2Tag, view2Tag;
            // The snap type and both points are written straight into the caller's out parameters.
            // The four tags still need resolving afterwards.
            int result = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The two picks are resolved in the same order they were returned. selection1 and
            // view1 belong to point1, and selection2 and view2 belong to point2.
            selection1 = (ControlPoint)NXObjectManager.Get(selection1Tag);
            view1 = (View)NXObjectManager.Get(view1Tag);
            selection2 = (ControlPoint)NXObjectManager.Get(selection2Tag);
            view2 = (View)NXObjectManager.Get(view2Tag);
        }

        /// <summary>
        ///    Sets the values for SelectControlPoint
        /// <para>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
        /// </para>
        /// </summary>
        [ Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public  void SetValue(ControlPoint selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();

            // This overload forwards the CAE subtype and id unchanged; no range check is made on
            // caeSubId here.
            int result = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        ///    Returns the values of the SelectControlPoint
        /// <para>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
        /// </para>
        /// </summary>
        [ Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public  ControlPoint GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();

            Tag selectionTag;
            // The subtype and id go straight to the caller's out parameters, and only the
            // selection tag needs resolving.
            int result = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionTag, out caeSubType, out caeSubId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (ControlPoint)NXObjectManager.Get(selectionTag);
        }

        /// <summary> Returns or sets value. </summary>
        /// <para>This property is required.</para>
        public  ControlPoint Value
        {
            get
            {
                                JAM.StartCall();

                Tag valueTag;
                // This getter reads only the selection and ignores any view or point stored with
                // it.
                int result = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out valueTag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (ControlPoint)NXObjectManager.Get(valueTag);
            }
            set
            {
                JAM.StartCall();

                // The setter copies value to a local before the null check and tag read.
                NXOpen.Routing.ControlPoint value2 = value;
                int result = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), value2 == null ? Tag.Null : value2.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>Wiring Validation before the routing creation. 
        ///    </summary>
        public  bool Validate()
        {
            JAM.StartCall();

            bool isValidationPassed;
            // Unlike the other members, this passes this.Tag directly rather than a pointer from
            // JAM.Lookup. The returned flag is trusted only when the status is zero.
            int result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out isValidationPassed);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return isValidationPassed;
        }
    }
}
