/*
 * Wraps a move builder that holds a distance as a raw double, an ExpressionDouble sub-builder for
 * a distance, and a RoundPointBuilder sub-builder, all read from or written to the native builder
 * in libcamsja. Each accessor calls StartCall, looks up this object's Tag to get the native
 * handle, calls the import, and throws an NXException for any nonzero status. The two sub-builder
 * getters receive a native pointer, look it up again, and map it through NXObjectManager.Get to
 * the managed object they return.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAM
{
    //  <summary>
    //  Represents a along tool axis move builder
    //  <para>  To create a new instance of this class, use manufacturing operation navigator (<see cref="NXOpen.CAM.ManufacturingOperationNavigator"/>). </para>
    //  </summary>
    public class AlongToolAxisMoveBuilder : NXOpen.CAM.MoveBuilder
    {
        #region Nested Types
        #endregion
        #region Natives

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_distance(IntPtr self, out double distance );
    
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_set_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_set_distance(IntPtr self, double distance );
    
        /// <summary>
        /// Returns the sub-builder's native handle through an out IntPtr rather than a double, so
        /// the caller receives an object instead of a number.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_distance_builder(IntPtr builder, out IntPtr distanceBuilder );
    
        /// <summary>
        /// Same pointer-returning shape as the distance builder import, for the round point
        /// sub-builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_round_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_round_point(IntPtr self, out IntPtr roundPointBuilder );
    
      #endregion
    
        /// <summary>
        /// Not public and parameterless, like the other move builders here; this wrapper keeps no
        /// state of its own beyond what Tag reaches.
        /// </summary>
        protected internal AlongToolAxisMoveBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Marked Obsolete, so any use compiles with a warning that names the replacement type. The
        /// getter and setter still call the native distance functions.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use NXOpen.CAM.ExpressionDouble instead.")]
        public double Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double value;
                int __temp = JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out value );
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
                // The raw double goes straight to the native setter; a nonzero status throws
                // NXException.Create with that code.
                int __temp = JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_set_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), __value );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
            }
        }
        
        /// <summary>
        /// Returns the distance ExpressionDouble builder<br />
        /// <br>              This is the length to move the boundary along the specified axis.</br> 
        /// </summary>
        public ExpressionDouble DistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr distanceBuilder_inner;
                int __temp = JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_distance_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceBuilder_inner );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                // The out handle is resolved back through Lookup and NXObjectManager.Get before
                // the cast. The explicit cast throws InvalidCastException if the mapped object is
                // not an ExpressionDouble, and passes a null result through as null.
                NXOpen.CAM.ExpressionDouble distanceBuilder = (NXOpen.CAM.ExpressionDouble) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( distanceBuilder_inner ) ) ;
                return distanceBuilder;
            }
        }
        
        /// <summary>
        /// Returns the round point builder
        /// </summary>
        public RoundPointBuilder RoundPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr roundPointBuilder_inner;
                int __temp = JA_CAM_ALONG_TOOL_AXIS_MOVE_BUILDER_get_round_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out roundPointBuilder_inner );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                // Same resolution steps as DistanceBuilder, with RoundPointBuilder as the cast
                // target; this property has no setter.
                NXOpen.CAM.RoundPointBuilder roundPointBuilder = (NXOpen.CAM.RoundPointBuilder) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( roundPointBuilder_inner ) ) ;
                return roundPointBuilder;
            }
        }
    }
}
