/*
 * Holds a chosen SplineBeamProperty for a native selection object, writing and reading it through
 * libpartdisp and validating it through libpart. The class has no fields, so the Tag is the only
 * link to its data. Every accessor first calls JAM.StartCall and then resolves the Tag to a handle
 * with JAM.Lookup. It then invokes the extern overload matching its arguments and throws an
 * NXException when the returned status is not zero. Objects passed in travel as tags, with null
 * sent as Tag.Null, and tags passed back are resolved by NXObjectManager.Get and cast to
 * SplineBeamProperty or View. The value can be set in three ways: one pick with view and point,
 * two picks with a snap type, or a pick with a CAE sub-type and id. The Value property reads or
 * writes only the selection.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class representing a SplineBeamProperty selection builder
    /// </summary>
    /// <remarks>
    /// <para>This class implements NXOpen.GeometricUtilities.IComponentBuilder interface</para>
    /// </remarks>
    public class SelectSplineBeamProperty : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor does nothing because the object carries no managed state; the native
        /// object identified by Tag holds the selection.
        /// </summary>
        protected internal SelectSplineBeamProperty()
        {
        }

        /// <summary>
        /// Sets the value
        /// </summary>
        public void SetValue(NXOpen.Motion.SplineBeamProperty selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // As in each public member here, StartCall precedes both the handle lookup and the
            // native call.
            NXOpen.Utilities.JAM.StartCall();
            // Null for the property or the view is mapped to Tag.Null, so managed code never
            // dereferences a null argument. The point is passed ref as the extern signature
            // demands.
            int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point);
            // Any status other than zero is turned into an NXException and thrown, so the method
            // only returns after a successful native call.
            if (__result != 0) { throw NXException.Create(__result); }
        }
    
        /// <summary>
        /// Gets the value
        /// </summary>
        public void GetValue(out NXOpen.Motion.SplineBeamProperty selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The native call fills these local tags. They are converted to objects only once the
            // status is zero, so nothing is looked up after a failure.
            NXOpen.Tag selectionOut, viewOut;
            int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionOut, out viewOut, out point);
            if (__result != 0) { throw NXException.Create(__result); }
            // An explicit cast: an object of another type behind the tag throws
            // InvalidCastException, while a null from the lookup passes through as null.
            selection = (NXOpen.Motion.SplineBeamProperty)NXOpen.Utilities.NXObjectManager.Get(selectionOut);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewOut);
        }
    
        /// <summary>
        /// Sets the value
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.SplineBeamProperty selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Motion.SplineBeamProperty selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The snap type and both picks cross to the native side in one call, so the two picks
            // are always set as a pair. Each null object on either side goes over as Tag.Null.
            int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (__result != 0) { throw NXException.Create(__result); }
        }
    
        /// <summary>
        /// Gets the value
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.SplineBeamProperty selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Motion.SplineBeamProperty selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selection1Out, view1Out, selection2Out, view2Out;
            // The native call writes the snap type, point1 and point2 directly into the caller's
            // out parameters. The four object tags are kept in locals for conversion.
            int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1Out, out view1Out, out point1, out selection2Out, out view2Out, out point2);
            if (__result != 0) { throw NXException.Create(__result); }
            // Conversion follows the order selection1, view1, selection2, view2 and begins only
            // after a zero status. If one cast fails, the exception leaves the remaining out
            // values unconverted.
            selection1 = (NXOpen.Motion.SplineBeamProperty)NXOpen.Utilities.NXObjectManager.Get(selection1Out);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Out);
            selection2 = (NXOpen.Motion.SplineBeamProperty)NXOpen.Utilities.NXObjectManager.Get(selection2Out);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Out);
        }

        /// <summary>
        /// Sets the value
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Motion.SplineBeamProperty selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // This overload is tagged Obsolete and the attribute directs callers to other SetValue
            // forms. The CAE sub-type and id are passed unchanged, and a null selection becomes
            // Tag.Null.
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__result != 0) { throw NXException.Create(__result); }
        }

        /// <summary>
        /// Gets the value
        /// </summary>
        /// <returns>
        ///  Selected object
        ///  See: NXOpen.Motion.SplineBeamProperty
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Motion.SplineBeamProperty GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag __retVal;
            // The selection arrives as a raw tag and is converted for the return value. The CAE
            // sub-type and id land in the caller's out parameters straight from the native call.
            int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal, out caeSubType, out caeSubId);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NXOpen.Motion.SplineBeamProperty) NXOpen.Utilities.NXObjectManager.Get(__retVal);
        }

        /// <summary>
        /// Gets the selected object
        /// </summary>
        /// <returns>
        ///  Selected object </returns>
        public NXOpen.Motion.SplineBeamProperty Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag resultOut;
                // The get accessor uses the native getter with a single selection out parameter,
                // so it returns the selected object only.
                int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out resultOut);
                if (__result != 0) { throw NXException.Create(__result); }
                return (NXOpen.Motion.SplineBeamProperty)NXOpen.Utilities.NXObjectManager.Get(resultOut);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.SplineBeamProperty selection = value;
                // The set accessor sends only the selection tag through the one-argument native
                // setter, and null maps to Tag.Null.
                int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Calls the base initialize and contributes no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Several externs below share a C# name, yet each names a distinct EntryPoint, so the
        /// overload chosen by argument types determines which native function is called. All take
        /// the JAM.Lookup handle and return an int status.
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
        /// This binding is loaded from libpart, not libpartdisp, and accepts a raw Tag. The out
        /// bool is marshaled as a single byte (U1).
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
            // Unlike the value accessors, which resolve the handle with JAM.Lookup, this call
            // passes Tag as is. A non-zero status throws, and otherwise the native flag is
            // returned, so false means validation did not pass rather than that the call broke.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) { throw NXException.Create(__result); }
            return result;
        }    
    }
}
