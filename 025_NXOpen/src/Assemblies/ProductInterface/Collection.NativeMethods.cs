using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies.ProductInterface
{
    ///<summary>
    ///Represents a set of Product Interface objects
    ///</summary>
    public partial class Collection : NXRemotableObject
    {
        /// <summary>
        /// Every native call in this class passes the owning part's tag, so the collection is only
        /// as usable as this part reference.
        /// </summary>
        private Part m_owner;
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_create_object_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_create_object_builder(Tag part, out Tag builder);

        /// <summary>
        /// The int version overload comes before the BuilderVersion overload and stays for callers
        /// still on the obsolete method.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_create_object_builder_with_version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_create_object_builder_with_version(Tag part, int version, out Tag builder);
        /// <summary>
        /// The BuilderVersion enum is passed by value and marshals as its underlying integer, so
        /// its member values must match what the native side expects.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_create_object_builder_with_builder_version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_create_object_builder_with_builder_version(Tag part, ObjectBuilder.BuilderVersion version, out Tag builder);
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_create_property_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_create_property_builder(Tag part, out Tag builder);

        /// <summary>
        /// The journal identifier travels as a raw pointer rather than a marshalled string because
        /// the caller converts and frees it.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// The native side fills a count and a pointer to tags; the wrapper turns both into a
        /// managed array.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_get_product_interfaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_get_product_interfaces(Tag part, out int nInterfaceObjects, out IntPtr interfaceObjects);
        #pragma warning disable 1591
        /// <summary>
        /// Only code in this assembly or a derived class can create a collection, and it is bound
        /// to one part for its whole life.
        /// </summary>
        protected internal Collection(Part owner)
        {
            m_owner = owner;
        }

 
        ///<summary>
        ///Returns the underlying part tag
        ///</summary> 
        public NXOpen.Tag Tag
        {
            get
            {
               // The collection has no tag of its own and stands in for its part, so native calls
               // given this tag act on the part.
               return m_owner.Tag;
            }
  
        }
        internal void initialize()
        {
            base.initialize();
        } 
#pragma warning restore 1591
#if NXOPEN_REPEAT // repeat: Collection.CreateObjectBuilder is built from its other declaration in this class
        /// <summary>
        /// Deprecated in NX11.0.1.  Please use NXOpen.Assemblies.ProductInterface.Collection.CreateObjectBuilderWithVersion
        ///  instead.
        ///Creates an object builder for product interfaces in the collection.
        /// </summary>
        /// <returns>  Created object builder </returns>
        [Obsolete("Deprecated in NX11.0.1.  Please use NXOpen.Assemblies.ProductInterface.Collection.CreateObjectBuilderWithVersion instead.")]
        public ObjectBuilder CreateObjectBuilder()
        {
            // Every public call below starts with StartCall before touching native code and keeps
            // the same order: call, check the return code, then convert the result.
            NXOpen.Utilities.JAM.StartCall();
            Tag builder_tmp;
            int ret = JA_PRODINT_create_object_builder(this.Tag, out builder_tmp);

            // A nonzero return code means failure; the out tag is then never used, so no half-made
            // builder is returned.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The cast throws InvalidCastException if the object manager maps the tag to something
            // other than an ObjectBuilder.
            return (ObjectBuilder)NXOpen.Utilities.NXObjectManager.Get(builder_tmp);
        }
#endif

#if NXOPEN_REPEAT // repeat: Collection.CreateObjectBuilderWithVersion is built from its other declaration in this class
        /// <summary>
        /// Deprecated in NX1872.0.0.  Please use NXOpen.Assemblies.ProductInterface.Collection.CreateObjectBuilderWithBuilderVersion
        ///  instead.
        ///Creates an object builder for product interfaces in the collection.
        /// </summary>
        /// <returns>  Created object builder </returns>
        [Obsolete("Deprecated in NX1872.0.0.  Please use NXOpen.Assemblies.ProductInterface.Collection.CreateObjectBuilderWithBuilderVersion instead.")]
        public ObjectBuilder CreateObjectBuilderWithVersion(int version)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder_tmp;
            int ret = JA_PRODINT_create_object_builder_with_version(this.Tag, version, out builder_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (ObjectBuilder)NXOpen.Utilities.NXObjectManager.Get(builder_tmp);
        }
#endif

#if NXOPEN_REPEAT // repeat: Collection.CreateObjectBuilderWithBuilderVersion is built from its other declaration in this class
        /// <summary>
        /// Creates an object builder for product interfaces in the collection.
        /// </summary>
        /// <returns>  Created object builder </returns>
        public ObjectBuilder CreateObjectBuilderWithBuilderVersion(ObjectBuilder.BuilderVersion version)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder_tmp;
            // This is the current way to make an object builder; the two obsolete methods above
            // reach different native entry points.
            int ret = JA_PRODINT_create_object_builder_with_builder_version(this.Tag, version, out builder_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (ObjectBuilder)NXOpen.Utilities.NXObjectManager.Get(builder_tmp);
        }
#endif

#if NXOPEN_REPEAT // repeat: Collection.CreatePropertyBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a property builder for product interfaces in the collection.
        /// </summary>
        /// <returns>  Created property builder </returns>
        public PropertyBuilder CreatePropertyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder_tmp;
            int ret = JA_PRODINT_create_property_builder(this.Tag, out builder_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The returned builder is tied to this part because the part tag was passed when it
            // was created.
            return (PropertyBuilder)NXOpen.Utilities.NXObjectManager.Get(builder_tmp);
        }
#endif

#if NXOPEN_REPEAT // repeat: Collection.FindObject is built from its other declaration in this class
        /// <summary>
        /// Finds the object using the journal identifier.
        /// </summary>
        /// <param name="journalIdentifier">  Journal Identifier </param>
        /// <returns>  Found object </returns>
        public NXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // ToText allocates unmanaged memory that must be released with TextFree, not the
            // locale string free used elsewhere.
            IntPtr journalIdentifier_tmp = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found_tmp;
            int ret = JA_PRODINT_find_object(this.Tag, journalIdentifier_tmp, out found_tmp);
            // The text is freed before the return code is checked, so the buffer is released even
            // when the call fails and an exception follows.
            NXOpen.Utilities.JAM.TextFree(journalIdentifier_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The cast is to the NXObject base type, so callers must cast again to reach the
            // concrete type they expect.
            return (NXObject)NXOpen.Utilities.NXObjectManager.Get(found_tmp);
        }
#endif

#if NXOPEN_REPEAT // repeat: Collection.GetProductInterfaces is built from its other declaration in this class
        /// <summary>
        /// Lists every product interface in the owning part; an empty part gives a count of zero.
        /// </summary>
        public InterfaceObject[] GetProductInterfaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nInterfaceObjects_tmp;
            // Starting at IntPtr.Zero keeps the pointer defined even if the native side leaves it
            // unset on failure.
            IntPtr interfaceObjects_tmp = IntPtr.Zero;
            int ret = JA_PRODINT_get_product_interfaces(this.Tag, out nInterfaceObjects_tmp, out interfaceObjects_tmp);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The count and pointer are read only after a zero return code; each tag becomes an
            // InterfaceObject through the object manager.
            return (InterfaceObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(InterfaceObject), nInterfaceObjects_tmp, interfaceObjects_tmp);
        }
#endif

    }
}
