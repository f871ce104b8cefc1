/*
 * Wraps a native custom feature event, identified by its Tag, and reads data out of it through the
 * libjafeatures entry points: body identifiers in both directions, the construction and output
 * feature data lists, the owning CustomFeature and an error code. Every member follows one
 * pattern. It calls JAM.StartCall with "solid_modeling" and JAM.SetLicenseContext, passes this
 * event's Tag to a native function, turns any nonzero return code into an NXException, and only
 * then converts the out values into managed objects. Tags come back as managed objects through
 * NXObjectManager.Get, and pointer lists become wrapper objects. The event subclasses add members
 * for their own kind of event.
 */
namespace NXOpen.Features
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a custom feature event.
    /// <br></br>
    /// <br> Created in NX6.0.0. </br>
    /// </summary>
    public partial class CustomFeatureEvent : TaggedObject
    {
        /// <summary>
        /// Returns a status code, where the wrappers treat zero as success, and writes the
        /// identifier through the out parameter.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_EVENT_GetParasolidId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_EVENT_GetParasolidId(
            Tag cfEvent, 
            Tag solidTag, 
            out NXOpen.Features.CustomFeatureEvent.ParasolidId parasolidId);

        /// <summary>
        /// Takes an identifier by value and writes back the tag of the matching object.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_EVENT_GetNXObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_EVENT_GetNXObject(
            Tag cfEvent, 
            NXOpen.Features.CustomFeatureEvent.ParasolidId parasolidId, 
            out Tag solidTag);

        /// <summary>
        /// Returns a count and a pointer to a native block of that many pointers, one per
        /// construction feature data object; GetConstructionFeatures walks the block and then hands
        /// it to JAM.SMFree.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_EVENT_GetConstructionFeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_EVENT_GetConstructionFeatures(
            Tag cfEvent, 
            out int numConstructionFeaturesTags, 
            out IntPtr constructionFeaturesTags);

        /// <summary>
        /// Same shape as the construction feature entry point: a count and a block of pointers to
        /// output feature data.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_EVENT_GetOutputFeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_EVENT_GetOutputFeatures(
            Tag cfEvent, 
            out int numOutputFeatureData, 
            out IntPtr outputFeatureData);

        /// <summary>
        /// Writes the tag of the custom feature the event belongs to.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_EVENT_GetCustomFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_EVENT_GetCustomFeature(
            Tag cfEvent, 
            out Tag cfFrec);

        /// <summary>
        /// <para> 
        ///  Gets the Parasolid identifier of the passed solid object. 
        /// </para> 
        /// </summary>
        /// <param name="solidTag"> The solid object </param>
        /// <returns>  <para> The Parasolid identifier of the object. </para> </returns>
        ///<remarks>
        ///   <para> Created in NX6.0.0. </para> 
        /// </remarks>
        public NXOpen.Features.CustomFeatureEvent.ParasolidId GetParasolidId(DisplayableObject solidTag)
        {
            // Every public member of the event classes opens with these two calls, before any
            // native entry point is reached.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.CustomFeatureEvent.ParasolidId _returnValue;
            // A null solid is sent as NXObject.None rather than dereferenced, so any rejection
            // comes back as a nonzero status.
            int ____returnCode__ = JA_CUSTOM_FEATURE_EVENT_GetParasolidId(this.Tag, solidTag == null ? Tag.Null : solidTag.Tag, out _returnValue);
            // Every native status other than zero is an error; the out value is returned only
            // after this check passes.
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            return _returnValue;
        }

        /// <summary>
        /// <para> 
        ///  Extracts the NXObject corresponding to a Parasolid identifier. 
        /// </para> 
        /// </summary>
        /// <param name="parasolidId"> The Parasolid identifier </param>
        ///<returns>  <para> The NX object corresponding to the passed Parasolid identifier. </para> </returns>
        ///<remarks>
        ///   <para> Created in NX10.0.0. </para> 
        /// </remarks>
        public NXOpen.DisplayableObject GetNXObject(NXOpen.Features.CustomFeatureEvent.ParasolidId parasolidId)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag _solidTag;
            int ____returnCode__ = JA_CUSTOM_FEATURE_EVENT_GetNXObject(this.Tag, parasolidId, out _solidTag);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            // NXObjectManager.Get maps the returned tag to its managed object, and the cast throws
            // InvalidCastException if that object is not a DisplayableObject. An identifier
            // obtained from GetParasolidId is the kind of value this method takes.
            return ((NXOpen.DisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(_solidTag)));
        }

        /// <summary>
        /// <para> 
        ///  Extracts the construction features associated with the event. 
        /// </para> 
        /// </summary>
        /// <returns>  <para> The constructive features associated with the event. </para> </returns>
        ///<remarks>
        ///   <para> Created in NX6.0.0. </para> 
        /// </remarks>
        public ConstructionFeatureData[] GetConstructionFeatures()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Int32 _numConstructionFeaturesTags;
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts at zero; the native call replaces it with the address of the pointer block.
            IntPtr _constructionFeaturesTags = IntPtr.Zero;
            int ____returnCode__ = JA_CUSTOM_FEATURE_EVENT_GetConstructionFeatures(this.Tag, out _numConstructionFeaturesTags, out _constructionFeaturesTags);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            // The array length is the native count, so a count of zero gives an empty array and
            // the loop does not run.
            ConstructionFeatureData[] _returnValue = new ConstructionFeatureData[_numConstructionFeaturesTags];
            for (int _i0 = 0; _i0 < _numConstructionFeaturesTags; _i0++)
            {
                // Each slot is pointer-sized, so element i sits at byte offset i * IntPtr.Size:
                // with three entries in a 64-bit process the reads are at offsets 0, 8 and 16. A
                // zero slot becomes a null entry rather than a wrapper around a zero pointer.
                if (Marshal.ReadIntPtr(_constructionFeaturesTags, _i0 * IntPtr.Size) == global::System.IntPtr.Zero)
                {
                    _returnValue[_i0] = null;
                }
                else
                {
                    // Reads the slot a second time and wraps that element pointer in a
                    // ConstructionFeatureData.
                    _returnValue[_i0] = new ConstructionFeatureData(Marshal.ReadIntPtr(_constructionFeaturesTags, _i0 * IntPtr.Size));
                }
            }
            // The block goes to JAM.SMFree only after every slot has been read, because the loop
            // reads straight from it. Only the list block is passed here; the element pointers
            // stay with the wrappers built from them.
            NXOpen.Utilities.JAM.SMFree(_constructionFeaturesTags);
            return _returnValue;
        }

        /// <summary>
        ///  Extracts the output features from the event. 
        /// </summary>
        /// <returns> The output features associated with the event. </returns>
        ///<remarks>
        ///   <para> Created in NX6.0.0. </para> 
        /// </remarks>
        public OutputFeatureData[] GetOutputFeatures()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Int32 _numOutputFeatureData;
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _outputFeatureData = IntPtr.Zero;
            int ____returnCode__ = JA_CUSTOM_FEATURE_EVENT_GetOutputFeatures(this.Tag, out _numOutputFeatureData, out _outputFeatureData);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            // Same layout as in GetConstructionFeatures: a count, then a block of element pointers
            // in which zero slots become null entries.
            OutputFeatureData[] _returnValue = new OutputFeatureData[_numOutputFeatureData];
            for (int _i0 = 0; _i0 < _numOutputFeatureData; _i0++)
            {
                if (Marshal.ReadIntPtr(_outputFeatureData, _i0 * IntPtr.Size) == global::System.IntPtr.Zero)
                {
                    _returnValue[_i0] = null;
                }
                else
                {
                    _returnValue[_i0] = new OutputFeatureData(Marshal.ReadIntPtr(_outputFeatureData, _i0 * IntPtr.Size));
                }
            }
            // Called after the loop for the same reason as in GetConstructionFeatures, since every
            // slot is read from this block first.
            NXOpen.Utilities.JAM.SMFree(_outputFeatureData);
            return _returnValue;
        }

        /// <summary>
        /// <para>
        /// Extracts the <see cref="CustomFeature" />  object associated with the event.
        /// </para>
        /// </summary>
        /// <returns>  <para> The <see cref="CustomFeature" /> object associated with the event. </para> </returns>
        ///<remarks>
        ///<para>
        /// Created in NX7.5.4.
        ///</para>
        /// </remarks>
        public CustomFeature GetCustomFeature()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag ____returnValue__;
            int ____returnCode__ = JA_CUSTOM_FEATURE_EVENT_GetCustomFeature(this.Tag, out ____returnValue__);
            if (____returnCode__ != 0)
            {
                throw NXException.Create(____returnCode__);
            }
            // The owning feature's tag becomes a managed object; the cast throws
            // InvalidCastException if NXObjectManager.Get finds an object of another type.
            return ((CustomFeature)(NXOpen.Utilities.NXObjectManager.Get(____returnValue__)));
        }

        /// <summary>
        /// Getter and setter entry points for the event's integer error code, used only by the
        /// ErrorCode property below.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_EVENT_get_ErrorCode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_EVENT_get_ErrorCode(
            Tag cfEvent, 
            out int errorCode);
        [DllImport("libjafeatures", EntryPoint = "XJA_CUSTOM_FEATURE_EVENT_set_ErrorCode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_FEATURE_EVENT_set_ErrorCode(
            Tag cfEvent, 
            int errorCode);

        /// <summary>
        /// Gets or sets the error code of the event.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.   ")]
        public int ErrorCode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _errorCode;
                int ____returnCode__ = JA_CUSTOM_FEATURE_EVENT_get_ErrorCode(base.Tag, out _errorCode);
                if (____returnCode__ != 0)
                {
                    throw NXException.Create(____returnCode__);
                }
                return _errorCode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
               // The value goes to the native event unchanged; no range check is made on the
               // managed side.
               int _errorCode = value;
                int ____returnCode__ = JA_CUSTOM_FEATURE_EVENT_set_ErrorCode(base.Tag, _errorCode);
                if (____returnCode__ != 0)
                {
                    throw NXException.Create(____returnCode__);
                }
            }
        }
        /// <summary>
        /// Only defers to the base initialization; each event subclass repeats the same step.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This is an internal constructor used by NXOpen and the class users shouldn't use it directly.
        /// </summary>
        protected internal CustomFeatureEvent()
        {
        }
    }
}
