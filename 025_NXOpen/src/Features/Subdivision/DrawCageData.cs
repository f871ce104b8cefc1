/*
 * Lets a script draw cage polygons one vertex at a time on a native builder. AddVertex sends a
 * snapped point, ClosePolygon and ResetStartPoint act on the polygon being drawn, and FaceShape
 * chooses between quad and polygon faces. Each vertex arrives as the public SelectionData struct
 * and is copied into _SelectionData, whose object field is a Tag, before being passed by
 * reference. Every call sets the license context and turns a nonzero native status into an
 * NXException. The methods and the setter pass "nx_subdivision" to JAM.StartCall; the getters pass
 * nothing.
 */
namespace NXOpen.Features.Subdivision
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class DrawCageData : Builder
    {
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAW_CAGE_DATA_AddVertex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CAGE_DATA_AddVertex(IntPtr builder, ref _SelectionData selectionData);
        /// <summary>
        /// Unlike the other externs here, this one and ResetStartPoint take a Tag rather than a
        /// looked-up handle, so their callers pass base.Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAW_CAGE_DATA_ClosePolygon"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CAGE_DATA_ClosePolygon(Tag builder);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAW_CAGE_DATA_ResetStartPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CAGE_DATA_ResetStartPoint(Tag builder);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAW_CAGE_DATA_get_CageManipulator"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CAGE_DATA_get_CageManipulator(IntPtr builder, out IntPtr cageManipulatorData);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAW_CAGE_DATA_get_face_shape"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CAGE_DATA_get_face_shape(IntPtr builder, out FaceShapeType shape);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAW_CAGE_DATA_set_face_shape"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CAGE_DATA_set_face_shape(IntPtr builder, FaceShapeType shape);

        protected internal DrawCageData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is buffered in managed code: each call sends one vertex straight to the native
        /// builder, so the native side sees vertices in call order.
        /// </summary>
        public void AddVertex(SelectionData selectionData)
        {
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            _SelectionData data;
            // The native struct holds a Tag, not an object, so a null SnappedObject becomes Tag 0.
            data.snappedObject = (selectionData.SnappedObject == null) ? ((Tag) 0) : selectionData.SnappedObject.Tag;
            data.snappedPosition = selectionData.SnappedPosition;
            data.isInferringPaused = selectionData.IsInferringPaused;
            // Passing by ref hands the native side a pointer to the local copy, so selectionData
            // itself is never changed by the call.
            int num = JA_DRAW_CAGE_DATA_AddVertex(JAM.Lookup(base.Tag), ref data);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ClosePolygon()
        {
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            // base.Tag is passed as is because this extern is declared with a Tag parameter.
            int num = JA_DRAW_CAGE_DATA_ClosePolygon(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ResetStartPoint()
        {
            JAM.StartCall("nx_subdivision");
            JAM.SetLicenseContext();
            int num = JA_DRAW_CAGE_DATA_ResetStartPoint(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only. The manipulator is fetched from the native builder on every read and mapped
        /// to its wrapper through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public CageManipulatorData CageManipulator
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRAW_CAGE_DATA_get_CageManipulator(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CageManipulatorData) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public FaceShapeType FaceShape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FaceShapeType shapeType;
                int num = JA_DRAW_CAGE_DATA_get_face_shape(JAM.Lookup(base.Tag), out shapeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return shapeType;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                FaceShapeType shapeType = value;
                // Quad is sent as 0 and Polygon as 1.
                int num = JA_DRAW_CAGE_DATA_set_face_shape(JAM.Lookup(base.Tag), shapeType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values follow declaration order (Quad = 0, Polygon = 1) and are sent to native code as
        /// integers, so member order must stay fixed.
        /// </summary>
        public enum FaceShapeType
        {
            Quad,
            Polygon
        }

        /// <summary>
        /// This is the vertex description callers build; AddVertex converts it to _SelectionData
        /// before the native call.
        /// </summary>
        [Serializable]
        public struct SelectionData
        {
            public NXOpen.NXObject SnappedObject;
            public Point3d SnappedPosition;
            /// <summary>
            /// Marshaled as one byte, matching the bool in _SelectionData.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool IsInferringPaused;
            /// <summary>
            /// Produces text such as
            /// [SnappedObject=...,SnappedPosition=...,IsInferringPaused=False]. Appending a null
            /// object adds nothing, so a null SnappedObject yields "SnappedObject=,".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("SnappedObject=");
                builder.Append(this.SnappedObject);
                builder.Append(",SnappedPosition=");
                builder.Append(this.SnappedPosition);
                builder.Append(",IsInferringPaused=");
                builder.Append(this.IsInferringPaused);
                builder.Append("]");
                return builder.ToString();
            }

            public SelectionData(NXOpen.NXObject SnappedObject, Point3d SnappedPosition, bool IsInferringPaused)
            {
                this.SnappedObject = SnappedObject;
                this.SnappedPosition = SnappedPosition;
                this.IsInferringPaused = IsInferringPaused;
            }
        }

        /// <summary>
        /// This is the layout the native side reads. A C# struct is laid out sequentially by
        /// default and the bool is a single byte, so reordering or retyping these fields changes
        /// what native code sees.
        /// </summary>
        [Serializable]
        internal struct _SelectionData
        {
            public Tag snappedObject;
            public Point3d snappedPosition;
            [MarshalAs(UnmanagedType.U1)]
            public bool isInferringPaused;
        }
    }
}
