/*
 * Represents an inspection operation that owns the collection of its moves, edits its move
 * sequence and reports its feature type through native calls. initialize must run before
 * CmmInspectionMoveCollection is usable. It initializes the base first, then builds the move
 * collection with this operation as owner so the collection can borrow its tag. Appending and
 * inserting pass native pointers from JAM.Lookup instead of tags, and any nonzero status is raised
 * as NXException.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InspectionOperation : Operation, IFitTo, INXObject
    {
        private NXOpen.CAM.InspectionMoveCollection cmmInspectionMoveCollection;

        /// <summary>
        /// Unlike the tag-based imports, these take IntPtr handles that callers obtain from
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_OPERATION_append_subop_move")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_append_subop_move(IntPtr operation, IntPtr move);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_OPERATION_get_feature_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_get_feature_type(Tag oper, out int featType);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_OPERATION_insert_subop_move")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_OPERATION_insert_subop_move(IntPtr operation, IntPtr insertAfter, IntPtr move);

        protected internal InspectionOperation()
        {
        }

        internal void initialize()
        {
            base.initialize();
            // Created after base.initialize so the operation is set up before the collection,
            // whose Tag reads this.Tag, is initialized.
            this.cmmInspectionMoveCollection = new NXOpen.CAM.InspectionMoveCollection(this);
            this.cmmInspectionMoveCollection.initialize();
        }

        public InspectionMoveCollection CmmInspectionMoveCollection
        {
            get
            {
                return this.cmmInspectionMoveCollection;
            }
        }

        public NXOpen.CAM.CamInspectionOperationFeaturetypes GetFeatureType()
        {
            // Uses the argument-less StartCall, unlike the move-editing methods.
            NXOpen.Utilities.JAM.StartCall();
            int num;
            int num2 = JA_CAM_INSPECTION_OPERATION_get_feature_type(base.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The native int is cast straight to the enum with no range check, so an unlisted
            // value passes through as an unnamed enum value.
            return (CamInspectionOperationFeaturetypes) num;
        }

        public void AppendSubopMove(Move move)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // A null move is sent as IntPtr.Zero rather than rejected here. Any refusal comes back
            // as a nonzero status.
            int num = JA_CAM_INSPECTION_OPERATION_append_subop_move(JAM.Lookup(base.Tag), (move == null) ? IntPtr.Zero : JAM.Lookup(move.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void InsertSubopMove(Move insertAfter, Move move)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Either argument may be null and is then sent as IntPtr.Zero. The meaning of a zero
            // insertAfter is left entirely to the native side.
            int num = JA_CAM_INSPECTION_OPERATION_insert_subop_move(JAM.Lookup(base.Tag), (insertAfter == null) ? IntPtr.Zero : JAM.Lookup(insertAfter.Tag), (move == null) ? IntPtr.Zero : JAM.Lookup(move.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
