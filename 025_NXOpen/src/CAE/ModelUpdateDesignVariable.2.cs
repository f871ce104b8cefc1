/*
 * Exposes one design variable of a model update as a managed object whose state lives on the
 * native side. Each accessor pairs a native get or set entry point with the inherited Tag, which
 * is passed directly rather than through a pointer lookup, and turns a nonzero return code into an
 * NXException. The activity flag, weight, lower and upper bounds and value are read and written
 * independently and are not cached, so every call reaches the native object.
 * GetDesignVariableModelingObject links the variable to its property table through
 * NXObjectManager.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelUpdateDesignVariable : NXObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_get_design_variable_modeling_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_get_design_variable_modeling_object(Tag desvar, out Tag modelingObject);
        /// <summary>
        /// The out flag is marshaled as a single byte because of the U1 attribute; the setter below
        /// passes bool with default marshaling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_get_activity_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_get_activity_status(Tag desvar, [MarshalAs(UnmanagedType.U1)] out bool active);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_set_activity_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_set_activity_status(Tag desvar, bool active);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_get_weight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_get_weight(Tag desvar, out double weight);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_set_weight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_set_weight(Tag desvar, double weight);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_get_lower_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_get_lower_bound(Tag desvar, out double lowerBound);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_set_lower_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_set_lower_bound(Tag desvar, double lowerBound);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_get_upper_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_get_upper_bound(Tag desvar, out double upperBound);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_set_upper_bound", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_set_upper_bound(Tag desvar, double upperBound);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_get_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_get_value(Tag desvar, out double value);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", EntryPoint="XJA_MODEL_UPDATE_DESIGN_VARIABLE_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MODEL_UPDATE_DESIGN_VARIABLE_set_value(Tag desvar, double value);
        /// <summary>
        /// Only forwards to the base initialize; the class declares no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks native code for the tag of the modeling object behind this variable and resolves it
        /// through NXObjectManager. The cast throws InvalidCastException if the resolved object is
        /// not a ModelingObjectPropertyTable. Unlike the other accessors in this class, it calls
        /// StartCall with no argument.
        /// </summary>
        public ModelingObjectPropertyTable GetDesignVariableModelingObject()
        {
            Utilities.JAM.StartCall();
            Tag tag;
            int errorCode = JA_MODEL_UPDATE_DESIGN_VARIABLE_get_design_variable_modeling_object(base.Tag, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (ModelingObjectPropertyTable) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns the native activity flag as given. The flag is returned only after the error
        /// check passes, so a failing call throws instead of yielding false.
        /// </summary>
        public bool GetActivityStatus()
        {
            Utilities.JAM.StartCall("nx_correl_update");
            bool flag;
            int errorCode = JA_MODEL_UPDATE_DESIGN_VARIABLE_get_activity_status(base.Tag, out flag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return flag;
        }

        public void SetActivityStatus(bool active)
        {
            Utilities.JAM.StartCall("nx_correl_update");
            int errorCode = JA_MODEL_UPDATE_DESIGN_VARIABLE_set_activity_status(base.Tag, active);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Weight, both bounds and value all follow this pattern: StartCall with
        /// "nx_correl_update", one native call on the inherited Tag, then a throw on any nonzero
        /// code.
        /// </summary>
        public double GetWeight()
        {
            Utilities.JAM.StartCall("nx_correl_update");
            double weight;
            int errorCode = JA_MODEL_UPDATE_DESIGN_VARIABLE_get_weight(base.Tag, out weight);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return weight;
        }

        public void SetWeight(double weight)
        {
            Utilities.JAM.StartCall("nx_correl_update");
            int errorCode = JA_MODEL_UPDATE_DESIGN_VARIABLE_set_weight(base.Tag, weight);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public double GetLowerBound()
        {
            Utilities.JAM.StartCall("nx_correl_update");
            double lowerBound;
            int errorCode = JA_MODEL_UPDATE_DESIGN_VARIABLE_get_lower_bound(base.Tag, out lowerBound);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return lowerBound;
        }

        /// <summary>
        /// Sends the bound unchanged. Nothing here compares it with the upper bound or the current
        /// value, so ordering between them is not checked in managed code.
        /// </summary>
        public void SetLowerBound(double lowerBound)
        {
            Utilities.JAM.StartCall("nx_correl_update");
            int errorCode = JA_MODEL_UPDATE_DESIGN_VARIABLE_set_lower_bound(base.Tag, lowerBound);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public double GetUpperBound()
        {
            Utilities.JAM.StartCall("nx_correl_update");
            double upperBound;
            int errorCode = JA_MODEL_UPDATE_DESIGN_VARIABLE_get_upper_bound(base.Tag, out upperBound);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return upperBound;
        }

        /// <summary>
        /// Mirrors SetLowerBound for the other end of the range. For example, setting 10 here while
        /// the lower bound is 20 reaches native code without any managed check.
        /// </summary>
        public void SetUpperBound(double upperBound)
        {
            Utilities.JAM.StartCall("nx_correl_update");
            int errorCode = JA_MODEL_UPDATE_DESIGN_VARIABLE_set_upper_bound(base.Tag, upperBound);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public double GetValue()
        {
            Utilities.JAM.StartCall("nx_correl_update");
            double value;
            int errorCode = JA_MODEL_UPDATE_DESIGN_VARIABLE_get_value(base.Tag, out value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return value;
        }

        /// <summary>
        /// Passes the double through without clamping it to the bounds. With bounds 0 and 10, a
        /// value of 15 reaches native code as given.
        /// </summary>
        public void SetValue(double value)
        {
            Utilities.JAM.StartCall("nx_correl_update");
            int errorCode = JA_MODEL_UPDATE_DESIGN_VARIABLE_set_value(base.Tag, value);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Protected internal, so code outside the library can reach it only from a derived class.
        /// </summary>
        protected internal ModelUpdateDesignVariable()
        {
        }
    }
}
