/*
 * Exposes two double-valued cutting edge settings of a native turn cutter clearance object as
 * read/write properties, each backed by a get and a set entry point in the libcamsja native
 * library. Every accessor first calls JAM.StartCall, turns the object's Tag into a native handle
 * with JAM.Lookup, calls the matching entry point, and throws the exception that
 * NXException.Create builds from any nonzero return code. Getters receive the value through an out
 * parameter, while setters pass it by value. The constructor is protected internal, and initialize
 * only defers to the base class.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the turn cutter clearance object
    /// </summary>
    public class TurnCutterClearance : TaggedObject
    {
        #region FirstCuttingEdge (get,set)
        /// <summary>
        /// The EntryPoint string, not the C# method name, picks the native symbol. The Cdecl
        /// convention and the int return must match the native signature, where zero means success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_TURN_CUTTER_CLEARANCE_get_first_cutting_edge", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_TURN_CUTTER_CLEARANCE_get_first_cutting_edge(IntPtr self, [Out()] out double oldValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_TURN_CUTTER_CLEARANCE_set_first_cutting_edge", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_TURN_CUTTER_CLEARANCE_set_first_cutting_edge(IntPtr self, double newValue);

        /// <summary>
        /// Gets or sets the first cutting edge
        /// </summary>
        public double FirstCuttingEdge
        {
            get
            {
                JAM.StartCall();
                double oldValue;
                // Lookup turns the managed Tag into the IntPtr handle that the native call
                // receives as self.
                int error = JA_CAM_TURN_CUTTER_CLEARANCE_get_first_cutting_edge(JAM.Lookup(Tag), out oldValue);
                // On a nonzero code the out value is thrown away and nothing is returned.
                if (error != 0)
                    throw NXException.Create(error);

                return oldValue;
            }
            set
            {
                // Unlike the getter, the setter passes "cam_base" to StartCall.
                JAM.StartCall("cam_base");
                double newValue = value;
                int error = JA_CAM_TURN_CUTTER_CLEARANCE_set_first_cutting_edge(JAM.Lookup(Tag), newValue);
                // A nonzero code throws, so a failed set is never silent.
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        #endregion

        #region LastCuttingEdge (get,set)
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_TURN_CUTTER_CLEARANCE_get_last_cutting_edge", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_TURN_CUTTER_CLEARANCE_get_last_cutting_edge(IntPtr self, [Out()] out double oldValue);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_TURN_CUTTER_CLEARANCE_set_last_cutting_edge", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_TURN_CUTTER_CLEARANCE_set_last_cutting_edge(IntPtr self, double newValue);

        /// <summary>
        /// Gets or sets the last cutting edge
        /// </summary>
        public double LastCuttingEdge
        {
            get
            {
                // This follows the same steps as FirstCuttingEdge, but against the
                // last_cutting_edge entry points.
                JAM.StartCall();
                double oldValue;
                int error = JA_CAM_TURN_CUTTER_CLEARANCE_get_last_cutting_edge(JAM.Lookup(Tag), out oldValue);
                if (error != 0)
                    throw NXException.Create(error);

                return oldValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                double newValue = value;
                int error = JA_CAM_TURN_CUTTER_CLEARANCE_set_last_cutting_edge(JAM.Lookup(Tag), newValue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        #endregion

        protected internal TurnCutterClearance()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize, so a call through a TaggedObject reference
        /// reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
