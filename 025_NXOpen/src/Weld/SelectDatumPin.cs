/*
 * Wraps a native selection object that holds a datum pin picked for a weld. It lets callers write
 * and read that pick in several shapes: a single pin with its view and pick point, two picks with
 * a snap type, a deprecated pin with a CAE subtype and id, and a bare Value property. Every public
 * member takes the same path: JAM.StartCall, JAM.SetLicenseContext, one native call on the pointer
 * JAM.Lookup returns for this object's Tag, and an NXException for any nonzero status. Objects go
 * out as tags, with null sent as Tag.Null, and come back through NXObjectManager.Get. Validate
 * reports whether the native side accepts the current data.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.Weld
{
    /// <summary>
    /// <para> Select datum pin</para>
    /// </summary>
    public class SelectDatumPin : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The private externs share two C# names and differ only in their parameter lists. Each
        /// overload is bound to its own native entry point, so the arguments at the call site
        /// decide which native routine runs. All of them use the C calling convention with ANSI
        /// strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// This is the read-back partner of the single-pick setter above, and it fills the
        /// selection, view and point through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// This is the two-pick form: one snap type followed by two selection, view and point
        /// triples, all sent in a single native call so both picks are written together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <summary>
        /// This is the CAE form, in which the selection travels with a subtype enum and a 32-bit id
        /// instead of a view and point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, Int32 caeSubId);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out Int32 caeSubId);
        /// <summary>
        /// This is the narrowest getter; it returns only the selected tag and is what the Value
        /// getter uses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// This comes from a different native library than the selection calls, and it takes a Tag
        /// rather than a looked-up pointer. MarshalAs U1 reads the result as a one-byte boolean;
        /// without it the marshaler would expect a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Only code in this assembly or a derived class can construct this type, and initialize
        /// adds nothing to the base class setup.
        /// </summary>
        protected internal SelectDatumPin() {}
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Set the feature 
        /// <para> <c>Since NX10.0.0</c> </para>
        /// </summary>
        public void SetValue(NXOpen.Weld.DatumPin selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Every native call in this class is preceded by StartCall and then SetLicenseContext,
            // in that order.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null selection or view is sent as Tag.Null instead of being dereferenced, so
            // passing null does not throw here. The point is passed by reference because the
            // native signature asks for it.
            int __retval = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);
            // Zero is the only success status. Any other value is handed to NXException.Create and
            // thrown, so the method returns normally only when the native side accepted the pick.
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
        }
        /// <summary>
        /// Get the feature 
        /// <para> <c>Since NX10.0.0</c> </para>
        /// </summary>
        public void GetValue(out NXOpen.Weld.DatumPin selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native results land in local tags. The selection and view outs are assigned only
            // after a zero status, while point is written directly by the native call.
            Tag selection_ = NXOpen.Tag.Null, view_ = NXOpen.Tag.Null;
            int __retval = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_, out view_, out point);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            // The explicit casts throw InvalidCastException if a returned tag maps to an object of
            // another type.
            selection = (NXOpen.Weld.DatumPin)NXObjectManager.Get(selection_);
            view = (NXOpen.View)NXObjectManager.Get(view_);
        }
        /// <summary>
        /// Each of the four object arguments is mapped on its own to its tag, or to Tag.Null when
        /// it is null, so a null in one pick does not change how the other pick is sent.
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Weld.DatumPin selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Weld.DatumPin selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retval = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
        }
        /// <summary>
        /// The snap type and both points are written straight by the native call. The four tags are
        /// held locally and converted only after the status check.
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Weld.DatumPin selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Weld.DatumPin selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1_ = NXOpen.Tag.Null, view1_ = NXOpen.Tag.Null, selection2_ = NXOpen.Tag.Null, view2_ = NXOpen.Tag.Null;
            int __retval = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_, out view1_, out point1, out selection2_, out view2_, out point2);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            // The tags are resolved one at a time, first pick before second, and each is cast to
            // its expected type.
            selection1 = (NXOpen.Weld.DatumPin)NXObjectManager.Get(selection1_);
            view1 = (NXOpen.View)NXObjectManager.Get(view1_);
            selection2 = (NXOpen.Weld.DatumPin)NXObjectManager.Get(selection2_);
            view2 = (NXOpen.View)NXObjectManager.Get(view2_);
        }
        /// <summary>
        /// Set the feature 
        /// <para>Deprecated in NX10.0.0.  Use other versions of <see cref="NXOpen.SelectObject.SetValue" />.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Weld.DatumPin selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // In this deprecated form, the subtype and id are passed through unchanged alongside
            // the selection tag.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retval = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
        }
        /// <summary>
        /// Get the feature 
        /// <para>Deprecated in NX10.0.0.  Use other versions of <see cref="NXOpen.SelectObject.GetValue" />.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Weld.DatumPin GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            // Unlike the other getters, this one returns the selection as its result and writes
            // only the subtype and id through out parameters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection_ = NXOpen.Tag.Null;
            int __retval = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_, out caeSubType, out caeSubId);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            return (NXOpen.Weld.DatumPin)NXObjectManager.Get(selection_);
        }
        /// <summary>
        /// Set the feature 
        /// <para> <c>Since NX10.0.0</c> </para>
        /// </summary>
        public NXOpen.Weld.DatumPin Value
        {
            // The getter and setter each make their own native call carrying only the selection.
            // They pass no view, point or snap type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selection_ = NXOpen.Tag.Null;
                int __retval = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_);
                if (__retval != 0)
                {
                    throw NXOpen.NXException.Create(__retval);
                }
                return (NXOpen.Weld.DatumPin)NXObjectManager.Get(selection_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local so that the same null-to-Tag.Null mapping used by
                // the other setters applies.
                NXOpen.Weld.DatumPin selection = value;
                int __retval = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag);
                if (__retval != 0)
                {
                    throw NXOpen.NXException.Create(__retval);
                }
            }
        }
        /// <summary>
        /// Determine validity of the data in the builder that it owns. 
        /// <para> Returns  true if and only if the builder is valid</para>
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __retval;
            // This call passes this.Tag directly, not the JAM.Lookup pointer that the selection
            // calls use.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __retval);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
            // A zero status with a false result means the data is reported invalid. A nonzero
            // status throws instead of returning false.
            return __retval;
        }
    }
}
