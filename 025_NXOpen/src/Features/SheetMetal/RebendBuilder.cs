/*
 * Wraps a native rebend builder so managed code can pick the faces to bend back and a reference
 * entity, and can ask the native side to check the data. Every accessor runs the same two JAM
 * calls, passes the builder's Tag to a libsbsm entry point and throws an NXException on a nonzero
 * status; objects travel as Tags, with null sent as Tag.Null.
 */
namespace NXOpen.Features.SheetMetal
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Has no managed fields; base.Tag identifies the native rebend builder, and every property
    /// reads or writes it directly.
    /// </summary>
    public class RebendBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// Only this assembly and subclasses can construct instances.
        /// </summary>
        protected internal RebendBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libsbsm", EntryPoint="XJA_SM_REBEND_BUILDER_validate_builder_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_REBEND_BUILDER_validate_builder_data(Tag rebendBuilder, out int validityCode);
        /// <summary>
        /// Returns the integer validity code the native builder reports for its current settings; a
        /// nonzero status from the call itself throws an NXException instead.
        /// </summary>
        public int ValidateBuilderData()
        {
            Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            Utilities.JAM.SetLicenseContext();
            // Filled by the native call and returned only after the status check passes.
            int validityCode;
            int par = JA_SM_REBEND_BUILDER_validate_builder_data(base.Tag, out validityCode);
            if (par != 0)
            {
                throw NXException.Create(par);
            }
            return validityCode;
        }

        [DllImport("libsbsm", EntryPoint="XJA_SM_REBEND_BUILDER_get_face_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_REBEND_BUILDER_get_face_collector(Tag rebendBuilder, out Tag faceCollector);
        [DllImport("libsbsm", EntryPoint="XJA_SM_REBEND_BUILDER_set_face_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_REBEND_BUILDER_set_face_collector(Tag rebendBuilder, Tag faceCollector);
        /// <summary>
        /// The selection collector holding the faces to bend back, exchanged with native code as a
        /// Tag.
        /// </summary>
        public ScCollector FaceCollector
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                Tag faceCollector;
                int par = JA_SM_REBEND_BUILDER_get_face_collector(base.Tag, out faceCollector);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                // The mapped object is cast to ScCollector, so a Tag that maps to another type
                // throws InvalidCastException.
                return (ScCollector) Utilities.NXObjectManager.Get(faceCollector);
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                ScCollector faceCollector = value;
                // Null is sent as Tag.Null; otherwise the collector's own Tag is sent.
                int par = JA_SM_REBEND_BUILDER_set_face_collector(base.Tag, (faceCollector == null) ? Tag.Null : faceCollector.Tag);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
            }
        }

        [DllImport("libsbsm", EntryPoint="XJA_SM_REBEND_BUILDER_get_reference_entity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_REBEND_BUILDER_get_reference_entity(Tag rebendBuilder, out Tag referenceEntity);
        [DllImport("libsbsm", EntryPoint="XJA_SM_REBEND_BUILDER_set_reference_entity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_REBEND_BUILDER_set_reference_entity(Tag rebendBuilder, Tag referenceEntity);
        /// <summary>
        /// Typed as the general NXObject, so any tagged object can be passed; whether the native
        /// side accepts it is reported through the status code.
        /// </summary>
        public NXObject ReferenceEntity
        {
            get
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                Tag referenceEntity;
                int par = JA_SM_REBEND_BUILDER_get_reference_entity(base.Tag, out referenceEntity);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
                return (NXObject) Utilities.NXObjectManager.Get(referenceEntity);
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                Utilities.JAM.SetLicenseContext();
                NXObject referenceEntity = value;
                // A null reference entity becomes Tag.Null before the native call.
                int par = JA_SM_REBEND_BUILDER_set_reference_entity(base.Tag, (referenceEntity == null) ? Tag.Null : referenceEntity.Tag);
                if (par != 0)
                {
                    throw NXException.Create(par);
                }
            }
        }
    }
}
