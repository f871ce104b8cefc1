/*
 * Wraps a native data object that pairs a marker with a node. It reads and writes the marker
 * object, a position index, a node id and three flags (move, use closest node, mass matrix at CG
 * node), each through one libumdmja entry. Properties and Get/Set method pairs run the same
 * sequence: start the call with "mechanisms", set the license context, look up the native handle
 * for this object's Tag, call, and throw NXException on a nonzero status. Validate differs: it
 * uses libpart's component builder check, passes the raw Tag and starts the call without an
 * argument.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class MarkerToNodeData : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Out flags are marshalled as a single byte through UnmanagedType.U1. The matching setter
        /// imports pass bool with default P/Invoke marshalling, the four-byte Win32 BOOL. The
        /// managed and native sides must agree on that size for each import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_TO_NODE_DATA_GetIsMassMatrixCGNode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_TO_NODE_DATA_GetIsMassMatrixCGNode(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isMassMatrixAtCGNode);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_TO_NODE_DATA_SetIsMassMatrixCGNode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_TO_NODE_DATA_SetIsMassMatrixCGNode(IntPtr builder, bool isMassMatrixAtCGNode);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_TO_NODE_DATA_GetUseClosestNode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_TO_NODE_DATA_GetUseClosestNode(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useClosestNode);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_TO_NODE_DATA_SetUseClosestNode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_TO_NODE_DATA_SetUseClosestNode(IntPtr builder, bool useClosestNode);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_TO_NODE_DATA_get_Marker", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_TO_NODE_DATA_get_Marker(IntPtr builder, out Tag marker);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_TO_NODE_DATA_set_Marker", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_TO_NODE_DATA_set_Marker(IntPtr builder, Tag marker);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_TO_NODE_DATA_get_MarkerPosition", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_TO_NODE_DATA_get_MarkerPosition(IntPtr builder, out int markerPosition);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_TO_NODE_DATA_set_MarkerPosition", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_TO_NODE_DATA_set_MarkerPosition(IntPtr builder, int markerPosition);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_TO_NODE_DATA_get_Move", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_TO_NODE_DATA_get_Move(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool move);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_TO_NODE_DATA_set_Move", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_TO_NODE_DATA_set_Move(IntPtr builder, bool move);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_TO_NODE_DATA_get_NodeId", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_TO_NODE_DATA_get_NodeId(IntPtr builder, out int nodeID);
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MARKER_TO_NODE_DATA_set_NodeId", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MARKER_TO_NODE_DATA_set_NodeId(IntPtr builder, int nodeID);
        /// <summary>
        /// Imported from libpart rather than libumdmja, and it takes a Tag, not a looked-up handle.
        /// It is the shared IComponentBuilder validation entry.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);



        /// <summary>
        /// Protected internal and empty; instances come from factory code in the assembly or
        /// subclasses, and initialize then runs the base setup.
        /// </summary>
        protected internal MarkerToNodeData()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Exposed as a method pair rather than a property. The flag is read into the out variable
        /// and returned only after a zero status.
        /// </summary>
        public bool GetIsMassMatrixCGNode()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isMassMatrixAtCGNode;
            int __return_val = JA_MARKER_TO_NODE_DATA_GetIsMassMatrixCGNode( NXOpen.Utilities.JAM.Lookup(Tag), out isMassMatrixAtCGNode);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return isMassMatrixAtCGNode;
        }
        /// <summary>
        /// Both true and false are forwarded unchanged; any rejection comes solely from the kernel
        /// status.
        /// </summary>
        public void SetIsMassMatrixCGNode(bool isMassMatrixAtCGNode)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_val = JA_MARKER_TO_NODE_DATA_SetIsMassMatrixCGNode( NXOpen.Utilities.JAM.Lookup(Tag),  isMassMatrixAtCGNode);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Same read pattern as GetIsMassMatrixCGNode, for the closest-node flag.
        /// </summary>
        public bool GetUseClosestNode()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool useClosestNode;
            int __return_val = JA_MARKER_TO_NODE_DATA_GetUseClosestNode( NXOpen.Utilities.JAM.Lookup(Tag), out useClosestNode);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return useClosestNode;
        }
        /// <summary>
        /// Forwarded unchanged; a nonzero status is the only failure path.
        /// </summary>
        public void SetUseClosestNode(bool useClosestNode)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_val = JA_MARKER_TO_NODE_DATA_SetUseClosestNode( NXOpen.Utilities.JAM.Lookup(Tag),  useClosestNode);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        /// Marker option's marker
        /// </summary>
        public NXOpen.NXObject Marker
        {
            // Unlike the MarkerBuilder getters, every getter here also passes "mechanisms" to
            // StartCall.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __return_val = JA_MARKER_TO_NODE_DATA_get_Marker( NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Typed as NXObject rather than Motion.Marker, so the cast accepts any NXObject
                // wrapper. Callers needing a Marker must cast again and handle a mismatch.
                return (NXOpen.NXObject)NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject local_value = value;
                // Null is sent as Tag.Null; acceptance is left to the kernel status.
                int __return_val = JA_MARKER_TO_NODE_DATA_set_Marker( NXOpen.Utilities.JAM.Lookup(this.Tag), local_value == null ? Tag.Null : local_value.Tag);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Marker option's position index
        /// </summary>
        public int MarkerPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp;
                // The position index is returned as a plain int with no managed interpretation.
                int __return_val = JA_MARKER_TO_NODE_DATA_get_MarkerPosition( NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int local_value = value;
                // No bounds check: a negative or too large index reaches the kernel unchanged, and
                // only its status can reject it.
                int __return_val = JA_MARKER_TO_NODE_DATA_set_MarkerPosition( NXOpen.Utilities.JAM.Lookup(this.Tag), local_value);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Whether marker allow to move option
        /// </summary>
        public bool Move
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tmp;
                // The move flag is marshalled as one byte, as with the other out flags.
                int __return_val = JA_MARKER_TO_NODE_DATA_get_Move( NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool local_value = value;
                // Forwarded unchanged through default bool marshalling.
                int __return_val = JA_MARKER_TO_NODE_DATA_set_Move( NXOpen.Utilities.JAM.Lookup(this.Tag), local_value);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Marker option's node id
        /// </summary>
        public int NodeId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp;
                // The node id is returned exactly as the kernel reports it.
                int __return_val = JA_MARKER_TO_NODE_DATA_get_NodeId( NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int local_value = value;
                // Zero and negative ids are not filtered here. For example, assigning -1 throws
                // only if the kernel returns a nonzero status.
                int __return_val = JA_MARKER_TO_NODE_DATA_set_NodeId( NXOpen.Utilities.JAM.Lookup(this.Tag), local_value);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        /// <summary>
        /// Determines if this builder contains valid information
        /// </summary>
        public bool Validate()
        {
            // Starts the call with no argument and passes this.Tag directly, whereas the other
            // members pass JAM.Lookup(Tag). Invalid data and a failed call differ: a zero status
            // with result false returns false, while a nonzero status throws before result is
            // read.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int __return_val = JA_ICOMPONENT_BUILDER_validate( this.Tag, out result);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return result;
        }
    }
}
