/*
 * Wraps a native excitation so a script can delete it or read and change its name, and defines the
 * Component values used when excitations are created. Destroy and both name accessors call
 * JAM.StartCall and JAM.SetLicenseContext first, then pass the tag itself to libra rather than a
 * looked-up pointer. The name crosses the boundary as a pointer to a locale-encoded string. The
 * getter converts the returned pointer with JAM.ToStringFromLocale, and the setter builds one with
 * JAM.ToLocaleString and releases it with JAM.FreeLocaleString.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents an excitation
    /// </summary>
    public class Excitation : NXObject
    {
        /// <summary>
        ///<para> Components used to assign when creation of the excitation. </para>
        /// </summary>
        public enum Component
        {
            /// <summary>
            ///<para> Distribute Load. </para>
            /// </summary>
            DistributedLoad = -1,

            /// <summary>
            ///<para> X component. </para>
            /// </summary>
            X = 0,

            /// <summary>
            ///<para> Y component. </para>
            /// </summary>
            Y,

            /// <summary>
            ///<para> Z component. </para>
            /// </summary>
            Z,

            /// <summary>
            ///<para> Rx component. </para>
            /// </summary>
            Rx,

            /// <summary>
            ///<para> Ry component. </para>
            /// </summary>
            Ry,

            /// <summary>
            ///<para> Rz component. </para>
            /// </summary>
            Rz,

            /// <summary>
            ///<para> User Defined DOF. </para>
            /// </summary>
            UserDefined,
        }


        /// <summary>
        /// Returns a status code, and zero is the only value that Destroy treats as success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EXCITATION_destroy")]
        private static extern int JA_RS_EXCITATION_destroy(NXOpen.Tag tExcitation);

        /// <summary>
        /// <para>Destroy an excitation.</para>
        /// </summary>
        /// <returns>
        /// <para>No return value.</para>
        /// </returns>
        /// <exception cref="NXException">NXException</exception>
        public void Destroy()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            // The tag goes straight to native code; nothing on the managed side marks this object
            // after the call.
            int __result = JA_RS_EXCITATION_destroy(Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Writes a pointer to the name text; the getter converts it to a managed string.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EXCITATION_get_excitation_name")]
        private static extern int JA_RS_EXCITATION_get_excitation_name(NXOpen.Tag tExcitation, out IntPtr excitationName);

        /// <summary>
        /// Takes the name as a raw pointer, so the setter marshals the string itself instead of
        /// relying on CharSet.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EXCITATION_set_excitation_name")]
        private static extern int JA_RS_EXCITATION_set_excitation_name(NXOpen.Tag tExcitation, IntPtr excitationName);

        /// <summary>
        /// <para>Name of the excitation.</para> 
        /// </summary>
        public string ExcitationName
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                IntPtr __returnValue;
                int __result = JA_RS_EXCITATION_get_excitation_name(
                    Tag, out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The conversion runs only after the status check, so a failed call never reaches
                // it.
                return JAM.ToStringFromLocale(__returnValue); 
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                IntPtr __value;
                // A null or empty value is handed to ToLocaleString unchanged, and what it makes
                // of them is decided there.
                __value = JAM.ToLocaleString(value);
                int __result = JA_RS_EXCITATION_set_excitation_name(
                    Tag, __value);
                // The buffer is freed before the status check, so it is released both on success
                // and on the path that throws.
                JAM.FreeLocaleString(__value);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        protected internal Excitation() : base() { }

        internal void initialize() { base.initialize(); }
    }
}
