/*
 * Hands out the U-V mapping builders and data objects that belong to one part. Each Create method
 * follows the same path. It starts the call and sets the license context, then passes the owning
 * part's tag through JAM.Lookup to a native factory. A nonzero return code becomes an NXException.
 * Otherwise the returned pointer is turned back into a managed object through NXObjectManager.Get
 * and a direct cast to the expected type. The collection keeps no state other than its owner, so
 * every call goes back to the native side.
 */
using System;

namespace NXOpen.GeometricUtilities.UVMapping
{
    public class UVMappingCollection : NXOpen.Utilities.NXRemotableObject
    {
        #region Construction

        /// <summary>
        /// The part this collection belongs to. It is set once in the constructor and read by every
        /// native call through Tag, so it must not be null.
        /// </summary>
        private Part m_owner;
        
        /// <summary>
        /// The collection has no tag of its own and reports the owner's tag instead, which is what
        /// the native factories receive as their part argument.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        #endregion

        /// <summary>
        /// All four entry points share one shape: the part pointer goes in, the new object's
        /// pointer comes back through the out parameter, and the int result is zero on success. The
        /// out parameter is named builder even for the data objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVMAPPING_COLLECTION_create_u_v_parameterization_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVMAPPING_COLLECTION_create_u_v_parameterization_builder(System.IntPtr part, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVMAPPING_COLLECTION_create_transform_u_v_parameterization_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVMAPPING_COLLECTION_create_transform_u_v_parameterization_data(System.IntPtr part, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVMAPPING_COLLECTION_create_reverse_u_v_parameterization_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVMAPPING_COLLECTION_create_reverse_u_v_parameterization_data(System.IntPtr part, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint = "XJA_UVMAPPING_COLLECTION_create_make_symmetric_parameterization_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_UVMAPPING_COLLECTION_create_make_symmetric_parameterization_data(System.IntPtr part, out System.IntPtr builder);

        /// <summary>
        /// Stores only the owner; nothing is created or checked here.
        /// </summary>
        protected internal UVMappingCollection(Part owner)
        {
            m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a UVParameterizationBuilder object.
        /// </summary>
        public UVParameterizationBuilder CreateUVParameterizationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr builderTmp;
            // On a nonzero code the exception is thrown before builderTmp is read, so a failed
            // create never reaches the lookup below.
            int ex = JA_UVMAPPING_COLLECTION_create_u_v_parameterization_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The cast is direct, so an object of another type ends the call with
            // InvalidCastException rather than returning null.
            return (UVParameterizationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderTmp));
        }
        /// <summary>
        /// Creates a TransformUVParameterizationData object.
        /// </summary>
        public TransformUVParameterizationData CreateTransformUVParameterizationData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr builderTmp;
            // Same pattern as CreateUVParameterizationBuilder; only the native entry point and the
            // target type of the cast differ.
            int ex = JA_UVMAPPING_COLLECTION_create_transform_u_v_parameterization_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (TransformUVParameterizationData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderTmp));
        }
        /// <summary>
        /// Creates a ReverseUVParameterizationData object.
        /// </summary>
        public ReverseUVParameterizationData CreateReverseUVParameterizationData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr builderTmp;
            // Same pattern again, casting to ReverseUVParameterizationData.
            int ex = JA_UVMAPPING_COLLECTION_create_reverse_u_v_parameterization_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (ReverseUVParameterizationData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderTmp));
        }
        /// <summary>
        /// Creates a MakeSymmetricParameterizationData object.
        /// </summary>
        public MakeSymmetricParameterizationData CreateMakeSymmetricParameterizationData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr builderTmp;
            // Same pattern again, casting to MakeSymmetricParameterizationData.
            int ex = JA_UVMAPPING_COLLECTION_create_make_symmetric_parameterization_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (MakeSymmetricParameterizationData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderTmp));
        }
    }
}
