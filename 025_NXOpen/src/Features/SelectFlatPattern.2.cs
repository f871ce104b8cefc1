/*
 * Wraps a native selection object that holds a chosen FlatPattern, optionally with the view and
 * point of the pick, or with two such picks and a snap type. Each setter and getter first calls
 * Utilities.JAM.StartCall. It then turns managed objects into tags, with null becoming tag 0, and
 * resolves the builder's own tag to a native pointer with Utilities.JAM.Lookup. Next it calls one
 * P/Invoke entry point and throws NXException for any non-zero status. Getters map the returned
 * tags back to managed objects through Utilities.NXObjectManager.Get and cast them. Validate
 * instead hands base.Tag straight to the component-builder entry point.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Only code in this assembly or a subclass can construct it, through the protected internal
    /// constructor. The inherited Tag identifies the native object that every call below targets.
    /// </summary>
    public class SelectFlatPattern : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        protected internal SelectFlatPattern()
        {
        }

        /// <summary>
        /// Adds no state of its own and only runs TaggedObject's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every extern returns an int status where zero means success. The set and get externs
        /// share two names, so C# overload resolution on the argument types picks which entry point
        /// a method reaches.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <summary>
        /// This pair carries a CAE sub type and sub id instead of a view and point, and only the
        /// obsolete overloads below use it.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// This get and the set below move only the selection tag and back the Value property.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// The result comes back as a one-byte boolean, hence the U1 marshaling, and the builder is
        /// addressed by its tag, not by a looked-up pointer.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool resultant;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out resultant);
            // A failed status throws before resultant is returned, so callers never see a result
            // from a failed validation.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return resultant;
        }

        public void SetValue(FlatPattern selection, View view, Point3d point)
        {
            Utilities.JAM.StartCall();
            // Mapping null to tag 0 lets a caller pass no selection or no view instead of hitting
            // a NullReferenceException on .Tag.
            Tag selectionTag = (selection == null) ? ((Tag) 0) : selection.Tag;
            Tag viewTag = (view == null) ? ((Tag) 0) : view.Tag;
            // point is passed by ref only to give the native call its address. Because it is a
            // value parameter, the caller's Point3d is not changed.
            int num = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), selectionTag, viewTag, ref point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetValue(out FlatPattern selection, out View view, out Point3d point)
        {
            Utilities.JAM.StartCall();
            Tag selectionTag;
            Tag viewTag;
            int num = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out selectionTag, out viewTag, out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The explicit casts throw InvalidCastException if the looked-up object is not a
            // FlatPattern or View.
            selection = (FlatPattern) Utilities.NXObjectManager.Get(selectionTag);
            view = (View) Utilities.NXObjectManager.Get(viewTag);
        }

        public void SetValue(InferSnapType.SnapType snapType, FlatPattern selection1, View view1, Point3d point1, FlatPattern selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            // The four null checks are independent, so either pick can omit its selection or view
            // on its own.
            Tag selectionTag1 = (selection1 == null) ? ((Tag) 0) : selection1.Tag;
            Tag viewTag1 = (view1 == null) ? ((Tag) 0) : view1.Tag;
            Tag selectionTag2 = (selection2 == null) ? ((Tag) 0) : selection2.Tag;
            Tag viewTag2 = (view2 == null) ? ((Tag) 0) : view2.Tag;
            int num = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), snapType, selectionTag1, viewTag1, ref point1, selectionTag2, viewTag2, ref point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetValue(out InferSnapType.SnapType snapType, out FlatPattern selection1, out View view1, out Point3d point1, out FlatPattern selection2, out View view2, out Point3d point2)
        {
            Utilities.JAM.StartCall();
            Tag selectionTag1;
            Tag viewTag1;
            Tag selectionTag2;
            Tag viewTag2;
            // snapType and both points are written straight into the caller's out parameters. Only
            // the tags need converting afterwards.
            int num = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out snapType, out selectionTag1, out viewTag1, out point1, out selectionTag2, out viewTag2, out point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The tags are converted in the same order they were returned: first pick, then second
            // pick.
            selection1 = (FlatPattern) Utilities.NXObjectManager.Get(selectionTag1);
            view1 = (View) Utilities.NXObjectManager.Get(viewTag1);
            selection2 = (FlatPattern) Utilities.NXObjectManager.Get(selectionTag2);
            view2 = (View) Utilities.NXObjectManager.Get(viewTag2);
        }

        /// <summary>
        /// Obsolete overload that stores the selection with a CAE sub type and sub id, with no view
        /// or point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(FlatPattern selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            int num = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public FlatPattern GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            Tag tag;
            int num = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out tag, out caeSubType, out caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned FlatPattern comes from the tag alone. caeSubType and caeSubId are
            // already filled by the native call.
            return (FlatPattern) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The simplest form: reads or writes only the selected FlatPattern and leaves out view,
        /// point and snap data.
        /// </summary>
        public FlatPattern Value
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FlatPattern) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                FlatPattern flatPattern = value;
                // A null value passes tag 0, the same convention the SetValue overloads use.
                int num = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), (flatPattern == null) ? ((Tag) 0) : flatPattern.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
