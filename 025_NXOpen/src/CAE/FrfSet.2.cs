using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// An FRF set holds frequency response functions. Each one is keyed by its input and output
    /// node, the component at each node, and the excitation and response measures.
    /// </summary>
    public class FrfSet : AlternateFemRepresentationSource, IPostScenarioDataSource
    {
        /// <summary>
        /// Indicates node-component relations
        /// </summary>
        public enum NodeComponent
        {
            /// <summary>
            /// Scalar.
            /// </summary>
            S = 0,

            /// <summary>
            /// X-Component.
            /// </summary>
            X = 1,

            /// <summary>
            /// Y-Component.
            /// </summary>
            Y = 2,

            /// <summary>
            /// Z-Component.
            /// </summary>
            Z = 3,

            /// <summary>
            /// X-Rotation.
            /// </summary>
            Rx = 4,

            /// <summary>
            /// Y-Rotational.
            /// </summary>
            Ry = 5,

            /// <summary>
            /// Z-Rotational.
            /// </summary>
            Rz = 6
        }

        /// <summary>
        /// Represents magnitude measures
        /// </summary>
        public enum Measure
        {
            /// <summary>
            /// Force.
            /// </summary>
            Force = 0,

            /// <summary>
            /// Moment.
            /// </summary>
            Moment = 1,

            /// <summary>
            /// Displacement.
            /// </summary>
            Displacement = 2,

            /// <summary>
            /// Rotation.
            /// </summary>
            Rotation = 3,

            /// <summary>
            /// Velocity.
            /// </summary>
            Velocity = 4,

            /// <summary>
            /// Angularvelocity.
            /// </summary>
            Angularvelocity = 5,

            /// <summary>
            /// Acceleration.
            /// </summary>
            Acceleration = 6,

            /// <summary>
            /// Angularacceleration.
            /// </summary>
            Angularacceleration = 7,

            /// <summary>
            /// Pressure.
            /// </summary>
            Pressure = 8
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_get_number_of_frfs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FRF_SET_get_number_of_frfs(IntPtr frfSet, out int count);

        /// <summary>
        /// The lookup key is six values: input node, input component, output node, output
        /// component, excitation measure and response measure. The enum values are passed as ints.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_get_frf_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FRF_SET_get_frf_status(IntPtr frfSet, int inputNode, NodeComponent inputComponent, int outputNode, NodeComponent outputComponent, Measure excitation, Measure response, [MarshalAs(UnmanagedType.U1)] out bool status);

        /// <summary>
        /// The key here must match the getter's key exactly to address the same FRF.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FRF_SET_set_frf_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FRF_SET_set_frf_status(IntPtr frfSet, int inputNode, NodeComponent inputComponent, int outputNode, NodeComponent outputComponent, FrfSet.Measure excitation, FrfSet.Measure response, bool status);

        protected internal FrfSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the number of FRFs in the set.
        /// </summary>
        /// <returns>The number of FRFs in the set.</returns>
        public int GetNumberOfFrfs()
        {
            JAM.StartCall("nx_masterfem");
            int returnValue;
            // The count comes straight from the native set. Nothing is cached on the managed side.
            int result = JA_CAE_FRF_SET_get_number_of_frfs(JAM.Lookup(Tag), out returnValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the FRF status for the lookup key.
        /// </summary>
        /// <returns>
        /// returns the status needed: True to calculate and false to skip calculation
        /// </returns>
        public bool GetFrfStatus(int inputNode, FrfSet.NodeComponent inputComponent, int outputNode, FrfSet.NodeComponent outputComponent, FrfSet.Measure excitation, FrfSet.Measure response)
        {
            JAM.StartCall("nx_masterfem");
            bool returnValue;
            // True means the FRF is calculated and false means it is skipped. A key with no
            // matching FRF comes back as a native error code.
            int result = JA_CAE_FRF_SET_get_frf_status(JAM.Lookup(Tag), inputNode, inputComponent, outputNode, outputComponent, excitation, response, out returnValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }

        /// <summary>
        /// Sets the FRF status for lookup key.
        /// </summary>
        public void SetFrfStatus(int inputNode, FrfSet.NodeComponent inputComponent, int outputNode, FrfSet.NodeComponent outputComponent, FrfSet.Measure excitation, FrfSet.Measure response, bool status)
        {
            JAM.StartCall("nx_masterfem");
            // This changes only the status flag of the FRF with the given key. The set's
            // membership is unchanged.
            int result = JA_CAE_FRF_SET_set_frf_status(JAM.Lookup(Tag), inputNode, inputComponent, outputNode, outputComponent, excitation, response, status);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
