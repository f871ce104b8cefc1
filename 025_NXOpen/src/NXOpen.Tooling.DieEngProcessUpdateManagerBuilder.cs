/*
 * Exposes one setting of a native process update manager builder, the Types value, which picks
 * between a trim task and a pierce task. Unlike the other die engineering builders here, it
 * derives from NXOpen.Builder rather than FeatureBuilder. Reading and writing both pass the
 * die_engineering licence name to JAM.StartCall. Both then call libautomotivebuilders with the
 * pointer from JAM.Lookup(Tag) and throw an NXException on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Tooling
{
    ///<summary>
    ///Represents the Die Engineering Process Update Manager Builder
    ///<br> To obtain an instance of this class, refer to @link NXOpen.UI.EditProcessUpdateManager  NXOpen.UI.EditProcessUpdateManager @endlink </br>
    ///</summary>
    public class DieEngProcessUpdateManagerBuilder : NXOpen.Builder
    {
        ///<summary>
        ///The Base Builder class (enum) represents the types of process that can be applied on a die
        ///</summary>
        public enum Types
        {
            /// <summary>
            /// Die is first created for Trim Operation
            /// </summary>
            TrimTask = 0,
            /// <summary>
            /// Die is first created for Pierce Operation
            /// </summary>
            PierceTask = 1
        }
#pragma warning disable 1591

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side receives 0 for TrimTask
        /// and 1 for PierceTask. The same holds for the set entry point below.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_PROCESS_UPDATE_MANAGER_BUILDER_get_type(IntPtr builder, out DieEngProcessUpdateManagerBuilder.Types type );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_PROCESS_UPDATE_MANAGER_BUILDER_set_type(IntPtr builder, DieEngProcessUpdateManagerBuilder.Types type );
#pragma warning restore 1591

        /// <summary>
        /// Construction is limited to the library and subclasses by protected internal.
        /// </summary>
        protected internal DieEngProcessUpdateManagerBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Gets the type<br>  License requirements : die_engineering</br>
        ///</summary>
        public NXOpen.Tooling.DieEngProcessUpdateManagerBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local starts as default(Types), which is TrimTask (0), and the native call
                // overwrites it. On an error it is never returned, because the throw comes first.
                NXOpen.Tooling.DieEngProcessUpdateManagerBuilder.Types type = default(NXOpen.Tooling.DieEngProcessUpdateManagerBuilder.Types);
                int error = XJA_DIE_ENG_PROCESS_UPDATE_MANAGER_BUILDER_get_type( NXOpen.Utilities.JAM.Lookup(Tag), out type );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Nothing here limits the value to the two named members. A cast value such as
                // (Types)2 is passed on to the native call as 2.
                NXOpen.Tooling.DieEngProcessUpdateManagerBuilder.Types native_value = value;
                int error = XJA_DIE_ENG_PROCESS_UPDATE_MANAGER_BUILDER_set_type( NXOpen.Utilities.JAM.Lookup(Tag), native_value );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
}
