/*
 * Lets custom feature callback code query the evaluation NX is currently running, with this
 * object's Tag identifying the event in every native call. It maps between solid objects and
 * Parasolid IDs in both directions, lists the evaluation's construction and output feature data,
 * finds the custom feature the callback applies to, and reads or writes an error code. Each method
 * starts the call, invokes the native entry point and turns a nonzero status into an NXException.
 * The two array getters copy a native pointer table into wrappers and then release the table with
 * JAM.SMFree.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    /// <summary>
    /// Contains the callback information that NX supplies to the @link NXOpen.Features.CustomFeature CustomFeature@endlink  
    /// callback functions. Use the methods in this class to access the
    /// data of the current evaluation.
    /// </summary>
    public partial class CustomFeatureEvent : TaggedObject
    {
#region DLLImport

        /// <summary>
        /// Unlike the custom feature data imports, these identify the event and the objects by Tag
        /// values rather than by raw pointers.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_EVENT_GetParasolidId")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_EVENT_GetParasolidId
        (
            Tag cfEvent,
            Tag solidTag,
            out NXOpen.Features.CustomFeatureEvent.ParasolidId parasolidId
        );
        /// <summary>
        /// The ParasolidId goes in by value as the key, and the matching object comes back as a
        /// tag.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_EVENT_GetNXObject")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_EVENT_GetNXObject
        (
            Tag cfEvent,
            NXOpen.Features.CustomFeatureEvent.ParasolidId parasolidId,
            out Tag solidTag
        );
        /// <summary>
        /// Returns a count and a native table holding one pointer per construction feature.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_EVENT_GetConstructionFeatures")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_EVENT_GetConstructionFeatures
        (
            Tag cfEvent,
            out int numConstructionFeaturesTags,
            out System.IntPtr constructionFeaturesTags
        );
        /// <summary>
        /// Same count-plus-pointer-table shape as the construction feature query.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_EVENT_GetOutputFeatures")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_EVENT_GetOutputFeatures
        (
            Tag cfEvent,
            out int numOutputFeatureData,
            out System.IntPtr outputFeatureData
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_EVENT_GetCustomFeature")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_EVENT_GetCustomFeature
        (
            Tag cfEvent,
            out Tag cfFrec
        );
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_EVENT_get_ErrorCode")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_EVENT_get_ErrorCode
        (
            Tag cfEvent,
            out int errorCode
        );
        /// <summary>
        /// Write counterpart of the error code read, addressed by the same event Tag.
        /// </summary>
        [DllImport("libjafeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
                   EntryPoint="XJA_CUSTOM_FEATURE_EVENT_set_ErrorCode")]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CUSTOM_FEATURE_EVENT_set_ErrorCode
        (
            Tag cfEvent,
            int errorCode
        );
#endregion
        protected internal CustomFeatureEvent()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the Parasolid ID for a given solid tag 
        /// and raises an exception if the solidTag is not valid for the current
        /// evaluation.
        /// </summary>
        public NXOpen.Features.CustomFeatureEvent.ParasolidId GetParasolidId(
            DisplayableObject solidTag
        )
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Features.CustomFeatureEvent.ParasolidId parasolidId;
            int __jaStatus = JA_CUSTOM_FEATURE_EVENT_GetParasolidId
            (
                Tag,
                solidTag == null ? (Tag)0 : solidTag.Tag,
                out parasolidId
            );
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            return parasolidId;
        }

        /// <summary>
        /// Returns the object that is associated with a given 
        /// Parasolid ID for the current evaluation and raises an exception if 
        /// the parasolidId does not exist. 
        /// </summary>
        public NXOpen.DisplayableObject GetNXObject(NXOpen.Features.CustomFeatureEvent.ParasolidId parasolidId)
        {
            JAM.StartCall("solid_modeling");
            Tag solidTag;
            int __jaStatus = JA_CUSTOM_FEATURE_EVENT_GetNXObject(Tag, parasolidId, out solidTag);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            // NXObjectManager.Get turns the tag into its managed object. The explicit cast throws
            // InvalidCastException if that object is not a DisplayableObject.
            return (NXOpen.DisplayableObject)NXObjectManager.Get(solidTag);
        }

        /// <summary>
        /// Returns the construction features for current evaluation. 
        /// </summary>
        public NXOpen.Features.ConstructionFeatureData[] GetConstructionFeatures()
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Features.ConstructionFeatureData[] __jaValue;
            int __jaValueLength;
            System.IntPtr __jaValuePtr = System.IntPtr.Zero;
            int __jaStatus = JA_CUSTOM_FEATURE_EVENT_GetConstructionFeatures
            (
                Tag,
                out __jaValueLength,
                out __jaValuePtr
            );
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            // The array is sized from the native count, so a count of zero gives an empty array
            // and the loop below does not run.
            __jaValue = new NXOpen.Features.ConstructionFeatureData[__jaValueLength];
            for (int __jaI = 0; __jaI < __jaValueLength; __jaI++)
            {
                // Reads the i-th pointer at byte offset i times the pointer size; with 8-byte
                // pointers, entry i = 2 sits at offset 16. Each wrapper keeps its element pointer.
                __jaValue[__jaI] = new NXOpen.Features.ConstructionFeatureData(Marshal.ReadIntPtr(__jaValuePtr, __jaI * IntPtr.Size));
            }
            // Frees only the pointer table, after every element pointer has been copied out.
            // Freeing it before the loop would make the reads touch released memory. This line
            // also runs when the count is zero.
            JAM.SMFree(__jaValuePtr);
            return __jaValue;
        }

        /// <summary>
        /// Returns the output features for current evaluation. 
        /// </summary>
        public NXOpen.Features.OutputFeatureData[] GetOutputFeatures()
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Features.OutputFeatureData[] __jaValue;
            int __jaValueLength;
            System.IntPtr __jaValuePtr = System.IntPtr.Zero;
            int __jaStatus = JA_CUSTOM_FEATURE_EVENT_GetOutputFeatures
            (
                Tag,
                out __jaValueLength,
                out __jaValuePtr
            );
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            __jaValue = new NXOpen.Features.OutputFeatureData[__jaValueLength];
            for (int __jaI = 0; __jaI < __jaValueLength; __jaI++)
            {
                // Same element-by-element copy as in GetConstructionFeatures, producing
                // OutputFeatureData wrappers.
                __jaValue[__jaI] = new NXOpen.Features.OutputFeatureData(Marshal.ReadIntPtr(__jaValuePtr, __jaI * IntPtr.Size));
            }
            // The table is freed after the copy, as in GetConstructionFeatures.
            JAM.SMFree(__jaValuePtr);
            return __jaValue;
        }
        /// <summary>
        /// Gets the @link NXOpen.Features.CustomFeature CustomFeature@endlink  to which the current callback
        /// applies
        /// </summary>
        public NXOpen.Features.CustomFeature GetCustomFeature()
        {
            JAM.StartCall("solid_modeling");
            Tag cfFrec;
            int __jaStatus = JA_CUSTOM_FEATURE_EVENT_GetCustomFeature(Tag, out cfFrec);
            if (__jaStatus != 0)
                throw NXException.Create(__jaStatus);
            // Casts the managed object found for the returned tag to CustomFeature. A tag for any
            // other kind of object makes the cast throw.
            return (NXOpen.Features.CustomFeature)NXObjectManager.Get(cfFrec);
        }

        /// <summary>
        /// Gets and sets the error code that should be returned by the current callback
        /// function to the system.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.   ")]
        public int ErrorCode
        {
            // Code using this property gets an obsolete warning from the attribute above, but both
            // accessors still call native code.
            get
            {
                JAM.StartCall("solid_modeling");
                int errorCode;
                int __jaStatus = JA_CUSTOM_FEATURE_EVENT_get_ErrorCode(Tag, out errorCode);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
                return errorCode;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // Copies the value into a local named like the native parameter before passing it
                // to the setter entry point.
                int errorCode = value;
                int __jaStatus = JA_CUSTOM_FEATURE_EVENT_set_ErrorCode(Tag, errorCode);
                if (__jaStatus != 0)
                    throw NXException.Create(__jaStatus);
            }
        }
    }
}
