/*
 * Edits the mode clusters held by a native correlation builder. Each cluster pairs a list of
 * reference mode numbers with a list of work mode numbers. A cluster is added by its lists, and
 * changed or removed by its index. Every method passes the builder pointer from JAM.Lookup and
 * turns a nonzero status into an NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed side of the clustering builder; it keeps no cluster data itself, since all clusters
    /// live natively.
    /// </summary>
    public class CorrelModeClusteringBuilder : CorrelBaseBuilder
    {
        protected internal CorrelModeClusteringBuilder()
        {
        }

        /// <summary>
        /// Each int[] is paired with a separate count, because native code cannot learn an array's
        /// length from the pointer alone.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_MODE_CLUSTERING_BUILDER_AddCluster", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_CLUSTERING_BUILDER_AddCluster(IntPtr builder, int numRefModes, int[] refModes, int numWorkModes, int[] workModes);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_MODE_CLUSTERING_BUILDER_ModifyCluster", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_CLUSTERING_BUILDER_ModifyCluster(IntPtr builder, int clusterIndex, int numRefModes, int[] refModes, int numWorkModes, int[] workModes);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_MODE_CLUSTERING_BUILDER_RemoveCluster", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MODE_CLUSTERING_BUILDER_RemoveCluster(IntPtr builder, int clusterIndex);
        /// <summary>
        /// Counts come from the array lengths, so a null array throws NullReferenceException. For
        /// example, refModes {1, 2} and workModes {3} send counts 2 and 1.
        /// </summary>
        public void AddCluster(int[] refModes, int[] workModes)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_MODE_CLUSTERING_BUILDER_AddCluster(Utilities.JAM.Lookup(base.Tag), refModes.Length, refModes, workModes.Length, workModes);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// clusterIndex is passed unchecked, so range validation happens natively. The two lists
        /// are sized from their lengths as in AddCluster.
        /// </summary>
        public void ModifyCluster(int clusterIndex, int[] refModes, int[] workModes)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_MODE_CLUSTERING_BUILDER_ModifyCluster(Utilities.JAM.Lookup(base.Tag), clusterIndex, refModes.Length, refModes, workModes.Length, workModes);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes by index alone; how later indices shift is decided natively.
        /// </summary>
        public void RemoveCluster(int clusterIndex)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_MODE_CLUSTERING_BUILDER_RemoveCluster(Utilities.JAM.Lookup(base.Tag), clusterIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
