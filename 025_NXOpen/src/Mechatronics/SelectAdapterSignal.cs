/*
 * Holds the selection of a picker for adapter signals and lets script code set or read it in four
 * shapes. These are the bare selected object; the object with the view and point where it was
 * picked; two picks combined with a snap type; and a deprecated form with a CaeSubType and id.
 * Each shape has its own native entry in libpartdisp, and the externs share two managed names, so
 * C# overload resolution picks the export from the argument types. These members call the
 * parameterless StartCall, unlike the builders in this module, and they map output tags to
 * wrappers only after the return code is checked.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    [SuppressMessageAttribute("Microsoft.Maintainability","CA1506:AvoidExcessiveClassCoupling")]
    public class SelectAdapterSignal : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each extern's parameters must keep matching the native signature of its EntryPoint,
        /// because the managed names are shared and only the parameter list tells the overloads
        /// apart.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr  selectObject,Tag  selection,Tag  view, ref Point3d  point);
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr  selectObject,out Tag  selection,out Tag  view, out Point3d  point);
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr  selectObject,InferSnapType.SnapType  snapType,Tag  selection1,Tag  view1, ref Point3d  point1,Tag  selection2,Tag  view2, ref Point3d  point2);
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr  selectObject,out InferSnapType.SnapType  snapType,out Tag  selection1,out Tag  view1, out Point3d  point1,out Tag  selection2,out Tag  view2, out Point3d  point2);
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr  selectObject,Tag  selection,CaeObjectType.CaeSubType  caeSubType,Int32  caeSubId);
        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr  selectObject,out Tag  selection,out CaeObjectType.CaeSubType  caeSubType, out Int32  caeSubId);
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr  selectObject,out Tag  selection);
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr  selectObject,Tag  selection);
        internal void initialize(  )
        {
            base.initialize(  );
        }
        /// <summary>
        /// point is a by-value copy of the caller's struct, so passing it by ref to the engine
        /// cannot change the caller's Point3d. A null selection or view is sent as tag 0.
        /// </summary>
        public void SetValue( NXOpen.Mechatronics.AdapterSignal selection, NXOpen.View view,  NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __method_return_code = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag),  selection == null ? (Tag)0 : selection.Tag,  view == null ? (Tag)0 : view.Tag, ref  point);
            if (__method_return_code != 0)
            {
                throw NXException.Create(__method_return_code);
            }
        }
        /// <summary>
        /// The native call writes point directly. Selection and view are resolved through
        /// NXObjectManager.Get only after success, and a failure throws before the out values reach
        /// the caller.
        /// </summary>
        public void GetValue( out NXOpen.Mechatronics.AdapterSignal selection, out NXOpen.View view, out  NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag  __jared_selection_temp = Tag.Null;
            Tag  __jared_view_temp = Tag.Null;
            int __method_return_code = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jared_selection_temp, out __jared_view_temp, out point);
            if (__method_return_code != 0)
            {
                throw NXException.Create(__method_return_code);
            }
            selection = (NXOpen.Mechatronics.AdapterSignal)NXObjectManager.Get( __jared_selection_temp);
            view = (NXOpen.View)NXObjectManager.Get( __jared_view_temp);
        }
        /// <summary>
        /// Sends two picks at once together with snapType. Either selection or view may be null and
        /// is then sent as tag 0. Both points are local copies, so the caller's structs stay
        /// unchanged.
        /// </summary>
        public void SetValue( NXOpen.InferSnapType.SnapType snapType,  NXOpen.Mechatronics.AdapterSignal selection1,  NXOpen.View view1 ,  NXOpen.Point3d point1 ,  NXOpen.Mechatronics.AdapterSignal selection2 ,  NXOpen.View view2 ,  NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __method_return_code = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag),  snapType,  selection1 == null ? (Tag)0 : selection1.Tag,  view1 == null ? (Tag)0 : view1.Tag, ref  point1,  selection2 == null ? (Tag)0 : selection2.Tag,  view2 == null ? (Tag)0 : view2.Tag, ref  point2);
            if (__method_return_code != 0)
            {
                throw NXException.Create(__method_return_code);
            }
        }
        /// <summary>
        /// The engine fills snapType and both points directly. The four tags are mapped to
        /// AdapterSignal and View wrappers in the order they were received, first pick then second.
        /// </summary>
        public void GetValue( out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Mechatronics.AdapterSignal selection1, out NXOpen.View view1 , out  NXOpen.Point3d point1, out NXOpen.Mechatronics.AdapterSignal selection2, out NXOpen.View view2 , out  NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag  __jared_selection1_temp = Tag.Null;
            Tag  __jared_view1_temp = Tag.Null;
            Tag  __jared_selection2_temp = Tag.Null;
            Tag  __jared_view2_temp = Tag.Null;
            int __method_return_code = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out __jared_selection1_temp, out __jared_view1_temp, out point1, out __jared_selection2_temp, out __jared_view2_temp, out point2);
            if (__method_return_code != 0)
            {
                throw NXException.Create(__method_return_code);
            }
            selection1 = (NXOpen.Mechatronics.AdapterSignal)NXObjectManager.Get( __jared_selection1_temp);
            view1 = (NXOpen.View)NXObjectManager.Get( __jared_view1_temp);
            selection2 = (NXOpen.Mechatronics.AdapterSignal)NXObjectManager.Get( __jared_selection2_temp);
            view2 = (NXOpen.View)NXObjectManager.Get( __jared_view2_temp);
        }
        /// <summary>
        /// Marked Obsolete, so calls to it compile with a warning. caeSubType and caeSubId are
        /// passed through unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue( NXOpen.Mechatronics.AdapterSignal selection, NXOpen.CaeObjectType.CaeSubType caeSubType, Int32 caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __method_return_code = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag),  selection == null ? (Tag)0 : selection.Tag,  caeSubType,  caeSubId);
            if (__method_return_code != 0)
            {
                throw NXException.Create(__method_return_code);
            }
        }
        /// <summary>
        /// Unlike the other GetValue overloads, this one returns the selection as the method result
        /// rather than through an out parameter.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Mechatronics.AdapterSignal GetValue( out NXOpen.CaeObjectType.CaeSubType caeSubType, out Int32 caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag  __jared_selection_temp = Tag.Null;
            int __method_return_code = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jared_selection_temp, out caeSubType, out caeSubId);
            if (__method_return_code != 0)
            {
                throw NXException.Create(__method_return_code);
            }
            return (NXOpen.Mechatronics.AdapterSignal)NXObjectManager.Get( __jared_selection_temp);
        }
        /// <summary>
        /// Reads and writes only the selected object. The view and point are neither sent nor
        /// returned, so setting Value passes a single tag, with null sent as tag 0.
        /// </summary>
        public NXOpen.Mechatronics.AdapterSignal Value
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag  __jared_selection_temp = Tag.Null;
                int __method_return_code = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out __jared_selection_temp);
                if (__method_return_code != 0)
                {
                    throw NXException.Create(__method_return_code);
                }
                return (NXOpen.Mechatronics.AdapterSignal)NXObjectManager.Get( __jared_selection_temp);
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __method_return_code = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag),  value == null ? (Tag)0 : value.Tag);
                if (__method_return_code != 0)
                {
                    throw NXException.Create(__method_return_code);
                }
            }
        }
        /// <summary>
        /// Comes from libpart rather than libpartdisp, and it takes a Tag, not a handle. The result
        /// is marshalled as a one-byte boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag  iComponentBuilder,[MarshalAs(UnmanagedType.U1)]out Boolean  result);
        /// <summary>
        /// Passes this.Tag directly, matching the extern's Tag parameter. A non-zero code throws
        /// instead of returning false, so false always means the engine judged the selection
        /// invalid.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            Boolean  __jared_result_temp;
            int __method_return_code = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __jared_result_temp);
            if (__method_return_code != 0)
            {
                throw NXException.Create(__method_return_code);
            }
            return __jared_result_temp;
        }
        /// <summary>
        /// Not public: instances are obtained from the engine through NXObjectManager.
        /// </summary>
        protected internal SelectAdapterSignal(  )
        {
        }
    }
}
