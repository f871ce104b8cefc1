/*
 * Edits a pneumatic valve through native builder calls. The valve type can be read and written,
 * and the supplied cylinders can be set as an array. The control input, pressure and flow values
 * are read as Expression objects. Every member follows the same sequence: JAM.StartCall, then a
 * native call on the pointer obtained by looking up base.Tag, then an NXException for any nonzero
 * return code before a result is used. The class keeps no fields of its own, so the builder's
 * state lives on the native side. PneumaticValveCollection.CreatePneumaticValveBuilder returns
 * instances of it.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PneumaticValveBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// The enum crosses the native boundary by value, so its implicit numbering matters:
        /// ThreeWay is 0 and FourWay is 1, and reordering or inserting members changes what the
        /// native side receives.
        /// </summary>
        public enum OutputValveType
        {
            ThreeWay,
            FourWay
        }

        protected internal PneumaticValveBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base initialization, because the builder holds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_VALVE_BUILDER_set_cylinders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_VALVE_BUILDER_set_cylinders(IntPtr builder, int count, Tag[] cylinders);
        /// <summary>
        /// Sets the array of supplied cylinders
        ///   @param cylinders[in] Array of supplied cylinders 
        /// </summary>
        public void SetCylinders(PneumaticCylinder[] cylinders)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // cylinders.Length is read before the call, so a null array throws
            // NullReferenceException and an empty array sends a count of 0. The count is the
            // managed array length; for example, three cylinders send 3 together with their tags.
            // The cast to TaggedObject[] relies on array covariance.
            int __nx_error_code = JA_PNEUMATIC_VALVE_BUILDER_set_cylinders(NXOpen.Utilities.JAM.Lookup(base.Tag), cylinders.Length, NXOpen.Utilities.JAM.ToTagArray((TaggedObject[]) cylinders));
            if (__nx_error_code != 0)
                throw NXException.Create(__nx_error_code);
        }

        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_VALVE_BUILDER_get_ControlInput", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_VALVE_BUILDER_get_ControlInput(IntPtr builder, out IntPtr controlInput);
        /// <summary>
        /// A read-only getter. ExhaustPressure, NominalFlow, NominalPressure and SupplyPressure
        /// follow the same steps.
        /// </summary>
        public Expression ControlInput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr controlInput;
                int __nx_error_code = JA_PNEUMATIC_VALVE_BUILDER_get_ControlInput(NXOpen.Utilities.JAM.Lookup(base.Tag), out controlInput);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
                // The native getter returns a pointer, so JAM.Lookup maps it back before
                // NXObjectManager.Get gives the Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(controlInput));
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_VALVE_BUILDER_get_cylinders", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_VALVE_BUILDER_get_cylinders(IntPtr builder, out IntPtr cylinders);
        /// <summary>
        /// Gets the pneumatic cylinders selected with this valve      
        /// </summary>
        public SelectPneumaticCylinderList Cylinders
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr cylinders;
                int __nx_error_code = JA_PNEUMATIC_VALVE_BUILDER_get_cylinders(NXOpen.Utilities.JAM.Lookup(base.Tag), out cylinders);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
                // Unlike the Expression getters, this one also passes the fully qualified type
                // name to NXObjectManager.Get. The result is a list object, not the array form
                // that SetCylinders takes.
                return (SelectPneumaticCylinderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cylinders), "NXOpen.Mechatronics.SelectPneumaticCylinderList");
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_VALVE_BUILDER_get_ExhaustPressure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_VALVE_BUILDER_get_ExhaustPressure(IntPtr builder, out IntPtr exhaustPressure);
        public Expression ExhaustPressure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr exhaustPressure;
                int __nx_error_code = JA_PNEUMATIC_VALVE_BUILDER_get_ExhaustPressure(NXOpen.Utilities.JAM.Lookup(base.Tag), out exhaustPressure);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(exhaustPressure));
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_VALVE_BUILDER_get_NominalFlow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_VALVE_BUILDER_get_NominalFlow(IntPtr builder, out IntPtr nominalFlow);
        public Expression NominalFlow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr nominalFlow;
                int __nx_error_code = JA_PNEUMATIC_VALVE_BUILDER_get_NominalFlow(NXOpen.Utilities.JAM.Lookup(base.Tag), out nominalFlow);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nominalFlow));
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_VALVE_BUILDER_get_NominalPressure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_VALVE_BUILDER_get_NominalPressure(IntPtr builder, out IntPtr nominalPressure);
        public Expression NominalPressure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr nominalPressure;
                int __nx_error_code = JA_PNEUMATIC_VALVE_BUILDER_get_NominalPressure(NXOpen.Utilities.JAM.Lookup(base.Tag), out nominalPressure);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nominalPressure));
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_VALVE_BUILDER_get_SupplyPressure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_VALVE_BUILDER_get_SupplyPressure(IntPtr builder, out IntPtr supplyPressure);
        public Expression SupplyPressure
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr supplyPressure;
                int __nx_error_code = JA_PNEUMATIC_VALVE_BUILDER_get_SupplyPressure(NXOpen.Utilities.JAM.Lookup(base.Tag), out supplyPressure);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(supplyPressure));
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_VALVE_BUILDER_get_valve_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_VALVE_BUILDER_get_valve_type(IntPtr builder, out OutputValveType valveType);
        /// <summary>
        /// The only read-write property on this builder. Both accessors pass the enum straight
        /// through the native signature, with no Lookup on the value itself.
        /// </summary>
        public PneumaticValveBuilder.OutputValveType ValveType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                PneumaticValveBuilder.OutputValveType valveType;
                int __nx_error_code = JA_PNEUMATIC_VALVE_BUILDER_get_valve_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out valveType);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
                // Reached only when the native getter returned 0; on any other code the exception
                // is thrown before valveType is used.
                return valveType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                PneumaticValveBuilder.OutputValveType valveType = value;
                // Setting FourWay sends 1 to the native setter, which can refuse it with a nonzero
                // code that surfaces as NXException.
                int __nx_error_code = JA_PNEUMATIC_VALVE_BUILDER_set_valve_type(NXOpen.Utilities.JAM.Lookup(base.Tag), valveType);
                if (__nx_error_code != 0)
                    throw NXException.Create(__nx_error_code);
            }
        }

        /// <summary>
        /// This is declared after the property that calls it, which is allowed because member order
        /// does not matter in C#.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_VALVE_BUILDER_set_valve_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PNEUMATIC_VALVE_BUILDER_set_valve_type(IntPtr builder, OutputValveType valveType);
    }
}
