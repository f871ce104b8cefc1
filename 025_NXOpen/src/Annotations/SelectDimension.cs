/*
 * Wraps a native single-dimension selection so that managed code can set and read one pick. A pick
 * is a dimension alone, a dimension with its view and picked point, or two such picks joined by a
 * snap type. Every public member runs the same path: start the call, set the license context,
 * resolve this object's Tag to a native handle with Utilities.JAM.Lookup, and call the matching
 * native entry point. Any nonzero return code becomes an NXException. Null managed objects are
 * sent as tag 0, and returned tags become managed wrappers again through
 * Utilities.NXObjectManager.Get.
 */
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Has no fields of its own: every read and write goes to the native object reached from the
    /// inherited Tag, so no value is cached between calls.
    /// </summary>
    public class SelectDimension : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native imports share one managed name and differ only by parameter list, and
        /// EntryPoint ties each overload to its own native symbol. Reordering or retyping a
        /// parameter would bind the call to a different native layout.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            System.IntPtr selectObject, 
            Tag selection, 
            Tag view, 
            ref Point3d point
        );

        /// <summary>
        /// The three out values are filled by the native side, and the caller still has to turn the
        /// two tags into wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            System.IntPtr selectObject, 
            out Tag selection, 
            out Tag view, 
            out Point3d point
        );

        /// <summary>
        /// Two-pick form: the snap type says how the picks are combined, and each point goes by ref
        /// so the native side receives a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            System.IntPtr selectObject, 
            InferSnapType.SnapType snapType, 
            Tag selection1, 
            Tag view1, 
            ref Point3d point1, 
            Tag selection2, 
            Tag view2, 
            ref Point3d point2
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            System.IntPtr selectObject, 
            out InferSnapType.SnapType snapType, 
            out Tag selection1, 
            out Tag view1, 
            out Point3d point1, 
            out Tag selection2, 
            out Tag view2, 
            out Point3d point2
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            System.IntPtr selectObject, 
            Tag selection, 
            CaeObjectType.CaeSubType caeSubType, 
            int caeSubId
        );

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            System.IntPtr selectObject, 
            out Tag selection, 
            out CaeObjectType.CaeSubType caeSubType, 
            out int caeSubId
        );

        /// <summary>
        /// Reads only the selected tag with no view or point; the Value getter uses it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value
        (
            System.IntPtr selectObject, 
            out Tag selection
        );

        /// <summary>
        /// Writes only the selection tag; the Value setter uses it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value
        (
            System.IntPtr selectObject, 
            Tag selection
        );

        /// <summary>
        /// Comes from a different native library than the selection calls and takes the Tag itself.
        /// The bool is marshalled as one byte (U1) rather than the default four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result
        );

        /// <summary>
        /// Does nothing; any setup runs in initialize, which only hands off to TaggedObject.
        /// </summary>
        protected internal SelectDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Selection or view may be null, and each is then sent as tag 0. The point is the method's
        /// own copy passed by ref, so the caller's Point3d is never changed.
        /// </summary>
        public void SetValue( Dimension selection,  View view,  Point3d point)
        {
            // Every member here calls StartCall and then SetLicenseContext before the native call,
            // in this order.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __result = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, view == null ? (Tag)0 : view.Tag, ref point);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void GetValue(out Dimension selection, out View view, out Point3d point)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag __selection;
            Tag __view;
            // The point goes straight into the caller's out variable, but the tags stay raw until
            // the return code passes, so a failed call throws before any wrapper lookup.
            int __result = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out __selection, out __view, out point);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // If the returned object is not a Dimension, or not a View for the second line, the
            // cast throws InvalidCastException.
            selection = (Dimension)Utilities.NXObjectManager.Get( __selection );
            view = (View)Utilities.NXObjectManager.Get( __view );
        }

        /// <summary>
        /// Any of the four object arguments may be null and is sent as tag 0; both points are local
        /// copies passed by ref.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType,  Dimension selection1,  View view1,  Point3d point1,  Dimension selection2,  View view2,  Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __result = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? (Tag)0 : selection1.Tag, view1 == null ? (Tag)0 : view1.Tag, ref point1, selection2 == null ? (Tag)0 : selection2.Tag, view2 == null ? (Tag)0 : view2.Tag, ref point2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        public void GetValue(out InferSnapType.SnapType snapType, out Dimension selection1, out View view1, out Point3d point1, out Dimension selection2, out View view2, out Point3d point2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag __selection1;
            Tag __view1;
            Tag __selection2;
            Tag __view2;
            // The snap type and both points land directly in the caller's out parameters, while
            // the four tags are converted only after the return code check.
            int __result = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out snapType, out __selection1, out __view1, out point1, out __selection2, out __view2, out point2);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            selection1 = (Dimension)Utilities.NXObjectManager.Get( __selection1 );
            view1 = (View)Utilities.NXObjectManager.Get( __view1 );
            selection2 = (Dimension)Utilities.NXObjectManager.Get( __selection2 );
            view2 = (View)Utilities.NXObjectManager.Get( __view2 );
        }

        /// <summary>
        /// Marked Obsolete; the CAE subtype and sub-id are passed to the native side unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue( Dimension selection,  CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int __result = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the selection as the method result, with the CAE subtype and sub-id going out
        /// through parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public Dimension GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag __selection;
            int __result = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out __selection, out caeSubType, out caeSubId);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (Dimension)Utilities.NXObjectManager.Get( __selection );
        }

        /// <summary>
        /// Reads and writes the selection alone, through the two-argument native overloads; view
        /// and point data are neither read nor written here.
        /// </summary>
        public Dimension Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag __selection;
                int __result = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(Tag), out __selection);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Dimension)Utilities.NXObjectManager.Get( __selection );
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Dimension __selection = (Dimension) value;
                // A null value is sent as tag 0.
                int __result = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(Tag), __selection == null ? (Tag)0 : __selection.Tag);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary> 
        /// Validates the parameters associated with this object 
        /// </summary> 
        /// <returns> 
        ///     the validity of the component built
        /// </returns>
        public bool Validate()
        {
            // Unlike the other members, this passes Tag rather than Utilities.JAM.Lookup(Tag),
            // because the validate entry point takes the tag itself.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool __result;
            int __returnCode;
            __returnCode = JA_ICOMPONENT_BUILDER_validate(Tag, out __result );
            // A nonzero return code means the call failed and throws, while code 0 with a false
            // result means the entry was judged invalid.
            if ( __returnCode != 0 ) throw NXException.Create(__returnCode);
            return __result;
        }
    }
}
