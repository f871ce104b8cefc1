/*
 * Gets and sets the kind of cut strategy on a native object through one enum-valued property. The
 * Types enum is marshalled by value to and from libcamsja, so its member order fixes the numbers
 * native code sees. Reads use plain StartCall, writes use StartCall("cam_base"), and any non-zero
 * status becomes an NXException.
 */
namespace NXOpen.CAM
{
    public class CutStrategy : TaggedObject
    {
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_STRATEGY_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CUT_STRATEGY_get_type(System.IntPtr self, out Types type);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_STRATEGY_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CUT_STRATEGY_set_type(System.IntPtr self, Types type);

        /// <summary>
        /// Reserved.
        /// </summary>
        protected internal CutStrategy()
        {
        }

        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Members take implicit int values from 0 in declared order, so LevelZ is 0 and
        /// BlankContourZ is 11; inserting or reordering members changes what get_type and set_type
        /// exchange.
        /// </summary>
        public enum Types
        {
            LevelZ,
            LevelZz,
            RampingZ,
            RampingZz,
            ContourZ,
            ContourZz,
            PlungeZ,
            PlungeZz,
            PlungeAlt,
            PlungeCastleing,
            PartOff,
            BlankContourZ
        }


        public Types Type
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Types returnValue;
                // The status is checked before returnValue is used; a number outside the declared
                // members would still come back as a Types value, since C# enums accept any int.
                int errorCode = JA_CUT_STRATEGY_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The enum travels to native code as its int, so setting RampingZ sends 2.
                Types jaType = value;
                int errorCode = JA_CUT_STRATEGY_set_type(NXOpen.Utilities.JAM.Lookup(Tag), jaType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
