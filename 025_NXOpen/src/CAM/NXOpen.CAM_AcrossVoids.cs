/*
 * Wraps a native CAM settings object for how toolpath motion crosses voids. MinTraverseDistance is
 * read-only and returns an InheritableToolDepBuilder resolved from a tag. MotionType reads and
 * writes an enum value straight through to native code. The wrapper stores nothing; each accessor
 * starts the call, sets the license context, calls libcamsja and throws on a nonzero result.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    ///     Represents the across voids advanced parameters
    /// </summary>
    public class AcrossVoids : TaggedObject
    {
		/// <summary>
		/// Empty because the class keeps no fields; all values live behind the tag.
		/// </summary>
		protected internal AcrossVoids()
		{
		}

        #region IWrapperSupport Members

        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region P/Invokes
        
        /// <summary>
        /// The getters return their value through an out parameter and, like the setter, report
        /// success as a zero int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_ACROSS_VOIDS_get_min_traverse_distance", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACROSS_VOIDS_get_min_traverse_distance(
            IntPtr self, 
            out Tag minTravseDistance);
        
        [DllImport("libcamsja", EntryPoint = "XJA_ACROSS_VOIDS_get_motion_type", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACROSS_VOIDS_get_motion_type(
            IntPtr self, 
            out MotionTypes propValue);
        
        /// <summary>
        /// MotionTypes crosses as its underlying int, implicitly Follow 0, Cut 1 and Traverse 2, so
        /// reordering the members changes what the native side receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_ACROSS_VOIDS_set_motion_type", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACROSS_VOIDS_set_motion_type(
            IntPtr self, 
            MotionTypes propValue);
        #endregion

        /// <summary>
        ///     Gets the minimum distance allowed to traverse through a wall. 
        ///     If during the motion calculation, the distance of the traversing
        ///     motion is less the value, the motion will be considered as a wall cuttting motion.
        /// </summary>
        public InheritableToolDepBuilder MinTraverseDistance
        {
            get
            {
                // This getter passes the string cam_base to StartCall, while the MotionType
                // accessors call it with no argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
                Tag minTraverseDistanceAsTag;
                int jaStatus = JA_ACROSS_VOIDS_get_min_traverse_distance(
                    JAM.Lookup(this.Tag), out minTraverseDistanceAsTag);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
                // The tag is resolved to its wrapper and cast, so an object of another type would
                // fail the cast with an InvalidCastException.
                InheritableToolDepBuilder minTravseDistance = 
                    (InheritableToolDepBuilder)
                    NXObjectManager.Get(minTraverseDistanceAsTag);
                return minTravseDistance;
            }
        }

        /// <summary>
        ///     Gets the traverse motion type
        /// </summary>
        public MotionTypes MotionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
                MotionTypes propValue;
                int jaStatus = JA_ACROSS_VOIDS_get_motion_type(
                    JAM.Lookup(this.Tag), out propValue);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);

                return propValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext(); // DO NOT MODIFY THIS LINE
                // value is copied to a local of the enum type and crosses to native code
                // unchanged.
                MotionTypes propValue_in = value;
                int jaStatus = JA_ACROSS_VOIDS_set_motion_type(
                    JAM.Lookup(this.Tag), propValue_in);
                if (jaStatus != 0)
                    throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        ///     Specifies the values of across void mode
        /// </summary>
        public enum MotionTypes
        {
            /// <summary>
            ///     Traverse motion across the void
            /// </summary>
            Follow,
            
            /// <summary>
            ///     Cutting motion on a wall along the traverse path
            /// </summary>
            Cut,
            
            /// <summary>
            ///     Raising the tool above the void
            /// </summary>
            Traverse
        }
    }
}
