/*
 * Wraps a native duplicate-node check builder so managed code can find mesh nodes that share a
 * location, read them back in groups and merge them. Every member follows the same path:
 * JAM.StartCall and JAM.SetLicenseContext run first, then one native entry point is called with
 * the builder's handle, and any nonzero status is raised as an NXException before results are
 * converted to managed types. The class caches no state of its own, so each property read or
 * method call goes back to the native builder. Settings such as tolerance, ignore rules, listing
 * type, merge preference, scope and colours are set through properties and then read by the native
 * identify and merge calls.
 */
namespace NXOpen.CAE.ModelCheck
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields, so every value here is read from or written to the native builder found
    /// through base.Tag at the moment of the call. As an ISelectionBuilder it also exposes
    /// CheckScopeOption.
    /// </summary>
    public class DuplicateNodesCheckBuilder : Builder, ISelectionBuilder
    {
        /// <summary>
        /// Each import below binds a Cdecl export of libfemgjac, and each returns an int status
        /// that callers treat as success only when it is 0. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_IdentifyDuplicateNodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_IdentifyDuplicateNodes(IntPtr builder);
        /// <summary>
        /// Returns the group's node count and a native pointer to the nodes through out parameters,
        /// and GetDuplicateNodes turns these into an array.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_GetDuplicateNodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_GetDuplicateNodes(IntPtr builder, int groupIndex, out int numberDuplicateNodes, out IntPtr duplicateNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_MergeDuplicateNodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_MergeDuplicateNodes(IntPtr builder);
        /// <summary>
        /// The display settings cross the boundary as the blittable _DisplaySettings, with colours
        /// as int handles, not as the public DisplaySettings that holds NXColor objects.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_DisplaySettingsData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_DisplaySettingsData(IntPtr builder, out _DisplaySettings displaySettings);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_DisplaySettingsData"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_DisplaySettingsData(IntPtr builder, ref _DisplaySettings displaySettings);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_DuplicateNodeGroupsCount"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_DuplicateNodeGroupsCount(IntPtr builder, out int groupsCount);
        /// <summary>
        /// The out bool is marshalled as one byte (I1), so the native side must write a single-byte
        /// boolean here, and likewise for the other bool getters.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_IgnoreNodesConnectedToTinyEdges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_IgnoreNodesConnectedToTinyEdges(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool ignoreTinyEdgeNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_IgnoreNodesConnectedToTinyEdges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_IgnoreNodesConnectedToTinyEdges(IntPtr builder, bool ignoreTinyEdgeNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_IgnoreNodesInSameMesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_IgnoreNodesInSameMesh(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool ignoreSameMeshNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_IgnoreNodesInSameMesh"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_IgnoreNodesInSameMesh(IntPtr builder, bool ignoreSameMeshNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_ListingType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_ListingType(IntPtr builder, out ListOption listOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_ListingType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_ListingType(IntPtr builder, ListOption listOption);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_MergeOccurrenceNodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_MergeOccurrenceNodes(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool mergeOccurrenceNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_MergeOccurrenceNodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_MergeOccurrenceNodes(IntPtr builder, bool mergeOccurrenceNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_Preference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_Preference(IntPtr builder, out MergePreference mergePreference);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_Preference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_Preference(IntPtr builder, MergePreference mergePreference);
        /// <summary>
        /// This import and the next two return object handles as IntPtr, which the properties
        /// resolve through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_SelectPreferenceNodesList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_SelectPreferenceNodesList(IntPtr builder, out IntPtr preferenceNodesList);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_SelectionList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_SelectionList(IntPtr builder, out IntPtr selectionList);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_tolerance(IntPtr builder, out IntPtr tolerance);
        /// <summary>
        /// Unlike the imports above, these two scope entry points take the Tag itself, not the
        /// IntPtr that JAM.Lookup yields.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag selectionBuilder, out CheckScope scope);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag selectionBuilder, CheckScope scope);

        /// <summary>
        /// Empty and protected internal, so user code cannot create the wrapper directly, and it
        /// gets its tag through the base class.
        /// </summary>
        protected internal DuplicateNodesCheckBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize, which has to run before base.Tag can be looked up
        /// by the members below.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the duplicate search on the native builder using the tolerance, ignore flags and
        /// scope set beforehand. Nothing is returned here, and the groups it finds are read
        /// afterwards through DuplicateNodeGroupsCount and GetDuplicateNodes.
        /// </summary>
        public void IdentifyDuplicateNodes()
        {
            // Passes the same two names as most setters, while MergeDuplicateNodes, the Preference
            // setter and SelectPreferenceNodesList pass only the first.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_IdentifyDuplicateNodes(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Fetches the nodes of one duplicate group. groupIndex is handed to the native call
        /// unchanged and is not checked here, so a bad index is reported only through a nonzero
        /// status, which becomes an NXException.
        /// </summary>
        public FENode[] GetDuplicateNodes(int groupIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            // num receives the node count and ptr the native array, and both are used only when
            // the status is 0.
            int num2 = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_GetDuplicateNodes(JAM.Lookup(base.Tag), groupIndex, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Builds a FENode array of num entries from the native pointer, so with num equal to 3
            // the caller gets three FENode wrappers in the order the native side returned them.
            return (FENode[]) JAM.ToObjectArray(typeof(FENode), num, ptr);
        }

        /// <summary>
        /// Merges the identified duplicates on the native side, with Preference and
        /// MergeOccurrenceNodes read there. It takes no arguments and returns nothing, so the
        /// outcome shows up only through later reads or the model itself.
        /// </summary>
        public void MergeDuplicateNodes()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_MergeDuplicateNodes(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Turns the native struct with int colour handles into the public struct with NXColor
        /// objects, and back again. Each read builds a new value, so changing a field of the
        /// returned struct does nothing until the whole value is assigned back.
        /// </summary>
        public DisplaySettings DisplaySettingsData
        {
            get
            {
                // Like the other getters except DuplicateNodeGroupsCount and
                // SelectPreferenceNodesList, this passes no names to JAM.StartCall, while the
                // setter passes two.
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplaySettings settings;
                _DisplaySettings settings2;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_DisplaySettingsData(JAM.Lookup(base.Tag), out settings2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The three flags are copied one by one, and the managed and native structs share
                // no layout, so the copy is field by field.
                settings.ShowDuplicateNodes = settings2.showDuplicateNodes;
                settings.ShowMergedNodeLabels = settings2.showMergedNodeLabels;
                settings.ShowRetainedNodeLabels = settings2.showRetainedNodeLabels;
                // Each int handle from the native struct becomes an NXColor through
                // NXColor.Factory._Get, and the setter goes the other way with NXColor.Handle.
                settings.KeepNodesColor = NXColor.Factory._Get(settings2.keepNodesColor);
                settings.MergeNodesColor = NXColor.Factory._Get(settings2.mergeNodesColor);
                settings.UnableToMergeNodesColor = NXColor.Factory._Get(settings2.unableToMergeNodesColor);
                return settings;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                DisplaySettings settings = value;
                // All six fields are filled from value on every set, so a caller who wants to
                // change one colour must pass the other five unchanged, normally by reading the
                // property, editing the copy and writing it back.
                _DisplaySettings displaySettings = new _DisplaySettings {
                    showDuplicateNodes = settings.ShowDuplicateNodes,
                    showMergedNodeLabels = settings.ShowMergedNodeLabels,
                    showRetainedNodeLabels = settings.ShowRetainedNodeLabels,
                    keepNodesColor = settings.KeepNodesColor.Handle,
                    mergeNodesColor = settings.MergeNodesColor.Handle,
                    unableToMergeNodesColor = settings.UnableToMergeNodesColor.Handle
                };
                // Passed by ref because the native entry point takes a pointer to the struct, and
                // its layout must match _DisplaySettings exactly.
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_DisplaySettingsData(JAM.Lookup(base.Tag), ref displaySettings);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only count of groups held by the native builder, and the valid range for groupIndex
        /// in GetDuplicateNodes is set by that native side, not by this wrapper.
        /// </summary>
        public int DuplicateNodeGroupsCount
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int groupsCount;
                int num2 = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_DuplicateNodeGroupsCount(JAM.Lookup(base.Tag), out groupsCount);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return groupsCount;
            }
        }

        /// <summary>
        /// Setting it to true asks the native check to leave out nodes joined to tiny edges, and it
        /// only takes effect on the next IdentifyDuplicateNodes.
        /// </summary>
        public bool IgnoreNodesConnectedToTinyEdges
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ignoreTinyEdgeNodes;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_IgnoreNodesConnectedToTinyEdges(JAM.Lookup(base.Tag), out ignoreTinyEdgeNodes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ignoreTinyEdgeNodes;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool ignoreTinyEdgeNodes = value;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_IgnoreNodesConnectedToTinyEdges(JAM.Lookup(base.Tag), ignoreTinyEdgeNodes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Setting it to true makes the native search skip pairs of nodes in the same mesh, and
        /// like the other settings it is read when the check runs.
        /// </summary>
        public bool IgnoreNodesInSameMesh
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool ignoreSameMeshNodes;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_IgnoreNodesInSameMesh(JAM.Lookup(base.Tag), out ignoreSameMeshNodes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return ignoreSameMeshNodes;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool ignoreSameMeshNodes = value;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_IgnoreNodesInSameMesh(JAM.Lookup(base.Tag), ignoreSameMeshNodes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses which groups the native listing reports: all of them, only mergeable ones, or
        /// only unmergeable ones. The enum is passed to native code as its underlying int.
        /// </summary>
        public ListOption ListingType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ListOption option;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_ListingType(JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                ListOption listOption = value;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_ListingType(JAM.Lookup(base.Tag), listOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored on the native builder and read by MergeDuplicateNodes, and the getter returns
        /// whatever the native side holds, not a managed copy.
        /// </summary>
        public bool MergeOccurrenceNodes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool mergeOccurrenceNodes;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_MergeOccurrenceNodes(JAM.Lookup(base.Tag), out mergeOccurrenceNodes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mergeOccurrenceNodes;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool mergeOccurrenceNodes = value;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_MergeOccurrenceNodes(JAM.Lookup(base.Tag), mergeOccurrenceNodes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects which node of a group the merge keeps, by high label, low label or selected
        /// nodes, or none. The value crosses to native code as its int ordinal.
        /// </summary>
        public MergePreference Preference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MergePreference preference;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_Preference(JAM.Lookup(base.Tag), out preference);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return preference;
            }
            set
            {
                // Passes only one name to JAM.StartCall, the same as MergeDuplicateNodes.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                MergePreference mergePreference = value;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_set_Preference(JAM.Lookup(base.Tag), mergePreference);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Gives the native node selection list the builder owns. Only a getter is offered, so
        /// callers edit the returned list and do not replace it.
        /// </summary>
        public SelectFENodeList SelectPreferenceNodesList
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_SelectPreferenceNodesList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle goes through JAM.Lookup, and NXObjectManager.Get is given the full
                // type name so the wrapper comes back as a SelectFENodeList.
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Gives the builder's selection of objects to check, and, like the preference list, it is
        /// changed through the returned list object.
        /// </summary>
        public SelectTaggedObjectList SelectionList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_SelectionList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Asks NXObjectManager for a SelectTaggedObjectList wrapper around the native
                // handle.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Gives the tolerance as an Expression owned by the builder, and callers change the
        /// distance by editing that expression, since there is no setter.
        /// </summary>
        public Expression Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAE_DUPLICATE_NODES_CHECK_BUILDER_get_tolerance(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // No type name is passed here, unlike the two list properties, so the cast to
                // Expression depends on what NXObjectManager.Get returns for the handle.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Belongs to ISelectionBuilder and uses the shared model-check entry points, and it passes
        /// no names to JAM.StartCall in either accessor.
        /// </summary>
        public CheckScope CheckScopeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckScope scope;
                // base.Tag goes straight to the native call with no JAM.Lookup, matching the Tag
                // parameter of the import.
                int num = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(base.Tag, out scope);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return scope;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckScope scope = value;
                int num = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(base.Tag, scope);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The public form of the display settings, exchanged through DisplaySettingsData. Being a
        /// struct, it is copied on every get and set.
        /// </summary>
        [Serializable]
        public struct DisplaySettings
        {
            /// <summary>
            /// MarshalAs I1 marks each flag as one byte, the same width as the matching fields of
            /// _DisplaySettings.
            /// </summary>
            [MarshalAs(UnmanagedType.I1)]
            public bool ShowDuplicateNodes;
            [MarshalAs(UnmanagedType.I1)]
            public bool ShowMergedNodeLabels;
            [MarshalAs(UnmanagedType.I1)]
            public bool ShowRetainedNodeLabels;
            /// <summary>
            /// Kept as NXColor objects in managed code and turned into int handles only when
            /// written to the native struct.
            /// </summary>
            public NXColor KeepNodesColor;
            public NXColor MergeNodesColor;
            public NXColor UnableToMergeNodesColor;
            /// <summary>
            /// Builds a one-line text such as
            /// [ShowDuplicateNodes=True,...,UnableToMergeNodesColor=...], where the colours print
            /// through NXColor.ToString.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("ShowDuplicateNodes=");
                builder.Append(this.ShowDuplicateNodes);
                builder.Append(",ShowMergedNodeLabels=");
                builder.Append(this.ShowMergedNodeLabels);
                builder.Append(",ShowRetainedNodeLabels=");
                builder.Append(this.ShowRetainedNodeLabels);
                builder.Append(",KeepNodesColor=");
                builder.Append(this.KeepNodesColor);
                builder.Append(",MergeNodesColor=");
                builder.Append(this.MergeNodesColor);
                builder.Append(",UnableToMergeNodesColor=");
                builder.Append(this.UnableToMergeNodesColor);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Ordinals are 0, 1 and 2 and are passed to native code as int, so reordering or inserting
        /// members would change what the native side receives.
        /// </summary>
        public enum ListOption
        {
            All,
            Mergeable,
            Unmergeable
        }

        /// <summary>
        /// Ordinals run from 0 for None to 4 for RemoveSelected and go to native code by value, so
        /// the member order must stay as it is.
        /// </summary>
        public enum MergePreference
        {
            None,
            KeepHighLabel,
            KeepLowLabel,
            KeepSelected,
            RemoveSelected
        }

        /// <summary>
        /// Sequential layout with three one-byte bools followed by three ints must match the native
        /// struct field for field, because it is passed by out and by ref with no custom
        /// marshalling.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        internal struct _DisplaySettings
        {
            [MarshalAs(UnmanagedType.I1)]
            public bool showDuplicateNodes;
            [MarshalAs(UnmanagedType.I1)]
            public bool showMergedNodeLabels;
            [MarshalAs(UnmanagedType.I1)]
            public bool showRetainedNodeLabels;
            /// <summary>
            /// Colour handles as plain ints, made from NXColor.Handle in the setter and turned back
            /// into NXColor through NXColor.Factory._Get in the getter.
            /// </summary>
            public int keepNodesColor;
            public int mergeNodesColor;
            public int unableToMergeNodesColor;
        }
    }
}
