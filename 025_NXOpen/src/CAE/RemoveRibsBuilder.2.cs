/*
 * Wraps a native builder in libfemg that detects, lists and deletes ribs by integer id, with
 * detection settings exposed as properties. Every member that reaches native code first calls
 * JAM.StartCall, then calls a DllImport entry point and turns any nonzero status into an
 * NXException, so no native output is read after a failure. The three methods pass the builder's
 * Tag directly, while the properties pass the pointer JAM.Lookup returns for that Tag. The class
 * holds no managed fields; every property reads or writes straight through to the native builder.
 * Rib ids returned by DetectRibs are the same int values that GetRibElements and DeleteRibs take.
 */
#pragma warning disable 1591

using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Builder for removing ribs and doublers
    /// </summary>
    public class RemoveRibsBuilder : Builder
    {
        /// <summary>
        /// Forwards to Builder.initialize and does no setup of its own, since this class keeps no
        /// managed state to prepare.
        /// </summary>
        internal void initialize()
        {
            // Leaving out this call would skip whatever the base Builder sets up, because nothing
            // else here does it.
            base.initialize();
        }

        /// <summary>
        /// Executes builder
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_DetectRibs", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_DetectRibs(Tag builder, out int nRibs, out global::System.IntPtr ribIds);
        /// <summary>
        /// Runs rib detection on the native builder and returns the ids found. The native call
        /// fills a count and a pointer to an id block, and JAM.ToIntArray copies that block into a
        /// managed array of that length. For example, a reported count of 2 yields an int[2]
        /// holding the two ids.
        /// </summary>
        public int[] DetectRibs()
        {
            // Methods and setters pass "nx_masterfem" to StartCall, while the property getters
            // call it with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int jam_retval__;
            // Receives the pointer to the native id block; jam_retval__ receives the count,
            // matching the extern's order of out parameters (count first, pointer second).
            global::System.IntPtr nRibs = global::System.IntPtr.Zero;
            // The arguments are positional, so the count lands in jam_retval__ and the pointer in
            // nRibs; swapping them would hand ToIntArray a pointer as a length.
            int __result = JA_REMOVE_RIBS_BUILDER_DetectRibs(this.Tag, out jam_retval__, out nRibs);
            // The exception is raised before the count or pointer is used, so a failed detection
            // never returns a partial array.
            if ( __result != 0)
                throw NXException.Create(__result);
            // Reached only on success; the count bounds how many ints are copied from the pointer.
            int[] retval__ = JAM.ToIntArray(jam_retval__, nRibs);
            return retval__;
        }



        /// <summary>
        /// Returns elements associated to a requested rib ID
        /// </summary>
        /// <param name="ribId">The input rib id to return associated elements</param>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_GetRibElements", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_GetRibElements(Tag builder, int ribId, out int nElements, out global::System.IntPtr elements);
        /// <summary>
        /// Returns the mesh elements that belong to one rib id. The native call yields a count and
        /// a pointer to element handles, and JAM.ToObjectArray resolves each handle to a managed
        /// FEElement; a count of 3 produces an FEElement[3]. ribId is passed as given with no
        /// managed-side check, so any rejection comes back only as a nonzero status and an
        /// NXException.
        /// </summary>
        public FEElement[] GetRibElements(int ribId)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int jam_retval__;
            // Receives the pointer to the element handles; jam_retval__ receives how many there
            // are.
            global::System.IntPtr nElements = global::System.IntPtr.Zero;
            // Like DetectRibs, this uses the Tag itself rather than JAM.Lookup, and the out
            // arguments follow the extern's count-then-pointer order.
            int __result = JA_REMOVE_RIBS_BUILDER_GetRibElements(this.Tag, ribId, out jam_retval__, out nElements);
            if ( __result != 0)
                throw NXException.Create(__result);
            // The type argument tells ToObjectArray which managed type to build for each handle;
            // the cast then yields the typed array the caller receives.
            FEElement[] retval__ = (FEElement[])JAM.ToObjectArray(typeof(FEElement), jam_retval__, nElements);
            return retval__;
        }



        /// <summary>
        /// Delete the ribs with requested rib ID list
        /// </summary>
        /// <param name="ribIds">The input rib ID list</param>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_DeleteRibs", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_DeleteRibs(Tag builder, int nRibs, int[] ribIds);
        /// <summary>
        /// Deletes the listed ribs on the native builder. The array length is sent as a separate
        /// count alongside the array, so the native side reads exactly ribIds.Length ids. A null
        /// array throws NullReferenceException at ribIds.Length before the native delete is
        /// reached, and an empty array sends a count of 0.
        /// </summary>
        public void DeleteRibs(int[] ribIds)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // An int[] is blittable, so interop hands the elements to native code without
            // per-element conversion; the count must match the array because the native side has
            // only these two arguments to go on.
            int __result = JA_REMOVE_RIBS_BUILDER_DeleteRibs(this.Tag, ribIds.Length, ribIds);
            if ( __result != 0)
                throw NXException.Create(__result);
        }



        /// <summary>
        /// Create groups of detected ribs.
        /// If this parameter is set to True, the ribs, boundary nodes and
        /// face-adjacent elements are added to groups (1 group per rib). 
        /// Otherwise, the new groups will not be added.
        /// Instead, temp sets for operations are created for face adjacent elements &amp; boundary nodes of detected ribs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_CreateGroups", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_get_CreateGroups(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleCreateGroups);
        /// <summary>
        /// Each property has one get and one set entry point in libfemg, declared with Cdecl and
        /// Ansi like the method entry points. Here the builder argument is the IntPtr from
        /// JAM.Lookup, not the Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_CreateGroups", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_set_CreateGroups(global::System.IntPtr builder, bool toggleCreateGroups);
        /// <summary>
        /// Reads and writes the group-creation toggle on the native builder; nothing is cached, so
        /// each get makes a fresh native call and reflects the latest value set.
        /// </summary>
        public bool CreateGroups
        {
            get
            {
                // Getters call StartCall with no argument, unlike the setter below and the three
                // methods.
                NXOpen.Utilities.JAM.StartCall();
                bool toggleCreateGroups;
                // The out bool is read as a single byte, as the MarshalAs U1 on the extern
                // declares.
                int __result = JA_REMOVE_RIBS_BUILDER_get_CreateGroups(JAM.Lookup(this.Tag), out toggleCreateGroups);
                if ( __result != 0)
                    throw NXException.Create(__result);
                bool ret = toggleCreateGroups;
                return ret;
            }
            set
            {

                // The managed side does no validation; if the native builder rejects the value, it
                // returns a nonzero status, which is thrown as NXException.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool toggleCreateGroups = value;
                int __result = JA_REMOVE_RIBS_BUILDER_set_CreateGroups(JAM.Lookup(this.Tag), toggleCreateGroups);
                if ( __result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Only surface area less than this value are considered as ribs.
        /// Matches the "Max Area of Surfaces" setting on the "Detect Ribs" tab in the remove ribs UI.
        /// Only applied to the ribs if useRibMaxArea==true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_RibMaxArea", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_get_RibMaxArea(global::System.IntPtr builder, out double ribMaxArea);
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_RibMaxArea", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_set_RibMaxArea(global::System.IntPtr builder, double ribMaxArea);
        /// <summary>
        /// Area threshold passed to and from the native builder as a double with no range check
        /// here, so a zero or negative value reaches native code unchanged.
        /// </summary>
        public double RibMaxArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double ribMaxArea;
                int __result = JA_REMOVE_RIBS_BUILDER_get_RibMaxArea(JAM.Lookup(this.Tag), out ribMaxArea);
                if ( __result != 0)
                    throw NXException.Create(__result);
                double ret = ribMaxArea;
                return ret;
            }
            set
            {

                // The value is copied into a local and sent as is; whether it takes effect depends
                // on UseRibMaxArea, which is a separate native setting.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                double ribMaxArea = value;
                int __result = JA_REMOVE_RIBS_BUILDER_set_RibMaxArea(JAM.Lookup(this.Tag), ribMaxArea);
                if ( __result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Only elements whose ids are above this value are considered as ribs and not part of the main mesh. Matches &quot;Min Element Id&quot; setting on the &quot;Detect Ribs&quot; tab in the remove ribs UI.
        /// Only applied to the ribs if useRibMaxElem==true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_RibMaxElem", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_get_RibMaxElem(global::System.IntPtr builder, out int ribMaxElem);
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_RibMaxElem", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_set_RibMaxElem(global::System.IntPtr builder, int ribMaxElem);
        /// <summary>
        /// Element-id threshold held as an int on the native builder; the wrapper neither validates
        /// nor caches it, so every get asks native code again.
        /// </summary>
        public int RibMaxElem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int ribMaxElem;
                int __result = JA_REMOVE_RIBS_BUILDER_get_RibMaxElem(JAM.Lookup(this.Tag), out ribMaxElem);
                if ( __result != 0)
                    throw NXException.Create(__result);
                int ret = ribMaxElem;
                return ret;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int ribMaxElem = value;
                // Any int, including zero or negative, is forwarded unchanged; only a nonzero
                // native status stops the assignment, by raising NXException.
                int __result = JA_REMOVE_RIBS_BUILDER_set_RibMaxElem(JAM.Lookup(this.Tag), ribMaxElem);
                if ( __result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A minimum percent of nodes on the boundary of a surface to be considred as a candidate for a rib.
        /// Matches the &quot;Min % Boundary Nodes &quot; setting on the &quot;Detect Ribs&quot; tab in the remove ribs UI.
        /// Only applied if useRibMinBoundaryNodeRatio==true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_RibMinBoundaryNodeRatio", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_get_RibMinBoundaryNodeRatio(global::System.IntPtr builder, out int ribMaxBoundaryNodeRatio);
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_RibMinBoundaryNodeRatio", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_set_RibMinBoundaryNodeRatio(global::System.IntPtr builder, int ribMaxBoundaryNodeRatio);
        /// <summary>
        /// Percentage threshold carried as an int, so only whole percents can be expressed: 62.5
        /// cannot be set, and a caller holding a double must round or truncate it before assigning.
        /// </summary>
        public int RibMinBoundaryNodeRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int ribMaxBoundaryNodeRatio;
                int __result = JA_REMOVE_RIBS_BUILDER_get_RibMinBoundaryNodeRatio(JAM.Lookup(this.Tag), out ribMaxBoundaryNodeRatio);
                if ( __result != 0)
                    throw NXException.Create(__result);
                int ret = ribMaxBoundaryNodeRatio;
                return ret;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int ribMaxBoundaryNodeRatio = value;
                // The local name differs from the property name but carries the same value; it is
                // passed unchanged to the set entry point.
                int __result = JA_REMOVE_RIBS_BUILDER_set_RibMinBoundaryNodeRatio(JAM.Lookup(this.Tag), ribMaxBoundaryNodeRatio);
                if ( __result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Select elements to be excluded from rib detection
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_SelectedElements", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_get_SelectedElements(global::System.IntPtr builder, out global::System.IntPtr selectedElements);
        /// <summary>
        /// Exposes the native builder's element-selection sub-builder. The property is get-only, so
        /// callers change the excluded elements through the returned SelectElementsBuilder rather
        /// than replacing it.
        /// </summary>
        public SelectElementsBuilder SelectedElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr selectedElements;
                int __result = JA_REMOVE_RIBS_BUILDER_get_SelectedElements(JAM.Lookup(this.Tag), out selectedElements);
                if ( __result != 0)
                    throw NXException.Create(__result);
                // The native call returns a pointer, JAM.Lookup maps it to the identifier
                // NXObjectManager.Get expects, and Get returns the managed object; the explicit
                // cast throws InvalidCastException if that object is of another type.
                SelectElementsBuilder ret = (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(selectedElements));
                return ret;
            }
        }

        /// <summary>
        /// Use mid-side nodes in case a rib is detected as a tria boundary, mid-nodes are all considered as boundary nodes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_UseMidNodes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_get_UseMidNodes(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useMidNodes);
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_UseMidNodes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_set_UseMidNodes(global::System.IntPtr builder, bool useMidNodes);
        /// <summary>
        /// Mid-side node toggle stored on the native builder; like the other bool properties, its
        /// getter reads one byte and its setter passes the value unchanged.
        /// </summary>
        public bool UseMidNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useMidNodes;
                int __result = JA_REMOVE_RIBS_BUILDER_get_UseMidNodes(JAM.Lookup(this.Tag), out useMidNodes);
                if ( __result != 0)
                    throw NXException.Create(__result);
                bool ret = useMidNodes;
                return ret;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool useMidNodes = value;
                int __result = JA_REMOVE_RIBS_BUILDER_set_UseMidNodes(JAM.Lookup(this.Tag), useMidNodes);
                if ( __result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Whether surface area is used as criteria to identify ribs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_UseRibMaxArea", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_get_UseRibMaxArea(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useRibMaxArea);
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_UseRibMaxArea", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_set_UseRibMaxArea(global::System.IntPtr builder, bool useRibMaxArea);
        /// <summary>
        /// Gates the RibMaxArea criterion. The toggle and the threshold are set by separate native
        /// calls, so turning the criterion on does not itself assign an area value.
        /// </summary>
        public bool UseRibMaxArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useRibMaxArea;
                int __result = JA_REMOVE_RIBS_BUILDER_get_UseRibMaxArea(JAM.Lookup(this.Tag), out useRibMaxArea);
                if ( __result != 0)
                    throw NXException.Create(__result);
                bool ret = useRibMaxArea;
                return ret;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool useRibMaxArea = value;
                int __result = JA_REMOVE_RIBS_BUILDER_set_UseRibMaxArea(JAM.Lookup(this.Tag), useRibMaxArea);
                if ( __result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Whether element id can be used to identify ribs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_UseRibMaxElem", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_get_UseRibMaxElem(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useRibMaxElem);
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_UseRibMaxElem", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_set_UseRibMaxElem(global::System.IntPtr builder, bool useRibMaxElem);
        /// <summary>
        /// Gates the RibMaxElem criterion; switching it on or off leaves the threshold to its own
        /// setter, since this call sends only the bool.
        /// </summary>
        public bool UseRibMaxElem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useRibMaxElem;
                int __result = JA_REMOVE_RIBS_BUILDER_get_UseRibMaxElem(JAM.Lookup(this.Tag), out useRibMaxElem);
                if ( __result != 0)
                    throw NXException.Create(__result);
                bool ret = useRibMaxElem;
                return ret;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool useRibMaxElem = value;
                int __result = JA_REMOVE_RIBS_BUILDER_set_UseRibMaxElem(JAM.Lookup(this.Tag), useRibMaxElem);
                if ( __result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Whether &quot;MinRibBoundaryNodeRatio&quot; is used as cirteria to identify ribs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_UseRibMinBoundaryNodeRatio", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_get_UseRibMinBoundaryNodeRatio(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useRibMinBoundaryNodeRatio);
        [global::System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_UseRibMinBoundaryNodeRatio", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_REMOVE_RIBS_BUILDER_set_UseRibMinBoundaryNodeRatio(global::System.IntPtr builder, bool useRibMinBoundaryNodeRatio);
        /// <summary>
        /// Gates the RibMinBoundaryNodeRatio criterion; the toggle and the percentage are
        /// independent native settings written by separate calls.
        /// </summary>
        public bool UseRibMinBoundaryNodeRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useRibMinBoundaryNodeRatio;
                int __result = JA_REMOVE_RIBS_BUILDER_get_UseRibMinBoundaryNodeRatio(JAM.Lookup(this.Tag), out useRibMinBoundaryNodeRatio);
                if ( __result != 0)
                    throw NXException.Create(__result);
                bool ret = useRibMinBoundaryNodeRatio;
                return ret;
            }
            set
            {

                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool useRibMinBoundaryNodeRatio = value;
                int __result = JA_REMOVE_RIBS_BUILDER_set_UseRibMinBoundaryNodeRatio(JAM.Lookup(this.Tag), useRibMinBoundaryNodeRatio);
                if ( __result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Protected internal, so code outside this assembly can only create one through a derived
        /// class. The constructor itself does no work and does not call initialize.
        /// </summary>
        protected internal RemoveRibsBuilder()
        {
        }
    }
}
#pragma warning restore 1591
