/*
 * Wraps a relation finder: one method copies the relations it holds into a managed array, the
 * other asks the native side to remove one. The finder's own tag is passed as is, while a relation
 * argument goes through Lookup to become the IntPtr the entry point takes.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SketchRelationFinder : TaggedObject
    {
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_RELATION_FINDER_get_found_relations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_RELATION_FINDER_get_found_relations(Tag relationFinder, out int numRelations, out IntPtr relations);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_RELATION_FINDER_remove_relation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_RELATION_FINDER_remove_relation(Tag relationFinder, IntPtr relation);
        protected internal SketchRelationFinder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The count comes back through numRelations. The return value holds the object mapped from
        /// each pointer of the returned array, which is then freed.
        /// </summary>
        public SketchRelation[] GetFoundRelations(out int numRelations)
        {
            Utilities.JAM.StartCall();
            IntPtr ptr;
            int rc = JA_SKETCH_RELATION_FINDER_get_found_relations(base.Tag, out numRelations, out ptr);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // Entry i is read with FromPointerArray, passed through Lookup and resolved by the
            // object manager; with numRelations 0 the result is empty but SMFree still runs.
            SketchRelation[] relations = new SketchRelation[numRelations];
            for (int i = 0; i < numRelations; i++)
            {
                relations[i] = (SketchRelation) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(Utilities.JAM.FromPointerArray(ptr, i)));
            }
            Utilities.JAM.SMFree(ptr);
            return relations;
        }

        public void RemoveRelation(SketchRelation relation)
        {
            Utilities.JAM.StartCall();
            // A null relation is sent as IntPtr.Zero rather than dereferenced; what the native
            // side does with a zero handle decides the outcome.
            int rc = JA_SKETCH_RELATION_FINDER_remove_relation(base.Tag, (relation == null) ? IntPtr.Zero : Utilities.JAM.Lookup(relation.Tag));
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
    }
}
