namespace NXOpen.GeometricUtilities.UVMapping
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Class used to manipulate the edges and faces of the UV grid
    /// <para>Created in NX2019.0.0.</para>
    /// </summary>
    public class UVMeshManipulatorData : NXOpen.GeometricUtilities.UVMapping.SelectUVMeshObjectData
    {
        #region Enum

        /// <summary>
        /// Native-side mirror of ObjectSelectionData, passed by ref to the native setter. The field
        /// order and types must stay in step with the public struct, because only this layout
        /// crosses the boundary.
        /// </summary>
        [Serializable()]
        internal struct _ObjectSelectionData
        {
            /// <summary>
            /// The selected object.  If the display point falls on empty space,
            /// the default is 0 for tag type.
            /// </summary>
            public Tag selectedObject;

            /// <summary>
            /// (WorkPart coordinate system) The target conversion position
            /// </summary>
            public NXOpen.Point3d selectionPosition;

            /// <summary>
            /// (WorkPart coordinate system) The view direction
            /// </summary>
            public NXOpen.Vector3d viewDirection;

            /// <summary>
            /// Flag to indicate if selectionPosition is snapped
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool isSnappedPosition;
        }

        /// <summary>
        /// ObjectSelectionData stores the relevant input in selecting
        /// and reconstructing a geometry object.
        /// </summary>
        [Serializable()]
        public struct ObjectSelectionData
        {
            /// <summary>
            /// The selected object.  If the display point falls on empty space,
            /// the default is 0 for tag type.
            /// </summary>
            public NXOpen.NXObject SelectedObject;

            /// <summary>
            /// (WorkPart coordinate system) The target conversion position
            /// </summary>
            public NXOpen.Point3d SelectionPosition;

            /// <summary>
            /// (WorkPart coordinate system) The view direction
            /// </summary>
            public NXOpen.Vector3d ViewDirection;

            /// <summary>
            /// Flag to indicate if selectionPosition is snapped
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool IsSnappedPosition;

            /// <summary>
            /// Creates a string representation of the values of this <see cref="NXOpen.GeometricUtilities.UVMapping.UVMeshManipulatorData.ObjectSelectionData"/> structure.
            /// <para>Created in NX2019.0.0.</para>
            /// </summary>
            public override string ToString()
            {
                // Every field is appended, including a null SelectedObject. StringBuilder appends
                // nothing for null, so that shows as an empty value after "SelectedObject=".
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("SelectedObject=");
                builder.Append(SelectedObject);
                builder.Append(",SelectionPosition=");
                builder.Append(SelectionPosition);
                builder.Append(",ViewDirection=");
                builder.Append(ViewDirection);
                builder.Append(",IsSnappedPosition=");
                builder.Append(IsSnappedPosition);
                builder.Append("]");
                return builder.ToString();
            }
        }
        #endregion

        /// <summary>
        /// All entry points here take the builder as a native pointer obtained from
        /// JAM.Lookup(Tag). Each returns an error code, where 0 means success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UV_MESH_MANIPULATOR_DATA_SetTransformerToObject",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UV_MESH_MANIPULATOR_DATA_SetTransformerToObject(IntPtr builder, ref UVMeshManipulatorData._ObjectSelectionData selectionData);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UV_MESH_MANIPULATOR_DATA_SetUAxisDirection",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UV_MESH_MANIPULATOR_DATA_SetUAxisDirection(IntPtr builder, bool canAlignToUDirection);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UV_MESH_MANIPULATOR_DATA_SetVAxisDirection",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UV_MESH_MANIPULATOR_DATA_SetVAxisDirection(IntPtr builder, bool canAlignToVDirection);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UV_MESH_MANIPULATOR_DATA_get_Transformer",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UV_MESH_MANIPULATOR_DATA_get_Transformer(IntPtr builder, out IntPtr transformer);

        /// <summary>
        /// Sets the input object selection data for the transformer
        /// </summary>
        /// <param name="selectionData">
        /// input object selection data.
        /// </param>
        public void SetTransformerToObject(UVMeshManipulatorData.ObjectSelectionData selectionData)
        {
            // StartCall runs before any native call, including the lookup. Every wrapper in these
            // files keeps that order.
            NXOpen.Utilities.JAM.StartCall();
            UVMeshManipulatorData._ObjectSelectionData selectionData_local;
            // A null SelectedObject is sent as Tag.Null, so passing no object is allowed and does
            // not throw here.
            selectionData_local.selectedObject = selectionData.SelectedObject == null ? Tag.Null : selectionData.SelectedObject.Tag;
            selectionData_local.selectionPosition = selectionData.SelectionPosition;
            selectionData_local.viewDirection = selectionData.ViewDirection;
            selectionData_local.isSnappedPosition = selectionData.IsSnappedPosition;
            // The struct goes by ref, so the native side receives its address. The local copy is
            // the one it sees, not the caller's value.
            int errorCode = JA_UV_MESH_MANIPULATOR_DATA_SetTransformerToObject(NXOpen.Utilities.JAM.Lookup(Tag), ref selectionData_local);
            // Any nonzero code becomes an NXException, so no partial success is reported back.
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// Specifies whether to drag the side of the mesh along the UAxisDirection
        /// </summary>
        public void SetUAxisDirection(bool canAlignToUDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The bool is passed with default marshalling, unlike the one-byte field in the
            // struct.
            int errorCode = JA_UV_MESH_MANIPULATOR_DATA_SetUAxisDirection(NXOpen.Utilities.JAM.Lookup(Tag), canAlignToUDirection);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// Specifies whether to drag the side of the mesh along the VAxisDirection
        /// </summary>
        public void SetVAxisDirection(bool canAlignToVDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_UV_MESH_MANIPULATOR_DATA_SetVAxisDirection(NXOpen.Utilities.JAM.Lookup(Tag), canAlignToVDirection);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

        }

        /// <summary>
        /// Returns the Transformer
        /// </summary>
        public NXOpen.TransformerData Transformer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr transformer_local;
                int errorCode = JA_UV_MESH_MANIPULATOR_DATA_get_Transformer(NXOpen.Utilities.JAM.Lookup(Tag), out transformer_local);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The native call returns a pointer. It is turned into a tag, then into the
                // managed wrapper, and the cast fails if the object is not a TransformerData.
                return (NXOpen.TransformerData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformer_local));
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Instances are not built directly by callers. The protected internal constructor leaves
        /// creation to this assembly and to subclasses.
        /// </summary>
        protected internal UVMeshManipulatorData()
        {
        }
    }
}
