/*
 * Reads and sets the single edge held by a native selection object, as a bare edge, as an edge
 * with view and point, as a two-pick snap, or with CAE sub-type data. Each member runs
 * JAM.StartCall and JAM.SetLicenseContext, then calls a get_value or set_value overload on the
 * handle JAM.Lookup gives for this object's tag, and throws NXException for a nonzero code.
 * Setters send null edges and views as tag 0. Getters receive raw tags and turn them back into
 * objects through NXObjectManager.Get, casting them to Edge or View.
 */
namespace NXOpen
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectEdge : TaggedObject, IComponentBuilder
    {
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Each get_value overload returns through out parameters the same items, in the same
        /// order, that the matching set_value overload takes in.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        protected internal SelectEdge()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// point is this method's own copy, so the native side gets its address by ref and the
        /// caller's value cannot change; a null edge or view is sent as tag 0.
        /// </summary>
        public void SetValue(Edge selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, (view == null) ? ((Tag) 0) : view.Tag, ref point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The native call can only return tags, so they land in locals first and become Edge and
        /// View only after the error check. The point, by contrast, is written straight into the
        /// caller's out parameter.
        /// </summary>
        public void GetValue(out Edge selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _tag;
            Tag _tag2;
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out _tag, out _tag2, out point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each cast throws InvalidCastException if the object NXObjectManager.Get returns for
            // that tag is not an Edge or a View.
            selection = (Edge) NXObjectManager.Get(_tag);
            view = (View) NXObjectManager.Get(_tag2);
        }

        /// <summary>
        /// The arguments match the snap GetValue output one for one, so a value read there can be
        /// passed back here unchanged.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, Edge selection1, View view1, Point3d point1, Edge selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0) : selection1.Tag, (view1 == null) ? ((Tag) 0) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0) : selection2.Tag, (view2 == null) ? ((Tag) 0) : view2.Tag, ref point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// snapType and both points come straight from native out parameters. The four tags are
        /// converted only after the error check, and they keep their pairing: tag and tag2 are the
        /// first selection and view, tag3 and tag4 the second.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out Edge selection1, out View view1, out Point3d point1, out Edge selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _tag;
            Tag _tag2;
            Tag _tag3;
            Tag _tag4;
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out snapType, out _tag, out _tag2, out point1, out _tag3, out _tag4, out point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            selection1 = (Edge) NXObjectManager.Get(_tag);
            view1 = (View) NXObjectManager.Get(_tag2);
            selection2 = (Edge) NXObjectManager.Get(_tag3);
            view2 = (View) NXObjectManager.Get(_tag4);
        }

        /// <summary>
        /// caeSubType and caeSubId pass through unchanged, next to the edge's tag or tag 0 when the
        /// edge is null.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(Edge selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The CAE sub-type and id are written straight into the caller's out parameters, while the
        /// edge comes from the returned tag through NXObjectManager.Get.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public Edge GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _tag;
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out _tag, out caeSubType, out caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Edge) NXObjectManager.Get(_tag);
        }

        /// <summary>
        /// This property is the single-tag form of the pair: the getter reads the native value on
        /// every access, and the setter sends tag 0 when given null.
        /// </summary>
        public Edge Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _tag;
                int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out _tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Edge) NXObjectManager.Get(_tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Edge _value = value;
                int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (_value == null) ? ((Tag) 0) : _value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// As in the list class, Validate passes base.Tag directly because the validate import
        /// takes a Tag rather than a looked-up pointer.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result = false;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
