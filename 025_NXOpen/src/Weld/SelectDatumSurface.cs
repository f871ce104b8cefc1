/*
 * Wraps a native selection object that holds a datum surface picked for a weld, with the same
 * member shapes and call path as the datum pin selector. Callers can set or read one surface with
 * its view and point, two surfaces with a snap type, or a surface with a CAE subtype and id
 * through deprecated overloads, or use the Value property. Each member runs JAM.StartCall and
 * JAM.SetLicenseContext, calls native code on the JAM.Lookup pointer for this Tag, and throws
 * NXException on a nonzero status. Surfaces and views are sent as tags, with null becoming
 * Tag.Null, and are rebuilt from returned tags by NXObjectManager.Get.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.Weld
{
    /// <summary>
    /// <para> Select datum surface</para>
    /// </summary>
    public class SelectDatumSurface : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// These overloaded externs are told apart only by their parameter lists. The compiler's
        /// overload choice at each call site picks the matching native entry point, and all of them
        /// use Cdecl with ANSI strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// This is the paired form: a snap type plus two selection, view and point triples, all
        /// delivered in one native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <summary>
        /// In the CAE variant, a subtype enum and an Int32 id stand in for the view and point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, Int32 caeSubId);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out Int32 caeSubId);
        /// <summary>
        /// This returns only the selected tag and backs the Value getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// This comes from the part library rather than the display library, and it takes the Tag
        /// itself. U1 marshaling reads a one-byte boolean instead of the default four-byte form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The protected internal constructor limits creation to this assembly and derived classes,
        /// and initialize only defers to the base class.
        /// </summary>
        protected internal SelectDatumSurface() {}
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Set the feature 
        /// <para> <c>Since NX10.0.0</c> </para>
        /// </summary>
        public void SetValue(NXOpen.Weld.DatumSurface selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // This runs StartCall first and then SetLicenseContext, the same order used before
            // every native call in this type.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null arguments become Tag.Null before the call, so a null surface or view reaches
            // the native side as a null tag rather than raising a NullReferenceException.
            int __retval = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point);
            // The native status is checked before anything else happens. Any nonzero value becomes
            // an NXException, and the method completes normally only on zero.
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
        }
        /// <summary>
        /// Get the feature 
        /// <para> <c>Since NX10.0.0</c> </para>
        /// </summary>
        public void GetValue(out NXOpen.Weld.DatumSurface selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The tags are gathered into locals and mapped only once the status is zero. The point
            // out is filled by the native call itself.
            Tag selection_ = NXOpen.Tag.Null, view_ = NXOpen.Tag.Null;
            int __retval = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_, out view_, out point);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            // The cast to DatumSurface throws InvalidCastException if the tag resolves to a
            // different object type.
            selection = (NXOpen.Weld.DatumSurface)NXObjectManager.Get(selection_);
            view = (NXOpen.View)NXObjectManager.Get(view_);
        }
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Weld.DatumSurface selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Weld.DatumSurface selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // All four object references are converted independently, so one pick can be null
            // while the other carries a real surface and view.
            int __retval = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
        }
        /// <summary>
        /// The snap type and both points come straight from the native call. The four tags wait in
        /// locals until the status check passes.
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Weld.DatumSurface selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Weld.DatumSurface selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1_ = NXOpen.Tag.Null, view1_ = NXOpen.Tag.Null, selection2_ = NXOpen.Tag.Null, view2_ = NXOpen.Tag.Null;
            int __retval = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_, out view1_, out point1, out selection2_, out view2_, out point2);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            // The first pick's surface and view are resolved before the second pick's.
            selection1 = (NXOpen.Weld.DatumSurface)NXObjectManager.Get(selection1_);
            view1 = (NXOpen.View)NXObjectManager.Get(view1_);
            selection2 = (NXOpen.Weld.DatumSurface)NXObjectManager.Get(selection2_);
            view2 = (NXOpen.View)NXObjectManager.Get(view2_);
        }
        /// <summary>
        /// Set the feature 
        /// <para>Deprecated in NX10.0.0.  Use other versions of <see cref="NXOpen.SelectObject.SetValue" />.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Weld.DatumSurface selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This deprecated setter forwards the subtype and id unchanged along with the surface
            // tag.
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
        public NXOpen.Weld.DatumSurface GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            // This getter returns the surface as the method result, while the subtype and id come
            // back through out parameters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection_ = NXOpen.Tag.Null;
            int __retval = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_, out caeSubType, out caeSubId);
            if (__retval != 0)
            {
                throw NXOpen.NXException.Create(__retval);
            }
            return (NXOpen.Weld.DatumSurface)NXObjectManager.Get(selection_);
        }
        /// <summary>
        /// Set the feature 
        /// <para> <c>Since NX10.0.0</c> </para>
        /// </summary>
        public NXOpen.Weld.DatumSurface Value
        {
            get
            {
                // The property getter and setter each make a separate native call that carries
                // only the selection, with no view, point or snap type.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selection_ = NXOpen.Tag.Null;
                int __retval = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_);
                if (__retval != 0)
                {
                    throw NXOpen.NXException.Create(__retval);
                }
                return (NXOpen.Weld.DatumSurface)NXObjectManager.Get(selection_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value is held in a local so the usual null check can map it to
                // Tag.Null.
                NXOpen.Weld.DatumSurface selection = value;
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
            // This passes this.Tag as is, unlike the selection calls, which first go through
            // JAM.Lookup.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __retval);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
            // False is returned only when the native call succeeds and reports the data invalid.
            // Native errors are thrown rather than turned into false.
            return __retval;
        }
    }
}
