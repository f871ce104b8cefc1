/*
 * Batches node creation for a native builder. AddNodes passes an array of positions, with or
 * without labels, to native code, and CommitNodes commits the batch and returns the results as
 * FENode objects. StartLabel and LabelIncrement are plain int properties forwarded to native
 * getters and setters. Each call uses the native handle looked up from Tag and throws NXException
 * on any nonzero status. Setters, AddNodes and CommitNodes pass "nx_masterfem" to JAM.StartCall,
 * while the getters pass nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
#pragma warning disable 1591

namespace NXOpen.CAE
{
    public class MultipleNodeCreateBuilder : Builder
    {
        /// <summary>
        /// Point3d values are marshalled directly as a struct array, with no JAM conversion and
        /// nothing to free in the wrappers.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_MULTIPLE_NODE_CREATE_BUILDER_add_nodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_add_nodes(IntPtr builder, int nNodes, Point3d[] positions);

        /// <summary>
        /// The labelled overload sends an int array alongside the positions, but the only count it
        /// passes is the number of positions.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_MULTIPLE_NODE_CREATE_BUILDER_add_nodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_add_nodes(IntPtr builder, int nNodes, Point3d[] positions, int[] labels);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_NODE_CREATE_BUILDER_commit_nodes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_commit_nodes(IntPtr builder, out int nNodes, out IntPtr nodes);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_NODE_CREATE_BUILDER_get_label_increment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_get_label_increment(IntPtr builder, out int increment);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_NODE_CREATE_BUILDER_set_label_increment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_set_label_increment(IntPtr builder, int increment);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_NODE_CREATE_BUILDER_get_start_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_get_start_label(IntPtr builder, out int label);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_NODE_CREATE_BUILDER_set_start_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_NODE_CREATE_BUILDER_set_start_label(IntPtr builder, int label);

        protected internal MultipleNodeCreateBuilder()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Because positions.Length is read for the count before the native call, a null array
        /// throws NullReferenceException before native code runs.
        /// </summary>
        public void AddNodes(Point3d[] positions)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __ex = JA_MULTIPLE_NODE_CREATE_BUILDER_add_nodes(JAM.Lookup(Tag), positions.Length, positions);
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
        }

        /// <summary>
        /// labels is forwarded as is, and the count comes from positions, so with three positions
        /// native code is told 3 whatever the length of labels.
        /// </summary>
        public void AddNodes(Point3d[] positions, int[] labels)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __ex = JA_MULTIPLE_NODE_CREATE_BUILDER_add_nodes(JAM.Lookup(Tag), positions.Length, positions, labels);
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
        }

        public FENode[] CommitNodes()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __nNodes = default(int);
            IntPtr __ptNodes = default(IntPtr);
            int __ex = JA_MULTIPLE_NODE_CREATE_BUILDER_commit_nodes(JAM.Lookup(Tag), out __nNodes, out __ptNodes);
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
            // The count and the handle pointer from the commit go to JAM.ToObjectArray, which
            // builds the FENode array in the order native code returned.
            return (FENode[])JAM.ToObjectArray(typeof(FENode), __nNodes, __ptNodes);
        }

        public int LabelIncrement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int nativeReturn = default(int);
                int __ex = JA_MULTIPLE_NODE_CREATE_BUILDER_get_label_increment(JAM.Lookup(Tag), out nativeReturn);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return nativeReturn;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The increment is forwarded with no C# range check, so only a nonzero native
                // status rejects zero, negative or other values.
                int __cincrement = value;
                int __ex = JA_MULTIPLE_NODE_CREATE_BUILDER_set_label_increment(JAM.Lookup(Tag), __cincrement);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        public int StartLabel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int nativeReturn = default(int);
                int __ex = JA_MULTIPLE_NODE_CREATE_BUILDER_get_start_label(JAM.Lookup(Tag), out nativeReturn);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return nativeReturn;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Any int start label is sent unchanged, and validation happens only through the
                // native status code.
                int __clabel = value;
                int __ex = JA_MULTIPLE_NODE_CREATE_BUILDER_set_start_label(JAM.Lookup(Tag), __clabel);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    }
}
