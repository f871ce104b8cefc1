/*
 * Wraps a native record that links a motion marker to a finite-element node, and keeps no data of
 * its own. Every value (the two flags behind the Get/Set method pairs, the marker object, the
 * marker position, the move flag and the node id) lives on the native side and is read or written
 * on each access. Each accessor follows the same sequence: StartCall, resolve the native handle
 * from Tag, call one libumdmja entry point, then turn a nonzero status code into an NXException.
 * Validate alone calls into libpart, and it passes the Tag itself rather than a looked-up handle.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // Represents the <see cref="T:NXOpen.Motion.Marker" /> To Fem Node Data object
    public class MarkerToNodeData : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_TO_NODE_DATA_GetIsMassMatrixCGNode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_TO_NODE_DATA_GetIsMassMatrixCGNode(nint builder, [MarshalAs(UnmanagedType.U1)] out bool isMassMatrixAtCGNode);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_TO_NODE_DATA_SetIsMassMatrixCGNode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_TO_NODE_DATA_SetIsMassMatrixCGNode(nint builder, bool isMassMatrixAtCGNode);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_TO_NODE_DATA_GetUseClosestNode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_TO_NODE_DATA_GetUseClosestNode(nint builder, [MarshalAs(UnmanagedType.U1)] out bool useClosestNode);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_TO_NODE_DATA_SetUseClosestNode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_TO_NODE_DATA_SetUseClosestNode(nint builder, bool useClosestNode);

        /// <summary>
        /// The marker crosses the boundary as a Tag and is mapped to a managed object only in the
        /// property getter.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_TO_NODE_DATA_get_Marker")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_TO_NODE_DATA_get_Marker(nint builder, out Tag marker);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_TO_NODE_DATA_set_Marker")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_TO_NODE_DATA_set_Marker(nint builder, Tag marker);

        /// <summary>
        /// The position and node id are plain ints that pass through unchanged, and no range check
        /// happens on the managed side.
        /// </summary>
        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_TO_NODE_DATA_get_MarkerPosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_TO_NODE_DATA_get_MarkerPosition(nint builder, out int markerPosition);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_TO_NODE_DATA_set_MarkerPosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_TO_NODE_DATA_set_MarkerPosition(nint builder, int markerPosition);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_TO_NODE_DATA_get_Move")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_TO_NODE_DATA_get_Move(nint builder, [MarshalAs(UnmanagedType.U1)] out bool move);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_TO_NODE_DATA_set_Move")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_TO_NODE_DATA_set_Move(nint builder, bool move);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_TO_NODE_DATA_get_NodeId")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_TO_NODE_DATA_get_NodeId(nint builder, out int nodeID);

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKER_TO_NODE_DATA_set_NodeId")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKER_TO_NODE_DATA_set_NodeId(nint builder, int nodeID);

        /// <summary>
        /// This binding lives in libpart, not libumdmja, and takes the object's Tag rather than a
        /// handle pointer.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Sets up no fields, so the instance is usable only once its Tag refers to a native
        /// object.
        /// </summary>
        protected internal MarkerToNodeData()
        {
        }

        internal void initialize()
        {
            // Leaves all setup to the base TaggedObject, since this class adds no managed state.
            base.initialize();
        }

        /// <summary>Returns True when the mass matrix is at the CG of the body.</summary>
        public bool GetIsMassMatrixCGNode()
        {
            // StartCall runs before any native call. Every accessor in this class passes
            // "mechanisms", including the read-only getters.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            bool isMassMatrixAtCGNode;
            // JAM.Lookup turns the persistent Tag into the nint handle that each libumdmja entry
            // point expects as its first argument.
            int error = JA_MARKER_TO_NODE_DATA_GetIsMassMatrixCGNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out isMassMatrixAtCGNode);
            // Any nonzero status aborts the call, so the out value is never returned in that case.
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return isMassMatrixAtCGNode;
        }

        /// <summary>Sets the boolean when the mass matrix is a body Marker to use the body CG, or a different marker instead.</summary>
        public void SetIsMassMatrixCGNode(bool isMassMatrixAtCGNode)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // The flag is written straight through, and the managed side keeps no cached copy, so
            // the next GetIsMassMatrixCGNode reads back the native value.
            int error = JA_MARKER_TO_NODE_DATA_SetIsMassMatrixCGNode(NXOpen.Utilities.JAM.Lookup(this.Tag), isMassMatrixAtCGNode);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Returns the boolean to use the closest Marker when the Fem Node is on a Flex Body.</summary>
        public bool GetUseClosestNode()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            bool useClosestNode;
            // The same one-byte marshaling as the mass-matrix flag applies to this out parameter.
            int error = JA_MARKER_TO_NODE_DATA_GetUseClosestNode(NXOpen.Utilities.JAM.Lookup(this.Tag), out useClosestNode);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return useClosestNode;
        }

        /// <summary>Sets the boolean to use the closest Marker when the Fem Node is on a Flex Body.</summary>
        public void SetUseClosestNode(bool useClosestNode)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // The value passes through unchanged, and any failure surfaces only through the
            // returned status code.
            int error = JA_MARKER_TO_NODE_DATA_SetUseClosestNode(NXOpen.Utilities.JAM.Lookup(this.Tag), useClosestNode);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>Gets the <see cref="T:NXOpen.Motion.Marker" /> From List. <br />  Created in NX11 <br /> </summary>
        public NXObject Marker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                Tag marker;
                // The native side returns a Tag and no object, so an unset marker comes back as
                // whatever tag the native layer stores.
                int error = JA_MARKER_TO_NODE_DATA_get_Marker(NXOpen.Utilities.JAM.Lookup(this.Tag), out marker);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // NXObjectManager.Get maps the tag to its managed wrapper. The cast is to NXObject
                // rather than Marker, so any NXObject stored here is returned as-is.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(marker);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.NXObject marker = value;
                // A null value is sent as tag 0, which is how the marker is cleared from managed
                // code.
                int error = JA_MARKER_TO_NODE_DATA_set_Marker(NXOpen.Utilities.JAM.Lookup(this.Tag), marker == null ? (Tag)0 : marker.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>Gets the <see cref="P:NXOpen.Motion.MarkerToNodeData.MarkerPosition" /> integer. <br />  Created in NX11 <br /> </summary>
        public int MarkerPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int markerPosition;
                // The getter reads the position fresh from native storage on each access. Two
                // reads can therefore differ if another caller writes in between.
                int error = JA_MARKER_TO_NODE_DATA_get_MarkerPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out markerPosition);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return markerPosition;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int markerPosition = value;
                // The int is forwarded unchanged. For example, setting 3 sends 3, and the native
                // layer alone decides whether it is accepted.
                int error = JA_MARKER_TO_NODE_DATA_set_MarkerPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), markerPosition);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>Gets the <see cref="P:NXOpen.Motion.MarkerToNodeData.Move" /> boolean to move the FEM node to the marker. <br />  Created in NX11 <br /> </summary>
        public bool Move
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool move;
                // The move flag uses the same byte-sized out marshaling as the other boolean
                // getters.
                int error = JA_MARKER_TO_NODE_DATA_get_Move(NXOpen.Utilities.JAM.Lookup(this.Tag), out move);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return move;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool move = value;
                // The move flag is written immediately, with no batching. Each assignment is a
                // separate native call with its own error check.
                int error = JA_MARKER_TO_NODE_DATA_set_Move(NXOpen.Utilities.JAM.Lookup(this.Tag), move);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>Gets the <see cref="P:NXOpen.Motion.MarkerToNodeData.NodeId" /> integer. <br />  Created in NX11 <br /> </summary>
        public int NodeId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int nodeID;
                // The node id comes back as a raw int, and no lookup maps it to a node object
                // here.
                int error = JA_MARKER_TO_NODE_DATA_get_NodeId(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeID);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return nodeID;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int nodeID = value;
                // The id is forwarded as given. A negative or unknown id is rejected only if the
                // native call returns a nonzero status.
                int error = JA_MARKER_TO_NODE_DATA_set_NodeId(NXOpen.Utilities.JAM.Lookup(this.Tag), nodeID);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        // Validates IComponentBuilder dialog inputs.<br>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Validate passes this.Tag directly, unlike the other accessors, which pass
            // JAM.Lookup(this.Tag), because the libpart entry point takes a Tag.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0)
            {
                // A failed validation call raises an exception. A false result, by contrast, means
                // the call succeeded but reported the inputs as invalid.
                throw NXException.Create(error);
            }

            return result;
        }
    }
}
