/*
 * Wraps a native UV parameterization transform builder: four boolean options say whether only the
 * tool moves, whether the tool may be relocated or reoriented to the selection and whether the
 * selection can be scaled uniformly, UVMeshManipulator exposes the tool's data, and Update
 * performs the transform. Each member follows one path: JAM.StartCall, then Lookup converts this
 * object's Tag to the pointer the libjafreeformutils entry point takes, then any nonzero status
 * becomes an NXException. Nothing is cached in managed code, so the options are read from and
 * written to the native builder on every access. Update takes only the builder pointer, so any
 * settings it uses must already be on the builder when it is called.
 */
using System;
namespace NXOpen.GeometricUtilities.UVMapping
{
    /// <summary>
    /// Represents the data for transforming a UV parameterization</summary>
    public class TransformUVParameterizationData : Builder
    {
        #region Methods
        /// <summary>
        /// Does the Transform operation </summary>
        /// 
        
        public void Update()
        {
            // StartCall comes first here, as in every member of this class.
            NXOpen.Utilities.JAM.StartCall();
            int inErr;
            // The builder pointer is the sole argument, so the transform can only use settings
            // already stored on the native builder.
            inErr = JA_TRANSFORM_UV_PARAMETERIZATION_DATA_Update(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (inErr != 0)
            {
                // A nonzero status, for example 1, is raised as NXException; Update has no return
                // value, so throwing is its only way to report failure.
                throw NXOpen.NXException.Create(inErr);
            }
        }
        #endregion
        #region Functions
        /// <summary>
        /// Indicates if only the tool can be moved </summary>
        public bool CanMoveToolOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canMoveToolOnly;
                int inErr;
                // The flag comes back through the out parameter; inErr is zero on success.
                inErr = JA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_CanMoveToolOnly(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out canMoveToolOnly);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
                // Returned as the native side reported it, with no managed copy kept.
                return canMoveToolOnly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canMoveToolOnly = value;
                int inErr;
                // Writes the flag to the native builder at once, so a later Update call sees it.
                inErr = JA_TRANSFORM_UV_PARAMETERIZATION_DATA_set_CanMoveToolOnly(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    canMoveToolOnly);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
            }
        }
        /// <summary>
        /// Indicates if the tool can relocated to the current position of the selected objects </summary>
        public bool CanRelocateToolToSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canRelocateToolToSelection;
                int inErr;
                // Reads whether the tool may be relocated to the selection; the getter and setter
                // use separate native entry points.
                inErr =
                    JA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_CanRelocateToolToSelection(NXOpen.Utilities.JAM.Lookup(
                        this.Tag), out canRelocateToolToSelection);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
                return canRelocateToolToSelection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canRelocateToolToSelection = value;
                int inErr;
                // A nonzero status from this setter is thrown, so the assignment either succeeds
                // natively or raises NXException.
                inErr =
                    JA_TRANSFORM_UV_PARAMETERIZATION_DATA_set_CanRelocateToolToSelection(NXOpen.Utilities.JAM.Lookup(
                        this.Tag), canRelocateToolToSelection);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
            }
        }
        /// <summary>
        /// Indicates if the tool can reoriented to match the orientation of the selected objects </summary>
        public bool CanReorientToolToSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canReorientToolToSelection;
                int inErr;
                // Same pattern as the relocate getter, for the reorient flag.
                inErr =
                    JA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_CanReorientToolToSelection(NXOpen.Utilities.JAM.Lookup(
                        this.Tag), out canReorientToolToSelection);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
                return canReorientToolToSelection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canReorientToolToSelection = value;
                int inErr;
                // The reorient flag has its own export, separate from the relocate flag's, so in
                // managed code setting one never touches the other.
                inErr =
                    JA_TRANSFORM_UV_PARAMETERIZATION_DATA_set_CanReorientToolToSelection(NXOpen.Utilities.JAM.Lookup
                    (this.Tag), canReorientToolToSelection);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
            }
        }
        /// <summary>
        /// Indicates if the currently selected objects can be scaled </summary>
        public bool CanScaleUniformly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canScaleUniformly;
                int inErr;
                // Reads the uniform-scale flag through its own getter export.
                inErr = JA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_CanScaleUniformly(NXOpen.Utilities.JAM.Lookup(
                    this.Tag),
                    out canScaleUniformly);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
                return canScaleUniformly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canScaleUniformly = value;
                int inErr;
                // Sent in the default four-byte BOOL form, as the import declares no MarshalAs
                // attribute.
                inErr = JA_TRANSFORM_UV_PARAMETERIZATION_DATA_set_CanScaleUniformly(NXOpen.Utilities.JAM.Lookup(
                    this.Tag),
                    canScaleUniformly);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
            }
        }
        /// <summary>
        /// Data for the tool in this command </summary>
        public UVMeshManipulatorData UVMeshManipulator
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr meshManipulatorData;
                int inErr;
                // The native side returns a pointer to the manipulator data rather than a tag.
                inErr = JA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_UVMeshManipulator(NXOpen.Utilities.JAM.Lookup(
                    this.Tag), out meshManipulatorData);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
                // Lookup turns the pointer into a tag; this Get call passes no type name, and an
                // object that is not UVMeshManipulatorData makes the cast throw
                // InvalidCastException.
                return (UVMeshManipulatorData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(
                    meshManipulatorData));
            }
        }
        #endregion
        #region Internal Methods
        /// <summary>
        /// Empty and protected internal, so code outside the assembly can only construct it through
        /// a derived class.
        /// </summary>
        protected internal TransformUVParameterizationData()
        {
        }
        /// <summary>
        /// Only forwards to the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region DLL Imports
        /// <summary>
        /// Update's import takes just the builder pointer and returns a status code, zero meaning
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_TRANSFORM_UV_PARAMETERIZATION_DATA_Update", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSFORM_UV_PARAMETERIZATION_DATA_Update
        (
            System.IntPtr builder
        );
        /// <summary>
        /// U1 reads the native bool as one byte: zero is false, any other value true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_CanMoveToolOnly", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_CanMoveToolOnly
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canMoveToolOnly
        );
        /// <summary>
        /// No MarshalAs attribute, so the bool is passed in the default four-byte BOOL form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_TRANSFORM_UV_PARAMETERIZATION_DATA_set_CanMoveToolOnly", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSFORM_UV_PARAMETERIZATION_DATA_set_CanMoveToolOnly
        (
            System.IntPtr builder,
            bool canMoveToolOnly
        );
        /// <summary>
        /// Like the other flag getters, this out bool uses one-byte U1 marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_CanRelocateToolToSelection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_CanRelocateToolToSelection
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canRelocateToolToSelection
        );
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_TRANSFORM_UV_PARAMETERIZATION_DATA_set_CanRelocateToolToSelection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSFORM_UV_PARAMETERIZATION_DATA_set_CanRelocateToolToSelection
        (
            System.IntPtr builder,
            bool canRelocateToolToSelection
        );
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_CanReorientToolToSelection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_CanReorientToolToSelection
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canReorientToolToSelection
        );
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_TRANSFORM_UV_PARAMETERIZATION_DATA_set_CanReorientToolToSelection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSFORM_UV_PARAMETERIZATION_DATA_set_CanReorientToolToSelection
        (
            System.IntPtr builder,
            bool canReorientToolToSelection
        );
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_CanScaleUniformly", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_CanScaleUniformly
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool canScaleUniformly
        );
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_TRANSFORM_UV_PARAMETERIZATION_DATA_set_CanScaleUniformly", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSFORM_UV_PARAMETERIZATION_DATA_set_CanScaleUniformly
        (
            System.IntPtr builder,
            bool canScaleUniformly
        );
        /// <summary>
        /// Yields a raw pointer that UVMeshManipulator resolves through Lookup and the object
        /// manager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_UVMeshManipulator", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_TRANSFORM_UV_PARAMETERIZATION_DATA_get_UVMeshManipulator
        (
            System.IntPtr builder,
            out System.IntPtr meshManipulatorData
        );
        #endregion
    }
}
