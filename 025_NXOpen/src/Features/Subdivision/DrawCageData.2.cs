/*
 * Wraps a native cage-drawing data object. AddVertex sends one picked point per call, ClosePolygon
 * and ResetStartPoint are argument-free native actions, FaceShape switches between Quad and
 * Polygon, and CageManipulator returns a manipulator wrapper. SelectionData is the public form of
 * a vertex pick. AddVertex copies it into the internal _SelectionData, whose layout is what the
 * native function reads, and replaces the snapped object with its Tag. Nonzero codes are raised as
 * NXException.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;
    using NXOpen.Utilities;

    public class DrawCageData : Builder
    {
        /// <summary>
        /// The marshalable struct goes by ref, and the unmanaged side reads its fields in their
        /// declared order.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DRAW_CAGE_DATA_AddVertex", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CAGE_DATA_AddVertex(IntPtr builder, ref _SelectionData selectionData);
        /// <summary>
        /// Unlike the other entry points here, this one and ResetStartPoint take the Tag itself
        /// rather than the pointer from JAM.Lookup.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DRAW_CAGE_DATA_ClosePolygon", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CAGE_DATA_ClosePolygon(NXOpen.Tag builder);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DRAW_CAGE_DATA_ResetStartPoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CAGE_DATA_ResetStartPoint(NXOpen.Tag builder);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DRAW_CAGE_DATA_get_CageManipulator", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CAGE_DATA_get_CageManipulator(IntPtr builder, out IntPtr cageManipulatorData);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DRAW_CAGE_DATA_get_face_shape", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CAGE_DATA_get_face_shape(IntPtr builder, out FaceShapeType shape);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_DRAW_CAGE_DATA_set_face_shape", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_CAGE_DATA_set_face_shape(IntPtr builder, FaceShapeType shape);
        protected internal DrawCageData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the managed pick into _SelectionData and sends it as one vertex.
        /// </summary>
        public void AddVertex(SelectionData selectionData)
        {
            Utilities.JAM.StartCall("nx_subdivision");
            _SelectionData _selectionData;
            // A null SnappedObject becomes Tag 0 rather than throwing; otherwise only the object's
            // Tag crosses into native code.
            _selectionData.snappedObject = (selectionData.SnappedObject == null) ? ((Tag) 0) : selectionData.SnappedObject.Tag;
            _selectionData.snappedPosition = selectionData.SnappedPosition;
            _selectionData.isInferringPaused = selectionData.IsInferringPaused;
            int errorCode = JA_DRAW_CAGE_DATA_AddVertex(Utilities.JAM.Lookup(this.Tag), ref _selectionData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void ClosePolygon()
        {
            Utilities.JAM.StartCall("nx_subdivision");
            // Lookup is not used here because the extern declares a Tag parameter, not an IntPtr,
            // so this.Tag is passed unchanged.
            int errorCode = JA_DRAW_CAGE_DATA_ClosePolygon(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void ResetStartPoint()
        {
            Utilities.JAM.StartCall("nx_subdivision");
            int errorCode = JA_DRAW_CAGE_DATA_ResetStartPoint(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public CageManipulatorData CageManipulator
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr cageManipulatorData = new IntPtr();
                int errorCode = JA_DRAW_CAGE_DATA_get_CageManipulator(Utilities.JAM.Lookup(this.Tag), out cageManipulatorData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Pointer to Tag via Lookup, then to the managed wrapper; the cast throws
                // InvalidCastException for any other wrapper type.
                return (CageManipulatorData) NXObjectManager.Get(Utilities.JAM.Lookup(cageManipulatorData));
            }
        }

        /// <summary>
        /// Backed by the native get_face_shape and set_face_shape pair; the enum crosses as its int
        /// value, Quad 0 and Polygon 1, with no managed range check.
        /// </summary>
        public FaceShapeType FaceShape
        {
            get
            {
                Utilities.JAM.StartCall();
                FaceShapeType shape;
                int errorCode = JA_DRAW_CAGE_DATA_get_face_shape(Utilities.JAM.Lookup(this.Tag), out shape);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return shape;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                FaceShapeType shape = value;
                int errorCode = JA_DRAW_CAGE_DATA_set_face_shape(Utilities.JAM.Lookup(this.Tag), shape);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public enum FaceShapeType
        {
            Quad,
            Polygon
        }

        /// <summary>
        /// The public vertex pick as callers build it; it is not handed to native code directly
        /// because SnappedObject is a managed reference.
        /// </summary>
        [Serializable]
        public struct SelectionData
        {
            public NXOpen.NXObject SnappedObject;
            public Point3d SnappedPosition;
            [MarshalAs(UnmanagedType.I1)]
            public bool IsInferringPaused;
            /// <summary>
            /// Builds text such as [SnappedObject=…,SnappedPosition=…,IsInferringPaused=True]:
            /// seperator starts empty, so nothing precedes the first field, and it becomes a comma
            /// before the second and third.
            /// </summary>
            public override string ToString()
            {
                StringBuilder resultStr = new StringBuilder();
                resultStr.Append("[");
                string seperator = string.Empty;
                resultStr.Append(seperator);
                resultStr.Append("SnappedObject=");
                // A null SnappedObject appends nothing, since StringBuilder.Append of a null
                // object adds no text, so "SnappedObject=" is followed directly by the comma.
                resultStr.Append(this.SnappedObject);
                seperator += ",";
                resultStr.Append(seperator);
                resultStr.Append("SnappedPosition=");
                resultStr.Append(this.SnappedPosition);
                resultStr.Append(seperator);
                resultStr.Append("IsInferringPaused=");
                resultStr.Append(this.IsInferringPaused);
                resultStr.Append("]");
                return resultStr.ToString();
            }

            public SelectionData(NXOpen.NXObject SnappedObject, Point3d SnappedPosition, bool IsInferringPaused)
            {
                this.SnappedObject = SnappedObject;
                this.SnappedPosition = SnappedPosition;
                this.IsInferringPaused = IsInferringPaused;
            }
        }

        /// <summary>
        /// The marshalable twin of SelectionData: its field order and types must match the native
        /// struct, with the object as a Tag and the bool as one byte.
        /// </summary>
        [Serializable]
        internal struct _SelectionData
        {
            public NXOpen.Tag snappedObject;
            public Point3d snappedPosition;
            [MarshalAs(UnmanagedType.I1)]
            public bool isInferringPaused;
        }
    }
}
