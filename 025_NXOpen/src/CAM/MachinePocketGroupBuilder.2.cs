/*
 * Wraps a native CAM pocket-group builder so managed code can read and change its settings through
 * libcamsja entry points. Each method or property calls JAM.StartCall and then invokes one entry
 * point keyed by this object's Tag. It turns any nonzero status into an NXException, then converts
 * the result: tags become managed wrappers through NXObjectManager, strings are decoded from the
 * locale encoding, and enums and ints pass straight through. Strings sent to native code are
 * encoded into a buffer that a finally block releases, so the buffer is freed even when the call
 * throws. The adjust, cutter-compensation and pocket-number sub-builders are fetched again on
 * every read, not cached.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Pocket Editor builder
    /// <br> </br><br>  <b> This class cannot be instantiated.  </b></br> 
    /// </summary>
    /// <remarks>
    /// To create an instance of this class, use <see cref="NXOpen.CAM.CAMSetup.CreateMachinePocketGroupBuilder(NXOpen.CAM.NCGroup)"/> <br /> </remarks>
    public class MachinePocketGroupBuilder : NCGroupBuilder
    {
        #region Nested types based on CAM/MachinePocketGroupBuilder

        #region RegisterType
        /// <summary>
        /// Enumeration for the various register types used to assign adjust or cut comp
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  This NXOpen.CAM.MachinePocketGroupBuilder.RegisterType is no longer supported.")]
        public enum RegisterType
        {
            /// <summary>
            /// <br>  pocket num  </br>
            /// </summary>
            SameAsPocketId,

            /// <summary>
            /// <br>  specified num  </br>
            /// </summary>
            Specify,
        }
        #endregion

        #endregion

        /// <summary>
        /// Empty and protected internal, so outside code cannot construct it. The builder's
        /// settings live on the native side and are reached through Tag.
        /// </summary>
        protected internal MachinePocketGroupBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
             base.initialize();
        }

        #region dllimport
        /// <summary>
        /// Each entry point returns an int status, and callers treat only 0 as success. The builder
        /// is passed by its Tag and results come back through out parameters, marshalled with the
        /// Cdecl convention and the ANSI character set.
        /// </summary>
        [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_create_holding_system_builder(Tag paramBuilder, int position, System.IntPtr  name, out Tag holdingSystemBuilder);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_get_adjust_id_builder(Tag paramBuilder, out Tag adjustIdBuilder);
            /// <summary>
            /// RegisterType crosses the boundary as its underlying int, so SameAsPocketId travels
            /// as 0 and Specify as 1.
            /// </summary>
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_get_adjust_register_type(Tag paramBuilder,out RegisterType type);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_set_adjust_register_type(Tag paramBuilder,RegisterType type);
            /// <summary>
            /// The name arrives as a raw pointer, which the ChannelName getter decodes with
            /// JAM.ToStringFromLocale.
            /// </summary>
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_get_channel_name(Tag  builder,out System.IntPtr name);
            /// <summary>
            /// Takes a pointer to a locale-encoded buffer that the setter allocates before the call
            /// and frees afterwards.
            /// </summary>
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_set_channel_name(Tag  builder,System.IntPtr  name);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_get_cutcom_id_builder(Tag paramBuilder, out Tag cutcomIdBuilder);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_get_cutcom_register_type(Tag paramBuilder,out RegisterType type);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_set_cutcom_register_type(Tag paramBuilder,RegisterType type);
            /// <summary>
            /// The list comes back as an IntPtr rather than a Tag, so the getter maps it with
            /// JAM.Lookup before wrapping it.
            /// </summary>
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_get_holding_systems_list(Tag paramBuilder,out System.IntPtr  list);
            /// <summary>
            /// The tool count is a plain int in both directions, and no range is enforced on the
            /// managed side.
            /// </summary>
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_get_number_of_tools(Tag paramBuilder,out int numTools);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_set_number_of_tools(Tag paramBuilder,int numTools);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_get_pocket_id_builder(Tag paramBuilder, out Tag pocketIdBuilder);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int XJA_MACHINE_POCKET_GROUP_BUILDER_get_pocket_id_string_builder(Tag paramBuilder, out Tag pocketIdStringBuilder);
        #endregion

        /// <summary>
        /// Returns a new holding system object. Do not positions to positions greater than this.tools.size() - 1.
        /// </summary>
        /// <returns> new holding system object. </returns>
        /// <param name="position"> </param>
        /// <param name="name"> </param>
        public HoldingSystemBuilder CreateHoldingSystemBuilder(int position, string name)
        {
            int errorCode = 0;
            // JAM.StartCall runs before every other step of the call, including the string
            // conversion below.
            JAM.StartCall();
            // The name is encoded before the try block. If encoding itself fails, no buffer exists
            // yet and the finally block never runs.
            IntPtr name_local = JAM.ToLocaleString(name);
            try
            {
                // position and name are passed as given, with no range check here. Any rejection
                // has to come back as a nonzero status, which the next line turns into an
                // exception.
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_create_holding_system_builder(Tag, position, name_local, out Tag holdingSystemBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The returned Tag is mapped to its managed wrapper and cast. If the wrapper is of
                // another type, the cast raises InvalidCastException.
                return (HoldingSystemBuilder)NXObjectManager.Get(holdingSystemBuilder);
            }
            finally
            {
                // Frees the encoded name on both the normal path and the exception path.
                JAM.FreeLocaleString(name_local);
            }
        }
        /// <summary>
        /// Returns the builder for the adjust register numbers of the machine tool
        /// </summary>
        public InheritableIntBuilder AdjustIdBuilder
        {
            // Fetches the sub-builder again on each read. The InheritableIntBuilder it returns is
            // the handle for adjust register numbers that the obsolete AdjustRegisterType points
            // callers to.
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_get_adjust_id_builder( Tag, out Tag adjustIdBuilder);
               if (errorCode != 0) throw NXException.Create(errorCode);
                return (InheritableIntBuilder)NXObjectManager.Get(adjustIdBuilder);
            }
        }
        /// <summary>
        /// Returns or sets the register type for adjust data fetch
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.MachinePocketGroupBuilder.AdjustIdBuilder instead.")]
        public MachinePocketGroupBuilder.RegisterType AdjustRegisterType
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                // The enum is taken straight from the out parameter, with no conversion or
                // validation.
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_get_adjust_register_type( Tag, out RegisterType type);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return type;
            }
            set
            {
                int errorCode = 0;
                // Every setter in this class passes "cam_base" to JAM.StartCall. The getters and
                // CreateHoldingSystemBuilder call it with no argument.
                JAM.StartCall("cam_base");
                // The value is forwarded unchanged, so an int cast to RegisterType is sent as
                // whatever number it holds.
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_set_adjust_register_type( Tag, value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns or sets the name of the of this machining channel
        /// </summary>
        public string ChannelName
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                // The name comes back as a pointer, not a managed string, so it must be decoded
                // before it is returned.
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_get_channel_name( Tag, out System.IntPtr name);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                int errorCode = 0;
                JAM.StartCall("cam_base");
                // The managed string is encoded into a native buffer before the call. The finally
                // block below releases that buffer even if the call throws.
                IntPtr value_local = JAM.ToLocaleString(value);
                try
                {
                    errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_set_channel_name( Tag, value_local);
                    if (errorCode != 0) throw NXException.Create(errorCode);
                }
                finally
                {
                    // Runs whether or not the native call reported an error, so the buffer never
                    // outlives the setter.
                    JAM.FreeLocaleString(value_local);
                }
            }
        }
        /// <summary>
        /// Returns the builder for the cutter compensation register numbers of the machine tool
        /// </summary>
        public InheritableIntBuilder CutcomIdBuilder
        {
            // Like AdjustIdBuilder, this fetches the sub-builder again on each read. It is the
            // replacement that the obsolete CutcomRegisterType names.
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_get_cutcom_id_builder( Tag, out Tag cutcomIdBuilder);
               if (errorCode != 0) throw NXException.Create(errorCode);
                return (InheritableIntBuilder)NXObjectManager.Get(cutcomIdBuilder);
            }
        }
        /// <summary>
        /// Returns or sets the register type for cutter comp fetch
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.MachinePocketGroupBuilder.CutcomIdBuilder instead.")]
        public MachinePocketGroupBuilder.RegisterType CutcomRegisterType
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                // Reads the enum value directly from the out parameter, just as the adjust
                // register type getter does.
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_get_cutcom_register_type( Tag, out RegisterType type);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return type;
            }
            set
            {
                int errorCode = 0;
                // Passes "cam_base" to JAM.StartCall, as every setter in this class does.
                JAM.StartCall("cam_base");
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_set_cutcom_register_type( Tag, value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the holding systems list. This is a one to one association to the tool list. Multiple pockets may refer to the same holding system builder. 
        /// </summary>
        public HoldingSystemBuilderList HoldingSystemsList
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                // The native side hands back a pointer to the list instead of a Tag.
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_get_holding_systems_list( Tag, out System.IntPtr  list);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // JAM.Lookup turns the pointer into a Tag, which is passed with the wrapper type
                // name to NXObjectManager.Get and then cast.
                return (HoldingSystemBuilderList)NXObjectManager.Get(JAM.Lookup(list), "NXOpen.CAM.HoldingSystemBuilderList");
            }
        }
        /// <summary>
        /// Returns or sets the number of pockets in the machine
        /// </summary>
        public int NumberOfTools
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                // Read this count before calling CreateHoldingSystemBuilder to bound its position.
                // For example, with 12 tools the valid positions run from 0 to 11.
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_get_number_of_tools( Tag, out int numTools);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return numTools;
            }
            set
            {
                int errorCode = 0;
                JAM.StartCall("cam_base");
                // The new count is sent unchanged. Zero or negative values are not filtered here,
                // so only a nonzero status from the native call stops them.
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_set_number_of_tools( Tag, value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the builder for the pocket numbers of the machine tool
        /// </summary>
        public InheritableIntBuilder PocketIdBuilder
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                // Returns the integer form of the pocket-number sub-builder. PocketIdStringBuilder
                // below gives the text form.
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_get_pocket_id_builder( Tag, out Tag pocketIdBuilder);
               if (errorCode != 0) throw NXException.Create(errorCode);
                return (InheritableIntBuilder)NXObjectManager.Get(pocketIdBuilder);
            }
        }
        /// <summary>
        /// Returns the builder for the pocket numbers of the machine tool (string expedited manner)
        /// </summary>
        public InheritableTextBuilder PocketIdStringBuilder
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                // Same pattern as PocketIdBuilder, except the result is cast to
                // InheritableTextBuilder.
                errorCode = XJA_MACHINE_POCKET_GROUP_BUILDER_get_pocket_id_string_builder( Tag, out Tag pocketIdStringBuilder);
               if (errorCode != 0) throw NXException.Create(errorCode);
                return (InheritableTextBuilder)NXObjectManager.Get(pocketIdStringBuilder);
            }
        }
    }

}
