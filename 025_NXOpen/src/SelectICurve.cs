/*
 * Binds one dialog component's curve selection to native functions and exposes it through three
 * SetValue/GetValue pairs, a Value property and Validate. Each pair decides what is stored with
 * the curve: a view and pick point, a snap type with two curve/view/point triples, or an obsolete
 * CAE subtype and id. Every public member follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then managed objects are turned into tags (null becomes Tag.Null), then
 * the native function runs on the handle from JAM.Lookup(Tag). A nonzero code throws
 * NXException.Create, and returned tags are mapped back through NXObjectManager.Get.
 */
using System;


using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen
{
    /// <summary>
    /// Keeps no fields of its own, so every read goes back to the native selection reached through
    /// the inherited Tag and always reflects the latest write.
    /// </summary>
    public class SelectICurve : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// All the externs share the C# names set_value and get_value and differ only in their
        /// parameter lists. Overload resolution on the arguments picks the EntryPoint, so changing
        /// an argument's type at a call site can bind a different native function.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref NXOpen.Point3d point);
        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out NXOpen.Point3d point);
        /// <summary>
        /// The snap form carries one snap type plus two selection/view/point triples, which are
        /// written and read together in a single call.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2);
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out NXOpen.Point3d point1, out Tag selection2, out Tag view2, out NXOpen.Point3d point2);
        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// This is the narrowest getter and returns only the selection tag; the Value getter uses
        /// it.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// This one is imported from libpart rather than libpartdisp and takes a Tag instead of a
        /// looked-up handle. MarshalAs I1 reads the result as a one-byte native bool instead of the
        /// default four-byte BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Only derived classes or code in this assembly can construct the class, and the
        /// constructor does nothing.
        /// </summary>
        protected internal SelectICurve()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it; a call
        /// through a TaggedObject reference runs the base version, which this method only forwards
        /// to anyway.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null selection or view is sent as Tag.Null. The cast to TaggedObject throws
        /// InvalidCastException for an ICurve that is not a TaggedObject, and that happens before
        /// the native call. point is passed by ref only to match the native signature; it is this
        /// method's own copy, so nothing written back reaches the caller.
        /// </summary>
        public void SetValue(ICurve selection, View view, Point3d point)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : ((TaggedObject)selection).Tag, (view == null) ? NXOpen.Tag.Null : view.Tag, ref point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// point is filled directly by the native call. The two tags are mapped only after the
        /// error check, and a tag that maps to something other than an ICurve or View makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public void GetValue(out ICurve selection, out View view, out Point3d point)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag selectionTag, viewTag;
            int errorCode = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out selectionTag, out viewTag, out point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            selection = (ICurve)NXObjectManager.Get(selectionTag);
            view = (View)NXObjectManager.Get(viewTag);
        }
        /// <summary>
        /// The two triples are independent: each curve and each view is checked for null on its own
        /// and sent as Tag.Null if missing.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, ICurve selection1, View view1, Point3d point1, ICurve selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), snapType, (selection1 == null) ? NXOpen.Tag.Null : ((TaggedObject)selection1).Tag, (view1 == null) ? NXOpen.Tag.Null : view1.Tag, ref point1, (selection2 == null) ? NXOpen.Tag.Null : ((TaggedObject)selection2).Tag, (view2 == null) ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The native call fills the snap type and both points directly. The four tags are
        /// converted after the error check in the order selection1, view1, selection2, view2.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out ICurve selection1, out View view1, out Point3d point1, out ICurve selection2, out View view2, out Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag selection1Tag, view1Tag, selection2Tag, view2Tag;
            int errorCode = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            selection1 = (ICurve)NXObjectManager.Get(selection1Tag);
            view1 = (View)NXObjectManager.Get(view1Tag);
            selection2 = (ICurve)NXObjectManager.Get(selection2Tag);
            view2 = (View)NXObjectManager.Get(view2Tag);
        }
        
        
        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. It stores the curve with a CAE
        /// subtype and an integer id in place of a view and point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(ICurve selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), (selection == null) ? NXOpen.Tag.Null : ((TaggedObject)selection).Tag, caeSubType, caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Counterpart of the obsolete setter: it returns the curve and hands the subtype and id
        /// back through out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public ICurve GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag selectionTag;
            int errorCode = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out selectionTag, out caeSubType, out caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ICurve)NXObjectManager.Get(selectionTag);
        }


        /// <summary>
        /// Value reads and writes only the curve, without a view or point, using the single-tag
        /// native functions.
        /// </summary>
        public ICurve Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag selectionTag;
                int errorCode = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out selectionTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ICurve)NXObjectManager.Get(selectionTag);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ICurve selectionValue = value;
                // The local copy of value goes through the same null-to-Tag.Null rule and
                // TaggedObject cast as SetValue.
                int errorCode = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), (selectionValue == null) ? NXOpen.Tag.Null : ((TaggedObject)selectionValue).Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// A false result is returned normally; only a nonzero error code from the native check
        /// throws.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // Unlike the other calls, Tag is passed as is without JAM.Lookup, because this entry
            // point is declared to take a Tag.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
