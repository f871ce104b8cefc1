/*
 * Wraps a native single-object selection holding a physics constraint, using the same call pattern
 * as the list wrapper. Each member starts the call, resolves the native pointer from Tag, invokes
 * a libpartdisp select-object routine, and throws NXException on a nonzero status. Setters and
 * getters come in matched forms: the plain Value property, a selection with view and point, a
 * two-selection snap form, and a CAE subtype form. Setters send null references as Tag.Null.
 * Getters receive Tags and turn each one back into a managed object through NXObjectManager.Get
 * before casting it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Keeps no managed fields. Every value is stored and read on the native side through the
    /// inherited Tag.
    /// </summary>
    public class SelectPhysicsConstraint : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The set_value and get_value overloads bind to separate entry points, so the form a
        /// caller uses decides which native routine runs.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// The selection, view and point all come back as out values. The point is filled in
        /// directly, while the Tags are converted by the managed wrapper.
        /// </summary>
        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_SELECT_OBJECT_get_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value (IntPtr selectObject, out Tag selection);

        [DllImport ("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_SELECT_OBJECT_set_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value (IntPtr selectObject, Tag selection);

        /// <summary>
        /// Imported from libpart rather than libpartdisp, and it takes the raw Tag instead of a
        /// looked-up pointer.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool @result);

        protected internal SelectPhysicsConstraint() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Stores a constraint with its pick view and point. A null selection or view is sent as
        /// Tag.Null, and point is passed by ref from this method's own copy.
        /// </summary>
        public void SetValue(NXOpen.Mechatronics.PhysicsConstraint selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Point3d is written straight into the caller's out parameter, while the two Tags are read
        /// into locals first.
        /// </summary>
        public void GetValue(out NXOpen.Mechatronics.PhysicsConstraint selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            JAM.StartCall();
            Tag selectionTag;
            Tag viewTag;
            int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out selectionTag, out viewTag, out point);
            // The throw happens before any conversion, so on failure selection and view are never
            // assigned and the method exits by exception.
            if (ret != 0) throw NXException.Create(ret);
            // Each Tag is resolved through NXObjectManager.Get and then cast. An object that is
            // not a PhysicsConstraint throws InvalidCastException here.
            selection = (NXOpen.Mechatronics.PhysicsConstraint)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
            view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
        }

        /// <summary>
        /// Two-selection snap form: the snap type goes across by value, followed by each selection,
        /// view and point triple in order.
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Mechatronics.PhysicsConstraint selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Mechatronics.PhysicsConstraint selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (ret != 0) throw NXException.Create(ret);
        }

        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Mechatronics.PhysicsConstraint selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Mechatronics.PhysicsConstraint selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            JAM.StartCall();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            // snapType and both points land directly in the caller's out parameters. The four Tags
            // are converted afterwards.
            int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if (ret != 0) throw NXException.Create(ret);
            // Selections are cast to PhysicsConstraint and views to View, in the same order they
            // were returned.
            selection1 = (NXOpen.Mechatronics.PhysicsConstraint)NXOpen.Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.Mechatronics.PhysicsConstraint)NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tag);
        }

        /// <summary>
        /// Forwards the CAE subtype and id unchanged, alongside the selection Tag or Tag.Null.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Mechatronics.PhysicsConstraint selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (ret != 0) throw NXException.Create(ret);
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Mechatronics.PhysicsConstraint GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            Tag @selection;
            // caeSubType and caeSubId are written straight to the caller's out parameters. Only
            // the selection Tag needs converting.
            int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out @selection, out caeSubType, out caeSubId);
            if (ret != 0) throw NXException.Create(ret);
            return (NXOpen.Mechatronics.PhysicsConstraint)NXOpen.Utilities.NXObjectManager.Get(@selection);
        }

        /// <summary>
        /// Reads or writes only the selected constraint, without view, point or snap data, through
        /// single-Tag entry points.
        /// </summary>
        public NXOpen.Mechatronics.PhysicsConstraint Value
        {

            get
            {
                JAM.StartCall();
                Tag @selection;
                int ret = JA_SELECT_OBJECT_get_value(JAM.Lookup(Tag), out @selection);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.Mechatronics.PhysicsConstraint)NXOpen.Utilities.NXObjectManager.Get(@selection);
            }

            set
            {
                JAM.StartCall();
                // Copies value into a local so the same null-to-Tag.Null mapping used by the
                // methods can be applied.
                NXOpen.Mechatronics.PhysicsConstraint selection = value;
                int ret = JA_SELECT_OBJECT_set_value(JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Satisfies IComponentBuilder. A nonzero status throws rather than being reported as
        /// false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool @result;
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out @result);
            if (ret != 0) throw NXException.Create(ret);
            return @result;
        }
    }
}
