/*
 * Gives scripts the entry points for a part's product interfaces: it creates object and property
 * builders, finds objects recorded in the active journal and lists the part's interface objects.
 * It keeps only the owning part, and every native call is keyed on that part's tag through the Tag
 * property, not on a tag of its own. Each method runs the same steps in order: JAM.StartCall,
 * JAM.SetLicenseContext, the native call, an NXException for any nonzero status, and only then
 * conversion of the returned tag or array into managed objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.Assemblies.ProductInterface
{
    /// <summary>
    /// Represents a collection of @link NXOpen::Assemblies::ProductInterface::ProductInterface NXOpen::Assemblies::ProductInterface::ProductInterface@endlink objects. To obtain an instance of this class, use @link NXOpen::Part::ProductInterfaces NXOpen::Part::ProductInterfaces@endlink @br
    /// 
    ///  @nxnotlocalizable @br
    /// </summary>
    public partial class Collection : NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: Collection.m_owner is built from its other declaration in this class
        /// <summary>
        /// The part this collection belongs to. It is set once by the constructor and read through
        /// Tag for every native call, so all results come from this part.
        /// </summary>
        private Part m_owner;
#endif
#if NXOPEN_REPEAT // repeat: Collection.JA_PRODINT_create_object_builder is built from its other declaration in this class
        /// <summary>
        /// Each native binding returns an int status where 0 means success. The builder or object
        /// comes back as a tag in the out parameter, and that tag is used only after the status has
        /// been checked.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_create_object_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_create_object_builder(Tag part, out Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: Collection.JA_PRODINT_create_object_builder_with_version is built from its other declaration in this class
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_create_object_builder_with_version", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_create_object_builder_with_version(Tag part, int version, out Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: Collection.JA_PRODINT_create_object_builder_with_builder_version is built from its other declaration in this class
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_create_object_builder_with_builder_version", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_create_object_builder_with_builder_version(Tag part, ObjectBuilder.BuilderVersion version, out Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: Collection.JA_PRODINT_create_property_builder is built from its other declaration in this class
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_create_property_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_create_property_builder(Tag part, out Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: Collection.JA_PRODINT_find_object is built from its other declaration in this class
        /// <summary>
        /// Takes the part tag and the journal identifier as an unmanaged text pointer, which
        /// FindObject allocates before the call and frees after it.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
#endif
#if NXOPEN_REPEAT // repeat: Collection.JA_PRODINT_get_product_interfaces is built from its other declaration in this class
        /// <summary>
        /// Returns a count and a pointer to that many tags, and GetProductInterfaces hands both to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_PRODINT_get_product_interfaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_get_product_interfaces(Tag part, out int nInterfaceObjects, out IntPtr interfaceObjects);
#endif
        
#if NXOPEN_REPEAT // repeat: Collection.Collection is built from its other declaration in this class
        /// <summary>
        /// The owner is stored without a check, so a null owner only throws a
        /// NullReferenceException when Tag is first read.
        /// </summary>
        protected internal Collection(Part owner)
        {
            this.m_owner = owner;
        }
#endif
        
#if NXOPEN_REPEAT // repeat: Collection.Tag is built from its other declaration in this class
        /// <summary>
        /// Returns the tag of the owning part
        /// </summary>
        /// <returns>tag of the owning part</returns>
        public Tag Tag
        {
            get
            {
                // Returns the owner's tag, not one for the collection itself, which is why every
                // native call here receives this.Tag as a part tag.
                return this.m_owner.Tag;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: Collection.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
        /// <summary> 
        /// Creates an @link NXOpen::Assemblies::ProductInterface::ObjectBuilder NXOpen::Assemblies::ProductInterface::ObjectBuilder@endlink  for objects
        /// </summary>    
        /// <remarks>
        /// This method is deprecated in NX11.0.1. Please use NXOpen::Assemblies::ProductInterface::Collection::CreateObjectBuilderWithVersion instead. 
        /// </remarks>
        [Obsolete("Deprecated in NX11.0.1.  Please use NXOpen.Assemblies.ProductInterface.Collection.CreateObjectBuilderWithVersion instead.")]
        public ObjectBuilder CreateObjectBuilder()
        {
            // StartCall comes before SetLicenseContext, and both come before the native call;
            // every method in this class repeats this order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag jaResult;
            int jaState = JA_PRODINT_create_object_builder(this.Tag, out jaResult);
            // A nonzero status becomes an NXException, so no lookup or cast is attempted on the
            // result of a failed call.
            if (jaState != 0)
                throw NXException.Create(jaState);
            // NXObjectManager.Get maps the tag to its managed wrapper, and the cast throws
            // InvalidCastException if that wrapper is not an ObjectBuilder.
            return (ObjectBuilder) NXObjectManager.Get(jaResult);
        }
        
        /// <summary> 
        /// Creates an @link NXOpen::Assemblies::ProductInterface::ObjectBuilder NXOpen::Assemblies::ProductInterface::ObjectBuilder@endlink  for objects. The builder creation flow will be based on the version provided.
        /// </summary>    
        /// <remarks>
        /// This method is deprecated in NX1872.0.0. Please use NXOpen::Assemblies::ProductInterface::Collection::CreateObjectBuilderWithBuilderVersion instead. 
        /// </remarks>
        /// <param name="version">The version of CreateObjectBuilder to invoke</param>
        [Obsolete("Deprecated in NX1872.0.0.  Please use NXOpen.Assemblies.ProductInterface.Collection.CreateObjectBuilderWithBuilderVersion instead.")]
        public ObjectBuilder CreateObjectBuilderWithVersion(int version)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag jaResult;
            // The int version is passed through without any check in this method.
            int jaState = JA_PRODINT_create_object_builder_with_version(this.Tag, version, out jaResult);
            if (jaState != 0)
                throw NXException.Create(jaState);
            return (ObjectBuilder) NXObjectManager.Get(jaResult);
        }
        
        /// <summary> 
        /// Creates an @link NXOpen::Assemblies::ProductInterface::ObjectBuilder NXOpen::Assemblies::ProductInterface::ObjectBuilder@endlink  for objects. The builder creation flow will be based on the version provided.
        /// </summary>    
        /// <param name="version">The version of CreateObjectBuilder to invoke</param>
        /// <returns>  the product interface object builder </returns>
        public ObjectBuilder CreateObjectBuilderWithBuilderVersion(ObjectBuilder.BuilderVersion version)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag jaResult;
            // Follows the same steps as CreateObjectBuilderWithVersion, but the version is the
            // typed ObjectBuilder.BuilderVersion enum, which is marshalled as its underlying
            // integer.
            int jaState = JA_PRODINT_create_object_builder_with_builder_version(this.Tag, version, out jaResult);
            if (jaState != 0)
                throw NXException.Create(jaState);
            return (ObjectBuilder) NXObjectManager.Get(jaResult);
        }
        
        ///<summary>Creates an @link NXOpen::Assemblies::ProductInterface::PropertyBuilder NXOpen::Assemblies::ProductInterface::PropertyBuilder@endlink  for objects</summary>
        public PropertyBuilder CreatePropertyBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag jaResult;
            int jaState = JA_PRODINT_create_property_builder(this.Tag, out jaResult);
            if (jaState != 0)
                throw NXException.Create(jaState);
            // The result is cast to PropertyBuilder rather than ObjectBuilder, which is the only
            // difference from the object builder methods.
            return (PropertyBuilder) NXObjectManager.Get(jaResult);
        }
        
        /// <summary> Query an object that has been saved in the currently active journal.<br /> 
        /// </summary>
        /// <param name="journalIdentifier">Unique journal identifier for the object<br /> 
        /// </param>
        /// <returns>  The object<br />
        /// 
        /// </returns>
        public NXObject FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The identifier becomes unmanaged text through JAM.ToText and has to be released with
            // the matching JAM.TextFree.
            IntPtr jaJournalIdentifier = JAM.ToText(journalIdentifier);
            Tag jaResult;
            int jaState = JA_PRODINT_find_object(this.Tag, jaJournalIdentifier, out jaResult);
            // The text is freed before the status check, so the buffer is released even when the
            // call fails and an exception follows.
            JAM.TextFree(jaJournalIdentifier);
            if (jaState != 0)
                throw NXException.Create(jaState);
            // The result is cast only to NXObject because a journaled object can be of any
            // NXObject type, so callers cast further themselves.
            return (NXObject) NXObjectManager.Get(jaResult);
        }
        
        ///<summary>Returns an array of @link NXOpen::Assemblies::ProductInterface::InterfaceObject NXOpen::Assemblies::ProductInterface::InterfaceObject@endlink  for the @link NXOpen::Part   NXOpen::Part@endlink </summary>
        ///<returns> The product interface objects </returns>
        public InterfaceObject[] GetProductInterfaces()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jaNInterfaceObjects;
            // The pointer starts at zero, and the native call overwrites it.
            IntPtr jaInterfaceObjects = (IntPtr) 0;
            int jaState = JA_PRODINT_get_product_interfaces(this.Tag, out jaNInterfaceObjects, out jaInterfaceObjects);
            if (jaState != 0)
                throw NXException.Create(jaState);
            // JAM.ToObjectArray builds the managed array from the count and the tag pointer,
            // resolving each element as an InterfaceObject.
            return (InterfaceObject[]) JAM.ToObjectArray(typeof(InterfaceObject), jaNInterfaceObjects, jaInterfaceObjects);
        }
    }
}
