/*
 * Wraps a native selection object that holds IReferenceAxis picks for a builder dialog. It exposes
 * typed get and set calls over several libpartdisp entry points, plus a validate call in libpart.
 * Every public member follows one pattern: call Utilities.JAM.StartCall, pass this object's handle
 * and the arguments converted to Tags, throw NXException on any nonzero native return, then map
 * returned Tags back to managed objects through Utilities.NXObjectManager.Get. The class declares
 * no fields of its own, so each getter reads whatever the native object holds at that moment.
 */
namespace NXOpen
{
    using System; 
    using System.Runtime.InteropServices;
    
    // <summary>
    // Represents an <see cref="NXOpen.IReferenceAxis" /> selector used in a builder dialog
    // </summary>
    public class SelectIReferenceAxis : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Single-pick setter binding: the selection and view go across as Tags and the pick point
        /// goes by reference. The int result is a status code, and every caller treats 0 as
        /// success.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        
        /// <summary>
        /// Counterpart of the binding above: the native side fills the selection Tag, the view Tag
        /// and the point, which the managed GetValue then resolves.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        
        /// <summary>
        /// Two-pick binding for the snap overload: a snap type followed by two selection/view/point
        /// triples, in that fixed order.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        
        /// <summary>
        /// Reads back the snap type and both triples in the same order that the two-pick setter
        /// sends them.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        
        /// <summary>
        /// Sub-entity setter binding: a selection Tag with a CAE sub-type and an integer sub-id.
        /// Only the obsolete SetValue overload uses it.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        
        /// <summary>
        /// Sub-entity getter binding, used only by the obsolete GetValue overload that returns the
        /// selection.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        
        /// <summary>
        /// Selection-only read used by the Value getter; no view or point is requested.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        
        /// <summary>
        /// Selection-only write used by the Value setter.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Unlike the bindings above, this one comes from libpart and takes a Tag rather than an
        /// IntPtr handle. MarshalAs U1 marshals the bool as a single byte; without it, .NET would
        /// marshal a four-byte Win32 BOOL and the result could be read wrongly.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal limits construction to this assembly and to subclasses. The body sets
        /// nothing, leaving all setup to the base class and to initialize.
        /// </summary>
        protected internal SelectIReferenceAxis() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calling it through a
        /// SelectIReferenceAxis reference runs exactly the base setup.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }
        
        /// <summary> Sets the value of the selection </summary>

        public void SetValue(NXOpen.IReferenceAxis selection, View view, NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            // A null selection or view becomes Tag.Null. The interface is cast to TaggedObject to
            // reach its Tag, so an IReferenceAxis implementation that is not a TaggedObject throws
            // InvalidCastException here, before any native call.
            int __funcReturn__ = SelectIReferenceAxis.JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : ((TaggedObject)selection).Tag, (object)view == null ? Tag.Null : view.Tag, ref point);
            // Any nonzero status becomes an NXException built from that code; on success the
            // method simply returns.
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
        }
        
        /// <summary> Gets the value of the selection </summary>

        public void GetValue(out NXOpen.IReferenceAxis selection, out View view, out NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            Tag __selection__ = Tag.Null;
            Tag __view__ = Tag.Null;
            // Only raw Tags come back from native code. They are resolved after the status check,
            // so a failed call throws before any lookup happens.
            int __funcReturn__ = SelectIReferenceAxis.JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out __selection__, out __view__, out point);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            // The cast makes a resolved object of some other type throw InvalidCastException
            // rather than come back as a mistyped selection.
            selection = (NXOpen.IReferenceAxis)Utilities.NXObjectManager.Get( __selection__);
            view = (View)Utilities.NXObjectManager.Get( __view__);
        }
        
        /// <summary> Sets the value of the two selections based on how the snap between them is desired </summary>

        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.IReferenceAxis selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.IReferenceAxis selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            // Arguments go in native order: snap type, then selection1, view1, point1, then
            // selection2, view2, point2. Each null selection or view is mapped to Tag.Null on its
            // own, independent of the others.
            int __funcReturn__ = SelectIReferenceAxis.JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : ((TaggedObject)selection1).Tag, (object)view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : ((TaggedObject)selection2).Tag, (object)view2 == null ? Tag.Null : view2.Tag, ref point2);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
        }
        
        /// <summary> Gets the value of the selections based on how the snap between them is desired </summary>

        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.IReferenceAxis selection1, out View view1, out NXOpen.Point3d point1, out NXOpen.IReferenceAxis selection2, out View view2, out NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            Tag __selection1__ = Tag.Null;
            Tag __view1__ = Tag.Null;
            Tag __selection2__ = Tag.Null;
            Tag __view2__ = Tag.Null;
            // snapType and both points are written straight into the caller's out parameters; only
            // the four Tags still need resolving below.
            int __funcReturn__ = SelectIReferenceAxis.JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out snapType, out __selection1__, out __view1__, out point1, out __selection2__, out __view2__, out point2);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            // Each pick is resolved as in the single-pick GetValue, selection first and then view.
            selection1 = (NXOpen.IReferenceAxis)Utilities.NXObjectManager.Get( __selection1__);
            view1 = (View)Utilities.NXObjectManager.Get( __view1__);
            selection2 = (NXOpen.IReferenceAxis)Utilities.NXObjectManager.Get( __selection2__);
            view2 = (View)Utilities.NXObjectManager.Get( __view2__);
        }
        
        /// <summary> Sets the value of the selection based on the sub-entity type. </summary>

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.IReferenceAxis selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            // Sends the sub-type and sub-id unchanged alongside the selection Tag, with no view or
            // point.
            int __funcReturn__ = SelectIReferenceAxis.JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : ((TaggedObject)selection).Tag, caeSubType, caeSubId);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
        }
        
        /// <summary> Gets the value of the selection with sub-entity information based on the sub-entity type. </summary>

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.IReferenceAxis GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            Tag __selection__ = Tag.Null;
            // caeSubType and caeSubId pass straight through to the caller, while the selection
            // comes back as the return value rather than as an out parameter.
            int __funcReturn__ = SelectIReferenceAxis.JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out __selection__, out caeSubType, out caeSubId);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            return (NXOpen.IReferenceAxis)Utilities.NXObjectManager.Get( __selection__);
        }
        
        /// <summary>
        /// Represents a helper interface to get and set the value of the <see cref="SelectIReferenceAxis" />
        /// </summary>

        public NXOpen.IReferenceAxis Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag __selection__ = Tag.Null;
                // Reads only the selected Tag, so callers who need the view or the pick point must
                // use a GetValue overload instead.
                int __funcReturn__ = SelectIReferenceAxis.JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out __selection__);
                if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
                return (NXOpen.IReferenceAxis)Utilities.NXObjectManager.Get( __selection__);
            }
            
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.IReferenceAxis __value__ = value;
                // Assigning null writes Tag.Null; a non-null value must be a TaggedObject for the
                // cast to succeed.
                int __funcReturn__ = SelectIReferenceAxis.JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), __value__ == null ? Tag.Null : ((TaggedObject)__value__).Tag);
                if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            }
        }
        
        /// <summary>
        /// Validates that the selection is ready to be sent to NXOpen.
        /// </summary>

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            // Passes Tag itself rather than the Lookup handle the select calls use, matching this
            // binding's Tag parameter.
            int __funcReturn__ = SelectIReferenceAxis.JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            // True or false comes from native code; a failing validate call throws rather than
            // returning false.
            return result;
        }
    }
}
