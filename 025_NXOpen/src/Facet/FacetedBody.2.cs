/*
 * Wraps a faceted body object held by native code: every member passes the body's base Tag to an
 * imported libfacet function and returns what that function writes to its out parameter. Each call
 * runs in the same order: JAM.StartCall() first, then the native function, whose int result is a
 * status code. Zero means success; any other value is turned into an NXException and thrown, so a
 * failed call never returns a result. Edge and face lists come back as a count plus a native
 * pointer that JAM.ToObjectArray turns into typed arrays, and faceting settings travel both ways
 * in a FacetingParameters struct.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// The class holds no fields of its own, so every query goes to native code through the
    /// inherited Tag and reflects the body at the moment of the call; nothing is cached between
    /// calls.
    /// </summary>
    public class FacetedBody : DisplayableObject
    {
        /// <summary>
        /// The imports share one pattern: Cdecl calling convention, an int status return, and the
        /// body Tag as the first argument. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk.
        /// </summary>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_destroy_owned_facets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_destroy_owned_facets(NXOpen.Tag body);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_associated_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_associated_body(NXOpen.Tag body, out NXOpen.Tag associatedBody);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_body_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_body_type(NXOpen.Tag body, out NXOpen.Facet.FacetedBody.FacetedbodyType bodyType);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_edges(NXOpen.Tag facetedBody, out int numberOfEdges, out IntPtr edges);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_faces(NXOpen.Tag facetedBody, out int numberOfFaces, out IntPtr facetedFace);
        /// <summary>
        /// Booleans are marshaled as one byte (UnmanagedType.U1) rather than the default four-byte
        /// BOOL, so the native side must write a single byte; changing this attribute would misread
        /// the value.
        /// </summary>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_is_assembly_level", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_is_assembly_level(NXOpen.Tag body, [MarshalAs(UnmanagedType.U1)] out bool isAssemblyLevel);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_is_associated_body_loaded", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_is_associated_body_loaded(NXOpen.Tag body, [MarshalAs(UnmanagedType.U1)] out bool isLoaded);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_is_sheet_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_is_sheet_body(NXOpen.Tag body, [MarshalAs(UnmanagedType.U1)] out bool isSheetBody);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_is_solid_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_is_solid_body(NXOpen.Tag body, [MarshalAs(UnmanagedType.U1)] out bool isSolidBody);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_number_of_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_number_of_edges(NXOpen.Tag facetedBody, out int numberOfEdges);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_number_of_facets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_number_of_facets(NXOpen.Tag body, int levelOfDetail, out int count);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_number_of_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_number_of_faces(NXOpen.Tag body, out int count);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_number_of_levels_of_detail", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_number_of_levels_of_detail(NXOpen.Tag body, out int count);
        /// <summary>
        /// FacetingParameters is read here through out and written through ref by the set import,
        /// so its field order and sizes must match the layout libfacet expects.
        /// </summary>
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_parameters(NXOpen.Tag body, out FacetingParameters parameters);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_surface_area", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_surface_area(NXOpen.Tag body, out double surfaceArea);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_get_volume", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_get_volume(NXOpen.Tag body, out double volume);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_has_light_weight_analytics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_has_light_weight_analytics(NXOpen.Tag facetedBody, [MarshalAs(UnmanagedType.U1)] out bool hasLightweightAnalytics);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_has_topology_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_has_topology_information(NXOpen.Tag facetedBody, [MarshalAs(UnmanagedType.U1)] out bool hasTopologyInformation);
        [DllImport("libfacet", EntryPoint = "XJA_FACETED_BODY_set_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_set_parameters(NXOpen.Tag body, ref FacetingParameters parameters);

        /// <summary>
        /// Protected internal, so code outside the assembly can only get a constructor call through
        /// a derived class.
        /// </summary>
        protected internal FacetedBody()
        {
        }

        /// <summary>
        /// Asks native code to destroy the facets this body owns; nothing is returned, and this
        /// managed object keeps the same Tag for later calls.
        /// </summary>
        public void DestroyOwnedFacets()
        {
            // StartCall runs before the native call in every member here; keep it first when
            // adding members so each call is set up the same way.
            JAM.StartCall();
            int num = JA_FACETED_BODY_destroy_owned_facets(base.Tag);
            // A nonzero status means the native call failed; NXException.Create builds the
            // exception from that code, and the throw keeps callers from seeing any result of the
            // failed call.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Fetches all edges in one native call, which writes the edge count and a pointer;
        /// JAM.ToObjectArray builds a FacetedEdge array of that length from them.
        /// </summary>
        public NXOpen.Facet.FacetedEdge[] GetEdges()
        {
            JAM.StartCall();
            int numberOfEdges = 0;
            IntPtr edges = IntPtr.Zero;
            int num2 = JA_FACETED_BODY_get_edges(base.Tag, out numberOfEdges, out edges);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Facet.FacetedEdge[]) JAM.ToObjectArray(typeof(NXOpen.Facet.FacetedEdge), numberOfEdges, edges);
        }

        /// <summary>
        /// Same count-plus-pointer pattern as GetEdges, producing FacetedFace objects;
        /// NumberOfFaces gives the count alone without building the array.
        /// </summary>
        public NXOpen.Facet.FacetedFace[] GetFaces()
        {
            JAM.StartCall();
            int numberOfFaces = 0;
            IntPtr facetedFace = IntPtr.Zero;
            int num2 = JA_FACETED_BODY_get_faces(base.Tag, out numberOfFaces, out facetedFace);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Facet.FacetedFace[]) JAM.ToObjectArray(typeof(NXOpen.Facet.FacetedFace), numberOfFaces, facetedFace);
        }

        /// <summary>
        /// Returns only the edge count, so callers that need just the size avoid building the array
        /// that GetEdges returns.
        /// </summary>
        public int GetNumberOfEdges()
        {
            JAM.StartCall();
            int numberOfEdges = 0;
            int num2 = JA_FACETED_BODY_get_number_of_edges(base.Tag, out numberOfEdges);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return numberOfEdges;
        }

        /// <summary>
        /// levelOfDetail is passed through unchecked, so any range rule lives in native code, and a
        /// value it rejects with a nonzero status surfaces as an NXException.
        /// NumberOfLevelsOfDetail reports how many levels the body has.
        /// </summary>
        public int GetNumberOfFacets(int levelOfDetail)
        {
            JAM.StartCall();
            int count = 0;
            int num2 = JA_FACETED_BODY_get_number_of_facets(base.Tag, levelOfDetail, out count);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return count;
        }

        /// <summary>
        /// Because FacetingParameters is a value type, the caller gets an independent copy; editing
        /// it does not alter the body, and SetParameters is what sends values back.
        /// </summary>
        public NXOpen.Facet.FacetingParameters GetParameters()
        {
            JAM.StartCall();
            // This starting value is overwritten through the out parameter on success; on failure
            // the method throws before returning it.
            NXOpen.Facet.FacetingParameters parameters = new NXOpen.Facet.FacetingParameters();
            int num = JA_FACETED_BODY_get_parameters(base.Tag, out parameters);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return parameters;
        }

        public bool HasLightWeightAnalytics()
        {
            JAM.StartCall();
            bool hasLightweightAnalytics = false;
            int num2 = JA_FACETED_BODY_has_light_weight_analytics(base.Tag, out hasLightweightAnalytics);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return hasLightweightAnalytics;
        }

        public bool HasTopologyInformation()
        {
            JAM.StartCall();
            bool hasTopologyInformation = false;
            int num2 = JA_FACETED_BODY_has_topology_information(base.Tag, out hasTopologyInformation);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return hasTopologyInformation;
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it. It only forwards to
        /// base.initialize, so a call through a DisplayableObject reference reaches the base
        /// version with the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// parameters arrives as a copy of the caller's struct and goes to native code by ref;
        /// anything native code writes back changes only this copy, not the caller's variable.
        /// </summary>
        public void SetParameters(NXOpen.Facet.FacetingParameters parameters)
        {
            JAM.StartCall();
            int num = JA_FACETED_BODY_set_parameters(base.Tag, ref parameters);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Gets the tag of the body this faceted body is linked to and maps it to a managed object
        /// through NXObjectManager; IsAssociatedBodyLoaded is a separate query about that body.
        /// </summary>
        public NXOpen.Body AssociatedBody
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag associatedBody;
                int num = JA_FACETED_BODY_get_associated_body(base.Tag, out associatedBody);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast to Body throws InvalidCastException if the object mapped from the tag
                // is non-null but of another type.
                return (NXOpen.Body) NXObjectManager.Get(associatedBody);
            }
        }

        /// <summary>
        /// Returns the body kind as a single FacetedbodyType value, in place of the separate
        /// IsSheetBody and IsSolidBody flags.
        /// </summary>
        public NXOpen.Facet.FacetedBody.FacetedbodyType BodyType
        {
            get
            {
                JAM.StartCall();
                // Undefined is only the starting value. Native code writes the enum as its
                // underlying int, so the numbers in FacetedbodyType must match the native codes.
                NXOpen.Facet.FacetedBody.FacetedbodyType undefined = NXOpen.Facet.FacetedBody.FacetedbodyType.Undefined;
                int num = JA_FACETED_BODY_get_body_type(base.Tag, out undefined);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return undefined;
            }
        }

        public bool IsAssemblyLevel
        {
            get
            {
                JAM.StartCall();
                bool isAssemblyLevel = false;
                int num2 = JA_FACETED_BODY_get_is_assembly_level(base.Tag, out isAssemblyLevel);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return isAssemblyLevel;
            }
        }

        public bool IsAssociatedBodyLoaded
        {
            get
            {
                JAM.StartCall();
                bool isLoaded = false;
                int num2 = JA_FACETED_BODY_get_is_associated_body_loaded(base.Tag, out isLoaded);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return isLoaded;
            }
        }

        /// <summary>
        /// Marked obsolete in favour of BodyType; it reads its own native flag rather than deriving
        /// the answer from BodyType.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.1.  Use NXOpen.Facet.FacetedBody.BodyType instead")]
        public bool IsSheetBody
        {
            get
            {
                JAM.StartCall();
                bool isSheetBody = false;
                int num2 = JA_FACETED_BODY_get_is_sheet_body(base.Tag, out isSheetBody);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return isSheetBody;
            }
        }

        [Obsolete("Deprecated in NX8.5.1.  Use NXOpen.Facet.FacetedBody.BodyType instead.")]
        public bool IsSolidBody
        {
            get
            {
                JAM.StartCall();
                bool isSolidBody = false;
                int num2 = JA_FACETED_BODY_get_is_solid_body(base.Tag, out isSolidBody);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return isSolidBody;
            }
        }

        /// <summary>
        /// Each access is a separate native call, so store the value if it is needed repeatedly in
        /// a loop.
        /// </summary>
        public int NumberOfFaces
        {
            get
            {
                JAM.StartCall();
                int count = 0;
                int num2 = JA_FACETED_BODY_get_number_of_faces(base.Tag, out count);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return count;
            }
        }

        public int NumberOfLevelsOfDetail
        {
            get
            {
                JAM.StartCall();
                int count = 0;
                int num2 = JA_FACETED_BODY_get_number_of_levels_of_detail(base.Tag, out count);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return count;
            }
        }

        /// <summary>
        /// SurfaceArea and Volume come from native code on each access; 0.0 is only the starting
        /// value and is never returned from a failed call, which throws instead.
        /// </summary>
        public double SurfaceArea
        {
            get
            {
                JAM.StartCall();
                double surfaceArea = 0.0;
                int num2 = JA_FACETED_BODY_get_surface_area(base.Tag, out surfaceArea);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return surfaceArea;
            }
        }

        public double Volume
        {
            get
            {
                JAM.StartCall();
                double volume = 0.0;
                int num2 = JA_FACETED_BODY_get_volume(base.Tag, out volume);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return volume;
            }
        }

        /// <summary>
        /// The values are the integer codes native code writes for BodyType: 0 Undefined, 1
        /// SolidBody, 2 SheetBody. Renumbering them would misreport body kinds.
        /// </summary>
        public enum FacetedbodyType
        {
            Undefined = 0,
            SolidBody = 1,
            SheetBody = 2
        }
    }
}
