/*
 * Wraps a native pocket-group builder so scripts can read and set a pocket's channel name, tool
 * count and register types, get its pocket, adjust and cutcom ID builders, and create
 * holding-system builders. Every member follows the same sequence. It calls StartCall, then
 * SetLicenseContext, then a single libcamsja entry point with this object's Tag. It then throws
 * NXException when the returned status is not zero. Strings go out as locale buffers that are
 * freed straight after the native call, and returned tags or pointers become managed objects
 * through NXObjectManager. Nothing is cached on the managed side, so every read goes to the native
 * builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Adds pocket-specific members to NCGroupBuilder; every native call receives the inherited
    /// Tag, so all reads and writes act on whichever native builder that tag names.
    /// </summary>
    public class MachinePocketGroupBuilder : NCGroupBuilder
    {
        /// <summary>
        /// Empty and not public, so outside code cannot construct this wrapper; only this assembly
        /// or a subclass can.
        /// </summary>
        protected internal MachinePocketGroupBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize with no setup of its own, since this class declares no
        /// fields.
        /// </summary>
        internal void initialize() => base.initialize();

        /// <summary>
        /// Every import below binds a private static method to an XJA_ entry point in libcamsja
        /// with cdecl calling. Each returns an int status, which the wrappers treat as success only
        /// when it is zero. Text crosses as IntPtr, so the Ansi CharSet does not govern it and the
        /// wrappers convert strings themselves. Results come back through out parameters as a Tag,
        /// an IntPtr or an enum value.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_create_holding_system_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_create_holding_system_builder(Tag paramBuilder, int position, IntPtr name, out Tag holdingSystemBuilder);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_get_adjust_id_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_get_adjust_id_builder(Tag paramBuilder, out Tag adjustIdBuilder);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_get_adjust_register_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_get_adjust_register_type(Tag paramBuilder, out MachinePocketGroupBuilder.RegisterType type);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_set_adjust_register_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_set_adjust_register_type(Tag paramBuilder, MachinePocketGroupBuilder.RegisterType type);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_get_channel_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_get_channel_name(Tag builder, out IntPtr name);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_set_channel_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_set_channel_name(Tag builder, IntPtr name);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_get_cutcom_id_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_get_cutcom_id_builder(Tag paramBuilder, out Tag cutcomIdBuilder);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_get_cutcom_register_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_get_cutcom_register_type(Tag paramBuilder, out MachinePocketGroupBuilder.RegisterType type);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_set_cutcom_register_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_set_cutcom_register_type(Tag paramBuilder, MachinePocketGroupBuilder.RegisterType type);
        /// <summary>
        /// Unlike the builder getters, this one yields a raw pointer rather than a Tag, which
        /// HoldingSystemsList must pass through Lookup before the object manager can wrap it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_get_holding_systems_list")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_get_holding_systems_list(Tag paramBuilder, out IntPtr list);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_get_number_of_tools")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_get_number_of_tools(Tag paramBuilder, out int numTools);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_set_number_of_tools")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_set_number_of_tools(Tag paramBuilder, int numTools);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_get_pocket_id_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_get_pocket_id_builder(Tag paramBuilder, out Tag pocketIdBuilder);
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINE_POCKET_GROUP_BUILDER_get_pocket_id_string_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINE_POCKET_GROUP_BUILDER_get_pocket_id_string_builder(Tag paramBuilder, out Tag pocketIdStringBuilder);

        /// <summary>
        /// Passed to and from the native side as its underlying integer in declaration order, with
        /// SameAsPocketId as 0 and Specify as 1. Reordering or inserting members would change what
        /// the native builder receives.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This NXOpen.CAM.MachinePocketGroupBuilder.RegisterType is no longer supported.")]
        public enum RegisterType
        {
            SameAsPocketId,
            Specify,
        }

        /// <summary>
        /// Asks the native builder to create a holding-system builder at the given position with
        /// the given name, and returns the wrapped result. Position and name are passed through
        /// unchecked, so any range or duplicate rule is applied natively and surfaces as an
        /// NXException.
        /// </summary>
        public HoldingSystemBuilder CreateHoldingSystemBuilder(int position, string name)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr name1 = Utilities.JAM.ToLocaleString(name);
            Tag holdingSystemBuilder;
            int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_create_holding_system_builder(this.Tag, position, name1, out holdingSystemBuilder);
            // Freed before the status check so the unmanaged copy of the name is released even
            // when the call fails and the method throws; swapping these steps would leave it
            // unreleased on the error path.
            Utilities.JAM.FreeLocaleString(name1);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The returned tag is resolved through the object manager and cast, so a tag that
            // resolves to some other type makes this cast throw InvalidCastException.
            return (HoldingSystemBuilder)Utilities.NXObjectManager.Get(holdingSystemBuilder);
        }

        /// <summary>
        /// Read-only: there is no setter, so callers can obtain the native integer builder for the
        /// adjust ID but never replace it.
        /// </summary>
        public InheritableIntBuilder AdjustIdBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag adjustIdBuilder;
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_get_adjust_id_builder(this.Tag, out adjustIdBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableIntBuilder)Utilities.NXObjectManager.Get(adjustIdBuilder);
            }
        }

        /// <summary>
        /// Carries an Obsolete attribute pointing to AdjustIdBuilder, yet both accessors still go
        /// straight to the native getter and setter.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.MachinePocketGroupBuilder.AdjustIdBuilder instead.")]
        public MachinePocketGroupBuilder.RegisterType AdjustRegisterType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MachinePocketGroupBuilder.RegisterType type;
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_get_adjust_register_type(this.Tag, out type);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return type;
            }
            set
            {
                // Setters in this class pass "cam_base" to StartCall, while the getters call it
                // with no argument; keep that split when adding accessors.
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                MachinePocketGroupBuilder.RegisterType type = value;
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_set_adjust_register_type(this.Tag, type);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The channel name is held only natively, so each get makes a fresh native read and each
        /// set sends a new locale-encoded copy.
        /// </summary>
        public string ChannelName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_get_channel_name(this.Tag, out name);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Conversion happens only after the status is known to be zero, so a failed read
                // throws before any conversion is attempted.
                return Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr name = Utilities.JAM.ToLocaleString(value);
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_set_channel_name(this.Tag, name);
                // Same release-before-check order as CreateHoldingSystemBuilder.
                Utilities.JAM.FreeLocaleString(name);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Counterpart of AdjustIdBuilder for the cutcom ID, following the same read-only pattern
        /// and returning the native integer builder.
        /// </summary>
        public InheritableIntBuilder CutcomIdBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag cutcomIdBuilder;
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_get_cutcom_id_builder(this.Tag, out cutcomIdBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableIntBuilder)Utilities.NXObjectManager.Get(cutcomIdBuilder);
            }
        }

        /// <summary>
        /// Marked obsolete in favour of CutcomIdBuilder but still calls the native accessors; its
        /// values are RegisterType integers as described on the enum.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.MachinePocketGroupBuilder.CutcomIdBuilder instead.")]
        public MachinePocketGroupBuilder.RegisterType CutcomRegisterType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MachinePocketGroupBuilder.RegisterType type;
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_get_cutcom_register_type(this.Tag, out type);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                MachinePocketGroupBuilder.RegisterType type = value;
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_set_cutcom_register_type(this.Tag, type);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Lookup maps the returned native pointer to a tag, and the object manager receives
        /// HoldingSystemBuilderList's full type name along with that tag before the cast.
        /// </summary>
        public HoldingSystemBuilderList HoldingSystemsList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr list;
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_get_holding_systems_list(this.Tag, out list);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (HoldingSystemBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(list), typeof(HoldingSystemBuilderList).FullName);
            }
        }

        /// <summary>
        /// The tool count is forwarded as-is with no managed range check, so zero or negative
        /// values reach the native builder. Any rejection arrives as an exception built from the
        /// status; for example, a status of 5 becomes NXException.Create(5).
        /// </summary>
        public int NumberOfTools
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int numTools;
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_get_number_of_tools(this.Tag, out numTools);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return numTools;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int numTools = value;
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_set_number_of_tools(this.Tag, numTools);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Integer form of the pocket ID; PocketIdStringBuilder below exposes a text form through
        /// an InheritableTextBuilder, and both are read-only lookups.
        /// </summary>
        public InheritableIntBuilder PocketIdBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag pocketIdBuilder;
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_get_pocket_id_builder(this.Tag, out pocketIdBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableIntBuilder)Utilities.NXObjectManager.Get(pocketIdBuilder);
            }
        }

        public InheritableTextBuilder PocketIdStringBuilder
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag pocketIdStringBuilder;
                int errorCode = MachinePocketGroupBuilder.JA_MACHINE_POCKET_GROUP_BUILDER_get_pocket_id_string_builder(this.Tag, out pocketIdStringBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (InheritableTextBuilder)Utilities.NXObjectManager.Get(pocketIdStringBuilder);
            }
        }
    }
}
