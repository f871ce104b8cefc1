/*
 * Exposes two sub-builders held by a native PMI linear dimension builder: associated objects and
 * associated object sets. Each getter runs JAM.StartCall, JAM.SetLicenseContext, the native call,
 * and throws NXException on a nonzero code. It queries the native side on every read rather than
 * caching the result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    using NXOpen.Annotations;
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.LinearDimension"/> builder.
    /// <br/> <br/> <br/>
    /// Created in NX4.0.0.<br/>
    /// </summary>
    ///<Docs>
    ///<Desc Type="summary">Holds PMI Linear Dimension builder inputs </Desc>
    ///</Docs>
    public class PmiLinearDimensionBuilder : BaseLinearDimensionBuilder
    {
        protected internal PmiLinearDimensionBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Property containing Associated Objects Builder, see  <see cref="NXOpen.Annotations.AssociatedObjectsBuilder"></see> for more information <br />
        ///<br />
        /// Created in NX4.0.0.<br />
        /// </summary>
        public NXOpen.Annotations.AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                int error = 0;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr associatedObjects_tmp;
                // The builder is identified by the pointer that JAM.Lookup gives for its tag, not
                // by the tag itself, because the import takes an IntPtr.
                error = JA_PMI_LINEAR_DIMENSION_BUILDER_get_AssociatedObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out associatedObjects_tmp);
                if (error != 0) throw NXException.Create(error);
                // The returned pointer goes back through JAM.Lookup to a tag, and
                // NXObjectManager.Get gives the wrapper. The cast throws InvalidCastException if
                // that object is of another type.
                return (NXOpen.Annotations.AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associatedObjects_tmp));
            }
        }
        
        /// <summary>
        /// Property containing Associated objects sets Builder, see <see cref="NXOpen.Annotations.AssociatedObjectsSetsBuilder"></see> for more information <br />
        ///<br />
        /// Created in NX4.0.0.<br />
        /// </summary>
        public NXOpen.Annotations.AssociatedObjectsSetsBuilder AssociatedObjectsSets
        {
            get
            {
                int error = 0;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr associatedObjectsSets_tmp;
                // Makes the same pointer and tag round trip as AssociatedObjects, but calls the
                // native getter for object sets.
                error = JA_PMI_LINEAR_DIMENSION_BUILDER_get_associated_objects_sets(NXOpen.Utilities.JAM.Lookup(this.Tag), out associatedObjectsSets_tmp);
                if (error != 0) throw NXException.Create(error);
                return (NXOpen.Annotations.AssociatedObjectsSetsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associatedObjectsSets_tmp));
            }
        }
        /// <summary>
        /// Both imports take the builder as a pointer, unlike the tag-based imports of the
        /// annotation class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINEAR_DIMENSION_BUILDER_get_AssociatedObjects", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PMI_LINEAR_DIMENSION_BUILDER_get_AssociatedObjects(IntPtr builder, out IntPtr associatedObjects);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmija", EntryPoint = "XJA_PMI_LINEAR_DIMENSION_BUILDER_get_associated_objects_sets", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_PMI_LINEAR_DIMENSION_BUILDER_get_associated_objects_sets(IntPtr builder, out IntPtr associatedObjectsSets);
    }
}
