/*
 * Wraps one native mesh element held by a transient object and reads its node indices, element
 * type and label through native calls. PostScenarioMesh.GetElements creates these wrappers. Every
 * read goes to native code again, and releasing the wrapper disposes the element through the
 * native Dispose entry point.
 */
using System;
using NXOpen;
namespace NXOpen
{
    namespace CAE
    {
        public class PostScenarioMeshElement : NXOpen.TransientObject
        {
            internal void initialize()
            {
                base.initialize();
                return;
            }
            protected internal PostScenarioMeshElement (System.IntPtr ptr) : base(ptr)
            {
                return;
            }
            /// <summary>
            /// Called when the transient handle is released; a nonzero native status is thrown as
            /// an NXException.
            /// </summary>
            protected override void FreeResource()
            {
                NXOpen.Utilities.JAM.StartCall();
                int result = NXOpenCs.PostScenarioMeshElement.JA_CAE_POST_SCENARIO_MESH_ELEMENT_Dispose(this.Handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return;
            }
            /// <summary>
            /// Native code returns a count and a pointer to that many ints, and ToIntArray copies
            /// them into a managed array of that length. For example, a count of 4 gives an int[4].
            /// A failing status throws before any copy is made.
            /// </summary>
            public int[] GetNodeIndices()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numIndices;
                IntPtr nodeIndices = System.IntPtr.Zero;
                int result = NXOpenCs.PostScenarioMeshElement.JA_CAE_POST_SCENARIO_MESH_ELEMENT_GetNodeIndices(this.Handle, out numIndices, out nodeIndices);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return NXOpen.Utilities.JAM.ToIntArray(numIndices, nodeIndices);
            }
            /// <summary>
            /// Native code writes the enum value straight into the out parameter, so it is returned
            /// as ElementType with no conversion step.
            /// </summary>
            public NXOpen.CAE.ElementType ElementType
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.CAE.ElementType type;
                    int result = NXOpenCs.PostScenarioMeshElement.JA_CAE_POST_SCENARIO_MESH_ELEMENT_get_ElementType(this.Handle, out type);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return type;
                }
            }
            /// <summary>
            /// The label is read from native code on each access and is not cached in the wrapper.
            /// </summary>
            public int Label
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    int label;
                    int result = NXOpenCs.PostScenarioMeshElement.JA_CAE_POST_SCENARIO_MESH_ELEMENT_get_Label(this.Handle, out label);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return label;
                }
            }
        }
    }
}
namespace NXOpenCs
{
    public partial class PostScenarioMeshElement
    {
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_MESH_ELEMENT_Dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_CAE_POST_SCENARIO_MESH_ELEMENT_Dispose(IntPtr valueThis);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_MESH_ELEMENT_GetNodeIndices")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_CAE_POST_SCENARIO_MESH_ELEMENT_GetNodeIndices(IntPtr elem, out int numIndices, out IntPtr nodeIndices);
        /// <summary>
        /// The out parameter is marshalled as the ElementType enum itself, so the enum's underlying
        /// type has to match what the native call writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_MESH_ELEMENT_get_ElementType")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_CAE_POST_SCENARIO_MESH_ELEMENT_get_ElementType(IntPtr elem, out NXOpen.CAE.ElementType type);
        [System.Runtime.InteropServices.DllImport("libapppp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_POST_SCENARIO_MESH_ELEMENT_get_Label")]
        [System.Security.SuppressUnmanagedCodeSecurity] // makes calls to native code slightly faster - must be applied to all P/Invoke declarations when possible
        internal static extern int JA_CAE_POST_SCENARIO_MESH_ELEMENT_get_Label(IntPtr elem, out int label);
    }
}
