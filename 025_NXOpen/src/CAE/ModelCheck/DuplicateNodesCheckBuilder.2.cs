/*
 * Exposes a native duplicate-node model check through a managed builder whose state lives entirely
 * behind its Tag. Each property accessor and method follows one pattern: call JAM.StartCall, pass
 * the builder handle to one libfemg entry point, and turn any nonzero return code into an
 * exception from NXException.Create. Reads return plain values, enum values, node arrays or
 * wrapped objects (selection lists, the tolerance expression) that the native side owns. Display
 * settings travel through a private mirror struct, with colors as int handles on the native side
 * and NXColor objects on the managed side. Nothing here enforces an order between configuring,
 * identifying, querying groups and merging.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Provides methods to operate with Duplicate Nodes Model Check.
    /// </summary>
    public class DuplicateNodesCheckBuilder : Builder, ISelectionBuilder
    {
        /// <summary>
        /// Returns the display settings for this DuplicateNodesCheckBuilder
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        [Serializable]
        public struct DisplaySettings
        {
            /// <summary>
            /// The fields follow the same order as _DisplaySettings and are copied one by one in
            /// DisplaySettingsData. Any field added here must also be added there and to both copy
            /// blocks, or it will silently keep its default.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            ///<summary><para>Show duplicate nodes</para></summary>
            public bool ShowDuplicateNodes;
            [MarshalAs(UnmanagedType.U1)]
            ///<summary><para>Show merged node labels</para></summary>
            public bool ShowMergedNodeLabels;
            [MarshalAs(UnmanagedType.U1)]
            ///<summary><para>Show retained node labels</para></summary>
            public bool ShowRetainedNodeLabels;
            ///<summary><para>Color defined for nodes kept</para></summary>
            public NXOpen.NXColor KeepNodesColor;
            ///<summary><para>Color defined for merged nodes</para></summary>
            public NXOpen.NXColor MergeNodesColor;
            ///<summary><para>Color defined for unmergeable nodes</para></summary>
            public NXOpen.NXColor UnableToMergeNodesColor;
            ///<summary>
            ///Converts the settings to string format.
            ///</summary>
            ///<returns>Object in string format.</returns>
            public override string ToString()
            {
                // Builds one bracketed line of comma-separated Name=value pairs in field order,
                // for example "[ShowDuplicateNodes=True,ShowMergedNodeLabels=False,...]". The
                // bools print as True or False through StringBuilder.Append(bool). The three
                // colors print through whatever ToString the color object provides.
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ShowDuplicateNodes=");
                builder.Append(ShowDuplicateNodes);
                builder.Append(",ShowMergedNodeLabels=");
                builder.Append(ShowMergedNodeLabels);
                builder.Append(",ShowRetainedNodeLabels=");
                builder.Append(ShowRetainedNodeLabels);
                builder.Append(",KeepNodesColor=");
                builder.Append(KeepNodesColor);
                builder.Append(",MergeNodesColor=");
                builder.Append(MergeNodesColor);
                builder.Append(",UnableToMergeNodesColor=");
                builder.Append(UnableToMergeNodesColor);
                builder.Append("]");

                // The result covers only the six fields above. If a field is added to the struct,
                // it must also be appended here to show up.
                return builder.ToString();
            }
        }

        ///<summary> Options for listing merge options </summary>
        public enum ListOption
        {
            ///<summary><para>All </para></summary>
            All,
            ///<summary><para>Mergeable </para></summary>
            Mergeable,
            ///<summary><para>Unmergeable </para></summary>
            Unmergeable,
        }

        ///<summary> Options for merge preference for merging nodes </summary>
        public enum MergePreference
        {
            ///<summary><para>Ask </para></summary>
            None,
            ///<summary><para>Keep High Label </para></summary>
            KeepHighLabel,
            ///<summary><para>Keep Low Label </para></summary>
            KeepLowLabel,
            ///<summary><para>Keep Selected </para></summary>
            KeepSelected,
            ///<summary><para>Remove Selected </para></summary>
            RemoveSelected,
        }

        /// <summary>
        /// This is the native-facing form of DisplaySettings, passed by out in the getter and by
        /// ref in the setter. Sequential layout means the field order and sizes must match the
        /// native struct exactly. Reordering fields, or changing the int color slots to another
        /// type, would make the native side read or write the wrong bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        [Serializable]
        internal struct _DisplaySettings
        {
            /// <summary>
            /// The U1 marshaling keeps each bool to a single byte. Without it, .NET marshals a bool
            /// field in a struct as a four-byte Win32 BOOL, which would shift every later field.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            ///<summary><para>Show duplicate nodes </para></summary>
            public bool showDuplicateNodes;
            [MarshalAs(UnmanagedType.U1)]
            ///<summary><para>Show merged node labels </para></summary>
            public bool showMergedNodeLabels;
            [MarshalAs(UnmanagedType.U1)]
            ///<summary><para>Show retained node labels </para></summary>
            public bool showRetainedNodeLabels;
            ///<summary><para>Color defined for nodes kept</para></summary>
            public int keepNodesColor;
            ///<summary><para>Color defined for merged nodes</para></summary>
            public int mergeNodesColor;
            ///<summary><para>Color defined for unmergeable nodes</para></summary>
            public int unableToMergeNodesColor;
        }

        /// <summary>
        /// Every native entry point returns an int status, where zero means success, and takes the
        /// builder handle first. The managed names drop the leading X of the exported EntryPoint
        /// names, so a renamed export must be changed in the EntryPoint string, not in the method
        /// name. SuppressUnmanagedCodeSecurity skips the per-call security stack walk on the .NET
        /// Framework.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_IdentifyDuplicateNodes")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_IdentifyDuplicateNodes(IntPtr builder);

        /// <summary>
        /// The native side fills a count and a pointer to an array of node handles for one group.
        /// GetDuplicateNodes wraps both into an FENode array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_GetDuplicateNodes")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_GetDuplicateNodes(IntPtr builder, int groupIndex, out int numberDuplicateNodes, out IntPtr duplicateNodes);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_MergeDuplicateNodes")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_MergeDuplicateNodes(IntPtr builder);

        /// <summary>
        /// The getter receives the struct as out and the setter hands it over as ref. Both use the
        /// private layout, not the public DisplaySettings.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_DisplaySettingsData")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_DisplaySettingsData(IntPtr builder, out DuplicateNodesCheckBuilder._DisplaySettings displaySettings);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_DisplaySettingsData")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_DisplaySettingsData(IntPtr builder, ref DuplicateNodesCheckBuilder._DisplaySettings displaySettings);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_DuplicateNodeGroupsCount")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_DuplicateNodeGroupsCount(IntPtr builder, out int groupsCount);

        /// <summary>
        /// Getters marshal the out bool as one byte via U1, matching the byte-sized flags used in
        /// the display-settings struct.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_IgnoreNodesConnectedToTinyEdges")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_IgnoreNodesConnectedToTinyEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ignoreTinyEdgeNodes);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_IgnoreNodesConnectedToTinyEdges")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_IgnoreNodesConnectedToTinyEdges(IntPtr builder, bool ignoreTinyEdgeNodes);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_IgnoreNodesInSameMesh")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_IgnoreNodesInSameMesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ignoreSameMeshNodes);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_IgnoreNodesInSameMesh")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_IgnoreNodesInSameMesh(IntPtr builder, bool ignoreSameMeshNodes);

        /// <summary>
        /// Enums cross the boundary as their underlying int. So the declaration order of ListOption
        /// and MergePreference fixes the numbers sent and received: All=0, Mergeable=1,
        /// Unmergeable=2, and None=0 through RemoveSelected=4. Reordering or inserting members
        /// would change what the native side sees.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_ListingType")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_ListingType(IntPtr builder, out DuplicateNodesCheckBuilder.ListOption listOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_ListingType")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_ListingType(IntPtr builder, DuplicateNodesCheckBuilder.ListOption listOption);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_MergeOccurrenceNodes")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_MergeOccurrenceNodes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mergeOccurrenceNodes);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_MergeOccurrenceNodes")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_MergeOccurrenceNodes(IntPtr builder, bool mergeOccurrenceNodes);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_Preference")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_Preference(IntPtr builder, out DuplicateNodesCheckBuilder.MergePreference mergePreference);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_Preference")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_Preference(IntPtr builder, DuplicateNodesCheckBuilder.MergePreference mergePreference);

        /// <summary>
        /// These three return raw handles rather than values. The matching properties resolve them
        /// through JAM.Lookup and NXObjectManager.Get into managed wrapper objects.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_SelectPreferenceNodesList")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_SelectPreferenceNodesList(IntPtr builder, out IntPtr preferenceNodesList);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_SelectionList")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_SelectionList(IntPtr builder, out IntPtr selectionList);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_tolerance")]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_tolerance(IntPtr builder, out IntPtr tolerance);

        /// <summary>
        /// Unlike the other imports, these two take an NXOpen.Tag directly and use the shared
        /// selection-builder entry points rather than duplicate-node ones. The CheckScopeOption
        /// accessors pass this.Tag without JAM.Lookup for that reason.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption")]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(NXOpen.Tag selectionBuilder, out CheckScope scope);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption")]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(NXOpen.Tag selectionBuilder, CheckScope scope);

        /// <summary>
        /// The constructor is hidden from editor completion and is not public. Instances come from
        /// code elsewhere in the assembly or from subclasses, not from callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal DuplicateNodesCheckBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so it adds no setup of its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize() { base.initialize(); }

        ///<summary>
        ///Identifies the duplicate nodes of this DuplicateNodesCheckBuilder
        ///</summary>
        public void IdentifyDuplicateNodes() 
        {
            // Identification passes both strings to StartCall. The native call returns no data;
            // results are read afterwards through DuplicateNodeGroupsCount and GetDuplicateNodes.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int ret;
            // On a nonzero status the exception is thrown and nothing else happens.
            ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_IdentifyDuplicateNodes(JAM.Lookup(Tag));
            if (ret != 0) throw NXException.Create(ret);
        }

        ///<summary>
        ///Gets the Duplicate nodes of this DuplicateNodesCheckBuilder
        ///</summary>
        public FENode[] GetDuplicateNodes(int groupIndex) 
        {
            // Uses the same two StartCall strings as IdentifyDuplicateNodes.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numberDuplicateNodes;
            // The pointer starts as IntPtr.Zero and is only read after the status check. On
            // failure, the throw comes before ToObjectArray ever touches it.
            IntPtr duplicateNodes = IntPtr.Zero;
            // groupIndex is handed to the native call unchecked. Any range rule, and the error for
            // a bad index, comes back through the status code.
            int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_GetDuplicateNodes(JAM.Lookup(this.Tag), groupIndex, out numberDuplicateNodes, out duplicateNodes);
            if (ret != 0) throw NXException.Create(ret);
            // The native count sets the array length. For example, a count of 3 gives a
            // three-element FENode array built from the pointed-to handles, and a count of 0 gives
            // an empty array.
            return (FENode[])JAM.ToObjectArray(typeof(FENode), numberDuplicateNodes, duplicateNodes);
        }

        ///<summary>
        ///Merges the duplicate nodes of this DuplicateNodesCheckBuilder
        ///</summary>
        public void MergeDuplicateNodes() 
        {
            // Needs only the "nx_masterfem" context, unlike identification, which also names
            // "nx_design_dramerel".
            JAM.StartCall("nx_masterfem");
            int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_MergeDuplicateNodes(JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }

        ///<summary>
        ///Gets the Display Settings of this DuplicateNodesCheckBuilder
        ///</summary>
        public DuplicateNodesCheckBuilder.DisplaySettings DisplaySettingsData 
        { 
            get
            {
                // The getter passes no strings to StartCall, while the setter passes two. The same
                // split appears on most properties here.
                JAM.StartCall();
                DuplicateNodesCheckBuilder.DisplaySettings settings;
                DuplicateNodesCheckBuilder._DisplaySettings temp;
                // The native side fills the whole private struct in one call; the public struct is
                // then assembled field by field from it.
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_DisplaySettingsData(JAM.Lookup(this.Tag), out temp);
                if (ret != 0) throw NXException.Create(ret);
                settings.ShowDuplicateNodes = temp.showDuplicateNodes;
                settings.ShowMergedNodeLabels = temp.showMergedNodeLabels;
                settings.ShowRetainedNodeLabels = temp.showRetainedNodeLabels;
                // Each int color handle is turned into an NXColor object through
                // NXColor.Factory._Get. That makes this the only place native color handles become
                // managed colors.
                settings.KeepNodesColor = NXOpen.NXColor.Factory._Get(temp.keepNodesColor);
                settings.MergeNodesColor = NXOpen.NXColor.Factory._Get(temp.mergeNodesColor);
                settings.UnableToMergeNodesColor = NXOpen.NXColor.Factory._Get(temp.unableToMergeNodesColor);
                return settings;
            }
            set
            {
                // Setting the value always sends all six fields together. To change one, read
                // DisplaySettingsData, modify the copy, and assign it back.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                DuplicateNodesCheckBuilder.DisplaySettings settings = value;
                DuplicateNodesCheckBuilder._DisplaySettings temp;
                        // The copy reverses the getter's mapping, field for field, into the
                        // private struct.
                        temp.showDuplicateNodes = settings.ShowDuplicateNodes;
                        temp.showMergedNodeLabels = settings.ShowMergedNodeLabels;
                        temp.showRetainedNodeLabels = settings.ShowRetainedNodeLabels;
                        // Colors go back to native as their int Handle, the inverse of
                        // Factory._Get in the getter.
                        temp.keepNodesColor = settings.KeepNodesColor.Handle;
                        temp.mergeNodesColor = settings.MergeNodesColor.Handle;
                        temp.unableToMergeNodesColor = settings.UnableToMergeNodesColor.Handle;

                // The struct is passed by ref, so the native side reads the caller's values
                // directly from this local copy.
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_DisplaySettingsData(JAM.Lookup(this.Tag), ref temp);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Gets the Duplicate Node Groups Count of this DuplicateNodesCheckBuilder
        ///</summary>
        public int DuplicateNodeGroupsCount 
        { 
            get
            {
                // The count is read fresh from the native builder on every access. Nothing is
                // cached, so it reflects whatever the native side holds at that moment.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int  groupsCount;
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_DuplicateNodeGroupsCount(JAM.Lookup(this.Tag), out groupsCount);
                if (ret != 0) throw NXException.Create(ret);
                // This value is the natural bound when looping over groups for GetDuplicateNodes.
                // The shown code itself does not tie the two together.
                return groupsCount;
            }
        }

        ///<summary>
        ///Gets the Ignore Tiny Edge Nodes of this DuplicateNodesCheckBuilder
        ///</summary>
        public bool IgnoreNodesConnectedToTinyEdges 
        { 
            get
            {
                // The getter returns the native flag as is, with no conversion beyond the one-byte
                // bool marshaling.
                JAM.StartCall();
                bool  ignoreTinyEdgeNodes;
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_IgnoreNodesConnectedToTinyEdges(JAM.Lookup(this.Tag), out ignoreTinyEdgeNodes);
                if (ret != 0) throw NXException.Create(ret);
                return ignoreTinyEdgeNodes;
            }
            set
            {
                // The setter passes both StartCall strings before writing the flag.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                bool ignoreTinyEdgeNodes = value;
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_IgnoreNodesConnectedToTinyEdges(JAM.Lookup(this.Tag), ignoreTinyEdgeNodes);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Gets the Ignore Same Mesh Nodes of this DuplicateNodesCheckBuilder
        ///</summary>
        public bool IgnoreNodesInSameMesh 
        { 
            get
            {
                // Same read pattern as IgnoreNodesConnectedToTinyEdges, with only the entry point
                // changed.
                JAM.StartCall();
                bool  ignoreSameMeshNodes;
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_IgnoreNodesInSameMesh(JAM.Lookup(this.Tag), out ignoreSameMeshNodes);
                if (ret != 0) throw NXException.Create(ret);
                return ignoreSameMeshNodes;
            }
            set
            {
                // The setter passes both StartCall strings before writing the flag.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                bool ignoreSameMeshNodes = value;
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_IgnoreNodesInSameMesh(JAM.Lookup(this.Tag), ignoreSameMeshNodes);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Gets the Listing Type of this DuplicateNodesCheckBuilder
        ///</summary>
        public DuplicateNodesCheckBuilder.ListOption ListingType 
        { 
            get
            {
                JAM.StartCall();
                DuplicateNodesCheckBuilder.ListOption listOption;
                // Whatever int the native side returns is cast to ListOption. A value outside 0 to
                // 2 would still come back as an unnamed enum value rather than throwing.
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_ListingType(JAM.Lookup(this.Tag), out listOption);
                if (ret != 0) throw NXException.Create(ret);
                return listOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                DuplicateNodesCheckBuilder.ListOption listOption = value;
                // The enum is sent as its int value, so ListingType = Unmergeable sends 2.
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_ListingType(JAM.Lookup(this.Tag), listOption);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Gets the Merge Occurrence Nodes of this DuplicateNodesCheckBuilder
        ///</summary>
        public bool MergeOccurrenceNodes 
        { 
            get
            {
                JAM.StartCall();
                bool  mergeOccurrenceNodes;
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_MergeOccurrenceNodes(JAM.Lookup(this.Tag), out mergeOccurrenceNodes);
                if (ret != 0) throw NXException.Create(ret);
                // The getter returns the native flag unchanged.
                return mergeOccurrenceNodes;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                bool mergeOccurrenceNodes = value;
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_MergeOccurrenceNodes(JAM.Lookup(this.Tag), mergeOccurrenceNodes);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Gets the Preference of this DuplicateNodesCheckBuilder
        ///</summary>
        public DuplicateNodesCheckBuilder.MergePreference Preference 
        { 
            get
            {
                // Whatever int the native side returns is cast to MergePreference, with no range
                // check on the managed side.
                JAM.StartCall();
                DuplicateNodesCheckBuilder.MergePreference mergePreference;
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_Preference(JAM.Lookup(this.Tag), out mergePreference);
                if (ret != 0) throw NXException.Create(ret);
                return mergePreference;
            }
            set
            {
                // This setter passes only "nx_masterfem" to StartCall, unlike the other setters,
                // which also pass "nx_design_dramerel".
                JAM.StartCall("nx_masterfem");

                DuplicateNodesCheckBuilder.MergePreference mergePreference = value;
                // The enum is sent as its int value, so KeepLowLabel sends 2 and RemoveSelected
                // sends 4.
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_Preference(JAM.Lookup(this.Tag), mergePreference);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        ///<summary>
        ///Gets the Select Preference Nodes List of this DuplicateNodesCheckBuilder
        ///</summary>
        public SelectFENodeList SelectPreferenceNodesList 
        { 
            get
            {
                // This getter passes only "nx_masterfem", matching MergeDuplicateNodes and the
                // Preference setter.
                JAM.StartCall("nx_masterfem");
                IntPtr preferenceNodesList;
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_SelectPreferenceNodesList(JAM.Lookup(this.Tag), out preferenceNodesList);
                if (ret != 0) throw NXException.Create(ret);
                // The handle is resolved with an explicit type name, and the result is cast to
                // SelectFENodeList. If the object is not of that type, the cast throws
                // InvalidCastException.
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(preferenceNodesList), "NXOpen.CAE.SelectFENodeList");
            }
        }

        ///<summary>
        ///Gets the Selection list of this object.
        ///</summary>
        public SelectTaggedObjectList SelectionList 
        { 
            get
            {
                // The getter passes no strings to StartCall, like the other plain getters.
                JAM.StartCall();
                IntPtr selectionList;
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_SelectionList(JAM.Lookup(this.Tag), out selectionList);
                if (ret != 0) throw NXException.Create(ret);
                // The handle is resolved the same way as SelectPreferenceNodesList, but as a
                // SelectTaggedObjectList.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(selectionList), "NXOpen.SelectTaggedObjectList");
            }
        }

        ///<summary>
        ///Return the tolerance expression
        ///</summary>
        public NXOpen.Expression Tolerance 
        { 
            get
            {
                JAM.StartCall();
                IntPtr tolerance;
                int  ret = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_tolerance(JAM.Lookup(this.Tag), out tolerance);
                if (ret != 0) throw NXException.Create(ret);
                // NXObjectManager.Get is called here without a type name, so only the cast to
                // NXOpen.Expression checks the kind. A handle to another object kind would throw
                // InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tolerance));
            }
        }

        ///<summary>
        ///Gets or sets the check scope option of this DuplicateNodesCheckBuilder
        ///</summary>
        public CheckScope CheckScopeOption
        { 
            get
            {
                JAM.StartCall();
                CheckScope scope;
                // this.Tag goes straight to the native call, matching the NXOpen.Tag parameter of
                // the selection-builder import.
                int ret = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(this.Tag, out scope);
                if (ret != 0) throw NXException.Create(ret);
                return scope;
            }
            set
            {
                JAM.StartCall();
                CheckScope scope = value;
                // The setter passes no strings to StartCall, unlike every other setter in this
                // builder.
                int ret = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(this.Tag, scope);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

    }
}
