/*
 * Wraps a native builder that finds a leak path between an inner point and an outer point on
 * faceted bodies, and then creates a patch for it. InnerPoint, OuterPoint, the bodies in
 * InputBodyCollector, the HoleMinimumSize expression and RegionList are all stored on the native
 * builder, not in this class. FindPath and CreatePatch take only the builder's tag, so they can
 * act only on what has already been set on the builder. Getters call JAM.StartCall with no
 * argument, while FindPath, CreatePatch and the two point setters pass nx_polygon_modeling. Every
 * nonzero native return code becomes an NXException.
 */
namespace NXOpen.Facet
{
    public class PlugLeakageBuilder : Builder
    {
        /// <summary>
        /// Unlike the other exports here, FindPath and CreatePatch take an NXOpen.Tag, so their
        /// wrappers pass Tag directly instead of the pointer from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PLUG_LEAKAGE_BUILDER_FindPath", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_LEAKAGE_BUILDER_FindPath(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PLUG_LEAKAGE_BUILDER_CreatePatch", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_LEAKAGE_BUILDER_CreatePatch(NXOpen.Tag builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PLUG_LEAKAGE_BUILDER_get_HoleMinimumSize", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_LEAKAGE_BUILDER_get_HoleMinimumSize(System.IntPtr builder, out System.IntPtr holeMinimumSize);

        /// <summary>
        /// The point comes back through the out parameter as a filled-in Point3d struct, so, unlike
        /// the object getters, no handle lookup is needed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PLUG_LEAKAGE_BUILDER_get_InnerPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_LEAKAGE_BUILDER_get_InnerPoint(System.IntPtr builder, out NXOpen.Point3d innerPoint);

        /// <summary>
        /// The point is passed by reference, so the native setter receives a pointer to the struct.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PLUG_LEAKAGE_BUILDER_set_InnerPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_LEAKAGE_BUILDER_set_InnerPoint(System.IntPtr builder, ref NXOpen.Point3d innerPoint);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PLUG_LEAKAGE_BUILDER_get_InputBodyCollector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_LEAKAGE_BUILDER_get_InputBodyCollector(System.IntPtr builder, out System.IntPtr inputBodyCollector);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PLUG_LEAKAGE_BUILDER_get_OuterPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_LEAKAGE_BUILDER_get_OuterPoint(System.IntPtr builder, out NXOpen.Point3d outerPoint);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PLUG_LEAKAGE_BUILDER_set_OuterPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_LEAKAGE_BUILDER_set_OuterPoint(System.IntPtr builder, ref NXOpen.Point3d outerPoint);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_PLUG_LEAKAGE_BUILDER_get_RegionList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_LEAKAGE_BUILDER_get_RegionList(System.IntPtr builder, out System.IntPtr regionList);
        /// <summary>
        /// The constructor is not public, so callers receive instances from the object manager, not
        /// through new.
        /// </summary>
        protected internal PlugLeakageBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Passes nothing but the builder's tag, so the path is computed from the points, bodies
        /// and settings already stored on the native builder. The caller gets no return value; a
        /// failure surfaces only as an NXException.
        /// </summary>
        public void FindPath()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_PLUG_LEAKAGE_BUILDER_FindPath(Tag);
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Works only from native builder state, just as FindPath does, and returns nothing to the
        /// caller; failures come back only as an NXException.
        /// </summary>
        public void CreatePatch()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_PLUG_LEAKAGE_BUILDER_CreatePatch(Tag);
            if (nErr != 0)
            {
                throw NXOpen.NXException.Create(nErr);
            }
        }
        /// <summary><para>Returns hole minimum size before applying hole fill</para></summary>
        public Expression HoleMinimumSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr holeMinimumSize;
                int nErr = JA_PLUG_LEAKAGE_BUILDER_get_HoleMinimumSize(NXOpen.Utilities.JAM.Lookup(Tag), out holeMinimumSize);
                if (nErr != 0)
                {
                    throw NXOpen.NXException.Create(nErr);
                }
                // Returns the Expression object, not a number, so reading or changing the minimum
                // size goes through that Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(holeMinimumSize));
            }
        }
        /// <summary><para>Returns inner point</para></summary>
        public NXOpen.Point3d InnerPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d innerPoint;
                // The point is read from the native builder on every access; a nonzero code throws
                // before the struct is returned.
                int nErr = JA_PLUG_LEAKAGE_BUILDER_get_InnerPoint(NXOpen.Utilities.JAM.Lookup(Tag), out innerPoint);
                if (nErr != 0)
                {
                    throw NXOpen.NXException.Create(nErr);
                }
                return innerPoint;
            }
            set
            {
                // This setter, unlike the getter, passes nx_polygon_modeling to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a local that is passed by ref because the native setter takes
                // a pointer; the caller's own Point3d is a separate copy and is never changed.
                NXOpen.Point3d innerPointPointer = value;
                int nErr = JA_PLUG_LEAKAGE_BUILDER_set_InnerPoint(NXOpen.Utilities.JAM.Lookup(Tag), ref innerPointPointer);
                if (nErr != 0)
                {
                    throw NXOpen.NXException.Create(nErr);
                }
            }
        }
        /// <summary><para>Returns input body collector</para></summary>
        public ScCollector InputBodyCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr inputBodyCollector;
                int nErr = JA_PLUG_LEAKAGE_BUILDER_get_InputBodyCollector(NXOpen.Utilities.JAM.Lookup(Tag), out inputBodyCollector);
                if (nErr != 0)
                {
                    throw NXOpen.NXException.Create(nErr);
                }
                // Returns the collector owned by the builder; bodies are added through this
                // collector, since the class has no setter for them.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inputBodyCollector));
            }
        }
        /// <summary><para>Returns outer point</para></summary>
        public NXOpen.Point3d OuterPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d outerPoint;
                int nErr = JA_PLUG_LEAKAGE_BUILDER_get_OuterPoint(NXOpen.Utilities.JAM.Lookup(Tag), out outerPoint);
                if (nErr != 0)
                {
                    throw NXOpen.NXException.Create(nErr);
                }
                return outerPoint;
            }
            set
            {
                // Uses the same nx_polygon_modeling StartCall as the InnerPoint setter, unlike the
                // getter above.
                NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a local so it can be passed by ref, the same as the InnerPoint
                // setter.
                NXOpen.Point3d outerPointPointer = value;
                int nErr = JA_PLUG_LEAKAGE_BUILDER_set_OuterPoint(NXOpen.Utilities.JAM.Lookup(Tag), ref outerPointPointer);
                if (nErr != 0)
                {
                    throw NXOpen.NXException.Create(nErr);
                }
            }
        }
        /// <summary><para>Returns region list</para></summary>
        public NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList RegionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr regionList;
                int nErr = JA_PLUG_LEAKAGE_BUILDER_get_RegionList(NXOpen.Utilities.JAM.Lookup(Tag), out regionList);
                if (nErr != 0)
                {
                    throw NXOpen.NXException.Create(nErr);
                }
                // Passes the list's type name to NXObjectManager.Get and casts the result to that
                // type; regions are edited through the returned list, since there is no setter
                // here.
                return (NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionList), "NXOpen.GeometricUtilities.BoundaryDefinitionBuilderList");
            }
        }
    }
}
