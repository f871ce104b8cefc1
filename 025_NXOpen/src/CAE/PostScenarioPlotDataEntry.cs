/*
 * Wraps a native plot data entry so scripts can read its independent values, one named high-order
 * independent value, the components offered by a named dependent variable, and that variable's
 * values for one component. Every read passes Handle and, where needed, the name converted to a
 * locale string, which is freed straight after the native call. A non-zero error code is raised as
 * NXException before any output is used. Returned pointers are wrapped in new variant or
 * variant-list objects, and a zero pointer becomes null. FreeResource releases the native entry
 * through the Dispose entry point.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    public class PostScenarioPlotDataEntry : TransientObject
    {
        /// <summary>
        /// Each extern returns an int error code, and the wrappers below treat any value other than
        /// zero as failure and raise it as NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_Dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_Dispose(IntPtr valueThis);
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_GetHighOrderIndependentVariableValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_GetHighOrderIndependentVariableValue(IntPtr valueThis, /*string*/IntPtr name, out IntPtr theValue);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_GetIndependentValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_GetIndependentValues(IntPtr valueThis, out IntPtr theValue);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_GetAvailableComponents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_GetAvailableComponents(IntPtr valueThis, /*string*/IntPtr name, out int nComponents, out IntPtr components);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_GetDependentValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_GetDependentValues(IntPtr valueThis, /*string*/IntPtr name, /*enum NXOpen,CAE,PostScenarioVariantComponent*/PostScenarioVariantComponent/*int*/ component, out IntPtr values);
#region Internal AttributeObject Type
        protected internal PostScenarioPlotDataEntry(IntPtr ptr) : base(ptr) {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs when the transient object is freed; a non-zero code from Dispose is raised rather
        /// than ignored, so disposal can throw.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int error = JA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_Dispose(Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

#endregion
       /// <summary>
       /// Looks up a single high-order independent value by variable name and returns it as one
       /// variant, not a list.
       /// </summary>
       public PostScenarioVariant GetHighOrderIndependentVariableValue(String name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioVariant JA_return_value;
            // The locale string is freed before the error check, so it is released even when the
            // native call fails and the method throws.
            IntPtr tmp_name = JAM.ToLocaleString(name);
            IntPtr tmp_theValue;
            int error = JA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_GetHighOrderIndependentVariableValue(Handle, tmp_name, out tmp_theValue);
            JAM.FreeLocaleString(tmp_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // A zero pointer with no error means the native side gave no value, and the caller
            // gets null instead of a wrapper around a zero handle.
            if (tmp_theValue == IntPtr.Zero)
            {
                JA_return_value = null;
            }
            else
            {
                JA_return_value = (PostScenarioVariant) new NXOpen.CAE.PostScenarioVariant(tmp_theValue);
            }
            return JA_return_value;
        }

       /// <summary>
       /// Unlike the other getters, this one takes no variable name and returns all independent
       /// values of the entry as one list.
       /// </summary>
       public PostScenarioVariantList GetIndependentValues()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioVariantList JA_return_value;
            IntPtr tmp_theValue;
            int error = JA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_GetIndependentValues(Handle, out tmp_theValue);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            if (tmp_theValue == IntPtr.Zero)
            {
                JA_return_value = null;
            }
            else
            {
                JA_return_value = (PostScenarioVariantList) new NXOpen.CAE.PostScenarioVariantList(tmp_theValue);
            }

            return JA_return_value;
        }

       /// <summary>
       /// The returned enum values have the same type as the component argument of
       /// GetDependentValues, so they can be passed to it one at a time.
       /// </summary>
       public PostScenarioVariantComponent[] GetAvailableComponents(String name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tmp_name = JAM.ToLocaleString(name);
            int tmp_nComponents;
            IntPtr tmp_components = IntPtr.Zero;
            int error = JA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_GetAvailableComponents(Handle, tmp_name, out tmp_nComponents, out tmp_components);
            JAM.FreeLocaleString(tmp_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The native count and array pointer are handed together to JAM.ToEnumArray, and its
            // result is cast to the typed enum array.
            return (PostScenarioVariantComponent[])JAM.ToEnumArray(typeof(PostScenarioVariantComponent), tmp_nComponents, tmp_components);
        }

       /// <summary>
       /// Returns the values of one component of the named dependent variable as a variant list; to
       /// read several components, call it once per component.
       /// </summary>
       public PostScenarioVariantList GetDependentValues(String name, NXOpen.CAE.PostScenarioVariantComponent component)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioVariantList JA_return_value;
            IntPtr tmp_name = JAM.ToLocaleString(name);
            IntPtr tmp_values;
            int error = JA_CAE_POST_SCENARIO_PLOT_DATA_ENTRY_GetDependentValues(Handle, tmp_name, component, out tmp_values);
            JAM.FreeLocaleString(tmp_name);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // As in the other getters, a zero pointer comes back as null, so callers must check
            // for null before using the list.
            if (tmp_values == IntPtr.Zero)
            {
                JA_return_value = null;
            }
            else
            {
                JA_return_value = (PostScenarioVariantList) new NXOpen.CAE.PostScenarioVariantList(tmp_values);
            }

            return JA_return_value;
        }
    }
}
