/*
 * Builder that holds which mesh point to edit and a node label, storing both natively and exposing
 * them as get/set properties. Each accessor sends the pointer that JAM.Lookup derives from the
 * builder's Tag to a libfemg entry point and turns a nonzero return into an NXException. The mesh
 * point crosses as a tag, with null mapped to Tag.Null, and is rewrapped on reads through
 * NXObjectManager.Get; the node label crosses as a plain int. No value is kept on the managed side
 * between calls.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the commonnon-rule MeshpointBaseBuilder UI <br />
    /// Mandatory: Instances of this class must be disposed using the 'Dispose' method after usage.
    /// </summary>
    public class MeshPointBaseBuilder : Builder
    {

        /// <summary>
        /// The four entry points form two get/set pairs, all keyed by the builder pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_BASE_BUILDER_get_MeshPointToEdit")]
        private static extern int JA_MESHPOINT_BASE_BUILDER_get_MeshPointToEdit
        (
            IntPtr builder,
            out Tag outMeshPoint
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_BASE_BUILDER_set_MeshPointToEdit")]
        private static extern int JA_MESHPOINT_BASE_BUILDER_set_MeshPointToEdit
        (
            IntPtr builder,
            Tag inMeshPoint
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_BASE_BUILDER_get_NodeLabel")]
        private static extern int JA_MESHPOINT_BASE_BUILDER_get_NodeLabel
        (
            IntPtr builder,
            out int outNodeLabel
        );

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MESHPOINT_BASE_BUILDER_set_NodeLabel")]
        private static extern int JA_MESHPOINT_BASE_BUILDER_set_NodeLabel
        (
            IntPtr builder,
            int inNodeLabel
        );


        /// <summary>
        /// Code outside this assembly can construct the builder only through a subclass.
        /// </summary>
        protected internal MeshPointBaseBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base Builder setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Gets NXOpen.CAE.MeshPoint object to my meshpoint with edits from this Builder.</para>
        /// <br> Created in NX1847.1.0 </br>
        /// 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>failed</para>
        /// <para>MErrorCode:MissingObject: builder not found</para>
        /// </exception>
        public NXOpen.CAE.MeshPoint MeshPointToEdit
        {
            get
            {
                JAM.StartCall();

                Tag meshPoint;

                // Each read makes a fresh native call, and meshPoint is used only after the error
                // check.
                int error = JA_MESHPOINT_BASE_BUILDER_get_MeshPointToEdit
                (
                    JAM.Lookup(Tag),
                    out meshPoint
                );

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // The returned tag is wrapped by NXObjectManager.Get and cast, so a non-MeshPoint
                // wrapper would make the cast throw.
                return (NXOpen.CAE.MeshPoint)NXObjectManager.Get(meshPoint);
            }
            set
            {
                JAM.StartCall();

                NXOpen.CAE.MeshPoint meshPoint = value;

                // A null value is not rejected here; it is sent as Tag.Null, and the native setter
                // decides what that means.
                int error = JA_MESHPOINT_BASE_BUILDER_set_MeshPointToEdit
                (
                    JAM.Lookup(Tag),
                    ( null == meshPoint ) ? Tag.Null : meshPoint.Tag
                );

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// <para>Gets node label</para>
        /// 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// <para>MErrorCode:MissingObject: builder not found</para>
        /// </exception>
        public int NodeLabel
        {
            get
            {
                JAM.StartCall();

                int nodeLabel;

                // The label comes back as a plain 32-bit int and is returned unchanged after the
                // error check.
                int error = JA_MESHPOINT_BASE_BUILDER_get_NodeLabel
                (
                    JAM.Lookup(Tag),
                    out nodeLabel
                );

                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return nodeLabel;
            }
            set
            {
                JAM.StartCall();

                int nodeLabel = value;

                // The label is not range-checked on this side; a value such as 0 or -5 reaches
                // native code as is, and only a nonzero return turns it into an exception.
                int error = JA_MESHPOINT_BASE_BUILDER_set_NodeLabel
                (
                    JAM.Lookup(Tag),
                    nodeLabel
                );

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
