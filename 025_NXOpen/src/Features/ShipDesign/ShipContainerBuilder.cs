/*
 * Wraps a native container builder as two string properties, a container name and a container
 * part, with a separate native get and set entry point for each. Every accessor starts a JAM call
 * and sets the license context. It then passes the handle from JAM.Lookup(Tag) and turns any
 * nonzero native result into an NXException. Strings cross the boundary as native text pointers:
 * setters allocate one with ToText and free it after the call, and getters convert the returned
 * pointer with ToStringFromText.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    public class ShipContainerBuilder : Builder
    {
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHIP_CONTAINER_BUILDER_get_ContainerName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CONTAINER_BUILDER_get_ContainerName(IntPtr builder, out IntPtr containerName);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHIP_CONTAINER_BUILDER_set_ContainerName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CONTAINER_BUILDER_set_ContainerName(IntPtr builder, IntPtr containerName);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHIP_CONTAINER_BUILDER_get_ContainerPart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CONTAINER_BUILDER_get_ContainerPart(IntPtr builder, out IntPtr containerPart);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHIP_CONTAINER_BUILDER_set_ContainerPart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CONTAINER_BUILDER_set_ContainerPart(IntPtr builder, IntPtr containerPart);
        /// <summary>
        /// Not public, so code outside this assembly can only reach it from a derived class.
        /// </summary>
        protected internal ShipContainerBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        public string ContainerName
        {
            get
            {
                // Getters start the call with no names, while setters pass a list of three.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr containerName;
                int result = JA_SHIP_CONTAINER_BUILDER_get_ContainerName(JAM.Lookup(Tag), out containerName);
                if (result != 0) throw NXException.Create(result);
                // The pointer is converted only after the result check, so a failed call's out
                // value is never read.
                return JAM.ToStringFromText(containerName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr containerName = JAM.ToText(value);
                int result = JA_SHIP_CONTAINER_BUILDER_set_ContainerName(JAM.Lookup(Tag), containerName);
                // The buffer is freed before the result check, so a failing call still releases
                // it; moving the throw above this line would leak the text.
                JAM.TextFree(containerName);
                if (result != 0) throw NXException.Create(result);
            }
        }
        public string ContainerPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr containerPart;
                int result = JA_SHIP_CONTAINER_BUILDER_get_ContainerPart(JAM.Lookup(Tag), out containerPart);
                if (result != 0) throw NXException.Create(result);
                // Same order as the ContainerName getter: check the result first, then convert.
                return JAM.ToStringFromText(containerPart);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] {"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr containerPart = JAM.ToText(value);
                int result = JA_SHIP_CONTAINER_BUILDER_set_ContainerPart(JAM.Lookup(Tag), containerPart);
                // Freed ahead of the throw for the same reason as in the ContainerName setter.
                JAM.TextFree(containerPart);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
