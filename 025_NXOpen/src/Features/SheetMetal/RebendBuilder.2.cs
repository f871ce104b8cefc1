/*
 * Wraps a native rebend builder. Every member calls StartCall, then an entry point in libsbsm with
 * this builder's Tag, and turns any non-zero status into an NXException. Object-valued properties
 * cross the boundary as tags: getters map the returned tag to a managed object through
 * NXObjectManager and cast it, and setters send the object's Tag, or Tag.Null for null. The
 * wrapper keeps no state of its own, so every read and write goes to the native builder.
 */
using System.Runtime.InteropServices;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents the rebend builder.
    /// To create a new instance of this class, use NXOpen.Features.SheetMetal.SmFeatureBuilderManager::CreateRebendBuilder 
    /// <br> </br>
    /// <br> Created in NX8.0.0.  </br>
    /// </summary>
    public class RebendBuilder : SheetmetalBaseBuilder
    {
        #region Native Methods
        /// <summary>
        /// Status and validity are separate: a zero return only means the call ran, and the
        /// validity result comes back through the out parameter.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_REBEND_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_REBEND_BUILDER_validate_builder_data(NXOpen.Tag rebendBuilder, out int validityCode);

        /// <summary>
        /// The face collector crosses as a plain tag; the FaceCollector property does the
        /// conversion to and from ScCollector.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_REBEND_BUILDER_get_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_REBEND_BUILDER_get_face_collector(NXOpen.Tag rebendBuilder, out NXOpen.Tag faceCollector);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_REBEND_BUILDER_set_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_REBEND_BUILDER_set_face_collector(NXOpen.Tag rebendBuilder, NXOpen.Tag faceCollector);

        /// <summary>
        /// Same shape as the face collector pair, but the property exposes the result as NXObject.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_REBEND_BUILDER_get_reference_entity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_REBEND_BUILDER_get_reference_entity(NXOpen.Tag rebendBuilder, out NXOpen.Tag referenceEntity);

        [DllImport("libsbsm", EntryPoint = "XJA_SM_REBEND_BUILDER_set_reference_entity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_REBEND_BUILDER_set_reference_entity(NXOpen.Tag rebendBuilder, NXOpen.Tag referenceEntity);
        #endregion

        #region Constructor
#pragma warning disable 1591 // Disables the warning for not providing comments for members of 'protected' declaration space

        /// <summary>
        /// Protected internal, so only this assembly or derived types can construct it; it does no
        /// work of its own.
        /// </summary>
        protected internal RebendBuilder()
        {
        }
#pragma warning restore 1591 // Re-enables  the warning for not providing comments for members of 'protected' declaration space
        #endregion

        #region Internals
        /// <summary>
        /// Declared with new, so it hides the base member rather than overriding it; a call through
        /// a base-typed reference binds to the base method.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Validates the builder data. The return value identifies failure code(s).
        /// <br> Created in NX8.0.0.  </br>
        /// </summary>
        public int ValidateBuilderData()
        {
            // Each wrapper makes this call first, before touching the native builder.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // Left unassigned; the out parameter requires the native call to fill it before it is
            // read.
            int validityCode;
            int __result = JA_SM_REBEND_BUILDER_validate_builder_data(this.Tag, out validityCode);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Returned exactly as the kernel gives it, with no mapping, so callers must interpret
            // the code themselves.
            return validityCode;
        }

        #endregion

#pragma warning disable 1591 // Disables the warning for not providing comments for members of 'public' declaration space
        /// <summary>
        /// Gets or sets the Face collector.
        /// </summary>
        public ScCollector FaceCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag faceCollector;
                int __result = JA_SM_REBEND_BUILDER_get_face_collector(this.Tag, out faceCollector);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast throws an InvalidCastException if the tag resolves to an object that is
                // not an ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(faceCollector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                // A null collector is not rejected; it clears the setting by sending Tag.Null.
                NXOpen.Tag faceCollector = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_SM_REBEND_BUILDER_set_face_collector(this.Tag, faceCollector);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Reference entity.
        /// </summary>
        public NXObject ReferenceEntity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag referenceEntity;
                int __result = JA_SM_REBEND_BUILDER_get_reference_entity(this.Tag, out referenceEntity);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Casting to NXObject accepts any object derived from NXObject that the tag
                // resolves to.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(referenceEntity);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                // As with FaceCollector, null is sent as Tag.Null rather than raising an error.
                NXOpen.Tag referenceEntity = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_SM_REBEND_BUILDER_set_reference_entity(this.Tag, referenceEntity);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
#pragma warning restore 1591 // Re-enables  the warning for not providing comments for members of 'public' declaration space
    }
}
