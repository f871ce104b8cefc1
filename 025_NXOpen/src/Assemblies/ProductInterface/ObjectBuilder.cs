/*
 * Wraps the native product-interface object builder. Every member follows one path: it calls
 * JAM.StartCall, converts any string arguments to locale-encoded native buffers, and passes this
 * builder's Tag plus the argument tags to the native entry point, sending Tag.Null for a null
 * object. It then frees the buffers and throws an NXException on a nonzero status before mapping
 * any returned tag to a managed object. Version, mate and wave settings are enums passed by value,
 * so their numeric values are what the native side receives.
 */
namespace NXOpen.Assemblies.ProductInterface
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class ObjectBuilder : Builder
    {
        /// <summary>
        /// reverseDirection is declared as a plain bool, which P/Invoke marshals by default as a
        /// four-byte value, unlike the one-byte alreadyExisted parameter of AddProductInterface.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_AddProductInterfaceObject1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_AddProductInterfaceObject1(Tag builder, Tag nxObject, IntPtr name, IntPtr description, bool reverseDirection, out Tag productInterface);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_AddProductInterfaceObject2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_AddProductInterfaceObject2(Tag builder, Tag nxObject, IntPtr name, IntPtr description, bool reverseDirection, InterfaceObject.InterfaceUsageType interfaceUsageType, out Tag productInterface);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_EditProductInterfaceObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_EditProductInterfaceObject(Tag builder, Tag productInterface, Tag nxObject, IntPtr name, IntPtr description, bool reverseDirection);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_EditProductInterfaceObject1"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_EditProductInterfaceObject1(Tag builder, Tag productInterface, Tag nxObject, IntPtr name, IntPtr description, bool reverseDirection, InterfaceObject.InterfaceUsageType interfaceUsageType);
        /// <summary>
        /// BuilderVersion crosses the boundary as its underlying int, in both directions, so the
        /// explicit numbers in that enum are what is exchanged.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_get_builder_version"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_get_builder_version(Tag builder, out BuilderVersion version);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_set_builder_version"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_set_builder_version(Tag builder, BuilderVersion version);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_AddProductInterfaceObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_AddProductInterfaceObject(Tag builder, Tag nxItem, out Tag prodIntItem);
        /// <summary>
        /// U1 makes alreadyExisted a single byte on the native side, which the marshaller converts
        /// to a bool on return.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_AddProductInterface"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_AddProductInterface(Tag builder, Tag nxItem, [MarshalAs(UnmanagedType.U1)] out bool alreadyExisted, out Tag prodIntItem);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_RemoveProductInterfaceObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_RemoveProductInterfaceObject(Tag builder, Tag prodIntItem);
        /// <summary>
        /// Yields a count and a native pointer, which QueryProductInterfaceObjects passes together
        /// to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_QueryProductInterfaceObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_QueryProductInterfaceObjects(Tag builder, Tag part, out int numProdIntObjs, out IntPtr prodIntObjs);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_SetUserComments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_SetUserComments(Tag builder, Tag prodIntItem, IntPtr userComments);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_UpdateAttributesFromPart"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_UpdateAttributesFromPart(Tag builder, Tag part);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_get_mate_setting"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_get_mate_setting(Tag builder, out Mate mateSetting);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_set_mate_setting"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_set_mate_setting(Tag builder, Mate mateSetting);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_get_PartGeometryCopy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_get_PartGeometryCopy(Tag builder, out IntPtr partGeometryCopy);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_get_wave_setting"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_get_wave_setting(Tag builder, out Wave waveSetting);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRODINT_OBJBUILDER_set_wave_setting"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRODINT_OBJBUILDER_set_wave_setting(Tag builder, Wave waveSetting);
        protected internal ObjectBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates an interface object from nxObject with a name and a description; both strings
        /// are converted to locale-encoded native buffers before the call and freed right after it.
        /// </summary>
        public InterfaceObject AddProductInterfaceObject1(NXObject nxObject, string name, string description, bool reverseDirection)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(description);
            Tag tag;
            // A null nxObject is sent as Tag.Null; no null check happens in managed code.
            int num = JA_PRODINT_OBJBUILDER_AddProductInterfaceObject1(this.Tag, (nxObject == null) ? Tag.Null : nxObject.Tag, ptr, ptr2, reverseDirection, out tag);
            // Both buffers are freed before the status check, so they are released even when the
            // call fails and the method throws.
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // On success the returned tag is looked up in NXObjectManager and cast; an object of
            // another type would raise InvalidCastException.
            return (InterfaceObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Same flow as AddProductInterfaceObject1, with an extra usage-type enum passed by value
        /// to the second native entry point.
        /// </summary>
        public InterfaceObject AddProductInterfaceObject2(NXObject nxObject, string name, string description, bool reverseDirection, InterfaceObject.InterfaceUsageType interfaceUsageType)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(description);
            Tag tag;
            int num = JA_PRODINT_OBJBUILDER_AddProductInterfaceObject2(this.Tag, (nxObject == null) ? Tag.Null : nxObject.Tag, ptr, ptr2, reverseDirection, interfaceUsageType, out tag);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InterfaceObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Edits an existing interface object in place. A null productInterface or nxObject becomes
        /// Tag.Null, and nothing is returned, so success shows only as the absence of an exception.
        /// </summary>
        public void EditProductInterfaceObject(InterfaceObject productInterface, NXObject nxObject, string name, string description, bool reverseDirection)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(description);
            int num = JA_PRODINT_OBJBUILDER_EditProductInterfaceObject(this.Tag, (productInterface == null) ? Tag.Null : productInterface.Tag, (nxObject == null) ? Tag.Null : nxObject.Tag, ptr, ptr2, reverseDirection);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Variant of EditProductInterfaceObject that also sends the usage type; the string
        /// handling and the error flow are identical.
        /// </summary>
        public void EditProductInterfaceObject1(InterfaceObject productInterface, NXObject nxObject, string name, string description, bool reverseDirection, InterfaceObject.InterfaceUsageType interfaceUsageType)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(description);
            int num = JA_PRODINT_OBJBUILDER_EditProductInterfaceObject1(this.Tag, (productInterface == null) ? Tag.Null : productInterface.Tag, (nxObject == null) ? Tag.Null : nxObject.Tag, ptr, ptr2, reverseDirection, interfaceUsageType);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the version into an out enum, which is returned only after a zero status; any
        /// other status throws.
        /// </summary>
        public BuilderVersion GetBuilderVersion()
        {
            JAM.StartCall();
            BuilderVersion version;
            int num = JA_PRODINT_OBJBUILDER_get_builder_version(this.Tag, out version);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return version;
        }

        /// <summary>
        /// Sends the enum's integer value unchecked, so a value cast to BuilderVersion outside 0 to
        /// 3 still reaches the native call.
        /// </summary>
        public void SetBuilderVersion(BuilderVersion version)
        {
            JAM.StartCall();
            int num = JA_PRODINT_OBJBUILDER_set_builder_version(this.Tag, version);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The simplest way to add an interface object: only the source object is passed, with no
        /// name, description or direction.
        /// </summary>
        public InterfaceObject AddProductInterfaceObject(NXObject nxItem)
        {
            JAM.StartCall();
            Tag tag;
            int num = JA_PRODINT_OBJBUILDER_AddProductInterfaceObject(this.Tag, (nxItem == null) ? Tag.Null : nxItem.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InterfaceObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Like AddProductInterfaceObject, but also reports through alreadyExisted what the native
        /// side says about an existing interface; the returned object is looked up the same way in
        /// either case.
        /// </summary>
        public InterfaceObject AddProductInterface(NXObject nxItem, out bool alreadyExisted)
        {
            JAM.StartCall();
            Tag tag;
            int num = JA_PRODINT_OBJBUILDER_AddProductInterface(this.Tag, (nxItem == null) ? Tag.Null : nxItem.Tag, out alreadyExisted, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InterfaceObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Removes the given interface object through the builder; a null argument becomes
        /// Tag.Null.
        /// </summary>
        public void RemoveProductInterfaceObject(InterfaceObject prodIntItem)
        {
            JAM.StartCall();
            int num = JA_PRODINT_OBJBUILDER_RemoveProductInterfaceObject(this.Tag, (prodIntItem == null) ? Tag.Null : prodIntItem.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Lists the interface objects for a part. The count and pointer start at 0 and IntPtr.Zero
        /// and are filled by the native call. They are converted only after a zero status, so a
        /// failed query throws rather than returning an empty array.
        /// </summary>
        public InterfaceObject[] QueryProductInterfaceObjects(NXObject part)
        {
            JAM.StartCall();
            int count = 0;
            IntPtr objs = IntPtr.Zero;
            int num2 = JA_PRODINT_OBJBUILDER_QueryProductInterfaceObjects(this.Tag, (part == null) ? Tag.Null : part.Tag, out count, out objs);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (InterfaceObject[]) JAM.ToObjectArray(typeof(InterfaceObject), count, objs);
        }

        /// <summary>
        /// Sets free-text comments on one interface object; the string goes through the same locale
        /// conversion and is freed before the status check.
        /// </summary>
        public void SetUserComments(InterfaceObject prodIntItem, string userComments)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(userComments);
            int num = JA_PRODINT_OBJBUILDER_SetUserComments(this.Tag, (prodIntItem == null) ? Tag.Null : prodIntItem.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the builder to refresh attributes from the given part; a null part is sent as
        /// Tag.Null.
        /// </summary>
        public void UpdateAttributesFromPart(NXObject part)
        {
            JAM.StartCall();
            int num = JA_PRODINT_OBJBUILDER_UpdateAttributesFromPart(this.Tag, (part == null) ? Tag.Null : part.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Get and set each make their own native call every time, so this class never caches the
        /// value.
        /// </summary>
        public Mate MateSetting
        {
            get
            {
                JAM.StartCall();
                Mate mate;
                int num = JA_PRODINT_OBJBUILDER_get_mate_setting(this.Tag, out mate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mate;
            }
            set
            {
                JAM.StartCall();
                // The enum is passed by value, so its position in Mate (NoCheck 0, Warn 1, Prevent
                // 2) is the number the native side receives.
                Mate mateSetting = value;
                int num = JA_PRODINT_OBJBUILDER_set_mate_setting(this.Tag, mateSetting);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only access to a geometry-copy sub-builder. The native call yields an IntPtr
        /// handle, which JAM.Lookup resolves before NXObjectManager maps it, unlike the Tag-based
        /// results elsewhere in this class.
        /// </summary>
        public NXOpen.Features.PartGeometryCopyBuilder PartGeometryCopy
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_PRODINT_OBJBUILDER_get_PartGeometryCopy(this.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Features.PartGeometryCopyBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same get and set pattern as MateSetting, but with the separate Wave enum, even though
        /// that enum has the same members.
        /// </summary>
        public Wave WaveSetting
        {
            get
            {
                JAM.StartCall();
                Wave wave;
                int num = JA_PRODINT_OBJBUILDER_get_wave_setting(this.Tag, out wave);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return wave;
            }
            set
            {
                JAM.StartCall();
                Wave waveSetting = value;
                int num = JA_PRODINT_OBJBUILDER_set_wave_setting(this.Tag, waveSetting);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Explicit values pin each member's number; Original is 0, which is also the default value
        /// of an uninitialised BuilderVersion.
        /// </summary>
        public enum BuilderVersion
        {
            Original = 0,
            One = 1,
            Two = 2,
            Three = 3
        }

        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in order, so inserting or reordering members
        /// changes what the native setter receives.
        /// </summary>
        public enum Mate
        {
            NoCheck,
            Warn,
            Prevent
        }

        public enum Wave
        {
            NoCheck,
            Warn,
            Prevent
        }
    }
}
