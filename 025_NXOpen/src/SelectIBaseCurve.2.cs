/*
 * Wraps a native single-selection object typed to IBaseCurve, passing every read and write to
 * functions exported from libpartdisp and libpart. Each public member first calls JAM.StartCall
 * and resolves this object's Tag to a native pointer with JAM.Lookup. It then makes one native
 * call and turns a nonzero return code into an NXException. Managed arguments cross as Tags, with
 * null sent as Tag 0, and returned Tags are mapped back through NXObjectManager.Get and cast to
 * the expected type. The selection state lives on the native side, and the class declares no
 * fields of its own.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Implements IComponentBuilder only through Validate. All other members read or replace the
    /// one stored selection.
    /// </summary>
    public class SelectIBaseCurve : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        protected internal SelectIBaseCurve() {}
        /// <summary>
        /// Adds no setup of its own beyond the TaggedObject initialization.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// These extern declarations share a C# name and differ only by parameter list. Each binds
        /// to the separate exported entry point named in its attribute.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// Replaces the stored selection with a curve, the view it was picked in and the pick
        /// point. Point3d is passed by ref, so the native side reads the caller's copy held in this
        /// method's parameter.
        /// </summary>
        public void SetValue(IBaseCurve selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Casting view to object forces a reference null check that bypasses any == operator
            // defined on View. The interface is cast to TaggedObject to reach its Tag.
            int errorCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : ((TaggedObject)selection).Tag, (object)view == null ? (Tag)0 : view.Tag, ref point);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
    
        /// <summary>
        /// The native call fills three out values. The two Tags are converted only after the error
        /// check, so a failing call throws before any managed object is looked up.
        /// </summary>
        public void GetValue(out IBaseCurve selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selectionTag;
            Tag viewTag;
            int errorCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out viewTag, out point);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The cast throws InvalidCastException if the stored Tag maps to an object that does
            // not implement IBaseCurve.
            selection = (IBaseCurve)NXObjectManager.Get(selectionTag);
            view = (View)NXObjectManager.Get(viewTag);
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <summary>
        /// Stores a two-pick selection, such as a snap defined by two curves, together with the
        /// snap type. Each of the two sets of curve, view and point follows the same null-to-Tag-0
        /// rule as the single-pick overload.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, IBaseCurve selection1, View view1, Point3d point1, IBaseCurve selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? (Tag)0 : ((TaggedObject)selection1).Tag, (object)view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : ((TaggedObject)selection2).Tag, (object)view2 == null ? (Tag)0 : view2.Tag, ref point2);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
    
        /// <summary>
        /// Reads back the pair written by the two-pick SetValue. The snap type and both points come
        /// straight from the native call. The four Tags are converted in the order selection1,
        /// view1, selection2, view2.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out IBaseCurve selection1, out View view1, out Point3d point1, out IBaseCurve selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            int errorCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            selection1 = (IBaseCurve)NXObjectManager.Get(selection1Tag);
            view1 = (View)NXObjectManager.Get(view1Tag);
            selection2 = (IBaseCurve)NXObjectManager.Get(selection2Tag);
            view2 = (View)NXObjectManager.Get(view2Tag);
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport ("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// Marked obsolete. It stores a curve with a CAE subtype and integer subid instead of a
        /// view and point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(IBaseCurve selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? (Tag)0 : ((TaggedObject)selection).Tag, caeSubType, caeSubId);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
    
        /// <summary>
        /// Returns the selection directly and hands back the CAE subtype and subid through out
        /// parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public IBaseCurve GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selectionTag;
            int errorCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out caeSubType, out caeSubId);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (IBaseCurve)NXObjectManager.Get(selectionTag);
        }
    
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection);
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection);
        /// <summary>
        /// Reads or writes only the selected object, with no view, point or snap data. Assigning
        /// null sends Tag 0.
        /// </summary>
        public IBaseCurve Value
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag selectionTag;
                int errorCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (IBaseCurve)NXObjectManager.Get(selectionTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int errorCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? (Tag)0 : ((TaggedObject)value).Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);
        /// <summary>
        /// Unlike every other member, this passes this.Tag itself rather than the pointer from
        /// JAM.Lookup, and it calls into libpart instead of libpartdisp. The bool comes from the
        /// native validate routine.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (errorCode != 0) 
                throw NXException.Create(errorCode);
            return result;
        }
    }
}
