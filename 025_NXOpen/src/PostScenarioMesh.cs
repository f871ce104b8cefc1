/*
 * Wraps a native mesh handle held by a transient object and lists the mesh's elements. GetElements
 * copies the native array of element pointers into a managed array, wraps each nonzero pointer in
 * its own PostScenarioMeshElement, and then frees the array block. Releasing the mesh calls the
 * native Dispose entry point through FreeResource.
 */
using System;
using NXOpen;
namespace NXOpen
{
    namespace CAE
    {
        public class PostScenarioMesh : NXOpen.TransientObject
        {
            internal void initialize()
            {
                base.initialize();
                return;
            }
            protected internal PostScenarioMesh (System.IntPtr ptr) : base(ptr)
            {
                return;
            }
            /// <summary>
            /// Runs when the transient object releases its handle; a nonzero status from the native
            /// dispose call is thrown as an NXException from here.
            /// </summary>
            protected override void FreeResource()
            {
                NXOpen.Utilities.JAM.StartCall();
                int result = NXOpenCs.PostScenarioMesh.JA_CAE_POST_SCENARIO_MESH_Dispose(this.Handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return;
            }
            /// <summary>
            /// Zero entries are kept as null, so the result's length always equals numElems. For
            /// example, the pointers {p, 0, q} give {element, null, element}.
            /// </summary>
            public unsafe NXOpen.CAE.PostScenarioMeshElement[] GetElements()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numElems;
                IntPtr elements = System.IntPtr.Zero;
                int result = NXOpenCs.PostScenarioMesh.JA_CAE_POST_SCENARIO_MESH_GetElements(this.Handle, out numElems, out elements);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                var returnValue = new NXOpen.CAE.PostScenarioMeshElement[numElems]; for (int ii = 0; ii < numElems; ii++)
                {
{
if ((*((IntPtr*)((void**)elements + ii))) == System.IntPtr.Zero)
{
returnValue[ii] =  null;
}
else
{
// The element wrapper takes the raw pointer with no tag lookup, because elements are transient
// objects rather than tagged ones.
returnValue[ii] = new NXOpen.CAE.PostScenarioMeshElement((*((IntPtr*)((void**)elements + ii))))
;
}
}
                }
                // Frees only the pointer array; the element pointers themselves now sit inside the
                // new wrappers.
                NXOpen.Utilities.JAM.SMFree(elements);
                return returnValue;
            }
        }
    }
}
namespace NXOpenCs
{
    public partial class PostScenarioMesh
    {
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_MESH_Dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_CAE_POST_SCENARIO_MESH_Dispose(IntPtr valueThis);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_MESH_GetElements")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_CAE_POST_SCENARIO_MESH_GetElements(IntPtr mesh, out int numElems, out IntPtr elements);
    }
}
