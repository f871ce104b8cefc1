/*
 * Holds a native tracking record for wrapped source objects, and the caller releases it by
 * disposing it instead of calling Destroy. A caller fills it by setting an application key as an
 * integer or an object, and by adding source entities as tag arrays, single integers or
 * tag-and-integer pairs. Every setter calls StartCall and SetLicenseContext and then passes the
 * native Handle. When the object is disposed, FreeResource hands that same handle to the native
 * dispose function.
 */
using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Stores all the information needed to identify a surface input to <see cref="NXOpen.Features.ReplaceFace">ReplaceFace</see>. 
    /// </summary>
    ///  <para>
    /// A transient object is an NX Open Object that is not managed by the NX 
    /// database. These observe the same C# lifetime requirements as a NXObject, 
    /// except they are not destroyed with Destroy. 
    /// You must call dispose to release these objects.
    /// </para>
    public class TrackingData : TransientObject
    {
        /// <summary>
        /// Releases the native record behind the handle and returns a status.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_TRACKING_DATA_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_DATA_dispose( IntPtr itself );

        [DllImport ("libjafeatures", EntryPoint="XJA_TRACKING_DATA_SetIntApplicationKey", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_DATA_SetIntApplicationKey( IntPtr itself, int applicationKey );

        [DllImport ("libjafeatures", EntryPoint="XJA_TRACKING_DATA_SetNXOpenObjectApplicationKey", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_DATA_SetNXOpenObjectApplicationKey( IntPtr itself, Tag applicationKey );

        /// <summary>
        /// Takes a count and a tag array, and the count has to match the number of tags passed.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_TRACKING_DATA_AddTagSourceEntities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_DATA_AddTagSourceEntities( IntPtr itself, int numSourceEntities, 
            Tag[] sourceEntities );

        [DllImport ("libjafeatures", EntryPoint="XJA_TRACKING_DATA_AddIntSourceEntity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_DATA_AddIntSourceEntity( IntPtr itself, int sourceEntity );

        [DllImport ("libjafeatures", EntryPoint="XJA_TRACKING_DATA_AddTagIntPairSourceEntity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACKING_DATA_AddTagIntPairSourceEntity( IntPtr itself, Tag tagSourceEntity, int intSourceEntity );

        /// <summary>
        /// <p>Internal Constructor for wrapping.</p>
        /// </summary>
        protected internal TrackingData(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to the base class, which holds no tracking-specific state here.
        /// </summary>
        internal new void initialize()
        {
           base.initialize();
        }
        /// <summary>
        /// <p>Frees the resources associated to this object.  You should never need to call this function.  It will automatically be called during the dispose method when memoryManagement == jaom.memory_manager.nx.  This is an internal method only.</p>
        /// </summary>
        protected override void FreeResource()
        {
            // Only StartCall runs here; disposal does not set a license context, unlike the
            // setters.
            JAM.StartCall();
            // A nonzero status throws from inside FreeResource, which is called during dispose.
            int __jalret = JA_TRACKING_DATA_dispose(Handle);
            if (__jalret != 0)
                throw NXException.Create(__jalret);
        }

        ///<summary>
        /// <remarks>
        /// <para>
        /// This API adds a application key to the wrap data structure.
        /// </para>
        /// </remarks>
        /// </summary>
        /// <param name="applicationKey">
        /// integer value of the application key
        /// </param>
         public void SetIntApplicationKey (
            int applicationKey)
        {
            // Each setter passes the single name shown here to StartCall.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The integer key is passed through unchanged with the record's handle.
            int __jalret = JA_TRACKING_DATA_SetIntApplicationKey(Handle, applicationKey);
            if (__jalret != 0)
                throw NXException.Create(__jalret);

        }

        ///<summary>
        /// <remarks>
        /// <para>
        /// This API adds a application key to the wrap data structure.
        /// </para>
        /// </remarks>
        /// </summary>
        /// <param name="applicationKey">
        /// NX Open Object
        /// </param>
         public void SetNXOpenObjectApplicationKey (
            NXObject applicationKey)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // A null key object is sent as Tag.Null rather than rejected in managed code.
            int __jalret = JA_TRACKING_DATA_SetNXOpenObjectApplicationKey(Handle, (applicationKey == null) ? NXOpen.Tag.Null : applicationKey.Tag);
            if (__jalret != 0)
                throw NXException.Create(__jalret);

        }

        ///<summary>
        /// <remarks>
        /// <para>
        /// Tags for the NX Open Object to add for wrapping.  This can be called multiple times for multiple NX Open Objects.
        /// </para>
        /// </remarks>
        /// </summary>
        /// <param name="sourceEntities">
        /// NX Open Object array
        /// </param>

         public void AddTagSourceEntities (
            NXObject[] sourceEntities)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The count comes from sourceEntities.Length and the tags from JAM.ToTagArray on the
            // same array, so they stay in step; for example, three objects send a count of 3 and
            // three tags. A null array throws NullReferenceException at Length, and an empty one
            // sends a count of zero.
            int __jalret = JA_TRACKING_DATA_AddTagSourceEntities(Handle, sourceEntities.Length, JAM.ToTagArray(sourceEntities));
            if (__jalret != 0)
                throw NXException.Create(__jalret);

        }
        ///<summary>
        /// <remarks>
        /// <para>
        /// Adds integer input to wrap data structure.  The integer is used to track any NX Objects created from the source object(s) that produced the integer.  This can be called multiple times for multiple integer tags.
        /// </para>
        /// </remarks>
        /// </summary>
        /// <param name="sourceEntity">
        /// Source Entity as integer
        /// </param>

         public void AddIntSourceEntity (
            int sourceEntity)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Each call adds one integer; a caller adds more integers by calling this method
            // repeatedly.
            int __jalret = JA_TRACKING_DATA_AddIntSourceEntity(Handle, sourceEntity);
            if (__jalret != 0)
                throw NXException.Create(__jalret);

        }

        ///<summary>
        /// <remarks>
        /// <para>
        /// Tags for the NX Open Object to add for wrapping along with int eids. This tracking data is added in pairs of tag-int format. The integer is used to create an unique 
        /// bias to be added to the original hash value generated based on the NXOpen tag of the Object
        /// </para>
        /// </remarks>
        /// </summary>

         public void AddTagIntPairSourceEntity (
             NXObject tagSourceEntity, 
             int intSourceEntity)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // A null object is sent as Tag.Null, paired with the integer as given.
            int __jalret = JA_TRACKING_DATA_AddTagIntPairSourceEntity(Handle, (tagSourceEntity == null) ? NXOpen.Tag.Null : tagSourceEntity.Tag, intSourceEntity);
            if (__jalret != 0)
                throw NXException.Create(__jalret);

        }
    }
}
