/*
 * Wraps four native factory functions in libjafreeformutils that create the UV parameterization
 * builder and three UV parameterization data objects for a part. Every Create method runs
 * JAM.StartCall and converts the owning part's tag with JAM.Lookup into the IntPtr the native
 * function expects. It throws an NXException on any nonzero return code. Otherwise it converts the
 * returned IntPtr back with JAM.Lookup, and NXObjectManager.Get supplies the managed object to
 * cast. The only state is the owning part, set by the constructor.
 */
namespace NXOpen.GeometricUtilities.UVMapping
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection class for UV Mapping
    /// <para>Created in NX1.0.0.</para>
    /// </summary>
    public class UVMappingCollection : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning part, typed as Part here rather than BasePart as in AnalysisManager. All four
        /// Create methods read its tag through the Tag property, so a null owner makes them throw
        /// NullReferenceException.
        /// </summary>
        NXOpen.Part m_owner;

        /// <summary>
        /// All four imports take the part and return the created object as IntPtr handles. The
        /// status code comes back as the int return value because PreserveSig is set.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UVMAPPING_COLLECTION_create_u_v_parameterization_builder",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UVMAPPING_COLLECTION_create_u_v_parameterization_builder(IntPtr part, out IntPtr builder);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UVMAPPING_COLLECTION_create_transform_u_v_parameterization_data",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UVMAPPING_COLLECTION_create_transform_u_v_parameterization_data(IntPtr part, out IntPtr builder);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UVMAPPING_COLLECTION_create_reverse_u_v_parameterization_data",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UVMAPPING_COLLECTION_create_reverse_u_v_parameterization_data(IntPtr part, out IntPtr builder);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafreeformutils", EntryPoint = "XJA_UVMAPPING_COLLECTION_create_make_symmetric_parameterization_data",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern private static int JA_UVMAPPING_COLLECTION_create_make_symmetric_parameterization_data(IntPtr part, out IntPtr builder);

        /// <summary>
        /// Tag of parent object
        /// </summary>
        /// <returns>The tag to the parent object.</returns>
        /// <para>
        /// Created in NX1.0.0
        /// </para>
        public NXOpen.Tag Tag
        {
            get
            {
                // Read from the owner on each call rather than cached, so the collection has no
                // tag of its own.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            // Only the base initialization runs here, since this collection builds no child
            // collection.
            base.initialize();
        }
        /// <summary>
        /// Initializes a member of the class NXOpen.GeometricUtilities.UVMapping.UVMappingCollection
        /// </summary>
        /// <param name="owner">parent object</param>
        /// <para>
        /// Created in NX1.0.0
        /// </para>
        protected internal UVMappingCollection(NXOpen.Part owner)
        {
            // Stores the owner without any native call; nothing is created until a Create method
            // runs.
            m_owner = owner;
        }

        /// <summary>
        /// Returns the default UV parameterization builder
        /// </summary>
        public UVParameterizationBuilder CreateUVParameterizationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder_local;
            // Lookup(Tag) turns the part's tag into the IntPtr this import declares, whereas
            // AnalysisManager passes its Tag directly.
            int errorCode = JA_UVMAPPING_COLLECTION_create_u_v_parameterization_builder(NXOpen.Utilities.JAM.Lookup(Tag), out builder_local);
            // Checked before builder_local is read, so a failed creation throws before the unset
            // handle reaches JAM.Lookup.
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The cast throws InvalidCastException if the looked-up object is not a
            // UVParameterizationBuilder. The three data methods below follow the same sequence
            // with their own import and cast type.
            return (NXOpen.GeometricUtilities.UVMapping.UVParameterizationBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_local));
        }

        /// <summary>
        /// Returns the default transform UV parameterization data
        /// </summary>
        public NXOpen.GeometricUtilities.UVMapping.TransformUVParameterizationData CreateTransformUVParameterizationData()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder_local;
            int errorCode = JA_UVMAPPING_COLLECTION_create_transform_u_v_parameterization_data(NXOpen.Utilities.JAM.Lookup(Tag), out builder_local);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return (NXOpen.GeometricUtilities.UVMapping.TransformUVParameterizationData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_local));
        }

        /// <summary>
        /// Returns the default reverse UV parameterization data
        /// </summary>
        public NXOpen.GeometricUtilities.UVMapping.ReverseUVParameterizationData CreateReverseUVParameterizationData()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder_local;
            int errorCode = JA_UVMAPPING_COLLECTION_create_reverse_u_v_parameterization_data(NXOpen.Utilities.JAM.Lookup(Tag), out builder_local);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return (NXOpen.GeometricUtilities.UVMapping.ReverseUVParameterizationData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_local));
        }

        /// <summary>
        /// Returns the default make symmetric UV parameterization data
        /// </summary>
        public NXOpen.GeometricUtilities.UVMapping.MakeSymmetricParameterizationData CreateMakeSymmetricParameterizationData()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder_local;
            int errorCode = JA_UVMAPPING_COLLECTION_create_make_symmetric_parameterization_data(NXOpen.Utilities.JAM.Lookup(Tag), out builder_local);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return (NXOpen.GeometricUtilities.UVMapping.MakeSymmetricParameterizationData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_local));
        }
    }
}
