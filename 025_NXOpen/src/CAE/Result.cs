/*
 * Exposes a stored simulation result through one managed class that keeps no fields of its own and
 * sends every query to native code with the inherited base.Tag. Each public method follows the
 * same sequence: StartCall, SetLicenseContext, one native call, a check that turns any nonzero
 * return code into an NXException, and then a copy of the native outputs into managed values.
 * Indices returned by one query, such as element, node, group or load case indices, are passed
 * into later queries. The nested structs mirror native record layouts field for field, and the
 * enums carry integer values shared with native code, so field order and member values are part of
 * that contract.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using static NXOpen.CAE.ResultAccess;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no instance fields, so it holds no managed state. The object's identity is the Tag it
    /// inherits from NXObject, and every public method passes that Tag as the first native
    /// argument. For that reason, calls can be made in any order without disturbing each other on
    /// the managed side.
    /// </summary>
    public class Result : NXObject
    {
        /// <summary>
        /// Every binding has the same shape: a Cdecl entry point in libcaepost whose exported name
        /// carries an X prefix, an int return that is zero on success and an error code otherwise,
        /// and results written through out parameters. SuppressUnmanagedCodeSecurity skips the
        /// per-call permission stack walk. No string is marshalled directly as a parameter, so
        /// CharSet.Ansi has no effect on any argument shown here.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNumLoadcases"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNumLoadcases(Tag result, out int numLoadcase);
        /// <summary>
        /// Returns a count together with a pointer to native text. AskLoadcases converts that pair
        /// into a string array only after the error check passes.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskLoadcases"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskLoadcases(Tag result, out int numLoadcase, out IntPtr description);
        /// <summary>
        /// Asks for a count only. The load case is chosen by index and passed as a plain int.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNumIterations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNumIterations(Tag result, int loadcaseIndex, out int numIterations);
        /// <summary>
        /// Returns the same count-plus-pointer pair as the load case names, but for the iterations
        /// of a single load case.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskIterations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskIterations(Tag result, int loadcaseIndex, out int numIterations, out IntPtr description);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNumNodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNumNodes(Tag result, out int numNodes);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNumElements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNumElements(Tag result, out int numElements);
        /// <summary>
        /// Writes the node count for one element and a pointer to that many ints. The count sizes
        /// the managed copy.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskElementNodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskElementNodes(Tag result, int elementIndex, out int numNodes, out IntPtr nodeIndex);
        /// <summary>
        /// Differs from the other array queries because the count is an input here. The caller
        /// supplies numNodes and the index array, and coords receives one Point3d per requested
        /// index with no count returned. [In] copies the index array to native code and not back.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNodeCoordinates"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNodeCoordinates(Tag result, int numNodes, [In] int[] nodeIndex, out IntPtr coords);
        /// <summary>
        /// Fills two parallel buffers of numTypes entries. types holds Result.Type records and
        /// description holds text, so entry i of one belongs with entry i of the other.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskResultTypes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskResultTypes(Tag result, int loadcaseIndex, int iterationIndex, out int numTypes, out IntPtr types, out IntPtr description);
        /// <summary>
        /// Receives the GroupContainer enum as its underlying int. The enum's member values
        /// therefore decide which container the native side reads.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNumGroupsInContainer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNumGroupsInContainer(Tag result, GroupContainer type, out int numGroups);
        /// <summary>
        /// Despite the name, also returns the element index buffer along with the count, for one
        /// group within a container.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNumElementsOfGroup"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNumElementsOfGroup(Tag result, GroupContainer type, int groupIndex, out int numElements, out IntPtr elementIndex);
        /// <summary>
        /// Node label to index. This binding and the three after it convert between labels and
        /// indices for nodes and elements in either direction, one int in and one int out.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNodeIndex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNodeIndex(Tag result, int nodeLabel, out int nodeIndex);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskElementIndex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskElementIndex(Tag result, int elementLabel, out int elementIndex);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNodeLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNodeLabel(Tag result, int nodeIndex, out int nodetLabel);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskElementLabel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskElementLabel(Tag result, int elementIndex, out int elementLabel);
        /// <summary>
        /// Passes resultType by reference, so native code receives a pointer to a Type record of
        /// three sequential int-sized enums. The section numbers come back as an int buffer named
        /// numElements/sectionNums.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskResultSections"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskResultSections(Tag result, int loadcaseIndex, int iterationIndex, ref Type resultType, out int numElements, out IntPtr sectionNums);
        /// <summary>
        /// Takes a Section value by int and returns a pointer to one piece of text.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskSectionDescription"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskSectionDescription(Tag result, Result.Section sect, out IntPtr desc);
        /// <summary>
        /// Produces three outputs in one call: a text pointer, a double and a LoadcaseValueType tag
        /// for the same load case.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskResultLoadcaseValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskResultLoadcaseValue(Tag result, int loadcaseIndex, out IntPtr description, out double value, out LoadcaseValueType valueType);
        /// <summary>
        /// Writes an ElementTypes.Shape enum value straight into the out parameter, with no buffer
        /// involved.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskElementShape"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskElementShape(Tag result, int elementIndex, out ElementTypes.Shape elementShape);
        /// <summary>
        /// Uses the same by-reference Type argument as the section query and writes a DataType enum
        /// back.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskResultDataType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskResultDataType(Tag result, int loadcaseIndex, int iterationIndex, ref Type resultType, out Result.DataType datatype);
        /// <summary>
        /// Marshals the out bool as a single byte (U1) rather than the default four-byte form, so
        /// the native side writes exactly one byte.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_IsResultTypeComplex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_IsResultTypeComplex(Tag result, int loadcaseIndex, int iterationIndex, ref Type resultType, [MarshalAs(UnmanagedType.U1)] out bool complex);
        /// <summary>
        /// Returns object tags rather than text. GetLoadcases wraps them in managed BaseLoadcase
        /// objects.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_GetLoadcases"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_GetLoadcases(Tag result, out int numLoadCase, out IntPtr loadcases);

        /// <summary>
        /// Receives the journal identifier as a raw IntPtr to text prepared on the managed side.
        /// The found object comes back as a Tag for NXObjectManager to resolve.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_Find"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_Find(Tag @object, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Returns a count and an int buffer of coordinate system ids.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_GetResultCoordinateSystems"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_GetResultCoordinateSystems(Tag @object, out int numcsys, out IntPtr ids);
        /// <summary>
        /// Writes the CoordinateSystem kind, the Point3d origin and the Matrix3x3 directly into the
        /// caller's structs, with no intermediate buffer.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_GetResultCoordinateSystemDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_GetResultCoordinateSystemDefinition(Tag @object, int id, out Result.CoordinateSystem type, out Point3d origin, out Matrix3x3 matrix);
        /// <summary>
        /// Returns a single sector count. The public wrapper for it is marked Obsolete.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNumberOfSectors"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNumberOfSectors(Tag result, out int numSectors);

        /// <summary>
        /// This binding and the next return the face and edge counts of one element.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNumFacesOnElement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNumFacesOnElement(Tag result, int elementIndex, out int numfaces);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNumEdgesOnElement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNumEdgesOnElement(Tag result, int elementIndex, out int numedges);
        /// <summary>
        /// Writes node indices for one face of one element. The count is returned alongside because
        /// it can differ from face to face.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNodeIndicesOnElementFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNodeIndicesOnElementFace(Tag result, int elementIndex, int faceIndex, out int totalNodes, out IntPtr nodeIndices);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskNodeIndicesOnElementEdge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskNodeIndicesOnElementEdge(Tag result, int elementIndex, int edgeIndex, out int totalNodes, out IntPtr nodeIndices);

        /// <summary>
        /// Returns a count and a pointer to mesh tags. The next binding does the same but filtered
        /// by an int dimension.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_GetMeshes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_GetMeshes(Tag result, out int numMeshes, out IntPtr meshes);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_GetMeshesOfGivenDimension"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_GetMeshesOfGivenDimension(Tag result, int dimension, out int numMeshesOfGivenDimension, out IntPtr meshes);
        /// <summary>
        /// Returns ply ids as a count plus an int buffer.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskAllPliesInModel"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskAllPliesInModel(Tag result, out int numPlies, out IntPtr plyIDs);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_GetCacheResultRecipeManager"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_GetCacheResultRecipeManager(Tag result, out Tag pManager);
        /// <summary>
        /// The get/set pairs for the environment definition and environment type are the only
        /// bindings here that change the native result. All the others only read.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_GetEnvironmentDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_GetEnvironmentDefinition(Tag result, out PostEnvironmentsManager.DefinitionType definition);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_SetEnvironmentDefinition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_SetEnvironmentDefinition(Tag result, PostEnvironmentsManager.DefinitionType definition);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_GetEnvironmentType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_GetEnvironmentType(Tag result, out PostEnvironmentsManager.PostEnvironment environmentType);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_SetEnvironmentType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_SetEnvironmentType(Tag result, PostEnvironmentsManager.PostEnvironment environmentType);
        /// <summary>
        /// Returns a single collector Tag. The meshfid variant two bindings below adds one int
        /// selector.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_GetPostMeshCollector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_GetPostMeshCollector(Tag resultTag, out Tag pCollTag);
        /// <summary>
        /// Writes a pointer to an array of pointers, one per stage, and any of those pointers may
        /// be null.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_GetCyclicSymmetricStages"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_GetCyclicSymmetricStages(Tag result, out int numStages, out IntPtr stages);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_GetPostMeshCollectorFromMeshfid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_GetPostMeshCollectorFromMeshfid(Tag resultTag, int meshfid, out Tag pCollTag);
        /// <summary>
        /// Returns group names as a count plus a text buffer, in the same shape as the load case
        /// names.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskUserGroups"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskUserGroups(Tag result, out int numGroups, out IntPtr groupNames);
        /// <summary>
        /// Receives both inputs as [In] arrays with explicit lengths. The output is its own count
        /// plus an array of pointers to per-entry interpolation records.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SFRES_AskElementAtLocations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SFRES_AskElementAtLocations(Tag result, int numLocations, [In] Point3d[] locations, int numInputElements, [In] int[] inputElements, out int numPointData, out IntPtr pointInterpolationData);
        /// <summary>
        /// Does nothing itself. protected internal limits construction to this assembly and to
        /// subclasses.
        /// </summary>
        protected internal Result()
        {
        }

        /// <summary>
        /// Forwards to the base class and adds nothing, because Result has no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns how many load cases the result holds. Like every query here, it runs StartCall
        /// and SetLicenseContext before the native call, and it reads the count only after the
        /// error check.
        /// </summary>
        public int AskNumLoadcases()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numLoadcase;
            int errorCode = JA_SFRES_AskNumLoadcases(base.Tag, out numLoadcase);
            // Any nonzero code becomes an exception, so a value written by a failed native call is
            // never returned.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numLoadcase;
        }

        /// <summary>
        /// Returns one name per load case. The array length is the count reported in the same
        /// native call, not the result of a separate AskNumLoadcases call.
        /// </summary>
        public string[] AskLoadcases()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numLoadcase;
            IntPtr description = IntPtr.Zero;
            int errorCode = JA_SFRES_AskLoadcases(base.Tag, out numLoadcase, out description);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Runs only after the error check, so the text buffer of a failed call is never read.
            return JAM.ToStringArrayFromLocale(numLoadcase, description);
        }

        /// <summary>
        /// Counts the iterations of one load case. loadcaseIndex is passed through with no
        /// managed-side range check, so an out-of-range value reaches native code, and any error it
        /// reports comes back as an NXException.
        /// </summary>
        public int AskNumIterations(int loadcaseIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numIterations;
            int errorCode = JA_SFRES_AskNumIterations(base.Tag, loadcaseIndex, out numIterations);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numIterations;
        }

        /// <summary>
        /// Returns the iteration names of one load case. The array length comes from the count in
        /// this same call.
        /// </summary>
        public string[] AskIterations(int loadcaseIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numIterations;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_SFRES_AskIterations(base.Tag, loadcaseIndex, out numIterations, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromLocale(numIterations, ptr);
        }

        /// <summary>
        /// Returns the total node count of the result.
        /// </summary>
        public int AskNumNodes()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numNodes;
            int errorCode = JA_SFRES_AskNumNodes(base.Tag, out numNodes);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numNodes;
        }

        /// <summary>
        /// Returns the total element count of the result.
        /// </summary>
        public int AskNumElements()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numElements;
            int errorCode = JA_SFRES_AskNumElements(base.Tag, out numElements);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numElements;
        }

        /// <summary>
        /// Returns the node indices of one element as an out array sized by the count the native
        /// call reports, so elements with different node counts give arrays of different lengths.
        /// The ints are in the same form AskNodeCoordinates takes, so the output can be passed
        /// straight in to get positions.
        /// </summary>
        public void AskElementNodes(int elementIndex, out int[] nodeIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numNodes;
            IntPtr nodeIndexArray = IntPtr.Zero;
            int errorCode = JA_SFRES_AskElementNodes(base.Tag, elementIndex, out numNodes, out nodeIndexArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Assigned only on success. If the call throws, the caller's out variable receives
            // nothing from this method.
            nodeIndex = JAM.ToIntArray(numNodes, nodeIndexArray);
        }

        /// <summary>
        /// Looks up positions for many nodes in one native call. The count sent is nodeIndex.Length
        /// and the result array has the same length, so the native buffer is read as exactly that
        /// many consecutive Point3d records. A null nodeIndex throws NullReferenceException at
        /// nodeIndex.Length, after StartCall and SetLicenseContext have already run.
        /// </summary>
        public Point3d[] AskNodeCoordinates(int[] nodeIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Point3d[] coordsArray;
            IntPtr coords = IntPtr.Zero;
            int errorCode = JA_SFRES_AskNodeCoordinates(base.Tag, nodeIndex.Length, nodeIndex, out coords);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Sized from the input length because the native call reports no count of its own. An
            // empty input gives an empty result and the loop never reads the buffer.
            coordsArray = new Point3d[nodeIndex.Length];
            IntPtr ptr1 = coords;
            // Gives the stride between records. For example, with three indices and SizeOf
            // returning 24, records are read at offsets 0, 24 and 48 from coords.
            long size1 = Marshal.SizeOf(typeof(Point3d));
            for (int i = 0; i < coordsArray.Length; i++)
            {
                coordsArray[i] = (Point3d) Marshal.PtrToStructure(ptr1, typeof(Point3d));
                // Does the pointer arithmetic through long, which keeps full addresses in 64-bit
                // processes where a cast through int would cut them short.
                ptr1 = (IntPtr) (((long) ptr1) + size1);
            }
            // Releases the native buffer here, after every record has been copied out of it into
            // managed structs.
            JAM.SMFree(coords);
            return coordsArray;
        }

        /// <summary>
        /// Lists the result types available for one load case and iteration, filling two parallel
        /// out arrays where types[i] is described by description[i]. The record buffer is copied
        /// entry by entry and freed in this method, while the text buffer goes to
        /// ToStringArrayFromLocale.
        /// </summary>
        public void AskResultTypes(int loadcaseIndex, int iterationIndex, out Type[] types, out string[] description)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numTypes;
            IntPtr ptr = IntPtr.Zero;
            IntPtr typesArray = IntPtr.Zero;
            int errorCode = JA_SFRES_AskResultTypes(base.Tag, loadcaseIndex, iterationIndex, out numTypes, out typesArray, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Uses numTypes for both arrays, which keeps types and description the same length.
            types = new Type[numTypes];
            IntPtr ptr2 = typesArray;
            // Gets 12 for Type because it holds three int-based enums laid out sequentially. For
            // example, four types are read from offsets 0, 12, 24 and 36.
            long num2 = Marshal.SizeOf(typeof(Type));
            for (int i = 0; i < types.Length; i++)
            {
                types[i] = (Type) Marshal.PtrToStructure(ptr2, typeof(Type));
                ptr2 = (IntPtr) (((long) ptr2) + num2);
            }
            // Frees only the record buffer. The description pointer is a separate buffer and is
            // handed to the string conversion next.
            JAM.SMFree(typesArray);
            description = JAM.ToStringArrayFromLocale(numTypes, ptr);
        }

        /// <summary>
        /// Counts the groups in one container category. Only the GroupContainer member's int value
        /// reaches native code.
        /// </summary>
        public int AskNumGroupsInContainer(GroupContainer type)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numGroups;
            int errorCode = JA_SFRES_AskNumGroupsInContainer(base.Tag, type, out numGroups);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numGroups;
        }

        /// <summary>
        /// Returns, despite its name, the element indices of one group, with the native count used
        /// only to size the array. The group is addressed by container type plus groupIndex, the
        /// same pair of inputs AskNumGroupsInContainer counts over for that type.
        /// </summary>
        public void AskNumElementsOfGroup(GroupContainer type, int groupIndex, out int[] elementIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numElements;
            IntPtr elementIndexArray = IntPtr.Zero;
            int errorCode = JA_SFRES_AskNumElementsOfGroup(base.Tag, type, groupIndex, out numElements, out elementIndexArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            elementIndex = JAM.ToIntArray(numElements, elementIndexArray);
        }

        /// <summary>
        /// Maps a node label to its index, the direction opposite to AskNodeLabel. The label is not
        /// checked on the managed side, so any lookup failure arrives as an NXException from the
        /// error code.
        /// </summary>
        public int AskNodeIndex(int nodeLabel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int NodeIndex;
            int errorCode = JA_SFRES_AskNodeIndex(base.Tag, nodeLabel, out NodeIndex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return NodeIndex;
        }

        /// <summary>
        /// Maps an element label to its index. The index form is what AskElementNodes,
        /// AskElementShape and the face and edge queries take.
        /// </summary>
        public int AskElementIndex(int elementLabel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int elementIndex;
            int errorCode = JA_SFRES_AskElementIndex(base.Tag, elementLabel, out elementIndex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return elementIndex;
        }

        /// <summary>
        /// Maps a node index back to its label. For an index i returned by AskNodeIndex(label),
        /// this returns that same label.
        /// </summary>
        public int AskNodeLabel(int nodeIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int nodetLabel;
            int errorCode = JA_SFRES_AskNodeLabel(base.Tag, nodeIndex, out nodetLabel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return nodetLabel;
        }

        /// <summary>
        /// Maps an element index back to its label, the direction opposite to AskElementIndex.
        /// </summary>
        public int AskElementLabel(int elementIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int elementLabel;
            int errorCode = JA_SFRES_AskElementLabel(base.Tag, elementIndex, out elementLabel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return elementLabel;
        }

        /// <summary>
        /// Returns the section numbers for one result type in one load case and iteration.
        /// resultType is a by-value copy, so even though it is passed by ref to native code,
        /// anything the native side writes into it is discarded on return and the caller's Type is
        /// never changed.
        /// </summary>
        public void AskResultSections(int loadcaseIndex, int iterationIndex, Type resultType, out int[] sectionNums)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numElements;
            IntPtr sectionNumsPtr = IntPtr.Zero;
            int errorCode = JA_SFRES_AskResultSections(base.Tag, loadcaseIndex, iterationIndex, ref resultType, out numElements, out sectionNumsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native count is named numElements but sizes the section array, so the array
            // length is the number of sections reported.
            sectionNums = JAM.ToIntArray(numElements, sectionNumsPtr);
        }

        /// <summary>
        /// Returns the text for a Section value. Because only the enum's integer crosses to native
        /// code, the member order of Section decides which description comes back.
        /// </summary>
        public string AskSectionDescription(Section sect)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr desc;
            int errorCode = JA_SFRES_AskSectionDescription(base.Tag, sect, out desc);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromLocale(desc);
        }

        /// <summary>
        /// Reports one value for a load case together with its description, with the return value
        /// naming the kind of number: Unknown is -1, and Frequency through Time are 0 to 4.
        /// </summary>
        public LoadcaseValueType AskResultLoadcaseValue(int loadcaseIndex, out string description, out double value)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            LoadcaseValueType valueType;
            IntPtr descriptionPtr;
            int errorCode = JA_SFRES_AskResultLoadcaseValue(base.Tag, loadcaseIndex, out descriptionPtr, out value, out valueType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts after the error check, so a failed call never reads descriptionPtr, which
            // is not pre-initialised here.
            description = JAM.ToStringFromLocale(descriptionPtr);
            return valueType;
        }

        /// <summary>
        /// Returns the shape of one element by index as an ElementTypes.Shape value, with no buffer
        /// to free.
        /// </summary>
        public ElementTypes.Shape AskElementShape(int elementIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            ElementTypes.Shape elementShape;
            int errorCode = JA_SFRES_AskElementShape(base.Tag, elementIndex, out elementShape);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return elementShape;
        }

        /// <summary>
        /// Reports how the values of one result type are organised, as a DataType. resultType is a
        /// local copy passed by ref, so the caller's struct is left unchanged.
        /// </summary>
        public DataType AskResultDataType(int loadcaseIndex, int iterationIndex, Type resultType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            DataType datatype;
            int errorCode = JA_SFRES_AskResultDataType(base.Tag, loadcaseIndex, iterationIndex, ref resultType, out datatype);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return datatype;
        }

        /// <summary>
        /// Answers whether a result type holds complex values for this load case and iteration. The
        /// one-byte bool from native code becomes a managed bool with no further conversion.
        /// </summary>
        public bool IsResultTypeComplex(int loadcaseIndex, int iterationIndex, Type resultType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            bool complex;
            int errorCode = JA_SFRES_IsResultTypeComplex(base.Tag, loadcaseIndex, iterationIndex, ref resultType, out complex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return complex;
        }

        /// <summary>
        /// Returns load case objects rather than names. ToObjectArray is given the element type and
        /// the count, and the cast to BaseLoadcase[] holds only if the array it builds is of that
        /// type; otherwise the cast throws InvalidCastException.
        /// </summary>
        public BaseLoadcase[] GetLoadcases()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int count;
            IntPtr loadcases = IntPtr.Zero;
            int errorCode = JA_SFRES_GetLoadcases(base.Tag, out count, out loadcases);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BaseLoadcase[]) JAM.ToObjectArray(typeof(BaseLoadcase), count, loadcases);
        }

        /// <summary>
        /// Resolves a journal identifier to an object under this result. Unlike every other method,
        /// it calls StartCall with no name strings. The managed string becomes native text before
        /// the call and is freed immediately after it, ahead of the error check, so the text is
        /// released whether or not the call fails.
        /// </summary>
        public TaggedObject Find(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr journalIdentifierString = JAM.ToText(journalIdentifier);
            Tag found;
            int errorCode = JA_SFRES_Find(base.Tag, journalIdentifierString, out found);
            JAM.TextFree(journalIdentifierString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Turns the native Tag into a managed object. The declared return type is
            // TaggedObject, so callers cast to the kind they expect.
            return NXObjectManager.Get(found);
        }

        /// <summary>
        /// Returns the ids of the coordinate systems stored in the result. Each id is the key
        /// GetResultCoordinateSystemDefinition takes.
        /// </summary>
        public int[] GetResultCoordinateSystems()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int count;
            IntPtr ids = IntPtr.Zero;
            int errorCode = JA_SFRES_GetResultCoordinateSystems(base.Tag, out count, out ids);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToIntArray(count, ids);
        }

        /// <summary>
        /// Fills type, origin and matrix for one id straight from the native outputs. Nothing is
        /// copied through a buffer or freed on the managed side.
        /// </summary>
        public void GetResultCoordinateSystemDefinition(int id, out CoordinateSystem type, out Point3d origin, out Matrix3x3 matrix)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int errorCode = JA_SFRES_GetResultCoordinateSystemDefinition(base.Tag, id, out type, out origin, out matrix);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Marked Obsolete, with GetCyclicSymmetricStages named as the replacement. The body itself
        /// is the plain count query used elsewhere.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CAE.Result.GetCyclicSymmetricStages instead, And use that object for the query.")]
        public int AskNumberOfSectors()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numSectors;
            int errorCode = JA_SFRES_AskNumberOfSectors(base.Tag, out numSectors);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numSectors;
        }

        /// <summary>
        /// Returns how many faces one element has, looked up by element index.
        /// </summary>
        public int AskNumFacesOnElement(int elementIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numfaces;
            int errorCode = JA_SFRES_AskNumFacesOnElement(base.Tag, elementIndex, out numfaces);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numfaces;
        }

        /// <summary>
        /// Returns how many edges one element has, looked up by element index.
        /// </summary>
        public int AskNumEdgesOnElement(int elementIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numedges;
            int errorCode = JA_SFRES_AskNumEdgesOnElement(base.Tag, elementIndex, out numedges);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numedges;
        }

        /// <summary>
        /// Returns the node indices on one face of one element. The array is sized by the count
        /// from the same call, so faces of one element can give arrays of different lengths.
        /// </summary>
        public void AskNodeIndicesOnElementFace(int elementIndex, int faceIndex, out int[] nodeIndices)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int totalNodes;
            IntPtr nodeIndicesPtr = IntPtr.Zero;
            int errorCode = JA_SFRES_AskNodeIndicesOnElementFace(base.Tag, elementIndex, faceIndex, out totalNodes, out nodeIndicesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            nodeIndices = JAM.ToIntArray(totalNodes, nodeIndicesPtr);
        }

        /// <summary>
        /// Returns the node indices on one edge of one element, sized in the same way as the face
        /// query.
        /// </summary>
        public void AskNodeIndicesOnElementEdge(int elementIndex, int edgeIndex, out int[] nodeIndices)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int totalNodes;
            IntPtr nodeIndicesPtr = IntPtr.Zero;
            int errorCode = JA_SFRES_AskNodeIndicesOnElementEdge(base.Tag, elementIndex, edgeIndex, out totalNodes, out nodeIndicesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            nodeIndices = JAM.ToIntArray(totalNodes, nodeIndicesPtr);
        }

        /// <summary>
        /// Returns every mesh in the result as managed PostMesh objects. The cast to PostMesh[]
        /// follows the same rule as GetLoadcases.
        /// </summary>
        public void GetMeshes(out PostMesh[] meshes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int count;
            IntPtr meshesPtr = IntPtr.Zero;
            int errorCode = JA_SFRES_GetMeshes(base.Tag, out count, out meshesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            meshes = (PostMesh[]) JAM.ToObjectArray(typeof(PostMesh), count, meshesPtr);
        }

        /// <summary>
        /// Filters meshes by an int dimension with no managed-side check on its value. A count of
        /// zero is passed to ToObjectArray like any other count.
        /// </summary>
        public void GetMeshesOfGivenDimension(int dimension, out PostMesh[] meshes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int count;
            IntPtr meshesPtr = IntPtr.Zero;
            int errorCode = JA_SFRES_GetMeshesOfGivenDimension(base.Tag, dimension, out count, out meshesPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            meshes = (PostMesh[]) JAM.ToObjectArray(typeof(PostMesh), count, meshesPtr);
        }

        /// <summary>
        /// Returns all ply ids as an int array sized by the native count.
        /// </summary>
        public void AskAllPliesInModel(out int[] plyIDs)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numPlies;
            IntPtr plyIDsPtr = IntPtr.Zero;
            int errorCode = JA_SFRES_AskAllPliesInModel(base.Tag, out numPlies, out plyIDsPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            plyIDs = JAM.ToIntArray(numPlies, plyIDsPtr);
        }

        /// <summary>
        /// Returns the recipe manager resolved from a Tag. The direct cast throws
        /// InvalidCastException if the object found is of another type.
        /// </summary>
        public CacheResultRecipeManager GetCacheResultRecipeManager()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag pManager;
            int errorCode = JA_SFRES_GetCacheResultRecipeManager(base.Tag, out pManager);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CacheResultRecipeManager) NXObjectManager.Get(pManager);
        }

        /// <summary>
        /// Reads the environment definition. The two setters below write to the native result, so a
        /// value read here reflects any earlier SetEnvironmentDefinition.
        /// </summary>
        public PostEnvironmentsManager.DefinitionType GetEnvironmentDefinition()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            PostEnvironmentsManager.DefinitionType definition;
            int errorCode = JA_SFRES_GetEnvironmentDefinition(base.Tag, out definition);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return definition;
        }

        /// <summary>
        /// Writes a new definition to the native result. Nothing is returned, and a rejected value
        /// surfaces only as an NXException.
        /// </summary>
        public void SetEnvironmentDefinition(PostEnvironmentsManager.DefinitionType definition)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int errorCode = JA_SFRES_SetEnvironmentDefinition(base.Tag, definition);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the post environment type, the value SetEnvironmentType writes.
        /// </summary>
        public PostEnvironmentsManager.PostEnvironment GetEnvironmentType()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            PostEnvironmentsManager.PostEnvironment environmentType;
            int errorCode = JA_SFRES_GetEnvironmentType(base.Tag, out environmentType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return environmentType;
        }

        /// <summary>
        /// Writes the environment type. The enum's int value is what the native call receives.
        /// </summary>
        public void SetEnvironmentType(PostEnvironmentsManager.PostEnvironment environmentType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int errorCode = JA_SFRES_SetEnvironmentType(base.Tag, environmentType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the single post mesh collector for this result, resolved from its Tag and cast
        /// directly to PostMeshCollector.
        /// </summary>
        public PostMeshCollector GetPostMeshCollector()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag pCollTag;
            int errorCode = JA_SFRES_GetPostMeshCollector(base.Tag, out pCollTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PostMeshCollector) NXObjectManager.Get(pCollTag);
        }

        /// <summary>
        /// Wraps each cyclic symmetric stage in a CyclicSymmetricStageProperties built from its
        /// native pointer. The native output is an array of pointers, and a null entry stays a null
        /// element in stages, so callers must allow for nulls. This method frees only the outer
        /// pointer array, not the individual stage pointers.
        /// </summary>
        public void GetCyclicSymmetricStages(out CyclicSymmetricStageProperties[] stages)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numberOfCyclicSymmetricStages;
            IntPtr tagsArray = IntPtr.Zero;
            int errorCode = JA_SFRES_GetCyclicSymmetricStages(base.Tag, out numberOfCyclicSymmetricStages, out tagsArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            stages = new CyclicSymmetricStageProperties[numberOfCyclicSymmetricStages];
            unsafe
            {
                for (int i = 0; i < numberOfCyclicSymmetricStages; i++)
                {
                    // Reads entry i of the pointer array. For example, with three stages where the
                    // second pointer is null, stages becomes [wrapper, null, wrapper].
                    if (((IntPtr) (((void**) tagsArray)[i])) == IntPtr.Zero)
                    {
                        stages[i] = null;
                    }
                    else
                    {
                        stages[i] = new CyclicSymmetricStageProperties((IntPtr) (((void**) tagsArray)[i]));
                    }
                }
            }
            // Frees the buffer only after the loop, because every iteration indexes into it.
            JAM.SMFree(tagsArray);
        }

        /// <summary>
        /// Returns the collector for one mesh, chosen by meshfid, which is passed as a plain int.
        /// </summary>
        public PostMeshCollector GetPostMeshCollectorFromMeshfid(int meshfid)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag pCollTag;
            int errorCode = JA_SFRES_GetPostMeshCollectorFromMeshfid(base.Tag, meshfid, out pCollTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (PostMeshCollector) NXObjectManager.Get(pCollTag);
        }

        /// <summary>
        /// Returns the names of the user groups as a string array, sized by the native count.
        /// </summary>
        public string[] AskUserGroups()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int numGroups;
            IntPtr groupNames = IntPtr.Zero;
            int errorCode = JA_SFRES_AskUserGroups(base.Tag, out numGroups, out groupNames);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromLocale(numGroups, groupNames);
        }

        /// <summary>
        /// Finds interpolation data for points searched among a set of candidate elements.
        /// StartCall receives only two name strings here, where the other methods give three. The
        /// returned count comes from native code and need not equal locations.Length, and null
        /// entries in the pointer array become null elements. A null locations or inputElements
        /// throws NullReferenceException at .Length before the native call.
        /// </summary>
        public PointInterpolationData[] AskElementAtLocations(Point3d[] locations, int[] inputElements)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            PointInterpolationData[] returnData;
            int count;
            IntPtr pointInterpolationData = IntPtr.Zero;
            int errorCode = JA_SFRES_AskElementAtLocations(base.Tag, locations.Length, locations, inputElements.Length, inputElements, out count, out pointInterpolationData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Sized by the count the native call returns, not by the number of input locations.
            returnData = new PointInterpolationData[count];
            unsafe
            {
                for (int i = 0; i < count; i++)
                {
                    if (((IntPtr) (((void**) pointInterpolationData)[i])) == IntPtr.Zero)
                    {
                        returnData[i] = null;
                    }
                    else
                    {
                        returnData[i] = new PointInterpolationData((IntPtr) (((void**) pointInterpolationData)[i]));
                    }
                }
            }
            // Frees the outer pointer array after all entries have been wrapped. The individual
            // record pointers are not freed in this method.
            JAM.SMFree(pointInterpolationData);
            return returnData;
        }


        /// <summary>
        /// Identifies one result by the quantity measured, where it is located and which section it
        /// belongs to. It is returned by AskResultTypes and passed by ref into AskResultSections,
        /// AskResultDataType and IsResultTypeComplex. The sequential layout of three int-sized
        /// enums is read directly from native memory, so the fields must keep this order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        public struct Type
        {
            public Quantity Quantity;
            public Location Location;
            public Result.Section Section;
            /// <summary>
            /// Produces, for example, [Quantity=Stress,Location=Nodal,Section=Top]. Each enum is
            /// appended by name, or by number if the value has no named member.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Quantity=");
                builder.Append(this.Quantity);
                builder.Append(",Location=");
                builder.Append(this.Location);
                builder.Append(",Section=");
                builder.Append(this.Section);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Uses parameter names identical to the field names, which is why this. is needed to
            /// assign the fields rather than the parameters.
            /// </summary>
            public Type(Quantity Quantity, Location Location, Result.Section Section)
            {
                this.Quantity = Quantity;
                this.Location = Location;
                this.Section = Section;
            }
        }

        /// <summary>
        /// Pairs a beam section and a shell section. Both fields are typed Section, so neither the
        /// BeamSection nor the ShellSection enum is used here.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        public struct ResultSection
        {
            public Result.Section Beamsection;
            public Result.Section Shellsection;
            /// <summary>
            /// Prints, for example, [Beamsection=NotApplicable,Shellsection=Top].
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Beamsection=");
                builder.Append(this.Beamsection);
                builder.Append(",Shellsection=");
                builder.Append(this.Shellsection);
                builder.Append("]");
                return builder.ToString();
            }

            public ResultSection(Result.Section Beamsection, Result.Section Shellsection)
            {
                this.Beamsection = Beamsection;
                this.Shellsection = Shellsection;
            }
        }

        /// <summary>
        /// Defines no constructor, so default(Averaging) has every flag false and
        /// AverageAcrossAnglevalue set to 0.0. Each bool is marshalled as one byte.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        public struct Averaging
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool DoAveraging;
            [MarshalAs(UnmanagedType.U1)]
            public bool AverageAcrossPropertyIds;
            [MarshalAs(UnmanagedType.U1)]
            public bool AverageAcrossMaterialIds;
            [MarshalAs(UnmanagedType.U1)]
            public bool AverageAcrossElementTypes;
            [MarshalAs(UnmanagedType.U1)]
            public bool AverageAcrossFeatangle;
            /// <summary>
            /// Sits between byte-sized flags, so its position decides the padding inserted around
            /// it in the sequential layout. Moving it would shift every later field.
            /// </summary>
            public double AverageAcrossAnglevalue;
            [MarshalAs(UnmanagedType.U1)]
            public bool IncludeInternalElementContributions;
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("DoAveraging=");
                builder.Append(this.DoAveraging);
                builder.Append(",AverageAcrossPropertyIds=");
                builder.Append(this.AverageAcrossPropertyIds);
                builder.Append(",AverageAcrossMaterialIds=");
                builder.Append(this.AverageAcrossMaterialIds);
                builder.Append(",AverageAcrossElementTypes=");
                builder.Append(this.AverageAcrossElementTypes);
                builder.Append(",AverageAcrossFeatangle=");
                builder.Append(this.AverageAcrossFeatangle);
                builder.Append(",AverageAcrossAnglevalue=");
                builder.Append(this.AverageAcrossAnglevalue);
                builder.Append(",IncludeInternalElementContributions=");
                builder.Append(this.IncludeInternalElementContributions);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Pairs an on/off flag with the ElementValueCriterion to apply, such as Average or
        /// Centroid. A default value has the flag false and Criterion at Average, which is 0.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        public struct ElementValue
        {
            [MarshalAs(UnmanagedType.U1)]
            public bool DoElementValue;
            public Result.ElementValueCriterion Criterion;
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("DoElementValue=");
                builder.Append(this.DoElementValue);
                builder.Append(",Criterion=");
                builder.Append(this.Criterion);
                builder.Append("]");
                return builder.ToString();
            }

            /// <summary>
            /// Uses the same this. qualifiers as Type, because the parameter names repeat the field
            /// names.
            /// </summary>
            public ElementValue(bool DoElementValue, Result.ElementValueCriterion Criterion)
            {
                this.DoElementValue = DoElementValue;
                this.Criterion = Criterion;
            }
        }

        /// <summary>
        /// Marked Obsolete. Bundles everything that selects and scales one result view: load case
        /// and iteration, Type, component, sections, ply and layer, averaging, coordinate system,
        /// complex handling, scale, unit and the beam stress options. It matches _ResultParameters
        /// field for field, except that Unit here is a managed object where the internal struct
        /// holds a Tag.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable, Obsolete("Deprecated in NX7.5.1.  This structure has been replaced by NXOpen.CAE.ResultParameters")]
        public struct ResultParameters
        {
            public int LoadCaseIndex;
            public int IterationIndex;
            public Result.Type Type;
            public Result.Component Component;
            public Result.ResultSection ResSection;
            /// <summary>
            /// Holds a plain int, separate from the Section enum inside Type and ResSection.
            /// </summary>
            public int Section;
            public int Plynumber;
            public int Layer;
            public Result.Averaging Averaging;
            [MarshalAs(UnmanagedType.U1)]
            public bool IncludeMidnode;
            public Result.CoordinateSystem CoordinateSystem;
            [MarshalAs(UnmanagedType.U1)]
            public bool DisplayBeamResultInLocalCsys;
            public Result.ElementValue ElementValue;
            /// <summary>
            /// Complex selects which part of a complex value is shown, with PhaseAngle as the angle
            /// that sits beside it.
            /// </summary>
            public Result.Complex Complex;
            public double PhaseAngle;
            [MarshalAs(UnmanagedType.U1)]
            public bool AbsoluteValue;
            public double ScaleValue;
            public Unit Unit;
            [MarshalAs(UnmanagedType.U1)]
            public bool CalculateBeamStrResults;
            [MarshalAs(UnmanagedType.U1)]
            public bool AddBeamStrFillets;
            public double BeamFilletRadius;
            /// <summary>
            /// Appends nested structs through their own ToString methods, so Type, ResSection,
            /// Averaging and ElementValue print as bracketed groups inside the outer brackets.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("LoadCaseIndex=");
                builder.Append(this.LoadCaseIndex);
                builder.Append(",IterationIndex=");
                builder.Append(this.IterationIndex);
                builder.Append(",Type=");
                builder.Append(this.Type);
                builder.Append(",Component=");
                builder.Append(this.Component);
                builder.Append(",ResSection=");
                builder.Append(this.ResSection);
                builder.Append(",Section=");
                builder.Append(this.Section);
                builder.Append(",Plynumber=");
                builder.Append(this.Plynumber);
                builder.Append(",Layer=");
                builder.Append(this.Layer);
                builder.Append(",Averaging=");
                builder.Append(this.Averaging);
                builder.Append(",IncludeMidnode=");
                builder.Append(this.IncludeMidnode);
                builder.Append(",CoordinateSystem=");
                builder.Append(this.CoordinateSystem);
                builder.Append(",DisplayBeamResultInLocalCsys=");
                builder.Append(this.DisplayBeamResultInLocalCsys);
                builder.Append(",ElementValue=");
                builder.Append(this.ElementValue);
                builder.Append(",Complex=");
                builder.Append(this.Complex);
                builder.Append(",PhaseAngle=");
                builder.Append(this.PhaseAngle);
                builder.Append(",AbsoluteValue=");
                builder.Append(this.AbsoluteValue);
                builder.Append(",ScaleValue=");
                builder.Append(this.ScaleValue);
                builder.Append(",Unit=");
                builder.Append(this.Unit);
                builder.Append(",CalculateBeamStrResults=");
                builder.Append(this.CalculateBeamStrResults);
                builder.Append(",AddBeamStrFillets=");
                builder.Append(this.AddBeamStrFillets);
                builder.Append(",BeamFilletRadius=");
                builder.Append(this.BeamFilletRadius);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Marked Obsolete. Selects a deformation result by load case, iteration and Type, and adds
        /// the complex choice, a phase angle and the scale settings.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable, Obsolete("Deprecated in NX7.5.1.  This structure has been replaced by NXOpen.CAE.DeformationParameters")]
        public struct DeformationParameters
        {
            public int LoadCaseIndex;
            public int IterationIndex;
            public Result.Type Type;
            public Result.Complex Complex;
            public double PhaseAngle;
            /// <summary>
            /// DeformationScale has one member named for each of the two scale values that follow
            /// it, Model and Absolute.
            /// </summary>
            public Result.DeformationScale DeformationScale;
            public double AbsoluteScaleValue;
            public double ModelPercentScaleValue;
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("LoadCaseIndex=");
                builder.Append(this.LoadCaseIndex);
                builder.Append(",IterationIndex=");
                builder.Append(this.IterationIndex);
                builder.Append(",Type=");
                builder.Append(this.Type);
                builder.Append(",Complex=");
                builder.Append(this.Complex);
                builder.Append(",PhaseAngle=");
                builder.Append(this.PhaseAngle);
                builder.Append(",DeformationScale=");
                builder.Append(this.DeformationScale);
                builder.Append(",AbsoluteScaleValue=");
                builder.Append(this.AbsoluteScaleValue);
                builder.Append(",ModelPercentScaleValue=");
                builder.Append(this.ModelPercentScaleValue);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Holds only the three selectors: load case index, iteration index and Type. The
        /// constructor fills all three.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        public struct VelocityParameters
        {
            public int LoadCaseIndex;
            public int IterationIndex;
            public Result.Type Type;
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("LoadCaseIndex=");
                builder.Append(this.LoadCaseIndex);
                builder.Append(",IterationIndex=");
                builder.Append(this.IterationIndex);
                builder.Append(",Type=");
                builder.Append(this.Type);
                builder.Append("]");
                return builder.ToString();
            }

            public VelocityParameters(int LoadCaseIndex, int IterationIndex, Result.Type Type)
            {
                this.LoadCaseIndex = LoadCaseIndex;
                this.IterationIndex = IterationIndex;
                this.Type = Type;
            }
        }

        /// <summary>
        /// Holds six base units as managed Unit objects. _ResultBasicUnit holds the same six, in
        /// the same order, as Tags.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        public struct ResultBasicUnit
        {
            public Unit MassUnit;
            public Unit LengthUnit;
            public Unit TimeUnit;
            public Unit TemperatureUnit;
            public Unit AngleUnit;
            public Unit ThermalenergyUnit;
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("MassUnit=");
                builder.Append(this.MassUnit);
                builder.Append(",LengthUnit=");
                builder.Append(this.LengthUnit);
                builder.Append(",TimeUnit=");
                builder.Append(this.TimeUnit);
                builder.Append(",TemperatureUnit=");
                builder.Append(this.TemperatureUnit);
                builder.Append(",AngleUnit=");
                builder.Append(this.AngleUnit);
                builder.Append(",ThermalenergyUnit=");
                builder.Append(this.ThermalenergyUnit);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Gives every member an explicit value: None is -1, outside the 0-based pair Fore = 0 and
        /// Aft = 1.
        /// </summary>
        public enum BeamEnd
        {
            None = -1,
            Fore = 0,
            Aft = 1
        }

        /// <summary>
        /// Numbers its members differently from Section: StressRecoveryPointC is 1 here but 6 in
        /// Section. Convert between the two by name, never by casting the integer.
        /// </summary>
        public enum BeamSection
        {
            NotApplicable = 0,
            StressRecoveryPointC = 1,
            StressRecoveryPointD = 2,
            StressRecoveryPointE = 3,
            StressRecoveryPointF = 4,
            Minimum = 5,
            Maximum = 6
        }

        /// <summary>
        /// Carries the same six units as ResultBasicUnit, but as Tag handles, with the field order
        /// matching the public struct one for one.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        internal struct _ResultBasicUnit
        {
            public Tag mass_unit;
            public Tag length_unit;
            public Tag time_unit;
            public Tag temperature_unit;
            public Tag angle_unit;
            public Tag thermalenergy_unit;
        }

        /// <summary>
        /// Marked Obsolete. The internal mirror of ResultParameters, differing only in snake_case
        /// names and a Tag unit in place of Unit. Its bools are U1 in the same positions, so both
        /// structs have the same sequence of field sizes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable, Obsolete("Deprecated in NX7.5.1.  This structure has been replaced by NXOpen.CAE.ResultParameters")]
        internal struct _ResultParameters
        {
            public int load_case_index;
            public int iteration_index;
            public Result.Type type;
            public Result.Component component;
            public Result.ResultSection res_section;
            public int section;
            public int plynumber;
            public int layer;
            public Result.Averaging averaging;
            [MarshalAs(UnmanagedType.U1)]
            public bool include_midnode;
            public Result.CoordinateSystem coordinate_system;
            [MarshalAs(UnmanagedType.U1)]
            public bool display_beam_result_in_local_csys;
            public Result.ElementValue element_value;
            public Result.Complex complex;
            public double phase_angle;
            [MarshalAs(UnmanagedType.U1)]
            public bool absolute_value;
            public double scale_value;
            public Tag unit;
            [MarshalAs(UnmanagedType.U1)]
            public bool calculate_beam_str_results;
            [MarshalAs(UnmanagedType.U1)]
            public bool add_beam_str_fillets;
            public double beam_fillet_radius;
        }

        /// <summary>
        /// Numbered implicitly from Real = 0 to PhaseAngle = 4 in declaration order.
        /// </summary>
        public enum Complex
        {
            Real,
            Imaginary,
            Amplitude,
            SignedAmplitude,
            PhaseAngle
        }

        /// <summary>
        /// Gives every member an explicit value in mixed decimal and hex, and the source order is
        /// not numeric, so lines can be moved freely but values cannot change. Scalar is 0, X, Y, Z
        /// and Magnitude are 1 to 4, Xx to Zx are 5 to 10, and Scalar1 to Scalar12 form a
        /// consecutive run from 40 to 51.
        /// </summary>
        public enum Component
        {
            Axial = 0x1b,
            BendingS = 0x1c,
            BendingT = 0x1d,
            BendingXX = 0x16,
            BendingXY = 0x18,
            BendingYY = 0x17,
            Determinant = 11,
            MaximumPrincipal = 0x10,
            MaximumShear = 13,
            Mean = 12,
            MembraneXX = 0x13,
            MembraneXY = 0x15,
            MembraneYY = 20,
            MiddlePrincipal = 15,
            MinimumPrincipal = 14,
            Octahedral = 0x11,
            Scalar = 0,
            Scalar1 = 40,
            Scalar10 = 0x31,
            Scalar11 = 50,
            Scalar12 = 0x33,
            Scalar2 = 0x29,
            Scalar3 = 0x2a,
            Scalar4 = 0x2b,
            Scalar5 = 0x2c,
            Scalar6 = 0x2d,
            Scalar7 = 0x2e,
            Scalar8 = 0x2f,
            Scalar9 = 0x30,
            ShearS = 0x1f,
            ShearT = 0x20,
            ShearXZ = 0x19,
            ShearYZ = 0x1a,
            SpringDashpotForce = 0x21,
            SpringDashpotForceX = 0x22,
            SpringDashpotForceY = 0x23,
            SpringDashpotForceZ = 0x24,
            SpringDashpotMomentX = 0x25,
            SpringDashpotMomentY = 0x26,
            SpringDashpotMomentZ = 0x27,
            Torsion = 30,
            VonMises = 0x12,
            WorstPrincipal = 0x34,
            X = 1,
            Xx = 5,
            Xy = 8,
            Y = 2,
            Yy = 6,
            Z = 3,
            Zx = 10,
            Yz = 9,
            Zz = 7,
            Magnitude = 4
        }

        /// <summary>
        /// Numbered implicitly from None = 0 to SignedAbsoluteMaximum = 10.
        /// </summary>
        public enum ComputationType
        {
            None,
            Average,
            Sum,
            Minimum,
            Maximum,
            AbsoluteMinimum,
            AbsoluteMaximum,
            ArithmaticMean,
            Discontinuity,
            SignedAbsoluteMinimum,
            SignedAbsoluteMaximum
        }

        /// <summary>
        /// Returned as an out value by GetResultCoordinateSystemDefinition, so its integers must
        /// stay in step with native code. Members are implicit, from AbsoluteRectangular = 0
        /// through SelectSpherical = 10.
        /// </summary>
        public enum CoordinateSystem
        {
            AbsoluteRectangular,
            AbsoluteCylindrical,
            AbsoluteSpherical,
            WorkRectangular,
            WorkCylindrical,
            WorkSpherical,
            Local,
            Material,
            SelectRectangular,
            SelectCylindrical,
            SelectSpherical
        }

        /// <summary>
        /// Numbered implicitly: None 0, Model 1, Result 2.
        /// </summary>
        public enum CoordinateSystemSource
        {
            None,
            Model,
            Result
        }

        /// <summary>
        /// Returned by AskResultDataType and numbered implicitly from Scalar = 0 to MultiScalar =
        /// 9, so inserting a member would shift the meaning of every native value after it.
        /// </summary>
        public enum DataType
        {
            Scalar,
            Vector,
            SixVector,
            Tensor,
            ElementResultantShell,
            ElementResultantBeam,
            ElementResultantSpringDashpot,
            SixScalars,
            ThreeScalars,
            MultiScalar
        }

        /// <summary>
        /// Has two members, Db10 = 0 and Db20 = 1.
        /// </summary>
        public enum DbScale
        {
            Db10,
            Db20
        }

        /// <summary>
        /// Used by DeformationParameters, with Model = 0 as the default.
        /// </summary>
        public enum DeformationScale
        {
            Model,
            Absolute
        }

        /// <summary>
        /// Numbered implicitly from Relative = 0 to LocallyBalanced = 3.
        /// </summary>
        public enum DiscontinuityMethod
        {
            Relative,
            Weighted,
            Local,
            LocallyBalanced
        }

        /// <summary>
        /// Stored in ElementValue.Criterion. Average = 0 is what a default ElementValue carries.
        /// </summary>
        public enum ElementValueCriterion
        {
            Average,
            Centroid,
            Maximum,
            Minimum,
            AbsoluteMaximum,
            AbsoluteMinimum,
            SignedAbsoluteMaximum,
            SignedAbsoluteMinimum
        }

        /// <summary>
        /// Numbered implicitly from Nastran = 0 to MappedOnModel = 18, in declaration order.
        /// </summary>
        public enum Filetype
        {
            Nastran,
            Ideas,
            Bud,
            Vki,
            Abaqus,
            Ansys,
            Mapped,
            Afu,
            Rs2,
            AbaqusOdb,
            LsdynaState,
            PermasPost,
            SamcefDes,
            NastranXdb,
            SysnoiseDb,
            LmsMotionFlexible,
            ScH5,
            Scd5,
            MappedOnModel
        }

        /// <summary>
        /// Sent to native code by AskNumGroupsInContainer and AskNumElementsOfGroup. The
        /// dimensional members run from ZeroDimensional = 0 to ThreeDimensional = 3, followed by
        /// Connector = 4 and Other = 5.
        /// </summary>
        public enum GroupContainer
        {
            ZeroDimensional,
            OneDimensional,
            TwoDimensional,
            ThreeDimensional,
            Connector,
            Other
        }

        /// <summary>
        /// Numbered implicitly: None 0, Default 1, UserDefined 2.
        /// </summary>
        public enum InitialDeformationSelection
        {
            None,
            Default,
            UserDefined
        }

        /// <summary>
        /// Returned by AskResultLoadcaseValue. Unknown is -1, so it is the only member below zero.
        /// </summary>
        public enum LoadcaseValueType
        {
            Unknown = -1,
            Frequency = 0,
            LoadFactor = 1,
            NodeDOF = 2,
            LoadCase = 3,
            Time = 4
        }

        /// <summary>
        /// Carried in Type.Location and numbered from Nodal = 0 to ElementEdgeNode = 6.
        /// </summary>
        public enum Location
        {
            Nodal,
            Element,
            ElementNodal,
            ElementFace,
            ElementEdge,
            ElementFaceNode,
            ElementEdgeNode
        }

        /// <summary>
        /// Uses distinct bit values 1, 2 and 4, so a combined value such as 3 can be represented.
        /// Because there is no Flags attribute, ToString prints a combination as its number.
        /// </summary>
        public enum PlyLocation
        {
            Middle = 1,
            Top = 2,
            Bottom = 4
        }

        /// <summary>
        /// Numbered implicitly from Displacement = 0 upward in declaration order, so each member's
        /// value is its position. For example, Rotation is 1 and Stress is 11. Because it travels
        /// inside Type to native code, inserting or removing a member anywhere shifts every value
        /// after it.
        /// </summary>
        public enum Quantity
        {
            Displacement,
            Rotation,
            TranslationalDeformation,
            RotationalDeformation,
            ContactDisplacement,
            Velocity,
            AngularVelocity,
            Acceleration,
            AngularAcceleration,
            VonMisesStress,
            VonMisesStrain,
            Stress,
            Strain,
            StrainEnergy,
            StrainEnergyDensity,
            StrainEnergyError,
            EquivalentPlasticStrain,
            EquivalentCreepStrain,
            KineticEnergy,
            KineticEnergyDensity,
            KineticEnergyPercent,
            Thickness,
            Temperature,
            TemperatureGradient,
            HeatFlux,
            ThermalEnergy,
            HeatFlow,
            AppliedForce,
            AppliedMoment,
            ReactionForce,
            ReactionMoment,
            ReactionForceMPC,
            ReactionMomentMPC,
            ContactTraction,
            ContactForce,
            ElementForce,
            ElementMoment,
            ContactPressure,
            FatigueLife,
            FatigueDamage,
            FatigueSafetyFactor,
            StrengthSafetyFactor,
            ElementError,
            ElementResultants,
            ElementStrainResultants,
            MaximumTemperature,
            MinimumTemperature,
            TimeAtMaximumTemperature,
            TimeAtMinimumTemperature,
            ConductiveFlux,
            TotalHeatLoad,
            TotalHeatFlux,
            HeatResidual,
            ConvectionCoefficient,
            ViewFactorsSum,
            AdjustedVelocity,
            PressureOnPositiveSide,
            PressureOnNegativeSide,
            StaticPressure,
            TotalPressure,
            TurbulenceEnergy,
            TurbulenceDissipation,
            FluidDensity,
            ShearStressOnPositiveSide,
            ShearStressOnNegativeSide,
            RoughnessOnPositiveSide,
            RoughnessOnNegativeSide,
            YPlusOnPositiveSide,
            YPlusOnNegativeSide,
            MassFlux,
            FluidTemperature,
            ConvectiveFlux,
            LocalConvectionCoefficient,
            BulkConvectionCoefficient,
            Pressure,
            VelocityComponent,
            MassFlow,
            ElementHeatLoad,
            SafetyFactor,
            ShellResultants,
            BeamResultants,
            SpringDashpotResultant,
            ShellStrainResultants,
            BeamStrainResultants,
            SpringDashpotStrainResultant,
            PlyFailureIndex,
            BondFailureIndex,
            PlyStress,
            PlyStrain,
            BondSafetyMargin,
            PlySafetyMargin,
            TorsionStress,
            GridPointForce,
            GridPointMoment,
            RadiativeSourceHeatFlux,
            Radiance,
            ApparentTemperature,
            Fluence,
            RCProduct,
            Voltage,
            PowerDensity,
            RelativeVelocity,
            WaterCumulation,
            TurbulentSpecificDissipation,
            RadiativeHeatFlux,
            CollimatedHeatFlux,
            DiffuseHeatFlux,
            InfraredHeatFlux,
            ViewFactor,
            /// <summary>
            /// Placed among the other members rather than at 0 or at the end, so it cannot be found
            /// by comparing with either boundary.
            /// </summary>
            Unknown,
            MappedTemperature,
            MappedTemperatureGradient,
            RadiativeAbsorbedHeatFlux,
            RadiativeIncidentHeatFlux,
            RadiativeReflectedHeatFlux,
            RadiativeTransmittedHeatFlux,
            CollimatedAbsorbedHeatFlux,
            CollimatedIncidentHeatFlux,
            CollimatedReflectedHeatFlux,
            CollimatedTransmittedHeatFlux,
            DiffuseAbsorbedHeatFlux,
            DiffuseIncidentHeatFlux,
            DiffuseReflectedHeatFlux,
            DiffuseTransmittedHeatFlux,
            InfraredAbsorbedHeatFlux,
            InfraredIncidentHeatFlux,
            InfraredReflectedHeatFlux,
            InfraredTransmittedHeatFlux,
            AlbedoViewFactor,
            EarthViewFactor,
            SolarViewFactor,
            SpaceViewFactor,
            Quality,
            RadiationPatch,
            AbsorbedRadiation,
            IncidentRadiation,
            ReflectedRadiation,
            TransmittedRadiation,
            RefractiveIndex,
            RefractiveIndexGradient,
            OpticalPathLength,
            LaserPower,
            PumpingPower,
            RadiativeFluxinSolid,
            FluidScalar,
            WallDistance,
            RelativeHumidity,
            SpecificHumidity,
            MachNumber,
            PredictedPercentDissatisfied,
            PercentMeanVote,
            Vorticity,
            RelativePressure,
            AbsolutePressure,
            ElementAtormeRotio,
            ElementDistortion,
            ElementTaper,
            ElementSize,
            ElementJacobian,
            ElementSkew,
            ElementStretch,
            ElementTwist,
            ElementWarp,
            FluidMesh,
            NetRadiativeLoad,
            NetRadiativeFlux,
            RadiosityLoad,
            RadiosityFlux,
            IrradianceLoad,
            IrradianceFlux,
            ParticleDensity,
            ParticleMassDensity,
            AcousticPowerDensity,
            ReynoldsNumber,
            BondStrengthRatio,
            PlyStrengthRatio,
            FailureIndex,
            ContactInitialSeparation,
            ContactFinalSeparation,
            GasketPressue,
            GasketClosure,
            GasketPlasticClosure,
            GasketStressYield,
            GasketStatus,
            ContactPenetration,
            ContactStatus,
            ContactGapDistance,
            StressLevelCrossingRate,
            VonMisesStressLevelCrossingRate,
            VonMisesStrainLevelCrossingRate,
            DisplacementLevelCrossingRate,
            RotationLevelCrossingRate,
            VelocityLevelCrossingRate,
            AngularVelocityLevelCrossingRate,
            AccelerationLevelCrossingRate,
            AngularAccelerationLevelCrossingRate,
            ElementForceLevelCrossingRate,
            ElementMomentLevelCrossingRate,
            ElementResultantsLevelCrossingRate,
            ShellResultantsLevelCrossingRate,
            BeamResultantsLevelCrossingRate,
            SpringDashpotResultantsLevelCrossingRate,
            ElementStrainResultantsLevelCrossingRate,
            ShellStrainResultantsLevelCrossingRate,
            BeamStrainResultantsLevelCrossingRate,
            SpringDashpotStrainResultantsLevelCrossingRate,
            XDisplacement,
            YDisplacement,
            ZDisplacement,
            LevelCrossingRateXDisplacement,
            LevelCrossingRateYDisplacement,
            LevelCrossingRateZDisplacement,
            XRotation,
            YRotation,
            ZRotation,
            LevelCrossingRateXRotation,
            LevelCrossingRateYRotation,
            LevelCrossingRateZRotation,
            XAcceleration,
            YAcceleration,
            ZAcceleration,
            LevelCrossingRateXAcceleration,
            LevelCrossingRateYAcceleration,
            LevelCrossingRateZAcceleration,
            XAngularAcceleration,
            YAngularAcceleration,
            ZAngularAcceleration,
            LevelCrossingRateXAngularAcceleration,
            LevelCrossingRateYAngularAcceleration,
            LevelCrossingRateZAngularAcceleration,
            XXStress,
            YYStress,
            ZZStress,
            XYStress,
            YZStress,
            ZXStress,
            LevelCrossingRateXXStress,
            LevelCrossingRateYYStress,
            LevelCrossingRateZZStress,
            LevelCrossingRateXYStress,
            LevelCrossingRateYZStress,
            LevelCrossingRateZXStress,
            XElementForce,
            YElementForce,
            ZElementForce,
            RXElementForce,
            RYElementForce,
            RZElementForce,
            LevelCrossingRateXElementForce,
            LevelCrossingRateYElementForce,
            LevelCrossingRateZElementForce,
            LevelCrossingRateRXElementForce,
            LevelCrossingRateRYElementForce,
            LevelCrossingRateRZElementForce,
            NXXShellResultant,
            NYYShellResultant,
            NXYShellResultant,
            MXXShellResultant,
            MYYShellResultant,
            MXYShellResultant,
            QXZShellResultant,
            QYZShellResultant,
            LevelCrossingRateNXXShellResultant,
            LevelCrossingRateNYYShellResultant,
            LevelCrossingRateNXYShellResultant,
            LevelCrossingRateMXXShellResultant,
            LevelCrossingRateMYYShellResultant,
            LevelCrossingRateMXYShellResultant,
            LevelCrossingRateQXZShellResultant,
            LevelCrossingRateQYZShellResultant,
            YPlus,
            ThermalConductivity,
            ThermalStrain,
            GapThickness,
            TotalForce,
            TotalMoment,
            TotalResidualForce,
            TotalResidualMoment,
            GridPointReactionForce,
            GridPointReactionMoment,
            GridPointAppliedForce,
            GridPointAppliedMoment,
            GlueForce,
            GluePressure,
            GlueTraction,
            Enthalpy,
            EnthalpyRate,
            NonlinearStress,
            NonlinearStrain,
            BondStress,
            BondStrain,
            SolidLaminateFailureIndex,
            SolidInterLaminarFailureIndex,
            ExternalAppliedHeatFlow,
            OptimizationDisplacement,
            DisplacementMagnitude,
            FractionVolume,
            FilmThickness,
            Time,
            SurfaceEmissivity,
            RootMeanSquareDisplacement,
            RootMeanSquareAcceleration,
            RootMeanSquareStress,
            ZeroCrossingsDisplacement,
            ZeroCrossingsAcceleration,
            ZeroCrossingsStress,
            SoundPressure,
            RootMeanSquareRotation,
            RootMeanSquareVelocity,
            RootMeanSquareAngularVelocity,
            RootMeanSquareAngularAcceleration,
            RootMeanSquareAppliedForce,
            RootMeanSquareAppliedMoment,
            RootMeanSquareVonMisesStress,
            ZeroCrossingseRotation,
            ZeroCrossingsVelocity,
            ZeroCrossingseAngularVelocity,
            ZeroCrossingseAngularAcceleration,
            ZeroCrossingseAppliedForce,
            ZeroCrossingseAppliedMoment,
            RootMeanSquareStrain,
            ZeroCrossingsStrain,
            PlasticStrain,
            LogarithmicStrain,
            TensionSafetyFactor,
            CompressionSafetyFactor,
            RootMeanSquareElementResultant,
            ZeroCrossingsElementResultant,
            RootMeanSquareShellResultants,
            RootMeanSquareBeamResultants,
            RootMeanSquareSpringDashpotResultant,
            ZeroCrossingsShellResultants,
            ZeroCrossingsBeamResultants,
            ZeroCrossingsSpringDashpotResultant,
            XReactionForce,
            YReactionForce,
            ZReactionForce,
            XReactionMoment,
            YReactionMoment,
            ZReactionMoment,
            LumpedMass,
            DistributedMassPerLength,
            DistributedMassPerArea,
            TemperatureLoad,
            TorsionStrain,
            AxialStress,
            AxialStrain,
            Length,
            SurfaceAbsoptivity,
            TurbulentIntensity,
            VaporToDryAirMassRatio,
            TracerFluidMassFraction,
            TotalMixtureMassFractions,
            Mass,
            SurfaceDensity,
            EmissivityValue,
            EffectiveEmissivity,
            VolumeFlow,
            CoefficientPerLength,
            Permeability,
            ThermalConductance,
            ThermalResistance,
            ConductancePerLength,
            SeebeckCoefficient,
            ElectricalResistivity,
            ElectricalResistance,
            Current,
            Power,
            HeatCapacity,
            TemperatureDifference,
            MassDensity,
            PrincipalStress,
            RootMeanSquareTorsionStress,
            ZeroCrossingsTorsionStress,
            RootMeanSquareTorsionStrain,
            ZeroCrossingsTorsionStrain,
            RootMeanSquareAxialStress,
            ZeroCrossingsAxialStress,
            RootMeanSquareAxialStrain,
            ZeroCrossingsAxialStrain,
            RootMeanSquareReactionForceMPC,
            ZeroCrossingsReactionForceMPC,
            MolecularDiffusionCoefficient,
            Angle,
            PressureDropToVelocityRatio,
            CauchyStress,
            EquivalentStress,
            PiolaKirchoffStress,
            GreenStrain,
            NormalContactForce,
            ShearContactForce,
            BiotStress,
            BiotStrain,
            NaturalStrain,
            Volume,
            PlyThermalStrain,
            PlyElasticStrain,
            CyclicReactionForce,
            CyclicReactionMoment,
            CurrentDensity,
            TrubulentStructures,
            TotalGlueSlipDistance,
            IncrementalGlueSlipDistance,
            ChockingGap,
            ChockingGapAtElementIntegrationPoint,
            InitialStrain,
            InitialStrainAtElementIntegrationPoint,
            LowersurfTemperature,
            MidsurfTemperature,
            UppersurfTemperature,
            TemperatureVarRate,
            GlasstransTemperature,
            ElectricPotential,
            Porosity,
            StrainEq,
            Damage,
            DamageEq,
            SpecificCapacitiveEnergy,
            GasMassFlux,
            RelativeDisplacement,
            HeatFluxApplied,
            HeatFluxEnthalpy,
            HeatFluxRadiativeEmitted,
            HeatFluxRadiativeFlame,
            HeatFluxRadiativeFlameEmitted,
            HeatFluxRadiativeFlameAbsorbed,
            TotalHeatFluxApplied,
            DissipatedEnergyDensity,
            DissipatedPowerDensity,
            DegreeConversion,
            AcousticPressure,
            AcousticIntensity,
            AcousticPower,
            MultiPointConstraintForce,
            MultiPointConstraintMoment,
            FluidAcousticCouplingQuality,
            FluidUncoupledAcousticCouplingQuality,
            StructuralAcousticCouplingQuality,
            StructuralUncoupledAcousticCouplingQuality,
            PressureCohesive,
            TactionCoheasive,
            PlyDamage,
            PlyPlasticDamage,
            EnergyDamage,
            StatusDamage,
            CohesiveNormalSeparation,
            CohesiveSlipDisplacement,
            CohesiveDamage,
            Sdv,
            SdvElementIntegrationPoint,
            BoltPreload2D,
            BoltPreload3D,
            MaxFrequency,
            FreeEdges,
            JunctionEdges,
            CoupledAcousticalNodes,
            StrainMech,
            StructuralAcousticCouplingDistance,
            NormalAcousticVelocity,
            NormalAcousticIntensity,
            SpecificCapacitivePower,
            TransportHeatFlux,
            VolumeHeatFlux,
            AcousticVelocity,
            CurrentDensityArea,
            ForceDensity,
            ForceDensityArea,
            ElectricFieldStrength,
            ElectricFluxDensity,
            PlyPlasticStrain,
            PlyStrainPlasticEq,
            PlyGreenStrain,
            PlyBiotStrain,
            PlyNaturalStrain,
            CyclicWorstPrincipalStrain,
            CyclicWorstPrincipalStress,
            CyclicWorstPrincipalStrainAngle,
            CyclicWorstPrincipalStressAngle,
            AxisymmetricWorstPrincipalStress,
            AxisymmetricWorstPrincipalStrain,
            XXStrain,
            YYStrain,
            ZZStrain,
            XYStrain,
            YZStrain,
            ZXStrain,
            LevelCrossingRateStrain,
            LevelCrossingRateXXStrain,
            LevelCrossingRateYYStrain,
            LevelCrossingRateZZStrain,
            LevelCrossingRateXYStrain,
            LevelCrossingRateYZStrain,
            LevelCrossingRateZXStrain,
            InitialImperfection,
            OffsetStrain,
            PlyStressEquivalent,
            PlyStressNonlinear,
            PressureGradient,
            NormalizedMassDensity,
            PSDDisplacement,
            PSDRMSDisplacement,
            PSDVelocity,
            PSDRMSVelocity,
            PSDAcceleration,
            PSDRMSAcceleration,
            PSDStress,
            PSDPerPlyStress,
            PSDRMSStress,
            PSDStrain,
            PSDPerPlyStressPerStrain,
            PSDRMSStressPerStrain,
            PSDSPCForce,
            PSDRMSSPCForce,
            PSDElementForce,
            PSDRMSElementForce,
            PSDPressure,
            PSDRMSPressure,
            ElementResultantPlasticStrain,
            ElementResultantElasticStrain,
            ElementResultantThermalStrain,
            ElementResultantCreepStrain,
            ElasticStrainVonMises,
            PlasticStrainVonMises,
            ThermalStrainVonMises,
            StrainVonMisesCreep,
            PlasticElemResultantStrainShell,
            PlasticElemResultantStrainBeam,
            PlasticElemResultantStrainSpringDashpot,
            ElasticElemResultantStrainShell,
            ElasticElemResultantStrainBeam,
            ElasticElemResultantStrainSpringDashpot,
            ThermalElemResultantStrainShell,
            ThermalElemResultantStrainBeam,
            ThermalElemResultantStrainSpringDashpot,
            ElemResultantStrainCreepShell,
            ElemResultantStrainCreepBeam,
            ElemResultantStrainCreepSpringDashpot,
            PlyStrainCreep,
            PowerTormerolDensityPressure,
            ZeroCrossingsPressure,
            RootMeanSquarePressure,
            AutoCorrelationPressure,
            CRMSPressure,
            PressureAbsoluteModal,
            DisplacementAbsoluteModal,
            AccelerationAbsoluteModal,
            VelocityAbsoluteModal,
            NormalDistance,
            EnergyDensity,
            Id,
            ElemResultantCreep,
            ElemResultantCreepShell,
            ElemResultantCreepBeam,
            ElemResultantCreepSpringDashpot,
            StrainEnergyPercent,
            PsdRotation,
            PsdAngularVelocity,
            PsdAngularAcceleration,
            PsdForceMpc,
            PsdPlyStrain,
            RMSStress,
            RMSPlyStress,
            RMSStressVonMises,
            RMSPlyStressVonMises,
            CRMSStress,
            CRMSPlyStress,
            EnergyStrain,
            RMSStrain,
            RMSPlyStrain,
            CRMSStrain,
            CRMSPlyStrain,
            EnergyDamping,
            PressureOverVolumeVelocity,
            SPForce,
            CumulativeRootMeanSquareDisplacement,
            CumulativeRootMeanSquareRotation,
            PSDReactionForce,
            RootMeanSquareReactionMomentMPC,
            ZeroCrossingsReactionMomentMPC,
            RootMeanSquareReactionForce,
            ZeroCrossingsReactionForce,
            RootMeanSquareReactionMoment,
            ZeroCrossingsReactionMoment,
            RootMeanSquareElementResultantStrain,
            ZeroCrossingsElementResultantStrain,
            RootMeanSquareShellStrainResultant,
            ZeroCrossingsShellStrainResultant,
            RootMeanSquareBeamStrainResultant,
            ZeroCrossingsBeamStrainResultant,
            RootMeanSquareSpringDashpotStrainResultant,
            ZeroCrossingsSpringDashpotStrainResultant,
            ElasticStrain,
            AdaptiveElementStressError,
            AdaptiveNodalMeshRefinementLevel,
            NormErrorStrainEnergy,
            NormErrorMaximumStrainEnergy,
            NormMaximumStrainEnergy,
            NormErrorMaximumStress,
            NormErrorStress,
            NormMaximumStress,
            NormStress,
            DynamicViscosity,
            NormStrainEnergy,
            ElementIntegrationPointStress,
            ElementIntegrationPointStrain,
            ElasticStrainAtElementIntegrationPoint,
            ThermalStrainAtElementIntegrationPoint,
            CreepStrain,
            CreepStrainAtElementIntegrationPoint,
            PlasticStrainAtElementIntegrationPoint,
            ContactSlipIncrementalDisplacement,
            ContactSliptotalDisplacement,
            GridPointReactionForceMPC,
            GridPointReactionMomentMPC,
            MagneticFluxDensity,
            MagneticField,
            TemperatureError,
            MaximumTemperatureError,
            XAngularVelocity,
            YAngularVelocity,
            ZAngularVelocity,
            RelativeRotation,
            GlueMoment,
            ContactMoment,
            NonLinearSpringDashpotResultant,
            DiffusionResistance,
            Aerea,
            FatigueStrengthCoeff,
            ThermalExpansionCoeff,
            MassMomentInertia,
            Frequency,
            MomentOfInertiaArea,
            ViscousDamping,
            Energy,
            Momentum,
            TransmissionLoss,
            SpecificHeat,
            Probability,
            DirCos,
            TotalDamage,
            ElementDisplacement,
            ConvectiveAreaFactor,
            ConvectiveThickness,
            MaxPrincipalPeakStress,
            MinPrincipalPeakStress,
            MaxPrincipalPeakStrain,
            MinPrincipalPeakStrain,
            Userdefined,
            Expression,
            SpecificEnthalpy,
            XVelocity,
            YVelocity,
            ZVelocity,
            LevelCrossingRateXVelocity,
            LevelCrossingRateYVelocity,
            LevelCrossingRateZVelocity,
            LevelCrossingRateXAngularVelocity,
            LevelCrossingRateYAngularVelocity,
            LevelCrossingRateZAngularVelocity,
            HomogYoungModulus,
            HomogPoissonRatio,
            HomogShearModulus,
            HomogTexpCoef,
            HomogChemShrinkage,
            FractionFiberVolume,
            PressureCoefficient,
            Force,
            Moment,
            TotalStrain,
            SolarPressure,
            SPCMoment,
            EquivalentElasticStrain,
            Fraction,
            VolumeAcceleration,
            NodeProximityToCad,
            Torue,
            MagneticFluxFunction,
            VolumeForceDensity,
            VolumeLossDensity,
            VolumeTorqueDensity,
            NodalTroqueDensityLength,
            NodalTorque,
            ElectricalConductivity,
            PermeanceCoefficient,
            RelativePermeability,
            RelativeReluctivity,
            SkinDepth,
            Demagnetization,
            DemagnetizationPrediction,
            ContactSlidingDistance
        }

        /// <summary>
        /// Used in Type, ResultSection and AskSectionDescription, and numbered from NotApplicable =
        /// 0 to Bending = 11. Middle is 2 and Bottom is 3 here.
        /// </summary>
        public enum Section
        {
            NotApplicable,
            Top,
            Middle,
            Bottom,
            Minimum,
            Maximum,
            StressRecoveryPointC,
            StressRecoveryPointD,
            StressRecoveryPointE,
            StressRecoveryPointF,
            All,
            Bending
        }

        /// <summary>
        /// Places Bottom = 2 before Middle = 3, the reverse of Section, so a ShellSection value
        /// cast to Section lands on a different member.
        /// </summary>
        public enum ShellSection
        {
            NotApplicable,
            Top,
            Bottom,
            Middle,
            Minimum,
            Maximum,
            Average,
            TopBot,
            Bending,
            AbsoluteMinimum,
            AbsoluteMaximum,
            TrueMinimum,
            TrueMaximum
        }

        /// <summary>
        /// Numbered implicitly from Unknown = 0 to Quasistatic = 7.
        /// </summary>
        public enum SolutionType
        {
            Unknown,
            Static,
            Vibration,
            Buckling,
            Transient,
            Freqresponse,
            Complexeigen,
            Quasistatic
        }

        /// <summary>
        /// Starts at 1, so 0 is not a named member and a default SuperElementRep prints as 0.
        /// </summary>
        public enum SuperElementRep
        {
            Symbolic = 1,
            Simplified = 2,
            ThreeDim = 3
        }

        /// <summary>
        /// Has two members: AllComponents = 0 and DerivedComponent = 1.
        /// </summary>
        public enum TensorDerivedAbsolute
        {
            AllComponents,
            DerivedComponent
        }
    }
}
