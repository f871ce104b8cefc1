/*
 * Forwards a set of trim-selection settings on a native builder object to libpartmodl. The
 * settings are a trim-object kind, a plane and help point given by tag, edge and face selection
 * containers, and several boolean flags. Object references go out as their tag, with null sent as
 * Tag.Null, and come back through NXObjectManager.Get. SelectEdge and SelectFace have no setter
 * and return native pointers that JAM.Lookup turns back into tags. Every member calls
 * JAM.StartCall first and converts a nonzero native status into a thrown NXException, so no
 * property ignores a failed native call.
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
        /// Boolean results come back through out parameters marshalled as one byte (U1). Each
        /// import returns an int status that the properties treat as success only when it is 0.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_IsOk"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_IsOk(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isOk);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_limit_topol_switch_fin_flag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_limit_topol_switch_fin_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool switchFlag);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_PlaneHelpPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_PlaneHelpPoint(IntPtr builder, out Tag helpPoint);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_SelectEdge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_SelectFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_SelectPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_SelectPlane(IntPtr builder, out Tag selectPlane);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_TrimObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_TrimObject(IntPtr builder, out FacePlaneSelectionBuilder.TrimObjectType trimObject);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_UseFaceCapBlend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_UseFaceCapBlend(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useFaceCapBlend);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_get_UsePlaneCapBlend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_get_UsePlaneCapBlend(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool usePlaneCapBlend);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_IsOk"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_IsOk(IntPtr builder, bool isOk);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_limit_topol_switch_fin_flag"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_limit_topol_switch_fin_flag(IntPtr builder, bool switchFlag);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_PlaneHelpPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_PlaneHelpPoint(IntPtr builder, Tag helpPoint);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_SelectPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_SelectPlane(IntPtr builder, Tag selectPlane);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_TrimObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_TrimObject(IntPtr builder, FacePlaneSelectionBuilder.TrimObjectType trimObject);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_UseFaceCapBlend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_UseFaceCapBlend(IntPtr builder, bool useFaceCapBlend);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FACE_PLANE_SELECTION_BUILDER_set_UsePlaneCapBlend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_PLANE_SELECTION_BUILDER_set_UsePlaneCapBlend(IntPtr builder, bool usePlaneCapBlend);
        /// <summary>
        /// Validate's import takes a Tag rather than the IntPtr handle used by the other entry
        /// points, so it is called with base.Tag directly.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal FacePlaneSelectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// IsOk is stored on and read from the native builder; nothing in this class derives it
        /// from the other properties.
        /// </summary>
        public bool IsOk
        {
            get
            {
                // Unlike the other getters in this class, this one passes a name to JAM.StartCall,
                // the same one its setter uses.
                JAM.StartCall("solid_modeling");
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
                JAM.StartCall("solid_modeling");
                bool isOk = value;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_IsOk(JAM.Lookup(base.Tag), isOk);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The flag is forwarded unchanged in both directions. Nothing here ties it to TrimObject
        /// or to the selections.
        /// </summary>
        public bool LimitTopolSwitchFinFlag
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_limit_topol_switch_fin_flag(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool switchFlag = value;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_limit_topol_switch_fin_flag(JAM.Lookup(base.Tag), switchFlag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter receives a tag, resolves it through NXObjectManager.Get and casts it to
        /// Point. The cast throws InvalidCastException if the object is of another type.
        /// </summary>
        public Point PlaneHelpPoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_PlaneHelpPoint(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Point point = value;
                // Null is sent as Tag.Null, so assigning null never dereferences the argument; any
                // rejection by native code shows up as a nonzero status and an NXException.
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_PlaneHelpPoint(JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The edge collector comes back as a native pointer, so JAM.Lookup first converts it to a
        /// tag before NXObjectManager.Get resolves the ScCollector. There is no setter, so the edge
        /// selection can only be worked on through the returned object, never replaced here.
        /// </summary>
        public ScCollector SelectEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_SelectEdge(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// SelectFace follows the same pointer-to-tag path as SelectEdge but resolves a
        /// FaceSetData, and likewise has no setter.
        /// </summary>
        public FaceSetData SelectFace
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_SelectFace(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FaceSetData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// SelectPlane is a settable tag reference. The getter resolves the returned tag, and the
        /// setter sends Tag.Null for null, just as PlaneHelpPoint does.
        /// </summary>
        public Plane SelectPlane
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_SelectPlane(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Plane) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Plane plane = value;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_SelectPlane(JAM.Lookup(base.Tag), (plane == null) ? Tag.Null : plane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The value is passed as a TrimObjectType, so the native setter receives the member's
        /// integer. Setting it changes none of SelectPlane, SelectFace or SelectEdge from this
        /// side.
        /// </summary>
        public FacePlaneSelectionBuilder.TrimObjectType TrimObject
        {
            get
            {
                JAM.StartCall();
                FacePlaneSelectionBuilder.TrimObjectType type;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_TrimObject(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                FacePlaneSelectionBuilder.TrimObjectType trimObject = value;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_TrimObject(JAM.Lookup(base.Tag), trimObject);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// UseFaceCapBlend and UsePlaneCapBlend are independent here: each has its own pair of
        /// entry points, and this class enforces no relation between them or with TrimObject.
        /// </summary>
        public bool UseFaceCapBlend
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_UseFaceCapBlend(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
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
                bool flag;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_get_UsePlaneCapBlend(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            // As with every setter in this class, the call starts with
            // JAM.StartCall("solid_modeling"), and a failed write surfaces as an NXException
            // rather than as a return value.
            set
            {
                JAM.StartCall("solid_modeling");
                bool usePlaneCapBlend = value;
                int num = JA_FACE_PLANE_SELECTION_BUILDER_set_UsePlaneCapBlend(JAM.Lookup(base.Tag), usePlaneCapBlend);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A nonzero status from the call itself throws, so false is only ever the native check's
        /// own answer.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Members are numbered implicitly: Plane 0, Face 1, Edge 2. The enum is marshalled as that
        /// integer, so reordering the members would change which choice native code receives.
        /// </summary>
        public enum TrimObjectType
        {
            Plane,
            Face,
            Edge
        }
    }
}
