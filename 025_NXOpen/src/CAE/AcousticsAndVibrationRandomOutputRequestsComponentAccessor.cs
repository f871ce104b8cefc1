/*
 * Reads and writes the output-request settings of a random-response component: the PSD and CSD
 * flags, whether all nodes or a subset are selected, and which intermediate nodes feed the first
 * and second responses. Each member turns the object's tag into a native pointer with JAM.Lookup,
 * calls one libcaemlpp routine and throws an NXException for any nonzero return code. Property
 * getters call StartCall with no arguments, while every setter and both entity-list methods pass
 * it the same two strings. No value is kept in managed code, so every read goes back to the native
 * object.
 */
using System ;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class AcousticsAndVibrationRandomOutputRequestsComponentAccessor : NXObject
    {
        /// <summary>
        /// Sent by value to the native setters as its underlying integer. Node is its only member,
        /// so it is the only entity type these methods can send.
        /// </summary>
        public enum IntermediateEntity
        {
            Node,
        }

        /// <summary>
        /// Values of NodeSelectionType. Like IntermediateEntity, they cross into native code as
        /// their underlying integers: AllNodes is 0 and SubsetOfNodes is 1.
        /// </summary>
        public enum NsType
        {
            AllNodes,
            SubsetOfNodes,
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_first_response_selected_entities", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_first_response_selected_entities(System.IntPtr accessor, NXOpen.CAE.AcousticsAndVibrationRandomOutputRequestsComponentAccessor.IntermediateEntity entityType, int nObjs, int[] intermediateNodes);

        /// <summary>
        /// Sends the node list for the first response together with its length. A null array throws
        /// NullReferenceException at intermediateNodes.Length, after StartCall and
        /// SetLicenseContext have already run. An empty array sends a count of 0. For example,
        /// nodes {12, 15, 40} go out as count 3 followed by the three values.
        /// </summary>
        public void SetFirstResponseSelectedEntities(NXOpen.CAE.AcousticsAndVibrationRandomOutputRequestsComponentAccessor.IntermediateEntity entityType, int[] intermediateNodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // JAM.Lookup turns the tag into the pointer that the native routine expects as its
            // first argument.
            int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_first_response_selected_entities(NXOpen.Utilities.JAM.Lookup(this.Tag), entityType, intermediateNodes.Length, intermediateNodes); 

            if (__jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_second_response_selected_entities", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_second_response_selected_entities(System.IntPtr accessor, NXOpen.CAE.AcousticsAndVibrationRandomOutputRequestsComponentAccessor.IntermediateEntity entityType, int nObjs, int[] intermediateNodes);

        /// <summary>
        /// Mirrors SetFirstResponseSelectedEntities for the second response through its own native
        /// routine. The null and empty-array behaviour is the same, and the count again comes from
        /// the array's Length.
        /// </summary>
        public void SetSecondResponseSelectedEntities(NXOpen.CAE.AcousticsAndVibrationRandomOutputRequestsComponentAccessor.IntermediateEntity entityType, int[] intermediateNodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_second_response_selected_entities(NXOpen.Utilities.JAM.Lookup(this.Tag), entityType, intermediateNodes.Length, intermediateNodes); 

            if (__jaResult != 0)
            {
                throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// The U1 attribute marshals the returned flag as a single byte, while the matching setter
        /// passes its bool with default marshalling.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_Csd", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_Csd(System.IntPtr accessor, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool csd);

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_Csd", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_Csd(System.IntPtr accessor, bool csd);

        /// <summary>
        /// Get and set each go straight to native code with no managed cache, so a read right after
        /// a write returns whatever the native side stored.
        /// </summary>
        public bool Csd
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool csd;

                int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_Csd(NXOpen.Utilities.JAM.Lookup(this.Tag), out csd);

                if (__jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }

                return csd;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // A plain copy of value under the local name that the native call uses; nothing is
                // converted here.
                bool intptr_value = value;

                int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_Csd(NXOpen.Utilities.JAM.Lookup(this.Tag), intptr_value);

                if (__jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }
            }
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_NodeSelectionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_NodeSelectionType(System.IntPtr accessor, out NXOpen.CAE.AcousticsAndVibrationRandomOutputRequestsComponentAccessor.NsType nodeSelectionType);

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_NodeSelectionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_NodeSelectionType(System.IntPtr accessor, NXOpen.CAE.AcousticsAndVibrationRandomOutputRequestsComponentAccessor.NsType nodeSelectionType);

        /// <summary>
        /// Chooses between AllNodes and SubsetOfNodes. The getter receives the native value through
        /// the enum's integer representation, so it accepts any integer the native side writes,
        /// even one that matches no named member.
        /// </summary>
        public NXOpen.CAE.AcousticsAndVibrationRandomOutputRequestsComponentAccessor.NsType NodeSelectionType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CAE.AcousticsAndVibrationRandomOutputRequestsComponentAccessor.NsType nodeSelectionType;

                int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_NodeSelectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeSelectionType);

                if (__jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }

                return nodeSelectionType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // A direct copy of value; the enum is passed to the native routine as its integer,
                // for example 1 for SubsetOfNodes.
                NXOpen.CAE.AcousticsAndVibrationRandomOutputRequestsComponentAccessor.NsType intptr_value = value;

                int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_NodeSelectionType(NXOpen.Utilities.JAM.Lookup(this.Tag), intptr_value);

                if (__jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }
            }
        }

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_Psd", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_Psd(System.IntPtr accessor, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool psd);

        [DllImport ("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_Psd", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_Psd(System.IntPtr accessor, bool psd);

        /// <summary>
        /// Uses the same read and write pattern as Csd, applied to the PSD flag through its own
        /// pair of native routines with the same U1 marshalling on the read.
        /// </summary>
        public bool Psd
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool psd;

                int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_get_Psd(NXOpen.Utilities.JAM.Lookup(this.Tag), out psd);

                if (__jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }

                return psd;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool intptr_value = value;

                int __jaResult = JA_CAE_ACOUSTICS_AND_VIBRATION_RANDOM_OUTPUT_REQUESTS_COMPONENT_ACCESSOR_set_Psd(NXOpen.Utilities.JAM.Lookup(this.Tag), intptr_value);

                if (__jaResult != 0)
                {
                    throw NXException.Create(__jaResult);
                }
            }
        }

        protected internal AcousticsAndVibrationRandomOutputRequestsComponentAccessor()
        {
        }

        /// <summary>
        /// Only delegates to the base initialize; this class has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
