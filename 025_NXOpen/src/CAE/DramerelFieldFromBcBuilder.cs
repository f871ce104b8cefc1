/*
 * Configures a native builder that generates a field from a boundary condition. A script picks the
 * source DramerelBC, chooses a magnitude strategy, names the properties, and supplies evaluation-point
 * values with their units. Each member resolves this builder's tag to a native pointer with
 * JAM.Lookup, starts the call under the nx_masterfem license name, calls the matching entry point,
 * and throws an NXException on any nonzero status. No setting is kept in managed code; each one is
 * written to or read from the native builder immediately.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class DramerelFieldFromBcBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_set_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_set_properties(IntPtr builder, int numProps, IntPtr[] propNames);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_set_evaluation_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_set_evaluation_points(IntPtr builder, int numPoints, double[] values, Tag[] units);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_get_bc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_get_bc(IntPtr builder, out Tag bc);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_set_bc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_set_bc(IntPtr builder, Tag bc);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_get_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_get_strategy(IntPtr builder, out DramerelFieldFromBcBuilder.MagnitudeStrategy strategy);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_set_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_set_strategy(IntPtr builder, DramerelFieldFromBcBuilder.MagnitudeStrategy strategy);

        protected internal DramerelFieldFromBcBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>This function sets the "Properties=" attribute in the supporting string of the builder's BC.</summary>
        public void SetProperties(string[] propNames)
        {
            // Unlike the constraint-set members, every call in this builder starts under only the
            // nx_masterfem license name.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The names are converted into an array of native locale strings, which is freed as a
            // block right after the call and before the status check, so it is released on failure
            // as well. The count sent is propNames.Length, so an empty array sends zero names.
            IntPtr[] propNames2 = JAM.ToLocaleStringArray(propNames);
            int returnValue = JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_set_properties(JAM.Lookup(this.Tag), propNames.Length, propNames2);
            JAM.FreeLocaleStringArray(propNames2);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>Sets the evaluation points with an array of values and units.  "values" are assumed to be ordered by the ordering of properties.  If the property is a vector type, 3 consecutive doubles will be assumed.  If the property is a scalar, 1 double will be assumed.  The "unit" determines whether this is a Scalar, Vector, Tensor, etc.  unit array will have same number of entries as values array.</summary>
        ///<param name="values">Values.</param>
        ///<param name="units">Units.</param>
        public void SetEvaluationPoints(double[] values, Unit[] units)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Only values.Length goes to the native side as a count, and the unit tags from
            // ToTagArray are sent alongside it, so units must line up entry for entry with values.
            // For example, one vector property followed by one scalar property gives four doubles
            // (the vector's three, then the scalar's one) and four matching units.
            int returnValue = JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_set_evaluation_points(JAM.Lookup(this.Tag), values.Length, values, JAM.ToTagArray(units));
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>BC used to generate field.</summary>
        public DramerelBC Bc
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                Tag JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_get_bc_outvalue;
                int returnValue = JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_get_bc(JAM.Lookup(this.Tag), out JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_get_bc_outvalue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (DramerelBC)NXObjectManager.Get(JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_get_bc_outvalue);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.CAE.DramerelBC bc = value;
                // A null value is sent as an empty Tag rather than rejected in managed code, so
                // the native builder decides the outcome, and any refusal comes back as a status
                // code.
                int returnValue = JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_set_bc(JAM.Lookup(this.Tag), (bc == null) ? new Tag() : bc.Tag);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>"Orient To Computed" option.</summary>
        public DramerelFieldFromBcBuilder.MagnitudeStrategy Strategy
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                DramerelFieldFromBcBuilder.MagnitudeStrategy JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_get_strategy_outvalue;
                int returnValue = JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_get_strategy(JAM.Lookup(this.Tag), out JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_get_strategy_outvalue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_get_strategy_outvalue;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                DramerelFieldFromBcBuilder.MagnitudeStrategy value2 = value;
                int returnValue = JA_CAE_DRAMEREL_FIELD_FROM_BC_BUILDER_set_strategy(JAM.Lookup(this.Tag), value2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Members marshal as their int values in declaration order, from None as 0 through
        /// ForceOrientToCompForcePerLenth as 3. The order must therefore match the native builder's
        /// values, because reordering or inserting members would change what the native side
        /// receives.
        /// </summary>
        public enum MagnitudeStrategy
        {
            None,
            ForceOrientToCompPressure,
            MagOrientToComp,
            ForceOrientToCompForcePerLenth
        }
    }
}
