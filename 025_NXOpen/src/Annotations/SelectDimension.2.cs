/*
 * Wraps a native single-object selection holding a Dimension, letting managed code set or read the
 * selection as a plain object, as an object with view and pick point, as a snap-based pair of
 * picks, or with CAE subtype data. Every member calls JAM.StartCall, passes the handle from
 * JAM.Lookup(this.Tag) to a libpartdisp extern, and throws NXException.Create on a nonzero status.
 * Setters send null objects as Tag 0, and getters turn returned Tags back into Dimension and View
 * objects through NXObjectManager.Get. Validate reaches libpart with the raw Tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Positioning;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Typed single-value selection for Dimension objects that also acts as an IComponentBuilder.
    /// </summary>
    public class SelectDimension : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overloaded Method Properties
        /// <summary>
        /// The set and get externs share C# names and differ only by EntryPoint and parameter list,
        /// so each SetValue or GetValue overload binds to its own native function.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        #endregion
        #region Overloaded Method Properties
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        #endregion
        #region Overloaded Method Properties
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        #endregion
        #region Overloaded Method Properties
        /// <summary>
        /// The plain getter and setter used by the Value property take only the selected object,
        /// with no view, point or CAE data.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        #endregion
        #region Owner Method Calls
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);
        #endregion
        
        /// <summary>
        /// Construction is limited to this assembly and derived types, so instances come through
        /// the object manager.
        /// </summary>
        protected internal SelectDimension() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stores the dimension with the view and pick point it was selected in; null selection or
        /// view goes to native code as Tag 0.
        /// </summary>
        public void SetValue(Dimension selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The point is passed by ref because the extern declares it that way, not because the
            // native side returns a value through it.
            int __nx_exception_status = JA_SELECT_OBJECT_set_value( NXOpen.Utilities.JAM.Lookup(this.Tag), (null == selection ? (Tag)0 : selection.Tag), (null == view ? (Tag)0 : view.Tag), ref point);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            
        }

        /// <summary>
        /// Reads back the pick stored by the matching SetValue; the native call fills temporary
        /// Tags, which are mapped to objects only after the status check succeeds.
        /// </summary>
        public void GetValue(out Dimension selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection_temp;
            Tag view_temp;
            int __nx_exception_status = JA_SELECT_OBJECT_get_value( NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_temp, out view_temp, out point);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            // The casts assume the stored tags map to a Dimension and a View; the objects come
            // from NXObjectManager.Get.
            selection = (Dimension) NXOpen.Utilities.NXObjectManager.Get(selection_temp);
            view = (View) NXOpen.Utilities.NXObjectManager.Get(view_temp);
        }

        /// <summary>
        /// Stores a two-pick selection combined under a snap type, passing each selection, view and
        /// point in native order.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, Dimension selection1, View view1, Point3d point1, Dimension selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __nx_exception_status = JA_SELECT_OBJECT_set_value( NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (null == selection1 ? (Tag)0 : selection1.Tag), (null == view1 ? (Tag)0 : view1.Tag), ref point1, (null == selection2 ? (Tag)0 : selection2.Tag), (null == view2 ? (Tag)0 : view2.Tag), ref point2);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            
        }

        /// <summary>
        /// Counterpart of the snap-based SetValue; it returns the snap type and both points
        /// directly, and maps the four tags to objects afterwards.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out Dimension selection1, out View view1, out Point3d point1, out Dimension selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection1_temp;
            Tag view1_temp;
            Tag selection2_temp;
            Tag view2_temp;
            int __nx_exception_status = JA_SELECT_OBJECT_get_value( NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_temp, out view1_temp, out point1, out selection2_temp, out view2_temp, out point2);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            // Each of the four tags is resolved separately, so both picks come back as managed
            // objects.
            selection1 = (Dimension) NXOpen.Utilities.NXObjectManager.Get(selection1_temp);
            view1 = (View) NXOpen.Utilities.NXObjectManager.Get(view1_temp);
            selection2 = (Dimension) NXOpen.Utilities.NXObjectManager.Get(selection2_temp);
            view2 = (View) NXOpen.Utilities.NXObjectManager.Get(view2_temp);
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning; it still forwards the CAE subtype
        /// and sub-id to native code.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(Dimension selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __nx_exception_status = JA_SELECT_OBJECT_set_value( NXOpen.Utilities.JAM.Lookup(this.Tag), (null == selection ? (Tag)0 : selection.Tag), caeSubType, caeSubId);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            
        }

        /// <summary>
        /// Returns the dimension and fills the CAE subtype and sub-id from the same native call.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public Dimension GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection;
            int __nx_exception_status = JA_SELECT_OBJECT_get_value( NXOpen.Utilities.JAM.Lookup(this.Tag), out selection, out caeSubType, out caeSubId);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return (Dimension) NXOpen.Utilities.NXObjectManager.Get(selection);
        }

        /// <summary>
        /// Reads and writes only the selected object; each access goes to native code, and nothing
        /// is cached here.
        /// </summary>
        public Dimension Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag selection;
                int __nx_exception_status = JA_SELECT_OBJECT_get_value( NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

                return (Dimension) NXOpen.Utilities.NXObjectManager.Get(selection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Dimension __temp_value = value;
                // Copying value into a local keeps the null check and the Tag read on the same
                // reference; null clears the selection by sending Tag 0.
                int __nx_exception_status = JA_SELECT_OBJECT_set_value( NXOpen.Utilities.JAM.Lookup(this.Tag), (null == __temp_value ? (Tag)0 : __temp_value.Tag));
                if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

                
            }
        }
        /// <summary>
        /// Asks the native builder layer whether the selection is valid, passing the raw Tag and
        /// returning the native result flag.
        /// </summary>
        public System.Boolean Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int __nx_exception_status = JA_ICOMPONENT_BUILDER_validate( this.Tag, out result);
            if (__nx_exception_status != 0) throw NXException.Create(__nx_exception_status);

            return result;
        }
    }
}
