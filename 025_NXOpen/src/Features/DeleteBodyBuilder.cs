/*
 * Wraps a native builder in libjadesignfeatures that holds two ScCollector references, one for the
 * body to delete and one for the body to keep. Each accessor turns this builder's Tag into a
 * native handle with JAM.Lookup and calls one getter or setter entry point. Getters convert the
 * returned handle back to a tag and then to a managed ScCollector. Setters send IntPtr.Zero for a
 * null collector. Every accessor calls StartCall with no names and no SetLicenseContext, and a
 * nonzero status becomes an NXException.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{   ///<summary>
    ///Represents a builder for creating a Delete Body <br> </summary>
    public  class DeleteBodyBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Structs

        #endregion    

        #region Arrays

        #endregion

        #region Arrays Of Structs

        #endregion

        #region Properties

            ///<summary>    
            ///Returns or sets the body collector to be deleted.
            ///</summary>
        public NXOpen.ScCollector BodyToDelete
        {
            get
            {
                // This StartCall takes no names, and unlike the other wrappers here the accessor
                // never calls SetLicenseContext.
                NXOpen.Utilities.JAM.StartCall(); System.IntPtr bodyToDelete;

                int __classic_exception_return = JA_DELETE_BODY_BUILDER_get_body_to_delete(NXOpen.Utilities.JAM.Lookup(Tag), out bodyToDelete);
                if (__classic_exception_return != 0)
                {
                    throw NXOpen.NXException.Create(__classic_exception_return);
                }
                // The returned handle goes back through JAM.Lookup to a tag, then through
                // NXObjectManager.Get to the collector object, and the cast yields null if Get
                // returns null.
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodyToDelete))));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.ScCollector bodyToDelete = value;

                // A null collector is sent as IntPtr.Zero. Any other collector is sent as the
                // handle that JAM.Lookup gives for its Tag.
                int __classic_exception_return = JA_DELETE_BODY_BUILDER_set_body_to_delete(NXOpen.Utilities.JAM.Lookup(Tag), bodyToDelete == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(bodyToDelete.Tag));
                if (__classic_exception_return != 0)
                {
                    throw NXOpen.NXException.Create(__classic_exception_return);
                }
            }
        }

            ///<summary>    
            ///Returns or sets the body collector to be kept.
            ///</summary>
        public NXOpen.ScCollector BodyToKeep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); System.IntPtr bodyToKeep;

                int __classic_exception_return = JA_DELETE_BODY_BUILDER_get_body_to_keep(NXOpen.Utilities.JAM.Lookup(Tag), out bodyToKeep);
                if (__classic_exception_return != 0)
                {
                    throw NXOpen.NXException.Create(__classic_exception_return);
                }
                // Resolved in the same two steps as BodyToDelete: handle to tag, then tag to
                // ScCollector.
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodyToKeep))));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.ScCollector bodyToKeep = value;

                // As with BodyToDelete, null becomes IntPtr.Zero, so clearing the collector is
                // expressed as a zero handle.
                int __classic_exception_return = JA_DELETE_BODY_BUILDER_set_body_to_keep(NXOpen.Utilities.JAM.Lookup(Tag), bodyToKeep == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(bodyToKeep.Tag));
                if (__classic_exception_return != 0)
                {
                    throw NXOpen.NXException.Create(__classic_exception_return);
                }
            }
        }


        #endregion
        #region Functions
        #pragma warning disable 1591

        /// <summary>
        /// Each of these entry points takes and returns native handles (System.IntPtr) rather than
        /// tags.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint="XJA_DELETE_BODY_BUILDER_get_body_to_delete", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_BODY_BUILDER_get_body_to_delete(System.IntPtr builder, out System.IntPtr bodyToDelete);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_DELETE_BODY_BUILDER_set_body_to_delete", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_BODY_BUILDER_set_body_to_delete(System.IntPtr builder, System.IntPtr bodyToDelete);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_DELETE_BODY_BUILDER_get_body_to_keep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_BODY_BUILDER_get_body_to_keep(System.IntPtr builder, out System.IntPtr bodyToKeep);

        [DllImport ("libjadesignfeatures", EntryPoint="XJA_DELETE_BODY_BUILDER_set_body_to_keep", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_BODY_BUILDER_set_body_to_keep(System.IntPtr builder, System.IntPtr bodyToKeep);
        #pragma warning restore 1591

        /// <summary>
        /// Outside this assembly, only subclasses can construct this type.
        /// </summary>
        protected internal DeleteBodyBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        // Disable warning about hiding inherited members
        #pragma warning disable 0108


        #pragma warning restore 0108
        #endregion
   }
}
