/*
 * Wraps a native hole-attributes builder from the libpcbxcore library as a managed Builder and
 * exposes its settings as properties. Each accessor resolves the inherited Tag to a native handle
 * with JAM.Lookup, calls one exported function, and throws NXException.Create(err) when that
 * function returns a nonzero status. Getters call JAM.StartCall with no arguments, while every
 * setter passes the same three names first. The shown code keeps no managed state besides the
 * inherited Tag, so the properties can be read and written in any order. Enum values cross the
 * boundary as their underlying integers.
 */
namespace NXOpen.PcbExchange
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// A thin proxy with no state of its own: every property reads or writes state held on the
    /// native side, so two reads can differ if native code changes it between them.
    /// </summary>
    public class HoleAttributesBuilder : Builder
    {
        /// <summary>
        /// Every import binds to an entry point named like the managed method with an X prefix,
        /// uses Cdecl with ANSI marshalling, and returns an int status where zero means success.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_AssociatedPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_AssociatedPart(nint builder, out HoleAttributesBuilder.AssociatedPartEnum associatedPart);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_AssociatedPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_AssociatedPart(nint builder, HoleAttributesBuilder.AssociatedPartEnum associatedPart);

        /// <summary>
        /// Features has only a getter import; it hands back a native handle rather than a value,
        /// which the Features property turns into a managed object.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_Features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_Features(nint builder, out nint features);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_HoleType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_HoleType(nint builder, out HoleAttributesBuilder.TypeEnum type);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_HoleType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_HoleType(nint builder, HoleAttributesBuilder.TypeEnum type);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_Owner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_Owner(nint builder, out HoleAttributesBuilder.OwnerEnum owner);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_Owner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_Owner(nint builder, HoleAttributesBuilder.OwnerEnum owner);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_PlatingStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_PlatingStyle(nint builder, out HoleAttributesBuilder.PlatingStyleEnum platingStyle);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_PlatingStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_PlatingStyle(nint builder, HoleAttributesBuilder.PlatingStyleEnum platingStyle);

        /// <summary>
        /// The part name crosses the boundary as a raw pointer to a native string, not as a
        /// marshalled .NET string; conversion happens in the SpecifiedPart property.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_SpecifiedPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_SpecifiedPart(nint builder, out nint specifiedPart);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_SpecifiedPart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_SpecifiedPart(nint builder, nint specifiedPart);

        /// <summary>
        /// Construction adds nothing to Builder, and initialize only forwards to base.initialize,
        /// so all setup is inherited.
        /// </summary>
        protected internal HoleAttributesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public HoleAttributesBuilder.AssociatedPartEnum AssociatedPart
        {
            get
            {
                JAM.StartCall();
                HoleAttributesBuilder.AssociatedPartEnum associatedPartEnum;
                // The out value is filled only by native code and is returned only when err is
                // zero; on any other status the exception is thrown before the value is used.
                int err = HoleAttributesBuilder.JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_AssociatedPart(JAM.Lookup(base.Tag), out associatedPartEnum);
                if (err != 0)
                    throw NXException.Create(err);
                return associatedPartEnum;
            }
            set
            {
                // Setters use the three-name form of JAM.StartCall, unlike the getters; keep the
                // same three names when adding a setter so it matches the others.
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                HoleAttributesBuilder.AssociatedPartEnum associatedPart = value;
                int err = HoleAttributesBuilder.JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_AssociatedPart(JAM.Lookup(base.Tag), associatedPart);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        public NXOpen.Features.SelectFeatureList Features
        {
            get
            {
                JAM.StartCall();
                // The status is checked before _features is used, so a handle from a failed call
                // is never looked up.
                int err = HoleAttributesBuilder.JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_Features(JAM.Lookup(base.Tag), out nint _features);
                if (err != 0)
                    throw NXException.Create(err);
                // The handle is mapped with JAM.Lookup, fetched from NXObjectManager by its type
                // name, and cast; if the object returned is not a SelectFeatureList, the cast
                // throws InvalidCastException.
                return (NXOpen.Features.SelectFeatureList) NXObjectManager.Get(JAM.Lookup(_features), "NXOpen.Features.SelectFeatureList");
            }
        }

        public HoleAttributesBuilder.TypeEnum HoleType
        {
            get
            {
                JAM.StartCall();
                HoleAttributesBuilder.TypeEnum typeEnum;
                int err = HoleAttributesBuilder.JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_HoleType(JAM.Lookup(base.Tag), out typeEnum);
                if (err != 0)
                    throw NXException.Create(err);
                return typeEnum;
            }
            set
            {
                // The value is passed to native code unchecked, so a cast integer outside 1 to 5
                // reaches native code, and any rejection shows up only as a nonzero err.
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                HoleAttributesBuilder.TypeEnum type = value;
                int err = HoleAttributesBuilder.JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_HoleType(JAM.Lookup(base.Tag), type);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        public HoleAttributesBuilder.OwnerEnum Owner
        {
            get
            {
                JAM.StartCall();
                HoleAttributesBuilder.OwnerEnum ownerEnum;
                int err = HoleAttributesBuilder.JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_Owner(JAM.Lookup(base.Tag), out ownerEnum);
                if (err != 0)
                    throw NXException.Create(err);
                return ownerEnum;
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                HoleAttributesBuilder.OwnerEnum owner = value;
                int err = HoleAttributesBuilder.JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_Owner(JAM.Lookup(base.Tag), owner);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        public HoleAttributesBuilder.PlatingStyleEnum PlatingStyle
        {
            get
            {
                JAM.StartCall();
                HoleAttributesBuilder.PlatingStyleEnum platingStyleEnum;
                int err = HoleAttributesBuilder.JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_PlatingStyle(JAM.Lookup(base.Tag), out platingStyleEnum);
                if (err != 0)
                    throw NXException.Create(err);
                return platingStyleEnum;
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                HoleAttributesBuilder.PlatingStyleEnum platingStyle = value;
                int err = HoleAttributesBuilder.JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_PlatingStyle(JAM.Lookup(base.Tag), platingStyle);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        public string SpecifiedPart
        {
            get
            {
                JAM.StartCall();
                int err = HoleAttributesBuilder.JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_get_SpecifiedPart(JAM.Lookup(base.Tag), out nint _specifiedPart);
                if (err != 0)
                    throw NXException.Create(err);
                // The native pointer is converted to a managed string with JAM.ToStringFromLocale
                // only after the status check succeeds.
                return JAM.ToStringFromLocale(_specifiedPart);
            }
            set
            {
                JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                // The managed string is copied into a native buffer that must be released with
                // JAM.FreeLocaleString.
                IntPtr num = JAM.ToLocaleString(value);
                int err = HoleAttributesBuilder.JA_PCB_EXCHANGE_HOLE_ATTRIBUTES_BUILDER_set_SpecifiedPart(JAM.Lookup(base.Tag), num);
                // The buffer is freed right after the native call and before err is tested, so it
                // is released whether the call succeeded or not.
                JAM.FreeLocaleString(num);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Values start at 1, so default(AssociatedPartEnum), which is 0, is not a named member.
        /// </summary>
        public enum AssociatedPartEnum
        {
            Board = 1,
            Norefdes = 2,
            Specify = 3
        }

        /// <summary>
        /// Numbered 1 to 3 with no member for 0; the integer is what native code receives.
        /// </summary>
        public enum OwnerEnum
        {
            Mcad = 1,
            Ecad = 2,
            Unowned = 3
        }

        /// <summary>
        /// Only two members, numbered 1 and 2; 0 is not a named value.
        /// </summary>
        public enum PlatingStyleEnum
        {
            PlatedThru = 1,
            NonPlatedThru = 2
        }

        /// <summary>
        /// Five hole kinds numbered 1 to 5 in order; the integer is what HoleType passes to native
        /// code.
        /// </summary>
        public enum TypeEnum
        {
            Pin = 1,
            Via = 2,
            Mounting = 3,
            Tool = 4,
            Other = 5
        }
    }
}
