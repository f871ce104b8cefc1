/*
 * Holds one routing segment pick in native memory and lets managed code set it or read it back,
 * either as one selection with its view and pick point, or as a snap type with two such picks.
 * Each public method and each Value accessor calls JAM.StartCall, then a native import keyed by
 * this object's tag, and throws through NXException.Create on any nonzero status. Selections and
 * views cross the boundary as NXOpen.Tag values and come back through NXObjectManager.Get with a
 * cast to the expected type. Overloads that share a C# name are told apart only by their parameter
 * lists and EntryPoint strings.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System;
    
    
    /// <summary>
    /// Implements IComponentBuilder; its Validate is answered by the native validation entry, not
    /// by any managed check.
    /// </summary>
    public class SelectISegment : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods
        
        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// create an instance; it does no work itself.
        /// </summary>
        protected internal SelectISegment()
        {
        }
        
        /// <summary>
        /// Forwards to TaggedObject.initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Stores a single pick: the segment, the view it was made in, and the pick point.
        /// </summary>
        public void SetValue(NXOpen.Routing.ISegment selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null selection or view is sent as Tag.Null instead of throwing. A non-null
            // selection is cast to TaggedObject to reach its Tag, so an object that is not a
            // TaggedObject raises InvalidCastException before the native call. point goes by ref
            // only because the import takes it by reference; the parameter is a local copy, so
            // nothing written to it reaches the caller.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selection == null) ? (NXOpen.Tag.Null) : (((NXOpen.TaggedObject)selection).Tag)), ((view == null) ? (NXOpen.Tag.Null) : (view.Tag)), ref point);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Reads back what the single-pick SetValue stored.
        /// </summary>
        public void GetValue(out NXOpen.Routing.ISegment selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tmp_selection;
            NXOpen.Tag tmp_view;
            // point is filled by the native call itself. Selection and view arrive as raw tags and
            // stay in locals until the status is checked, so a failed call throws before any tag
            // is resolved.
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out tmp_view, out point);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // NXObjectManager.Get maps each tag to its managed object; the explicit cast throws
            // InvalidCastException if the stored object is not of the expected type.
            selection = ((NXOpen.Routing.ISegment)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection)));
            view = ((NXOpen.View)(NXOpen.Utilities.NXObjectManager.Get(tmp_view)));
        }
        
        /// <summary>
        /// Stores a snap type together with two independent picks, each with its own selection,
        /// view and point.
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Routing.ISegment selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Routing.ISegment selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Null and cast handling works as in the single pick, applied to selection1 and
            // selection2 separately. The argument order must match the import exactly, because
            // P/Invoke binds arguments by position. point1 and point2 are local copies, as in the
            // single-pick setter.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, ((selection1 == null) ? (NXOpen.Tag.Null) : (((NXOpen.TaggedObject)selection1).Tag)), ((view1 == null) ? (NXOpen.Tag.Null) : (view1.Tag)), ref point1, ((selection2 == null) ? (NXOpen.Tag.Null) : (((NXOpen.TaggedObject)selection2).Tag)), ((view2 == null) ? (NXOpen.Tag.Null) : (view2.Tag)), ref point2);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Reverse of the two-pick SetValue: snapType, point1 and point2 are written directly by
        /// the native side.
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Routing.ISegment selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Routing.ISegment selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tmp_selection1;
            NXOpen.Tag tmp_view1;
            NXOpen.Tag tmp_selection2;
            NXOpen.Tag tmp_view2;
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tmp_selection1, out tmp_view1, out point1, out tmp_selection2, out tmp_view2, out point2);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // The four tags are resolved only after the status check, and each is cast on its own.
            selection1 = ((NXOpen.Routing.ISegment)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection1)));
            view1 = ((NXOpen.View)(NXOpen.Utilities.NXObjectManager.Get(tmp_view1)));
            selection2 = ((NXOpen.Routing.ISegment)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection2)));
            view2 = ((NXOpen.View)(NXOpen.Utilities.NXObjectManager.Get(tmp_view2)));
        }
        
        /// <summary>
        /// Marked obsolete, so any call site gets a compiler warning. It stores the selection with
        /// a CAE subtype and sub id in place of a view and point.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Routing.ISegment selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the selection goes through null and cast handling; caeSubType and caeSubId pass
            // through unchanged.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selection == null) ? (NXOpen.Tag.Null) : (((NXOpen.TaggedObject)selection).Tag)), caeSubType, caeSubId);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Obsolete counterpart: returns the selection and hands back the CAE subtype and id as out
        /// values.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Routing.ISegment GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tmp_selection;
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out caeSubType, out caeSubId);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            NXOpen.Routing.ISegment selection = ((NXOpen.Routing.ISegment)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection)));
            return selection;
        }
        
        /// <summary>
        /// Returns the native builder's verdict on its current state. A nonzero status still
        /// throws, so false means the check ran and failed, not that the call failed.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike the other calls, this passes this.Tag itself rather than the handle from
            // JAM.Lookup, matching the Tag-typed first parameter of the validate import.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return result;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Works on the selection alone, through the one-argument native entries; view and point
        /// are not passed.
        /// </summary>
        public NXOpen.Routing.ISegment Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmp_selection;
                int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                NXOpen.Routing.ISegment selection = ((NXOpen.Routing.ISegment)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection)));
                return selection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Routing.ISegment tmp_selection = value;
                // Assigning null sends Tag.Null to the native side.
                int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), ((tmp_selection == null) ? (NXOpen.Tag.Null) : (((NXOpen.TaggedObject)tmp_selection).Tag)));
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        #endregion
        
        #region Method Wrappers
        
        /// <summary>
        /// Every import below returns an int status that its caller treats as an error when
        /// nonzero. Cdecl must match how the native export was built, or the stack is left
        /// unbalanced after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
        
        /// <summary>
        /// The out parameters let the native side write the tags and point straight into the
        /// caller's storage.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);
        
        /// <summary>
        /// Two-pick setter; its parameter order mirrors the public two-pick SetValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);
        
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out NXOpen.Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out NXOpen.Point3d point2);
        
        /// <summary>
        /// CAE variant, used only by the obsolete SetValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        
        /// <summary>
        /// CAE getter, used only by the obsolete GetValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        
        /// <summary>
        /// Selection-only getter behind the Value property.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
        
        /// <summary>
        /// Selection-only setter behind the Value property.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        
        /// <summary>
        /// Imported from libpart rather than libpartdisp. The bool is marshalled as one byte (U1),
        /// and any nonzero byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart" +
            "", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        #endregion
    }
}
