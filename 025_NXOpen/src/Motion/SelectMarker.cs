/*
 * Holds a chosen Marker for a native selection object: it writes and reads that selection through
 * libpartdisp and validates it through libpart. The class keeps no fields of its own. Each
 * accessor calls JAM.StartCall, turns this object's Tag into a native handle with JAM.Lookup,
 * calls one of the extern overloads, and throws an NXException for any non-zero status. Managed
 * objects go out as tags, with null sent as Tag.Null. Tags that come back are resolved through
 * NXObjectManager.Get and cast to Marker or View. The value can be set in three ways: one pick
 * with a view and point, two picks with a snap type, or a pick with a CAE sub-type and id; the
 * Value property carries the selection alone.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class representing a Marker selection builder
    /// </summary>
    /// <remarks>
    /// <para>This class implements NXOpen.GeometricUtilities.IComponentBuilder interface</para>
    /// </remarks>
    public class SelectMarker : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor has no body because the builder holds no managed state; everything it
        /// reports comes from the native object that its Tag names.
        /// </summary>
        protected internal SelectMarker()
        {
        }

        /// <summary>
        /// Sets the value
        /// </summary>
        public void SetValue(NXOpen.Motion.Marker selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // StartCall comes before the handle lookup and the native call, the same order as in
            // every public member of this class.
            NXOpen.Utilities.JAM.StartCall();
            // A null marker or view is sent as Tag.Null instead of being dereferenced, so null
            // arguments raise no NullReferenceException here. The point is passed by reference to
            // match the extern signature.
            int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point);
            // Only a zero status counts as success; any other code is turned into an NXException
            // and thrown, and the method does not return.
            if (__result != 0) { throw NXException.Create(__result); }
        }
    
        /// <summary>
        /// Gets the value
        /// </summary>
        public void GetValue(out NXOpen.Motion.Marker selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The native call first fills raw tags. They are turned into managed objects only
            // after the status check, so a failed call throws before any object lookup.
            NXOpen.Tag selectionOut, viewOut;
            int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionOut, out viewOut, out point);
            if (__result != 0) { throw NXException.Create(__result); }
            // The cast is explicit, so a tag that resolves to something other than a Marker throws
            // InvalidCastException, while a null result stays null.
            selection = (NXOpen.Motion.Marker)NXOpen.Utilities.NXObjectManager.Get(selectionOut);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewOut);
        }
    
        /// <summary>
        /// Sets the value
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.Marker selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Motion.Marker selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            // Both picks and the snap type go to the native side in one call, so the pair is
            // stored together rather than one side at a time. Each null object becomes Tag.Null on
            // its own.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (__result != 0) { throw NXException.Create(__result); }
        }
    
        /// <summary>
        /// Gets the value
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.Marker selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Motion.Marker selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selection1Out, view1Out, selection2Out, view2Out;
            // One native call writes the snap type and both points straight into the caller's out
            // parameters. The four object tags are held locally until the status is known.
            int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1Out, out view1Out, out point1, out selection2Out, out view2Out, out point2);
            if (__result != 0) { throw NXException.Create(__result); }
            // The conversions run in the order selection1, view1, selection2, view2. Each is an
            // explicit cast, so a mismatched object type throws partway through and leaves the
            // later out values as whatever has been assigned so far.
            selection1 = (NXOpen.Motion.Marker)NXOpen.Utilities.NXObjectManager.Get(selection1Out);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Out);
            selection2 = (NXOpen.Motion.Marker)NXOpen.Utilities.NXObjectManager.Get(selection2Out);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Out);
        }

        /// <summary>
        /// Sets the value
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Motion.Marker selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // This overload is marked Obsolete and the attribute points callers to the other
            // SetValue forms. caeSubType and caeSubId pass through unchanged, and a null marker
            // becomes Tag.Null.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__result != 0) { throw NXException.Create(__result); }
        }

        /// <summary>
        /// Gets the value
        /// </summary>
        /// <returns>
        ///  Selected object
        ///  See: NXOpen.Motion.Marker
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Motion.Marker GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag __retVal;
            // The selection comes back as a raw tag and is returned after conversion. The CAE
            // sub-type and id are written by the native call directly into the caller's out
            // parameters.
            int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal, out caeSubType, out caeSubId);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NXOpen.Motion.Marker) NXOpen.Utilities.NXObjectManager.Get(__retVal);
        }

        /// <summary>
        /// Gets the selected object
        /// </summary>
        /// <returns>
        ///  Selected object </returns>
        public NXOpen.Motion.Marker Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag resultOut;
                // The getter uses the single-argument native getter, which reports only the
                // selection and no view, point or snap data.
                int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out resultOut);
                if (__result != 0) { throw NXException.Create(__result); }
                return (NXOpen.Motion.Marker)NXOpen.Utilities.NXObjectManager.Get(resultOut);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.Marker selection = value;
                // The setter sends only the selection tag, with null mapped to Tag.Null, through
                // the single-argument native setter.
                int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Forwards to the base initialization and adds no setup of its own for this class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// The extern overloads share two C# names, but each is bound to its own EntryPoint. The
        /// argument list chosen at the call site therefore decides which native function runs. All
        /// of them take the handle from JAM.Lookup and return an int status.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point);
    
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.Tag view, out NXOpen.Point3d point);
    
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2);
    
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Tag selection1, out NXOpen.Tag view1, out NXOpen.Point3d point1, out NXOpen.Tag selection2, out NXOpen.Tag view2, out NXOpen.Point3d point2);
    
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);
    
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);
    
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.Tag selection);
        
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.Tag selection);
        
        /// <summary>
        /// Validation is bound from libpart rather than libpartdisp and takes the Tag itself, not a
        /// looked-up handle. The bool result is marshaled as a single byte (U1).
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

    
        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns> True if the object is valid
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike the value accessors, Validate passes Tag directly without JAM.Lookup. A
            // non-zero status throws; otherwise the native flag is returned, so false means the
            // check ran and did not pass, not that the call failed.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) { throw NXException.Create(__result); }
            return result;
        }    
    }
}
