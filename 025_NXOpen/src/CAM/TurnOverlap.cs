/*
 * Wraps a native turning overlap object so managed code can read and set its mode and its distance
 * and percentage values. Every accessor follows one pattern: start the call, set the license
 * context, resolve this object's Tag to a native pointer with JAM.Lookup, call the matching
 * libcamsja entry point, and turn any nonzero status into an NXException before any value is
 * returned. Getters call JAM.StartCall with no argument, while setters pass "cam_base". Nothing is
 * cached on the managed side, so every read goes to the native library.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    public class TurnOverlap : TaggedObject
    {

        #region "Types"

        /// <summary>
        /// Mode of the overlap. The enum marshals as its underlying int, so the explicit numbers
        /// are what get_type and set_type exchange with the native side, and renumbering a member
        /// changes the meaning of the values passed.
        /// </summary>
        public enum Types
        {
            None = 0,
            Distance = 1,
            Percentage = 2            
        }
        #endregion

        /// <summary>
        /// Each import returns a status code: zero is success, and any other value is handed to
        /// NXException.Create by the property. The out value is only returned to the caller when
        /// the status is zero.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_OVERLAP_get_distance", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_OVERLAP_get_distance(IntPtr self,out double overlapDistance);

        /// <summary>
        /// Distance and Percentage are read and written independently of Type, and the wrapper
        /// makes no check of the current mode before either call.
        /// </summary>
        public double Distance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double overlapDistance;
                int __nx_exception=JA_TURN_OVERLAP_get_distance(JAM.Lookup(this.Tag),out overlapDistance);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
                return overlapDistance;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double __marshaled_value=value;
                int __nx_exception=JA_TURN_OVERLAP_set_distance(JAM.Lookup(this.Tag),__marshaled_value);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
            }
        }


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_OVERLAP_set_distance", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_OVERLAP_set_distance(IntPtr self,double overlapDistance);



        [DllImport ("libcamsja", EntryPoint="XJA_TURN_OVERLAP_get_percentage", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_OVERLAP_get_percentage(IntPtr self,out double overlapPercentage);

        public double Percentage
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double overlapPercentage;
                int __nx_exception=JA_TURN_OVERLAP_get_percentage(JAM.Lookup(this.Tag),out overlapPercentage);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
                return overlapPercentage;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double __marshaled_value=value;
                int __nx_exception=JA_TURN_OVERLAP_set_percentage(JAM.Lookup(this.Tag),__marshaled_value);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
            }
        }


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_OVERLAP_set_percentage", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_OVERLAP_set_percentage(IntPtr self,double overlapPercentage);



        [DllImport ("libcamsja", EntryPoint="XJA_TURN_OVERLAP_get_type", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_OVERLAP_get_type(IntPtr self,out TurnOverlap.Types overlapMode);

        /// <summary>
        /// Type uses the same status check as the other properties. A C# integer cast to Types
        /// outside None, Distance and Percentage can still be assigned and is passed to set_type
        /// unchanged.
        /// </summary>
        public TurnOverlap.Types Type
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurnOverlap.Types overlapMode;
                int __nx_exception=JA_TURN_OVERLAP_get_type(JAM.Lookup(this.Tag),out overlapMode);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
                return overlapMode;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TurnOverlap.Types __marshaled_value=value;
                int __nx_exception=JA_TURN_OVERLAP_set_type(JAM.Lookup(this.Tag),__marshaled_value);
                if(__nx_exception != 0)
                {
                    throw NXException.Create(__nx_exception);
                }
            }
        }


        [DllImport ("libcamsja", EntryPoint="XJA_TURN_OVERLAP_set_type", CallingConvention=CallingConvention.Cdecl,CharSet=CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_TURN_OVERLAP_set_type(IntPtr self,TurnOverlap.Types overlapMode);


        /// <summary>
        /// Only this assembly and subclasses can construct the wrapper. initialize just runs the
        /// base TaggedObject setup.
        /// </summary>
        protected internal TurnOverlap() {}
        internal void initialize()
        {

            base.initialize();

        }
    }
}
