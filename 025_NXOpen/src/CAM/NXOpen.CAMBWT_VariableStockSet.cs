/*
 * Exposes five settings of a native variable stock set object as .NET properties: a distance from
 * the boundary, a feed option with its unit and amount, and a position from start. Each accessor
 * follows the same sequence. It calls JAM.StartCall, resolves this object's Tag to a native
 * pointer with JAM.Lookup, calls a matching get or set entry point in libcamsja, and turns any
 * nonzero status into an NXException. Getters call StartCall with no argument, while setters pass
 * "cam_base". Nothing is cached on the managed side, so every read goes to the native object.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// The constructor is empty and protected internal, so no state is set here; the object's
    /// identity is the Tag inherited from TaggedObject, which every accessor passes on.
    /// </summary>
    public class BoundaryTurnVariableStockSet : TaggedObject
    {
        protected internal BoundaryTurnVariableStockSet()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class keeps no managed fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native getter bound by the EntryPoint name; it returns a status code and writes the
        /// distance through the out parameter. The first argument is the pointer from JAM.Lookup,
        /// not the raw Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_distance_from_boundary", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_distance_from_boundary(System.IntPtr builder, out double distFromBoundary);

        /// <summary>
        /// <para>
        /// Returns the current value of the distance from the stock boundary to CUT
        /// </para>
        /// </summary>
        /// <returns>
        /// <para> 
        /// The current value of the distance from the boundary to the start of CUT 
        /// </para>
        /// </returns>
        public double DistanceFromBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double distFromBoundary;
                // The out value is only meaningful when the returned status is zero, which is why
                // the check comes before the return.
                int __jam_status = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_distance_from_boundary(Utilities.JAM.Lookup(this.Tag), out distFromBoundary);
                // Any nonzero status becomes an exception built from that code, so no value is
                // returned on failure.
                if (__jam_status != 0) throw NXException.Create(__jam_status);

                return distFromBoundary;
            }
            set
            {
                // Setters pass "cam_base" to StartCall where getters pass nothing; a new setter
                // added here would follow the same pattern as the existing ones.
                NXOpen.Utilities.JAM.StartCall("cam_base");

                double distFromBoundary = value;
                // No range check is done in managed code, so a distance the native side rejects,
                // including zero or a negative number, shows up only as a nonzero status on the
                // next line.
                int __jam_status = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_distance_from_boundary(Utilities.JAM.Lookup(this.Tag), distFromBoundary);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        /// <summary>
        /// Setter counterpart of the getter import; the value is passed by value and only a status
        /// comes back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_distance_from_boundary", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_distance_from_boundary(System.IntPtr builder, double distFromBoundary);

       /// <summary>
       /// Crosses to native code as its underlying int, so None is 0 and Specify is 1; reordering
       /// or inserting members would change the numbers sent and received.
       /// </summary>
       public enum FeedType
       {
           None,
           Specify,
       }

       /// <summary>
       /// The out parameter is the enum itself, so whatever int the native side writes is cast to
       /// FeedType, even one that matches neither named member.
       /// </summary>
       [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed(System.IntPtr builder, out BoundaryTurnVariableStockSet.FeedType currentValue);

        /// <summary>
        /// <para>Returns the current feed option of the variable stock setting for the boundary turning operation.</para> 
        /// </summary>
        /// <returns>
        /// The current option setting.
        /// </returns>
        public BoundaryTurnVariableStockSet.FeedType Feed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                BoundaryTurnVariableStockSet.FeedType currentValue;
                int __jam_status = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed(Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__jam_status != 0) throw NXException.Create(__jam_status);

                return currentValue;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");             

                BoundaryTurnVariableStockSet.FeedType newValue = value;
                // The enum is sent as its int value; a FeedType cast from an unnamed number is
                // passed through without any check here.
                int __jam_status = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed(Utilities.JAM.Lookup(this.Tag), newValue);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed(System.IntPtr builder, BoundaryTurnVariableStockSet.FeedType newValue);

        /// <summary>
        /// The unit type is nested in BoundaryTurnSet rather than defined in this class, and the
        /// native value is received directly as that enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed_unit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed_unit(System.IntPtr builder, out BoundaryTurnSet.FeedUnitTypes currentUnit);

        /// <summary>
        /// <para>Returns the unit of the feed rate to used in the variable stock setting for 
        /// the boundary turning operation. </para> 
        /// </summary>
        /// <returns>
        /// The current option setting.
        /// </returns>
        public BoundaryTurnSet.FeedUnitTypes FeedUnit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                BoundaryTurnSet.FeedUnitTypes currentUnit;
                int __jam_status = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed_unit(Utilities.JAM.Lookup(this.Tag), out currentUnit);
                if (__jam_status != 0) throw NXException.Create(__jam_status);

                return currentUnit;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");              
               
                BoundaryTurnSet.FeedUnitTypes newUnit = value;
                int __jam_status = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed_unit(Utilities.JAM.Lookup(this.Tag), newUnit);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed_unit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed_unit(System.IntPtr builder, BoundaryTurnSet.FeedUnitTypes newUnit);

        /// <summary>
        /// The feed amount is read separately from Feed and FeedUnit, so reading all three takes
        /// three native calls, each with its own StartCall.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed_value(System.IntPtr builder, out double currentValue);

        /// <summary>
        /// <para>Returns the current feed amount of the variable stock setting for the boundary turning operation.</para> 
        /// </summary>
        /// <returns>
        /// The current amount setting.
        /// </returns>
        public double FeedValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();               

                double currentValue;
                int __jam_status = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_feed_value(Utilities.JAM.Lookup(this.Tag), out currentValue);
                if (__jam_status != 0) throw NXException.Create(__jam_status);

                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                double newValue = value;
                // Each property is written on its own; setting FeedValue here does not change Feed
                // or FeedUnit.
                int __jam_status = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed_value(Utilities.JAM.Lookup(this.Tag), newValue);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed_value", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_feed_value(System.IntPtr builder, double newValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_position_from_start", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_position_from_start(System.IntPtr builder, out double positionFromStart);

        /// <summary>
        /// <para>Returns the current value of the position from start. </para> 
        /// </summary>
        /// <returns>
        /// The current value of the position from start.
        /// </returns>
        public double PositionFromStart
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();


                double positionFromStart;
                // As with the other getters, positionFromStart is used only after the status check
                // passes.
                int __jam_status = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_get_position_from_start(Utilities.JAM.Lookup(this.Tag), out positionFromStart);
                if (__jam_status != 0) throw NXException.Create(__jam_status);

                return positionFromStart;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
             
                double positionFromStart = value;
                // Same order as the other setters: StartCall with "cam_base", Lookup, the native
                // call, then the status check.
                int __jam_status = JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_position_from_start(Utilities.JAM.Lookup(this.Tag), positionFromStart);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_position_from_start", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_BOUNDARY_TURN_VARIABLE_STOCK_SET_set_position_from_start(System.IntPtr builder, double positionFromStart);
    }
}
