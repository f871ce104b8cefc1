/*
 * Exposes a native connection-finder builder to managed scripts: each public method or property
 * forwards its arguments to one native export in libweld, or in libpart for validation, and turns
 * the int status it returns into either a value or an exception. Every wrapper keeps the same
 * order: JAM.StartCall, JAM.SetLicenseContext, the native call, then a check that throws
 * NXException.Create(result) on any nonzero status, so out values are only used after success.
 * Methods that edit the tree and all property setters pass "ugweld" to StartCall, while queries
 * and getters call it with no argument. Collector results arrive as native handles that are looked
 * up and resolved to managed ScCollector objects through NXObjectManager. All state lives in the
 * native builder identified by this object's Tag; the managed class holds no fields of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Weld.ConnectionFinderBuilder"/>
    /// </summary><br />
    public class ConnectionFinderBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents the Finder Browser <br>
        /// </summary>
        public enum FilterTypes
        {
            /// <summary>
            /// All
            /// </summary>
            All = 0,
            /// <summary>
            /// Passed
            /// </summary>
            Passed = 1,
            /// <summary>
            /// Warning
            /// </summary>
            Warning = 2,
            /// <summary>
            /// Failed
            /// </summary>
            Failed = 3,
            /// <summary>
            /// Saved
            /// </summary>
            Saved = 4,
            /// <summary>
            /// Not Saved
            /// </summary>
            NotSaved = 5,
            /// <summary>
            /// Deleted
            /// </summary>
            Deleted = 6
        }

        /// <summary>
        /// Each extern binds one native export by EntryPoint with the Cdecl convention and is
        /// private, so only the wrappers below call it. The builder argument is declared either as
        /// a Tag or as an IntPtr, and each wrapper must pass the matching form, this.Tag or
        /// JAM.Lookup(this.Tag). Every export returns an int status where 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ReorderBeforeFaceNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ReorderBeforeFaceNode( Tag builder, Tag parentTag, int faceSetIndexToMove, int faceSetIndexToReoderBefore );

        /// <summary>
        /// Same signature as the Before export; only the entry point differs, so the first index is
        /// the set to move and the second is the set it is placed after.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ReorderAfterFaceNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ReorderAfterFaceNode( Tag builder, Tag parentTag, int faceSetIndexToMove, int faceSetIndexToReoderAfter );

        /// <summary>
        /// Takes only the builder and one node tag; no index is involved.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_CenterNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_CenterNode( Tag builder, Tag nodeTag );

        /// <summary>
        /// Removes the node identified by nodeTag from the builder's tree.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_DeleteNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_DeleteNode( Tag builder, Tag nodeTag );

        /// <summary>
        /// Takes only the builder, so it acts on the whole tree rather than on one node.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_SaveAllTree", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_SaveAllTree( Tag builder );

        /// <summary>
        /// Like SaveAllTree, takes only the builder and covers the whole tree.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ClearAllTree", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ClearAllTree( Tag builder );

        /// <summary>
        /// Single-node counterpart of SaveAllTree.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_SaveNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_SaveNode( Tag builder, Tag nodeTag );

        /// <summary>
        /// The owner tag comes before the node tag; both are declared as Tag, so swapping them in a
        /// wrapper would still compile and silently change the meaning.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ReassignFaceNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ReassignFaceNode( Tag builder, Tag ownerTag, Tag nodeTag );

        /// <summary>
        /// Takes one node tag and acts on that node only.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ClearMarking", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ClearMarking( Tag builder, Tag nodeTag );

        /// <summary>
        /// Takes the builder as an IntPtr and returns its answer through an out bool marshaled as a
        /// single byte (U1); the int status and the answer are separate values.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_IsFaceNodeEmpty", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_IsFaceNodeEmpty( IntPtr builder, Tag weldObject, int faceNodeIndex, [MarshalAs(UnmanagedType.U1)] out bool isEmpty );

        /// <summary>
        /// The collector comes back as a raw handle in an out IntPtr and must be looked up before
        /// it becomes a managed object.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_GetFaceNodeCollector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_GetFaceNodeCollector( IntPtr builder, Tag weldObject, int faceNodeIndex, out IntPtr faceCollector );

        /// <summary>
        /// Edge-set counterpart of ReorderBeforeFaceNode with the same argument layout.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ReorderBeforeEdgeNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ReorderBeforeEdgeNode( Tag builder, Tag parentTag, int edgeSetIndexToMove, int edgeSetIndexToReoderBefore );

        /// <summary>
        /// Edge-set counterpart of ReorderAfterFaceNode with the same argument layout.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ReorderAfterEdgeNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ReorderAfterEdgeNode( Tag builder, Tag parentTag, int edgeSetIndexToMove, int edgeSetIndexToReoderAfter );

        /// <summary>
        /// Same owner-then-node order as ReassignFaceNode.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ReassignEdgeNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ReassignEdgeNode( Tag builder, Tag ownerTag, Tag nodeTag );

        /// <summary>
        /// Edge counterpart of IsFaceNodeEmpty, also taking the builder as an IntPtr and returning
        /// a one-byte out bool.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_IsEdgeNodeEmpty", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_IsEdgeNodeEmpty( IntPtr builder, Tag weldObject, int edgeNodeIndex, [MarshalAs(UnmanagedType.U1)] out bool isEmpty );

        /// <summary>
        /// Edge counterpart of GetFaceNodeCollector, returning a raw handle.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_GetEdgeNodeCollector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_GetEdgeNodeCollector( IntPtr builder, Tag weldObject, int edgeNodeIndex, out IntPtr edgeCollector );

        /// <summary>
        /// The required flag is passed by value together with the node tag, so one export both sets
        /// and clears it.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_RequiredFaceNode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_RequiredFaceNode( Tag builder, Tag nodeTag, bool isRequired );

        /// <summary>
        /// Returns a count and a pointer to an array of collector handles; the two out values are
        /// used together to build the managed array.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_GetFaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_GetFaces( Tag builder, Tag weldObject, out int numberFaceCollectors, out IntPtr faceCollectors );

        /// <summary>
        /// FilterTypes travels as its underlying int, so the explicit numbers 0 to 6 in the enum
        /// must match what the native side uses; renumbering a member changes which filter is
        /// applied.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_get_Filter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_get_Filter( IntPtr builder, out NXOpen.Weld.ConnectionFinderBuilder.FilterTypes filter );

        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_set_Filter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_set_Filter( IntPtr builder, NXOpen.Weld.ConnectionFinderBuilder.FilterTypes filter );

        /// <summary>
        /// Reads the option through a one-byte out bool.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_get_ListFeatureSet", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_get_ListFeatureSet( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool listFeatureSet );

        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_set_ListFeatureSet", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_set_ListFeatureSet( IntPtr builder, bool listFeatureSet );

        /// <summary>
        /// Getter only; no set export exists, so the property is read-only.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_get_ReassignEdge", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_get_ReassignEdge( IntPtr builder, out IntPtr reassignEdge );

        /// <summary>
        /// Getter only, mirroring get_ReassignEdge.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_get_ReassignFace", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_get_ReassignFace( IntPtr builder, out IntPtr reassignFace );

        /// <summary>
        /// Reads the option through a one-byte out bool.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_get_UpdateCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_get_UpdateCoordinateSystem( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool updateCoordinateSystem );

        [DllImport("libweld", EntryPoint="XJA_CONNECTION_FINDER_BUILDER_set_UpdateCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_set_UpdateCoordinateSystem( IntPtr builder, bool updateCoordinateSystem );

        /// <summary>
        /// Validation is bound from libpart rather than libweld, through the IComponentBuilder
        /// entry point, and takes the builder as a Tag; the verdict comes back through the out
        /// bool, apart from the status.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result );

        /// <summary>
        /// Being protected internal, only code in the same assembly or a derived class can
        /// construct a builder.
        /// </summary>
        protected internal ConnectionFinderBuilder() : base() {}

        /// <summary>
        /// Adds no setup of its own; it only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Re-orders a face node.
        /// </summary>
        public void ReorderBeforeFaceNode( NXObject parentTag, int faceSetIndexToMove, int faceSetIndexToReoderBefore )
        {
            // Passes "ugweld" to StartCall, as every method that edits the tree or a setting does,
            // then sets the license context before the native call.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null parentTag is sent as Tag.Null instead of being rejected here, so the native
            // code decides whether a missing parent is an error. The two indices are forwarded
            // unchanged with no range check; moving set 3 before set 1 passes exactly 3 and 1.
            int result = JA_CONNECTION_FINDER_BUILDER_ReorderBeforeFaceNode( this.Tag, parentTag == null ? NXOpen.Tag.Null : parentTag.Tag, faceSetIndexToMove, faceSetIndexToReoderBefore );
            // Any nonzero status becomes an NXException, so callers see failure as an exception,
            // never as a return code.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Re-orders a face node.
        /// </summary>
        public void ReorderAfterFaceNode( NXObject parentTag, int faceSetIndexToMove, int faceSetIndexToReoderAfter )
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same mapping as ReorderBeforeFaceNode; only the native export differs, placing the
            // moved set after the target index.
            int result = JA_CONNECTION_FINDER_BUILDER_ReorderAfterFaceNode( this.Tag, parentTag == null ? NXOpen.Tag.Null : parentTag.Tag, faceSetIndexToMove, faceSetIndexToReoderAfter );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Centers a node in the browser.
        /// </summary>
        public void CenterNode( NXObject nodeTag )
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null node reaches the native side as Tag.Null.
            int result = JA_CONNECTION_FINDER_BUILDER_CenterNode( this.Tag, nodeTag == null ? NXOpen.Tag.Null : nodeTag.Tag );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Deletes a node from the finder browser.
        /// </summary>
        public void DeleteNode( NXObject nodeTag )
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This wrapper only reads the Tag of the object passed in; the removal happens in the
            // native builder's tree.
            int result = JA_CONNECTION_FINDER_BUILDER_DeleteNode( this.Tag, nodeTag == null ? NXOpen.Tag.Null : nodeTag.Tag );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Saves all uneditable nodes in the tree.
        /// </summary>
        public void SaveAllTree()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No node argument: the native call covers every node in the tree at once.
            int result = JA_CONNECTION_FINDER_BUILDER_SaveAllTree( this.Tag );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Clears all uneditable nodes in the tree.
        /// </summary>
        public void ClearAllTree()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Whole-tree counterpart to ClearMarking, taking no node argument.
            int result = JA_CONNECTION_FINDER_BUILDER_ClearAllTree( this.Tag );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Saves selected node in the tree.
        /// </summary>
        public void SaveNode( NXObject nodeTag )
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null node is forwarded as Tag.Null like the other single-node calls.
            int result = JA_CONNECTION_FINDER_BUILDER_SaveNode( this.Tag, nodeTag == null ? NXOpen.Tag.Null : nodeTag.Tag );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Reassigns a new face to the slected node.
        /// </summary>
        public void ReassignFaceNode( NXObject ownerTag, NXObject nodeTag )
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument is mapped on its own, so either may be null and reach the native side
            // as Tag.Null; the owner is passed before the node.
            int result = JA_CONNECTION_FINDER_BUILDER_ReassignFaceNode( this.Tag, ownerTag == null ? NXOpen.Tag.Null : ownerTag.Tag, nodeTag == null ? NXOpen.Tag.Null : nodeTag.Tag );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Clears the selected node.
        /// </summary>
        public void ClearMarking( NXObject nodeTag )
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Acts on the one node given; a null node becomes Tag.Null.
            int result = JA_CONNECTION_FINDER_BUILDER_ClearMarking( this.Tag, nodeTag == null ? NXOpen.Tag.Null : nodeTag.Tag );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Indicates the Face Set is empty
        /// </summary>
        public bool IsFaceNodeEmpty( NXObject weldObject, int faceNodeIndex )
        {
            // A query, so StartCall gets no argument, unlike the methods that edit the tree.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isEmpty;
            // Unlike the tree edits, this export takes the builder as the IntPtr from
            // JAM.Lookup(this.Tag) rather than the Tag itself.
            int result = JA_CONNECTION_FINDER_BUILDER_IsFaceNodeEmpty( NXOpen.Utilities.JAM.Lookup(this.Tag), weldObject == null ? NXOpen.Tag.Null : weldObject.Tag, faceNodeIndex, out isEmpty );
            // On a nonzero status the exception is thrown before isEmpty is returned, so a value
            // is only handed back after success.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return isEmpty;
        }

        /// <summary>
        /// Returns a face node's collector.
        /// </summary>
        public ScCollector GetFaceNodeCollector( NXObject weldObject, int faceNodeIndex )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr faceCollector;
            // The index is forwarded without a range check; the native side decides what an
            // out-of-range index does.
            int result = JA_CONNECTION_FINDER_BUILDER_GetFaceNodeCollector( NXOpen.Utilities.JAM.Lookup(this.Tag), weldObject == null ? NXOpen.Tag.Null : weldObject.Tag, faceNodeIndex, out faceCollector );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The raw handle is looked up, resolved to its managed object by NXObjectManager.Get,
            // and cast to ScCollector; an object of another type makes the cast throw
            // InvalidCastException, while a null result passes through the cast as null.
            return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceCollector));
        }

        /// <summary>
        /// Re-orders an edge node.
        /// </summary>
        public void ReorderBeforeEdgeNode( NXObject parentTag, int edgeSetIndexToMove, int edgeSetIndexToReoderBefore )
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors ReorderBeforeFaceNode for edge sets: null parent becomes Tag.Null and both
            // indices pass unchanged.
            int result = JA_CONNECTION_FINDER_BUILDER_ReorderBeforeEdgeNode( this.Tag, parentTag == null ? NXOpen.Tag.Null : parentTag.Tag, edgeSetIndexToMove, edgeSetIndexToReoderBefore );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Re-orders an edge node.
        /// </summary>
        public void ReorderAfterEdgeNode( NXObject parentTag, int edgeSetIndexToMove, int edgeSetIndexToReoderAfter )
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors ReorderAfterFaceNode for edge sets.
            int result = JA_CONNECTION_FINDER_BUILDER_ReorderAfterEdgeNode( this.Tag, parentTag == null ? NXOpen.Tag.Null : parentTag.Tag, edgeSetIndexToMove, edgeSetIndexToReoderAfter );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Reassigns a new edge to the slected node.
        /// </summary>
        public void ReassignEdgeNode( NXObject ownerTag, NXObject nodeTag )
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same owner-then-node mapping as ReassignFaceNode.
            int result = JA_CONNECTION_FINDER_BUILDER_ReassignEdgeNode( this.Tag, ownerTag == null ? NXOpen.Tag.Null : ownerTag.Tag, nodeTag == null ? NXOpen.Tag.Null : nodeTag.Tag );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Indicates the Edge Set is empty
        /// </summary>
        public bool IsEdgeNodeEmpty( NXObject weldObject, int edgeNodeIndex )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isEmpty;
            // Like the face version, takes the builder as the looked-up IntPtr and answers through
            // a one-byte out bool.
            int result = JA_CONNECTION_FINDER_BUILDER_IsEdgeNodeEmpty( NXOpen.Utilities.JAM.Lookup(this.Tag), weldObject == null ? NXOpen.Tag.Null : weldObject.Tag, edgeNodeIndex, out isEmpty );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Only reached when the status was 0.
            return isEmpty;
        }

        /// <summary>
        /// Returns an edge node's collector.
        /// </summary>
        public ScCollector GetEdgeNodeCollector( NXObject weldObject, int edgeNodeIndex )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr edgeCollector;
            // The index is forwarded as given, with no managed range check.
            int result = JA_CONNECTION_FINDER_BUILDER_GetEdgeNodeCollector( NXOpen.Utilities.JAM.Lookup(this.Tag), weldObject == null ? NXOpen.Tag.Null : weldObject.Tag, edgeNodeIndex, out edgeCollector );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Resolved the same way as the face collector; a wrong object type makes the cast
            // throw.
            return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgeCollector));
        }

        /// <summary>
        /// Sets the node required.
        /// </summary>
        public void RequiredFaceNode( NXObject nodeTag, bool isRequired )
        {
            // A setting change, so StartCall gets "ugweld".
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // isRequired is forwarded as given, so the same method both marks and unmarks the
            // node.
            int result = JA_CONNECTION_FINDER_BUILDER_RequiredFaceNode( this.Tag, nodeTag == null ? NXOpen.Tag.Null : nodeTag.Tag, isRequired );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the selected weld objects faces.
        /// </summary>
        public ScCollector[] GetFaces( NXObject weldObject )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberFaceCollectors;
            // Starts at IntPtr.Zero; as an out argument it is assigned by the native call, and
            // nothing reads it before then.
            IntPtr faceCollectors = IntPtr.Zero;
            // Unlike the other queries, this export takes this.Tag directly rather than a
            // looked-up IntPtr.
            int result = JA_CONNECTION_FINDER_BUILDER_GetFaces( this.Tag, weldObject == null ? NXOpen.Tag.Null : weldObject.Tag, out numberFaceCollectors, out faceCollectors );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // JAM.ToObjectArray builds numberFaceCollectors elements of type ScCollector from the
            // native pointer, so a count of 2 yields a two-element array; the Array it returns is
            // then cast to ScCollector[].
            return (NXOpen.ScCollector[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ScCollector), numberFaceCollectors, faceCollectors);
        }

        /// <summary>
        /// Sets and Gets the list filter .
        /// </summary>
        public NXOpen.Weld.ConnectionFinderBuilder.FilterTypes Filter
        {
            get 
            {
                // Getters call StartCall without an argument, setters with "ugweld".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.ConnectionFinderBuilder.FilterTypes filter;
                int result = JA_CONNECTION_FINDER_BUILDER_get_Filter( NXOpen.Utilities.JAM.Lookup(this.Tag), out filter );
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned only when the status was 0; the value is whatever integer the native
                // side wrote, cast as FilterTypes.
                return filter;
            }
            set
            {
                // The setter passes "ugweld", matching the tree-editing methods.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed by value as the enum's int; an integer outside 0 to 6 cast to FilterTypes
                // still compiles and reaches the native side unchanged.
                NXOpen.Weld.ConnectionFinderBuilder.FilterTypes filter = value;
                int result = JA_CONNECTION_FINDER_BUILDER_set_Filter( NXOpen.Utilities.JAM.Lookup(this.Tag), filter );
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }


        /// <summary>
        /// Sets and Gets the on/off state of the list feature set option
        /// </summary>
        public bool ListFeatureSet
        {
            get 
            {
                // Read path: StartCall without an argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool listFeatureSet;
                int result = JA_CONNECTION_FINDER_BUILDER_get_ListFeatureSet( NXOpen.Utilities.JAM.Lookup(this.Tag), out listFeatureSet );
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Only returned after a zero status.
                return listFeatureSet;
            }
            set
            {
                // Write path uses "ugweld" like the other setters.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool listFeatureSet = value;
                int result = JA_CONNECTION_FINDER_BUILDER_set_ListFeatureSet( NXOpen.Utilities.JAM.Lookup(this.Tag), listFeatureSet );
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets the Edge Collectors that allow reassignment. (Read Only).
        /// </summary>
        public ScCollector ReassignEdge
        {
            get 
            {
                // Getter only; there is no setter, so scripts cannot replace this collector.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr reassignEdge;
                int result = JA_CONNECTION_FINDER_BUILDER_get_ReassignEdge( NXOpen.Utilities.JAM.Lookup(this.Tag), out reassignEdge );
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The handle goes through JAM.Lookup and NXObjectManager.Get before the cast, the
                // same path used for node collectors.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reassignEdge));
            }
        }

        /// <summary>
        /// Gets the Face Collectors that allow reassignment. (Read Only).
        /// </summary>
        public ScCollector ReassignFace
        {
            get 
            {
                // Same read-only pattern as ReassignEdge, using the face export.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr reassignFace;
                int result = JA_CONNECTION_FINDER_BUILDER_get_ReassignFace( NXOpen.Utilities.JAM.Lookup(this.Tag), out reassignFace );
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolved and cast like ReassignEdge; a wrong object type makes the cast throw.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reassignFace));
            }
        }

        /// <summary>
        /// Gets and Sets the on/off state of the update coordinate system option
        /// </summary>
        public bool UpdateCoordinateSystem
        {
            get 
            {
                // Read path: StartCall without an argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool updateCoordinateSystem;
                int result = JA_CONNECTION_FINDER_BUILDER_get_UpdateCoordinateSystem( NXOpen.Utilities.JAM.Lookup(this.Tag), out updateCoordinateSystem );
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Only returned after a zero status.
                return updateCoordinateSystem;
            }
            set
            {
                // Write path uses "ugweld" like the other setters.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool updateCoordinateSystem = value;
                int result = JA_CONNECTION_FINDER_BUILDER_set_UpdateCoordinateSystem( NXOpen.Utilities.JAM.Lookup(this.Tag), updateCoordinateSystem );
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Validates the arguments supplied in the wizard. If it returns <see langword="false"/>, it will also put an error message into
        /// the Error Messages list.
        /// </summary>
        /// <returns>
        /// The result of validation.
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // result_temp holds the call status and result the verdict; a nonzero status throws,
            // while a zero status with result false is an ordinary failed validation returned to
            // the caller.
            int result_temp = JA_ICOMPONENT_BUILDER_validate( this.Tag, out result );
            if (result_temp != 0)
            {
                throw NXException.Create(result_temp);
            }
            // Reached only after a zero status, so a false value here means the inputs failed
            // validation, not that the call failed.
            return result;
        }
    }
}
