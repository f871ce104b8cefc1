/*
 * Holds a chosen Road for a native selection object: it writes and reads that selection through
 * libpartdisp and validates it through libpart. No managed fields exist, so all state sits behind
 * this object's Tag. Each accessor starts with JAM.StartCall, maps the Tag to a native handle with
 * JAM.Lookup, calls the matching extern overload, and throws an NXException on a non-zero status.
 * Outgoing objects become tags, with null sent as Tag.Null. Incoming tags are resolved with
 * NXObjectManager.Get and cast to Road or View. The value can be set as a single pick with view
 * and point, as two picks with a snap type, or as a pick with a CAE sub-type and id, and the Value
 * property handles the selection alone.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Class representing a Road selection builder
    /// </summary>
    /// <remarks>
    /// <para>This class implements NXOpen.GeometricUtilities.IComponentBuilder interface</para>
    /// </remarks>
    public class SelectRoad : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The empty constructor leaves nothing to set up in managed code, because every value is
        /// read from and written to the native object named by Tag.
        /// </summary>
        protected internal SelectRoad()
        {
        }

        /// <summary>
        /// Sets the value
        /// </summary>
        public void SetValue(NXOpen.Motion.Road selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // StartCall runs first, before JAM.Lookup resolves the handle, and this order is
            // repeated in every public member.
            NXOpen.Utilities.JAM.StartCall();
            // The null checks send Tag.Null for a missing road or view, so no dereference of null
            // happens in managed code. The point goes by reference because the extern declares it
            // ref.
            int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point);
            // Zero is the only status that lets the method return; any other value becomes an
            // NXException.
            if (__result != 0) { throw NXException.Create(__result); }
        }
    
        /// <summary>
        /// Gets the value
        /// </summary>
        public void GetValue(out NXOpen.Motion.Road selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The tags stay raw until the status is known to be zero; a failing call throws
            // without resolving any object.
            NXOpen.Tag selectionOut, viewOut;
            int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionOut, out viewOut, out point);
            if (__result != 0) { throw NXException.Create(__result); }
            // This explicit cast throws InvalidCastException if the tag resolves to an object that
            // is not a Road, and yields null if the lookup returns null.
            selection = (NXOpen.Motion.Road)NXOpen.Utilities.NXObjectManager.Get(selectionOut);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewOut);
        }
    
        /// <summary>
        /// Sets the value
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Motion.Road selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Motion.Road selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both picks and the snap type are handed over in a single native call, so the two
            // sides are set together. Either object of either pick may be null and is then sent as
            // Tag.Null.
            int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : selection1.Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : selection2.Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (__result != 0) { throw NXException.Create(__result); }
        }
    
        /// <summary>
        /// Gets the value
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Motion.Road selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Motion.Road selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag selection1Out, view1Out, selection2Out, view2Out;
            // The snap type and both points are written by the native call directly into the
            // caller's out parameters. The four object tags wait in locals for conversion.
            int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1Out, out view1Out, out point1, out selection2Out, out view2Out, out point2);
            if (__result != 0) { throw NXException.Create(__result); }
            // Conversions happen in the order selection1, view1, selection2, view2, and only after
            // success. A type mismatch in one cast throws before the later out values are set from
            // their tags.
            selection1 = (NXOpen.Motion.Road)NXOpen.Utilities.NXObjectManager.Get(selection1Out);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Out);
            selection2 = (NXOpen.Motion.Road)NXOpen.Utilities.NXObjectManager.Get(selection2Out);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Out);
        }

        /// <summary>
        /// Sets the value
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Motion.Road selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // This overload carries the Obsolete attribute, which refers callers to other SetValue
            // forms. The CAE sub-type and id are forwarded as given, and a null road is sent as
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
        ///  See: NXOpen.Motion.Road
        /// </returns>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Motion.Road GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag __retVal;
            // The road tag is the method's return value after conversion. The sub-type and id go
            // straight from the native call into the caller's out variables.
            int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal, out caeSubType, out caeSubId);
            if (__result != 0) { throw NXException.Create(__result); }
            return (NXOpen.Motion.Road) NXOpen.Utilities.NXObjectManager.Get(__retVal);
        }

        /// <summary>
        /// Gets the selected object
        /// </summary>
        /// <returns>
        ///  Selected object </returns>
        public NXOpen.Motion.Road Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag resultOut;
                // The get accessor binds to the native getter that takes only a selection out
                // parameter, so no view, point or snap data is read.
                int __result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out resultOut);
                if (__result != 0) { throw NXException.Create(__result); }
                return (NXOpen.Motion.Road)NXOpen.Utilities.NXObjectManager.Get(resultOut);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.Road selection = value;
                // The set accessor forwards just the selection tag, with null sent as Tag.Null,
                // through the one-argument native setter.
                int __result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : selection.Tag);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }

        /// <summary>
        /// Delegates to the base initialize and adds no initialization of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Each extern below has its own EntryPoint even where the C# names match. Overload
        /// resolution on the argument list therefore picks the native function. Every one returns
        /// an int status and takes the handle produced by JAM.Lookup.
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
        /// This binding comes from libpart instead of libpartdisp and takes a raw Tag. The out bool
        /// is marshaled as one byte (U1).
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
            // Validate passes Tag itself rather than a JAM.Lookup handle. If the status is
            // non-zero it throws; otherwise it returns the native flag, so a false result reports
            // a failed check, not a failed call.
            int __result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__result != 0) { throw NXException.Create(__result); }
            return result;
        }    
    }
}
