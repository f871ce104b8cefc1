/*
 * Wraps one native hole-machining engage/retract settings object so scripts can read and set its
 * move type and its start-from-centre flag, and reach the builders for its height and minimum
 * clearance. Each property calls an exported function in libcamsja and passes the handle it gets
 * from JAM.Lookup(base.Tag). A nonzero return code from that function becomes an NXException.
 * Every call runs JAM.StartCall first and JAM.SetLicenseContext second, and only then calls the
 * native function.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NcmHoleMachiningEngRet : TaggedObject
    {
        /// <summary>
        /// The C# method name is only a local alias: the EntryPoint string is the symbol bound in
        /// libcamsja. Renaming the method is harmless, but a wrong EntryPoint raises
        /// EntryPointNotFoundException on the first call.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_HOLE_MACHINING_ENG_RET_get_eng_ret_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_ENG_RET_get_eng_ret_type(IntPtr self, out EngRetTypes engRetType);
        /// <summary>
        /// The enum is passed by value as its underlying int, so the native side sees the numeric
        /// position of the member and not its name.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_HOLE_MACHINING_ENG_RET_set_eng_ret_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_ENG_RET_set_eng_ret_type(IntPtr self, EngRetTypes engRetType);
        /// <summary>
        /// This import returns a tag through its out parameter, and the Height getter resolves that
        /// tag to a managed object.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_HOLE_MACHINING_ENG_RET_get_height"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_ENG_RET_get_height(IntPtr self, out Tag builderTag);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_HOLE_MACHINING_ENG_RET_get_min_clearance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_ENG_RET_get_min_clearance(IntPtr self, out Tag builderTag);
        /// <summary>
        /// UnmanagedType.U1 reads the returned flag as a single byte: 0 becomes false and any other
        /// value becomes true.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_HOLE_MACHINING_ENG_RET_get_start_from_center"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_ENG_RET_get_start_from_center(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool startFromCenter);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_HOLE_MACHINING_ENG_RET_set_start_from_center"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_ENG_RET_set_start_from_center(IntPtr self, bool startFromCenter);

        /// <summary>
        /// No state is set here. Only code in this assembly or a subclass can construct one, and
        /// initialize only forwards to the base class.
        /// </summary>
        protected internal NcmHoleMachiningEngRet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NcmHoleMachiningEngRet.EngRetTypes EngRetType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EngRetTypes types;
                // JAM.Lookup turns the managed tag into the handle this entry point takes. If the
                // result is nonzero, the out value is dropped and never returned.
                int error = JA_NCM_HOLE_MACHINING_ENG_RET_get_eng_ret_type(JAM.Lookup(base.Tag), out types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return types;
            }
            set
            {
                // Setters differ from getters only in passing "cam_base" to StartCall. Keep that
                // argument when adding another setter to these wrappers.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                EngRetTypes engRetType = value;
                int error = JA_NCM_HOLE_MACHINING_ENG_RET_set_eng_ret_type(JAM.Lookup(base.Tag), engRetType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This property is read-only: the wrapper hands back the builder that belongs to this
        /// object and offers no way to replace it.
        /// </summary>
        public InheritableToolDepBuilder Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_ENG_RET_get_height(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The explicit cast raises InvalidCastException if the tag resolves to something
                // that is not an InheritableToolDepBuilder.
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableToolDepBuilder MinClearance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_ENG_RET_get_min_clearance(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// A getter and setter pair over one native flag, with no caching. Each read asks the
        /// engine again, so it reflects the engine's current value, including changes made by
        /// earlier setter calls.
        /// </summary>
        public bool StartFromCenter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int error = JA_NCM_HOLE_MACHINING_ENG_RET_get_start_from_center(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool startFromCenter = value;
                int error = JA_NCM_HOLE_MACHINING_ENG_RET_set_start_from_center(JAM.Lookup(base.Tag), startFromCenter);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The members take implicit values 0 to 6 in declaration order, and that integer is what
        /// crosses to the native engine. For example, Helical is sent as 2 and MinimumClearance as
        /// 6, so reordering or inserting members changes what existing scripts set.
        /// </summary>
        public enum EngRetTypes
        {
            SameAsDefault,
            SameAsEngage,
            Helical,
            Linear,
            Circular,
            None,
            MinimumClearance
        }
    }
}
