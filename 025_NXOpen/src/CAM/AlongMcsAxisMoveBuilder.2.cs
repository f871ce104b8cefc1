/*
 * Exposes three double-valued properties on a move builder, one for each of the X, Y and Z working
 * MCS axes, and each is backed by a pair of native get and set entry points in libcamsja. Every
 * accessor runs the same steps in order: StartCall, then Lookup of this object's Tag to get the
 * handle passed as the native self argument, then the native call. The native call returns an
 * integer status that is zero on success, and any other status is turned into an NXException by
 * NXException.Create. No value is cached in managed fields, so each read and write goes through to
 * the native builder.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAM
{
    //  <summary>
    //  Represents a along mcs axis move builder
    //  <para>  To create a new instance of this class, use manufacturing operation navigator (<see cref="NXOpen.CAM.ManufacturingOperationNavigator"/>). </para>
    //  </summary>
    public class AlongMcsAxisMoveBuilder : NXOpen.CAM.MoveBuilder
    {
        #region Nested Types
        #endregion
        #region Natives

        /// <summary>
        /// Getter import. The native function writes the axis position through the out double and
        /// returns a status code. Every import here uses the Cdecl convention and
        /// SuppressUnmanagedCodeSecurity, which skips the runtime's security stack walk on each
        /// call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_x_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_x_axis(IntPtr self, out double axisPosition );
    
        /// <summary>
        /// Setter counterpart for X. The double is passed by value, and only the returned status
        /// shows whether the native side accepted it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_x_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_x_axis(IntPtr self, double axisPosition );
    
        /// <summary>
        /// Same out-parameter pattern as the X getter, for the Y position.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_y_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_y_axis(IntPtr self, out double axisPosition );
    
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_y_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_y_axis(IntPtr self, double axisPosition );
    
        /// <summary>
        /// The Z pair follows the same get and set shape as X and Y, so all three axes differ only
        /// in their entry point names.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_z_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_z_axis(IntPtr self, out double axisPosition );
    
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_z_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_z_axis(IntPtr self, double axisPosition );
    
      #endregion
    
        /// <summary>
        /// The constructor takes no parameters and is not public, so outside callers cannot create
        /// this wrapper with new; the builder's data is reached through Tag rather than held in
        /// fields.
        /// </summary>
        protected internal AlongMcsAxisMoveBuilder() {}
        /// <summary>
        /// Adds no setup of its own and only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Returns or sets the working mcs x axis value
        /// </summary>
        public double XAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // A nonzero status means the native getter failed; value is then not returned, and
                // the exception carries that status code instead.
                int __temp = JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_x_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out value );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value = value;
                // Example: setting XAxis = 25.0 passes 25.0 through unchanged. If the native side
                // returns status 0 the setter simply returns, otherwise it throws.
                int __temp = JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_x_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), __value );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the working mcs y axis value
        /// </summary>
        public double YAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                // Same sequence as the XAxis accessors, differing only in the native entry point,
                // so any change to the call order has to be repeated in all six accessors.
                int __temp = JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_y_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out value );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value = value;
                int __temp = JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_y_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), __value );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the working mcs z axis value
        /// </summary>
        public double ZAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int __temp = JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_get_z_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out value );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double __value = value;
                int __temp = JA_CAM_ALONG_MCS_AXIS_MOVE_BUILDER_set_z_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), __value );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
            }
    }
    }
}
