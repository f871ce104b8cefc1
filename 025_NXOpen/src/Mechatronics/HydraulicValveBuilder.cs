/*
 * Configures a hydraulic valve that is being created or edited through native calls keyed by the
 * builder's tag. It sets the cylinders the valve drives and gets or sets the valve type. It also
 * reads the control input, the exhaust, nominal and supply pressures, and the nominal flow as
 * Expression objects. Cylinders are written by SetCylinders as a count plus an array of tags and
 * are read back through Cylinders as a SelectHydraulicCylinderList wrapper. Every member first
 * calls StartCall with "nx_mcd_core" and then SetLicenseContext, and any non-zero native status is
 * thrown as an NXException.
 */
using System;
using Runtime = System.Runtime;

namespace NXOpen.Mechatronics
{
    /// <summary>Represents a HydraulicValve builder.</summary>
    /// <remarks> To create a new instance of this class,
	/// use <see cref="HydraulicValveCollection.CreateHydraulicValveBuilder(HydraulicValve)"/> </remarks>
    ///<para>Refer <a href = "NXOpen_ClassRef_Mechatronics.chm::/prod/add_portal_or_mechatronic_joint.html">How to use Mechatronic Joints</a></para>
    public class HydraulicValveBuilder : NXOpen.Mechatronics.PhysicsConstraintBuilder
    {
        /// Represents the 3-Way or 4-Way type valves, Default value is FourWay
        public enum OutputValveType
        {
            /// The 4-Way type valves
            FourWay,

            /// The 3-Way type valves
            ThreeWay
        }
        /// <summary>
        /// Sets the list of cylinders driven by the valve
        /// </summary>
        /// <param name="cylinders">The list of cylinders.
        /// </param>
        public void SetCylinders(NXOpen.Mechatronics.HydraulicCylinder[] cylinders)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // cylinders must not be null, because its Length supplies the count. An empty array
            // sends a count of zero, and three cylinders send a count of 3 together with a
            // three-element Tag[] built by ToTagArray.
            int result__ = JA_HYDRAULIC_VALVE_BUILDER_set_cylinders(Utilities.JAM.Lookup(Tag), cylinders.Length, Utilities.JAM.ToTagArray(cylinders));
            if (result__ != 0)
                throw NXException.Create(result__);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal HydraulicValveBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This entry point takes tags, unlike the getters here, which return native pointers. The
        /// count must match the array length, and SetCylinders guarantees that by taking both from
        /// the same array.
        /// </summary>
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_set_cylinders", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_VALVE_BUILDER_set_cylinders(System.IntPtr builder, int count, NXOpen.Tag[] cylinders);

        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_ControlInput", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_VALVE_BUILDER_get_ControlInput(System.IntPtr builder, out IntPtr controlInput);
        /// <summary>
        /// Returns the control input of the valve
        /// </summary>
        public Expression ControlInput
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr controlInput__;
                // The native getter writes a pointer to the control input expression for this
                // builder.
                int result__ = JA_HYDRAULIC_VALVE_BUILDER_get_ControlInput(Utilities.JAM.Lookup(Tag), out controlInput__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // The pointer is looked up to a tag and wrapped as an Expression, and a fresh
                // native call is made on each read.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(controlInput__));
            }
        }

        /// <summary>
        /// Reading cylinders yields a pointer to a selection list rather than the plain array that
        /// SetCylinders takes.
        /// </summary>
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_cylinders", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_VALVE_BUILDER_get_cylinders(System.IntPtr builder, out IntPtr cylinders);
        /// <summary>Gets the list of cylinders</summary>
        public NXOpen.Mechatronics.SelectHydraulicCylinderList Cylinders
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cylinders__;
                int result__ = JA_HYDRAULIC_VALVE_BUILDER_get_cylinders(Utilities.JAM.Lookup(Tag), out cylinders__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // The type name passed to NXObjectManager.Get names the same type as the cast, and
                // the list pointer is looked up to its tag first.
                return (NXOpen.Mechatronics.SelectHydraulicCylinderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(cylinders__), "NXOpen.Mechatronics.SelectHydraulicCylinderList");
            }
        }

        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_ExhaustPressure", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_VALVE_BUILDER_get_ExhaustPressure(System.IntPtr builder, out IntPtr exhaustPressure);
        /// <summary>Gets the exhaust pressure expression</summary>
        public Expression ExhaustPressure
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr exhaustPressure__;
                // The exhaust pressure has its own native getter with the same pointer-out shape
                // as the other expression getters here.
                int result__ = JA_HYDRAULIC_VALVE_BUILDER_get_ExhaustPressure(Utilities.JAM.Lookup(Tag), out exhaustPressure__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // Like every expression getter in this class, it wraps the looked-up pointer only
                // after a zero status.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(exhaustPressure__));
            }
        }

        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_NominalFlow", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_VALVE_BUILDER_get_NominalFlow(System.IntPtr builder, out IntPtr nominalFlow);
        /// <summary>Returns the nominalflow value</summary>
        public Expression NominalFlow
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nominalFlow__;
                // The nominal flow getter takes the builder's native pointer, obtained from its
                // tag.
                int result__ = JA_HYDRAULIC_VALVE_BUILDER_get_NominalFlow(Utilities.JAM.Lookup(Tag), out nominalFlow__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // The nominal flow expression is wrapped after the pointer is mapped back to a
                // tag.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(nominalFlow__));
            }
        }

        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_NominalPressure", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_VALVE_BUILDER_get_NominalPressure(System.IntPtr builder, out IntPtr nominalPressure);
        /// <summary>
        /// Returns the nominal pressure
        /// </summary>
        public Expression NominalPressure
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nominalPressure__;
                // The nominal pressure is read separately from the supply and exhaust pressures,
                // and the wrapper performs no check between them.
                int result__ = JA_HYDRAULIC_VALVE_BUILDER_get_NominalPressure(Utilities.JAM.Lookup(Tag), out nominalPressure__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(nominalPressure__));
            }
        }

        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_SupplyPressure", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_VALVE_BUILDER_get_SupplyPressure(System.IntPtr builder, out IntPtr supplyPressure);
        /// <summary>
        /// Returns the supply pressure
        /// </summary>
        public Expression SupplyPressure
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr supplyPressure__;
                // The supply pressure getter also fills a pointer that must be looked up before
                // wrapping.
                int result__ = JA_HYDRAULIC_VALVE_BUILDER_get_SupplyPressure(Utilities.JAM.Lookup(Tag), out supplyPressure__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(supplyPressure__));
            }
        }

        /// <summary>
        /// The valve type has a native getter and setter pair, the only setting here besides the
        /// cylinders that can be written.
        /// </summary>
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_get_valve_type", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_VALVE_BUILDER_get_valve_type(System.IntPtr builder, out NXOpen.Mechatronics.HydraulicValveBuilder.OutputValveType valveType);
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_VALVE_BUILDER_set_valve_type", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_VALVE_BUILDER_set_valve_type(System.IntPtr builder, NXOpen.Mechatronics.HydraulicValveBuilder.OutputValveType valveType);
        /// <summary>
        /// Represents the 3-Way or 4-Way type valves, Default value is FourWay
        /// </summary>
        public NXOpen.Mechatronics.HydraulicValveBuilder.OutputValveType ValveType
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.HydraulicValveBuilder.OutputValveType valveType__;
                // The native getter writes the enum value directly, and it is returned without
                // being checked against the enum's members.
                int result__ = JA_HYDRAULIC_VALVE_BUILDER_get_valve_type(Utilities.JAM.Lookup(Tag), out valveType__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return valveType__;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied as is and marshaled as its underlying int, for example
                // ThreeWay as 1.
                NXOpen.Mechatronics.HydraulicValveBuilder.OutputValveType valveType__ = value;
                int result__ = JA_HYDRAULIC_VALVE_BUILDER_set_valve_type(Utilities.JAM.Lookup(Tag), valveType__);
                // A non-zero status from the setter throws, so a set that fails never returns
                // normally.
                if (result__ != 0)
                    throw NXException.Create(result__);
            }
        }
    }
}
