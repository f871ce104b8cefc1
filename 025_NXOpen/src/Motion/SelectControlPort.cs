/*
 * Lets managed code put a control port into a native selection object and read it back: alone,
 * with the view and point of the pick, as two picks joined by a snap type, or with an older
 * analysis sub-type and sub-ID. Each public member calls JAM.StartCall and JAM.SetLicenseContext,
 * resolves the wrapper's Tag to a native pointer through JAM.Lookup, makes exactly one native call
 * and turns a nonzero status into an NXException. Ports and views are passed as tags, with null as
 * tag 0, and read results are rebuilt through NXObjectManager.Get followed by a cast.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// No state is cached here; every getter asks the native object again, so reads reflect the
    /// latest set.
    /// </summary>
    public class SelectControlPort : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each extern overload names a distinct native entry point, so a changed or reordered
        /// parameter here no longer matches the native signature.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <summary>
        /// The out order here fixes the order of the outs in GetValue below: snap type, then
        /// selection, view and point for the first pick, then the same three for the second.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity on these imports skips the per-call permission stack walk.
        /// This one targets libpart rather than libpartdisp.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Construction is left to this assembly or to subclasses; initialize only defers to the
        /// base class.
        /// </summary>
        protected internal SelectControlPort()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetValue(ControlPort selection, View view, Point3d point)
        {
            // StartCall and SetLicenseContext run before the lookup and the native call in every
            // member here.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // point is a by-value struct parameter, so the ref passes this method's copy and the
            // caller's Point3d stays as it was.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag, (view == null) ? ((Tag) 0L) : view.Tag, ref point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetValue(out ControlPort selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            // On a nonzero status the method throws before selection and view are assigned, which
            // C# allows for out parameters on an exception path.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out tag2, out point);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // If the native side returns a tag whose object is not a ControlPort, the cast throws
            // InvalidCastException.
            selection = (ControlPort) NXObjectManager.Get(tag);
            view = (View) NXObjectManager.Get(tag2);
        }

        public void SetValue(InferSnapType.SnapType snapType, ControlPort selection1, View view1, Point3d point1, ControlPort selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Any of selection1, view1, selection2 or view2 may be null; each null goes as tag 0,
            // while both points always pass through.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), snapType, (selection1 == null) ? ((Tag) 0L) : selection1.Tag, (view1 == null) ? ((Tag) 0L) : view1.Tag, ref point1, (selection2 == null) ? ((Tag) 0L) : selection2.Tag, (view2 == null) ? ((Tag) 0L) : view2.Tag, ref point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void GetValue(out InferSnapType.SnapType snapType, out ControlPort selection1, out View view1, out Point3d point1, out ControlPort selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            Tag tag2;
            Tag tag3;
            Tag tag4;
            // snapType, point1 and point2 are filled directly by the native call; only the four
            // tags need resolving afterwards.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out snapType, out tag, out tag2, out point1, out tag3, out tag4, out point2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            selection1 = (ControlPort) NXObjectManager.Get(tag);
            view1 = (View) NXObjectManager.Get(tag2);
            selection2 = (ControlPort) NXObjectManager.Get(tag3);
            view2 = (View) NXObjectManager.Get(tag4);
        }

        /// <summary>
        /// The Obsolete attribute only produces a compiler warning for callers; the call itself
        /// still runs.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(ControlPort selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0L) : selection.Tag, caeSubType, caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public ControlPort GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            // caeSubType and caeSubId are returned exactly as the native side reports them, with
            // no checks here.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag, out caeSubType, out caeSubId);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ControlPort) NXObjectManager.Get(tag);
        }

        public ControlPort Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // If NXObjectManager.Get returns null, the cast leaves it null, so the getter
                // returns null.
                return (ControlPort) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ControlPort port = value;
                // Only the port is written; null is sent as tag 0.
                int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), (port == null) ? ((Tag) 0L) : port.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // The validity flag and the call status are separate: a failing status throws, and
            // result carries the verdict.
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
    }
}
