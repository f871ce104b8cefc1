/*
 * Exposes the inputs of a crack-face condition builder by reading and writing them on the native
 * builder. Every accessor turns the builder's tag into a native handle with JAM.Lookup, calls the
 * engine, and throws an NXException on any nonzero return code. The two selection properties
 * receive native handles, which are turned back into tags and then into managed selection-list
 * wrappers of the named type. The toggle property passes a plain bool both ways. Only the toggle's
 * setter names a licence when starting its call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

#pragma warning disable CS0618 //  'X' is obsolete: 'This method is deprecated and will be removed in a future release.'

namespace NXOpen.CAE
{
//------------------------------------------------------------------------------
// Constructs a NXOpen.CAE.CrackFaceCondition
//------------------------------------------------------------------------------
    public class CrackFaceConditionBuilder : NXOpen.Builder
    {
        protected internal CrackFaceConditionBuilder ()
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Native getters return an int status, where 0 means success, and deliver the requested
        /// value through the out parameter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CRACK_FACE_CONDITION_BUILDER_get_crack_front_edge_selection", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [return :MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CRACK_FACE_CONDITION_BUILDER_get_crack_front_edge_selection(IntPtr builder, out IntPtr faceSelection);

        /// <summary> Returns the selection list for selecting a edge at a NXOpen::CAE::CrackFaceCondition </summary>
        public NXOpen.CAE.SelectCAEEdgeList CrackFrontEdgeSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr edgeSelection;
                // The builder is addressed by its native handle, not its tag, so the tag is
                // resolved first; on failure the exception is thrown before the out handle is
                // used.
                int __result = JA_CRACK_FACE_CONDITION_BUILDER_get_crack_front_edge_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out edgeSelection);
                if (__result != 0) throw NXException.Create(__result);
                // The returned selection is a native handle, and it is mapped back to a tag before
                // the object manager can resolve it to a wrapper.
                NXOpen.Tag __edgeSelection_tag = NXOpen.Utilities.JAM.Lookup(edgeSelection);
                // The type name is passed along with the tag, and the result is cast to that same
                // type.
                return (NXOpen.CAE.SelectCAEEdgeList)NXOpen.Utilities.NXObjectManager.Get(__edgeSelection_tag, "NXOpen.CAE.SelectCAEEdgeList");
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CRACK_FACE_CONDITION_BUILDER_get_create_coincident_node_toggle", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [return :MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CRACK_FACE_CONDITION_BUILDER_get_create_coincident_node_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createCoincidentNode);

        [DllImport("libfemgjac", EntryPoint = "XJA_CRACK_FACE_CONDITION_BUILDER_set_create_coincident_node_toggle", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [return :MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CRACK_FACE_CONDITION_BUILDER_set_create_coincident_node_toggle(IntPtr builder, bool createCoincidentNode);

        public bool CreateCoincidentNodeToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool nodeSelection;
                int __result = JA_CRACK_FACE_CONDITION_BUILDER_get_create_coincident_node_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeSelection);
                if (__result != 0) throw NXException.Create(__result);
                return nodeSelection;
            }
            set 
            {
                // Unlike the getter, the setter starts its call with one licence name, so changing
                // the toggle carries a licence requirement that reading it does not.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __tmp_value = value;
                int __result = JA_CRACK_FACE_CONDITION_BUILDER_set_create_coincident_node_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), __tmp_value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CRACK_FACE_CONDITION_BUILDER_get_face_selection", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [return :MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CRACK_FACE_CONDITION_BUILDER_get_face_selection(IntPtr builder, out IntPtr edgeSelection);

        /// <summary> Returns the selection list for face selection </summary>
        public NXOpen.CAE.SelectCAEFaceList FaceSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr edgeSelection;
                // The local named edgeSelection receives the handle of the face-selection list
                // from the native call.
                int __result = JA_CRACK_FACE_CONDITION_BUILDER_get_face_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out edgeSelection);
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Tag __edgeSelection_tag = NXOpen.Utilities.JAM.Lookup(edgeSelection);
                // Resolved the same way as the edge selection: the handle becomes a tag, then a
                // wrapper cast to SelectCAEFaceList.
                return (NXOpen.CAE.SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(__edgeSelection_tag, "NXOpen.CAE.SelectCAEFaceList");
            }
        }
    }
}
