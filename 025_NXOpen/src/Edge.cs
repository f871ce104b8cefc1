/*
 * Wraps a model edge, identified by its inherited Tag, and forwards each query to a native
 * function bound through P/Invoke from libpartmodl, libgeom or libpart. Every public member runs
 * the same sequence: JAM.StartCall, JAM.SetLicenseContext, the native call, and then a check of
 * the integer status. Any nonzero status is turned into an exception by NXException.Create before
 * any output is converted. Returned tags are resolved to managed objects through NXObjectManager.
 * Count-plus-pointer results become arrays through JAM.ToObjectArray, except curve locations,
 * which are copied structure by structure.
 */
namespace NXOpen
{
    using NXOpen.Drawings;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class holds no fields of its own, so nothing is cached here. Every query passes base.Tag
    /// to the native side again.
    /// </summary>
    public class Edge : DisplayableObject, IReferenceAxis, INXObject, ICurve, IBaseCurve, IProfile
    {
        /// <summary>
        /// Both face queries share one shape: the native side returns a count and a pointer, and
        /// the callers hand the two together to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_get_faces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_get_faces(Tag edge, out int nFaces, out IntPtr faces);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_get_unsorted_faces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_get_unsorted_faces(Tag edge, out int nFaces, out IntPtr faces);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_get_vertices"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_get_vertices(Tag edge, out Point3d vertex1, out Point3d vertex2);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_get_body"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_get_body(Tag edge, out Tag body);
        [DllImport("libpartmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EDGE_get_solid_edge_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_get_solid_edge_type(Tag edge, out EdgeType edgeType);
        /// <summary>
        /// The libgeom and libpart entry points name their parameter icurve or ibaseCurve, yet the
        /// edge's own Tag is passed to them unchanged.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_INTERFACE_get_drafting_curve_info"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_INTERFACE_get_drafting_curve_info(Tag icurve, out IntPtr draftingCurveInfo);
        /// <summary>
        /// MarshalAs U1 marshals the flag as a single byte. IsReference uses the same one-byte bool
        /// marshalling.
        /// </summary>
        [DllImport("libgeom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CURVE_INTERFACE_is_drafting_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_INTERFACE_is_drafting_curve(Tag icurve, [MarshalAs(UnmanagedType.U1)] out bool isCurve);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IBASE_CURVE_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_length(Tag ibaseCurve, out double length);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IBASE_CURVE_get_locations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_locations(Tag ibaseCurve, out int nLocations, out IntPtr locations);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IBASE_CURVE_get_is_reference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_is_reference(Tag ibaseCurve, [MarshalAs(UnmanagedType.U1)] out bool isReference);
        /// <summary>
        /// Protected internal and empty, so instances come from inside the assembly or from
        /// subclasses, and any setup happens in initialize.
        /// </summary>
        protected internal Edge()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; there is no edge-specific state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the faces that meet at this edge in the order the native get_faces call supplies
        /// them, and GetUnsortedFaces differs only in its entry point. StartCall receives
        /// "solid_modeling" in every libpartmodl query, while the libgeom and libpart queries call
        /// it with no argument.
        /// </summary>
        public Face[] GetFaces()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int _nFaces = 0;
            IntPtr _faces = IntPtr.Zero;
            // _nFaces and _faces are read only after the status check, so a failing call never
            // reaches the array conversion.
            int __returnValue = JA_EDGE_get_faces(base.Tag, out _nFaces, out _faces);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The cast to Face[] relies on ToObjectArray building an array of the element type
            // given by typeof(Face); any other array type would make the cast throw
            // InvalidCastException.
            return (Face[]) JAM.ToObjectArray(typeof(Face), _nFaces, _faces);
        }

        public Face[] GetUnsortedFaces()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int _nFaces = 0;
            IntPtr _faces = IntPtr.Zero;
            int __returnValue = JA_EDGE_get_unsorted_faces(base.Tag, out _nFaces, out _faces);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (Face[]) JAM.ToObjectArray(typeof(Face), _nFaces, _faces);
        }

        /// <summary>
        /// Both end points come back by value as Point3d structures written straight into the
        /// caller's out parameters, with no managed conversion step.
        /// </summary>
        public void GetVertices(out Point3d vertex1, out Point3d vertex2)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int __returnValue = JA_EDGE_get_vertices(base.Tag, out vertex1, out vertex2);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        public Body GetBody()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Tag.Null is only the starting value for the out argument; after a successful call it
            // holds whatever the native side wrote.
            Tag _body = Tag.Null;
            int __returnValue = JA_EDGE_get_body(base.Tag, out _body);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The tag is resolved through NXObjectManager and cast to Body; if the resolved object
            // is not a Body, the cast throws InvalidCastException.
            return (Body) NXObjectManager.Get(_body);
        }

        /// <summary>
        /// The value is read from the native side on every access, so reading this property can
        /// throw NXException just as the methods can.
        /// </summary>
        public EdgeType SolidEdgeType
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Rubber is only the initial value. Because EdgeType has no explicit values, the
                // native integer maps by position: 0 is Rubber, 2 is Circular and 11 is Undefined.
                EdgeType _edgeType = EdgeType.Rubber;
                int __returnValue = JA_EDGE_get_solid_edge_type(base.Tag, out _edgeType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return _edgeType;
            }
        }

        /// <summary>
        /// Returns null when the native call succeeds but leaves the pointer at zero; otherwise the
        /// pointer is wrapped in a new DraftingCurveInfo. Callers must check for null before use.
        /// </summary>
        public DraftingCurveInfo GetDraftingCurveInfo()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            DraftingCurveInfo info;
            IntPtr _draftingCurveInfo = IntPtr.Zero;
            int __returnValue = JA_CURVE_INTERFACE_get_drafting_curve_info(base.Tag, out _draftingCurveInfo);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            if (_draftingCurveInfo == IntPtr.Zero)
            {
                info = null;
            }
            else
            {
                info = new DraftingCurveInfo(_draftingCurveInfo);
            }
            return info;
        }

        public bool IsDraftingCurve()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool _isCurve = false;
            int __returnValue = JA_CURVE_INTERFACE_is_drafting_curve(base.Tag, out _isCurve);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return _isCurve;
        }

        /// <summary>
        /// The initial 0.0 is never returned on failure, because that path throws; a successful
        /// call returns the native value unchanged.
        /// </summary>
        public double GetLength()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double _length = 0.0;
            int __returnValue = JA_IBASE_CURVE_get_length(base.Tag, out _length);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return _length;
        }

        /// <summary>
        /// Copies the native array of CurveLocation structures into a managed array, then releases
        /// the native block with JAM.SMFree.
        /// </summary>
        public CurveLocation[] GetLocations()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            CurveLocation[] locationArray;
            int _nLocations = 0;
            IntPtr _locations = IntPtr.Zero;
            int __returnValue = JA_IBASE_CURVE_get_locations(base.Tag, out _nLocations, out _locations);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // With a count of 0 the loop never runs and an empty array is returned, though SMFree
            // is still called on the pointer.
            CurveLocation[] array = new CurveLocation[_nLocations];
            IntPtr _cursor = _locations;
            for (int i = 0; i < array.Length; i++)
            {
                array[i] = (CurveLocation) Marshal.PtrToStructure(_cursor, typeof(CurveLocation));
                // Advances by the marshalled size of one structure, going through long so the
                // arithmetic holds for 64-bit addresses. For example, the element at i = 2 is read
                // at _locations + 2 × Marshal.SizeOf(typeof(CurveLocation)).
                _cursor = (IntPtr) (((long) _cursor) + Marshal.SizeOf(typeof(CurveLocation)));
            }
            // The block is freed only after every element has been copied into managed memory, so
            // the returned array does not depend on it. If PtrToStructure throws, this line is
            // skipped.
            JAM.SMFree(_locations);
            locationArray = array;
            return locationArray;
        }

        /// <summary>
        /// Like SolidEdgeType, this is queried on every read, using the same one-byte bool
        /// marshalling as IsDraftingCurve.
        /// </summary>
        public bool IsReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _isReference = false;
                int __returnValue = JA_IBASE_CURVE_get_is_reference(base.Tag, out _isReference);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return _isReference;
            }
        }

        /// <summary>
        /// The members have no explicit numbers, so their values run from 0 to 11 in declaration
        /// order. Inserting or reordering a member would shift how the native result maps onto
        /// names.
        /// </summary>
        public enum EdgeType
        {
            Rubber,
            Linear,
            Circular,
            Elliptical,
            Intersection,
            Spline,
            SpCurve,
            Foreign,
            ConstantParameter,
            TrimmedCurve,
            Convergent,
            Undefined
        }
    }
}
