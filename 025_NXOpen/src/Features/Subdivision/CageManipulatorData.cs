/*
 * Drives a manipulator that moves and steps selected cage objects. Callers fill ObjectMoveData or
 * ObjectSelectionData. The wrapper copies those into internal structs that hold Tags instead of
 * object references, then hands them by ref to libjafreeformsurfaces. The methods share no managed
 * state: what they act on sits behind this instance's Tag. The wrapper itself enforces no order
 * among PrepareToMove, Move, StepMove and EndMove. Every call opens a JAM call, sets the license
 * context and turns a nonzero return code into an NXException. Transformer exposes the transform
 * data the handle manipulation changes.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using System.Text;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.Subdivision.CageManipulatorData" />
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX8.5.3.
    /// </para>
    /// </remarks>
    public class CageManipulatorData : SelectCageObjectData
    {
        /// <summary>
        /// Represents the move data for prepare to move of the selected object
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        [Serializable]
        public struct ObjectMoveData
        {
            ///<summary>
            ///  Gets or sets the dragged object to be set for object move data
            /// </summary>
            /// <remarks>
            /// <para>
            /// Created in NX8.5.3.
            /// </para>
            /// </remarks>
            public NXObject DraggedObject;
            ///<summary>
            ///  Gets or sets the start drag position to be set for object move data
            /// </summary>
            /// <remarks>
            /// <para>
            /// Created in NX8.5.3.
            /// </para>
            /// </remarks>
            public Point3d BeginDragCursorPosition;
            ///<summary>
            ///  Gets or sets the drag position on drawing window to be set for object move data
            /// </summary>
            /// <remarks>
            /// <para>
            /// Created in NX8.5.3.
            /// </para>
            /// </remarks>
            public Point3d BeginDragObjectPosition;
            ///<summary>
            ///  Gets or sets the start drag view to be set for object move data
            /// </summary>
            /// <remarks>
            /// <para>
            /// Created in NX8.5.3.
            /// </para>
            /// </remarks>
            public View View;
            ///<summary>
            ///  Gets or sets the micro positioning scale value to be set for object move data
            /// </summary>
            /// <remarks>
            /// <para>
            /// Created in NX8.5.3.
            /// </para>
            /// </remarks>
            public double MicropositioningScale;
            ///<summary>
            ///  Gets or sets the view direction to be set for object move data
            /// </summary>
            /// <remarks>
            /// <para>
            /// Created in NX8.5.3.
            /// </para>
            /// </remarks>
            public Vector3d ViewDirection;

            ///<summary>
            /// Returns a human-readable string representation of this object.
            ///</summary>
            /// <remarks>
            /// <para>
            /// Created in NX8.5.3.
            /// </para>
            /// </remarks>
            public override string ToString()
            {
                // Builds a bracketed, comma-separated list of name=value pairs. A null
                // DraggedObject or View appends nothing, so unset move data starts as
                // [DraggedObject=,BeginDragCursorPosition= and so on.
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("DraggedObject=");
                builder.Append(DraggedObject);
                builder.Append(",BeginDragCursorPosition=");
                builder.Append(BeginDragCursorPosition);
                builder.Append(",BeginDragObjectPosition=");
                builder.Append(BeginDragObjectPosition);
                builder.Append(",View=");
                builder.Append(View);
                builder.Append(",MicropositioningScale=");
                // The double is formatted with the current culture, so a scale of 0.5 may print as
                // 0,5, which then looks like one more separator in this list.
                builder.Append(MicropositioningScale);
                builder.Append(",ViewDirection=");
                builder.Append(ViewDirection);
                builder.Append("]");
                return builder.ToString();
            }
        };

        /// <summary>
        /// Represents the selection data of the selected object
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        [Serializable]
        public struct ObjectSelectionData
        {
            ///<summary>
            ///  Gets or sets the dragged object to be set for object selection data
            /// </summary>
            /// <remarks>
            /// <para>
            /// Created in NX8.5.3.
            /// </para>
            /// </remarks>
            public NXObject SelectedObject;
            ///<summary>
            ///  Gets or sets the mouse position to be set for object selection data
            /// </summary>
            /// <remarks>
            /// <para>
            /// Created in NX8.5.3.
            /// </para>
            /// </remarks>
            public Point3d SelectionPosition;
            ///<summary>
            ///  Gets or sets the view direction to be set for object selection data
            /// </summary>
            /// <remarks>
            /// <para>
            /// Created in NX8.5.3.
            /// </para>
            /// </remarks>
            public Vector3d ViewDirection;
            ///<summary>
            ///  Gets or sets the is snapped position to be set for object selection data
            /// </summary>
            /// <remarks>
            /// <para>
            /// Created in NX8.5.3.
            /// </para>
            /// </remarks>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsSnappedPosition;

            ///<summary>
            /// Returns a human-readable string representation of this object.
            ///</summary>
            /// <remarks>
            /// <para>
            /// Created in NX8.5.3.
            /// </para>
            /// </remarks>
            public override string ToString()
            {
                // Uses the same bracketed name=value format; a null SelectedObject appends an
                // empty value.
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("SelectedObject=");
                builder.Append(SelectedObject);
                builder.Append(",SelectionPosition=");
                builder.Append(SelectionPosition);
                builder.Append(",ViewDirection=");
                builder.Append(ViewDirection);
                builder.Append(",IsSnappedPosition=");
                // The flag prints as True or False.
                builder.Append(IsSnappedPosition);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Native-facing copy of ObjectMoveData in which object references are replaced by Tags. C#
        /// structs are laid out sequentially by default, so the field order here defines the layout
        /// the native call reads and must not be rearranged.
        /// </summary>
        [Serializable]
        internal struct _ObjectMoveData
        {
            /// <summary>
            /// Holds Tag.Null when the caller's DraggedObject is null.
            /// </summary>
            public Tag draggedObject;
            public Point3d beginDragCursorPosition;
            public Point3d beginDragObjectPosition;
            /// <summary>
            /// Holds Tag.Null when the caller's View is null.
            /// </summary>
            public Tag view;
            public double micropositioningScale;
            public Vector3d viewDirection;
        }

        /// <summary>
        /// Native-facing copy of ObjectSelectionData under the same field-order rule. The U1
        /// attribute keeps isSnappedPosition one byte wide inside the marshalled layout.
        /// </summary>
        [Serializable]
        internal struct _ObjectSelectionData
        {
            public Tag selectedObject;
            public Point3d selectionPosition;
            public Vector3d viewDirection;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool isSnappedPosition;
        }

        /// <summary>
        ///  Prepare to move the dragged cage object.
        /// </summary>
        /// <param name="moveData">Underlying move data</param>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        public void PrepareToMove(CageManipulatorData.ObjectMoveData moveData)
        {
            // The local struct is assigned field by field below. C# needs every field set before a
            // struct local can be passed by ref.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            CageManipulatorData._ObjectMoveData _moveData;
            // A null DraggedObject becomes Tag.Null instead of throwing; View is handled the same
            // way two steps below.
            _moveData.draggedObject = moveData.DraggedObject == null ? NXOpen.Tag.Null : moveData.DraggedObject.Tag;
            _moveData.beginDragCursorPosition = moveData.BeginDragCursorPosition;
            _moveData.beginDragObjectPosition = moveData.BeginDragObjectPosition;
            _moveData.view = moveData.View == null ? NXOpen.Tag.Null : moveData.View.Tag;
            _moveData.micropositioningScale = moveData.MicropositioningScale;
            _moveData.viewDirection = moveData.ViewDirection;
            // _moveData goes by ref, so the native function receives a pointer to the marshalled
            // copy. The caller's ObjectMoveData was passed by value and is not changed by this
            // call.
            int errorCode = JA_CAGE_MANIPULATOR_DATA_PrepareToMove(NXOpen.Utilities.JAM.Lookup(Tag), ref _moveData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Move the dragged cage object.
        /// </summary>
        /// <param name="moveToPoint">Destination to be moved</param>
        /// <remarks>
        ///
        /// <para>
        /// Deprecated in NX10.0.0. Replaces with <see cref="M:NXOpen.Features.Subdivision.CageManipulatorData.Move(NXOpen.Point3d,NXOpen.Point,System.Boolean)"/> with optional constraint point.
        /// </para>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Features.Subdivision.CageManipulatorData.Move with optional constraint point instead.")]
        public void Move(Point3d moveToPoint, bool isSnapGesture)
        {
            // Binds to the X2 entry point. It shares its C# extern name with the newer overload
            // and is told apart by having no point parameter.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_CAGE_MANIPULATOR_DATA_Move(NXOpen.Utilities.JAM.Lookup(Tag), ref moveToPoint, isSnapGesture);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Move the dragged cage object.
        /// </summary>
        /// <param name="moveToPoint">Destination to be moved</param>
        /// <param name="point">Point to constrain</param>
        /// <param name="isSnapGesture">Indicates whether the SnapGesture is used to move the dragged cage object</param>
        /// <remarks>
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// </remarks>
        public void Move(Point3d moveToPoint, Point point, bool isSnapGesture)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null point is sent as Tag.Null, which makes the constraint point optional. The
            // extra Tag argument selects the X3 entry point.
            int errorCode = JA_CAGE_MANIPULATOR_DATA_Move(NXOpen.Utilities.JAM.Lookup(Tag), ref moveToPoint, point == null? NXOpen.Tag.Null : point.Tag, isSnapGesture);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  End move the dragged cage object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        public void EndMove()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes only the handle. The wrapper keeps no copy of the PrepareToMove data to
            // supply here.
            int errorCode = JA_CAGE_MANIPULATOR_DATA_EndMove(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Step move the dragged cage object.
        /// </summary>
        /// <param name="step">
        ///  Micro-positioning step value
        ///  Valid values: [-1, 1]
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        public void StepMove(double step)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The step goes through without clamping. A value such as 1.5, outside the documented
            // [-1, 1], reaches the native call as given, and any rejection there surfaces as an
            // NXException.
            int errorCode = JA_CAGE_MANIPULATOR_DATA_StepMove(NXOpen.Utilities.JAM.Lookup(Tag), step);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Reset the transform of the manipulator.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        public void ResetTransformerToCentroidOfSelection()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes only the handle; the wrapper does not itself compute a centroid or touch the
            // selection.
            int errorCode = JA_CAGE_MANIPULATOR_DATA_ResetTransformerToCentroidOfSelection(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Set the transform of the manipulator according to selected object.
        /// </summary>
        /// <param name="selectionData">Underlying selection data of data</param>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        public void SetTransformerToObject(CageManipulatorData.ObjectSelectionData selectionData)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            CageManipulatorData._ObjectSelectionData _selectionData;
            // A null SelectedObject becomes Tag.Null instead of throwing.
            _selectionData.selectedObject = selectionData.SelectedObject == null ? NXOpen.Tag.Null : selectionData.SelectedObject.Tag;
            _selectionData.selectionPosition = selectionData.SelectionPosition;
            _selectionData.viewDirection = selectionData.ViewDirection;
            // The bool copies straight across; the U1 marshalling on the internal struct keeps it
            // one byte wide.
            _selectionData.isSnappedPosition = selectionData.IsSnappedPosition;
            // The selection struct goes by ref in the same way as the move data, and the caller's
            // value is left unchanged.
            int errorCode = JA_CAGE_MANIPULATOR_DATA_SetTransformerToObject(NXOpen.Utilities.JAM.Lookup(Tag), ref _selectionData);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Gets transformation affected by the handle manipulation
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr transformer;
                // The native call returns a handle to the transformer, not the transform values
                // themselves.
                int errorCode = JA_CAGE_MANIPULATOR_DATA_get_Transformer(NXOpen.Utilities.JAM.Lookup(Tag), out transformer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The handle is mapped to its managed wrapper and cast to TransformerData on every
                // read.
                return (NXOpen.GeometricUtilities.TransformerData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformer));
            }
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal new void initialize()
        {
            // new hides the base class initialize; this version only forwards to it.
            base.initialize();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CageManipulatorData "/> class.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        protected internal CageManipulatorData() : base()
        {
        }

        /// <summary>
        /// All imports here target libjafreeformsurfaces with Cdecl. Struct arguments go by ref, so
        /// each native function receives a pointer to the marshalled copy.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_MANIPULATOR_DATA_PrepareToMove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_MANIPULATOR_DATA_PrepareToMove(IntPtr builder, ref NXOpen.Features.Subdivision.CageManipulatorData._ObjectMoveData moveData);

        /// <summary>
        /// Two externs share the C# name JA_CAGE_MANIPULATOR_DATA_Move. Their parameter lists
        /// decide the overload, and each EntryPoint binds it to its own export: X2 for this one and
        /// X3 for the next.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "X2JA_CAGE_MANIPULATOR_DATA_Move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_MANIPULATOR_DATA_Move(IntPtr builder, ref NXOpen.Point3d moveToPoint, bool isSnapGesture);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "X3JA_CAGE_MANIPULATOR_DATA_Move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_MANIPULATOR_DATA_Move(IntPtr builder, ref NXOpen.Point3d moveToPoint, NXOpen.Tag point, bool isSnapGesture);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_MANIPULATOR_DATA_EndMove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_MANIPULATOR_DATA_EndMove(IntPtr builder);

        /// <summary>
        /// step is a plain double, so NaN or infinity would pass through as well.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_MANIPULATOR_DATA_StepMove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_MANIPULATOR_DATA_StepMove(IntPtr builder, double step);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_MANIPULATOR_DATA_ResetTransformerToCentroidOfSelection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_MANIPULATOR_DATA_ResetTransformerToCentroidOfSelection(IntPtr builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_MANIPULATOR_DATA_SetTransformerToObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_MANIPULATOR_DATA_SetTransformerToObject(IntPtr builder, ref NXOpen.Features.Subdivision.CageManipulatorData._ObjectSelectionData selectionData);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_MANIPULATOR_DATA_get_Transformer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_MANIPULATOR_DATA_get_Transformer(IntPtr builder, out IntPtr transformer);
    }
}
