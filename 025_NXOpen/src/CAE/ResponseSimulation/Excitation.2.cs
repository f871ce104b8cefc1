/*
 * Managed handle for a response-simulation excitation held in native code, exposing its component
 * codes, its removal and its name. Destroy and both accessors of ExcitationName each call
 * JAM.StartCall, then one libra entry point with this object's Tag, and throw NXException on a
 * nonzero status. The name is marshalled as a locale string: it is read back through
 * JAM.ToStringFromLocale, and on write it is converted with JAM.ToLocaleString and then released
 * with JAM.FreeLocaleString.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE.ResponseSimulation
{
    ///<summary>
    /// Represents the Excitation object
    ///</summary>
    ///
    public class Excitation : NXObject
    {
        ///<summary>
        /// 
        ///            Specifies excitation component used
        ///         
        ///            </summary>
        ///
        public enum Component
        {
            /// <summary>
            /// DistributedLoad sits below the axis components at -1. X starts at 0 and the rest
            /// count up by one, so Y is 1, Z 2, Rx 3, Ry 4, Rz 5 and UserDefined 6, and code that
            /// stores these as integers depends on that numbering.
            /// </summary>
            DistributedLoad = -1,
            ///<summary>
            /// Component X
            ///</summary>
            ///
            X = 0,
            ///<summary>
            /// Component Y
            ///</summary>
            ///
            Y,
            ///<summary>
            /// Component Z
            ///</summary>
            ///
            Z,
            ///<summary>
            /// Component Rx
            ///</summary>
            ///
            Rx,
            ///<summary>
            /// Component Ry
            ///</summary>
            ///
            Ry,
            ///<summary>
            /// Component Rz
            ///</summary>
            ///
            Rz,
            ///<summary>
            /// User defined component
            ///</summary>
            ///
            UserDefined,
        };

        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_destroy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_destroy(Tag tExcitation);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// The getter entry point hands back the name as a raw pointer, and turning it into a
        /// string is left to JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_get_excitation_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_get_excitation_name(Tag tExcitation, out IntPtr excitationName);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_set_excitation_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_set_excitation_name(Tag tExcitation, IntPtr excitationName);

        protected internal Excitation()
        {
        }


        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>Destroys the excitation
        /// </summary>
        ///
        public void Destroy()
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            // Only this excitation's own Tag is sent, and a nonzero status is thrown as
            // NXException.
            int __result = JA_RS_EXCITATION_destroy(Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }///<summary>
        ///Specifies the name assigned to this excitation
        ///</summary>
        ///<exception cref="NXException">NXException</exception>
        ///
        ///<returns>
        ///Returns a System.String
        ///</returns>
        public string ExcitationName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                IntPtr excitationName__;
                int __result = JA_RS_EXCITATION_get_excitation_name(Tag, out excitationName__);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The pointer is converted only after a zero status, so a failed read never
                // reaches the conversion.
                return NXOpen.Utilities.JAM.ToStringFromLocale( excitationName__ );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                // The value is copied into a native locale buffer that this setter owns until
                // FreeLocaleString.
                IntPtr excitationName__ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_RS_EXCITATION_set_excitation_name(Tag, excitationName__);

                // The buffer is released before the status is checked, so it is freed whether the
                // native set succeeds or fails; placing the throw above this line would leave it
                // allocated on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(excitationName__);

                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
