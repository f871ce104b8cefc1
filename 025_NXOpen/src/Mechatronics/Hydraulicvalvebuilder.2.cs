/*
 * Lets managed code read and set the parameters of a native hydraulic-valve builder held in the
 * libmdphys library. Each member follows the same path. It first calls StartCall("nx_mcd_core"),
 * then turns the builder's Tag into a native pointer with JAM.Lookup and calls the matching extern
 * entry point. A nonzero return code becomes an NXException before any output is used, and handles
 * that come back are wrapped as managed objects by NXObjectManager.Get. In this class only the
 * valve type and the cylinders can be written; the flow, pressure and control-input values come
 * back as Expression objects with no setter.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    
    /// <summary>
    /// Adds valve-specific accessors to PhysicsConstraintBuilder and keeps no managed fields of its
    /// own, so every value read or written here lives on the native builder behind Tag.
    /// </summary>
    public class HydraulicValveBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Protected internal, so outside this assembly only a subclass can call it; the body sets
        /// nothing.
        /// </summary>
        protected internal HydraulicValveBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; no valve-specific setup is added on the managed
        /// side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// These values cross the native boundary as plain ints through the valve_type entry
        /// points, so 0 for FourWay and 1 for ThreeWay must stay in step with the native library;
        /// renumbering would swap what the native side receives.
        /// </summary>
        public enum OutputValveType : int
        {
            FourWay = 0,
            ThreeWay = 1,
        }
        
        /// <summary>
        /// Sends the cylinders as a count plus a Tag array built by JAM.ToTagArray. A null array
        /// throws NullReferenceException when Length is read, which is after StartCall but before
        /// the native call. An empty array sends a count of 0.
        /// </summary>
        public void SetCylinders(NXOpen.Mechatronics.HydraulicCylinder[] cylinders)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // The count is taken from the managed array, so the native side relies on it matching
            // the length of the converted Tag array.
            int _retVal = JA_HYDRAULIC_VALVE_BUILDER_set_cylinders(NXOpen.Utilities.JAM.Lookup(this.Tag), cylinders.Length, NXOpen.Utilities.JAM.ToTagArray(cylinders));
            // Failure reaches callers only as an exception; the method itself returns nothing.
            if (_retVal != 0)
                throw NXException.Create(_retVal);
        }

        /// <summary>
        /// Read-only here. The native getter fills a pointer, which is mapped back through
        /// JAM.Lookup, wrapped by NXObjectManager.Get and cast to Expression; a wrapper of another
        /// type would throw InvalidCastException at the cast.
        /// </summary>
        public NXOpen.Expression ControlInput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr controlInput;
                int _retVal = JA_HYDRAULIC_VALVE_BUILDER_get_ControlInput(NXOpen.Utilities.JAM.Lookup(this.Tag), out controlInput);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(controlInput));
            }
        }
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// Cdecl and Ansi set how arguments and text are passed. The entry point is named
        /// explicitly because the exported symbol differs from the C# method name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_ControlInput", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_VALVE_BUILDER_get_ControlInput(System.IntPtr builder, out System.IntPtr controlInput);

        /// <summary>
        /// Unlike the Expression getters, this passes the type name to NXObjectManager.Get along
        /// with the handle, so the wrapper is asked for as a SelectHydraulicCylinderList.
        /// </summary>
        public NXOpen.Mechatronics.SelectHydraulicCylinderList Cylinders
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr cylinders;
                int _retVal = JA_HYDRAULIC_VALVE_BUILDER_get_cylinders(NXOpen.Utilities.JAM.Lookup(this.Tag), out cylinders);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return (NXOpen.Mechatronics.SelectHydraulicCylinderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinders), "NXOpen.Mechatronics.SelectHydraulicCylinderList");
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_cylinders", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_VALVE_BUILDER_get_cylinders(System.IntPtr builder, out System.IntPtr cylinders);
        
        /// <summary>
        /// Same read path as ControlInput, returning the exhaust-pressure expression.
        /// </summary>
        public NXOpen.Expression ExhaustPressure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr exhaustPressure;
                int _retVal = JA_HYDRAULIC_VALVE_BUILDER_get_ExhaustPressure(NXOpen.Utilities.JAM.Lookup(this.Tag), out exhaustPressure);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(exhaustPressure));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_ExhaustPressure", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_VALVE_BUILDER_get_ExhaustPressure(System.IntPtr builder, out System.IntPtr exhaustPressure);
        
        /// <summary>
        /// Same read path as ControlInput, for the nominal-flow expression.
        /// </summary>
        public NXOpen.Expression NominalFlow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr nominalFlow;
                int _retVal = JA_HYDRAULIC_VALVE_BUILDER_get_NominalFlow(NXOpen.Utilities.JAM.Lookup(this.Tag), out nominalFlow);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nominalFlow));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_NominalFlow", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_VALVE_BUILDER_get_NominalFlow(System.IntPtr builder, out System.IntPtr nominalFlow);
        
        /// <summary>
        /// Same read path as ControlInput, for the nominal-pressure expression.
        /// </summary>
        public NXOpen.Expression NominalPressure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr nominalPressure;
                int _retVal = JA_HYDRAULIC_VALVE_BUILDER_get_NominalPressure(NXOpen.Utilities.JAM.Lookup(this.Tag), out nominalPressure);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nominalPressure));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_NominalPressure", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_VALVE_BUILDER_get_NominalPressure(System.IntPtr builder, out System.IntPtr nominalPressure);
        
        /// <summary>
        /// Same read path as ControlInput, for the supply-pressure expression.
        /// </summary>
        public NXOpen.Expression SupplyPressure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr supplyPressure;
                int _retVal = JA_HYDRAULIC_VALVE_BUILDER_get_SupplyPressure(NXOpen.Utilities.JAM.Lookup(this.Tag), out supplyPressure);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(supplyPressure));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_SupplyPressure", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_VALVE_BUILDER_get_SupplyPressure(System.IntPtr builder, out System.IntPtr supplyPressure);
        
        /// <summary>
        /// The enum is read and written by value. The getter takes whatever int the native out
        /// parameter holds, with no range check, so a code such as 2 would come back as an unnamed
        /// OutputValveType value rather than failing.
        /// </summary>
        public NXOpen.Mechatronics.HydraulicValveBuilder.OutputValveType ValveType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.HydraulicValveBuilder.OutputValveType valveType;
                int _retVal = JA_HYDRAULIC_VALVE_BUILDER_get_valve_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out valveType);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
                return valveType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                // The value is copied to a local and passed on without validation, so a cast such
                // as (OutputValveType)5 reaches the native call unchanged.
                NXOpen.Mechatronics.HydraulicValveBuilder.OutputValveType _local_valveType = value;
                int _retVal = JA_HYDRAULIC_VALVE_BUILDER_set_valve_type(NXOpen.Utilities.JAM.Lookup(this.Tag), _local_valveType);
                if (_retVal != 0)
                    throw NXException.Create(_retVal);
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_valve_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_VALVE_BUILDER_get_valve_type(System.IntPtr builder, out NXOpen.Mechatronics.HydraulicValveBuilder.OutputValveType valveType);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_set_valve_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_VALVE_BUILDER_set_valve_type(System.IntPtr builder, NXOpen.Mechatronics.HydraulicValveBuilder.OutputValveType valveType);
        
        /// <summary>
        /// The count travels as its own argument because the native function receives the Tag array
        /// without a length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_set_cylinders", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_VALVE_BUILDER_set_cylinders(System.IntPtr builder, int count, Tag[] cylinders);
    }
}
