/*
 * Wraps a native feature builder in libshipja that holds an assembly scope, a file name string and
 * a ShipLibOptionType value. Each property passes the handle from JAM.Lookup(Tag) to a Cdecl
 * export and throws an NXException when the returned code is nonzero. Enum values cross the
 * boundary as integers. The string is converted to and from a locale-encoded native buffer.
 * Setters pass "nx_ship_concept" to StartCall, while getters pass no argument.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class UpdateShipLibraryBuilder : FeatureBuilder
    {
        /// <summary>
        /// WorkPart is 0, WorkPartandComponents is 1 and WorkPartandComponentswithLibraries is 2,
        /// in declared order. These integers are what the native get and set exchange, so
        /// reordering or inserting a member changes the option the native code sees.
        /// </summary>
        public enum ShipLibAssemblyOption
        {
            WorkPart,
            WorkPartandComponents,
            WorkPartandComponentswithLibraries
        }
        
        /// <summary>
        /// The enum out parameter is marshaled as its underlying int. A native value outside 0 to 2
        /// still arrives, as an unnamed ShipLibAssemblyOption, rather than failing.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_UPDATE_SHIP_LIBRARY_BUILDER_get_AssemblyOptions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_SHIP_LIBRARY_BUILDER_get_AssemblyOptions(IntPtr builder, out ShipLibAssemblyOption assemblyOptions);
        
        [DllImport("libshipja", EntryPoint = "XJA_UPDATE_SHIP_LIBRARY_BUILDER_set_AssemblyOptions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_SHIP_LIBRARY_BUILDER_set_AssemblyOptions(IntPtr builder, ShipLibAssemblyOption assemblyOptions);
        public ShipLibAssemblyOption AssemblyOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShipLibAssemblyOption zback;
                int ecode = JA_UPDATE_SHIP_LIBRARY_BUILDER_get_AssemblyOptions(JAM.Lookup(Tag), out zback);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return zback;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                ShipLibAssemblyOption zarg = value;
                int ecode = JA_UPDATE_SHIP_LIBRARY_BUILDER_set_AssemblyOptions(JAM.Lookup(Tag), zarg);
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }
        
        /// <summary>
        /// The filename travels as a raw IntPtr rather than a marshaled string, so the conversion
        /// and release are handled by hand in FileBrowser.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_UPDATE_SHIP_LIBRARY_BUILDER_get_file_browser", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_SHIP_LIBRARY_BUILDER_get_file_browser(IntPtr builder, out IntPtr filename);
        
        [DllImport("libshipja", EntryPoint = "XJA_UPDATE_SHIP_LIBRARY_BUILDER_set_file_browser", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_SHIP_LIBRARY_BUILDER_set_file_browser(IntPtr builder, IntPtr filename);
        public string FileBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr unmanagedPtr;
                int ecode = JA_UPDATE_SHIP_LIBRARY_BUILDER_get_file_browser(JAM.Lookup(Tag), out unmanagedPtr);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                // Converts the returned native buffer to a string with JAM.ToStringFromLocale, the
                // counterpart of the ToLocaleString call in the setter.
                return JAM.ToStringFromLocale(unmanagedPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                // Copies value into a locale-encoded native buffer that this setter owns and must
                // release.
                IntPtr unmanagedPtr = JAM.ToLocaleString(value);
                int ecode = JA_UPDATE_SHIP_LIBRARY_BUILDER_set_file_browser(JAM.Lookup(Tag), unmanagedPtr);
                // The buffer is freed right after the call and before the error check, so it is
                // also released when the call fails. The native side cannot use the pointer once
                // this call returns.
                JAM.FreeLocaleString(unmanagedPtr);
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }
        
        
        /// <summary>
        /// Profile is 0, Support is 4 and WeldAlongEdge is 8. The native side receives these
        /// positions, so the member order must stay as it is.
        /// </summary>
        public enum ShipLibOptionType
        {
            Profile,
            Belt,
            Cutout,
            Endcut,
            Support,
            SupportCap,
            WeldOnEdge,
            Bracket,
            WeldAlongEdge
        }
        
        [DllImport("libshipja", EntryPoint = "XJA_UPDATE_SHIP_LIBRARY_BUILDER_get_ship_lib_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_SHIP_LIBRARY_BUILDER_get_ship_lib_type(IntPtr builder, out ShipLibOptionType shipLibType);
        
        [DllImport("libshipja", EntryPoint = "XJA_UPDATE_SHIP_LIBRARY_BUILDER_set_ship_lib_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_UPDATE_SHIP_LIBRARY_BUILDER_set_ship_lib_type(IntPtr builder, ShipLibOptionType shipLibType);
        /// <summary>
        /// Uses the same get/set pattern as AssemblyOptions, against the ship_lib_type exports. A
        /// value outside 0 to 8 also passes through unchecked.
        /// </summary>
        public ShipLibOptionType ShipLibType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ShipLibOptionType zback;
                int ecode = JA_UPDATE_SHIP_LIBRARY_BUILDER_get_ship_lib_type(JAM.Lookup(Tag), out zback);
                if (0 != ecode)
                    throw NXException.Create(ecode);
                return zback;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept");
                ShipLibOptionType zarg = value;
                int ecode = JA_UPDATE_SHIP_LIBRARY_BUILDER_set_ship_lib_type(JAM.Lookup(Tag), zarg);
                if (0 != ecode)
                    throw NXException.Create(ecode);
            }
        }
        
        
        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or a subclass can
        /// create instances.
        /// </summary>
        protected internal UpdateShipLibraryBuilder()
        {
        }
        /// <summary>
        /// The new keyword hides the FeatureBuilder method rather than overriding it, so a
        /// base-typed call bypasses this forwarder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
