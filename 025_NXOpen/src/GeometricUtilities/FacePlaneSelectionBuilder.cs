/*
 * Wraps a native builder that records what a trim works against, chosen by TrimObject as a datum
 * plane, a face or an edge. The builder also holds a plane with a help point, a face set and an
 * edge collector, plus flags for cap blends, a topology switch and an ok state. Every accessor
 * runs JAM.StartCall, JAM.SetLicenseContext, then the native getter or setter with the handle from
 * JAM.Lookup(base.Tag). A nonzero status becomes an NXException. None of the setters here passes a
 * context name to JAM.StartCall.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FacePlaneSelectionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Getter out flags are marshalled as a single byte via UnmanagedType.U1, while the setters
        /// pass bool with no MarshalAs attribute.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_IsOk"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_IsOk(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isOk);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_IsOk"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_IsOk(IntPtr builder, bool isOk);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_limit_topol_switch_fin_flag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_limit_topol_switch_fin_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool switchFlag);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_limit_topol_switch_fin_flag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_limit_topol_switch_fin_flag(IntPtr builder, bool switchFlag);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_PlaneHelpPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_PlaneHelpPoint(IntPtr builder, out Tag helpPoint);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_PlaneHelpPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_PlaneHelpPoint(IntPtr builder, Tag helpPoint);
        /// <summary>
        /// SelectEdge and SelectFace come back as raw handles and have no setter; SelectPlane comes
        /// back as a Tag and can be set.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_SelectEdge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_SelectFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_SelectPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_SelectPlane(IntPtr builder, out Tag selectPlane);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_SelectPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_SelectPlane(IntPtr builder, Tag selectPlane);
        /// <summary>
        /// TrimObjectType crosses the boundary by value as its underlying int.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_TrimObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_TrimObject(IntPtr builder, out TrimObjectType trimObject);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_TrimObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_TrimObject(IntPtr builder, TrimObjectType trimObject);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_UseFaceCapBlend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_UseFaceCapBlend(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useFaceCapBlend);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_UseFaceCapBlend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_UseFaceCapBlend(IntPtr builder, bool useFaceCapBlend);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_UsePlaneCapBlend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_UsePlaneCapBlend(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usePlaneCapBlend);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_UsePlaneCapBlend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_UsePlaneCapBlend(IntPtr builder, bool usePlaneCapBlend);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal FacePlaneSelectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public bool IsOk
        {
            get
            {
                // Returns whatever flag was last stored on the native builder; Validate uses a
                // separate entry point and does not read this property.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_IsOk(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isOk = value;
                // The value is sent as given; nothing here checks it against the other selections.
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_IsOk(JAM.Lookup(base.Tag), isOk);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool LimitTopolSwitchFinFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // Same start, license and status sequence as IsOk, against the
                // limit_topol_switch_fin_flag entry points.
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_limit_topol_switch_fin_flag(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool switchFlag = value;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_limit_topol_switch_fin_flag(JAM.Lookup(base.Tag), switchFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point PlaneHelpPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_PlaneHelpPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag must map to a Point, or the cast throws InvalidCastException.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXObject obj2 = value;
                // A null point is sent as Tag 0.
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_PlaneHelpPoint(JAM.Lookup(base.Tag), (obj2 == null) ? ((Tag) 0) : obj2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public ScCollector SelectEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_SelectEdge(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The raw handle is translated to a Tag with JAM.Lookup and then to the
                // ScCollector wrapper. Each read asks the native builder again, because no field
                // caches the result.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        public FaceSetData SelectFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr raw;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_SelectFace(JAM.Lookup(base.Tag), out raw);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same raw-handle path as SelectEdge, cast to FaceSetData.
                return (FaceSetData) NXObjectManager.Get(JAM.Lookup(raw));
            }
        }

        public Plane SelectPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_SelectPlane(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike SelectEdge and SelectFace, the plane arrives as a Tag and goes straight
                // to NXObjectManager.Get.
                return (Plane) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXObject obj2 = value;
                // Passing null sends Tag 0.
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_SelectPlane(JAM.Lookup(base.Tag), (obj2 == null) ? ((Tag) 0) : obj2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public TrimObjectType TrimObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TrimObjectType type;
                // If the native side reports an integer outside 0 to 2, the returned enum still
                // holds it, because a C# enum accepts any value of its underlying type.
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_TrimObject(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TrimObjectType trimObject = value;
                // Any TrimObjectType value, including an integer cast to the enum that names no
                // member, is forwarded unchecked.
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_TrimObject(JAM.Lookup(base.Tag), trimObject);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool UseFaceCapBlend
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // UseFaceCapBlend and UsePlaneCapBlend use separate entry points, so setting one
                // does not change the other through this code.
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_UseFaceCapBlend(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useFaceCapBlend = value;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_UseFaceCapBlend(JAM.Lookup(base.Tag), useFaceCapBlend);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool UsePlaneCapBlend
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_UsePlaneCapBlend(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool usePlaneCapBlend = value;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_UsePlaneCapBlend(JAM.Lookup(base.Tag), usePlaneCapBlend);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // base.Tag is passed as is, matching the Tag parameter of the shared validate import.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }

        /// <summary>
        /// Values are 0 for Plane, 1 for Face and 2 for Edge in declaration order. They are
        /// exchanged with the native builder as those integers, so the order must not change.
        /// </summary>
        public enum TrimObjectType
        {
            ///<summary>
            /// Trim against a datum plane
            ///</summary>
            Plane,
            ///<summary>
            /// Trim against a face
            ///</summary>
            Face,
            ///<summary>
            /// Trim against an edge
            ///</summary>
            Edge
        }
    }
}
