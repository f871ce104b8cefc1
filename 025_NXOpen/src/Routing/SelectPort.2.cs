/*
 * Keeps a routing port pick in native memory and exposes it to managed code, either as one
 * selection with its view and point, or as a snap type with two picks. Each public method and
 * Value accessor starts with JAM.StartCall, calls a native import keyed by this object's tag, and
 * throws through NXException.Create when the returned status is nonzero. Inputs are reduced to
 * NXOpen.Tag values, with null becoming Tag.Null. Outputs are turned back into Port or View
 * objects through NXObjectManager.Get and an explicit cast. Overloads of the same name are bound
 * to native code only by parameter list and EntryPoint.
 */
namespace NXOpen.Routing
{
    using NXOpen.Utilities;
    using System;
    
    
    /// <summary>
    /// As an IComponentBuilder, it answers Validate by asking the native builder.
    /// </summary>
    public class SelectPort : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods
        
        /// <summary>
        /// Because the constructor is protected internal, instances come only from this assembly or
        /// subclasses; it does no work itself.
        /// </summary>
        protected internal SelectPort()
        {
        }
        
        /// <summary>
        /// Delegates to TaggedObject.initialize without adding state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Stores one port pick together with the view and the point where it was picked.
        /// </summary>
        public void SetValue(NXOpen.Routing.Port selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Port.Tag is read directly, with no cast; a null selection or view is sent as
            // Tag.Null. point is passed by ref to suit the import, but it is a local copy, so
            // native writes never reach the caller.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selection == null) ? (NXOpen.Tag.Null) : (selection.Tag)), ((view == null) ? (NXOpen.Tag.Null) : (view.Tag)), ref point);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Reads back the single pick held natively.
        /// </summary>
        public void GetValue(out NXOpen.Routing.Port selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tmp_selection;
            NXOpen.Tag tmp_view;
            // point is written by the native call; the selection and view tags stay raw until the
            // return code is checked.
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out tmp_view, out point);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // NXObjectManager.Get resolves the tag; the cast throws InvalidCastException if the
            // stored object is not a Port.
            selection = ((NXOpen.Routing.Port)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection)));
            view = ((NXOpen.View)(NXOpen.Utilities.NXObjectManager.Get(tmp_view)));
        }
        
        /// <summary>
        /// Stores a snap type with two independent port picks.
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Routing.Port selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Routing.Port selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each of the four object arguments is null-checked on its own. The order must match
            // the import, because P/Invoke binds by position, so swapping the view and point
            // arguments would misplace data without any compile error.
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, ((selection1 == null) ? (NXOpen.Tag.Null) : (selection1.Tag)), ((view1 == null) ? (NXOpen.Tag.Null) : (view1.Tag)), ref point1, ((selection2 == null) ? (NXOpen.Tag.Null) : (selection2.Tag)), ((view2 == null) ? (NXOpen.Tag.Null) : (view2.Tag)), ref point2);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Reverse of the two-pick setter; snapType, point1 and point2 come straight from the
        /// native call.
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Routing.Port selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Routing.Port selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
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
            // All four lookups run only after a successful status, and each cast can fail on its
            // own.
            selection1 = ((NXOpen.Routing.Port)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection1)));
            view1 = ((NXOpen.View)(NXOpen.Utilities.NXObjectManager.Get(tmp_view1)));
            selection2 = ((NXOpen.Routing.Port)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection2)));
            view2 = ((NXOpen.View)(NXOpen.Utilities.NXObjectManager.Get(tmp_view2)));
        }
        
        /// <summary>
        /// Obsolete, so callers are warned at compile time; it stores the selection with a CAE
        /// subtype and sub id.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Routing.Port selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selection == null) ? (NXOpen.Tag.Null) : (selection.Tag)), caeSubType, caeSubId);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Obsolete getter: the selection is the return value, and the CAE subtype and id are out
        /// values.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Routing.Port GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag tmp_selection;
            int returnValue = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out caeSubType, out caeSubId);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            NXOpen.Routing.Port selection = ((NXOpen.Routing.Port)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection)));
            return selection;
        }
        
        /// <summary>
        /// Returns whether the native builder considers its current state valid; native errors
        /// throw rather than return false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // this.Tag goes in directly rather than through JAM.Lookup, because the validate
            // import's first parameter is a Tag.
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
        /// Reads or writes the selection alone through the one-argument entries, leaving view and
        /// point out of the call.
        /// </summary>
        public NXOpen.Routing.Port Value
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
                NXOpen.Routing.Port selection = ((NXOpen.Routing.Port)(NXOpen.Utilities.NXObjectManager.Get(tmp_selection)));
                return selection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Routing.Port tmp_selection = value;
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
        /// Every import returns an int status that its wrapper checks. Cdecl must agree with the
        /// native export for the stack to be restored correctly after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
        
        /// <summary>
        /// The out parameters let native code write the tags and point directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);
        
        /// <summary>
        /// Two-pick setter; its parameter order matches the public two-pick SetValue.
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
        /// CAE setter, used only by the obsolete SetValue.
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
        /// One-argument getter behind the Value getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
        
        /// <summary>
        /// One-argument setter behind the Value setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpartdisp" +
            "", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        
        /// <summary>
        /// Loaded from libpart, unlike the libpartdisp imports above. U1 marshals the bool as one
        /// byte, and any nonzero byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libpart" +
            "", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        #endregion
    }
}
