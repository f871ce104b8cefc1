/*
 * Exposes one design variable of a model update solution: the property table it refers to, whether
 * it is active, its weight, its lower and upper bounds and its current value. Every accessor is a
 * separate native call on this object's tag with no managed caching, so a read right after a set
 * reflects whatever native code stored. Each call starts with StartCall and SetLicenseContext, and
 * a nonzero native status is thrown as an NXException before any out value is returned.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelUpdateDesignVariable : NXObject
    {
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_get_design_variable_modeling_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_get_design_variable_modeling_object(Tag desvar, out Tag modelingObject);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_get_activity_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_get_activity_status(Tag desvar, [MarshalAs(UnmanagedType.U1)] out bool active);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_set_activity_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_set_activity_status(Tag desvar, bool active);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_get_weight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_get_weight(Tag desvar, out double weight);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_set_weight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_set_weight(Tag desvar, double weight);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_get_lower_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_get_lower_bound(Tag desvar, out double lowerBound);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_set_lower_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_set_lower_bound(Tag desvar, double lowerBound);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_get_upper_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_get_upper_bound(Tag desvar, out double upperBound);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_set_upper_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_set_upper_bound(Tag desvar, double upperBound);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_get_value(Tag desvar, out double value);
        [DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_set_value(Tag desvar, double value);
        protected internal ModelUpdateDesignVariable()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the wrapper for the property table this variable is tied to, looked up from the
        /// tag the native call writes. The cast throws InvalidCastException if the wrapper is of
        /// another type.
        /// </summary>
        public ModelingObjectPropertyTable GetDesignVariableModelingObject()
        {
            // This is the only accessor here that passes no argument to StartCall; the others all
            // pass the same single argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLE_get_design_variable_modeling_object(base.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (ModelingObjectPropertyTable) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The getter marshals the native flag as a single byte (U1), while the setter passes bool
        /// with default marshaling, which is a four-byte value. Keep both signatures in step with
        /// the native functions if either changes.
        /// </summary>
        public bool GetActivityStatus()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            bool active;
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLE_get_activity_status(base.Tag, out active);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return active;
        }

        public void SetActivityStatus(bool active)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLE_set_activity_status(base.Tag, active);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The weight is passed through as a double with no managed range check, so zero, negative
        /// or NaN values reach the native call unchanged.
        /// </summary>
        public double GetWeight()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            double weight;
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLE_get_weight(base.Tag, out weight);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return weight;
        }

        public void SetWeight(double weight)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLE_set_weight(base.Tag, weight);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The lower and upper bounds are set independently, and no managed code compares them.
        /// SetLowerBound(5.0) while the upper bound is 2.0 is forwarded as is, and any rejection
        /// comes back only as an NXException from the native status.
        /// </summary>
        public double GetLowerBound()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            double lowerBound;
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLE_get_lower_bound(base.Tag, out lowerBound);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return lowerBound;
        }

        public void SetLowerBound(double lowerBound)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLE_set_lower_bound(base.Tag, lowerBound);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Like the other getters, this throws before returning if the native status is nonzero, so
        /// a failed read never yields a default 0.0.
        /// </summary>
        public double GetUpperBound()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            double upperBound;
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLE_get_upper_bound(base.Tag, out upperBound);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return upperBound;
        }

        public void SetUpperBound(double upperBound)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLE_set_upper_bound(base.Tag, upperBound);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The value is not clamped to the bounds in managed code. For example, with bounds 1.0 and
        /// 3.0, SetValue(4.0) sends 4.0 to native code, and GetValue returns whatever native code
        /// stored.
        /// </summary>
        public double GetValue()
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            double value;
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLE_get_value(base.Tag, out value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return value;
        }

        public void SetValue(double value)
        {
            JAM.StartCall("nx_correl_update");
            JAM.SetLicenseContext();
            int error = JA_MODEL_UPDATE_DESIGN_VARIABLE_set_value(base.Tag, value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
