/*
 * Gives scripts access to the routing application view: loading a view definition file, listing
 * its disciplines, specifications and required, optional and fabrication characteristics, and
 * reading or changing the application type and the current discipline and specification. Every
 * public member follows one pattern: JAM.StartCall("routing_base") and JAM.SetLicenseContext, a
 * native call whose nonzero return code is thrown as an NXException, then conversion of native
 * strings or arrays to managed values. Nothing is cached, so each read reflects native state at
 * that moment. initialize must run once after construction to build the eight routing
 * sub-preference objects.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Routing;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RoutingApplicationView : NXRemotableObject
    {
        /// <summary>
        /// Session preferences owner; only its Tag is used here, and the native application view
        /// calls take no tag at all, so the view state they touch is not tied to this object.
        /// </summary>
        private SessionPreferences m_owner;
        /// <summary>
        /// The eight sub-preference objects below stay null until initialize runs; each receives
        /// this object as its owner.
        /// </summary>
        private RoutingPart partPreferences;
        private RoutingCharacteristics characteristicPreferences;
        private RoutingStock routingStock;
        private RoutingPath routingPath;
        private RoutingMechanical routingMechanical;
        private RoutingLogical routingLogical;
        private RoutingElectrical routingElectrical;
        private RoutingUserPreferences routingUserPreferences;
        /// <summary>
        /// Each native entry point returns zero on success or an error code; strings cross as
        /// IntPtr values that callers convert with JAM's locale string helpers.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_load_app_view")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_load_app_view(IntPtr fileName);
        /// <summary>
        /// List getters return a count and a pointer to the first element; the count sizes the
        /// managed result, so the two must agree.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_get_disciplines")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_disciplines(out int numNames, out IntPtr disciplineNames);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_get_specifications")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_specifications(out int numSpecs, out IntPtr specNames);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_get_required_characteristics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_required_characteristics(out int nRequiredCharacteristics, out IntPtr requiredCharacteristics);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_get_optional_characteristics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_optional_characteristics(out int nOptionalCharacteristics, out IntPtr optionalCharacteristics);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_get_fabrication_characteristics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_fabrication_characteristics(out int nFabricationCharacteristics, out IntPtr fabricationCharacteristics);
        /// <summary>
        /// AppType crosses by value as its underlying int, so the enum's numeric values must match
        /// what the native side uses.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_get_application_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_application_type(out AppType appType);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_set_application_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_set_application_type(AppType appType);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_get_current_discipline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_current_discipline(out IntPtr currentDiscipline);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_set_current_discipline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_set_current_discipline(IntPtr discipline);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_get_current_specification")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_current_specification(out IntPtr currentSpec);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_set_current_specification")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_set_current_specification(IntPtr currentSpec);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_get_description")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_description(out IntPtr appViewDesc);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_get_filename")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_filename(out IntPtr fileName);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_APPVIEW_get_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_name(out IntPtr name);
        /// <summary>
        /// Only records the owner; the routing sub-objects are built later by initialize, so
        /// properties such as RoutingStock return null until then.
        /// </summary>
        protected internal RoutingApplicationView(SessionPreferences owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Runs the base setup first, then creates each sub-preference object with this as owner
        /// and initializes it right away, so each child is ready before the next is built. Calling
        /// it again would replace all eight objects with new ones, and references handed out
        /// earlier would then differ from what the properties return.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.partPreferences = new RoutingPart(this);
            this.partPreferences.initialize();
            this.characteristicPreferences = new RoutingCharacteristics(this);
            this.characteristicPreferences.initialize();
            this.routingStock = new RoutingStock(this);
            this.routingStock.initialize();
            this.routingPath = new RoutingPath(this);
            this.routingPath.initialize();
            this.routingMechanical = new RoutingMechanical(this);
            this.routingMechanical.initialize();
            this.routingLogical = new RoutingLogical(this);
            this.routingLogical.initialize();
            this.routingElectrical = new RoutingElectrical(this);
            this.routingElectrical.initialize();
            this.routingUserPreferences = new RoutingUserPreferences(this);
            this.routingUserPreferences.initialize();
        }
        
        /// <summary>
        /// Returns the stored child without any native call; the same instance comes back on every
        /// read after initialize.
        /// </summary>
        public RoutingPart PartPreferences
        {
            get
            {
                return this.partPreferences;
            }
        }
        
        public RoutingCharacteristics CharacteristicPreferences
        {
            get
            {
                return this.characteristicPreferences;
            }
        }
        
        public RoutingStock RoutingStock
        {
            get
            {
                return this.routingStock;
            }
        }
        
        public RoutingPath RoutingPath
        {
            get
            {
                return this.routingPath;
            }
        }
        
        public RoutingMechanical RoutingMechanical
        {
            get
            {
                return this.routingMechanical;
            }
        }
        
        public RoutingLogical RoutingLogical
        {
            get
            {
                return this.routingLogical;
            }
        }
        
        public RoutingElectrical RoutingElectrical
        {
            get
            {
                return this.routingElectrical;
            }
        }
        
        public RoutingUserPreferences RoutingUserPreferences
        {
            get
            {
                return this.routingUserPreferences;
            }
        }
        
        /// <summary>
        /// Converts the file name to a native string, passes it to the native loader, and frees the
        /// native copy before checking the result, so the buffer is released whether or not the
        /// load reports an error.
        /// </summary>
        public void LoadAppView(string fileName)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr handle = JAM.ToLocaleString(fileName);
            int error = JA_ROUTE_APPVIEW_load_app_view(handle);
            JAM.FreeLocaleString(handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Asks native code for the discipline names as a count plus pointer, throws on a nonzero
        /// code, and only then converts the strings into a managed array through
        /// JAM.ToStringArrayFromLocale.
        /// </summary>
        public string[] GetDisciplines()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numNames;
            IntPtr disciplineNames = IntPtr.Zero;
            int error = JA_ROUTE_APPVIEW_get_disciplines(out numNames, out disciplineNames);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromLocale(numNames, disciplineNames);
        }
        
        /// <summary>
        /// Same flow as GetDisciplines, for the specification names.
        /// </summary>
        public string[] GetSpecifications()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numSpecs;
            IntPtr specNames = IntPtr.Zero;
            int error = JA_ROUTE_APPVIEW_get_specifications(out numSpecs, out specNames);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromLocale(numSpecs, specNames);
        }
        
        /// <summary>
        /// Reads the required characteristics as a native array of records, each holding a type and
        /// a name pointer, copies them field by field into managed CharacteristicInformation
        /// values, then releases the native block with JAM.SMFree.
        /// </summary>
        public CharacteristicList.CharacteristicInformation[] GetRequiredCharacteristics()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            CharacteristicList.CharacteristicInformation[] characteristicInformationArray;
            int nRequiredCharacteristics;
            IntPtr requiredCharacteristics = IntPtr.Zero;
            int error = JA_ROUTE_APPVIEW_get_required_characteristics(out nRequiredCharacteristics, out requiredCharacteristics);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The managed array is sized by the native count; a count of zero gives an empty
            // array, skips the loop, and still reaches SMFree.
            characteristicInformationArray = new CharacteristicList.CharacteristicInformation[nRequiredCharacteristics];
            IntPtr ptr = requiredCharacteristics;
            // Step between native records is the marshaled size of the managed struct, so the
            // managed layout must match the native record layout. For example, if SizeOf gives 16,
            // record 0 starts at the base pointer, record 1 at base + 16 and record 2 at base +
            // 32.
            long elementSize = Marshal.SizeOf(typeof(CharacteristicList.CharacteristicInformation));
            for (int i = 0; i < characteristicInformationArray.Length; i++)
            {
                // Fields are located by name through Marshal.OffsetOf, which throws
                // ArgumentException if the struct has no field called Type or Name, so renaming
                // those fields breaks this loop at run time. The raw int is cast to AttributeType
                // without any range check.
                characteristicInformationArray[i].Type = (NXOpen.NXObject.AttributeType) Marshal.ReadInt32(ptr, (int) Marshal.OffsetOf(typeof(CharacteristicList.CharacteristicInformation), "Type"));
                // Name is stored as a pointer inside the record; it is read and converted to a
                // managed string while the block is still held, before the JAM.SMFree call below.
                characteristicInformationArray[i].Name = JAM.ToStringFromLocale(Marshal.ReadIntPtr(ptr, (int) Marshal.OffsetOf(typeof(CharacteristicList.CharacteristicInformation), "Name")));
                // The address is advanced through ToInt64 so it is not truncated in a 64-bit
                // process.
                ptr = new IntPtr(ptr.ToInt64() + elementSize);
            }
            // Reached only after every record has been copied, so the returned array holds no
            // references into native memory.
            JAM.SMFree(requiredCharacteristics);
            return characteristicInformationArray;
        }
        
        /// <summary>
        /// Same read, copy and free sequence as GetRequiredCharacteristics, for the optional
        /// characteristics; any change to the record layout or field names must be made in all
        /// three readers.
        /// </summary>
        public CharacteristicList.CharacteristicInformation[] GetOptionalCharacteristics()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            CharacteristicList.CharacteristicInformation[] characteristicInformationArray;
            int nOptionalCharacteristics;
            IntPtr optionalCharacteristics = IntPtr.Zero;
            int error = JA_ROUTE_APPVIEW_get_optional_characteristics(out nOptionalCharacteristics, out optionalCharacteristics);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            characteristicInformationArray = new CharacteristicList.CharacteristicInformation[nOptionalCharacteristics];
            IntPtr ptr = optionalCharacteristics;
            long elementSize = Marshal.SizeOf(typeof(CharacteristicList.CharacteristicInformation));
            for (int i = 0; i < characteristicInformationArray.Length; i++)
            {
                characteristicInformationArray[i].Type = (NXOpen.NXObject.AttributeType) Marshal.ReadInt32(ptr, (int) Marshal.OffsetOf(typeof(CharacteristicList.CharacteristicInformation), "Type"));
                characteristicInformationArray[i].Name = JAM.ToStringFromLocale(Marshal.ReadIntPtr(ptr, (int) Marshal.OffsetOf(typeof(CharacteristicList.CharacteristicInformation), "Name")));
                ptr = new IntPtr(ptr.ToInt64() + elementSize);
            }
            JAM.SMFree(optionalCharacteristics);
            return characteristicInformationArray;
        }
        
        /// <summary>
        /// Third copy of the characteristic reader, for fabrication characteristics, with the same
        /// layout, stepping and freeing rules.
        /// </summary>
        public CharacteristicList.CharacteristicInformation[] GetFabricationCharacteristics()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            CharacteristicList.CharacteristicInformation[] characteristicInformationArray;
            int nFabricationCharacteristics;
            IntPtr fabricationCharacteristics = IntPtr.Zero;
            int error = JA_ROUTE_APPVIEW_get_fabrication_characteristics(out nFabricationCharacteristics, out fabricationCharacteristics);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            characteristicInformationArray = new CharacteristicList.CharacteristicInformation[nFabricationCharacteristics];
            IntPtr ptr = fabricationCharacteristics;
            long elementSize = Marshal.SizeOf(typeof(CharacteristicList.CharacteristicInformation));
            for (int i = 0; i < characteristicInformationArray.Length; i++)
            {
                characteristicInformationArray[i].Type = (NXOpen.NXObject.AttributeType) Marshal.ReadInt32(ptr, (int) Marshal.OffsetOf(typeof(CharacteristicList.CharacteristicInformation), "Type"));
                characteristicInformationArray[i].Name = JAM.ToStringFromLocale(Marshal.ReadIntPtr(ptr, (int) Marshal.OffsetOf(typeof(CharacteristicList.CharacteristicInformation), "Name")));
                ptr = new IntPtr(ptr.ToInt64() + elementSize);
            }
            JAM.SMFree(fabricationCharacteristics);
            return characteristicInformationArray;
        }
        
        /// <summary>
        /// Reads and writes the routing application type directly in native state; the setter
        /// passes any AppType value through, including values outside the declared members, with no
        /// managed range check.
        /// </summary>
        public AppType ApplicationType
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                AppType appType;
                int error = JA_ROUTE_APPVIEW_get_application_type(out appType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return appType;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int error = JA_ROUTE_APPVIEW_set_application_type(value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The getter converts the returned native pointer to a managed string and does not free
        /// it; the setter converts the value to a native string, passes it, and frees that copy
        /// before checking the return code.
        /// </summary>
        public string CurrentDiscipline
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr currentDiscipline;
                int error = JA_ROUTE_APPVIEW_get_current_discipline(out currentDiscipline);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(currentDiscipline);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr discipline = JAM.ToLocaleString(value);
                int error = JA_ROUTE_APPVIEW_set_current_discipline(discipline);
                JAM.FreeLocaleString(discipline);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Same get and set pattern as CurrentDiscipline, for the current specification.
        /// </summary>
        public string CurrentSpecification
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr currentSpec;
                int error = JA_ROUTE_APPVIEW_get_current_specification(out currentSpec);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(currentSpec);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr currentSpec = JAM.ToLocaleString(value);
                int error = JA_ROUTE_APPVIEW_set_current_specification(currentSpec);
                JAM.FreeLocaleString(currentSpec);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only; the description, file name and name getters share one pattern: native pointer
        /// out, error check, then JAM.ToStringFromLocale.
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr appViewDesc;
                int error = JA_ROUTE_APPVIEW_get_description(out appViewDesc);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(appViewDesc);
            }
        }
        
        /// <summary>
        /// The value comes from native code; the string passed to LoadAppView is not stored on this
        /// object.
        /// </summary>
        public string Filename
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr fileName;
                int error = JA_ROUTE_APPVIEW_get_filename(out fileName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(fileName);
            }
        }
        
        /// <summary>
        /// No value is cached, so each read makes a fresh native call.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr name;
                int error = JA_ROUTE_APPVIEW_get_name(out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(name);
            }
        }
        
        /// <summary>
        /// Values are marshaled as plain ints to and from native code, so each explicit number is
        /// part of the native contract; renumbering or inserting members would change what
        /// ApplicationType sends and receives.
        /// </summary>
        public enum AppType
        {
            None = 0,
            Mechanical = 1,
            Electrical = 2,
            Logical = 3,
            RsdMechanical = 4,
            RsdElectrical = 5
        }
    }
}
