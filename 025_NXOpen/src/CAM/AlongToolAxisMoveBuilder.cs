/*
 * Describes a move along the tool axis through a distance and a round point. The distance is
 * available both as a plain double and as an ExpressionDouble. The plain Distance property reads
 * and writes a number directly. DistanceBuilder and RoundPoint instead return managed wrapper
 * objects for native sub-builders, and callers edit those objects. Every accessor runs
 * JAM.StartCall and JAM.SetLicenseContext before its libcamsja call and throws an NXException for
 * any non-zero return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a @link NXOpen::CAM::AlongToolAxisMoveBuilder AlongToolAxisMoveBuilder @endlink
    /// </summary>
    public class AlongToolAxisMoveBuilder : MoveBuilder
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_distance(IntPtr self, out double distance);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_set_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_set_distance(IntPtr self, double distance);
        
        /// <summary>
        /// These builder getters return a native pointer through the out parameter rather than a
        /// value, and the property then maps that pointer back to a managed object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_distance_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_distance_builder(IntPtr builder, out IntPtr distanceBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_round_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_round_point(IntPtr self, out IntPtr roundPointBuilder);
        /// <summary>
        /// Initializes a new instance of the <see cref="AlongToolAxisMoveBuilder" /> class
        /// </summary>
        protected internal AlongToolAxisMoveBuilder() {}
        
        /// <summary>
        /// Only forwards to the base initialization, because the class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the distance
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ExpressionDouble instead.")]
        public double Distance
        {
            // Reads the distance as a bare double. The Obsolete attribute points callers to the
            // ExpressionDouble form, which is what DistanceBuilder returns.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance;
                int errorCode = JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(Tag), out distance);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                return distance;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The double is sent as given, so 10.0 goes across as 10.0. A refusal comes back
                // as a non-zero code and is thrown.
                double distance = value;
                int errorCode = JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_set_distance(NXOpen.Utilities.JAM.Lookup(Tag), distance);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Gets the distance_builder
        /// </summary>
        public ExpressionDouble DistanceBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distanceBuilder;
                // There is no setter, so callers change the distance by editing the returned
                // ExpressionDouble rather than replacing it.
                int errorCode = JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_distance_builder(NXOpen.Utilities.JAM.Lookup(Tag), out distanceBuilder);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get resolves the looked-up pointer to its managed wrapper. The
                // cast throws InvalidCastException if that object is not an ExpressionDouble.
                return (ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distanceBuilder));
            }
        }
        
        /// <summary>
        /// The @link NXOpen::CAM::RoundPointBuilder RoundPoint @endlink for this move
        /// </summary>
        public RoundPointBuilder RoundPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr roundPointBuilder;
                // Each read makes a new native call, and the property itself caches nothing.
                int errorCode = JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_round_point(NXOpen.Utilities.JAM.Lookup(Tag), out roundPointBuilder);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                // Uses the same pointer-to-wrapper mapping as DistanceBuilder but casts to
                // RoundPointBuilder, so a wrapper of another type makes the cast throw.
                return (RoundPointBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(roundPointBuilder));
            }
        }
        
    }
}
