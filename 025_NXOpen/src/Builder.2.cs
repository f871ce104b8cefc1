using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a builder
    /// </summary>
    public class Builder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// These builder calls pass the builder's tag directly and never look up a native pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_BUILDER_commit", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUILDER_commit(NXOpen.Tag builder,out NXOpen.Tag newObject);

        [DllImport("libpart", EntryPoint = "XJA_BUILDER_destroy", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUILDER_destroy(NXOpen.Tag builder);

        [DllImport("libpart", EntryPoint = "XJA_BUILDER_get_committed_objects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUILDER_get_committed_objects(NXOpen.Tag builder,out int numObjects_OutLength,out System.IntPtr objects_OutArray);

        [DllImport("libpart", EntryPoint = "XJA_BUILDER_get_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUILDER_get_object(NXOpen.Tag builder,out NXOpen.Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_BUILDER_show_results", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUILDER_show_results(NXOpen.Tag builder);

        [DllImport("libpart", EntryPoint = "XJA_BUILDER_get_preview_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BUILDER_get_preview_builder(NXOpen.Tag builder,out NXOpen.Tag previewBuilder);

        /// <summary>
        /// Validate binds to the IComponentBuilder entry point, and its bool result is marshalled
        /// as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder,[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        #region IDispose support
        /// <summary>
        /// Constructor for NXOpen.Builder
        /// </summary>
        protected internal Builder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Manual
        /// <summary>
        /// Commit the specified builder session
        /// </summary>
        /// <returns> new NXObject created</returns> 
        /// <remarks>
        /// May return
        /// NULL for builders (i.e. dialogs) which create NXObjects. If called twice for the same
        /// object, the last call returns NULL, since no new object was created.
        /// </remarks>
        public NXOpen.NXObject Commit()
        {
            // Commit may return null, as the remarks say, because a null tag maps to no wrapper;
            // callers must check before use.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag   n_newObject;
            int __result = JA_BUILDER_commit(this.Tag, out n_newObject);
            if(__result != 0) throw NXException.Create(__result);
            // A tag that maps to a non-NXObject wrapper makes the following cast throw
            // InvalidCastException.
            TaggedObject n_newObjectObject = NXOpen.Utilities.NXObjectManager.Get(n_newObject);
            return (NXOpen.NXObject)n_newObjectObject;
        }

        /// <summary>
        /// If a Builder was never committed, this destroys it.  It issues no error if it has been committed
        /// </summary>
        public void Destroy()
        {
            NXOpen.Utilities.JAM.StartCall();

            // The summary states no error is issued for a builder that was already committed;
            // other failures still throw here.
            int __result = JA_BUILDER_destroy(this.Tag);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Return the committed objects during the commit call.  Closing or canceling a Builder returns a NULL arraay
        /// </summary>
        /// <returns> List of committed objects</returns> 
        public NXOpen.NXObject[] GetCommittedObjects()
        {
            NXOpen.Utilities.JAM.StartCall();

            int   n_numObjects_Length;
            System.IntPtr   n_objects_Array = System.IntPtr.Zero;
            // After closing or canceling, the summary says the native side returns a NULL array,
            // so the result follows what ToObjectArray builds from it.
            int __result = JA_BUILDER_get_committed_objects(this.Tag, out n_numObjects_Length, out n_objects_Array);
            if(__result != 0) throw NXException.Create(__result);
            NXOpen.NXObject[] objects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), n_numObjects_Length, n_objects_Array);
            return objects;
        }

        /// <summary>
        /// Get the object the builder is creating.
        /// </summary>
        public NXOpen.NXObject GetObject()
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Tag   n_editObject;
            // This reports the object being built or edited, which is not necessarily the one
            // Commit returns.
            int __result = JA_BUILDER_get_object(this.Tag, out n_editObject);
            if(__result != 0) throw NXException.Create(__result);
            TaggedObject n_editObjectObject = NXOpen.Utilities.NXObjectManager.Get(n_editObject);
            return (NXOpen.NXObject)n_editObjectObject;
        }

        /// <summary>
        /// Allow the results of this session to be readable.
        /// </summary>
        /// <remarks>
        /// Currently only available for Layout JA
        /// </remarks>
        public void ShowResults()
        {
            NXOpen.Utilities.JAM.StartCall();

            // The remarks limit this call to Layout JA; elsewhere any failure comes back as a
            // nonzero status and is thrown.
            int __result = JA_BUILDER_show_results(this.Tag);
            if(__result != 0) throw NXException.Create(__result);
            return;
        }

        /// <summary>
        /// Returns the NXOpen.PreviewBuilder
        /// </summary>
        /// <returns> Preview builder</returns> 
        /// <remarks>
        /// Currently only available for Layout JA
        /// </remarks>
        public NXOpen.PreviewBuilder PreviewBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag   n_previewBuilder;
                // Each read of this property makes a fresh native call, and the result is cast to
                // PreviewBuilder.
                int __result = JA_BUILDER_get_preview_builder(this.Tag, out n_previewBuilder);
                if(__result != 0) throw NXException.Create(__result);
                TaggedObject n_previewBuilderObject = NXOpen.Utilities.NXObjectManager.Get(n_previewBuilder);
                return (NXOpen.PreviewBuilder)n_previewBuilderObject;
            }
        }

        /// <summary>
        /// Validates the content of the specified IComponentBuilder.
        /// </summary>
        /// <returns>True if this IComponentBuilder is valid</returns> 
        /// <remarks>
        /// If the IComponentBuilder is not valid, then use Validate during development to determine the problem.
        /// </remarks>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();

            bool result;
            // An invalid builder gives false, while a failed call throws, so callers must handle
            // both outcomes.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(__result != 0) throw NXException.Create(__result);
            return result;
        }
        #endregion
    }
}
