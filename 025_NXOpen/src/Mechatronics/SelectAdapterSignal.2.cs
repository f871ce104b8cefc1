/*
 * Holds one selection of an AdapterSignal in the native session and reads or writes it in several
 * forms. These are the object alone, the object with a view and pick point, a snap type with two
 * such picks, and an obsolete form with a CAE sub type and id. Each GetValue/SetValue pair calls
 * its own libpartdisp entry, chosen by EntryPoint even though the C# extern names repeat. Every
 * call runs JAM.StartCall, converts this object's Tag with JAM.Lookup, throws an NXException on a
 * nonzero status, and maps returned tags with NXObjectManager.Get. Validate implements
 * IComponentBuilder and asks libpart for a true or false result.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a selection object defined by a managed adapter.
    /// </summary>
    public class SelectAdapterSignal : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// C# tells these same-named extern overloads apart by parameter list, while each
        /// EntryPoint binds a different native function. A signature and its EntryPoint must stay
        /// in step, because a mismatch would pass arguments the native code does not expect.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <param name="selection"> selection </param>
        /// <param name="view"> selection view </param>
        /// <param name="point"> Selection point </param>
        public void SetValue(NXOpen.Mechatronics.AdapterSignal selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Unlike the builder classes, StartCall is called here with no argument.
            NXOpen.Utilities.JAM.StartCall();
            
            // A null selection or view becomes Tag.Null. The point is passed by ref to match the
            // native signature, but it is this method's own copy, so the caller's Point3d is never
            // changed.
            int __funcresult__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);
            if (__funcresult__ != 0)
                throw NXException.Create(__funcresult__);
        }

        [DllImport ("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <param name="selection"> selection </param>
        /// <param name="view"> selection view </param>
        /// <param name="point"> Selection point </param>
        public void GetValue(out NXOpen.Mechatronics.AdapterSignal selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Both tags start as Tag.Null. The point is an out parameter filled directly by the
            // native call with no conversion.
            Tag selectionTag = NXOpen.Tag.Null;
            Tag viewTag = NXOpen.Tag.Null;
            int __funcresult__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out viewTag, out point);
            if (__funcresult__ != 0)
                throw NXException.Create(__funcresult__);
            // The tags become objects only after the status check; the casts need the selection to
            // be an AdapterSignal and the view a View.
            selection = (NXOpen.Mechatronics.AdapterSignal)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
        }

        [DllImport ("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <param name="snapType"> Snap Type </param>
        /// <param name="selection1"> selection </param>
        /// <param name="view1"> selection view </param>
        /// <param name="point1"> Selection point </param>
        /// <param name="selection2"> selection </param>
        /// <param name="view2"> selection view </param>
        /// <param name="point2"> Selection point </param>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Mechatronics.AdapterSignal selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.AdapterSignal selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // The snap type passes through unchanged. For each of the two picks, nulls map to
            // Tag.Null and the point goes by ref from the method's own copy.
            int __funcresult__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (__funcresult__ != 0)
                throw NXException.Create(__funcresult__);
        }

        [DllImport ("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <param name="snapType"> Snap Type </param>
        /// <param name="selection1"> selection </param>
        /// <param name="view1"> selection view </param>
        /// <param name="point1"> Selection point </param>
        /// <param name="selection2"> selection </param>
        /// <param name="view2"> selection view </param>
        /// <param name="point2"> Selection point </param>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Mechatronics.AdapterSignal selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Mechatronics.AdapterSignal selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // One tag local per object out parameter; snapType and both points are written
            // straight into the caller's outs by the native call.
            Tag selection1Tag = NXOpen.Tag.Null;
            Tag view1Tag = NXOpen.Tag.Null;
            Tag selection2Tag = NXOpen.Tag.Null;
            Tag view2Tag = NXOpen.Tag.Null;
            int __funcresult__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (__funcresult__ != 0)
                throw NXException.Create(__funcresult__);
            // Resolved in native parameter order, first pick then second, each tag cast to its
            // managed type.
            selection1 = (NXOpen.Mechatronics.AdapterSignal)NXOpen.Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.Mechatronics.AdapterSignal)NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tag);
        }

        [DllImport ("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        /// <param name="selection"> Selection </param>
        /// <param name="caeSubType"> Cae sub type </param>
        /// <param name="caeSubId"> Cae sub id </param>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Mechatronics.AdapterSignal selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int __funcresult__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__funcresult__ != 0)
                throw NXException.Create(__funcresult__);
        }

        [DllImport ("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId );
        /// <param name="caeSubType"> Cae sub type </param>
        /// <param name="caeSubId"> Cae sub id </param>
        /// <returns> The selected object. </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Mechatronics.AdapterSignal GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            Tag selectionTag = NXOpen.Tag.Null;
            // The native call writes caeSubType and caeSubId directly. Only the selection needs
            // mapping, and it is returned rather than passed out.
            int __funcresult__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out caeSubType, out caeSubId);
            if (__funcresult__ != 0)
                throw NXException.Create(__funcresult__);
            return (NXOpen.Mechatronics.AdapterSignal)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        }

        /// <summary>
        /// The plain Value get and set use their own pair of entries, separate from the overloads
        /// that carry views and points.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection );
        [DllImport ("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary> The selected object. </summary> 
        public NXOpen.Mechatronics.AdapterSignal Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                Tag selectionTag = NXOpen.Tag.Null;
                // Reads only the selected object; any stored view or point is not returned by this
                // entry.
                int __funcresult__ = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag);
                if (__funcresult__ != 0)
                    throw NXException.Create(__funcresult__);
                return (NXOpen.Mechatronics.AdapterSignal)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // Null clears to Tag.Null rather than throwing in managed code.
                int __funcresult__ = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (__funcresult__ != 0)
                    throw NXException.Create(__funcresult__);
            }
        }

        /// <summary>
        /// This entry takes a Tag rather than a pointer, so Validate passes this.Tag without
        /// JAM.Lookup. The bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport ("libpart" , EntryPoint="XJA_ICOMPONENT_BUILDER_validate" , CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
        /// <returns> True or False </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Defaults to false, but is only returned after the native call succeeds and sets it.
            bool result = false;
            int __funcresult__ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__funcresult__ != 0)
                throw NXException.Create(__funcresult__);
            return result;
        }
        /// <summary>
        /// Hidden from editors; instances are meant to come through the object manager rather than
        /// direct construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal SelectAdapterSignal () {}
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize() { base.initialize(); }
    }
}
