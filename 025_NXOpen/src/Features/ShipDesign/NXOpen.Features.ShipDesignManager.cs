/*
 * Lets scripts choose whether ship structures are shown as curves only or as curves with solids,
 * and read the list of selected structures. Every accessor runs the same steps: start the call,
 * set the licence context, turn this object's Tag into a native handle, call the native function,
 * and throw an NXException built from any nonzero code. Reads start the call with no argument,
 * while the write passes "nx_ship_basic".
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    public class DisplaySolidBuilder : Builder
    {
        /// <summary>
        /// All three native functions return an int status where 0 means success, and the results
        /// come back through out parameters.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_DISPLAY_SOLID_BUILDER_get_DisplayOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SOLID_BUILDER_get_DisplayOption(IntPtr builder, out DisplayOptionTypes displayOption);
        [DllImport("libshipja", EntryPoint = "XJA_DISPLAY_SOLID_BUILDER_set_DisplayOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SOLID_BUILDER_set_DisplayOption(IntPtr builder, DisplayOptionTypes displayOption);
        [DllImport("libshipja", EntryPoint = "XJA_DISPLAY_SOLID_BUILDER_get_ShipStructure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_SOLID_BUILDER_get_ShipStructure(IntPtr builder, out IntPtr shipStructure);

        // TPTAG:START:Declarations:DisplaySolidBuilder
        public enum DisplayOptionTypes
        {
            /// <summary>
            /// The enum crosses to native code as its integer value, so 0 and 2 are the numbers the
            /// native side receives and must keep their values.
            /// </summary>
            Curve = 0,
            CurveAndSolid = 2
        }
        public DisplayOptionTypes DisplayOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DisplayOptionTypes displayOption;
                int errorCode = JA_DISPLAY_SOLID_BUILDER_get_DisplayOption(Utilities.JAM.Lookup(Tag), out displayOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This line is reached only after a zero status, so the value returned has always
                // been written by the native call.
                return displayOption;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_basic");
                Utilities.JAM.SetLicenseContext();
                DisplayOptionTypes local_displayOption = value;
                int errorCode = JA_DISPLAY_SOLID_BUILDER_set_DisplayOption(Utilities.JAM.Lookup(Tag), local_displayOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        public SelectNXObjectList ShipStructure
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr_shipStructure;
                int grep_errorCode = JA_DISPLAY_SOLID_BUILDER_get_ShipStructure(Utilities.JAM.Lookup(Tag), out ptr_shipStructure);
                if (grep_errorCode != 0)
                {
                    throw NXException.Create(grep_errorCode);
                }
                // The native call gives a raw pointer, which Lookup maps to an object and the
                // manager turns into a managed wrapper asked for by the type name
                // NXOpen.SelectNXObjectList. The C# cast throws if the manager returns an object
                // of a different type.
                return (SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr_shipStructure), "NXOpen.SelectNXObjectList");
            }
        }
        // TPTAG:END:Declarations:DisplaySolidBuilder

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Code outside the assembly can only create this builder by deriving from it.
        /// </summary>
        protected internal DisplaySolidBuilder() :
            base()
        {
        }
    }
}
