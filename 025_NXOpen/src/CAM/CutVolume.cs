/*
 * Exposes the floor stock, wall stock and feature selection of a native cut-volume object as
 * managed properties. Each accessor resolves the object's Tag to a native handle with JAM.Lookup,
 * opens the call with JAM.StartCall, invokes one libcamsja entry point and turns any non-zero
 * status into an NXException. The two stock values are doubles passed straight through. Selection
 * returns a native pointer that is mapped back to a SelectCAMFeatureList wrapper. No state is kept
 * on the managed side, so every read goes to native code.
 */
namespace NXOpen.CAM
{
    public class CutVolume : TaggedObject
    {
        /// <summary>
        /// Each import returns an int status where 0 means success, and results come back through
        /// out parameters, so the caller must check the status before using them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_VOLUME_get_FloorStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CUT_VOLUME_get_FloorStock(System.IntPtr builder, out double floorStock);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_VOLUME_set_FloorStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CUT_VOLUME_set_FloorStock(System.IntPtr builder, double floorStock);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_VOLUME_get_Selection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CUT_VOLUME_get_Selection(System.IntPtr builder, out System.IntPtr selection);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_VOLUME_get_WallStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CUT_VOLUME_get_WallStock(System.IntPtr builder, out double wallStock);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_VOLUME_set_WallStock", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CUT_VOLUME_set_WallStock(System.IntPtr builder, double wallStock);

        protected internal CutVolume()
        {
        }

        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is cached here, so each get reflects the native value at that moment, and each
        /// set is one native call.
        /// </summary>
        public double FloorStock
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int errorCode = JA_CUT_VOLUME_get_FloorStock(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                // On a non-zero status the exception is thrown before returnValue is used, so a
                // failed read never yields a default number.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }

            set 
            {
                // Setters open the call with the "cam_base" argument, while getters call StartCall
                // with none; new accessors in this class follow the same pairing.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double jaFloorStock = value;
                int errorCode = JA_CUT_VOLUME_set_FloorStock(NXOpen.Utilities.JAM.Lookup(Tag), jaFloorStock);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The native call yields a pointer that JAM.Lookup turns back into a Tag and
        /// NXObjectManager.Get turns into a managed object named by its full type name; the cast
        /// throws InvalidCastException if the object found is of another type.
        /// </summary>
        public SelectCAMFeatureList Selection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                int errorCode = JA_CUT_VOLUME_get_Selection(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCAMFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.CAM.SelectCAMFeatureList");
            }
        }

        /// <summary>
        /// Follows the same pattern as FloorStock against the wall-stock entry points; the value is
        /// passed as a plain double with no range check on the managed side.
        /// </summary>
        public double WallStock
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int errorCode = JA_CUT_VOLUME_get_WallStock(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return returnValue;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double jaWallStock = value;
                int errorCode = JA_CUT_VOLUME_set_WallStock(NXOpen.Utilities.JAM.Lookup(Tag), jaWallStock);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
