/*
 * Drives a native nodal force report: one call produces nodal force outputs at the free body
 * nodes, and another builds graphs across iterations. Both run under the same two license names
 * and pass the report's native pointer from JAM.Lookup(Tag). Both throw NXException on a nonzero
 * status. The two enums list force components and subcase choices with fixed integer values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class NodalForceReport : NXObject
    {
        /// <summary>
        /// Explicit values pin each member to a fixed integer, so reordering members does not
        /// change the numbers they carry.
        /// </summary>
        public enum ForceComponent
        {
            GridPointForce = 0,
            GridPointReactionForce = 1,
            GridPointAppliedForce = 2,
            GridPointReactionForceMPC = 3,
            Reaction = 4,
            Mpc = 5,
            Applied = 6,
            Glue = 7,
            Contact = 8,
            GridPointAppliedForceElementNodal = 9
        }

        public enum SubcaseOption
        {
            UseSingle = 0,
            UseAll = 1
        }


        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_NODAL_FORCE_REPORT_information")]
        private static extern int JA_CAE_NODAL_FORCE_REPORT_information(IntPtr freeBody);
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_NODAL_FORCE_REPORT_create_graph_across_iterations")]
        private static extern int JA_CAE_NODAL_FORCE_REPORT_create_graph_across_iterations(IntPtr freeBody, bool forceTogglevalue, bool momentToggleValue, IntPtr graphNamePrefix);
        protected internal NodalForceReport() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Produces the nodal force outputs at the free body nodes.
        /// </summary>
        public void Information()
        {
            InformationJa();
        }
        private void InformationJa()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int funcValue;
            // The report takes no arguments beyond its own pointer, so all settings must already
            // be stored on the native object.
            funcValue = JA_CAE_NODAL_FORCE_REPORT_information(JAM.Lookup(Tag));
            
            if (funcValue!=0)
            {
                throw NXException.Create(funcValue);
            }
        }
        /// <summary>
        /// Creates a graph across iterations to review results.
        /// </summary>
        public void CreateGraphAcrossIterations(bool forceTogglevalue, bool momentToggleValue, string graphNamePrefix)
        {
            CreateGraphAcrossIterationsJa(forceTogglevalue, momentToggleValue, graphNamePrefix);
        }
        private void CreateGraphAcrossIterationsJa(bool forceTogglevalue, bool momentToggleValue, string graphNamePrefix)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr graphNamePrefixLocale;
            // The prefix is converted into a native locale string that this method owns and must
            // free.
            graphNamePrefixLocale = JAM.ToLocaleString(graphNamePrefix);
            int funcValue;
            funcValue = JA_CAE_NODAL_FORCE_REPORT_create_graph_across_iterations(JAM.Lookup(Tag), forceTogglevalue, momentToggleValue, graphNamePrefixLocale);
            // The buffer is freed before the status check, so it is released on both the success
            // path and the error-return path.
            JAM.FreeLocaleString(graphNamePrefixLocale);
            if (funcValue!=0)
            {
                throw NXException.Create(funcValue);
            }
        }
    }
}
