/*
 * Wraps a dialog selection slot whose value is a TNO tire property. It reads and writes that value
 * in several forms: one object with its view and point, two objects with a snap type, an object
 * with a CAE subtype and id, or just the object. Each setter and getter resolves the slot's native
 * handle with JAM.Lookup, calls the matching native overload, and throws NXException on a nonzero
 * status. Getters map returned tags back to managed objects only after that check. Validate
 * instead passes the raw tag to a component-builder check.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Motion
{
    public class SelectTirePropertyTno : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The extern overloads share one C# name and are told apart by their parameter lists. Each
        /// binds to its own entry point in libpartdisp.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out NXOpen.Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out NXOpen.Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);

        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);

        protected internal SelectTirePropertyTno()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void SetValue(NXOpen.Motion.TirePropertyTno selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Every call here opens with StartCall and no argument, unlike the motion object
            // wrappers, which pass mechanisms.
            NXOpen.Utilities.JAM.StartCall();
            // A null selection or view becomes Tag.Null. point is this method's own copy, so
            // passing it by reference cannot change the caller's Point3d.
            int uError = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            if (uError != 0)
            {
                throw NXException.Create(uError);
            }
        }

        public void GetValue(out NXOpen.Motion.TirePropertyTno selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tmpSelection;
            NXOpen.Tag tmpView;
            // The point is written straight into the caller's out variable, while the two tags are
            // converted only after the status check.
            int uError = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpSelection, out tmpView, out point);
            if (uError != 0)
            {
                throw NXException.Create(uError);
            }
            // On a nonzero status the throw above leaves selection and view unassigned. Here each
            // tag is mapped and cast, so a tag of another type throws InvalidCastException.
            selection = (NXOpen.Motion.TirePropertyTno)NXObjectManager.Get(tmpSelection);
            view = (NXOpen.View)NXObjectManager.Get(tmpView);
        }

        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.TirePropertyTno selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Motion.TirePropertyTno selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both picks go in one call with the snap type. Each null object or view is sent as
            // Tag.Null, and the two points are local copies passed by reference.
            int uError = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (uError != 0)
            {
                throw NXException.Create(uError);
            }
        }

        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.TirePropertyTno selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Motion.TirePropertyTno selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tmpSelection1;
            NXOpen.Tag tmpView1;
            NXOpen.Tag tmpSelection2;
            NXOpen.Tag tmpView2;
            // snapType and both points come back directly. The four tags are held in temporaries
            // and mapped below in the order selection1, view1, selection2, view2.
            int uError = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tmpSelection1, out tmpView1, out point1, out tmpSelection2, out tmpView2, out point2);
            if (uError != 0)
            {
                throw NXException.Create(uError);
            }
            selection1 = (NXOpen.Motion.TirePropertyTno)NXObjectManager.Get(tmpSelection1);
            view1 = (NXOpen.View)NXObjectManager.Get(tmpView1);
            selection2 = (NXOpen.Motion.TirePropertyTno)NXObjectManager.Get(tmpSelection2);
            view2 = (NXOpen.View)NXObjectManager.Get(tmpView2);
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Motion.TirePropertyTno selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Sends the object with a CAE subtype and a sub id in place of a view and point.
            int uError = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (uError != 0)
            {
                throw NXException.Create(uError);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Motion.TirePropertyTno GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tmpSelection;
            // The selection becomes the method result, while the subtype and id are out values
            // written by the native call.
            int uError = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpSelection, out caeSubType, out caeSubId);
            if (uError != 0)
            {
                throw NXException.Create(uError);
            }
            return (NXOpen.Motion.TirePropertyTno)NXObjectManager.Get(tmpSelection);
        }

        public NXOpen.Motion.TirePropertyTno Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpSelection;
                // The one-argument entry point reads only the selected object, with no view, point
                // or subtype.
                int uError = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpSelection);
                if (uError != 0)
                {
                    throw NXException.Create(uError);
                }
                return (NXOpen.Motion.TirePropertyTno)NXObjectManager.Get(tmpSelection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copied to a local before the null test. A null value is sent as Tag.Null.
                NXOpen.Motion.TirePropertyTno tmpSelection = value;
                int uError = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpSelection == null ? Tag.Null : tmpSelection.Tag);
                if (uError != 0)
                {
                    throw NXException.Create(uError);
                }
            }
        }

        /// <summary>
        /// The out bool is marshalled as one unsigned byte instead of the default four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool tmpReturn;
            // Unlike the selection calls, this passes this.Tag itself rather than the handle from
            // JAM.Lookup.
            int uError = JA_ICOMPONENT_BUILDER_validate(this.Tag, out tmpReturn);
            if (uError != 0)
            {
                throw NXException.Create(uError);
            }
            // The value is whatever the native validation reported. An error status throws instead
            // of returning false.
            return tmpReturn;
        }
    }
}
