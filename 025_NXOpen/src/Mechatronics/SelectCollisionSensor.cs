/*
 * Wraps one native selection slot that holds a collision sensor. The slot can hold the sensor
 * alone, with the view and point where it was picked, as a snap pair of two such picks, or with a
 * simulation sub-type and sub-id. Every public member follows the same path: StartCall, then
 * SetLicenseContext, then a native call on the handle JAM.Lookup returns for this object's Tag,
 * then NXException.Create on any nonzero status. Setters send a null managed object as tag 0.
 * Getters turn the returned tags back into managed objects through NXObjectManager.Get and a cast.
 * Validate is the only call that passes the Tag itself rather than the looked-up handle.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// The class keeps no managed fields of its own, so every read goes to the native layer and
    /// reflects the slot's current native state. Validate is what satisfies IComponentBuilder.
    /// </summary>
    public class SelectCollisionSensor : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native set and get functions are each exported under several names that differ only
        /// by a numeric prefix. The EntryPoint on each import binds one C# overload to one of those
        /// exports. Changing an import's parameter list without its EntryPoint would call an export
        /// that expects different arguments.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// Validate is imported from a different library than the selection calls and takes a Tag,
        /// not an IntPtr handle. Its result is marshaled as a one-byte bool, as U1 states.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Protected internal, so only this assembly or derived types can construct it; initialize
        /// only defers to TaggedObject.initialize.
        /// </summary>
        protected internal SelectCollisionSensor()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stores sensor, view and point as one pick, and a null sensor or view is sent as tag 0.
        /// The point goes by ref only because the import declares it that way. point is a by-value
        /// parameter here, so the caller's own Point3d never changes.
        /// </summary>
        public void SetValue(NXOpen.Mechatronics.CollisionSensor selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? (Tag)0 : selection.Tag, (view == null) ? (Tag)0 : view.Tag, ref point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call writes point directly, while the two tags are converted only after a
        /// zero status. Each explicit cast throws InvalidCastException if NXObjectManager.Get
        /// yields an object of another type.
        /// </summary>
        public void GetValue(out NXOpen.Mechatronics.CollisionSensor selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out tag2, out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            selection = (NXOpen.Mechatronics.CollisionSensor)NXObjectManager.Get(tag);
            view = (View)NXObjectManager.Get(tag2);
        }

        /// <summary>
        /// Records two picks combined by snapType, each with its own sensor, view and point. Each
        /// null object is sent as tag 0 independently of the others. Both points are local copies,
        /// as in the single-pick SetValue.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, NXOpen.Mechatronics.CollisionSensor selection1, View view1, Point3d point1, NXOpen.Mechatronics.CollisionSensor selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? (Tag)0 : selection1.Tag, (view1 == null) ? (Tag)0 : view1.Tag, ref point1, (selection2 == null) ? (Tag)0 : selection2.Tag, (view2 == null) ? (Tag)0 : view2.Tag, ref point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native call returns tags in the order selection1, view1, selection2, view2, held in
        /// tag to tag4. Mixing up their conversions would hand a view tag to a CollisionSensor cast
        /// and throw.
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out NXOpen.Mechatronics.CollisionSensor selection1, out View view1, out Point3d point1, out NXOpen.Mechatronics.CollisionSensor selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            Tag tag3;
            Tag tag4;
            int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out snapType, out tag, out tag2, out point1, out tag3, out tag4, out point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            selection1 = (NXOpen.Mechatronics.CollisionSensor)NXObjectManager.Get(tag);
            view1 = (View)NXObjectManager.Get(tag2);
            selection2 = (NXOpen.Mechatronics.CollisionSensor)NXObjectManager.Get(tag3);
            view2 = (View)NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// Sends the sensor with a simulation sub-type and an integer sub-id. caeSubId goes through
        /// unchanged, with no range check on the managed side.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Mechatronics.CollisionSensor selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? (Tag)0 : selection.Tag, caeSubType, caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the sensor and fills the sub-type and sub-id through out parameters, which the
        /// native call writes before the status is checked.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Mechatronics.CollisionSensor GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out caeSubType, out caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXOpen.Mechatronics.CollisionSensor)NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Shortest form of access. The getter reads only the selected object and ignores any view,
        /// point or sub-id. The setter uses the one-argument native setter and sends null as tag 0.
        /// </summary>
        public NXOpen.Mechatronics.CollisionSensor Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Mechatronics.CollisionSensor)NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (value == null) ? (Tag)0 : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the native verdict as is; a nonzero status throws instead of yielding false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
