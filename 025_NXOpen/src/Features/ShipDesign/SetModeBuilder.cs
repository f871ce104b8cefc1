/*
 * Exposes a native set-mode builder from libshipja. The properties reach the builder's selection
 * list of design elements and its design-or-manufacturing mode, and SetMode runs the operation on
 * the native side. Each member resolves the builder's tag with JAM.Lookup, and any nonzero status
 * from the native call becomes an NXException. Every member except the ManufacturingDesignMode
 * getter starts its call with nx_ship_detail and nx_ship_mfg_prep.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SetModeBuilder : Builder
    {
        protected internal SetModeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libshipja", EntryPoint = "XJA_SET_MODE_BUILDER_get_DesignElementToSetMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MODE_BUILDER_get_DesignElementToSetMode(IntPtr builder, out IntPtr designElementToSetMode);
        [DllImport("libshipja", EntryPoint = "XJA_SET_MODE_BUILDER_get_ManufacturingDesignMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MODE_BUILDER_get_ManufacturingDesignMode(IntPtr builder, out DesMfgMode manufacturingDesignMode);
        [DllImport("libshipja", EntryPoint = "XJA_SET_MODE_BUILDER_set_ManufacturingDesignMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MODE_BUILDER_set_ManufacturingDesignMode(IntPtr builder, DesMfgMode manufacturingDesignMode);
        [DllImport("libshipja", EntryPoint = "XJA_SET_MODE_BUILDER_SetMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SET_MODE_BUILDER_SetMode(IntPtr builder, out int retStatus);
        /// <summary>
        /// Perform the user-specified set mode operation.
        /// </summary>
        public int SetMode()
        {
            // Two status values come back: the function result signals failure and causes a throw,
            // while retStatus is handed to the caller unchanged and is not interpreted here.
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            int num;
            int num2 = JA_SET_MODE_BUILDER_SetMode(JAM.Lookup(this.Tag), out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Any retStatus value reaches this return when the error code is zero, so callers must
            // inspect it themselves.
            return num;
        }
        
        public SelectNXObjectList DesignElementToSetMode
        {
            get 
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
                IntPtr designElementToSetMode;
                int num = JA_SET_MODE_BUILDER_get_DesignElementToSetMode(JAM.Lookup(this.Tag), out designElementToSetMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer is turned back into a tag and wrapped by NXObjectManager; the
                // cast throws InvalidCastException if the object is not a SelectNXObjectList.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(designElementToSetMode), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <returns>
        /// Refer to #DesMfgMode.
        /// </returns>
        public DesMfgMode ManufacturingDesignMode
        {
            get 
            {
                // Unlike the other members, this getter starts its call with no strings.
                JAM.StartCall();
                DesMfgMode manufacturingDesignMode;
                int num = JA_SET_MODE_BUILDER_get_ManufacturingDesignMode(JAM.Lookup(this.Tag), out manufacturingDesignMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return manufacturingDesignMode;
            }
            set 
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
                DesMfgMode manufacturingDesignMode = value;
                int num = JA_SET_MODE_BUILDER_set_ManufacturingDesignMode(JAM.Lookup(this.Tag), manufacturingDesignMode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The implicit values are DesignMode = 0 and ManufacturingMode = 1, and they pass by value
        /// to native code, so the member order must not change.
        /// </summary>
        public enum DesMfgMode
        {
            DesignMode,
            ManufacturingMode
        }
    }
}
