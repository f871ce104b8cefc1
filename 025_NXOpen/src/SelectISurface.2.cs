/*
 * Wraps a native selection object holding ISurface picks for a builder dialog, behind typed
 * getters and setters. Each public member calls Utilities.JAM.StartCall first, then a native
 * routine given this object's handle from Utilities.JAM.Lookup and the arguments turned into Tags.
 * A nonzero native status is turned into an NXException; returned Tags are mapped to managed
 * objects by Utilities.NXObjectManager.Get and cast to ISurface or View. No fields are kept on the
 * managed side, so reads always reflect the current native state.
 */
namespace NXOpen
{
    using System; 
    using System.Runtime.InteropServices;
    
    // <summary>
    // Represents an <see cref="NXOpen.ISurface" /> selector used in a builder dialog
    // </summary>
    public class SelectISurface : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// One-pick write: the selection Tag, the view Tag and a by-reference point; the returned
        /// int is a status where 0 means success.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        
        /// <summary>
        /// One-pick read: native code fills the two Tags and the point for GetValue to resolve.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        
        /// <summary>
        /// Snap write: the snap type first, then selection, view and point for the first pick, then
        /// the same three for the second.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        
        /// <summary>
        /// Snap read, mirroring the write order exactly so the out parameters line up.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        
        /// <summary>
        /// Write with CAE sub-entity data (sub-type plus integer sub-id), reached only from the
        /// obsolete SetValue.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        
        /// <summary>
        /// Read of the selection with its CAE sub-type and sub-id, reached only from the obsolete
        /// GetValue.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        
        /// <summary>
        /// Read of the selection Tag alone, backing the Value getter.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_SELECT_OBJECT_get_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        
        /// <summary>
        /// Write of the selection Tag alone, backing the Value setter.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_SELECT_OBJECT_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Bound from libpart instead of libpartdisp, and taking a Tag instead of an IntPtr. U1
        /// marshalling matches a one-byte native bool, avoiding the four-byte BOOL default.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Construction is restricted to this assembly and subclasses; the constructor itself
        /// initialises nothing.
        /// </summary>
        protected internal SelectISurface() {}

        /// <summary>
        /// The new modifier hides the base initialize, and this version adds nothing beyond calling
        /// it.
        /// </summary>
        internal new void  initialize()
        {
            base.initialize();
        }
        
        /// <summary> Sets the value of the selection </summary>

        public void SetValue(NXOpen.ISurface selection, View view, NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            // ISurface is an interface, so it is cast to TaggedObject to get its Tag; a
            // non-TaggedObject implementation fails with InvalidCastException before native code
            // runs. A null selection or view is sent as Tag.Null.
            int __funcReturn__ = SelectISurface.JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : ((TaggedObject)selection).Tag, (object)view == null ? Tag.Null : view.Tag, ref point);
            // The status code is handed to NXException.Create and thrown; zero falls through.
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
        }
        
        /// <summary> Gets the value of the selection </summary>

        public void GetValue(out NXOpen.ISurface selection, out View view, out NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            Tag __selection__ = Tag.Null;
            Tag __view__ = Tag.Null;
            // The status is checked before any Tag is resolved, so a failing call never reaches
            // NXObjectManager.
            int __funcReturn__ = SelectISurface.JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out __selection__, out __view__, out point);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            // If the object found for the Tag is not an ISurface, this cast throws rather than
            // returning a wrong type.
            selection = (NXOpen.ISurface)Utilities.NXObjectManager.Get( __selection__);
            view = (View)Utilities.NXObjectManager.Get( __view__);
        }
        
        /// <summary> Sets the value of the two selections based on how the ISurface to ISurface snap is desired </summary>

        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.ISurface selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.ISurface selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            // Each selection and view is null-checked on its own, so either pick's selection or
            // view can go across as Tag.Null while the rest are real Tags.
            int __funcReturn__ = SelectISurface.JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : ((TaggedObject)selection1).Tag, (object)view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : ((TaggedObject)selection2).Tag, (object)view2 == null ? Tag.Null : view2.Tag, ref point2);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
        }
        
        /// <summary> Gets the value of the selection based on how the ISurface to ISurface snap is desired </summary>

        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.ISurface selection1, out View view1, out NXOpen.Point3d point1, out NXOpen.ISurface selection2, out View view2, out NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            Tag __selection1__ = Tag.Null;
            Tag __view1__ = Tag.Null;
            Tag __selection2__ = Tag.Null;
            Tag __view2__ = Tag.Null;
            // snapType and the two points land directly in the caller's out parameters; the four
            // Tags are resolved afterwards.
            int __funcReturn__ = SelectISurface.JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out snapType, out __selection1__, out __view1__, out point1, out __selection2__, out __view2__, out point2);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            // The first pick's selection and view are resolved, then the second pick's, each with
            // the same cast rules as the single-pick read.
            selection1 = (NXOpen.ISurface)Utilities.NXObjectManager.Get( __selection1__);
            view1 = (View)Utilities.NXObjectManager.Get( __view1__);
            selection2 = (NXOpen.ISurface)Utilities.NXObjectManager.Get( __selection2__);
            view2 = (View)Utilities.NXObjectManager.Get( __view2__);
        }
        
        /// <summary> Sets the value of the selection based on the sub-entity type. </summary>

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.ISurface selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            // Sends the selection Tag with caeSubType and caeSubId passed through unchanged; no
            // view or point is involved.
            int __funcReturn__ = SelectISurface.JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : ((TaggedObject)selection).Tag, caeSubType, caeSubId);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
        }
        
        /// <summary> Gets the value of the selection with sub-entity information based on the sub-entity type. </summary>

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.ISurface GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            Tag __selection__ = Tag.Null;
            // The sub-type and sub-id go straight to the caller; the selection is resolved and
            // returned as the method's value.
            int __funcReturn__ = SelectISurface.JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out __selection__, out caeSubType, out caeSubId);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            return (NXOpen.ISurface)Utilities.NXObjectManager.Get( __selection__);
        }
        
        /// <summary>
        /// Represents a helper interface to get and set the value of the <see cref="SelectISurface" />
        /// </summary>

        public NXOpen.ISurface Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag __selection__ = Tag.Null;
                // Only the selection is fetched; the view and pick point stay unread here.
                int __funcReturn__ = SelectISurface.JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out __selection__);
                if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
                return (NXOpen.ISurface)Utilities.NXObjectManager.Get( __selection__);
            }
            
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.ISurface __value__ = value;
                // The value is copied to a local first, then null maps to Tag.Null and a non-null
                // value must cast to TaggedObject.
                int __funcReturn__ = SelectISurface.JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), __value__ == null ? Tag.Null : ((TaggedObject)__value__).Tag);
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
            // Uses Tag directly, not Utilities.JAM.Lookup(Tag), because this binding's first
            // parameter is a Tag.
            int __funcReturn__ = SelectISurface.JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if ( __funcReturn__ != 0) { throw NXException.Create( __funcReturn__); }
            // The native answer is returned as is; errors surface as NXException rather than as
            // false.
            return result;
        }
    }
}
