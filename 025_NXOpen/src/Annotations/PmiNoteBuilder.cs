/*
 * Gives a PMI note builder access to the builder that manages its associated objects. The getter
 * resolves this builder's Tag to a native pointer with JAM.Lookup and asks the native side for the
 * associated-objects builder. It throws an NXException on a nonzero status, then passes the
 * returned pointer through JAM.Lookup and NXObjectManager.Get to reach the managed object.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiNoteBuilder : DraftingNoteBuilder
    {
        [DllImport("libpmija", EntryPoint="XJA_PMI_NOTE_BUILDER_get_associated_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_NOTE_BUILDER_get_associated_objects(System.IntPtr builder, out System.IntPtr associatedObjects);
 
        protected internal PmiNoteBuilder() : base()
        {
        }
 
        internal  void initialize()
        {
            base.initialize();
        }
 
        public AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr associatedObjects;
                int __jaresult = JA_PMI_NOTE_BUILDER_get_associated_objects(NXOpen.Utilities.JAM.Lookup(Tag), out associatedObjects);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                // If the resolved object is not an AssociatedObjectsBuilder, the cast throws
                // InvalidCastException. Each read repeats the native call and both lookups.
                AssociatedObjectsBuilder __result = (AssociatedObjectsBuilder)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associatedObjects));
                return __result;
            }
        }
    }
}
