/*
 * Wraps a native builder that finds and shows the first edges of shell elements. Each member
 * resolves this object's Tag, calls one libfemgjac export and turns any nonzero return code into
 * an NXException. No field holds state on the managed side, so every get and set reads or writes
 * the native builder directly, and a getter returns whatever the native side holds at that moment.
 * Direction and ElemSelectionMethod pass plain values through. Elements and SeedEdge convert
 * native handles into managed SelectElementsBuilder wrappers.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Represents the ModelCheck Align Shell Element First Edge Builder
    /// <br> BaseClass is not sealed to support UI styler inheritance. </br>
    /// </summary>
    public class AlignShellElementFirstEdgeBuilder : Builder
    {
        /// <summary>
        /// Query for element Edge mode
        /// </summary>
        public enum ElemSelectionMode
        {
            /// <summary>
            /// Use the element edges in the seed mesh
            /// </summary>
            ConnectedElementsinSeedMesh,
            /// <summary>
            /// Use all visible connected shell elements
            /// </summary>
            AllVisibleConnectedShellElements,
            /// <summary>
            /// Use the selected elements
            /// </summary>
            SelectedConnectedElements
        }
#region Internal Use
        /// <summary>
        /// Native entry points. Each returns 0 on success; any other value is an error code that
        /// the calling member hands to NXException.Create.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_DisplayFirstEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_DisplayFirstEdges(Tag builder);
        /// <summary>
        /// The out flag is marshalled as a single byte, so the native side supplies one byte for
        /// the result.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_Direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool direction);
        [DllImport("libfemgjac", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_set_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_set_Direction(IntPtr builder, bool direction);
        /// <summary>
        /// The enum crosses as its underlying int, so member order fixes the numbers exchanged:
        /// ConnectedElementsinSeedMesh is 0, AllVisibleConnectedShellElements 1 and
        /// SelectedConnectedElements 2. Reordering or inserting members changes what the native
        /// side reads and writes.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_ElemSelectionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_ElemSelectionMethod(IntPtr builder, out ElemSelectionMode elemSelectionMethod);
        [DllImport("libfemgjac", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_set_ElemSelectionMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_set_ElemSelectionMethod(IntPtr builder, ElemSelectionMode elemSelectionMethod);
        /// <summary>
        /// Both out values are native handles to child objects. The properties below turn them into
        /// managed wrappers with JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_Elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_Elements(IntPtr builder, out IntPtr elements);
        [DllImport("libfemgjac", EntryPoint = "XJA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_SeedEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_SeedEdge(IntPtr builder, out IntPtr seedEdge);
        /// <summary>
        /// The constructor does no work. Setup happens in initialize, which only forwards to
        /// Builder.initialize.
        /// </summary>
        protected internal AlignShellElementFirstEdgeBuilder() {}
        internal void initialize()
        {
          base.initialize();
        }
#endregion
        /// <summary>
        /// Display the first edges that were detected on the selected shell elements and seed mesh.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void DisplayFirstEdges()
        {
            // Members that change native state or the display pass "nx_masterfem" to StartCall.
            // The getters in this class call it with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes Tag directly because this entry point is declared with a Tag parameter, not
            // the IntPtr that the other entry points take from JAM.Lookup.
            int __jamResult = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_DisplayFirstEdges(Tag);
            // A nonzero code aborts the method by throwing, so a normal return means the native
            // call reported success.
            if (__jamResult != 0 )
            {
                throw NXException.Create(__jamResult);
            }
        }
        /// <summary>
        /// Gets or sets the direction </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException.</exception>
        public bool Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jamResult_direction;
                // Resolves this object's Tag to the handle that the IntPtr entry points expect.
                // This runs on every access, so no handle is kept between calls.
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                int __jamResult = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_Direction(__jamTag, out __jamResult_direction);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
                return __jamResult_direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed through unchecked, so any rejection of it can only come back
                // as a nonzero code, which is thrown below.
                bool direction = value;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                int __jamResult = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_set_Direction(__jamTag, direction);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }
        /// <summary>
        /// Gets or sets the element selection method. </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException.</exception>
        public NXOpen.CAE.ModelCheck.AlignShellElementFirstEdgeBuilder.ElemSelectionMode ElemSelectionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ModelCheck.AlignShellElementFirstEdgeBuilder.ElemSelectionMode __jamResult_elemSelectionMethod;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                int __jamResult = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_ElemSelectionMethod(__jamTag, out __jamResult_elemSelectionMethod);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
                // Returned as the native side wrote it. An int outside the three members is not
                // checked and still comes back cast to ElemSelectionMode.
                return __jamResult_elemSelectionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ModelCheck.AlignShellElementFirstEdgeBuilder.ElemSelectionMode elemSelectionMethod = value;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                // Any int cast to ElemSelectionMode is sent as is, for example
                // (ElemSelectionMode)7 reaches the native side as 7. Only a nonzero return code
                // stops it.
                int __jamResult = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_set_ElemSelectionMethod(__jamTag, elemSelectionMethod);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
            }
        }
        /// <summary>
        /// Gets the elements. </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException.</exception>
        public NXOpen.CAE.SelectElementsBuilder Elements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamResult_elements;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                int __jamResult = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_Elements(__jamTag, out __jamResult_elements);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
                // The child handle is resolved and explicitly cast to SelectElementsBuilder. An
                // object of another type makes the cast throw InvalidCastException, while a null
                // from the manager passes through as null.
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jamResult_elements));
            }
        }
        /// <summary>
        /// Gets the seed edge. </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException.</exception>
        public NXOpen.CAE.SelectElementsBuilder SeedEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamResult_seedEdge;
                IntPtr __jamTag = Utilities.JAM.Lookup(this.Tag);
                int __jamResult = JA_ALIGN_SHELL_ELEMENT_FIRST_EDGE_BUILDER_get_SeedEdge(__jamTag, out __jamResult_seedEdge);
                if (__jamResult != 0 )
                {
                    throw NXException.Create(__jamResult);
                }
                // Converted exactly as Elements is. SeedEdge has the same SelectElementsBuilder
                // type, so the same cast rules apply to it.
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jamResult_seedEdge));
            }
        }
    }
}
