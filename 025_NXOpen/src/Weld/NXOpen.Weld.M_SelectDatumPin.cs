/*
 * Wraps a native selection object that holds a chosen datum pin. Callers can write and read that
 * selection in several forms: the pin alone, the pin with a view and pick point, a snapped pair of
 * picks, or an obsolete form with a CAE sub-type and sub-id. Each overload crosses into
 * libpartdisp through its own EntryPoint string, so methods with the same C# name reach different
 * native functions. The selection calls address the native object through the pointer JAM.Lookup
 * returns for this tag, while Validate passes the tag itself to libpart. Null arguments are sent
 * as tag 0, and returned tags are mapped back through NXObjectManager.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.CAE;
    using NXOpen.Drawings;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Positioning;
    using NXOpen.Preferences;
    using NXOpen.UF;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Validate at the end satisfies IComponentBuilder. The other members are selection accessors
    /// over the same native object.
    /// </summary>
    public class SelectDatumPin : TaggedObject, IComponentBuilder
    {
        protected internal SelectDatumPin()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The entry point names differ only in their leading prefix. This lets several extern
        /// methods share the C# name JA_SELECT_OBJECT_set_value as overloads, each bound to its own
        /// native signature.
        /// </summary>
        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X2JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// A null selection or view is sent as tag 0. point is passed by ref, so the native side
        /// reads this method's own copy, and the caller's Point3d cannot be changed through it.
        /// </summary>
        public void SetValue(DatumPin selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native object is reached through the pointer JAM.Lookup gives for this tag,
            // which is why the import takes an IntPtr and not a Tag.
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), selection == null ? ((Tag) 0) : selection.Tag, view == null ? ((Tag) 0) : view.Tag, ref point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X3JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// The native call writes point straight into the caller's variable. The two tags still
        /// need mapping after the status check.
        /// </summary>
        public void GetValue(out DatumPin selection, out View view, out Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selectiontag;
            Tag viewtag;
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out selectiontag, out viewtag, out point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each tag is mapped and cast on its own. If the object returned is of another type,
            // the cast throws InvalidCastException.
            selection = (DatumPin) NXObjectManager.Get(selectiontag);
            view = (View) NXObjectManager.Get(viewtag);
        }

        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X4JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <summary>
        /// Stores two picks and a snap type. The null-to-tag-0 rule applies to each half
        /// separately: a non-null selection2 with a null view2 sends selection2's tag together with
        /// view tag 0.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, DatumPin selection1, View view1, Point3d point1, DatumPin selection2, View view2, Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), snapType, selection1 == null ? ((Tag) 0) : selection1.Tag, view1 == null ? ((Tag) 0) : view1.Tag, ref point1, selection2 == null ? ((Tag) 0) : selection2.Tag, view2 == null ? ((Tag) 0) : view2.Tag, ref point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X5JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        public void GetValue(out InferSnapType.SnapType snapType, out DatumPin selection1, out View view1, out Point3d point1, out DatumPin selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selection1tag;
            Tag view1tag;
            Tag selection2tag;
            Tag view2tag;
            // snapType and both points land directly in the caller's out variables. Only the four
            // tags need converting once the call has succeeded.
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out snapType, out selection1tag, out view1tag, out point1, out selection2tag, out view2tag, out point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            selection1 = (DatumPin) NXObjectManager.Get(selection1tag);
            view1 = (View) NXObjectManager.Get(view1tag);
            selection2 = (DatumPin) NXObjectManager.Get(selection2tag);
            view2 = (View) NXObjectManager.Get(view2tag);
        }

        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X6JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        /// <summary>
        /// The Obsolete attribute flags every use of this overload. It stores the pin with a CAE
        /// sub-type and sub-id instead of a view and point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(DatumPin selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), selection == null ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X7JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// The obsolete read counterpart returns the pin and passes the sub-type and sub-id out
        /// through the parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public DatumPin GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selectiontag;
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out selectiontag, out caeSubType, out caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DatumPin) NXObjectManager.Get(selectiontag);
        }

        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X1JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        /// <summary>
        /// The simplest form of access. The getter and setter each carry only the selection tag,
        /// through single-argument exports.
        /// </summary>
        public DatumPin Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag selectiontag;
                int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out selectiontag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (DatumPin) NXObjectManager.Get(selectiontag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DatumPin selection = value;
                // Assigning null sends tag 0, just as the other setters do.
                int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), selection == null ? ((Tag) 0) : selection.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Declared after the property that uses it. Member order in a C# class does not affect how
        /// the call is resolved.
        /// </summary>
        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X0JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// Validate calls libpart rather than libpartdisp and passes the tag directly, not a
        /// looked-up pointer.
        /// </summary>
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// A nonzero status throws instead of returning false, so false is returned only from a
        /// successful native check.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
