/*
 * Wraps a native cage manipulator object so that managed code can drag, step and reposition
 * selected cage objects and read the transformer attached to them. Every public member follows the
 * same pattern: it calls JAM.StartCall, resolves this object's Tag to a native handle with
 * JAM.Lookup, and calls one entry point in libjafreeformsurfaces. Any nonzero return code is
 * turned into an exception by NXException.Create(ret). PrepareToMove and SetTransformerToObject
 * first copy a public nested struct into a private sequential struct, and object references in it
 * become tags. All state lives on the native side behind this object's Tag, and nothing in these
 * wrappers records or checks the order of calls.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using global::NXOpen;
using global::NXOpen.Utilities;
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Extends SelectCageObjectData with movement and transformer calls. The protected internal
    /// constructor means code outside the assembly can create an instance only through a derived
    /// class.
    /// </summary>
    public class CageManipulatorData : SelectCageObjectData
    {
        #region Overloads
        #endregion
        protected internal CageManipulatorData()
        {
        }
        /// <summary>
        /// Only chains to the base initialize, because this class adds no managed fields that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each import binds by its EntryPoint string, so one private C# name can be shared by
        /// overloads. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_MANIPULATOR_DATA_PrepareToMove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAGE_MANIPULATOR_DATA_PrepareToMove(IntPtr builder, ref _ObjectMoveData moveData);
        /// <summary>
        /// Copies the public move description field by field into _ObjectMoveData and passes it by
        /// reference, so the native side reads the struct in place.
        /// </summary>
        public void PrepareToMove(CageManipulatorData.ObjectMoveData moveData)
        {
            JAM.StartCall();
            // Every field of this local must be assigned before the ref pass, or C# definite
            // assignment rejects the call. A field added to _ObjectMoveData therefore needs a
            // matching line here.
            _ObjectMoveData moveData_native;
            // A null DraggedObject is sent as Tag.Null rather than throwing, and View follows the
            // same rule.
            moveData_native.draggedObject = moveData.DraggedObject == null ? NXOpen.Tag.Null : moveData.DraggedObject.Tag;
            moveData_native.beginDragCursorPosition = moveData.BeginDragCursorPosition;
            moveData_native.beginDragObjectPosition = moveData.BeginDragObjectPosition;
            moveData_native.view = moveData.View == null ? NXOpen.Tag.Null : moveData.View.Tag;
            moveData_native.micropositioningScale = moveData.MicropositioningScale;
            moveData_native.viewDirection = moveData.ViewDirection;
            // JAM.Lookup turns this wrapper's Tag into the pointer the entry point expects. A
            // return of 0 means success, and any other value becomes an exception carrying that
            // code.
            int ret = JA_CAGE_MANIPULATOR_DATA_PrepareToMove(JAM.Lookup(this.Tag), ref moveData_native);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libjafreeformsurfaces", EntryPoint = "X2JA_CAGE_MANIPULATOR_DATA_Move", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAGE_MANIPULATOR_DATA_Move(IntPtr builder, ref Point3d moveToPoint, bool isSnapGesture);
        /// <summary>
        /// The Obsolete attribute gives callers a compiler warning. This overload binds the older
        /// entry point, which has no constraint point argument.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Features.Subdivision.CageManipulatorData.Move with optional constraint point instead.")]
        public void Move(Point3d moveToPoint, bool isSnapGesture)
        {
            JAM.StartCall();
            // moveToPoint is a value parameter, so ref exposes only this method's copy to the
            // native call and the caller's variable is left unchanged.
            int ret = JA_CAGE_MANIPULATOR_DATA_Move(JAM.Lookup(this.Tag), ref moveToPoint, isSnapGesture);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libjafreeformsurfaces", EntryPoint = "X3JA_CAGE_MANIPULATOR_DATA_Move", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAGE_MANIPULATOR_DATA_Move(IntPtr builder, ref Point3d moveToPoint, Tag point, bool isSnapGesture);
        /// <summary>
        /// Same as the obsolete overload but also forwards a constraint point. Passing null sends
        /// Tag.Null.
        /// </summary>
        public void Move(Point3d moveToPoint, NXOpen.Point point, bool isSnapGesture)
        {
            JAM.StartCall();
            int ret = JA_CAGE_MANIPULATOR_DATA_Move(JAM.Lookup(this.Tag), ref moveToPoint, point == null ? NXOpen.Tag.Null : point.Tag, isSnapGesture);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_MANIPULATOR_DATA_EndMove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAGE_MANIPULATOR_DATA_EndMove(IntPtr builder);
        public void EndMove()
        {
            JAM.StartCall();
            int ret = JA_CAGE_MANIPULATOR_DATA_EndMove(JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_MANIPULATOR_DATA_StepMove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAGE_MANIPULATOR_DATA_StepMove(IntPtr builder, double step);
        /// <summary>
        /// step is passed through with no range check here, so any value the native side rejects
        /// comes back as an NXException.
        /// </summary>
        public void StepMove(double step)
        {
            JAM.StartCall();
            int ret = JA_CAGE_MANIPULATOR_DATA_StepMove(JAM.Lookup(this.Tag), step);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_MANIPULATOR_DATA_ResetTransformerToCentroidOfSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAGE_MANIPULATOR_DATA_ResetTransformerToCentroidOfSelection(IntPtr builder);
        public void ResetTransformerToCentroidOfSelection()
        {
            JAM.StartCall();
            int ret = JA_CAGE_MANIPULATOR_DATA_ResetTransformerToCentroidOfSelection(JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_MANIPULATOR_DATA_SetTransformerToObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAGE_MANIPULATOR_DATA_SetTransformerToObject(IntPtr builder, ref _ObjectSelectionData selectionData);
        /// <summary>
        /// Builds _ObjectSelectionData from the public struct the same way PrepareToMove does. A
        /// null SelectedObject is sent as Tag.Null, and the position, direction and snap flag are
        /// copied as they are.
        /// </summary>
        public void SetTransformerToObject(CageManipulatorData.ObjectSelectionData selectionData)
        {
            JAM.StartCall();
            _ObjectSelectionData selectionData_native;
            selectionData_native.selectedObject = selectionData.SelectedObject == null ? NXOpen.Tag.Null : selectionData.SelectedObject.Tag;
            selectionData_native.selectionPosition = selectionData.SelectionPosition;
            selectionData_native.viewDirection = selectionData.ViewDirection;
            selectionData_native.isSnappedPosition = selectionData.IsSnappedPosition;
            int ret = JA_CAGE_MANIPULATOR_DATA_SetTransformerToObject(JAM.Lookup(this.Tag), ref selectionData_native);
            if (ret != 0) throw NXException.Create(ret);
        }
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_MANIPULATOR_DATA_get_Transformer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAGE_MANIPULATOR_DATA_get_Transformer(IntPtr builder, out IntPtr transformer);
        /// <summary>
        /// Read-only, and each get makes a fresh native call. The returned pointer is mapped back
        /// to a tag with JAM.Lookup, and NXObjectManager supplies the wrapper. The explicit cast
        /// throws InvalidCastException if that object is not a TransformerData.
        /// </summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                JAM.StartCall();
                IntPtr transformer_native;
                int ret = JA_CAGE_MANIPULATOR_DATA_get_Transformer(JAM.Lookup(this.Tag), out transformer_native);
                if (ret != 0) throw NXException.Create(ret);
                return (NXOpen.GeometricUtilities.TransformerData)NXObjectManager.Get(JAM.Lookup(transformer_native));
            }
        }
        #region nested types
        /// <summary>
        /// Caller-filled description of a drag. It holds wrapper references that cannot cross to
        /// native code directly, which is why PrepareToMove builds a separate _ObjectMoveData copy.
        /// </summary>
        [Serializable]
        public struct ObjectMoveData
        {
            public NXOpen.NXObject DraggedObject;
            public NXOpen.Point3d BeginDragCursorPosition;
            public NXOpen.Point3d BeginDragObjectPosition;
            public NXOpen.View View;
            public double MicropositioningScale;
            public NXOpen.Vector3d ViewDirection;
            /// <summary>
            /// Produces one bracketed line of Name=value pairs in field order.
            /// StringBuilder.Append(object) writes nothing for null, so a move with no view prints
            /// View= followed directly by the next comma.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("DraggedObject="); sb.Append(this.DraggedObject);
                sb.Append(',');
                sb.Append("BeginDragCursorPosition="); sb.Append(this.BeginDragCursorPosition);
                sb.Append(',');
                sb.Append("BeginDragObjectPosition="); sb.Append(this.BeginDragObjectPosition);
                sb.Append(',');
                sb.Append("View="); sb.Append(this.View);
                sb.Append(',');
                sb.Append("MicropositioningScale="); sb.Append(this.MicropositioningScale);
                sb.Append(',');
                sb.Append("ViewDirection="); sb.Append(this.ViewDirection);
                sb.Append("]");
                return sb.ToString();
            }
        }
        [Serializable]
        public struct ObjectSelectionData
        {
            public NXOpen.NXObject SelectedObject;
            public NXOpen.Point3d SelectionPosition;
            public NXOpen.Vector3d ViewDirection;
            /// <summary>
            /// Uses the same one-byte bool marshaling as isSnappedPosition in _ObjectSelectionData.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool IsSnappedPosition;
            /// <summary>
            /// Same bracketed Name=value format as ObjectMoveData.ToString, and a null
            /// SelectedObject prints as an empty value.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("SelectedObject="); sb.Append(this.SelectedObject);
                sb.Append(',');
                sb.Append("SelectionPosition="); sb.Append(this.SelectionPosition);
                sb.Append(',');
                sb.Append("ViewDirection="); sb.Append(this.ViewDirection);
                sb.Append(',');
                sb.Append("IsSnappedPosition="); sb.Append(this.IsSnappedPosition);
                sb.Append("]");
                return sb.ToString();
            }
        }
        #endregion
        #region nested native types
        /// <summary>
        /// Sequential layout fixes the field order and spacing the native call reads. Reordering,
        /// adding or removing a field here changes that layout.
        /// </summary>
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _ObjectMoveData
        {
            public global::NXOpen.Tag draggedObject;
            public NXOpen.Point3d beginDragCursorPosition;
            public NXOpen.Point3d beginDragObjectPosition;
            public global::NXOpen.Tag view;
            public double micropositioningScale;
            public NXOpen.Vector3d viewDirection;
        }
        [Serializable, StructLayout(LayoutKind.Sequential)]
        internal struct _ObjectSelectionData
        {
            public global::NXOpen.Tag selectedObject;
            public NXOpen.Point3d selectionPosition;
            public NXOpen.Vector3d viewDirection;
            /// <summary>
            /// U1 sends the bool as a single byte instead of the default four-byte BOOL, so the
            /// struct ends with a one-byte flag.
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool isSnappedPosition;
        }
        #endregion
    }
}
