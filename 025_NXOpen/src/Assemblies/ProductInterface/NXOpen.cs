/*
 * Two native builders for product interfaces are driven from managed code. ObjectBuilder creates,
 * edits, removes and lists a part's interface objects, attaches comments, refreshes attributes
 * from a part, and holds the builder version and the mate and wave check settings. PropertyBuilder
 * reads and writes one interface's name, description and usage type. Every member takes the same
 * path: open the call with JAM.StartCall and SetLicenseContext, convert managed arguments to
 * native form, call an exported function, free any unmanaged string, then turn a non-zero result
 * into an NXException. Neither class has managed fields, so all state lives behind the builder's
 * tag and returned tags are mapped back to managed objects through NXObjectManager.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

#endregion

namespace NXOpen.Assemblies.ProductInterface
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see> builder.
    ///  To create a new or edit an existing member of this type: <br />
    ///  <ol>
    ///    <li> For creating a new member use <see cref="NXOpen.Assemblies.ProductInterface.ObjectBuilder.AddProductInterfaceObject1">AddProductInterfaceObject1</see></li>
    ///      <br />
    ///      For editing an existing member use <see cref="NXOpen.Assemblies.ProductInterface.ObjectBuilder.EditProductInterfaceObject">EditProductInterfaceObject</see> <br />
    ///      <br />
    /// 
    ///    <li>Invoke edit function.</li>
    ///  </ol>
    /// </summary>
    public class ObjectBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The constructor does nothing because the class keeps no managed fields; every setting
        /// and every created interface object is held natively behind this.Tag.
        /// </summary>
        protected internal ObjectBuilder() { }
        /// <summary>
        /// Adds no setup of its own beyond base.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary><para>Adds a new <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see> with a name and a description.</para></summary>
        /// <returns>  The new <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see>. </returns>
        public NXOpen.Assemblies.ProductInterface.InterfaceObject AddProductInterfaceObject1(NXOpen.NXObject nxObject, string name, string description, bool reverseDirection)
        {
            // Every public member begins with StartCall and then SetLicenseContext before any
            // native function runs, and the members below all keep that order.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Both strings are copied into unmanaged locale buffers before the call, and each
            // buffer must later be released with FreeLocaleString.
            IntPtr name_local =
                Utilities.JAM.ToLocaleString(
                    name);
            IntPtr description_local =
                Utilities.JAM.ToLocaleString(
                    description);
            
            // The native call fills this through out; it is read only when the result is zero.
            Tag productInterface;
            // A null nxObject is not rejected here: it is sent as Tag.Null and the native function
            // decides what to do with it.
            int result =
                JA_PRODINT_OBJBUILDER_AddProductInterfaceObject1(
                    this.Tag,
                    nxObject == null ? NXOpen.Tag.Null : nxObject.Tag,
                    name_local,
                    description_local,
                    reverseDirection,
                    out productInterface);
            
            // The buffers are freed before the result is checked, so a failing call does not leave
            // them allocated; putting the throw above these two lines would leak both buffers on
            // every error.
            Utilities.JAM.FreeLocaleString(name_local);
            Utilities.JAM.FreeLocaleString(description_local);
            // Any non-zero result is a native error code, and NXException.Create maps it to the
            // thrown exception; the out tag is then never used.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
            // NXObjectManager.Get turns the returned tag into its managed object, and the cast
            // throws InvalidCastException if that object is not an InterfaceObject.
            return 
                (NXOpen.Assemblies.ProductInterface.InterfaceObject) 
                NXOpen.Utilities.NXObjectManager.Get(productInterface);
        }

        /// <summary><para>Adds a new <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see> with a name, a description and a usage type.</para></summary>
        /// <returns>  The new <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see>. </returns>
        public NXOpen.Assemblies.ProductInterface.InterfaceObject AddProductInterfaceObject2(NXOpen.NXObject nxObject, string name, string description, bool reverseDirection, InterfaceObject.InterfaceUsageType interfaceUsageType)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr name_local =
                Utilities.JAM.ToLocaleString(
                    name);
            IntPtr description_local =
                Utilities.JAM.ToLocaleString(
                    description);
            
            Tag productInterface;
            // Same sequence as AddProductInterfaceObject1, except that interfaceUsageType is also
            // passed, unchanged, as the enum's underlying integer.
            int result =
                JA_PRODINT_OBJBUILDER_AddProductInterfaceObject2(
                    this.Tag,
                    nxObject == null ? NXOpen.Tag.Null : nxObject.Tag,
                    name_local,
                    description_local,
                    reverseDirection,
                    interfaceUsageType,
                    out productInterface);
            
            Utilities.JAM.FreeLocaleString(name_local);
            Utilities.JAM.FreeLocaleString(description_local);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
            return 
                (NXOpen.Assemblies.ProductInterface.InterfaceObject) 
                NXOpen.Utilities.NXObjectManager.Get(productInterface);
        }

        /// <summary><para>Adds a new <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see>, optionally grouped as one object.</para></summary>
        /// <returns>  The new <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see>. </returns>
        public NXOpen.Assemblies.ProductInterface.InterfaceObject AddProductInterfaceObject3(NXOpen.NXObject nxObject, string name, string description, bool reverseDirection, InterfaceObject.InterfaceUsageType interfaceUsageType, bool isGroupAsPIObject)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr name_local =
                Utilities.JAM.ToLocaleString(
                    name);
            IntPtr description_local =
                Utilities.JAM.ToLocaleString(
                    description);
            
            Tag productInterface;
            // Same as AddProductInterfaceObject2 plus isGroupAsPIObject, which is marshalled with
            // the default bool rules, just like reverseDirection.
            int result =
                JA_PRODINT_OBJBUILDER_AddProductInterfaceObject3(
                    this.Tag,
                    nxObject == null ? NXOpen.Tag.Null : nxObject.Tag,
                    name_local,
                    description_local,
                    reverseDirection,
                    interfaceUsageType,
                    isGroupAsPIObject,
                    out productInterface);
            
            // As in the other add methods, both buffers are released before the result check so
            // that the error path frees them too.
            Utilities.JAM.FreeLocaleString(name_local);
            Utilities.JAM.FreeLocaleString(description_local);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
            return 
                (NXOpen.Assemblies.ProductInterface.InterfaceObject) 
                NXOpen.Utilities.NXObjectManager.Get(productInterface);
        }

        /// <summary>Edits an existing <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see>.</summary>
        /// <param name="productInterface">  The product interface to edit </param>
        public void EditProductInterfaceObject(NXOpen.Assemblies.ProductInterface.InterfaceObject productInterface, NXOpen.NXObject nxObject, string name, string description, bool reverseDirection)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr name_local =
                Utilities.JAM.ToLocaleString(
                    name);
            IntPtr description_local =
                Utilities.JAM.ToLocaleString(
                    description);
            
            // The interface being edited and the new source object may each be null and are then
            // sent as Tag.Null; nothing is returned, so success shows only as the absence of an
            // exception.
            int result =
                JA_PRODINT_OBJBUILDER_EditProductInterfaceObject(
                    this.Tag,
                    productInterface == null ? NXOpen.Tag.Null : productInterface.Tag,
                    nxObject == null ? NXOpen.Tag.Null : nxObject.Tag,
                    name_local,
                    description_local,
                    reverseDirection);
            
            // Freed before the check for the same reason as in the add methods.
            Utilities.JAM.FreeLocaleString(name_local);
            Utilities.JAM.FreeLocaleString(description_local);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>Edits an existing <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see> including its usage type.</summary>
        /// <param name="productInterface">  The product interface to edit </param>
        public void EditProductInterfaceObject1(NXOpen.Assemblies.ProductInterface.InterfaceObject productInterface, NXOpen.NXObject nxObject, string name, string description, bool reverseDirection, InterfaceObject.InterfaceUsageType interfaceUsageType)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr name_local =
                Utilities.JAM.ToLocaleString(
                    name);
            IntPtr description_local =
                Utilities.JAM.ToLocaleString(
                    description);
            
            // Differs from EditProductInterfaceObject only in also sending interfaceUsageType.
            int result =
                JA_PRODINT_OBJBUILDER_EditProductInterfaceObject1(
                    this.Tag,
                    productInterface == null ? NXOpen.Tag.Null : productInterface.Tag,
                    nxObject == null ? NXOpen.Tag.Null : nxObject.Tag,
                    name_local,
                    description_local,
                    reverseDirection,
                    interfaceUsageType);
            
            Utilities.JAM.FreeLocaleString(name_local);
            Utilities.JAM.FreeLocaleString(description_local);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary><para>Returns the version of the builder. </para></summary>
        /// <returns>  version of the builder </returns>
        public NXOpen.Assemblies.ProductInterface.ObjectBuilder.BuilderVersion GetBuilderVersion()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The enum crosses the boundary as its underlying int, so native code may write any
            // integer; the value is returned without checking that it is one of the named members
            // Original to Three.
            BuilderVersion version;
            int result =
                JA_PRODINT_OBJBUILDER_get_builder_version(
                    this.Tag,
                    out version);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
            return version;
        }

        /// <summary><para>Sets the version of the builder. </para></summary>
        /// <param name="version">  version of the builder </param>
        public void SetBuilderVersion(NXOpen.Assemblies.ProductInterface.ObjectBuilder.BuilderVersion version)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The version is sent as is; an integer cast to BuilderVersion outside 0 to 3 also
            // reaches native code without any check here.
            int result =
                JA_PRODINT_OBJBUILDER_set_builder_version(
                    this.Tag,
                    version);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary><para>Adds a new <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see>.</para></summary>
        /// <returns>  Pointer to the <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see>. </returns>
        public NXOpen.Assemblies.ProductInterface.InterfaceObject AddProductInterfaceObject(NXOpen.NXObject nxItem)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag prodIntItem;
            // Only the source object is given, with no name, description or direction, so no
            // strings are allocated and nothing needs freeing afterwards.
            int result =
                JA_PRODINT_OBJBUILDER_AddProductInterfaceObject(
                    this.Tag,
                    nxItem == null ? NXOpen.Tag.Null : nxItem.Tag,
                    out prodIntItem);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
            return 
                (NXOpen.Assemblies.ProductInterface.InterfaceObject) 
                NXOpen.Utilities.NXObjectManager.Get(prodIntItem);
        }

        /// <summary>
        /// Besides returning the interface object for nxItem, native code writes alreadyExisted,
        /// which goes straight to the caller; the returned tag is mapped to a managed object the
        /// same way as in the other add methods.
        /// </summary>
        public NXOpen.Assemblies.ProductInterface.InterfaceObject AddProductInterface(NXOpen.NXObject nxItem, out bool alreadyExisted)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag prodIntItem;
            int result =
                JA_PRODINT_OBJBUILDER_AddProductInterface(
                    this.Tag,
                    nxItem == null ? NXOpen.Tag.Null : nxItem.Tag,
                    out alreadyExisted,
                    out prodIntItem);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
            return 
                (NXOpen.Assemblies.ProductInterface.InterfaceObject) 
                NXOpen.Utilities.NXObjectManager.Get(prodIntItem);
        }

        /// <summary>Remove a <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see>.</summary>
        /// <param name="prodIntItem">  Pointer to the product Interface </param>
        public void RemoveProductInterfaceObject(NXOpen.Assemblies.ProductInterface.InterfaceObject prodIntItem)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Only the builder tag and the interface's tag are sent; a null prodIntItem becomes
            // Tag.Null.
            int result =
                JA_PRODINT_OBJBUILDER_RemoveProductInterfaceObject(
                    this.Tag,
                    prodIntItem == null ? NXOpen.Tag.Null : prodIntItem.Tag);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Lists the interface objects for part: native code returns a count and a pointer to an
        /// array of tags, and ToObjectArray builds a managed array of that length, so a count of 3
        /// yields a three-element InterfaceObject array.
        /// </summary>
        public NXOpen.Assemblies.ProductInterface.InterfaceObject[] QueryProductInterfaceObjects(NXOpen.NXObject part)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numProdIntObjs_prohi;
            // Starts as IntPtr.Zero so the variable has a defined value; the out argument
            // overwrites it.
            IntPtr prodIntObjs_proht = System.IntPtr.Zero;
            int result =
                JA_PRODINT_OBJBUILDER_QueryProductInterfaceObjects(
                    this.Tag,
                    part == null ? NXOpen.Tag.Null : part.Tag,
                    out numProdIntObjs_prohi,
                    out prodIntObjs_proht);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
            // The element type given to ToObjectArray must match the array cast in front of it, or
            // the cast fails at run time.
            return 
                (NXOpen.Assemblies.ProductInterface.InterfaceObject[]) 
                Utilities.JAM.ToObjectArray(
                    typeof(NXOpen.Assemblies.ProductInterface.InterfaceObject), 
                    numProdIntObjs_prohi, 
                    prodIntObjs_proht);
        }

        /// <summary>Set User-added comments to <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see>.</summary>
        /// <param name="prodIntItem">  Pointer to the product Interface </param>
        /// <param name="userComments">  User Comments. </param>
        public void SetUserComments(NXOpen.Assemblies.ProductInterface.InterfaceObject prodIntItem, string userComments)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The comment text takes the same locale-string route as names: allocated before the
            // call, freed after it, then the result is checked.
            IntPtr userComments_local =
                Utilities.JAM.ToLocaleString(
                    userComments);
            
            int result =
                JA_PRODINT_OBJBUILDER_SetUserComments(
                    this.Tag,
                    prodIntItem == null ? NXOpen.Tag.Null : prodIntItem.Tag,
                    userComments_local);
            
            Utilities.JAM.FreeLocaleString(userComments_local);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sends only the builder and part tags; which attributes change is decided by native code,
        /// and only the result code comes back.
        /// </summary>
        public void UpdateAttributesFromPart(NXOpen.NXObject part)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int result =
                JA_PRODINT_OBJBUILDER_UpdateAttributesFromPart(
                    this.Tag,
                    part == null ? NXOpen.Tag.Null : part.Tag);
            
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary> Gets the MateSetting used to create new PI Objects</summary>
        public NXOpen.Assemblies.ProductInterface.ObjectBuilder.Mate MateSetting
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Nothing is cached: each read makes a native call, and the enum value is returned
                // without a range check.
                Mate mateSetting;
                int result =
                    JA_PRODINT_OBJBUILDER_get_mate_setting(
                        this.Tag,
                        out mateSetting);
                
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return mateSetting;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and sent as its underlying integer, so any
                // integer cast to Mate passes through.
                NXOpen.Assemblies.ProductInterface.ObjectBuilder.Mate mateSetting_local = value;
                int result =
                    JA_PRODINT_OBJBUILDER_set_mate_setting(
                        this.Tag,
                        mateSetting_local);
                
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only access to the builder's PartGeometryCopyBuilder; the native getter returns a
        /// raw handle rather than a tag, so it goes through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        public NXOpen.Features.PartGeometryCopyBuilder PartGeometryCopy
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr partGeometryCopy_proht;
                int result =
                    JA_PRODINT_OBJBUILDER_get_PartGeometryCopy(
                        this.Tag,
                        out partGeometryCopy_proht);
                
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // The handle is converted to a tag first, then to the managed builder; the cast
                // throws if the object found is of another type.
                return 
                    (NXOpen.Features.PartGeometryCopyBuilder) 
                    NXOpen.Utilities.NXObjectManager.Get(
                        NXOpen.Utilities.JAM.Lookup(
                            partGeometryCopy_proht));
            }
        }

        /// <summary> Gets the WaveSetting used to create new PI Objects</summary>
        public NXOpen.Assemblies.ProductInterface.ObjectBuilder.Wave WaveSetting
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Same pattern as MateSetting, using its own native getter and setter and the
                // separate Wave enum.
                Wave waveSetting;
                int result =
                    JA_PRODINT_OBJBUILDER_get_wave_setting(
                        this.Tag,
                        out waveSetting);
                
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return waveSetting;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // As with MateSetting, any integer cast to Wave is sent unchecked.
                NXOpen.Assemblies.ProductInterface.ObjectBuilder.Wave waveSetting_local = value;
                int result =
                    JA_PRODINT_OBJBUILDER_set_wave_setting(
                        this.Tag,
                        waveSetting_local);
                
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// All ObjectBuilder imports come from libpartutils, use Cdecl and take the builder as a
        /// Tag; the exported names carry an X prefix, which EntryPoint maps to the managed names.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_AddProductInterfaceObject1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_AddProductInterfaceObject1(
            Tag builder, 
            Tag nxObject, 
            IntPtr name, 
            IntPtr description, 
            bool reverseDirection, 
            out Tag productInterface);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity on each import skips the runtime's stack walk for
        /// unmanaged-code permission on every call.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_AddProductInterfaceObject2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_AddProductInterfaceObject2(
            Tag builder, 
            Tag nxObject, 
            IntPtr name, 
            IntPtr description, 
            bool reverseDirection, 
            InterfaceObject.InterfaceUsageType interfaceUsageType, 
            out Tag productInterface);
        /// <summary>
        /// The parameter order must match the native export exactly; isGroupAsPIObject sits between
        /// the usage type and the out tag.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_AddProductInterfaceObject3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_AddProductInterfaceObject3(
            Tag builder, 
            Tag nxObject, 
            IntPtr name, 
            IntPtr description, 
            bool reverseDirection, 
            InterfaceObject.InterfaceUsageType interfaceUsageType, 
            bool isGroupAsPIObject, 
            out Tag productInterface);
        /// <summary>
        /// Takes the builder, then the interface being edited, then the source object; swapping the
        /// two latter parameters would still compile because both are Tag.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_EditProductInterfaceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_EditProductInterfaceObject(
            Tag builder, 
            Tag productInterface, 
            Tag nxObject, 
            IntPtr name, 
            IntPtr description, 
            bool reverseDirection);
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_EditProductInterfaceObject1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_EditProductInterfaceObject1(
            Tag builder, 
            Tag productInterface, 
            Tag nxObject, 
            IntPtr name, 
            IntPtr description, 
            bool reverseDirection, 
            InterfaceObject.InterfaceUsageType interfaceUsageType);
        /// <summary>
        /// The version crosses as an out enum here and by value in the setter below, in both cases
        /// as its underlying integer.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_get_builder_version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_get_builder_version(
            Tag builder, 
            out ObjectBuilder.BuilderVersion version);
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_set_builder_version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_set_builder_version(
            Tag builder, 
            ObjectBuilder.BuilderVersion version);
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_AddProductInterfaceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_AddProductInterfaceObject(
            Tag builder, 
            Tag nxItem, 
            out Tag prodIntItem);
        /// <summary>
        /// alreadyExisted is marshalled as a one-byte bool (U1), while reverseDirection and
        /// isGroupAsPIObject use the default four-byte Win32 BOOL; each attribute must match the
        /// native signature, or the flag is read from the wrong width.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_AddProductInterface", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_AddProductInterface(
            Tag builder, 
            Tag nxItem, 
            [MarshalAs(UnmanagedType.U1)] out bool alreadyExisted, 
            out Tag prodIntItem);
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_RemoveProductInterfaceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_RemoveProductInterfaceObject(
            Tag builder, 
            Tag prodIntItem);
        /// <summary>
        /// The count comes before the array pointer, in the same order that
        /// QueryProductInterfaceObjects passes them to ToObjectArray.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_QueryProductInterfaceObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_QueryProductInterfaceObjects(
            Tag builder, 
            Tag part, 
            out int numProdIntObjs_prohi, 
            out IntPtr prodIntObjs_proht);
        /// <summary>
        /// The comment text is passed as a locale-string pointer that the caller allocates and
        /// frees.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_SetUserComments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_SetUserComments(
            Tag builder, 
            Tag prodIntItem, 
            IntPtr userComments);
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_UpdateAttributesFromPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_UpdateAttributesFromPart(
            Tag builder, 
            Tag part);
        /// <summary>
        /// The mate and wave imports share one shape: an out enum for get and a by-value enum for
        /// set.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_get_mate_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_get_mate_setting(
            Tag builder, 
            out ObjectBuilder.Mate mateSetting);
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_set_mate_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_set_mate_setting(
            Tag builder, 
            ObjectBuilder.Mate mateSetting);
        /// <summary>
        /// Unlike the other getters here, this one yields an IntPtr handle, which is why the
        /// property converts it with JAM.Lookup.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_get_PartGeometryCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_get_PartGeometryCopy(
            Tag builder, 
            out IntPtr partGeometryCopy_proht);
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_get_wave_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_get_wave_setting(
            Tag builder, 
            out ObjectBuilder.Wave waveSetting);
        [DllImport("libpartutils", EntryPoint="XJA_PRODINT_OBJBUILDER_set_wave_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_set_wave_setting(
            Tag builder, 
            ObjectBuilder.Wave waveSetting);/// <summary>Builder Version</summary>
        /// <summary>
        /// The values run from 0 to 3 and are exchanged with native code as plain integers, so
        /// their numbers must not change.
        /// </summary>
        public enum BuilderVersion
        {
            /// <summary>Refers to the Original PI Builder</summary>
            Original = 0, 
            One = 1, 
            Two = 2, 
            Three = 3
        }

        /// <summary>Mate options for extracting a body</summary>
        public enum Mate
        {
            /// <summary>
            /// NoCheck, Warn and Prevent use 0, 1 and 2, the same numbers as in Wave; because the
            /// two enums are separate types, a Wave value cannot be assigned to MateSetting without
            /// a cast.
            /// </summary>
            NoCheck = 0, 
            Warn = 1, 
            Prevent = 2
        }

        /// <summary>Wave options for extracting a body</summary>
        public enum Wave
        {
            /// <summary>
            /// The numbering must stay aligned with the native side, since values cross as
            /// integers.
            /// </summary>
            NoCheck = 0, 
            Warn = 1, 
            Prevent = 2
        }
    }


}
namespace NXOpen.Assemblies.ProductInterface
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Assemblies.ProductInterface.InterfaceObject">InterfaceObject</see> Property Builder.
    /// <para>  This builder is used to edit the name, description and usage type of a product interface.
    /// </para>
    /// </summary>
    public class PropertyBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Like ObjectBuilder, this class keeps no managed fields; every property reads or writes
        /// native state on each access.
        /// </summary>
        protected internal PropertyBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns the Name attribute/property of the Interface.</summary>
        /// <returns>  Name of the interface </returns>
        public string Name
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // These imports take an IntPtr handle, so base.Tag is first converted with
                // JAM.Lookup; the name comes back as native text, which ToStringFromText turns
                // into a string.
                IntPtr name;
                int result =
                    JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_Name(
                        NXOpen.Utilities.JAM.Lookup(
                            base.Tag),
                        out name);
                
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                // Setters open with StartCall("gateway"), while the getters use the parameterless
                // form.
                Utilities.JAM.StartCall("gateway"); 
                Utilities.JAM.SetLicenseContext();
                // ToText makes a native text copy of value; TextFree releases it after the call
                // and before the result check, so the error path frees it too.
                IntPtr name =
                    NXOpen.Utilities.JAM.ToText(
                        value);
                
                int result =
                    JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_Name(
                        NXOpen.Utilities.JAM.Lookup(
                            base.Tag),
                        name);
                
                NXOpen.Utilities.JAM.TextFree(name);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>Returns the description attribute of the InterfaceGeometry.</summary>
        /// <returns>  description of the InterfaceObject </returns>
        public string Description
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Same conversion path as Name, using the description getter and setter.
                IntPtr description;
                int result =
                    JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_Description(
                        NXOpen.Utilities.JAM.Lookup(
                            base.Tag),
                        out description);
                
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return NXOpen.Utilities.JAM.ToStringFromText(description);
            }
            set
            {
                Utilities.JAM.StartCall("gateway"); 
                Utilities.JAM.SetLicenseContext();
                IntPtr description =
                    NXOpen.Utilities.JAM.ToText(
                        value);
                
                int result =
                    JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_Description(
                        NXOpen.Utilities.JAM.Lookup(
                            base.Tag),
                        description);
                
                // Released before the check so that a failing set does not keep the text
                // allocated.
                NXOpen.Utilities.JAM.TextFree(description);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>Returns the interfaceUsageType attribute of the InterfaceGeometry.</summary>
        public int InterfaceUsageType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Exposed as a plain int, not the InterfaceObject.InterfaceUsageType enum that
                // ObjectBuilder uses; whatever integer native code writes is returned unchanged.
                int interfaceUsageType;
                int result =
                    JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_InterfaceUsageType(
                        NXOpen.Utilities.JAM.Lookup(
                            base.Tag),
                        out interfaceUsageType);
                
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return interfaceUsageType;
            }
            set
            {
                Utilities.JAM.StartCall("gateway"); 
                Utilities.JAM.SetLicenseContext();
                // No range check is made, so any integer reaches native code on set.
                int interfaceUsageType =
                    value;
                
                int result =
                    JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_InterfaceUsageType(
                        NXOpen.Utilities.JAM.Lookup(
                            base.Tag),
                        interfaceUsageType);
                
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// PropertyBuilder imports come from libmodl rather than libpartutils and take the builder
        /// as an IntPtr from JAM.Lookup rather than as a Tag.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_Description(
            IntPtr builder, 
            out IntPtr description);
        [DllImport("libmodl", EntryPoint="XJA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_Description(
            IntPtr builder, 
            IntPtr description);
        /// <summary>
        /// The usage type crosses as int in both directions, matching the property's type.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_InterfaceUsageType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_InterfaceUsageType(
            IntPtr builder, 
            out int interfaceUsageType);
        [DllImport("libmodl", EntryPoint="XJA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_InterfaceUsageType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_InterfaceUsageType(
            IntPtr builder, 
            int interfaceUsageType);
        /// <summary>
        /// The name is returned as a native text pointer, which the getter converts with
        /// ToStringFromText.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_get_Name(
            IntPtr builder, 
            out IntPtr name);
        [DllImport("libmodl", EntryPoint="XJA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODUCT_INTERFACE_PROPERTY_BUILDER_set_Name(
            IntPtr builder, 
            IntPtr name);
    }
}
