/*
 * Lets managed code read and change node map filters, configure them through a builder, and list,
 * look up and delete them for one owning method. Every wrapper follows the same sequence:
 * StartCall, then SetLicenseContext, then the native entry point with the handle that JAM.Lookup
 * makes from the object's Tag, and finally an NXException built from any nonzero return code.
 * Strings cross to the native side as buffers that the wrapper allocates and frees around the
 * call. Objects cross as tags or pointers, which NXObjectManager turns back into managed wrappers.
 * The collection has no native identity of its own and reuses its owning CorrelNodeMapMethod's tag
 * for enumeration, lookup and deletion. Nothing is cached in managed code, so each property read
 * goes back to the native side.
 */
namespace NXOpen
{
#region Namespace Declarations
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.CAE;
#endregion

namespace CAE
{
    /// <summary>
    /// Represents an NX Nastran correlation node mapping filter object
    /// </summary>
    /// <remarks>For information about NX Nastran correlation node mapping filters, see 
    /// <a href="cdShowTopicAction.jsp?linkID=nxmd_common_infoblock&categoryID=ch_common_infoblock&categoryLabel=NX FEM and Simulation&titleLabel=Correlation&topicID=xid861216"><strong>Modeling > Correlation > Filter Node Map</strong></a>
    /// </remarks>
    public class CorrelNodeMapFilter  : NXObject
    {
        /// <summary>
        /// Native entry points for the filter object. Each takes the filter's native handle and
        /// returns a status code where zero means success, and results come back through out
        /// parameters.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_information", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_information(IntPtr filter);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1). The setter below has no MarshalAs and
        /// so uses the default bool marshaling.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_IsActive", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_IsActive(IntPtr filter, [MarshalAs(UnmanagedType.U1)] out bool active);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_SetActive", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_SetActive(IntPtr filter, bool active);

        /// <summary>
        /// The name comes back as a native text pointer, which GetName converts with
        /// JAM.ToStringFromText. SetName must pass a buffer made by JAM.ToText.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_GetName", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_GetName(IntPtr filter, out IntPtr filterName);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_SetName", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_SetName(IntPtr filter, IntPtr filterName);

        /// <exclude/>
        protected internal CorrelNodeMapFilter() { }
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so it runs only when
        /// called through this type. It adds nothing beyond the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Displays a report containing information such as the maximum size of the Nastran node maps
        /// </summary>
        public void Information()
        {
            // Information passes a string argument to StartCall, as most calls in this file do,
            // while IsActive and several getters call StartCall with no argument. Keep the
            // existing form when editing a wrapper.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // JAM.Lookup turns this object's Tag into the native handle the entry point expects.
            // The report is produced entirely on the native side, and nothing is returned to the
            // caller.
            err = JA_CORREL_NODE_MAP_FILTER_information(NXOpen.Utilities.JAM.Lookup(Tag));
            // Any nonzero status becomes an NXException, so callers see failure only as an
            // exception and never as a return value.
            if (err != 0) throw  NXException.Create(err);
        }

        /// <summary>
        /// Gets if the NX Nastran correlation node mapping filter is active
        /// </summary>
        /// <returns></returns>
        /// <remarks>see SetActive for additional information</remarks>
        public bool IsActive()
        {
            // Unlike SetActive, this read starts its call without the string argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            bool active;
            // Only the native call fills active, and a nonzero err throws before the value is
            // returned.
            err = JA_CORREL_NODE_MAP_FILTER_IsActive(NXOpen.Utilities.JAM.Lookup(Tag), out active);
            if (err != 0) throw  NXException.Create(err);
            return active;
        }

        /// <summary>
        /// Sets if the NX Nastran correlation node mapping filter is active
        /// </summary>
        /// <param name="active">
        /// turns on/off the filter
        ///   (false - filter will not be used, true - filter will be used)
        /// </param>
        /// <remarks>Filters can be used inside or outside of filter lists</remarks>
        public void SetActive(bool  active)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // The flag is passed straight through with no check of the current state, so setting
            // the same value twice simply repeats the native call.
            err = JA_CORREL_NODE_MAP_FILTER_SetActive(NXOpen.Utilities.JAM.Lookup(Tag), active);
            if (err != 0) throw  NXException.Create(err);
        }

        /// <summary>
        /// Gets the name of the NX Nastran correlation node mapping filter
        /// </summary>
        /// <returns></returns>
        public string GetName()
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            IntPtr filterName;
            // filterName receives a native pointer, and this method frees nothing.
            err = JA_CORREL_NODE_MAP_FILTER_GetName(NXOpen.Utilities.JAM.Lookup(Tag), out filterName);
            if (err != 0) throw  NXException.Create(err);
            // The same text converter is used for the builder's Name, while the builder's
            // description uses the locale converter.
            return NXOpen.Utilities.JAM.ToStringFromText(filterName);
        }

        /// <summary>
        /// Sets the name of the NX Nastran correlation node mapping filter
        /// </summary>
        /// <param name="filterName">
        /// a string with the new name of the filter
        /// </param>
        public void SetName(string  filterName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Converts the managed name into a native text buffer that this method allocates and
            // must release with TextFree.
            IntPtr filterName_native = NXOpen.Utilities.JAM.ToText(filterName);
            err = JA_CORREL_NODE_MAP_FILTER_SetName(NXOpen.Utilities.JAM.Lookup(Tag), filterName_native);
            // The buffer is freed before err is tested, so it is released whether the native call
            // succeeds or fails. Moving the free below the throw would leave it allocated whenever
            // the call fails.
            NXOpen.Utilities.JAM.TextFree(filterName_native);
            if (err != 0) throw  NXException.Create(err);
        }
    }
}

namespace CAE
{
    /// <summary>
    /// Builds an NX Nastran correlation node mapping filter object. For information about the
    /// fields on this dialog, see <a href="cdShowTopicAction.jsp?linkID=nxmd_common_infoblock&categoryID=ch_common_infoblock&categoryLabel=NX FEM and Simulation&titleLabel=Correlation&topicID=xid861217"><strong>Modeling > Correlation > Node Map Filter</strong></a>
    /// <para>To create a new instance of this class, use  <see cref="BaseSession.CreateCorrelNodeMapFilterBuilder"/> </para>
    /// <para>For additional information, refer to the <a href="../../rdhelp/nxopcus/en-US/XXX.html?id=ec265240-4b39-45fe-bbf9-273c73fb2ee8">Integrated Customization</a> in NX.</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// If used, this class must be instantiated by one of the following:
    /// <ul>
    ///  <li> NXOpen.BaseSession.CreateCorrelNodeMapFilterBuilder </li>
    /// </ul>
    /// </para>
    /// </remarks>
    public class CorrelNodeMapFilterBuilder  : Builder
    {
        /// <summary>
        /// Specifies the method used when excluding nodes from reference and/or test model node maps
        /// </summary>
        /// <see cref="CorrelNodeMapFilterBuilder.ExcludeMethodType" />
        public enum ExcludeMethod
        {
            /// <summary>
            /// Used to manually select the nodes from the viewport.
            /// </summary>
            Manual = 0,
            /// <summary>
            /// Used to automatically select nodes with no results in the .f06 file.
            /// </summary>
            NodesWithNoResults = 1
        }

        /// <summary>
        /// Specifies the nodes being filtered by the node selection filter
        /// </summary>
        /// <see cref="CorrelNodeMapFilterBuilder.NodeSourceType" />
        public enum NodeSource
        {
            /// <summary>
            /// Filters the nodes for the reference model.
            /// </summary>
            Reference = 0,
            /// <summary>
            /// Filters the nodes for the work model.
            /// </summary>
            Work = 1,
            /// <summary>
            /// Filters the nodes for both the reference and work model.
            /// </summary>
            Both = 2
        }

        /// <summary>
        /// Specifies the node map filter type
        /// </summary>
        /// <see cref="CorrelNodeMapFilterBuilder.FilterType" />
        public enum Type
        {
            /// <summary>
            /// Specifies the exclude node map filter type
            /// </summary>
            Exclude = 0,
            /// <summary>
            /// Specifies the include node map filter type
            /// </summary>
            Include = 1,
            /// <summary>
            /// Specifies the reduction node map filter type
            /// </summary>
            Reduction = 2,
            /// <summary>
            /// Specifies the spatial reduction node map filter type
            /// </summary>
            SpatialReduction = 3
        }

        /// <summary>
        /// The description uses the locale conversion pair (ToLocaleString with FreeLocaleString,
        /// and ToStringFromLocale), not the text pair used for names. A getter and setter must use
        /// the matching pair.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_GetDescription", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_GetDescription(IntPtr builder, out IntPtr description);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_SetDescription", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_SetDescription(IntPtr builder, IntPtr description);

        /// <summary>
        /// Array setters pass an element count alongside a tag array. The count comes from the
        /// managed array's Length, so the two always agree.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_SetTestModelNodes", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_SetTestModelNodes(IntPtr builder, int numTestModelNodes, Tag[] testModelNodes);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_SetGroups", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_SetGroups(IntPtr builder, int numGroups, Tag[] groups);

        /// <summary>
        /// The base solution goes across as a native handle (IntPtr), not a tag. The node labels go
        /// as a plain int array with their count.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_SetImportedNodes", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_SetImportedNodes(IntPtr builder, IntPtr baseSol, int numImportedNodeLabels, int[] importNodeLabels);

        /// <summary>
        /// The DOF set travels as a tag in both directions, and the setter sends tag 0 for a null
        /// set.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_get_DofSet", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_get_DofSet(IntPtr builder, out Tag dofSet);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_set_DofSet", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_set_DofSet(IntPtr builder, Tag dofSet);

        /// <summary>
        /// Enums are marshaled as their underlying int, so the numbers declared in ExcludeMethod,
        /// NodeSource and Type are exactly what the native side receives. Renumbering a member
        /// changes what it means there.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_get_ExcludeMethodType", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_get_ExcludeMethodType(IntPtr builder, out ExcludeMethod type);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_set_ExcludeMethodType", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_set_ExcludeMethodType(IntPtr builder, ExcludeMethod type);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_get_FilterType", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_get_FilterType(IntPtr builder, out Type type);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_set_FilterType", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_set_FilterType(IntPtr builder, Type type);

        /// <summary>
        /// Sub-builders (the groups selection and the node list) come back as native pointers, not
        /// tags, and the getters below turn them into managed objects.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_get_GroupsSelection", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_get_GroupsSelection(IntPtr builder, out IntPtr groupsSelection);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_get_Name", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_set_Name", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The size limit is a plain int in both directions.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_get_NodeMapSizeLimit", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_get_NodeMapSizeLimit(IntPtr builder, out int nodeMapSizeLimit);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_set_NodeMapSizeLimit", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_set_NodeMapSizeLimit(IntPtr builder, int nodeMapSizeLimit);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_get_NodeSourceType", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_get_NodeSourceType(IntPtr builder, out NodeSource type);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_set_NodeSourceType", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_set_NodeSourceType(IntPtr builder, NodeSource type);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_BUILDER_get_Nodes", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_BUILDER_get_Nodes(IntPtr builder, out IntPtr nodes);

        /// <exclude/>
        protected internal CorrelNodeMapFilterBuilder() { }
        /// <summary>
        /// This is the same shadowing initialize as on the filter class. It only forwards to
        /// Builder's setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the description associated with the NX Nastran correlation node mapping filter builder object
        /// </summary>
        /// <returns></returns>
        public string GetDescription()
        {
            // GetDescription starts its call without the string argument, while SetDescription
            // passes it.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            IntPtr description;
            err = JA_CORREL_NODE_MAP_FILTER_BUILDER_GetDescription(NXOpen.Utilities.JAM.Lookup(Tag), out description);
            if (err != 0) throw  NXException.Create(err);
            // Converted with the locale conversion, matching the ToLocaleString that
            // SetDescription uses.
            return NXOpen.Utilities.JAM.ToStringFromLocale(description);
        }

        /// <summary>
        /// Sets the description associated with the NX Nastran correlation node mapping filter builder object
        /// </summary>
        /// <param name="description">
        /// string representing the new description
        /// </param>
        public void SetDescription(string  description)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Allocates a native locale string from description, which must be released with
            // FreeLocaleString.
            IntPtr description_native = NXOpen.Utilities.JAM.ToLocaleString(description);
            err = JA_CORREL_NODE_MAP_FILTER_BUILDER_SetDescription(NXOpen.Utilities.JAM.Lookup(Tag), description_native);
            // Freed before the error check, so a failed set does not leave the buffer allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(description_native);
            if (err != 0) throw  NXException.Create(err);
        }

        /// <summary>
        /// Sets the test model nodes used for nodal reduction in the NX Nastran correlation node mapping filter builder object
        /// </summary>
        /// <param name="testModelNodes">
        /// array of test model nodes 
        /// </param>
        public void SetTestModelNodes(NXOpen.CAE.CorrelTestNode[]  testModelNodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // testModelNodes.Length is read first, so a null array throws NullReferenceException
            // before any native call, and an empty array sends a count of 0. JAM.ToTagArray turns
            // each node into its tag; for example, three nodes give a count of 3 and a three-tag
            // array.
            err = JA_CORREL_NODE_MAP_FILTER_BUILDER_SetTestModelNodes(NXOpen.Utilities.JAM.Lookup(Tag), testModelNodes.Length, NXOpen.Utilities.JAM.ToTagArray(testModelNodes));
            if (err != 0) throw  NXException.Create(err);
        }

        /// <summary>
        /// Sets the groups used for nodal reduction in the NX Nastran correlation node mapping filter builder object
        /// </summary>
        /// <param name="groups">
        /// groups used for nodal reduction
        /// </param>
        public void SetGroups(NXOpen.TaggedObject[]  groups)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // Has the same shape as SetTestModelNodes but accepts any TaggedObject, so the managed
            // type does not limit which objects are passed as groups. A null array fails on Length
            // before the native call.
            err = JA_CORREL_NODE_MAP_FILTER_BUILDER_SetGroups(NXOpen.Utilities.JAM.Lookup(Tag), groups.Length, NXOpen.Utilities.JAM.ToTagArray(groups));
            if (err != 0) throw  NXException.Create(err);
        }

        /// <summary>
        /// Sets the imported nodes used for nodal reduction in the NX Nastran correlation node mapping filter builder object
        /// </summary>
        /// <param name="baseSol">
        /// The base solution object
        /// </param>
        /// <param name="importNodeLabels">
        /// The list of node ids from the work model
        /// </param>
        public void SetImportedNodes(NXOpen.CAE.CorrelBaseSolution  baseSol, int[]  importNodeLabels)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // A null baseSol is sent as IntPtr.Zero instead of being dereferenced. The (object)
            // cast makes this a reference comparison that ignores any overloaded == operator.
            // importNodeLabels must not be null because its Length is read; for example, labels
            // {10, 20, 30} send a count of 3 with the array.
            err = JA_CORREL_NODE_MAP_FILTER_BUILDER_SetImportedNodes(NXOpen.Utilities.JAM.Lookup(Tag), (object)baseSol == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(baseSol.Tag), importNodeLabels.Length, importNodeLabels);
            if (err != 0) throw  NXException.Create(err);
        }

        /// <summary>
        /// Gets and sets the DOF Set that contains the node IDs used in the node selection filter
        /// </summary>
        /// <returns></returns>
        public NXOpen.CAE.CaeDOFSet DofSet
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err0;
                Tag dofSet;
                // The DOF set comes back as a tag, and NXObjectManager.Get resolves that tag to
                // the managed wrapper.
                err0 = JA_CORREL_NODE_MAP_FILTER_BUILDER_get_DofSet(NXOpen.Utilities.JAM.Lookup(Tag), out dofSet);
                if (err0 != 0) throw  NXException.Create(err0);
                // The result is cast to CaeDOFSet, so an object of any other type raises
                // InvalidCastException here.
                return (NXOpen.CAE.CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(dofSet);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err0;
                // Assigning null sends tag 0; otherwise the set's own Tag is passed.
                err0 = JA_CORREL_NODE_MAP_FILTER_BUILDER_set_DofSet(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag) 0 : value.Tag);
                if (err0 != 0) throw  NXException.Create(err0);
            }
        }

        /// <summary>
        /// Gets and sets the method used when excluding nodes from reference and/or test model node maps in the NX Nastran correlation node mapping filter builder object
        /// </summary>
        /// <returns></returns>
        /// <remarks>
        /// Manual - specifies that nodes will be manually selected using the SelectFENodeList object
        /// NodesWithNoResults - specifies that nodes without results in the .f06 will be automatically excluded from node map filters and therefore all selection is skipped
        /// </remarks>
        /// <see cref="NXOpen.CAE.CorrelNodeMapFilterBuilder.ExcludeMethod"/>
        public NXOpen.CAE.CorrelNodeMapFilterBuilder.ExcludeMethod ExcludeMethodType
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                NXOpen.CAE.CorrelNodeMapFilterBuilder.ExcludeMethod excludeMethod;
                // The native call writes excludeMethod, and it is returned without a check, so a
                // number outside the declared members would still come back as an ExcludeMethod
                // value.
                err = JA_CORREL_NODE_MAP_FILTER_BUILDER_get_ExcludeMethodType(NXOpen.Utilities.JAM.Lookup(Tag), out excludeMethod);
                if (err != 0) throw  NXException.Create(err);
                return excludeMethod;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                // The value is not validated in managed code. Any ExcludeMethod, including one
                // cast from an undeclared int, reaches the native call.
                err = JA_CORREL_NODE_MAP_FILTER_BUILDER_set_ExcludeMethodType(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (err != 0) throw  NXException.Create(err);
            }
        }


        /// <summary>
        /// Gets and sets the NX Nastran correlation node mapping filter type in the NX Nastran correlation node mapping filter builder object
        /// </summary>
        /// <returns></returns>
        /// <see cref="NXOpen.CAE.CorrelNodeMapFilterBuilder.Type"/>
        public NXOpen.CAE.CorrelNodeMapFilterBuilder.Type FilterType
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                NXOpen.CAE.CorrelNodeMapFilterBuilder.Type type;
                // The native side fills type with one of the Type numbers, 0 Exclude through 3
                // SpatialReduction.
                err = JA_CORREL_NODE_MAP_FILTER_BUILDER_get_FilterType(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (err != 0) throw  NXException.Create(err);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                // As with ExcludeMethodType, no managed check is made, and the value is sent as
                // its int.
                err = JA_CORREL_NODE_MAP_FILTER_BUILDER_set_FilterType(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (err != 0) throw  NXException.Create(err);

            }
        }


        /// <summary>
        /// Gets the NX Nastran correlation node mapping filter builder object SelectGroupsBuilder 
        /// </summary>
        /// <returns></returns>
        public NXOpen.CAE.SelectGroupsBuilder GroupsSelection
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                IntPtr groupsSelection;
                // The builder returns a native pointer for its groups selection builder, not a
                // tag.
                err = JA_CORREL_NODE_MAP_FILTER_BUILDER_get_GroupsSelection(NXOpen.Utilities.JAM.Lookup(Tag), out groupsSelection);
                if (err != 0) throw  NXException.Create(err);
                // JAM.Lookup maps the pointer to a tag, and NXObjectManager.Get maps that tag to
                // the managed object. The cast throws InvalidCastException if the object is not a
                // SelectGroupsBuilder.
                return (NXOpen.CAE.SelectGroupsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(groupsSelection));
            }
        }

        /// <summary>
        /// Gets and sets the NX Nastran correlation node mapping filter name in the NX Nastran correlation node mapping filter builder object
        /// </summary>
        /// <returns></returns>
        public string Name
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                IntPtr name;
                err = JA_CORREL_NODE_MAP_FILTER_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (err != 0) throw  NXException.Create(err);
                // Uses the same text conversion as CorrelNodeMapFilter.GetName, not the locale
                // conversion used for the description.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;

                // Allocated by ToText and freed by TextFree before the error check, following the
                // same pattern as CorrelNodeMapFilter.SetName.
                IntPtr value_native = NXOpen.Utilities.JAM.ToText(value);
                err = JA_CORREL_NODE_MAP_FILTER_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), value_native);
                NXOpen.Utilities.JAM.TextFree(value_native);
                if (err != 0) throw  NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets and sets the maximum size of the Nastran node maps in the NX Nastran correlation node mapping filter builder object
        /// </summary>
        /// <returns></returns>
        public int NodeMapSizeLimit
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                int nodeMapSizeLimit;
                err = JA_CORREL_NODE_MAP_FILTER_BUILDER_get_NodeMapSizeLimit(NXOpen.Utilities.JAM.Lookup(Tag), out nodeMapSizeLimit);
                if (err != 0) throw  NXException.Create(err);
                return nodeMapSizeLimit;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                // The limit goes to the native side unchanged. There is no managed range check, so
                // zero or a negative number is passed exactly as given.
                int value_local = value;
                err = JA_CORREL_NODE_MAP_FILTER_BUILDER_set_NodeMapSizeLimit(NXOpen.Utilities.JAM.Lookup(Tag), value_local);
                if (err != 0) throw  NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets and sets the NodeSourceType in the NX Nastran correlation node mapping filter builder object
        /// </summary>
        /// <returns></returns>
        /// <see cref="NXOpen.CAE.CorrelNodeMapFilterBuilder.NodeSource"/>
        public NXOpen.CAE.CorrelNodeMapFilterBuilder.NodeSource NodeSourceType
        {
            get
            {

                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err0;
                NXOpen.CAE.CorrelNodeMapFilterBuilder.NodeSource type;
                // NodeSource numbers are 0 Reference, 1 Work and 2 Both, and the native call fills
                // type with one of them.
                err0 = JA_CORREL_NODE_MAP_FILTER_BUILDER_get_NodeSourceType(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (err0 != 0) throw  NXException.Create(err0);
                return type;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err0;
                // There is no managed validation, and the value is sent as its int.
                err0 = JA_CORREL_NODE_MAP_FILTER_BUILDER_set_NodeSourceType(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (err0 != 0) throw  NXException.Create(err0);
            }
        }

        /// <summary>
        /// Gets the NX Nastran correlation node mapping filter builder object of SelectFENodeList 
        /// </summary>
        /// <returns></returns>
        public NXOpen.CAE.SelectFENodeList Nodes
        {
            get
            {

                // Unlike GroupsSelection, this getter passes the string argument to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int err;
                IntPtr nodes;
                err = JA_CORREL_NODE_MAP_FILTER_BUILDER_get_Nodes(NXOpen.Utilities.JAM.Lookup(Tag), out nodes);
                if (err != 0) throw  NXException.Create(err);
                // The pointer is mapped to a tag as in GroupsSelection, but here the class name is
                // also passed to NXObjectManager.Get along with the tag.
                return (NXOpen.CAE.SelectFENodeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nodes), "NXOpen.CAE.SelectFENodeList");
            }
        }

    }
}

namespace CAE
{
    /// <summary>
    /// Represents a <see cref="CorrelNodeMapFilter"/> collection.
    /// <para>To obtain an instance of this class, refer to <see cref="CAE.CorrelNodeMapMethod"/>
    /// </para></summary>
    public class CorrelNodeMapFilterCollection  : TaggedObjectCollection
    {
        /// <summary>
        /// The owning method, whose tag serves as this collection's tag. Only the owner-taking
        /// constructor sets it.
        /// </summary>
        private CorrelNodeMapMethod m_owner;

        /// <summary>
        /// The native enumerator receives the owner's tag, a current tag by ref that it may update,
        /// and the state buffer supplied by the base enumerator, which managed code passes through
        /// untouched.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CorrelNodeMapFilterCollection_enumerate", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CorrelNodeMapFilterCollectionEnumerate(Tag context, ref Tag tag, byte [] state);
        /// <summary>
        /// Lookup and deletion take the owning method's tag, not a handle for the collection.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CORREL_NODE_MAP_FILTER_COLLECTION_find_object", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_COLLECTION_find_object(Tag methodTag, IntPtr name, out Tag found);
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_CORREL_NODE_MAP_FILTER_COLLECTION_DeleteFilter", CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_NODE_MAP_FILTER_COLLECTION_DeleteFilter(Tag methodTag, Tag filterTag);
        /// <exclude/>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state)
        {
            // Forwards to the native enumerator with the owner's tag and returns its status code
            // unchanged.
            return CorrelNodeMapFilterCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns the collection as an array.
        /// </summary>
        /// 
        /// <returns>
        /// The collection as an array
        /// </returns>
        public NXOpen.CAE.CorrelNodeMapFilter[] ToArray()
        {
            // Gathers items through the base enumerator into an ArrayList, so an empty collection
            // yields a zero-length array.
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to CorrelNodeMapFilter, so an element of any other type
                    // throws InvalidCastException and stops the copy.
                    NXOpen.CAE.CorrelNodeMapFilter obj = (NXOpen.CAE.CorrelNodeMapFilter)enumerator.Current;
                    arrayList.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed in finally if it implements IDisposable, so an
                // exception from MoveNext or the cast still releases it.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with the element type builds a typed array. For example, three
            // enumerated filters give a three-element CorrelNodeMapFilter[] in enumeration order.
            return (NXOpen.CAE.CorrelNodeMapFilter[])arrayList.ToArray(typeof(NXOpen.CAE.CorrelNodeMapFilter));
        }

        /// <summary>
        /// Gets the tag of this collection
        /// </summary>
        public Tag Tag
        {
            // Delegates to the owner, so every native call in this class uses the
            // CorrelNodeMapMethod's tag.
            get { return m_owner.Tag; }
        }

        /// <exclude/>
        protected internal CorrelNodeMapFilterCollection(CorrelNodeMapMethod owner) 
        {
            // Binds the collection to its method, and this is the only place m_owner is set.
            this.m_owner = owner;
        }
        /// <exclude/>
        protected internal CorrelNodeMapFilterCollection() { }
        /// <summary>
        /// Forwards only to TaggedObjectCollection's setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Finds the node map filter object with the given name.
        /// </summary>
        /// <param name="name">name of node map filter</param>
        /// <returns>found node map filter object</returns>
        public NXOpen.CAE.CorrelNodeMapFilter FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name becomes a native text buffer that is freed right after the call and before
            // the error check, so it is released even when the lookup fails.
            IntPtr name_native = NXOpen.Utilities.JAM.ToText(name);
            Tag found;
            // Passing this.Tag limits the search to the owner method's filters.
            int err = JA_CORREL_NODE_MAP_FILTER_COLLECTION_find_object(this.Tag, name_native, out found);
            NXOpen.Utilities.JAM.TextFree(name_native);
            if (err != 0) throw NXException.Create(err);
            // The found tag is resolved and cast to CorrelNodeMapFilter. Managed code adds no
            // separate handling for a name that matches nothing.
            return (NXOpen.CAE.CorrelNodeMapFilter)NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// deletes a filter <see cref="NXOpen.CAE.CorrelNodeMapFilter"/> from the <see cref="NXOpen.CAE.CorrelNodeMapMethod"/> 
        /// </summary>
        /// <param name="filterTag">Filter to remove</param>
        public void DeleteFilter(NXOpen.CAE.CorrelNodeMapFilter  filterTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            // A null filter is sent as tag 0 instead of being dereferenced; otherwise the filter's
            // Tag identifies it within the owner method.
            err = JA_CORREL_NODE_MAP_FILTER_COLLECTION_DeleteFilter(this.Tag, (object)filterTag == null ? (Tag) 0 : filterTag.Tag);
            // A failure in the native delete reaches the caller as an NXException.
            if (err != 0) throw  NXException.Create(err);
        }
    }
}
}
