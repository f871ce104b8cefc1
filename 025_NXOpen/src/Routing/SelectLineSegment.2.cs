/*
 * Lets managed code store and read back a pick of a routing line segment held in native memory,
 * either as one selection with its view and point, or as a snap type with two picks. Each public
 * method and Value accessor opens with JAM.StartCall, calls a native import keyed by this object's
 * tag, and converts a nonzero status into an exception through NXException.Create. Objects cross
 * as NXOpen.Tag values: nulls become Tag.Null on the way in, and tags become typed objects through
 * NXObjectManager.Get on the way out. Overloads share a C# name and differ only in their
 * parameters and EntryPoint strings.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System;
    
    
    /// <summary>
    /// Through IComponentBuilder, this selection can be checked with Validate like other builder
    /// components.
    /// </summary>
    public class SelectLineSegment : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods
        
        /// <summary>
        /// The constructor is protected internal, so outside code cannot create instances directly;
        /// it does no work of its own.
        /// </summary>
        protected internal SelectLineSegment()
        {
        }
        
        /// <summary>
        /// Only forwards to TaggedObject.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Stores a single line segment pick with its view and pick point.
        /// </summary>
        public void SetValue(NXOpen.Routing.LineSegment selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // LineSegment exposes Tag directly, so no cast is needed and a null selection or view
            // becomes Tag.Null. point is a by-value copy passed by ref to suit the import, so any
            // native write to it stays local.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selection == null) ? (NXOpen.Tag.Null) : (selection.Tag)), ((view == null) ? (NXOpen.Tag.Null) : (view.Tag)), ref point);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the selection, view and point most recently stored on the native side.
        /// </summary>
        public void GetValue(out NXOpen.Routing.LineSegment selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tmp_selection;
            NXOpen.Tag tmp_view;
            // The native call fills point directly; the two tags wait in locals until the status
            // check passes.
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out tmp_view, out point);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // Each tag is resolved through NXObjectManager.Get; the cast throws
            // InvalidCastException if the object found is not a LineSegment or View.
            selection = ((NXOpen.Routing.LineSegment)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection)));
            view = ((NXOpen.View)(NXOpen.Utilities.NXObjectManager.Get(tmp_view)));
        }
        
        /// <summary>
        /// Stores a snap type with two separate picks, each made of a selection, a view and a
        /// point.
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Routing.LineSegment selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Routing.LineSegment selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each selection and view is null-checked on its own, so one pick may be empty while
            // the other is set. The argument order must follow the import, since binding is by
            // position.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, ((selection1 == null) ? (NXOpen.Tag.Null) : (selection1.Tag)), ((view1 == null) ? (NXOpen.Tag.Null) : (view1.Tag)), ref point1, ((selection2 == null) ? (NXOpen.Tag.Null) : (selection2.Tag)), ((view2 == null) ? (NXOpen.Tag.Null) : (view2.Tag)), ref point2);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Reads the snap type and both picks back; snapType and both points are written by the
        /// native call.
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Routing.LineSegment selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Routing.LineSegment selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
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
            // Tags are resolved only after the status check, so a failure throws before any
            // lookup.
            selection1 = ((NXOpen.Routing.LineSegment)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection1)));
            view1 = ((NXOpen.View)(NXOpen.Utilities.NXObjectManager.Get(tmp_view1)));
            selection2 = ((NXOpen.Routing.LineSegment)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection2)));
            view2 = ((NXOpen.View)(NXOpen.Utilities.NXObjectManager.Get(tmp_view2)));
        }
        
        /// <summary>
        /// Obsolete overload, so callers get a compiler warning; it pairs the selection with a CAE
        /// subtype and sub id instead of a view and point.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Routing.LineSegment selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selection == null) ? (NXOpen.Tag.Null) : (selection.Tag)), caeSubType, caeSubId);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Obsolete getter returning the selection, with the CAE subtype and id as out values.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Routing.LineSegment GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tmp_selection;
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out caeSubType, out caeSubId);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            NXOpen.Routing.LineSegment selection = ((NXOpen.Routing.LineSegment)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection)));
            return selection;
        }
        
        /// <summary>
        /// Returns the native validation result. Errors throw, so a false return is a real negative
        /// answer.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Passes this.Tag directly, not the handle from JAM.Lookup, because the validate
            // import takes a Tag.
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
        /// Covers the selection only, through the one-argument entries, and leaves view and point
        /// untouched in the call.
        /// </summary>
        public NXOpen.Routing.LineSegment Value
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
                NXOpen.Routing.LineSegment selection = ((NXOpen.Routing.LineSegment)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection)));
                return selection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Routing.LineSegment tmp_selection = value;
                // A null value is sent as Tag.Null.
                int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), ((tmp_selection == null) ? (NXOpen.Tag.Null) : (tmp_selection.Tag)));
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        #endregion
        
        #region Method Wrappers
        
        /// <summary>
        /// These imports return an int status that the wrappers check. Cdecl has to match the
        /// native export, or the stack is unbalanced when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
        
        /// <summary>
        /// The out parameters give the native side the storage for the tags and the point.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);
        
        /// <summary>
        /// Two-pick setter, whose parameters mirror the public two-pick SetValue in the same order.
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
        /// CAE setter, reached only through the obsolete SetValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
        
        /// <summary>
        /// CAE getter, reached only through the obsolete GetValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        
        /// <summary>
        /// One-argument getter used by the Value getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
        
        /// <summary>
        /// One-argument setter used by the Value setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        
        /// <summary>
        /// Comes from libpart, not libpartdisp. The bool result is marshalled as one byte (U1), and
        /// any nonzero byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart" +
            "", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        #endregion
    }
}
