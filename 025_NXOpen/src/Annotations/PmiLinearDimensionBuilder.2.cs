/*
 * Hands out the sub-builders for a linear dimension's associated objects and associated object
 * sets. Both getters pass this builder's handle from JAM.Lookup(Tag) to libpmija, receive a child
 * builder handle, map it back to a Tag with JAM.Lookup and resolve it with NXObjectManager.Get
 * before casting to the expected builder type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;
namespace NXOpen.Annotations
{
    public class PmiLinearDimensionBuilder : BaseLinearDimensionBuilder
    {
        #region Unsupported
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_LINEAR_DIMENSION_BUILDER_get_AssociatedObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINEAR_DIMENSION_BUILDER_get_AssociatedObjects(IntPtr builder, out IntPtr associatedObjects);
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PMI_LINEAR_DIMENSION_BUILDER_get_associated_objects_sets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_LINEAR_DIMENSION_BUILDER_get_associated_objects_sets(IntPtr builder, out IntPtr associatedObjectsSets);
        #region Public Methods
        #endregion
        /// <summary>
        /// Returns the associated objects builder for the dimension.
        /// </summary>
        public NXOpen.Annotations.AssociatedObjectsBuilder AssociatedObjects
        {
            get
            {
                JAM.StartCall();

                IntPtr associatedObjects;
                // A nonzero status throws before the returned handle is looked up, so a failed
                // call never reaches NXObjectManager.
                int n = JA_PMI_LINEAR_DIMENSION_BUILDER_get_AssociatedObjects(JAM.Lookup(Tag), out associatedObjects);
                if (n != 0)
                    throw NXException.Create(n);

                // The cast throws InvalidCastException if the resolved object is not an
                // AssociatedObjectsBuilder.
                return (NXOpen.Annotations.AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(associatedObjects));
            }
        }
        /// <summary>
        /// Returns the associated objects sets builder for the dimension.
        /// </summary>
        public NXOpen.Annotations.AssociatedObjectsSetsBuilder AssociatedObjectsSets
        {
            get
            {
                JAM.StartCall();

                IntPtr associatedObjectsSets;
                int n = JA_PMI_LINEAR_DIMENSION_BUILDER_get_associated_objects_sets(JAM.Lookup(Tag), out associatedObjectsSets);
                if (n != 0)
                    throw NXException.Create(n);

                // Same resolution chain as AssociatedObjects, but for the sets builder; each read
                // makes a fresh native call rather than caching the result.
                return (NXOpen.Annotations.AssociatedObjectsSetsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(associatedObjectsSets));
            }
        }
        #region Events
        #endregion
        #endregion
        #region Internals
        protected internal PmiLinearDimensionBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
