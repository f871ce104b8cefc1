/*
 * Wraps one triangular facet held by a native facet-model library. Managed code can read and
 * replace the facet's three corners, read its per-vertex normals, unit normal and plane equation,
 * find the neighbour across each edge, find the owning face, test whether it is still valid, and
 * destroy it. Every member follows the same sequence: call JAM.StartCall with "gateway" and then
 * JAM.SetLicenseContext, invoke the matching native entry point with this object's Tag, and turn
 * any nonzero return code into an exception from NXException.Create before reading any output.
 * Array results arrive as a count plus a native buffer, which is copied element by element into a
 * managed array and then released with JAM.SMFree. No value is cached in the wrapper, so every
 * property read goes to the native side again.
 */
using System;
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Convergent Facet.
    /// </summary>
    public class ConvergentFacet : IFacet
    {
        // This type cannot be instantiated by a client
        // This constructor is protected for instantiation by the NX class
        // framework
        protected internal ConvergentFacet()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the inherited initialize rather than overriding it; a
        /// call through a base-typed reference reaches the base version directly, and this one only
        /// forwards to it anyway.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the vertices of the convergent facet.
        /// </summary>
        /// <returns>Array of vertices in RCS coordinates.</returns>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_GetVertices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_GetVertices
        (
            Tag convergentFacet,
            out Int32 numPoints,
            out IntPtr points
        );
        /// <summary>
        /// Gets the vertices of the convergent facet.
        /// </summary>
        /// <returns>Array of vertices in RCS coordinates.</returns>
        public Point3d[] GetVertices()
        {
            // Every member of this class makes these two JAM calls, passing "gateway", before
            // touching the native library; a new member should keep them first and in this order.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            Point3d[] arrayOut;
            Int32 numPoints;
            IntPtr points = IntPtr.Zero;
            int errorCode = JA_CONVERGENT_FACET_GetVertices(Tag, out numPoints, out points);

            // The return code is checked before the count or pointer are used, so a failed call
            // never sizes the managed array or walks the buffer.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The managed array is sized from the native count; a count of zero gives an empty
            // array, and the loop below then never reads through the pointer.
            arrayOut = new Point3d[numPoints];
            IntPtr tempPointer = points;
            // This is the size of one Point3d as the marshaller lays it out; the buffer is read as
            // numPoints such structs packed back to back.
            long sizeofPtr = Marshal.SizeOf(typeof(Point3d));
            for (int jj = 0; jj < arrayOut.Length; jj++)
            {
                // PtrToStructure copies the struct at the current address into managed memory, so
                // the array stays usable after the native buffer is released below.
                arrayOut[jj] = (Point3d)Marshal.PtrToStructure(tempPointer, typeof(Point3d));
                // The address is advanced through ToInt64 so the arithmetic holds for 64-bit
                // pointers; for example, if the element size were 24 bytes, element 2 would be
                // read at points + 48.
                tempPointer = new IntPtr(tempPointer.ToInt64() + sizeofPtr);
            }
            // The native buffer is released only after every element has been copied; moving this
            // call above the loop would make the loop read freed memory.
            JAM.SMFree(points);
            return arrayOut;
        }

        /// <summary>
        /// Gets an adjacent facet of a convergent facet.
        /// </summary>
        /// <param name="edgeIndex">Index of the edge in the facet. The valid indices are 0, 1, 2 to refer to the edge formed by the first and second vertices, the second and the third vertex and the third and the first vertex in the facet respectively.</param>
        /// <returns>Adjacent facet that is the neighbor of this facet. null if there is no adjacent facet for the specified edge.</returns>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_GetAdjacentFacet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_GetAdjacentFacet
        (
            Tag convergentFacet,
            int edgeIndex,
            out Tag adjacentFacet
        );
        /// <summary>
        /// Gets an adjacent facet of a convergent facet.
        /// </summary>
        /// <param name="edgeIndex">Index of the edge in the facet. The valid indices are 0, 1, 2 to refer to the edge formed by the first and second vertices, the second and the third vertex and the third and the first vertex in the facet respectively.</param>
        /// <returns>Adjacent facet that is the neighbor of this facet. null if there is no adjacent facet for the specified edge.</returns>
        public ConvergentFacet GetAdjacentFacet(int edgeIndex)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            Tag adjacentFacet;
            // No managed check is made on edgeIndex, so a value outside 0 to 2 reaches the native
            // call unchanged, and any failure there surfaces as an NXException.
            int errorCode = JA_CONVERGENT_FACET_GetAdjacentFacet(Tag, edgeIndex, out adjacentFacet);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned tag is mapped to its managed wrapper and cast; if the manager returns a
            // non-null object that is not a ConvergentFacet, the cast throws InvalidCastException.
            return (ConvergentFacet)NXObjectManager.Get(adjacentFacet);
        }
        /// <summary>
        /// Gets the vertex normals of the convergent facet.
        /// </summary>
        /// <returns>Array of vertex normals in RCS coordinates.</returns>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_GetVertexNormals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_GetVertexNormals
        (
            Tag convergentFacet,
            out Int32 numVertices,
            out IntPtr vertexNormals
        );
        /// <summary>
        /// Gets the vertex normals of the convergent facet.
        /// </summary>
        /// <returns>Array of vertex normals in RCS coordinates.</returns>
        public Vector3d[] GetVertexNormals()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            Vector3d[] arrayOut;
            Int32 numVertices;
            IntPtr vertexNormals = IntPtr.Zero;
            // This follows the same count-plus-buffer contract as GetVertices, with the count
            // naming vertices and one normal returned for each.
            int errorCode = JA_CONVERGENT_FACET_GetVertexNormals(Tag, out numVertices, out vertexNormals);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Sizing works as in GetVertices: a count of zero yields an empty array and leaves the
            // pointer unread.
            arrayOut = new Vector3d[numVertices];
            IntPtr tempPointer = vertexNormals;
            // The step size comes from the marshalled Vector3d, not Point3d, so the two copy loops
            // differ only in this type.
            long sizeofPtr = Marshal.SizeOf(typeof(Vector3d));
            for (int jj = 0; jj < arrayOut.Length; jj++)
            {
                // Each normal is copied out before the buffer is released, so the returned vectors
                // do not depend on native memory.
                arrayOut[jj] = (Vector3d)Marshal.PtrToStructure(tempPointer, typeof(Vector3d));
                tempPointer = new IntPtr(tempPointer.ToInt64() + sizeofPtr);
            }
            // This release is ordered after the copy loop for the same reason as in GetVertices.
            JAM.SMFree(vertexNormals);
            return arrayOut;
        }

        /// <summary>
        /// Gets the unit normal of the convergent facet.
        /// </summary>
        /// <returns>Unit Normal.</returns>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_GetUnitNormal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_GetUnitNormal
        (
            Tag convergentFacet,
            out Vector3d unitNormal
        );
        /// <summary>
        /// Gets the unit normal of the convergent facet.
        /// </summary>
        /// <returns>Unit Normal.</returns>
        public Vector3d GetUnitNormal()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            Vector3d unitNormal;
            // A single struct comes back through out, so no buffer is allocated and there is
            // nothing to free, unlike GetVertexNormals.
            int errorCode = JA_CONVERGENT_FACET_GetUnitNormal(Tag, out unitNormal);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return unitNormal;
        }

        /// <summary>
        /// Sets the vertices of the convergent facet.
        /// </summary>
        /// <param name="points">Array of point coordinates of the vertices in RCS coordinates.</param>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_SetVertices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_SetVertices
        (
            Tag convergentFacet,
            int numPoint,
            Point3d[] points
        );
        /// <summary>
        /// Sets the vertices of the convergent facet.
        /// </summary>
        /// <param name="points">Array of point coordinates of the vertices in RCS coordinates.</param>
        public void SetVertices(Point3d[] points)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // The count sent to native code is taken from points.Length, so it always matches the
            // array; a null array throws NullReferenceException here, after the two JAM calls but
            // before the native call.
            int errorCode = JA_CONVERGENT_FACET_SetVertices(Tag, points.Length, points);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets the equation of the plane that contains the convergent facet, i.e. A*X + B*Y + C*Z - D = 0, where Normal Vector N = (A,B,C) is the unit normal vector, and P0 = (X,Y,Z) is the start point for unit normal vector.
        /// </summary>
        /// <param name="planeNormal">Normal vector of the plane in RCS coordinates.</param>
        /// <param name="dCoefficient">The 'D' coefficient of the plane. It is measured from the WCS origin.</param>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_GetPlaneEquation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_GetPlaneEquation
        (
            Tag convergentFacet,
            out Vector3d planeNormal,
            out double dCoefficient
        );
        /// <summary>
        /// Gets the equation of the plane that contains the convergent facet, i.e. A*X + B*Y + C*Z - D = 0, where Normal Vector N = (A,B,C) is the unit normal vector, and P0 = (X,Y,Z) is the start point for unit normal vector.
        /// </summary>
        /// <param name="planeNormal">Normal vector of the plane in RCS coordinates.</param>
        /// <param name="dCoefficient">The 'D' coefficient of the plane. It is measured from the WCS origin.</param>
        public void GetPlaneEquation(out Vector3d planeNormal, out double dCoefficient)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Both out parameters go straight to the native function; when it fails, the exception
            // is thrown and the caller never gets to read them.
            int errorCode = JA_CONVERGENT_FACET_GetPlaneEquation(Tag, out planeNormal, out dCoefficient);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Destorys the convergent facet.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_Destroy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_Destroy
        (
            Tag convergentFacet
        );
        /// <summary>
        /// Destorys the convergent facet.
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Only the native object is asked to destroy itself; this managed wrapper and its Tag
            // remain, and any later call still sends that Tag to the native side.
            int errorCode = JA_CONVERGENT_FACET_Destroy(Tag);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// True if this object is valid.  Will return False if it has been deleted.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_get_is_valid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_get_is_valid
        (
            Tag convergentFacet,
            [MarshalAs(UnmanagedType.U1)] out bool isValid
        );

        /// <summary>
        /// Get the Face of which this Facet is a part of.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_get_owning_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_get_owning_face
        (
            Tag convergentFacet, 
            out Tag owningFace
        );

        /// <summary>
        /// Gets first vertex of the convergent facet in RCS coordinates.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_get_vertex0", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_get_vertex0
        (
            Tag convergentFacet,
            out Point3d points
        );

        /// <summary>
        /// Sets first vertex of the convergent facet in RCS coordinates.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_set_vertex0", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_set_vertex0
        (
            Tag convergentFacet,
            ref Point3d point
        );

        /// <summary>
        /// Gets second vertex of the convergent facet in RCS coordinates.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_get_vertex1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_get_vertex1
        (
            Tag convergentFacet,
            out Point3d points
        );

        /// <summary>
        /// Sets second vertex of the convergent facet in RCS coordinates.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_set_vertex1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_set_vertex1
        (
            Tag convergentFacet,
            ref Point3d point
        );

        /// <summary>
        /// Gets third vertex of the convergent facet in RCS coordinates.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_get_vertex2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_get_vertex2
        (
            Tag convergentFacet,
            out Point3d points
        );

        /// <summary>
        /// Sets third vertex of the convergent facet in RCS coordinates.
        /// </summary>
        [DllImport("libjafacetmodel", EntryPoint = "XJA_CONVERGENT_FACET_set_vertex2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERGENT_FACET_set_vertex2
        (
            Tag convergentFacet,
            ref Point3d point
        );

        /// <summary>
        /// True if this object is valid.  Will return False if it has been deleted.
        /// </summary>
        public bool IsValid
        {
            get
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                bool isValid;
                // isValid is filled as a one-byte boolean, matching the U1 marshalling declared on
                // the extern.
                int errorCode = JA_CONVERGENT_FACET_get_is_valid(Tag, out isValid);

                // Validity is returned only when the query itself succeeds; a failing query throws
                // rather than reporting false.
                if (errorCode != 0)        {
                    throw NXException.Create(errorCode);
                }
                return isValid;
            }
        }

        /// <summary>
        /// Get the Face of which this Facet is a part of.
        /// </summary>
        public Face OwningFace
        {
            get
            {
                // Same prologue as the other members; the owning face is looked up natively on
                // every read.
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                Tag tagOut;
                int errorCode = JA_CONVERGENT_FACET_get_owning_face(Tag, out tagOut);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The face's tag is mapped to its wrapper; the cast throws InvalidCastException if
                // a non-null object that is not a Face comes back.
                return (Face)NXObjectManager.Get(tagOut);
            }
        }

        /// <summary>
        /// Gets or sets first vertex of the convergent facet in RCS coordinates.
        /// </summary>
        public Point3d Vertex0
        {
            get 
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                Point3d point;
                // Reads one corner directly rather than through GetVertices, so no buffer is
                // allocated or freed for a single point.
                int errorCode = JA_CONVERGENT_FACET_get_vertex0(Tag, out point);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return point;
            }
            set 
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                // The value is copied into a local because the native setter takes it by ref; the
                // caller's struct is never written.
                Point3d point = value;
                int errorCode = JA_CONVERGENT_FACET_set_vertex0(Tag, ref point);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets second vertex of the convergent facet in RCS coordinates.
        /// </summary>
        public Point3d Vertex1
        {
            get 
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                Point3d point;
                // Vertex0 and Vertex1 are the ends of edge 0 in GetAdjacentFacet's numbering, and
                // Vertex1 and Vertex2 are the ends of edge 1.
                int errorCode = JA_CONVERGENT_FACET_get_vertex1(Tag, out point);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return point;
            }
            set 
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                // This uses the same local-copy pattern as Vertex0 so that the value can be passed
                // by ref.
                Point3d point = value;
                int errorCode = JA_CONVERGENT_FACET_set_vertex1(Tag, ref point);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets third vertex of the convergent facet in RCS coordinates.
        /// </summary>
        public Point3d Vertex2
        {
            get 
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                Point3d point;
                // Vertex2 and Vertex0 are the ends of edge 2 in GetAdjacentFacet's numbering.
                int errorCode = JA_CONVERGENT_FACET_get_vertex2(Tag, out point);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return point;
            }
            set 
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                Point3d point = value;
                // Setting one corner through these setters sends only that point; SetVertices
                // instead sends the whole array in one native call.
                int errorCode = JA_CONVERGENT_FACET_set_vertex2(Tag, ref point);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
