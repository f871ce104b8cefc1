/*
 * Reads and writes the settings of a gear coupling builder: the joint type of the coupled axes,
 * two numeric multiples and the expressions that go with them. No property keeps a managed field.
 * Every get and set is a native call to libmdphys on the builder addressed by
 * JAM.Lookup(this.Tag). Each call begins with StartCall("nx_mcd_core") and SetLicenseContext, and
 * any nonzero return code becomes an NXException.
 */
namespace NXOpen.Mechatronics
{

    public class GearBuilder : CouplingBuilder
    {
        /// <summary>
        /// These values are marshaled as plain integers to and from the native builder, so Linear
        /// must stay 0 and Angular must stay 1 for both sides to agree.
        /// </summary>
        public enum AxisJointType
        {
            Linear = 0,
            Angular = 1
        }
        protected internal GearBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The out parameter is typed as the enum, so the native integer lands directly in an
        /// AxisJointType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_GEAR_BUILDER_get_AxisType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEAR_BUILDER_get_AxisType(System.IntPtr builder, out NXOpen.Mechatronics.GearBuilder.AxisJointType axisType);
        [System.Runtime.InteropServices.DllImport ("libmdphys", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_GEAR_BUILDER_set_AxisType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEAR_BUILDER_set_AxisType(System.IntPtr builder, NXOpen.Mechatronics.GearBuilder.AxisJointType axisType);
        /// <summary>
        /// The expression imports hand back a pointer rather than a tag. The properties convert it
        /// with JAM.Lookup before mapping it to an Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_GEAR_BUILDER_get_ExpressionMasterMultiple")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEAR_BUILDER_get_ExpressionMasterMultiple(System.IntPtr builder, out System.IntPtr expressionMasterMultiple);
        [System.Runtime.InteropServices.DllImport ("libmdphys", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_GEAR_BUILDER_get_ExpressionSlaveMultiple")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEAR_BUILDER_get_ExpressionSlaveMultiple(System.IntPtr builder, out System.IntPtr expressionSlaveMultiple);
        /// <summary>
        /// The multiples are plain doubles passed by value in both directions, unlike the
        /// expressions, which come back by pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libmdphys", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_GEAR_BUILDER_get_MasterMultiple")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEAR_BUILDER_get_MasterMultiple(System.IntPtr builder, out double masterMultiple);
        [System.Runtime.InteropServices.DllImport ("libmdphys", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_GEAR_BUILDER_set_MasterMultiple")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEAR_BUILDER_set_MasterMultiple(System.IntPtr builder, double masterMultiple);
        [System.Runtime.InteropServices.DllImport ("libmdphys", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_GEAR_BUILDER_get_SlaveMultiple")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEAR_BUILDER_get_SlaveMultiple(System.IntPtr builder, out double slaveMultiple);
        [System.Runtime.InteropServices.DllImport ("libmdphys", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint = "XJA_GEAR_BUILDER_set_SlaveMultiple")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEAR_BUILDER_set_SlaveMultiple(System.IntPtr builder, double slaveMultiple);

        /// <summary>
        /// Example: assigning AxisJointType.Angular passes 1 to set_AxisType. The getter then
        /// reports what the native builder holds, not a managed copy.
        /// </summary>
        public GearBuilder.AxisJointType AxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GearBuilder.AxisJointType axisType;
                int returnValue;
                returnValue = JA_GEAR_BUILDER_get_AxisType(NXOpen.Utilities.JAM.Lookup(this.Tag), out axisType);
                if (returnValue != 0)
                {
                    // A failed read throws before axisType is returned, so callers never see an
                    // unset value.
                    throw NXOpen.NXException.Create(returnValue);
                }
                return axisType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GearBuilder.AxisJointType val1 = value;
                int returnValue;
                returnValue = JA_GEAR_BUILDER_set_AxisType(NXOpen.Utilities.JAM.Lookup(this.Tag), val1);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only, since there is neither a setter nor a set import for this expression.
        /// </summary>
        public NXOpen.Expression ExpressionMasterMultiple
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr expressionMasterMultiple;
                int returnValue;
                returnValue = JA_GEAR_BUILDER_get_ExpressionMasterMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), out expressionMasterMultiple);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                // The pointer is first mapped to a tag by JAM.Lookup and then to the managed
                // object. The cast throws InvalidCastException if that object is not an
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionMasterMultiple));
            }
        }

        /// <summary>
        /// The slave counterpart of ExpressionMasterMultiple, also read-only and also returned
        /// through a pointer.
        /// </summary>
        public NXOpen.Expression ExpressionSlaveMultiple
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr expressionSlaveMultiple;
                int returnValue;
                returnValue = JA_GEAR_BUILDER_get_ExpressionSlaveMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), out expressionSlaveMultiple);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionSlaveMultiple));
            }
        }

        /// <summary>
        /// Managed code does no range check on this value, so zero, negative or non-finite numbers
        /// reach the native builder unchanged, and any refusal arrives as an NXException.
        /// </summary>
        public double MasterMultiple
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double masterMultiple;
                int returnValue;
                returnValue = JA_GEAR_BUILDER_get_MasterMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterMultiple);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return masterMultiple;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val1 = value;
                int returnValue;
                returnValue = JA_GEAR_BUILDER_set_MasterMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), val1);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Exchanged by value like MasterMultiple. Setting one multiple never touches the other
        /// from managed code, because each has its own native entry point.
        /// </summary>
        public double SlaveMultiple
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double slaveMultiple;
                int returnValue;
                returnValue = JA_GEAR_BUILDER_get_SlaveMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), out slaveMultiple);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return slaveMultiple;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val1 = value;
                int returnValue;
                returnValue = JA_GEAR_BUILDER_set_SlaveMultiple(NXOpen.Utilities.JAM.Lookup(this.Tag), val1);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }
    }
}
