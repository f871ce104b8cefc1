/*
 * Wraps a native selection object that holds Line picks for a builder dialog. The public members
 * map one-to-one onto native set, get and validate routines. Each call goes through
 * Utilities.JAM.StartCall, passes this object's handle with arguments turned into Tags, throws
 * NXException on a nonzero status, and resolves returned Tags through
 * Utilities.NXObjectManager.Get. Because Line is a class rather than an interface, Tags are read
 * directly from selections without the TaggedObject cast. State lives on the native side only.
 */
namespace NXOpen
{
    using System; 
    using System.Runtime.InteropServices;
    
    // <summary>
    // Represents an <see cref="NXOpen.Line" /> selector used in a builder dialog
    // </summary>
    public class SelectLine : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Native write of one pick: selection Tag, view Tag and point by reference; the int return
        /// is a status with 0 for success.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        
        /// <summary>
        /// Native read of one pick into two Tags and a point.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        
        /// <summary>
        /// Native snap write: the snap type, then the first pick's selection, view and point, then
        /// the second pick's.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        
        /// <summary>
        /// Native snap read in the same parameter order as the snap write.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        
        /// <summary>
        /// Native write carrying a CAE sub-type and integer sub-id with the selection; only the
        /// obsolete SetValue calls it.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        
        /// <summary>
        /// Native read of the selection with its CAE sub-type and sub-id; only the obsolete
        /// GetValue calls it.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        
        /// <summary>
        /// Selection-only native read behind the Value getter.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        
        /// <summary>
        /// Selection-only native write behind the Value setter.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        
        /// <summary>
        /// This one binds to libpart and takes a Tag, not an IntPtr. The U1 MarshalAs keeps the
        /// bool to one byte instead of the four-byte BOOL default.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal: only this assembly or subclasses can create instances, and nothing
        /// is set here.
        /// </summary>
        protected internal SelectLine() {}

        /// <summary>
        /// Hides the base initialize via new and just calls through to it.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }
        
        /// <summary> Sets the value of the selection </summary>

        public void SetValue(NXOpen.Line selection, View view, NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            // The casts to object make these null tests plain reference checks, bypassing any ==
            // operator defined on the types. A null selection or view is sent as Tag.Null, while a
            // non-null Line supplies its Tag directly.
            int __funcReturn__ = SelectLine.JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), (object)selection == null ? Tag.Null : selection.Tag, (object)view == null ? Tag.Null : view.Tag, ref point);
            // Any nonzero status becomes a thrown NXException carrying that code.
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
        }
        
        /// <summary> Gets the value of the selection </summary>

        public void GetValue(out NXOpen.Line selection, out View view, out NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            Tag __selection__ = Tag.Null;
            Tag __view__ = Tag.Null;
            // The status is checked before Tags are resolved, so a failed read throws without
            // touching NXObjectManager.
            int __funcReturn__ = SelectLine.JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out __selection__, out __view__, out point);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            // The object found for the Tag must be a Line, or this cast throws
            // InvalidCastException.
            selection = (NXOpen.Line)Utilities.NXObjectManager.Get( __selection__);
            view = (View)Utilities.NXObjectManager.Get( __view__);
        }
        
        /// <summary> Sets the value of the two selections based on how the curve to curve snap is desired </summary>

        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Line selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Line selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            // Each selection and view is null-checked separately with object casts, so any of the
            // four can go across as Tag.Null independently.
            int __funcReturn__ = SelectLine.JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), snapType, (object)selection1 == null ? Tag.Null : selection1.Tag, (object)view1 == null ? Tag.Null : view1.Tag, ref point1, (object)selection2 == null ? Tag.Null : selection2.Tag, (object)view2 == null ? Tag.Null : view2.Tag, ref point2);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
        }
        
        /// <summary> Gets the value of the selection based on how the curve to curve snap is desired </summary>

        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Line selection1, out View view1, out NXOpen.Point3d point1, out NXOpen.Line selection2, out View view2, out NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            Tag __selection1__ = Tag.Null;
            Tag __view1__ = Tag.Null;
            Tag __selection2__ = Tag.Null;
            Tag __view2__ = Tag.Null;
            // snapType and both points come back through the caller's out parameters directly; the
            // four Tags are resolved below.
            int __funcReturn__ = SelectLine.JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out snapType, out __selection1__, out __view1__, out point1, out __selection2__, out __view2__, out point2);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            // The first pick is resolved, then the second, selection before view, each under the
            // same Line and View cast rules.
            selection1 = (NXOpen.Line)Utilities.NXObjectManager.Get( __selection1__);
            view1 = (View)Utilities.NXObjectManager.Get( __view1__);
            selection2 = (NXOpen.Line)Utilities.NXObjectManager.Get( __selection2__);
            view2 = (View)Utilities.NXObjectManager.Get( __view2__);
        }
        
        /// <summary> Sets the value of the selection based on the sub-entity type. </summary>

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Line selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            // Sends the selection Tag plus caeSubType and caeSubId unchanged; no view or point
            // accompanies it.
            int __funcReturn__ = SelectLine.JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), (object)selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
        }
        
        /// <summary> Gets the value of the selection with sub-entity information based on the sub-entity type. </summary>

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Line GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            Tag __selection__ = Tag.Null;
            // The sub-type and sub-id pass straight out, and the resolved Line is the return
            // value.
            int __funcReturn__ = SelectLine.JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out __selection__, out caeSubType, out caeSubId);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            return (NXOpen.Line)Utilities.NXObjectManager.Get( __selection__);
        }
        
        /// <summary>
        /// Represents a helper interface to get and set the value of the <see cref="SelectLine" />
        /// </summary>

        public NXOpen.Line Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag __selection__ = Tag.Null;
                // Fetches only the selected Tag; the view and pick point are not read.
                int __funcReturn__ = SelectLine.JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out __selection__);
                if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
                return (NXOpen.Line)Utilities.NXObjectManager.Get( __selection__);
            }
            
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Line __value__ = value;
                // The value is held in a local, then null becomes Tag.Null via a reference check
                // and a non-null Line gives its own Tag.
                int __funcReturn__ = SelectLine.JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), (object)__value__ == null ? Tag.Null : __value__.Tag);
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
            // Hands over Tag directly rather than the Lookup handle, since this binding's
            // parameter is a Tag.
            int __funcReturn__ = SelectLine.JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            // The boolean comes straight from native code; a failing call throws instead of
            // returning false.
            return result;
        }
    }
}
