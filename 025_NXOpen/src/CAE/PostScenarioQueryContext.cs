/*
 * Wraps a native query context that gives access to its mesh nodes, selected meshes, message
 * collector and result coordinate systems. Node and mesh reads follow the same pattern: the native
 * call returns a count and an array of pointers, each non-zero pointer becomes a new wrapper, zero
 * slots stay null, and the array is freed with JAM.SMFree. The message collector is the only
 * member resolved as a tagged object; the coordinate systems come back as a new
 * PostScenarioQueryResults wrapper or null. FreeResource releases the context through Dispose.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    public class PostScenarioQueryContext : TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_CONTEXT_Dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_QUERY_CONTEXT_Dispose(IntPtr valueThis);
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_CONTEXT_GetMeshNodes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_QUERY_CONTEXT_GetMeshNodes(IntPtr context, out int numNodes, out IntPtr nodes);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_CONTEXT_GetSelectedMeshes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_QUERY_CONTEXT_GetSelectedMeshes(IntPtr context, out int numMeshes, out IntPtr meshes);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_CONTEXT_get_MessageCollector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_QUERY_CONTEXT_get_MessageCollector(IntPtr valueThis, out IntPtr rval);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_QUERY_CONTEXT_get_ResultCoordinateSystems", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_QUERY_CONTEXT_get_ResultCoordinateSystems(IntPtr context, out IntPtr coordinateSystems);
#region Internal AttributeObject Type
        protected internal PostScenarioQueryContext(IntPtr ptr) : base(ptr) {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native context when the transient object is freed; a failing Dispose is
        /// raised as NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_CAE_POST_SCENARIO_QUERY_CONTEXT_Dispose(Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

#endregion
       public PostScenarioMeshNode[] GetMeshNodes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioMeshNode[] JA_return_value;
            int tmp_numNodes;
            IntPtr tmp_nodes = IntPtr.Zero;
            // Handle is passed as the context pointer; on a non-zero error the method throws
            // before reading the count or the array.
            int error = JA_CAE_POST_SCENARIO_QUERY_CONTEXT_GetMeshNodes(Handle, out tmp_numNodes, out tmp_nodes);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // For example, a count of 2 with pointers {p, 0} gives {PostScenarioMeshNode(p),
            // null}.
            JA_return_value = new PostScenarioMeshNode[tmp_numNodes];
            unsafe
            {
                for (int jj = 0; jj < tmp_numNodes; jj++)
                {
                    // tmp_nodes is treated as an array of pointer-sized slots, so slot jj starts
                    // jj * IntPtr.Size bytes from the start.
                    if ((*((IntPtr*)((void**)tmp_nodes + jj))) == IntPtr.Zero)
                    {
                        JA_return_value[jj] = null;
                    }
                    else
                    {
                        JA_return_value[jj] = (PostScenarioMeshNode) new NXOpen.CAE.PostScenarioMeshNode((*((IntPtr*)((void**)tmp_nodes + jj))));
                    }
                }
            }
            // The native array is freed only after every slot has been wrapped or set to null.
            JAM.SMFree(tmp_nodes);
            return JA_return_value;
        }

       /// <summary>
       /// Uses the same count-and-pointer-array shape as GetMeshNodes, but each slot is wrapped as
       /// a PostScenarioMesh.
       /// </summary>
       public PostScenarioMesh[] GetSelectedMeshes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioMesh[] JA_return_value;
            int tmp_numMeshes;
            IntPtr tmp_meshes = IntPtr.Zero;
            int error = JA_CAE_POST_SCENARIO_QUERY_CONTEXT_GetSelectedMeshes(Handle, out tmp_numMeshes, out tmp_meshes);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            JA_return_value = new PostScenarioMesh[tmp_numMeshes];
            unsafe
            {
                for (int jj = 0; jj < tmp_numMeshes; jj++)
                {
                    if ((*((IntPtr*)((void**)tmp_meshes + jj))) == IntPtr.Zero)
                    {
                        JA_return_value[jj] = null;
                    }
                    else
                    {
                        JA_return_value[jj] = (PostScenarioMesh) new NXOpen.CAE.PostScenarioMesh((*((IntPtr*)((void**)tmp_meshes + jj))));
                    }
                }
            }
            JAM.SMFree(tmp_meshes);
            return JA_return_value;
        }

       public NXOpen.CAE.PostScenarioMessageCollector MessageCollector
        {
            get
            {
                // This is the only member here that passes two name arguments to StartCall, as the
                // builder calls do.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.PostScenarioMessageCollector JA_return_value;
                IntPtr tmp_rval;
                int error = JA_CAE_POST_SCENARIO_QUERY_CONTEXT_get_MessageCollector(Handle, out tmp_rval);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // JAM.Lookup converts the returned pointer into the form NXObjectManager.Get
                // takes, so the collector comes back as a tagged object rather than a new wrapper.
                JA_return_value = (NXOpen.CAE.PostScenarioMessageCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp_rval));
                return JA_return_value;
            }
        }

       public PostScenarioQueryResults ResultCoordinateSystems
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PostScenarioQueryResults JA_return_value;
                IntPtr tmp_coordinateSystems;
                int error = JA_CAE_POST_SCENARIO_QUERY_CONTEXT_get_ResultCoordinateSystems(Handle, out tmp_coordinateSystems);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // A zero pointer gives null. Because each read otherwise builds a new
                // PostScenarioQueryResults, two reads return two distinct objects.
                if (tmp_coordinateSystems == IntPtr.Zero)
                {
                    JA_return_value = null;
                }
                else
                {
                    JA_return_value = (PostScenarioQueryResults) new NXOpen.CAE.PostScenarioQueryResults(tmp_coordinateSystems);
                }
                return JA_return_value;
            }
        }
    }
}
