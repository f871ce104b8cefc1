/*
 * Gives an ordinate dimension builder access to its associated-objects builder, in the same way as
 * PmiNoteBuilder. The getter looks up the native pointer for this builder's Tag and calls the
 * native accessor. It throws an NXException on a nonzero status, then resolves the returned
 * pointer through JAM.Lookup and NXObjectManager.Get.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiOrdinateDimensionBuilder : BaseOrdinateDimensionBuilder
    {
        [DllImport("libpmija", EntryPoint="XJA_PMI_ORDINATE_DIMENSION_BUILDER_get_AssociatedObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_ORDINATE_DIMENSION_BUILDER_get_AssociatedObjects(System.IntPtr builder, out System.IntPtr associatedObjects);
 
        protected internal PmiOrdinateDimensionBuilder() : base()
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
                int __jaresult = JA_PMI_ORDINATE_DIMENSION_BUILDER_get_AssociatedObjects(NXOpen.Utilities.JAM.Lookup(Tag), out associatedObjects);
                if (__jaresult != 0)
                {
                    NXException ex = NXException.Create(__jaresult);
                    throw ex;
                }
                // Each read repeats the native call and both lookups. If the resolved object is
                // not an AssociatedObjectsBuilder, the cast throws InvalidCastException.
                AssociatedObjectsBuilder __result = (AssociatedObjectsBuilder)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associatedObjects));
                return __result;
            }
        }
    }
}
