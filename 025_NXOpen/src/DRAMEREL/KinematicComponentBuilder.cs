/*
 * Exposes one native kinematic-component builder to managed code. The builder is identified by the
 * inherited Tag, and every read and write goes straight to a matching export of libsimsja. Every
 * method and accessor runs the same four steps: JAM.StartCall with a set of license names, then
 * JAM.SetLicenseContext, then the native call, then NXException.Create and a throw on any nonzero
 * status. Nothing is cached on the managed side. Geometries, classes, channels, holding systems,
 * registers, identifiers, name, tool count and angle all live in the native builder, so each read
 * is a fresh round trip. Strings and tag arrays are converted to native form before a call, and
 * returned counts and buffers are converted back into managed arrays or strings only after the
 * status is zero.
 */
namespace NXOpen.DRAMEREL
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///  Kinematic Component Builder
    /// </summary>
    public class KinematicComponentBuilder : Builder
    {
        
        /// <summary>
        /// Protected internal, so instances are made inside this assembly or by a subclass rather
        /// than by callers; the body adds nothing beyond the base constructor.
        /// </summary>
        protected internal KinematicComponentBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Internal setup hook with no work of its own. It only defers to Builder.initialize, so
        /// whatever preparation this builder gets comes from the base class.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Setter for Geometries
        /// </summary>
        /// <param name="geos">List of Tags</param>
        public void SetGeometries(NXOpen.NXObject[] geos)
        {
            // The license names go to StartCall first and SetLicenseContext follows, the same pair
            // that opens every member in this class. The native builder is reached only after both
            // have run.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            Tag jamBuilder = this.Tag;
            // A null geos array throws NullReferenceException on this line, before any native call
            // is made. An empty array sends a count of zero with an empty tag array.
            int jamLen_geos = geos.Length;
            // Array covariance lets the NXObject array be read as TaggedObject so JAM.ToTagArray
            // can take each element's Tag. The count and the tag array always agree because both
            // come from the same geos.
            TaggedObject[] jamGeos1 = geos;
            Tag[] jamGeos2 = JAM.ToTagArray(jamGeos1);
            // Sends the whole list in one native call, unlike AddGeometry and DeleteGeometry,
            // which each pass a single tag.
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_geometries(jamBuilder, jamLen_geos, jamGeos2);
            // Zero is the only success status. Any other code is turned into an exception by
            // NXException.Create and thrown, the same check every member below ends with.
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Getter for Geometries
        /// </summary>
        public void GetGeometries(out NXOpen.NXObject[] geos)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // The native call fills a count and a pointer to the tag buffer. Both start at zero,
            // and the exception is thrown before any conversion, so a failed call never has its
            // outputs read.
            int jamRe_geos1 = 0;
            System.IntPtr jamGeos2 = System.IntPtr.Zero;
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_geometries(this.Tag, out jamRe_geos1, out jamGeos2);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
            // Builds an NXObject array of jamRe_geos1 elements from the returned tags. The out
            // parameter is assigned only after a zero status; on failure the caller gets the
            // exception and geos is never set by this method.
            geos = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), jamRe_geos1, jamGeos2);
        }
        
        /// <summary>
        /// Deletes all geometries.
        /// </summary>
        public void DeleteAllGeometries()
        {
            // Clears every geometry in one native call, with the same two license names that
            // DeleteGeometry uses.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_all_geometries(this.Tag);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Add geometry to existing set.
        /// </summary>
        /// <param name="geo">Geometry object</param>
        public void AddGeometry(NXOpen.NXObject geo)
        {
            // Unlike SetGeometries and DeleteGeometry, this call also names resource_manager_nx,
            // so adding a geometry can require a license that the other geometry members do not
            // ask for.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            // A null geo is passed as tag 0 instead of throwing on the managed side. The native
            // side then accepts or rejects it through its return code.
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_geometry(this.Tag, geo == null ? (Tag)0 : geo.Tag);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Delete a geometry from the set.
        /// </summary>
        /// <param name="geo">Geometry object</param>
        public void DeleteGeometry(NXOpen.NXObject geo)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // Same null handling as AddGeometry: a missing object becomes tag 0, and any rejection
            // arrives as a nonzero status that is thrown below.
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_geometry(this.Tag, geo == null ? (Tag)0 : geo.Tag);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Getter for SaveIPW
        /// </summary>
        public bool GetSaveIpw()
        {
            // Only one license name is given here and in SetSaveIpw, fewer than in any other
            // member that names licenses.
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            bool jamSaveIpw;
            // The flag comes back as a single byte, per the U1 marshalling declared on the
            // matching import.
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_save_ipw(this.Tag, out jamSaveIpw);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
            return jamSaveIpw;
        }
        
        /// <summary>
        /// Setter for SaveIPW
        /// </summary>
        public void SetSaveIpw(bool saveIpw)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            // The value is marshalled with the import's default bool rule, not the one-byte form
            // used by GetSaveIpw.
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_save_ipw(this.Tag, saveIpw);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Add a system class 
        /// </summary>
        public void AddSystemClass(NXOpen.DRAMEREL.KinematicComponentBuilder.SystemClass sysClass)
        {
            // Adds one enum value. Like AddGeometry and IsOfSystemClass, it also asks for the
            // resource_manager_nx license.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            // The enum crosses to native code as its integer value; for example, Machine is sent
            // as 0 and AdditiveMaterial as 19.
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_system_class(this.Tag, sysClass);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Remove a system class 
        /// </summary>
        public void DeleteSystemClass(NXOpen.DRAMEREL.KinematicComponentBuilder.SystemClass sysClasses)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // Removes one class value, which is passed by its integer exactly as AddSystemClass
            // passes it.
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_system_class(this.Tag, sysClasses);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Reads the current system classes as a count plus a native buffer and converts them to
        /// enum values. Nothing is cached, so every call asks the native builder again.
        /// </summary>
        public void GetSystemClasses(out NXOpen.DRAMEREL.KinematicComponentBuilder.SystemClass[] sysClasses)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int jamRe_sysClasses1 = 0;
            System.IntPtr jamSysClasses2 = System.IntPtr.Zero;
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_system_classes(this.Tag, out jamRe_sysClasses1, out jamSysClasses2);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
            // ToEnumArray reads jamRe_sysClasses1 integers from the buffer and maps them onto
            // SystemClass. For example, a count of 2 over the values 1 and 9 yields Tool then
            // LatheSpindle.
            sysClasses = (NXOpen.DRAMEREL.KinematicComponentBuilder.SystemClass[]) JAM.ToEnumArray(typeof(SystemClass), jamRe_sysClasses1, jamSysClasses2);
        }
        
        /// <summary>
        /// Remove all the system class.
        /// </summary>
        public void DeleteAllSystemClasses()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // Removes every class in one call, leaving GetSystemClasses to return whatever the
            // native builder holds afterwards.
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_all_system_classes(this.Tag);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Query a system Class.
        /// </summary>
        public bool IsOfSystemClass(NXOpen.DRAMEREL.KinematicComponentBuilder.SystemClass sysClass)
        {
            // This query asks for resource_manager_nx, matching AddSystemClass rather than
            // GetSystemClasses, which names only two licenses.
            JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
            JAM.SetLicenseContext();
            bool jamResult;
            // Asks about one class instead of fetching the whole list. The answer returns through
            // a one-byte bool and is passed back only after a zero status.
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_is_of_system_class(this.Tag, sysClass, out jamResult);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
            return jamResult;
        }
        
        /// <summary>
        ///  Add a user class name
        /// </summary>
        public void AddUserClassName(string uclass)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // The managed string becomes a native locale pointer that has to be released with
            // FreeLocaleString. The same convert, call, free sequence appears in every
            // string-taking member below.
            System.IntPtr jamUclass = JAM.ToLocaleString(uclass);
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_user_class_name(this.Tag, jamUclass);
            // The buffer is released before the status is checked, so it is freed on the failure
            // path as well as on success; the throw comes only afterwards.
            JAM.FreeLocaleString(jamUclass);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Delete a user class name
        /// </summary>
        public void DeleteUserClassName(string uclass)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // Deleting uses the same conversion as adding, so the name must be given exactly as it
            // was added for the native side to match it.
            System.IntPtr jamUclass = JAM.ToLocaleString(uclass);
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_user_class_name(this.Tag, jamUclass);
            // Freed before the status check, as in AddUserClassName, so a rejected delete still
            // releases the buffer.
            JAM.FreeLocaleString(jamUclass);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Returns the user class names held by the native builder. They are built from
        /// jamRe_uclass1 locale strings found through jamUclass2.
        /// </summary>
        public string[] GetUserClassNames()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int jamRe_uclass1 = 0;
            System.IntPtr jamUclass2 = System.IntPtr.Zero;
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_user_class_names(this.Tag, out jamRe_uclass1, out jamUclass2);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
            // Conversion happens only after a zero status, so the count and pointer are read only
            // when the native call succeeded.
            return JAM.ToStringArrayFromLocale(jamRe_uclass1, jamUclass2);
        }
        
        /// <summary>
        /// Add an operating channel name
        /// </summary>
        public void AddChannelName(string channel)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // Channel names follow the same string pattern as user class names: convert, call,
            // free, then check the status.
            System.IntPtr jamChannel = JAM.ToLocaleString(channel);
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_channel_name(this.Tag, jamChannel);
            // Released before the status check, as in the other string setters.
            JAM.FreeLocaleString(jamChannel);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Delete an operating channel name
        /// </summary>
        public void DeleteChannelName(string channel)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // The channel to remove is converted the same way it was added, and the converted
            // string is freed right after the call.
            System.IntPtr jamChannel = JAM.ToLocaleString(channel);
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_channel_name(this.Tag, jamChannel);
            JAM.FreeLocaleString(jamChannel);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Reads back every channel name as a count and a native pointer. They are converted to
        /// managed strings only once the call has succeeded.
        /// </summary>
        public string[] GetChannelNames()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int jamRe_channels1 = 0;
            System.IntPtr jamChannels2 = System.IntPtr.Zero;
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_channel_names(this.Tag, out jamRe_channels1, out jamChannels2);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
            // ToStringArrayFromLocale builds jamRe_channels1 strings from the buffer at
            // jamChannels2.
            return JAM.ToStringArrayFromLocale(jamRe_channels1, jamChannels2);
        }
        
        /// <summary>
        ///  Add a holding system name
        /// </summary>
        public void AddHoldingSystem(string holdSys)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // Holding-system names use the same convert, call, free, check sequence as channels
            // and user classes.
            System.IntPtr jamHoldSys = JAM.ToLocaleString(holdSys);
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_holding_system(this.Tag, jamHoldSys);
            // Freed before the status is tested, so failure does not skip the release.
            JAM.FreeLocaleString(jamHoldSys);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        ///   Delete a holding system name
        /// </summary>
        public void DeleteHoldingSystem(string holdSys)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // The name to remove is converted the same way it was added, and the converted string
            // is released right after the native call.
            System.IntPtr jamHoldSys = JAM.ToLocaleString(holdSys);
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_holding_system(this.Tag, jamHoldSys);
            JAM.FreeLocaleString(jamHoldSys);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Returns every holding-system name from the native builder as a managed string array,
        /// read fresh on each call.
        /// </summary>
        public string[] GetHoldingSystems()
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            int jamRe_holdSys1 = 0;
            System.IntPtr jamHoldSys2 = System.IntPtr.Zero;
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holding_systems(this.Tag, out jamRe_holdSys1, out jamHoldSys2);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
            // jamRe_holdSys1 tells ToStringArrayFromLocale how many locale strings to read from
            // jamHoldSys2.
            return JAM.ToStringArrayFromLocale(jamRe_holdSys1, jamHoldSys2);
        }
        
        /// <summary>
        /// Rename a user class
        /// </summary>
        public void RenameUserClass(string oldName, string newName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            // Both names are converted before the call and both are released after it, whatever
            // status comes back.
            System.IntPtr jamOldName = JAM.ToLocaleString(oldName);
            System.IntPtr jamNewName = JAM.ToLocaleString(newName);
            // Argument order must match the native signature, oldName then newName.
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_user_class(this.Tag, jamOldName, jamNewName);
            // Both buffers are freed before the status is tested, so neither leaks on the failure
            // path.
            JAM.FreeLocaleString(jamOldName);
            JAM.FreeLocaleString(jamNewName);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Rename Holding system
        /// </summary>
        public void RenameHoldingSystem(string oldName, string newName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr jamOldName = JAM.ToLocaleString(oldName);
            System.IntPtr jamNewName = JAM.ToLocaleString(newName);
            // Same two-string rename as RenameUserClass, applied to holding systems. The old name
            // comes first, and both buffers are freed before the check.
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_holding_system(this.Tag, jamOldName, jamNewName);
            JAM.FreeLocaleString(jamOldName);
            JAM.FreeLocaleString(jamNewName);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Rename a channel name
        /// </summary>
        public void RenameChannelName(string oldName, string newName)
        {
            JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            JAM.SetLicenseContext();
            System.IntPtr jamOldName = JAM.ToLocaleString(oldName);
            System.IntPtr jamNewName = JAM.ToLocaleString(newName);
            // Same two-string rename for channel names, with the old name first. Both conversions
            // are released before the status decides whether to throw.
            int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_channel_name(this.Tag, jamOldName, jamNewName);
            JAM.FreeLocaleString(jamOldName);
            JAM.FreeLocaleString(jamNewName);
            if (jamReturn != 0)
            {
                throw NXException.Create(jamReturn);
            }
        }
        
        /// <summary>
        /// Getter and setter for AdjustRegister
        /// </summary>
        public int AdjustRegister
        {
            // Each read is a full native round trip with license checks, so reading the property
            // inside a loop repeats the call every time.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                int jamAdjustReg;
                // Output comes through an out int. It is returned only when the status is zero.
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_adjust_register(this.Tag, out jamAdjustReg);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return jamAdjustReg;
            }
            // No range check is made here. Any int, negative or zero included, is passed through,
            // and the native builder answers with its status.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                int jamAdjustReg = value;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_adjust_register(this.Tag, jamAdjustReg);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
            }
        }
        
        /// <summary>
        /// Getter and setter for AdjustRegisterType
        /// </summary>
        public NXOpen.DRAMEREL.KinematicComponentBuilder.RegisterTypes AdjustRegisterType
        {
            // The register type travels as a RegisterTypes integer: 0 for SameAsPocketId or 1 for
            // Specify.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                NXOpen.DRAMEREL.KinematicComponentBuilder.RegisterTypes jamRegType;
                // The native side writes the enum's underlying integer straight into jamRegType.
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_adjust_register_type(this.Tag, out jamRegType);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return jamRegType;
            }
            // Setting the type and setting AdjustRegister are separate native calls, and nothing
            // here orders or couples them.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                NXOpen.DRAMEREL.KinematicComponentBuilder.RegisterTypes jamRegType = value;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_adjust_register_type(this.Tag, jamRegType);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
            }
        }
        
        /// <summary>
        /// Getter and setter for CutcomRegister
        /// </summary>
        public int CutcomRegister
        {
            // Same int round trip as AdjustRegister, but on its own native getter for the cutcom
            // register.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                int jamCutcomReg;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutcom_register(this.Tag, out jamCutcomReg);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return jamCutcomReg;
            }
            // Passes any int unchanged, leaving acceptance to the native status, as the
            // AdjustRegister setter does.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                int jamCutcomReg = value;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutcom_register(this.Tag, jamCutcomReg);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
            }
        }
        
        /// <summary>
        /// Getter and setter for CutcomRegisterType
        /// </summary>
        public NXOpen.DRAMEREL.KinematicComponentBuilder.RegisterTypes CutcomRegisterType
        {
            // Reads the cutcom register's type as a RegisterTypes value, the same enum the adjust
            // register uses.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                NXOpen.DRAMEREL.KinematicComponentBuilder.RegisterTypes jamRegType;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutcom_register_type(this.Tag, out jamRegType);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return jamRegType;
            }
            // Like the AdjustRegisterType setter, this sends the enum's integer with no check on
            // the managed side.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                NXOpen.DRAMEREL.KinematicComponentBuilder.RegisterTypes jamRegType = value;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutcom_register_type(this.Tag, jamRegType);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
            }
        }
        
        /// <summary>
        /// Getter and setter for CutterId
        /// </summary>
        public string CutterId
        {
            // The native side hands back a pointer to a locale string, and ToStringFromLocale
            // turns it into a managed string after a zero status.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr jamCutterIdString;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutter_id(this.Tag, out jamCutterIdString);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return JAM.ToStringFromLocale(jamCutterIdString);
            }
            // Converts value, calls the native setter, then releases the converted string before
            // checking the status, as every string setter in this class does.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr jamCutterIdString = JAM.ToLocaleString(value);
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutter_id(this.Tag, jamCutterIdString);
                JAM.FreeLocaleString(jamCutterIdString);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
            }
        }
        
        /// <summary>
        /// Getter and setter for DeviceId
        /// </summary>
        public string DeviceId
        {
            // Read path for the device identifier, matching CutterId: an out pointer converted
            // with ToStringFromLocale.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr jamDeviceId;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_device_id(this.Tag, out jamDeviceId);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return JAM.ToStringFromLocale(jamDeviceId);
            }
            // Same convert, call, free, check order as the CutterId setter.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr jamDeviceId = JAM.ToLocaleString(value);
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_device_id(this.Tag, jamDeviceId);
                JAM.FreeLocaleString(jamDeviceId);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
            }
        }
        
        /// <summary>
        /// Getter and setter for HolderId
        /// </summary>
        public int HolderId
        {
            // Holder identity is exposed both as this int and as HolderIdString. Each has its own
            // native getter and setter, and nothing in this class keeps the two in step.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                int jamHolderId;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holder_id(this.Tag, out jamHolderId);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return jamHolderId;
            }
            // Sends the int as given, with no range check on the managed side.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                int jamHolderId = value;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_holder_id(this.Tag, jamHolderId);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
            }
        }
        
        /// <summary>
        /// Getter and setter for HolderIdString
        /// </summary>
        public string HolderIdString
        {
            // String form of the holder identifier, read through its own native export rather than
            // derived from HolderId.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr jamHolderIdString;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holder_id_string(this.Tag, out jamHolderIdString);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return JAM.ToStringFromLocale(jamHolderIdString);
            }
            // Converts and frees the string around the native call like the other string setters,
            // so the int HolderId is not touched by this path.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr jamHolderIdString = JAM.ToLocaleString(value);
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_holder_id_string(this.Tag, jamHolderIdString);
                JAM.FreeLocaleString(jamHolderIdString);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
            }
        }
        
        /// <summary>
        /// Getter for  KinematicJunctionBuilderList
        /// </summary>
        public NXOpen.DRAMEREL.KinematicJunctionBuilderList JunctionList
        {
            // Read-only: there is no setter. The list comes from the native builder on each
            // access, and this getter also asks for resource_manager_nx.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
                JAM.SetLicenseContext();
                System.IntPtr jamList;
                // The native call returns a pointer, not a Tag. JAM.Lookup then resolves it into
                // the tag that NXObjectManager.Get needs.
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_junction_list(this.Tag, out jamList);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                // NXObjectManager.Get is given the class name string so it can wrap the object as
                // a KinematicJunctionBuilderList. The cast throws InvalidCastException if the
                // object returned is not of that type.
                return (KinematicJunctionBuilderList) NXObjectManager.Get(JAM.Lookup(jamList), "NXOpen.DRAMEREL.KinematicJunctionBuilderList");
            }
        }
        
        /// <summary>
        ///  Getter and setter for Name
        /// </summary>
        public string Name
        {
            // Reading the name asks for two license names, while the setter also asks for
            // resource_manager_nx.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                System.IntPtr jamName;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_name(this.Tag, out jamName);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return JAM.ToStringFromLocale(jamName);
            }
            set
            {
                // The extra resource_manager_nx license here matches the other members that name
                // it: AddGeometry, AddSystemClass, IsOfSystemClass and JunctionList.
                JAM.StartCall("ug_isv_full", "nx_isv_mtb", "resource_manager_nx");
                JAM.SetLicenseContext();
                System.IntPtr jamName = JAM.ToLocaleString(value);
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_name(this.Tag, jamName);
                // The converted name is freed before the status check, so a rejected name still
                // releases its buffer.
                JAM.FreeLocaleString(jamName);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
            }
        }
        
        /// <summary>
        /// Getter and setter for NumberOfTools
        /// </summary>
        public int NumberOfTools
        {
            // StartCall is given no license names in this getter, unlike the setter, which names
            // two.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jamNumTools;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_number_of_tools(this.Tag, out jamNumTools);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return jamNumTools;
            }
            // Any int, zero or negative included, is passed on unchanged, and the native status
            // decides whether it is accepted.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                int jamNumTools = value;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_number_of_tools(this.Tag, jamNumTools);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
            }
        }
        
        /// <summary>
        /// Getter and setter for WorkPositionAngle
        /// </summary>
        public double WorkPositionAngle
        {
            // Returns the stored angle as a double with no conversion on the managed side.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                double jamAngle;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_work_position_angle(this.Tag, out jamAngle);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return jamAngle;
            }
            // The value is passed through as is, with no unit conversion or wrapping; for example,
            // 450 is sent as 450, not 90.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                double jamAngle = value;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_work_position_angle(this.Tag, jamAngle);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
            }
        }
        
        /// <summary>
        /// Getter and setter for WorkPositionAngleType
        /// </summary>
        public NXOpen.DRAMEREL.KinematicComponentBuilder.WorkPositionAngleTypes WorkPositionAngleType
        {
            // Reads the angle type as a WorkPositionAngleTypes integer, 0 or 1 among the named
            // values.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                NXOpen.DRAMEREL.KinematicComponentBuilder.WorkPositionAngleTypes jamType;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_work_position_angle_type(this.Tag, out jamType);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
                return jamType;
            }
            // Type and angle are set by separate native calls, so either can be changed without
            // the other.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                JAM.SetLicenseContext();
                NXOpen.DRAMEREL.KinematicComponentBuilder.WorkPositionAngleTypes jamType = value;
                int jamReturn = JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_work_position_angle_type(this.Tag, jamType);
                if (jamReturn != 0)
                {
                    throw NXException.Create(jamReturn);
                }
            }
        }
        
        /// <summary>
        /// Values cross to native code as their integers through the angle-type imports, so
        /// renumbering a member would change what the builder receives.
        /// </summary>
        public enum WorkPositionAngleTypes
        {
            
            None = 0,
            
            SpecifyAngle = 1,
        }
        
        /// <summary>
        /// Shared by AdjustRegisterType and CutcomRegisterType. As with the other two enums here,
        /// the integer values are what the native builder reads and writes.
        /// </summary>
        public enum RegisterTypes
        {
            
            SameAsPocketId = 0,
            
            Specify = 1,
        }
        
        /// <summary>
        /// Used by the add, delete, list and query methods for system classes. A builder can report
        /// several at once, since GetSystemClasses returns an array. Values run from 0 to 19
        /// without gaps, and each integer is what crosses to native code.
        /// </summary>
        public enum SystemClass
        {
            
            Machine = 0,
            
            Tool = 1,
            
            Turret = 2,
            
            Pocket = 3,
            
            Temporary = 4,
            
            Part = 5,
            
            Workpiece = 6,
            
            SetupElement = 7,
            
            Basic = 8,
            
            LatheSpindle = 9,
            
            PocketOnHead = 10,
            
            ToolCutting = 11,
            
            Spinning = 12,
            
            TempSpinning = 13,
            
            Head = 14,
            
            RobotMountableComponent = 15,
            
            RobotPickAndPlaceComponent = 16,
            
            ToolNonCutting = 17,
            
            FacingHead = 18,
            
            AdditiveMaterial = 19,
        }
        
        /// <summary>
        /// Each import binds to a libsimsja export whose name carries an X prefix, using the Cdecl
        /// convention. Here the count and the Tag array are separate arguments, and the array is
        /// marshalled as a native array of tags.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_geometries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_geometries(Tag builder, int numGeos, Tag[] geos);
        
        /// <summary>
        /// Both outputs are out parameters, count then pointer, in the order that GetGeometries
        /// passes them to ToObjectArray.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_geometries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_geometries(Tag builder, out int numGeos, out System.IntPtr geos);
        
        /// <summary>
        /// Takes only the builder tag and returns a status, like every import here.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_all_geometries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_all_geometries(Tag builder);
        
        /// <summary>
        /// Takes one tag per call; AddGeometry substitutes tag 0 for a null object before calling.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_geometry(Tag builder, Tag geo);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_geometry(Tag builder, Tag geo);
        
        /// <summary>
        /// U1 means the native side writes a single byte for the bool.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_save_ipw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_save_ipw(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool saveIpw);
        
        /// <summary>
        /// No MarshalAs attribute here, so the bool follows the default P/Invoke rule of a
        /// four-byte Win32 BOOL, unlike the U1 getter above.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_save_ipw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_save_ipw(Tag builder, bool saveIpw);
        
        /// <summary>
        /// The SystemClass parameter is marshalled as its underlying int.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_system_class", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_system_class(Tag builder, NXOpen.DRAMEREL.KinematicComponentBuilder.SystemClass sysClass);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_system_class", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_system_class(Tag builder, NXOpen.DRAMEREL.KinematicComponentBuilder.SystemClass sysClasses);
        
        /// <summary>
        /// Returns a count and a pointer to the class values, which GetSystemClasses turns into an
        /// enum array.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_system_classes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_system_classes(Tag builder, out int numSysClasses, out System.IntPtr sysClasses);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_all_system_classes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_all_system_classes(Tag builder);
        
        /// <summary>
        /// The query result comes back as a one-byte bool through U1, as the save-IPW getter does.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_is_of_system_class", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_is_of_system_class(Tag builder, NXOpen.DRAMEREL.KinematicComponentBuilder.SystemClass sysClass, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Strings go across as IntPtr values built by JAM.ToLocaleString, so the CharSet.Ansi
        /// setting on these imports does not encode them.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_user_class_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_user_class_name(Tag builder, System.IntPtr uclass);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_user_class_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_user_class_name(Tag builder, System.IntPtr uclass);
        
        /// <summary>
        /// Count and pointer come back as out parameters, and GetUserClassNames turns them into a
        /// string array with ToStringArrayFromLocale.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_user_class_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_user_class_names(Tag builder, out int numClass, out System.IntPtr uclass);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_channel_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_channel_name(Tag builder, System.IntPtr channel);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_channel_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_channel_name(Tag builder, System.IntPtr channel);
        
        /// <summary>
        /// Same count and pointer shape as the user-class listing, used by GetChannelNames.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_channel_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_channel_names(Tag builder, out int numChan, out System.IntPtr channels);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_holding_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_add_holding_system(Tag builder, System.IntPtr holdSys);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_holding_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_delete_holding_system(Tag builder, System.IntPtr holdSys);
        
        /// <summary>
        /// Count and pointer for the holding-system names, read by GetHoldingSystems.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holding_systems", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holding_systems(Tag builder, out int numhs, out System.IntPtr holdSys);
        
        /// <summary>
        /// Three arguments in fixed order: the builder tag, then the old name, then the new name.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_user_class", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_user_class(Tag builder, System.IntPtr oldName, System.IntPtr newName);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_holding_system", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_holding_system(Tag builder, System.IntPtr oldName, System.IntPtr newName);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_channel_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_rename_channel_name(Tag builder, System.IntPtr oldName, System.IntPtr newName);
        
        /// <summary>
        /// Integer registers use plain out int and int parameters, with no custom marshalling.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_adjust_register", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_adjust_register(Tag builder, out int adjustReg);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_adjust_register", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_adjust_register(Tag builder, int adjustReg);
        
        /// <summary>
        /// The RegisterTypes out parameter is filled as the enum's underlying integer.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_adjust_register_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_adjust_register_type(Tag builder, out NXOpen.DRAMEREL.KinematicComponentBuilder.RegisterTypes regType);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_adjust_register_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_adjust_register_type(Tag builder, NXOpen.DRAMEREL.KinematicComponentBuilder.RegisterTypes regType);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutcom_register", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutcom_register(Tag builder, out int cutcomReg);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutcom_register", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutcom_register(Tag builder, int cutcomReg);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutcom_register_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutcom_register_type(Tag builder, out NXOpen.DRAMEREL.KinematicComponentBuilder.RegisterTypes regType);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutcom_register_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutcom_register_type(Tag builder, NXOpen.DRAMEREL.KinematicComponentBuilder.RegisterTypes regType);
        
        /// <summary>
        /// The string comes back as an out IntPtr, which the CutterId getter converts with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutter_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_cutter_id(Tag builder, out System.IntPtr cutterIdString);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutter_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_cutter_id(Tag builder, System.IntPtr cutterIdString);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_device_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_device_id(Tag builder, out System.IntPtr deviceId);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_device_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_device_id(Tag builder, System.IntPtr deviceId);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holder_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holder_id(Tag builder, out int holderId);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_holder_id", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_holder_id(Tag builder, int holderId);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holder_id_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_holder_id_string(Tag builder, out System.IntPtr holderIdString);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_holder_id_string", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_holder_id_string(Tag builder, System.IntPtr holderIdString);
        
        /// <summary>
        /// Yields a pointer rather than a Tag; JunctionList resolves it with JAM.Lookup.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_junction_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_junction_list(Tag builder, out System.IntPtr list);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_name(Tag builder, out System.IntPtr name);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_name(Tag builder, System.IntPtr name);
        
        /// <summary>
        /// Plain out int for the tool count.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_number_of_tools", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_number_of_tools(Tag builder, out int numTools);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_number_of_tools", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_number_of_tools(Tag builder, int numTools);
        
        /// <summary>
        /// Angles cross as a double in both directions with no conversion.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_work_position_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_work_position_angle(Tag builder, out double angle);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_work_position_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_work_position_angle(Tag builder, double angle);
        
        /// <summary>
        /// The angle type is written out as the enum's underlying integer, matching
        /// WorkPositionAngleTypes values 0 and 1.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_work_position_angle_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_get_work_position_angle_type(Tag builder, out NXOpen.DRAMEREL.KinematicComponentBuilder.WorkPositionAngleTypes type);
        
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_work_position_angle_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_DRAMEREL_KINEMATIC_COMPONENT_BUILDER_set_work_position_angle_type(Tag builder, NXOpen.DRAMEREL.KinematicComponentBuilder.WorkPositionAngleTypes type);
    }
}
