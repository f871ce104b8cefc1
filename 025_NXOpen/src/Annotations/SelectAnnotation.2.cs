/*
 * Holds one annotation selection on a native selection object and reads or writes it in four
 * forms. These are the annotation alone through Value; the annotation with the view and point
 * where it was picked; a snap type with two such triples; and an obsolete form with a CAE subtype
 * and integer id. Each form calls its own native set or get routine under one overloaded managed
 * name, checks the return code, and maps returned tags to Annotation and View objects through
 * NXObjectManager. Validate passes the tag to a native check in libpart and returns the flag it
 * reports.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Selection of an annotation
    /// </summary>
    public class SelectAnnotation : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The private set_value and get_value imports share two managed names, and each overload
        /// is bound to its own entry point. C# overload resolution on the argument list picks which
        /// native routine runs, so editing a parameter list can quietly rebind a call to a
        /// different entry.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// Carries a snap type and two selection, view and point triples, with both points passed
        /// by reference so the native routine reads each struct in place.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(
            IntPtr selectObject,
            InferSnapType.SnapType snapType,
            Tag selection1,
            Tag view1,
            ref Point3d point1,
            Tag selection2,
            Tag view2,
            ref Point3d point2);
        /// <summary>
        /// The getter counterpart fills the snap type, both points and four raw tags that the
        /// managed code converts afterward.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(
            IntPtr selectObject,
            out InferSnapType.SnapType snapType,
            out Tag selection1,
            out Tag view1,
            out Point3d point1,
            out Tag selection2,
            out Tag view2,
            out Point3d point2);
        /// <summary>
        /// This form sends the selection tag with a CAE subtype and an integer id, all by value.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(
            IntPtr selectObject,
            Tag selection,
            CaeObjectType.CaeSubType caeSubType,
            int caeSubId);
        [DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(
            IntPtr selectObject,
            out Tag selection,
            out CaeObjectType.CaeSubType caeSubType,
            out int caeSubId);
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// MarshalAs(U1) marshals the out bool as a single byte instead of the default four-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder,
            [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Only code in this assembly or a subclass can construct one.
        /// </summary>
        protected internal SelectAnnotation() { }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the selection, view, and point of the selection.
        /// </summary>
        /// <remarks>
        /// <seealso cref="NXOpen.Annotations.SelectAnnotation.GetValue"/>
        /// </remarks>
        /// <param name="selection">Selected annotation</param>
        /// <param name="view">View in which selection was made</param>
        /// <param name="point">Point of Selection</param>
        public void SetValue(NXOpen.Annotations.Annotation selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            // ref point passes the address of this method's own copy of the struct, so the
            // caller's Point3d cannot be altered through it. A null selection or view becomes tag
            // 0.
            int returnCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (null==selection)? (Tag)0 : selection.Tag, (null==view)? (Tag)0 : view.Tag, ref point);
            if (returnCode != 0)
            {
                 throw NXException.Create(returnCode);
            }
        }
        
        /// <summary>
        /// Gets the selection, view, and point of the selection.
        /// </summary>
        /// <remarks>
        /// <seealso cref="NXOpen.Annotations.SelectAnnotation.SetValue"/>
        /// </remarks>
        /// <param name="selection">Selected annotation</param>
        /// <param name="view">View in which selection was made</param>
        /// <param name="point">Point of Selection</param>
        public void GetValue(out NXOpen.Annotations.Annotation selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection_tmp, view_tmp;
            // The native call writes point directly, while the two tags come back raw. They are
            // converted only after the return code passes, so a failure throws before any lookup.
            int returnCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp, out view_tmp, out point);
            if (returnCode != 0)
            {
                 throw NXException.Create(returnCode);
            }
            // These casts throw InvalidCastException if a tag maps to an object that is not an
            // Annotation or a View.
            selection = (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(selection_tmp);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view_tmp);
        }
        
        /// <summary>
        /// Each of the four object arguments is null-checked on its own, so any one of them can be
        /// sent as tag 0 while the others are real.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, NXOpen.Annotations.Annotation selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Annotations.Annotation selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // point1 and point2 are this method's copies, so passing them by reference leaves the
            // caller's values untouched.
            int returnCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (null==selection1)? (Tag)0 : selection1.Tag, (null==view1)? (Tag)0 : view1.Tag, ref point1, (null==selection2)? (Tag)0 : selection2.Tag, (null==view2)? (Tag)0 : view2.Tag, ref point2);
            if (returnCode != 0)
            {
                 throw NXException.Create(returnCode);
            }
        }
        
        public void GetValue(out InferSnapType.SnapType snapType, out NXOpen.Annotations.Annotation selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Annotations.Annotation selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection1_tmp, view1_tmp, selection2_tmp, view2_tmp;
            // snapType, point1 and point2 are written directly by the native call, while the four
            // tags land in temporaries for conversion.
            int returnCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1_tmp, out view1_tmp, out point1, out selection2_tmp, out view2_tmp, out point2);
            if (returnCode != 0)
            {
                 throw NXException.Create(returnCode);
            }
            // The four conversions run independently, each with its own cast to Annotation or
            // View.
            selection1 = (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(selection1_tmp);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1_tmp);
            selection2 = (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(selection2_tmp);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2_tmp);
        }
        
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Annotations.Annotation selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The subtype and id are passed by value, and only the selection goes through the
            // null-to-zero mapping.
            int returnCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (null==selection)? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (returnCode != 0)
            {
                 throw NXException.Create(returnCode);
            }
        }
        
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Annotations.Annotation GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag selection_tmp;
            // The subtype and id out parameters are filled by the native call itself, and the
            // selection tag is converted only after success.
            int returnCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp, out caeSubType, out caeSubId);
            if (returnCode != 0)
            {
                 throw NXException.Create(returnCode);
            }
            return ((NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(selection_tmp));
        }
        
        /// <summary>
        /// Reads or writes only the selected annotation, through the single-tag imports, with no
        /// view or point passed.
        /// </summary>
        public NXOpen.Annotations.Annotation Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag selection_tmp;
                int returnCode = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection_tmp);
                if (returnCode != 0)
                {
                     throw NXException.Create(returnCode);
                }
                // The getter maps the raw tag through NXObjectManager and casts the result to
                // Annotation.
                return ((NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(selection_tmp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.Annotation selection = value;
                // A null value is sent as tag 0, so the native routine receives an empty selection
                // rather than the setter throwing.
                int returnCode = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (null==selection)? (Tag)0 : selection.Tag);
                if (returnCode != 0)
                {
                     throw NXException.Create(returnCode);
                }
            }
        }
        
        /// <summary>
        /// Unlike the other members, this passes this.Tag straight to a libpart routine whose
        /// parameter is a Tag, instead of going through JAM.Lookup. It returns the native flag when
        /// the call succeeds and throws on a nonzero code.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int returnCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (returnCode != 0)
            {
                 throw NXException.Create(returnCode);
            }
            return result;
        }
    }
}
