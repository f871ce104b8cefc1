/*
 * Wraps one native selection slot that holds a single spline, and moves it to and from the native
 * part libraries through P/Invoke. Every public member runs the same steps in order: StartCall,
 * then SetLicenseContext, then the native call with the handle from Utilities.JAM.Lookup(Tag), and
 * finally an NXException for any nonzero return code. Setters send a null managed object as tag 0.
 * Getters turn the returned tags back into Spline and View objects through
 * Utilities.NXObjectManager. Validate asks the native builder whether the stored selection passes
 * its checks.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    public class SelectSpline : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// This is the native call behind Validate. Unlike the other imports it takes the object's
        /// Tag directly rather than a handle from Lookup. The result is marshalled as a one-byte
        /// bool instead of the default four-byte BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The set_value and get_value overloads share one C# name, but each binds to its own
        /// native EntryPoint. The parameter list the compiler picks therefore decides which native
        /// function runs.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// The native side fills these out parameters. The wrappers read them only after checking
        /// the return code.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        /// <summary>
        /// Only the members marked Obsolete below use this pair of imports.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can only reach
        /// it from a subclass.
        /// </summary>
        protected internal SelectSpline() {}

        /// <summary>
        /// Does nothing beyond forwarding to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stores a spline together with the view it was picked in and the pick point. A null
        /// selection or view is sent as tag 0. A nonzero native return code becomes an NXException,
        /// so a failed call never returns normally.
        /// </summary>
        public void SetValue(Spline selection, View view, Point3d point)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag,  ref point);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Reads back the spline, view and pick point. The tags are turned into objects only after
        /// the error check, so a failed call throws before either out object is assigned.
        /// </summary>
        public void GetValue(out Spline selection, out View view, out Point3d point)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            Tag selection_tag;
            Tag view_tag;
            err = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out selection_tag, out view_tag,  out point);
            if (err != 0) throw NXException.Create(err);
            // If the object manager returns something that is not a Spline, this cast throws
            // InvalidCastException.
            selection = (Spline)Utilities.NXObjectManager.Get(selection_tag);
            view = (View)Utilities.NXObjectManager.Get(view_tag);
        }

        /// <summary>
        /// Stores a snapped selection made of two picks, each with its own spline, view and point,
        /// plus the snap type that joins them. Any null spline or view is sent as tag 0.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, Spline selection1, View view1, Point3d point1, Spline selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag,  ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag,  ref point2);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// This is the counterpart of the snap SetValue. snapType and both points come straight
        /// from the native call, while the four tags become managed objects after the error check.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out Spline selection1, out View view1, out Point3d point1, out Spline selection2, out View view2, out Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            Tag selection1_tag;
            Tag view1_tag;
            Tag selection2_tag;
            Tag view2_tag;
            err = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out snapType, out selection1_tag, out view1_tag,  out point1, out selection2_tag, out view2_tag,  out point2);
            if (err != 0) throw NXException.Create(err);
            selection1 = (Spline)Utilities.NXObjectManager.Get(selection1_tag);
            view1 = (View)Utilities.NXObjectManager.Get(view1_tag);
            selection2 = (Spline)Utilities.NXObjectManager.Get(selection2_tag);
            view2 = (View)Utilities.NXObjectManager.Get(view2_tag);
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. It stores the spline with a CAE
        /// subtype and id instead of view and point data.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(Spline selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            err = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns the spline as the method result and gives back the CAE subtype and id through
        /// out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public Spline GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            Tag selection_tag;
            err = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out selection_tag, out caeSubType, out caeSubId);
            if (err != 0) throw NXException.Create(err);
            return (Spline)Utilities.NXObjectManager.Get(selection_tag);
        }

        /// <summary>
        /// Gives plain access to the selected spline, without view, point or snap data. The getter
        /// and setter use the simplest get_value and set_value imports.
        /// </summary>
        public Spline Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = 0;
                Tag selection_tag;
                err = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out selection_tag);
                if (err != 0) throw NXException.Create(err);
                return (Spline)Utilities.NXObjectManager.Get(selection_tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is copied to a local before the null test, and a null value is sent as
                // tag 0.
                Spline selection_default = value;
                int err = 0;
                err = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), selection_default == null ? (Tag)0 : selection_default.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns the native builder's verdict on the current selection. False is an ordinary
        /// result, while a failed call throws NXException.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int err = 0;
            bool result;
            err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0) throw NXException.Create(err);
            return result;
        }
    }
}
