/*
 * Gives access to two read-only parts of a welding-edit builder, the seam selection list and the
 * weld characteristics sub-builder, by calling into the native libshipja library. Each getter
 * first starts a JAM call. It then resolves this builder's Tag to the pointer the native entry
 * point takes and lets native code write an output pointer. A nonzero status is turned into an
 * NXException, and otherwise the pointer is wrapped through NXObjectManager.Get.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class EditWeldingBuilder : FeatureBuilder
    {
        /// <summary>
        /// Native entry points return an int status, zero meaning success, and hand back their
        /// result through the out pointer rather than the return value.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EDIT_WELDING_BUILDER_get_Seams", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_WELDING_BUILDER_get_Seams(IntPtr builder, out IntPtr seams);
        [DllImport("libshipja", EntryPoint="XJA_EDIT_WELDING_BUILDER_get_WeldCharacteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_WELDING_BUILDER_get_WeldCharacteristics(IntPtr builder, out IntPtr weldCharacteristics);
        protected internal EditWeldingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectNXObjectList Seams
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                // If the status is nonzero, ptr is never used, because the throw comes before the
                // lookup.
                int num = JA_EDIT_WELDING_BUILDER_get_Seams(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike WeldCharacteristics, a type name string is passed along with the resolved
                // handle. The cast throws InvalidCastException if the object that comes back is
                // not a SelectNXObjectList.
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        public NXOpen.Weld.CharacteristicsBuilder WeldCharacteristics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_EDIT_WELDING_BUILDER_get_WeldCharacteristics(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Weld.CharacteristicsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
