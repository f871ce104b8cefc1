/*
 * Wraps a host-side selection of one mesh face and lets scripts set and read it in three forms: a
 * face with its view and point, a snap inference with two such triples, or the bare face. It also
 * keeps an obsolete form that carries a sub-type and sub-id. Every member calls JAM.StartCall and
 * JAM.SetLicenseContext, looks up the native select object from this.Tag, forwards to a
 * libpartdisp import, and throws NXException.Create on a nonzero code. Setters send null faces and
 * views as tag 0, while getters map the returned tags back to wrappers through NXObjectManager.Get
 * and cast them. The class declares no fields, so each getter reads the native value afresh.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class SelectCAEFace : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// JA_SELECT_OBJECT_set_value and JA_SELECT_OBJECT_get_value are each overloaded in C#,
        /// with every overload bound through EntryPoint to its own native symbol. The parameter
        /// list therefore decides which symbol is called.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        /// <summary>
        /// Every output is an out parameter, so the native side writes the snap type and both
        /// points directly into the caller's variables.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        /// <summary>
        /// This overload, which fetches only the face tag, is the one the Value getter uses. Its
        /// setter counterpart sits just below.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection);

        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection);

        /// <summary>
        /// It takes a Tag rather than an IntPtr, so Validate hands over this.Tag without
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Being protected internal, the constructor can be called only from within this assembly
        /// or from a derived class, and initialize just chains to the base.
        /// </summary>
        protected internal SelectCAEFace() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the value with the select object.
        /// 
        /// View may be set to null for snap points that are not associated with a view.</summary>
        /// <since>NX3.0.0</since>
        public void SetValue(CAEFace selection, View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null face or view goes out as tag 0, while the point is passed by reference
            // exactly as given.
            int ex = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? 0 : selection.Tag, view == null ? 0 : view.Tag, ref point);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Gets the value of the select object.</summary>
        /// <since>NX3.0.0</since>
        public void GetValue(out CAEFace selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection;
            Tag tmp_view;
            // The point is written straight into the caller's out variable, and the two tags wait
            // in locals until the status has been checked.
            int ex = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out tmp_view, out point);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Each tag is turned into its managed wrapper and then cast, so a wrapper of some
            // other type makes the cast throw InvalidCastException.
            selection = ((NXOpen.CAE.CAEFace)NXOpen.Utilities.NXObjectManager.Get(tmp_selection));
            view = ((NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmp_view));
        }
        /// <summary>
        /// Sets the value with the select object.
        /// 
        /// View may be set to null for snap points that are not associated with a view.
        /// 
        /// NULL is valid input for selection1, view1, selection2 and view2. This is useful
        /// if you only need the inference and not the rest the SnapData. NULL selection with
        /// a non-null view could give unexpected results.
        /// </summary>
        /// <since>NX3.0.0</since>
        public void SetValue(InferSnapType.SnapType snapType, CAEFace selection1, View view1, Point3d point1, CAEFace selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Order matters here: the snap type comes first, then the first selection, view and
            // point, then the second, matching the import parameter for parameter. Each null face
            // or view becomes tag 0 on its own.
            int ex = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, selection1 == null ? 0 : selection1.Tag, view1 == null ? 0 : view1.Tag, ref point1, selection2 == null ? 0 : selection2.Tag, view2 == null ? 0 : view2.Tag, ref point2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Gets the value of the select object.</summary>
        /// <since>NX3.0.0</since>
        public void GetValue(out InferSnapType.SnapType snapType, out CAEFace selection1, out View view1, out Point3d point1, out CAEFace selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection1;
            Tag tmp_view1;
            Tag tmp_selection2;
            Tag tmp_view2;
            // The snap type and both points go straight to the caller, while the four tags stay in
            // locals until the status is known.
            int ex = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out tmp_selection1, out tmp_view1, out point1, out tmp_selection2, out tmp_view2, out point2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Each of the four tags is mapped and cast on its own, and each cast throws if the
            // wrapper has an unexpected type.
            selection1 = ((NXOpen.CAE.CAEFace)NXOpen.Utilities.NXObjectManager.Get(tmp_selection1));
            view1 = ((NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmp_view1));
            selection2 = ((NXOpen.CAE.CAEFace)NXOpen.Utilities.NXObjectManager.Get(tmp_selection2));
            view2 = ((NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(tmp_view2));
        }
        /// <summary>
        /// <para>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(CAEFace selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The Obsolete attribute makes callers get a compiler warning. The sub-type and sub-id
            // are forwarded unchanged, and only the face goes through the null-to-tag-0 rule.
            int ex = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? 0 : selection.Tag, caeSubType, caeSubId);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// <para>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.CAE.CAEFace GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tmp_selection;
            // Unlike the other getters, this one returns the face as its return value, while the
            // sub-type and sub-id arrive through out parameters.
            int ex = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection, out caeSubType, out caeSubId);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.CAE.CAEFace)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
        }
        /// <summary>
        /// <para>
        /// Returns or sets the value of a single select object.</para>
        /// </summary>
        /// <since>NX3.0.0</since>
        public NXOpen.CAE.CAEFace Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_selection;
                // The getter uses the single-output overload, so it reads only the face tag and
                // not any view, point or snap data.
                int ex = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_selection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.CAE.CAEFace)NXOpen.Utilities.NXObjectManager.Get(tmp_selection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CAEFace selection = value;
                // Assigning null sends tag 0 to the native select object.
                int ex = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), selection == null ? 0 : selection.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Validates all associated select objects.</summary>
        /// <since>NX3.0.0</since>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // Like the edge list, this passes this.Tag directly rather than the pointer from
            // JAM.Lookup, matching the import's Tag parameter.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out returnValue);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return returnValue;
        }
    }
}
