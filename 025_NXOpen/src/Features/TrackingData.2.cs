/*
 * Wraps a native tracking-data handle inherited from TransientObject and forwards each setter and
 * adder to an export in libjafeatures, passing the base class's Handle as the first argument. Each
 * public method first calls JAM.StartCall with "solid_modeling", then makes the native call, and
 * throws NXException.Create with the returned code whenever that code is nonzero. FreeResource
 * releases the same handle through the dispose export. Because every call relies on Handle, none
 * of the methods can be used meaningfully once FreeResource has run.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    ///    Represents the tracking data used by body features to track topology changes caused by body operations.
    /// <para>Added in NX6.0.1</para>
    /// </summary>
    public class TrackingData : TransientObject
    {
        /// <summary>
        /// FreeResource calls this export to release the native object that Handle refers to.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_TRACKING_DATA_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_DATA_dispose(IntPtr itself);
        [DllImport ("libjafeatures", EntryPoint = "XJA_TRACKING_DATA_SetIntApplicationKey", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_DATA_SetIntApplicationKey(IntPtr itself, int applicationKey);
        [DllImport ("libjafeatures", EntryPoint = "XJA_TRACKING_DATA_SetNXOpenObjectApplicationKey", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_DATA_SetNXOpenObjectApplicationKey(IntPtr itself, Tag applicationKey);
        /// <summary>
        /// SizeParamIndex = 1 makes the marshaller take the array length from numSourceEntities,
        /// and each Tag is marshalled as a 32-bit unsigned value. For example, three objects are
        /// passed as numSourceEntities = 3 with a three-element array.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_TRACKING_DATA_AddTagSourceEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_DATA_AddTagSourceEntities(IntPtr itself, int numSourceEntities, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.U4, SizeParamIndex = 1)] Tag[] sourceEntities);
        [DllImport ("libjafeatures", EntryPoint = "XJA_TRACKING_DATA_AddIntSourceEntity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_DATA_AddIntSourceEntity(IntPtr itself, int sourceEntity);
        [DllImport ("libjafeatures", EntryPoint = "XJA_TRACKING_DATA_AddTagIntPairSourceEntity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_DATA_AddTagIntPairSourceEntity(IntPtr itself, Tag tagSourceEntity, int intSourceEntity);
        /// <summary>
        /// Constructor for TrackingData for internal use only
        /// </summary>
        protected internal TrackingData(IntPtr ptr):base(ptr)
        {
        }
        /// <summary>
        /// Internal function, not for use in applications</summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Internal function, not for use in applications
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // This call uses the no-argument form of StartCall, unlike the public methods, which
            // pass "solid_modeling".
            int __funcError__ = JA_TRACKING_DATA_dispose(Handle);
            // Zero means success. Any other status is turned into an exception, so a dispose that
            // fails surfaces from FreeResource instead of being ignored.
            if(__funcError__ != 0)
            {
                throw NXException.Create(__funcError__);
            }
        }
        /// <summary>
        /// Sets the int application key.
        /// </summary>
        public void SetIntApplicationKey (int applicationKey)
        {
            // StartCall runs before the native call. If the native call then fails, the exception
            // is thrown after StartCall has already taken effect.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __funcError__ = JA_TRACKING_DATA_SetIntApplicationKey(Handle, applicationKey);
            if(__funcError__ != 0)
            {
                throw NXException.Create(__funcError__);
            }
        }
        /// <summary>
        /// Sets the NX Open OBJECT application key.
        /// </summary>
        public void SetNXOpenObjectApplicationKey (NXObject applicationKey)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // A null applicationKey is not dereferenced. It is sent as Tag.Null, so the native
            // side decides whether a null key is accepted.
            int __funcError__ = JA_TRACKING_DATA_SetNXOpenObjectApplicationKey(Handle, applicationKey == null ? NXOpen.Tag.Null : applicationKey.Tag);
            if(__funcError__ != 0)
            {
                throw NXException.Create(__funcError__);
            }
        }
        /// <summary>
        /// Adds tag source entities to tracking data.
        /// </summary>
        public void AddTagSourceEntities (NXObject[] sourceEntities)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // sourceEntities must not be null. Reading Length on null throws
            // NullReferenceException after StartCall has run but before any native call.
            int sourceEntitiesArraySize = sourceEntities.Length;
            // The count comes from the managed array, not from the converted tag array, so both
            // describe the same input. An empty array passes a count of 0.
            int __funcError__ = JA_TRACKING_DATA_AddTagSourceEntities(Handle, sourceEntitiesArraySize, NXOpen.Utilities.JAM.ToTagArray(sourceEntities));
            if(__funcError__ != 0)
            {
                throw NXException.Create(__funcError__);
            }
        }
        /// <summary>
        /// Adds integer source entities to tracking data.
        /// </summary>
        public void AddIntSourceEntity (int sourceEntity)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The integer is passed through unchanged. No range check happens on the managed side.
            int __funcError__ = JA_TRACKING_DATA_AddIntSourceEntity(Handle, sourceEntity);
            if(__funcError__ != 0)
            {
                throw NXException.Create(__funcError__);
            }
        }
        /// <summary>
        /// Adds tag source, integer source entities pair to tracking data.
        /// </summary>
        public void AddTagIntPairSourceEntity (NXObject tagSourceEntity, int intSourceEntity)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // A null tagSourceEntity becomes Tag.Null, while intSourceEntity is forwarded as
            // given. The pair is added in a single native call rather than through the two
            // single-entity adders.
            int __funcError__ = JA_TRACKING_DATA_AddTagIntPairSourceEntity(Handle, tagSourceEntity == null ? NXOpen.Tag.Null : tagSourceEntity.Tag, intSourceEntity);
            if(__funcError__ != 0)
            {
                // The error path is the same as in the other methods. A nonzero code becomes an
                // NXException built from that code.
                throw NXException.Create(__funcError__);
            }
        }
    }
}
