/*
 * Wraps a native selection object that holds a chosen datum surface. The selection can be read and
 * written as the surface alone, the surface with a view and pick point, two snapped picks, or an
 * obsolete form with a CAE sub-type and sub-id. Overloads that share a C# name bind to separate
 * libpartdisp exports through distinct EntryPoint strings. Every selection call addresses the
 * native object through the pointer JAM.Lookup yields for this tag, while Validate passes the tag
 * to libpart. Null inputs become tag 0, and tags that come back are turned into objects through
 * NXObjectManager before they are returned.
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
    /// Validate fulfils IComponentBuilder. Every other member reads or writes the surface
    /// selection.
    /// </summary>
    public class SelectDatumSurface : TaggedObject, IComponentBuilder
    {
        protected internal SelectDatumSurface()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only the prefix of each entry point name differs. That is what allows one C# name to be
        /// declared as several extern overloads, one for each native signature.
        /// </summary>
        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X2JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        /// <summary>
        /// A null surface or view is sent as tag 0. point goes by ref as this method's own copy, so
        /// nothing the native side does to it reaches the caller.
        /// </summary>
        public void SetValue(DatumSurface selection, View view, Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup turns this object's tag into the pointer the native selection call
            // expects, matching the IntPtr parameter of the import.
            int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), selection == null ? ((Tag) 0) : selection.Tag, view == null ? ((Tag) 0) : view.Tag, ref point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X3JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        /// <summary>
        /// The native call fills point directly. The surface and view tags are mapped only once the
        /// status is zero.
        /// </summary>
        public void GetValue(out DatumSurface selection, out View view, out Point3d point)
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
            // Each tag is cast separately. If the object returned is of the wrong type, the cast
            // throws InvalidCastException rather than returning null.
            selection = (DatumSurface) NXObjectManager.Get(selectiontag);
            view = (View) NXObjectManager.Get(viewtag);
        }

        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X4JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        /// <summary>
        /// Records a pair of picks with a snap type. Null handling is per half: a null selection1
        /// with a valid view1 sends tag 0 for the surface and view1's tag for the view.
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, DatumSurface selection1, View view1, Point3d point1, DatumSurface selection2, View view2, Point3d point2)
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
        public void GetValue(out InferSnapType.SnapType snapType, out DatumSurface selection1, out View view1, out Point3d point1, out DatumSurface selection2, out View view2, out Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selection1tag;
            Tag view1tag;
            Tag selection2tag;
            Tag view2tag;
            // snapType, point1 and point2 are written straight into the caller's out variables.
            // The four tags are converted only after a zero status.
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out snapType, out selection1tag, out view1tag, out point1, out selection2tag, out view2tag, out point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            selection1 = (DatumSurface) NXObjectManager.Get(selection1tag);
            view1 = (View) NXObjectManager.Get(view1tag);
            selection2 = (DatumSurface) NXObjectManager.Get(selection2tag);
            view2 = (View) NXObjectManager.Get(view2tag);
        }

        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X6JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        /// <summary>
        /// Any use of this overload is flagged by the Obsolete attribute. It records the surface
        /// with a CAE sub-type and sub-id in place of a view and point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(DatumSurface selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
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
        /// The obsolete getter returns the surface and passes the CAE sub-type and sub-id back
        /// through out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public DatumSurface GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selectiontag;
            int errorCode = JA_SELECT_OBJECT_get_value(JAM.Lookup(base.Tag), out selectiontag, out caeSubType, out caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DatumSurface) NXObjectManager.Get(selectiontag);
        }

        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X1JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        /// <summary>
        /// The shortest path to the selection. The getter and setter move only the surface tag,
        /// through single-argument exports.
        /// </summary>
        public DatumSurface Value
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
                return (DatumSurface) NXObjectManager.Get(selectiontag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DatumSurface selection = value;
                // Setting the property to null sends tag 0, the same rule as every SetValue
                // overload.
                int errorCode = JA_SELECT_OBJECT_set_value(JAM.Lookup(base.Tag), selection == null ? ((Tag) 0) : selection.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Although it appears below the property that calls it, C# resolves class members
        /// independently of their order.
        /// </summary>
        [DllImport("libpartdisp", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X0JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// Validation goes to libpart and takes the plain tag, unlike the selection calls, which
        /// use a looked-up pointer.
        /// </summary>
        [DllImport("libpart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// A failing status throws instead of returning false, so a false result always comes from
        /// a native check that completed.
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
