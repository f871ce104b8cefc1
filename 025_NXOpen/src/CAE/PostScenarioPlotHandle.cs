/*
 * Exposes a tagged plot in a post scenario: its descriptive name, the data entries it holds and
 * the index of its viewport. Each call turns the object's Tag into a native instance pointer with
 * JAM.Lookup and sends that to the native library. Plot data comes back as a counted array of
 * pointers; non-zero slots are wrapped one by one, zero slots stay null, and the native array is
 * freed with JAM.SMFree once every slot has been read.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    public class PostScenarioPlotHandle : TaggedObject
    {
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PLOT_HANDLE_GetDescriptiveName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_PLOT_HANDLE_GetDescriptiveName(IntPtr instance, out IntPtr visualizationName);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PLOT_HANDLE_GetPlotData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_PLOT_HANDLE_GetPlotData(IntPtr instance, out int nPlotData, out IntPtr plotData);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PLOT_HANDLE_get_ViewportIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_PLOT_HANDLE_get_ViewportIndex(IntPtr instance, out int viewportIndex);
#region Internal AttributeObject Type
        /// <summary>
        /// Takes no pointer, unlike the transient types; callers obtain instances through
        /// NXObjectManager.Get in the collection's find methods.
        /// </summary>
        protected internal PostScenarioPlotHandle () {}
        internal void initialize()
        {
            base.initialize();
        }
#endregion
       public String GetDescriptiveName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            String JA_return_value;
            IntPtr tmp_visualizationName;
            int error = JA_POST_SCENARIO_PLOT_HANDLE_GetDescriptiveName(JAM.Lookup(Tag), out tmp_visualizationName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The text pointer is converted to a managed string only after the error check, so a
            // failed call never reads it.
            JA_return_value = JAM.ToStringFromText(tmp_visualizationName);
            return JA_return_value;
        }

       public PostScenarioPlotData[] GetPlotData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PostScenarioPlotData[] JA_return_value;
            int tmp_nPlotData;
            IntPtr tmp_plotData = IntPtr.Zero;
            int error = JA_POST_SCENARIO_PLOT_HANDLE_GetPlotData(JAM.Lookup(Tag), out tmp_nPlotData, out tmp_plotData);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The array is sized from the native count; a count of zero gives an empty array and
            // the loop does not run.
            JA_return_value = new PostScenarioPlotData[tmp_nPlotData];
            unsafe
            {
                for (int jj = 0; jj < tmp_nPlotData; jj++)
                {
                    // Reads slot jj of the native pointer array. For example, with a count of 3
                    // and a zero second slot the result is {entry, null, entry}.
                    if ((*((IntPtr*)((void**)tmp_plotData + jj))) == IntPtr.Zero)
                    {
                        JA_return_value[jj] = null;
                    }
                    else
                    {
                        JA_return_value[jj] = (PostScenarioPlotData) new NXOpen.CAE.PostScenarioPlotData((*((IntPtr*)((void**)tmp_plotData + jj))));
                    }
                }
            }
            // The native array is freed only after every slot has been read, so no slot may be
            // read after this line.
            JAM.SMFree(tmp_plotData);
            return JA_return_value;
        }

       /// <summary>
       /// Read from native code on every access; the value is not cached.
       /// </summary>
       public int ViewportIndex
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmp_viewportIndex;
                int error = JA_POST_SCENARIO_PLOT_HANDLE_get_ViewportIndex(JAM.Lookup(Tag), out tmp_viewportIndex);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return tmp_viewportIndex;
            }
        }
    }
}
