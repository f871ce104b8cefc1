/*
 * Exposes the associated-objects sub-builder of a native PMI line weld builder. The getter runs
 * JAM.StartCall, JAM.SetLicenseContext and the native call, and throws NXException on a nonzero
 * code. It then resolves the returned pointer through JAM.Lookup and NXObjectManager.Get, asking
 * the native side again on every read.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    using NXOpen.Annotations;
    /// <summary>
    /// Represents LineWeld Builder
    /// </summary>
    ///<Docs>
    ///<Desc Type="summary">Represents LineWeld Builder </Desc>
    ///</Docs>
    public class PmiLineWeldBuilder : LineWeldBuilder
    {
        protected internal PmiLineWeldBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Property containing Builder for Associated Objects for LineWelding, AssociatedObjectsBuilder for more information <br />
        ///<br />
        /// License requirement : none<br />
        /// </summary>
        public NXOpen.Annotations.AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                int error = 0;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr associatedObjects_tmp;
                // The builder is passed as the pointer JAM.Lookup gives for its tag, because the
                // import takes an IntPtr rather than a tag.
                error = JA_PMI_LINE_WELD_BUILDER_get_associated_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out associatedObjects_tmp);
                if (error != 0) throw NXException.Create(error);
                // The cast throws InvalidCastException if the resolved object is not an
                // AssociatedObjectsBuilder.
                return (NXOpen.Annotations.AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associatedObjects_tmp));
            }
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINE_WELD_BUILDER_get_associated_objects", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PMI_LINE_WELD_BUILDER_get_associated_objects(IntPtr builder, out IntPtr associatedObjects);
    }
}
