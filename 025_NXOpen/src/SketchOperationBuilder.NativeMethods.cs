namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps a native builder that finds sketch relations and can relax them or restore the
    /// operation; native failures surface as NXException.
    /// </summary>
    public partial class SketchOperationBuilder : Builder
    {
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OPERATION_BUILDER_find_relations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OPERATION_BUILDER_find_relations(IntPtr builder, out int numRelations, out IntPtr foundRelations);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OPERATION_BUILDER_relax_relation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OPERATION_BUILDER_relax_relation(IntPtr builder, IntPtr relation);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_OPERATION_BUILDER_RestoreOperation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_OPERATION_BUILDER_RestoreOperation(IntPtr builder);

        internal void initialize()
        {
            base.initialize();
        }

        protected internal SketchOperationBuilder()
        {
        }

#if NXOPEN_REPEAT // repeat: SketchOperationBuilder.FindRelations is built from its other declaration in this class
        /// <summary>
        /// All three members here start with a plain StartCall, without the solid modeling and
        /// tolerance arguments used by the offset builder's mutating calls.
        /// </summary>
        public unsafe SketchRelation[] FindRelations()
        {
            Utilities.JAM.StartCall();
            SketchRelation[] relationArray;
            int numRelations;
            IntPtr foundRelations = IntPtr.Zero;
            int error = JA_SKETCH_OPERATION_BUILDER_find_relations(Utilities.JAM.Lookup(base.Tag), out numRelations, out foundRelations);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // With a count of 0 this is an empty array and the loop never reads the pointer; the
            // free below still runs on whatever pointer came back.
            relationArray = new SketchRelation[numRelations];
            for (int i = 0; i < numRelations; i++)
            {
                // Reads the i-th pointer-sized handle from the native buffer and wraps it; the
                // buffer must stay valid until the loop finishes.
                relationArray[i] = (SketchRelation) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(*(((IntPtr*) (void*) foundRelations) + i)));
            }
            // Freed only after every handle is wrapped, since the wrappers come from handles read
            // out of this buffer.
            Utilities.JAM.SMFree(foundRelations);
            return relationArray;
        }
#endif

        public void RelaxRelation(SketchRelation relation)
        {
            Utilities.JAM.StartCall();
            // A null relation is sent as a zero handle rather than rejected in managed code.
            int error = JA_SKETCH_OPERATION_BUILDER_relax_relation(Utilities.JAM.Lookup(base.Tag), (relation == null) ? IntPtr.Zero : Utilities.JAM.Lookup(relation.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

#if NXOPEN_REPEAT // repeat: SketchOperationBuilder.RestoreOperation is built from its other declaration in this class
        public void RestoreOperation()
        {
            Utilities.JAM.StartCall();
            int error = JA_SKETCH_OPERATION_BUILDER_RestoreOperation(Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif
    }
}
