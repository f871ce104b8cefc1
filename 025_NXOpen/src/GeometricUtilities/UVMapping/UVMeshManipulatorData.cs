/*
 * Adds the steps that place and align a U-V mesh on a solid face, on top of what
 * SelectUVMeshObjectData provides. A caller fills an ObjectSelectionData, passes it to
 * SetTransformerToObject, may set the U and V alignment flags, and then commits; the summaries ask
 * for these calls before Commit. The public struct holds a managed object reference, so it is
 * copied into the internal _ObjectSelectionData, whose object field is a Tag, before it crosses to
 * native code. Transformer reads back the transformer data the native builder holds.
 */
using System;

namespace NXOpen.GeometricUtilities.UVMapping
{
    /// <summary>
    /// The builder for the UV Mesh Manipulation command. It is used to add,
    /// remove, or move the U-V parameter mesh.
    /// <para>Inherits from:</para>
    /// <para> <see cref="NXOpen.GeometricUtilities.UVMapping.SelectUVMeshObjectData" /> </para>
    /// </summary>
    public class UVMeshManipulatorData : SelectUVMeshObjectData
    {
        protected internal UVMeshManipulatorData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Selection data which contains the object on which U-V mesh is to be added,
        /// the position 
        /// of selection, and the view direction.
        /// </summary> 
        [System.Serializable]
        public struct ObjectSelectionData
        {
            /// <summary>
            /// The object on which the UV Mesh is to be added 
            /// </summary>
            public NXOpen.NXObject SelectedObject;
            /// <summary>
            /// The position on on the model where the UV Mesh is to be added.
            /// </summary>
            public NXOpen.Point3d SelectionPosition;
            /// <summary>
            /// The view vector of the selection,
            /// </summary>
            public NXOpen.Vector3d ViewDirection;
            /// <summary>
            /// Marked U1 like its counterpart in _ObjectSelectionData. Only the internal struct is
            /// passed to native code, and this value is copied into it in SetTransformerToObject.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSnappedPosition;
            /// <summary>
            /// Returns the string representation of this structure
            /// </summary>
            public override string ToString()
            {
                // Builds a bracketed list of the four fields in declaration order. For example, an
                // unset object with a snapped point gives
                // "[SelectedObject=,SelectionPosition=...,ViewDirection=...,IsSnappedPosition=True]",
                // because appending a null object adds nothing.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("SelectedObject="); 
                sb.Append(SelectedObject);
                sb.Append(",SelectionPosition="); 
                sb.Append(SelectionPosition);
                sb.Append(",ViewDirection="); 
                sb.Append(ViewDirection);
                sb.Append(",IsSnappedPosition="); 
                sb.Append(IsSnappedPosition);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// Native mirror of ObjectSelectionData: the same fields in the same order, but the object
        /// is held as a Tag so the struct carries no managed reference. A struct's fields are laid
        /// out sequentially by default, so this order is the layout the native side reads and must
        /// be kept in step.
        /// </summary>
        [System.Serializable]
        internal struct _ObjectSelectionData
        {
            public Tag selectedObject;

            public Point3d selectionPosition;

            public Vector3d viewDirection;

            /// <summary>
            /// U1 makes the flag one byte wide in the native layout instead of the default
            /// four-byte BOOL; changing it would shift the layout the native side reads.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool isSnappedPosition;
        }

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UV_MESH_MANIPULATOR_DATA_SetTransformerToObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UV_MESH_MANIPULATOR_DATA_SetTransformerToObject(System.IntPtr builder, ref UVMeshManipulatorData._ObjectSelectionData selectionData);

        /// <summary>
        /// This bool parameter has no MarshalAs, so it crosses with the default four-byte BOOL
        /// marshalling, unlike the one-byte flag inside the struct.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UV_MESH_MANIPULATOR_DATA_SetUAxisDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UV_MESH_MANIPULATOR_DATA_SetUAxisDirection(System.IntPtr builder, bool canAlignToUDirection);

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UV_MESH_MANIPULATOR_DATA_SetVAxisDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UV_MESH_MANIPULATOR_DATA_SetVAxisDirection(System.IntPtr builder, bool canAlignToVDirection);

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UV_MESH_MANIPULATOR_DATA_get_Transformer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UV_MESH_MANIPULATOR_DATA_get_Transformer(System.IntPtr builder, out System.IntPtr transformer);

        /// <summary>
        /// This function sets up the necessary transformation data  
        /// for the UV Mesh Manipulation command to manimulate the UV
        /// mesh on the surface
        /// of a solid face. This should be called before Commit() 
        /// to create and manipulate the UV Mesh.
        /// </summary>
        public void SetTransformerToObject(NXOpen.GeometricUtilities.UVMapping.UVMeshManipulatorData.ObjectSelectionData selectionData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            UVMeshManipulatorData._ObjectSelectionData selectionDataTmp;
            // A null SelectedObject is sent as Tag.Null instead of throwing here, so the native
            // call receives the empty tag.
            selectionDataTmp.selectedObject = selectionData.SelectedObject == null ? NXOpen.Tag.Null : selectionData.SelectedObject.Tag;
            selectionDataTmp.selectionPosition = selectionData.SelectionPosition;
            selectionDataTmp.viewDirection = selectionData.ViewDirection;
            selectionDataTmp.isSnappedPosition = selectionData.IsSnappedPosition;

            // The struct goes by ref, but selectionDataTmp is a local copy. Anything the native
            // side writes into it is dropped and never reaches the caller's selectionData.
            int ex = JA_UV_MESH_MANIPULATOR_DATA_SetTransformerToObject(NXOpen.Utilities.JAM.Lookup(this.Tag), ref selectionDataTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// This function is used to align the U-axis direction of the U-V Mesh to the 
        /// current model's displayed UV-axis direction during the re-snapping of the U-V mesh. 
        /// This should be called before Commit() 
        /// to create the UV Mesh.
        /// </summary>
        public void SetUAxisDirection(bool canAlignToUDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Both true and false are sent to the native builder; the managed side skips nothing.
            int ex = JA_UV_MESH_MANIPULATOR_DATA_SetUAxisDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), canAlignToUDirection);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// This function is used to align the V-axis direction of the U-V Mesh to the 
        /// current model's displayed UV-axis direction during the re-snapping of the U-V mesh. 
        /// This should be called before Commit() 
        /// to create the UV Mesh.
        /// </summary>
        public void SetVAxisDirection(bool canAlignToVDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int ex = JA_UV_MESH_MANIPULATOR_DATA_SetVAxisDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), canAlignToVDirection);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Each read asks the native builder again and resolves the returned pointer through
        /// NXObjectManager.Get; this wrapper caches nothing.
        /// </summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr transformerTmp;
                int ex = JA_UV_MESH_MANIPULATOR_DATA_get_Transformer(NXOpen.Utilities.JAM.Lookup(this.Tag), out transformerTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // A direct cast, so an object of another type raises InvalidCastException.
                return (NXOpen.GeometricUtilities.TransformerData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformerTmp));
            }
        }
    }
}
