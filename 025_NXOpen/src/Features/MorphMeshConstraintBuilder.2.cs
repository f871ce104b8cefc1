/*
 * Wraps a native morph-mesh constraint builder, and each property reads or writes one value
 * through a libjafreeformsurfaces call keyed by the builder's own tag. Type chooses point, line or
 * plane, and ConstraintPoint, ConstraintLine and ConstraintPlane hold the matching references.
 * SelectCageObject exposes a cage-object selection. Getters start with JAM.StartCall() and setters
 * with "nx_polygon_modeling", and any nonzero status is thrown as an NXException. The collection's
 * CreateMorphMeshConstraintBuilder returns instances through NXObjectManager.
 */
namespace NXOpen.Features
{
    using NXOpen.Features.Subdivision;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MorphMeshConstraintBuilder : NXOpen.Features.Builder
    {
        /// <summary>
        /// The plane and the point cross as Tag values. The line and the cage-object selection come
        /// back as IntPtr handles, which the getters resolve through JAM.Lookup.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CONSTRAINT_BUILDER_set_ConstraintPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_set_ConstraintPlane(IntPtr builder, Tag constraintPlane);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintLine"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintLine(IntPtr builder, out IntPtr constraintLine);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintPlane(IntPtr builder, out Tag constraintPlane);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CONSTRAINT_BUILDER_set_ConstraintPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_set_ConstraintPoint(IntPtr builder, Tag constraintPoint);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintPoint(IntPtr builder, out Tag constraintPoint);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CONSTRAINT_BUILDER_get_SelectCageObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_get_SelectCageObject(IntPtr builder, out IntPtr selectCageVertex);
        /// <summary>
        /// The Types enum crosses the boundary as its underlying int, so the native side receives
        /// 0, 1 or 2.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CONSTRAINT_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_set_type(IntPtr builder, Types type);
        [SuppressUnmanagedCodeSecurity, DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MORPH_MESH_CONSTRAINT_BUILDER_get_type")]
        private static extern int JA_MORPH_MESH_CONSTRAINT_BUILDER_get_type(IntPtr builder, out Types type);

        /// <summary>
        /// The constructor is empty because the class has no fields, and all state lives on the
        /// native builder addressed by base.Tag.
        /// </summary>
        protected internal MorphMeshConstraintBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property is read-only because only a get import exists for the line.
        /// </summary>
        public SelectLine ConstraintLine
        {
            get
            {
                JAM.StartCall();
                IntPtr constraintLine;
                int error = JA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintLine(JAM.Lookup(base.Tag), out constraintLine);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the other getters, this one passes the type name "NXOpen.SelectLine" to
                // NXObjectManager.Get as a second argument along with the handle.
                return (SelectLine) NXObjectManager.Get(JAM.Lookup(constraintLine), "NXOpen.SelectLine");
            }
        }

        public Plane ConstraintPlane
        {
            get
            {
                JAM.StartCall();
                Tag constraintPlane;
                int error = JA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintPlane(JAM.Lookup(base.Tag), out constraintPlane);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Plane) NXObjectManager.Get(constraintPlane);
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                Plane plane = value;
                // A null plane is sent as Tag.Null, so assigning null is passed on rather than
                // rejected in managed code.
                int error = JA_MORPH_MESH_CONSTRAINT_BUILDER_set_ConstraintPlane(JAM.Lookup(base.Tag), (plane == null) ? Tag.Null : plane.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Point ConstraintPoint
        {
            get
            {
                JAM.StartCall();
                Tag constraintPoint;
                int error = JA_MORPH_MESH_CONSTRAINT_BUILDER_get_ConstraintPoint(JAM.Lookup(base.Tag), out constraintPoint);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Point) NXObjectManager.Get(constraintPoint);
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                Point point = value;
                // A null point is sent as Tag.Null, in the same way as the plane setter.
                int error = JA_MORPH_MESH_CONSTRAINT_BUILDER_set_ConstraintPoint(JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This property is read-only. The native handle is mapped back through JAM.Lookup, and a
        /// nonzero status throws before any lookup takes place.
        /// </summary>
        public SelectCageObjectData SelectCageObject
        {
            get
            {
                JAM.StartCall();
                IntPtr selectCageVertex;
                int error = JA_MORPH_MESH_CONSTRAINT_BUILDER_get_SelectCageObject(JAM.Lookup(base.Tag), out selectCageVertex);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectCageObjectData) NXObjectManager.Get(JAM.Lookup(selectCageVertex));
            }
        }

        /// <summary>
        /// For example, setting Type to Types.Plane sends 2. Reading back casts the native int
        /// straight to Types, so a value outside 0 to 2 comes back as an unnamed enum value without
        /// an exception.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types type;
                int error = JA_MORPH_MESH_CONSTRAINT_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_polygon_modeling");
                Types type = value;
                int error = JA_MORPH_MESH_CONSTRAINT_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public enum Types
        {
            Point,
            Line,
            Plane
        }
    }
}
