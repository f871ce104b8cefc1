/*
 * Wraps a native standard part attribute record held by pointer, such as the one
 * ConceptPositionBuilder.GetAttributeData returns. Scripts update it from an entity or add concept
 * objects at a point with an orientation matrix. FreeResource releases the native record through
 * its dispose entry point.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public partial class ConceptStandardPartRecord : TransientObject
    {
#if NXOPEN_REPEAT // repeat: ConceptStandardPartRecord.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: ConceptStandardPartRecord.ConceptStandardPartRecord is built from its other declaration in this class
        /// <summary>
        /// Stores the pointer as the record's Handle, which every later call passes back to native
        /// code.
        /// </summary>
        protected internal ConceptStandardPartRecord(IntPtr ptr) : base(ptr)
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ConceptStandardPartRecord.JA_TOOLING_CONCEPT_STANDARDPART_RECORD_dispose is built from its other declaration in this class
        [DllImport("libmwdes", 
        EntryPoint = "XJA_TOOLING_CONCEPT_STANDARDPART_RECORD_dispose", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CONCEPT_STANDARDPART_RECORD_dispose(IntPtr conceptSTDRecord);
#endif
#if NXOPEN_REPEAT // repeat: ConceptStandardPartRecord.FreeResource is built from its other declaration in this class
        /// <summary>
        /// Releases the record through the dispose entry point. Unlike the other members, it calls
        /// JAM.StartCall without SetLicenseContext, and a non-zero code raises NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_TOOLING_CONCEPT_STANDARDPART_RECORD_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ConceptStandardPartRecord.JA_TOOLING_CONCEPT_STANDARDPART_RECORD_UpdateValues is built from its other declaration in this class
        [DllImport("libmwdes", 
        EntryPoint = "XJA_TOOLING_CONCEPT_STANDARDPART_RECORD_UpdateValues", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CONCEPT_STANDARDPART_RECORD_UpdateValues(IntPtr conceptSTDRecord, Tag entity);
#endif
        /// <summary>
        /// Sends the record handle with the entity's tag, or tag 0 for a null entity, to the native
        /// update call.
        /// </summary>
        public void UpdateValues(NXObject entity)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();
            int error = JA_TOOLING_CONCEPT_STANDARDPART_RECORD_UpdateValues(base.Handle, (entity == null) ? ((Tag) 0) : entity.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libmwdes", 
        EntryPoint = "XJA_TOOLING_CONCEPT_STANDARDPART_RECORD_AddConceptObject", CharSet = CharSet.Ansi,
        CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CONCEPT_STANDARDPART_RECORD_AddConceptObject(IntPtr conceptSTDRecord, ref Point3d specifiedPoint, ref Matrix3x3 positionMatrix, out Tag conceptObjectAdded);
        /// <summary>
        /// The point and matrix go by ref to match the native signature, but the method received
        /// them by value, so any native writes would touch only its local copies and never the
        /// caller's structs. The new object's tag is resolved through NXObjectManager.Get.
        /// </summary>
        public NXObject AddConceptObject(Point3d specifiedPoint, Matrix3x3 positionMatrix)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_TOOLING_CONCEPT_STANDARDPART_RECORD_AddConceptObject(base.Handle, ref specifiedPoint, ref positionMatrix, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXObject) NXObjectManager.Get(tag);
        }
    }
}
