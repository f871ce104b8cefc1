/*
 * Base wrapper for native object builders, addressed by tag. Commit asks the native side to
 * produce an object and returns it. GetCommittedObjects and GetObject read back what the builder
 * holds. Destroy releases the native builder. Every method starts a native call, sets the license
 * context, and turns a nonzero status into an NXException. Returned tags become managed wrappers
 * through NXObjectManager.
 */
namespace NXOpen
{
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Builder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every import except the validate one is a BUILDER function that takes the builder's tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_BUILDER_commit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUILDER_commit(Tag builder, out Tag newObject);
        [DllImport("libpart", EntryPoint="XJA_BUILDER_destroy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUILDER_destroy(Tag builder);
        [DllImport("libpart", EntryPoint="XJA_BUILDER_get_committed_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUILDER_get_committed_objects(Tag builder, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_BUILDER_get_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUILDER_get_object(Tag builder, out Tag obj);
        [DllImport("libpart", EntryPoint="XJA_BUILDER_show_results", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUILDER_show_results(Tag builder);
        [DllImport("libpart", EntryPoint="XJA_BUILDER_get_preview_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUILDER_get_preview_builder(Tag builder, out Tag previewBuilder);
        /// <summary>
        /// Validate uses the ICOMPONENT_BUILDER entry point, which is how this class meets
        /// IComponentBuilder.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal Builder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native commit reports one new object through an out tag. That tag is resolved and
        /// cast to NXObject, so a wrapper of any other type would throw InvalidCastException.
        /// </summary>
        public NXObject Commit()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            Tag newObject;

            int error = JA_BUILDER_commit(base.Tag, out newObject);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXObject) Utilities.NXObjectManager.Get(newObject);
        }

        /// <summary>
        /// Only the native destroy is called. Nothing in this wrapper is reset, so any later call
        /// still sends the same tag.
        /// </summary>
        public void Destroy()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_BUILDER_destroy(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Unlike Commit, this returns every object the native side lists for the builder. The
        /// array is built by ToObjectArray from a count and a pointer.
        /// </summary>
        public NXObject[] GetCommittedObjects()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int numObjects;
            IntPtr objectsNativeStructs = IntPtr.Zero;

            int error = JA_BUILDER_get_committed_objects(base.Tag, out numObjects, out objectsNativeStructs);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), numObjects, objectsNativeStructs);
        }

        /// <summary>
        /// Reads the builder's object through a single out tag, without committing.
        /// </summary>
        public NXObject GetObject()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            Tag obj;

            int error = JA_BUILDER_get_object(base.Tag, out obj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (NXObject) Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Nothing is returned. The native status is the only result, and a nonzero status is
        /// thrown.
        /// </summary>
        public void ShowResults()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            int error = JA_BUILDER_show_results(base.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Each read asks the native side again and resolves the tag to a PreviewBuilder wrapper.
        /// The cast throws if the tag resolves to another type.
        /// </summary>
        public PreviewBuilder PreviewBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                Tag previewBuilder;

                int error = JA_BUILDER_get_preview_builder(base.Tag, out previewBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return (PreviewBuilder) Utilities.NXObjectManager.Get(previewBuilder);
            }
        }

        /// <summary>
        /// The answer is marshalled as a one-byte bool. Because a nonzero status throws, a false
        /// result means the native check ran and returned false, not that the call failed.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();

            bool result;

            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return result;
        }
    }
}
