/*
 * Wraps a native connection-finder builder from the weld library as a managed object. Each method
 * and property forwards to one exported function in libweld, or in libpart for validation, keyed
 * by the builder's tag. Every wrapper runs the same steps in order: call JAM.StartCall, convert
 * NXObject arguments to tags (null becomes tag 0), invoke the entry point, and turn a nonzero
 * return code into an NXException before any out value is used. Calls that change the node tree or
 * a setting pass "ugweld" to StartCall, while read-only queries call it with no argument. Native
 * object handles come back as ScCollector objects through JAM.Lookup and NXObjectManager.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own; every member reads or changes the native builder
    /// identified by the inherited Tag, so two wrappers sharing a tag see the same data.
    /// </summary>
    public class ConnectionFinderBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each import uses the Cdecl convention with an entry point named with a leading X.
        /// SuppressUnmanagedCodeSecurity skips the .NET security stack walk on each call, and the
        /// int return is an error code where 0 means success.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_CenterNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_CenterNode(Tag builder, Tag nodeTag);
        /// <summary>
        /// Sends the builder tag and one node tag to the native CenterNode entry point and returns
        /// nothing, so the only sign of failure is the exception.
        /// </summary>
        public void CenterNode(NXObject nodeTag)
        {
            JAM.StartCall("ugweld");
            // A null node is not rejected here; it is sent as tag 0, and whether that is accepted
            // depends on the native call's return code.
            int errorCode = JA_CONNECTION_FINDER_BUILDER_CenterNode(base.Tag, (nodeTag == null) ? ((Tag) 0) : nodeTag.Tag);
            // Any nonzero code is handed to NXException.Create and thrown, so a caller never sees
            // the raw number.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ClearAllTree"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ClearAllTree(Tag builder);
        /// <summary>
        /// Acts on the builder as a whole and, like SaveAllTree, passes only the builder tag with
        /// no node argument.
        /// </summary>
        public void ClearAllTree()
        {
            JAM.StartCall("ugweld");
            int errorCode = JA_CONNECTION_FINDER_BUILDER_ClearAllTree(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ClearMarking"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ClearMarking(Tag builder, Tag nodeTag);
        /// <summary>
        /// Same single-node pattern as CenterNode: builder tag plus node tag, with a null node sent
        /// as tag 0.
        /// </summary>
        public void ClearMarking(NXObject nodeTag)
        {
            JAM.StartCall("ugweld");
            int errorCode = JA_CONNECTION_FINDER_BUILDER_ClearMarking(base.Tag, (nodeTag == null) ? ((Tag) 0) : nodeTag.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_DeleteNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_DeleteNode(Tag builder, Tag nodeTag);
        /// <summary>
        /// Mutating node call; the "ugweld" argument to StartCall matches every other call that
        /// changes the tree.
        /// </summary>
        public void DeleteNode(NXObject nodeTag)
        {
            JAM.StartCall("ugweld");
            int errorCode = JA_CONNECTION_FINDER_BUILDER_DeleteNode(base.Tag, (nodeTag == null) ? ((Tag) 0) : nodeTag.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Unlike the Tag-typed imports, this one takes the builder as a native-sized integer, so
        /// callers pass JAM.Lookup(base.Tag) rather than base.Tag, and the collector arrives as a
        /// raw handle.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_GetEdgeNodeCollector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_GetEdgeNodeCollector(nint builder, Tag weldObject, int edgeNodeIndex, out nint edgeCollector);
        /// <summary>
        /// Looks up the collector at a given edge-node index under the weld object. The index goes
        /// through unchanged with no managed range check, so a bad index can only show up as a
        /// native error code.
        /// </summary>
        public ScCollector GetEdgeNodeCollector(NXObject weldObject, int edgeNodeIndex)
        {
            JAM.StartCall();
            // The out handle starts at IntPtr.Zero and is read only after the error check, so a
            // failed call throws before any lookup is attempted.
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CONNECTION_FINDER_BUILDER_GetEdgeNodeCollector(JAM.Lookup(base.Tag), (weldObject == null) ? ((Tag) 0) : weldObject.Tag, edgeNodeIndex, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The handle is mapped back through JAM.Lookup and NXObjectManager.Get. The cast
            // throws InvalidCastException if the object is not an ScCollector, while a null
            // reference passes through as null.
            return (ScCollector) NXObjectManager.Get(JAM.Lookup(zero));
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_GetFaceNodeCollector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_GetFaceNodeCollector(nint builder, Tag weldObject, int faceNodeIndex, out nint faceCollector);
        /// <summary>
        /// Face-node counterpart of GetEdgeNodeCollector, with identical steps and the same
        /// unchecked index.
        /// </summary>
        public ScCollector GetFaceNodeCollector(NXObject weldObject, int faceNodeIndex)
        {
            JAM.StartCall();
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CONNECTION_FINDER_BUILDER_GetFaceNodeCollector(JAM.Lookup(base.Tag), (weldObject == null) ? ((Tag) 0) : weldObject.Tag, faceNodeIndex, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ScCollector) NXObjectManager.Get(JAM.Lookup(zero));
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_GetFaces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_GetFaces(Tag builder, Tag weldObject, out int numberFaceCollectors, out nint faceCollectors);
        /// <summary>
        /// Gets all face collectors for one weld object as a count plus a pointer to native
        /// storage. This import takes base.Tag directly, not JAM.Lookup, in contrast to the
        /// single-collector getters.
        /// </summary>
        public ScCollector[] GetFaces(NXObject weldObject)
        {
            JAM.StartCall();
            int size;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_CONNECTION_FINDER_BUILDER_GetFaces(base.Tag, (weldObject == null) ? ((Tag) 0) : weldObject.Tag, out size, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray is given the element type, the count and the pointer to build the
            // managed array. For example, a native count of 3 asks for a three-element ScCollector
            // array.
            return (ScCollector[]) JAM.ToObjectArray(typeof(ScCollector), size, zero);
        }

        /// <summary>
        /// The three getter imports return their values through out parameters. The two bool ones
        /// are marshaled with MarshalAs U1, which reads a one-byte boolean rather than the default
        /// four-byte form.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_get_Filter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_get_Filter(nint builder, out FilterTypes filter);

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_get_ListFeatureSet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_get_ListFeatureSet(nint builder, [MarshalAs(UnmanagedType.U1)] out bool listFeatureSet);

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_get_UpdateCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_get_UpdateCoordinateSystem(nint builder, [MarshalAs(UnmanagedType.U1)] out bool updateCoordinateSystem);

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_IsEdgeNodeEmpty"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_IsEdgeNodeEmpty(nint builder, Tag weldObject, int edgeNodeIndex, [MarshalAs(UnmanagedType.U1)] out bool isEmpty);
        /// <summary>
        /// Returns the native emptiness flag for one edge node of a weld object. The flag is
        /// returned only when the error code is 0; otherwise the method throws and the false
        /// default is never seen.
        /// </summary>
        public bool IsEdgeNodeEmpty(NXObject weldObject, int edgeNodeIndex)
        {
            JAM.StartCall();
            bool isEmpty = false;
            int errorCode = JA_CONNECTION_FINDER_BUILDER_IsEdgeNodeEmpty(JAM.Lookup(base.Tag), (weldObject == null) ? ((Tag) 0) : weldObject.Tag, edgeNodeIndex, out isEmpty);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isEmpty;
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_IsFaceNodeEmpty"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_IsFaceNodeEmpty(nint builder, Tag weldObject, int faceNodeIndex, [MarshalAs(UnmanagedType.U1)] out bool isEmpty);
        /// <summary>
        /// Face-node version of IsEdgeNodeEmpty, with the same lookup, the same unchecked index and
        /// the same error handling.
        /// </summary>
        public bool IsFaceNodeEmpty(NXObject weldObject, int faceNodeIndex)
        {
            JAM.StartCall();
            bool isEmpty = false;
            int errorCode = JA_CONNECTION_FINDER_BUILDER_IsFaceNodeEmpty(JAM.Lookup(base.Tag), (weldObject == null) ? ((Tag) 0) : weldObject.Tag, faceNodeIndex, out isEmpty);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isEmpty;
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ReassignEdgeNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ReassignEdgeNode(Tag builder, Tag ownerTag, Tag nodeTag);
        /// <summary>
        /// Passes two objects, an owner and a node, each mapped to tag 0 on its own if null, so one
        /// may be null while the other is not.
        /// </summary>
        public void ReassignEdgeNode(NXObject ownerTag, NXObject nodeTag)
        {
            JAM.StartCall("ugweld");
            int errorCode = JA_CONNECTION_FINDER_BUILDER_ReassignEdgeNode(base.Tag, (ownerTag == null) ? ((Tag) 0) : ownerTag.Tag, (nodeTag == null) ? ((Tag) 0) : nodeTag.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ReassignFaceNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ReassignFaceNode(Tag builder, Tag ownerTag, Tag nodeTag);
        /// <summary>
        /// Face counterpart of ReassignEdgeNode, taking the same owner/node pair.
        /// </summary>
        public void ReassignFaceNode(NXObject ownerTag, NXObject nodeTag)
        {
            JAM.StartCall("ugweld");
            int errorCode = JA_CONNECTION_FINDER_BUILDER_ReassignFaceNode(base.Tag, (ownerTag == null) ? ((Tag) 0) : ownerTag.Tag, (nodeTag == null) ? ((Tag) 0) : nodeTag.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ReorderAfterEdgeNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ReorderAfterEdgeNode(Tag builder, Tag parentTag, int edgeSetIndexToMove, int edgeSetIndexToReoderAfter);
        /// <summary>
        /// Moves one edge set, by index under the parent, to sit after another. Both indices go to
        /// native code as given, so their order and validity are checked there, not here.
        /// </summary>
        public void ReorderAfterEdgeNode(NXObject parentTag, int edgeSetIndexToMove, int edgeSetIndexToReoderAfter)
        {
            JAM.StartCall("ugweld");
            int errorCode = JA_CONNECTION_FINDER_BUILDER_ReorderAfterEdgeNode(base.Tag, (parentTag == null) ? ((Tag) 0) : parentTag.Tag, edgeSetIndexToMove, edgeSetIndexToReoderAfter);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ReorderAfterFaceNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ReorderAfterFaceNode(Tag builder, Tag parentTag, int faceSetIndexToMove, int faceSetIndexToReoderAfter);
        /// <summary>
        /// Face version of ReorderAfterEdgeNode, taking the same parent-plus-two-indices shape.
        /// </summary>
        public void ReorderAfterFaceNode(NXObject parentTag, int faceSetIndexToMove, int faceSetIndexToReoderAfter)
        {
            JAM.StartCall("ugweld");
            int errorCode = JA_CONNECTION_FINDER_BUILDER_ReorderAfterFaceNode(base.Tag, (parentTag == null) ? ((Tag) 0) : parentTag.Tag, faceSetIndexToMove, faceSetIndexToReoderAfter);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ReorderBeforeEdgeNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ReorderBeforeEdgeNode(Tag builder, Tag parentTag, int edgeSetIndexToMove, int edgeSetIndexToReoderBefore);
        /// <summary>
        /// Mirror of ReorderAfterEdgeNode that places the moved edge set before the target index
        /// instead of after it.
        /// </summary>
        public void ReorderBeforeEdgeNode(NXObject parentTag, int edgeSetIndexToMove, int edgeSetIndexToReoderBefore)
        {
            JAM.StartCall("ugweld");
            int errorCode = JA_CONNECTION_FINDER_BUILDER_ReorderBeforeEdgeNode(base.Tag, (parentTag == null) ? ((Tag) 0) : parentTag.Tag, edgeSetIndexToMove, edgeSetIndexToReoderBefore);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_ReorderBeforeFaceNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_ReorderBeforeFaceNode(Tag builder, Tag parentTag, int faceSetIndexToMove, int faceSetIndexToReoderBefore);
        /// <summary>
        /// Face version of ReorderBeforeEdgeNode.
        /// </summary>
        public void ReorderBeforeFaceNode(NXObject parentTag, int faceSetIndexToMove, int faceSetIndexToReoderBefore)
        {
            JAM.StartCall("ugweld");
            int errorCode = JA_CONNECTION_FINDER_BUILDER_ReorderBeforeFaceNode(base.Tag, (parentTag == null) ? ((Tag) 0) : parentTag.Tag, faceSetIndexToMove, faceSetIndexToReoderBefore);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_RequiredFaceNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_RequiredFaceNode(Tag builder, Tag nodeTag, bool isRequired);
        /// <summary>
        /// Sends a node tag and a required flag. The bool goes with default marshaling here, unlike
        /// the out bools, which are marked U1.
        /// </summary>
        public void RequiredFaceNode(NXObject nodeTag, bool isRequired)
        {
            JAM.StartCall("ugweld");
            int errorCode = JA_CONNECTION_FINDER_BUILDER_RequiredFaceNode(base.Tag, (nodeTag == null) ? ((Tag) 0) : nodeTag.Tag, isRequired);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_SaveAllTree"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_SaveAllTree(Tag builder);
        /// <summary>
        /// Builder-wide counterpart of SaveNode, sending only the builder tag.
        /// </summary>
        public void SaveAllTree()
        {
            JAM.StartCall("ugweld");
            int errorCode = JA_CONNECTION_FINDER_BUILDER_SaveAllTree(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_SaveNode"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_SaveNode(Tag builder, Tag nodeTag);
        /// <summary>
        /// Single-node save using the same null-to-tag-0 mapping as the other node calls.
        /// </summary>
        public void SaveNode(NXObject nodeTag)
        {
            JAM.StartCall("ugweld");
            int errorCode = JA_CONNECTION_FINDER_BUILDER_SaveNode(base.Tag, (nodeTag == null) ? ((Tag) 0) : nodeTag.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Setter imports take the builder as a native-sized integer, so the property setters below
        /// call JAM.Lookup on the tag first.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_set_Filter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_set_Filter(nint builder, FilterTypes filter);

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_set_ListFeatureSet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_set_ListFeatureSet(nint builder, bool listFeatureSet);

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_set_UpdateCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_set_UpdateCoordinateSystem(nint builder, bool updateCoordinateSystem);
        /// <summary>
        /// Empty constructor. Being protected internal limits direct construction to this assembly
        /// and to subclasses.
        /// </summary>
        protected internal ConnectionFinderBuilder()
        {
        }

        /// <summary>
        /// Validation goes to libpart's generic component-builder entry point, not libweld, which
        /// is how Validate serves the IComponentBuilder interface.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Adds nothing beyond base.initialize, so any setup this builder needs happens in the base
        /// class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter calls StartCall with no argument and the setter passes "ugweld", matching the
        /// read/write split used by the methods.
        /// </summary>
        public FilterTypes Filter
        {
            get
            {
                JAM.StartCall();
                FilterTypes filter;
                // The enum crosses the native boundary as its underlying integer, so a native
                // value outside 0 to 6 would still come back as an unnamed FilterTypes value.
                int errorCode = JA_CONNECTION_FINDER_BUILDER_get_Filter(JAM.Lookup(base.Tag), out filter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return filter;
            }
            set
            {
                JAM.StartCall("ugweld");
                FilterTypes filter = value;
                // The value is sent as its number. For example, setting Failed sends 3 and setting
                // Deleted sends 6, following the enum's declaration order.
                int errorCode = JA_CONNECTION_FINDER_BUILDER_set_Filter(JAM.Lookup(base.Tag), filter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Bool property using the same pattern as Filter: a lookup on the builder tag, an error
        /// check, and a U1-marshaled out value on reads.
        /// </summary>
        public bool ListFeatureSet
        {
            get
            {
                JAM.StartCall();
                bool listFeatureSet = false;
                int errorCode = JA_CONNECTION_FINDER_BUILDER_get_ListFeatureSet(JAM.Lookup(base.Tag), out listFeatureSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return listFeatureSet;
            }
            set
            {
                JAM.StartCall("ugweld");
                bool listFeatureSet = value;
                int errorCode = JA_CONNECTION_FINDER_BUILDER_set_ListFeatureSet(JAM.Lookup(base.Tag), listFeatureSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the collector can only be read and its contents
        /// changed through the collector itself.
        /// </summary>
        public ScCollector ReassignEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr zero = IntPtr.Zero;
                // Same handle flow as GetEdgeNodeCollector: out handle, error check, then
                // JAM.Lookup and NXObjectManager.Get cast to ScCollector.
                int errorCode = JA_CONNECTION_FINDER_BUILDER_get_ReassignEdge(JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Declared after the property that uses it; member order has no effect on which import is
        /// bound.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_get_ReassignEdge"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_get_ReassignEdge(nint builder, out nint reassignEdge);
        /// <summary>
        /// Face counterpart of ReassignEdge, also with no setter.
        /// </summary>
        public ScCollector ReassignFace
        {
            get
            {
                JAM.StartCall();
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_CONNECTION_FINDER_BUILDER_get_ReassignFace(JAM.Lookup(base.Tag), out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_FINDER_BUILDER_get_ReassignFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECTION_FINDER_BUILDER_get_ReassignFace(nint builder, out nint reassignFace);
        /// <summary>
        /// Same get/set split as ListFeatureSet: a one-byte out bool on reads and a
        /// default-marshaled bool on writes.
        /// </summary>
        public bool UpdateCoordinateSystem
        {
            get
            {
                JAM.StartCall();
                bool updateCoordinateSystem = false;
                int errorCode = JA_CONNECTION_FINDER_BUILDER_get_UpdateCoordinateSystem(JAM.Lookup(base.Tag), out updateCoordinateSystem);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return updateCoordinateSystem;
            }
            set
            {
                JAM.StartCall("ugweld");
                bool updateCoordinateSystem = value;
                int errorCode = JA_CONNECTION_FINDER_BUILDER_set_UpdateCoordinateSystem(JAM.Lookup(base.Tag), updateCoordinateSystem);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Asks the libpart validator for a pass/fail flag. A nonzero error code throws, so false
        /// is returned only when validation ran and reported failure.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result = false;
            // Passes base.Tag directly rather than a looked-up handle, matching the Tag-typed
            // signature of the libpart import.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// Members take default numbering from 0 (All) to 6 (Deleted), and these numbers are what
        /// native code receives. Inserting or reordering members would therefore change the meaning
        /// of every stored or sent value.
        /// </summary>
        public enum FilterTypes
        {
            All,
            Passed,
            Warning,
            Failed,
            Saved,
            NotSaved,
            Deleted
        }
    }
}
