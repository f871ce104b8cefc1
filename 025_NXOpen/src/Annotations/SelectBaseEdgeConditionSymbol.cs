/*
 * Wraps a native single-selection slot that holds one edge-condition symbol, alone, with the view
 * and point it was picked at, with a snap type and two picks, or with a CAE subtype and sub id.
 * Every member opens a call with JAM.StartCall, sets the licence context, resolves this object's
 * Tag with JAM.Lookup and calls the matching native set or get entry; a nonzero code becomes an
 * NXException. Setters send null arguments as Tag.Null, and getters turn the returned tags back
 * into managed objects through NXObjectManager.Get. The class stores nothing between calls, so
 * every read goes back to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel.Design.Serialization;

using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// The selection is held in native code behind the inherited Tag; Validate at the end is the
    /// IComponentBuilder part.
    /// </summary>
    public class SelectBaseEdgeConditionSymbol : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The set and get overloads each bind to their own entry point, so the parameter lists
        /// must match those exports exactly.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// This getter returns only the selection tag; the Value property reads through it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal and empty, so only this assembly or a subclass can create one.
        /// </summary>
        protected internal SelectBaseEdgeConditionSymbol()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it runs only when called
        /// through this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// point is a by-value copy passed by ref, so the native side can read it, but the caller's
        /// value never changes.
        /// </summary>
        public void SetValue(NXOpen.Annotations.BaseEdgeConditionSymbol selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);

            if (result != 0)
                throw NXException.Create(result);
        }
        public void GetValue(out Annotations.BaseEdgeConditionSymbol selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTag, viewTag;
            // point is written straight into the caller's out variable, while the selection and
            // view come back as raw tags to be converted afterwards.
            int result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag, out viewTag, out point);

            if (result != 0)
                throw NXException.Create(result);
            // The tags are converted only after a successful call. An explicit cast throws
            // InvalidCastException if NXObjectManager.Get returns an object of another type.
            selection = (NXOpen.Annotations.BaseEdgeConditionSymbol)NXObjectManager.Get(selectionTag);
            view = (View)NXObjectManager.Get(viewTag);
        }
        /// <summary>
        /// Sets a pair-based selection: a snap type plus two symbol, view and point triples, with
        /// nulls sent as Tag.Null and both points passed as local copies.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, Annotations.BaseEdgeConditionSymbol selection1, View view1, Point3d point1, Annotations.BaseEdgeConditionSymbol selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);

            if (result != 0)
                throw NXException.Create(result);
        }
        public void GetValue(out InferSnapType.SnapType snapType, out Annotations.BaseEdgeConditionSymbol selection1, out View view1, out Point3d point1, out Annotations.BaseEdgeConditionSymbol selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1Tag, view1Tag, selection2Tag, view2Tag;
            // snapType and both points go straight into the caller's out variables; the four tags
            // are converted below.
            int result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);

            if (result != 0)
                throw NXException.Create(result);
            // Each tag is converted on its own, so one pick's tags are resolved without depending
            // on the other pick's.
            selection1 = (NXOpen.Annotations.BaseEdgeConditionSymbol)NXObjectManager.Get(selection1Tag);
            view1 = (View)NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.Annotations.BaseEdgeConditionSymbol)NXObjectManager.Get(selection2Tag);
            view2 = (View)NXObjectManager.Get(view2Tag);
        }

        /// <summary>
        /// The Obsolete attribute gives callers a warning, but the value still reaches the native
        /// slot together with the CAE subtype and sub id.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Annotations.BaseEdgeConditionSymbol selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);

            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Returns the symbol as the method result, while the subtype and sub id come back through
        /// out parameters filled directly by the native call.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public Annotations.BaseEdgeConditionSymbol GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTag;
            int result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag, out caeSubType, out caeSubId);

            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Annotations.BaseEdgeConditionSymbol)NXObjectManager.Get(selectionTag);
        }

        /// <summary>
        /// Reads and writes only the bare selection; the view and point forms are reached through
        /// SetValue and GetValue.
        /// </summary>
        public Annotations.BaseEdgeConditionSymbol Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectionTag;
                int result = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(Tag), out selectionTag);

                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.Annotations.BaseEdgeConditionSymbol)NXObjectManager.Get(selectionTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter copies value to a local before converting it; a null value is sent as
                // Tag.Null.
                var valueValue = value;
                int result = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(Tag), valueValue == null ? Tag.Null : valueValue.Tag);

                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Use this method to check if this builder can leave the dialog in its current state without throwing an 
        /// exception. The builder will not actually be destroyed. You will still need to call Destroy if the 
        /// builder object is no longer needed
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes the Tag itself, not a looked-up handle; an invalid state comes back as false,
            // and only a failed check throws.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);

            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return result;
        }
    }
}
