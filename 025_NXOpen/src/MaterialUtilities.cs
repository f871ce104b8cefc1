/*
 * Converts material data arrays by passing them to native routines. Stress-strain curves convert
 * between engineering and true measures, with or without Young's modulus, and electrical
 * conductivity converts to and from IACS percent. Each method sends the input with its length and
 * receives a native count and buffer pointers. It throws NXException on a nonzero code, and only
 * after that check copies the buffers into new managed arrays. Output lengths are whatever count
 * the native side reports, not the input length. The only state is the owning CaeSession, whose
 * Tag this object reports.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Class to hold useful material utility functions
    ///<para>Created by NXOpen.CAE.CaeSession.MaterialUtilities</para>
    ///</summary>
    public  partial class MaterialUtilities : NXOpen.Utilities.NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: MaterialUtilities.m_owner is built from its other declaration in this class
        /// <summary>
        /// Owning CAE session; the Tag property forwards to it.
        /// </summary>
        NXOpen.CAE.CaeSession m_owner;
#endif
#if NXOPEN_REPEAT // repeat: MaterialUtilities.MaterialUtilities is built from its other declaration in this class
        protected internal MaterialUtilities (NXOpen.CAE.CaeSession owner)
        {
            this.m_owner = owner;
        }
#endif
#if NXOPEN_REPEAT // repeat: MaterialUtilities.initialize is built from its other declaration in this class
        internal new void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: MaterialUtilities.StressStrainData is built from its other declaration in this class
        /// <summary>
        ///Represents the type of StressStrainData 
        ///<para>Created by NXOpen.MaterialUtilities.ConvertStressStrainData</para>
        ///</summary>
        public enum StressStrainData
        {
            /// <summary>
            /// Engineering Stress / Engineering Strain 
            /// </summary>
            EngineeringStressEngineeringStrain,
            /// <summary>
            /// Engineering Stress / Engineering Plastic Strain 
            /// </summary>
            EngineeringStressEngineeringPlasticStrain,
            /// <summary>
            /// True Stress / Log Strain 
            /// </summary>
            TrueStressLogStrain,
            /// <summary>
            /// True Stress / Log Plastic Strain 
            /// </summary>
            TrueStressLogPlasticStrain,
            /// <summary>
            /// undefined 
            /// </summary>
            Undefined
        };
#endif
#if NXOPEN_REPEAT // repeat: MaterialUtilities.Tag is built from its other declaration in this class
        /// <summary>
        ///(null) returns the "Tag" property of type "Tag". 
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
#endif
    #region Functions
        /// <summary>
        ///(Obsolete method, New one is NXOpen.MaterialUtilities.ConvertStressStrainYoungsModulusData)(void) This method has been deprecated in NX11.0.0.  Use NXOpen.MaterialUtilities.ConvertStressStrainYoungsModulusData instead. Converts stress-strain data - engineering to true or true to engineering. The conversion of engineering (nominal) stress to true stress is based on the most basic definitions of these quantities and does not generally require any material properties.  The conversions are given by: sigma-true = sigma-engineeringx(1 + epsilon-engineering) and epsilon-true = ln(1 + epsilon-engineering)  However, individual material models may use different measures of engineering strain. This method should be used with care when performing a conversion of the type from true stress to engineering stress, because the conversion is not always unique and laws of convexity and monotonicity in the stress-strain curve may be violated. 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.MaterialUtilities.ConvertStressStrainYoungsModulusData instead.")]
        public void ConvertStressStrainData(double[] strainData, double[] stressData, double youngsModulus, double poissionRatio, NXOpen.MaterialUtilities.StressStrainData inputDataType, NXOpen.MaterialUtilities.StressStrainData outputDataType, out double[] convertedStrainData, out double[] convertedStressData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Filled by the native call with the number of converted points; this one count sizes
            // both output arrays.
            int convertedStrainData_dim;
            // Starts as zero and is read only after a successful call has filled it.
            IntPtr marshConvertedStrainData = System.IntPtr.Zero;
            IntPtr marshConvertedStressData = System.IntPtr.Zero;
            // strainData.Length is the only count sent, and both input arrays are sized by it.
            // With five strain values, numDataPtsIn is 5 and five stress values are expected, so
            // stressData must hold at least as many entries as strainData. A null strainData
            // throws at .Length before any native call.
            int retVal = JA_MATERIAL_UTILITIES_convert_stress_strain_data(strainData.Length, strainData, stressData, youngsModulus, poissionRatio, inputDataType, outputDataType, out convertedStrainData_dim, out marshConvertedStrainData, out marshConvertedStressData);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // Copying happens only after the status check, so on failure neither out array is
            // assigned from the native buffers.
            convertedStrainData = JAM.ToDoubleArray(convertedStrainData_dim, marshConvertedStrainData);
            // The stress buffer is read with the strain count because the native routine reports a
            // single count, so the two results always have equal length.
            convertedStressData = JAM.ToDoubleArray(convertedStrainData_dim, marshConvertedStressData);
        }
        #region DLL
#if NXOPEN_REPEAT // repeat: MaterialUtilities.JA_MATERIAL_UTILITIES_convert_stress_strain_data is built from its other declaration in this class
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATERIAL_UTILITIES_convert_stress_strain_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_UTILITIES_convert_stress_strain_data(int numDataPtsIn, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 0)] double[] strainData, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 0)] double[] stressData, double youngsModulus, double poissionRatio, NXOpen.MaterialUtilities.StressStrainData inputDataType, NXOpen.MaterialUtilities.StressStrainData outputDataType, out int numDataPtsOut, out IntPtr convertedStrainData, out IntPtr convertedStressData);
#endif
        #endregion
        /// <summary>
        ///(None) This method converts stress-strain data - engineering to true or true to engineering as well as youngs modulus values. The conversion of engineering (nominal) stress to true stress is based on the most basic definitions of these quantities and does not generally require any material properties.  The conversions are given by: sigma-true = sigma-engineeringx(1 + epsilon-engineering) and epsilon-true = ln(1 + epsilon-engineering)  If the specified input data type and the youngs modulus data is defined in engineering stress, it will be converted to true stress and youngs modulus, while the strain data is left unconverted.  This method updates the youngs modulus value for the given stress strain data pairs round-trip over to the original stress strain data data type.  That means, if you pass in engineering and then back to engineering, hopefully you get the exact same youngs modulus back from such sets of calls.  Hence, the youngs modulus passed into this call in one dimenstion could be different than what's given back in another dimension.   For instant, you pass in engineering and then convert to true and back to engineering, the converted youngs modulus from true and back to ngineering will be transformed in an optimum fashion to make it the same as your input youngs modulus in engineering.  NOTE: This method should be used with care when performing a conversion of the type from true stress to engineering stress, because the conversion is not always unique and laws of convexity and monotonicity in the stress-strain curve may be violated.   For such direction of conversion, the youngs modulus cannot be converted since we do not know what the youngs modulus will be like since this direction is not unique and the youngs modulus value will be changed with the range, accordingly.  Hence, the youngs modulus which will be converted and passed back to the user will have the same value as the input youngs modulus in this case. 
        /// </summary>
        public void ConvertStressStrainYoungsModulusData(double[] strainData, double[] stressData, double youngsModulus, double poissionRatio, NXOpen.MaterialUtilities.StressStrainData inputDataType, NXOpen.MaterialUtilities.StressStrainData outputDataType, out double[] convertedStrainData, out double[] convertedStressData, out double convertedYoungsModulus)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Receives the single point count shared by both converted arrays.
            int convertedStrainData_dim;
            IntPtr marshConvertedStrainData = System.IntPtr.Zero;
            IntPtr marshConvertedStressData = System.IntPtr.Zero;
            // Marshalling is the same as in ConvertStressStrainData. The converted modulus comes
            // back directly through its own out parameter and needs no buffer copy.
            int retVal = JA_MATERIAL_UTILITIES_convert_stress_strain_youngs_modulus_data(strainData.Length, strainData, stressData, youngsModulus, poissionRatio, inputDataType, outputDataType, out convertedStrainData_dim, out marshConvertedStrainData, out marshConvertedStressData, out convertedYoungsModulus);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // Built only after a zero status; on an empty input, the returned count decides the
            // result length.
            convertedStrainData = JAM.ToDoubleArray(convertedStrainData_dim, marshConvertedStrainData);
            // As in the deprecated method, both arrays are sized by the one returned count and
            // always match in length.
            convertedStressData = JAM.ToDoubleArray(convertedStrainData_dim, marshConvertedStressData);
        }
        #region DLL
#if NXOPEN_REPEAT // repeat: MaterialUtilities.JA_MATERIAL_UTILITIES_convert_stress_strain_youngs_modulus_data is built from its other declaration in this class
        /// <summary>
        /// Same layout as the deprecated import plus a trailing out double for the modulus.
        /// </summary>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATERIAL_UTILITIES_convert_stress_strain_youngs_modulus_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_UTILITIES_convert_stress_strain_youngs_modulus_data(int numDataPtsIn, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 0)] double[] strainData, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 0)] double[] stressData, double youngsModulus, double poissionRatio, NXOpen.MaterialUtilities.StressStrainData inputDataType, NXOpen.MaterialUtilities.StressStrainData outputDataType, out int numDataPtsOut, out IntPtr convertedStrainData, out IntPtr convertedStressData, out double convertedYoungsModulus);
#endif
        #endregion
        /// <summary>
        /// Converts IACS% to electrical conductivity, 
        /// </summary>
        public void ConvertIacspercentToElectricalConductivity(double[] iacsData, out double[] electricalConductivityData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Set by the native call to the number of conductivity values produced.
            int electricalConductivityData_dim;
            IntPtr marshElectricalConductivityData = System.IntPtr.Zero;
            // The count sent is iacsData.Length. Three IACS values send numDataPtsIn 3 and one
            // array, and a null array throws at .Length before the native call.
            int retVal = JA_MATERIAL_UTILITIES_convert_iacspercent_to_electrical_conductivity(iacsData.Length, iacsData, out electricalConductivityData_dim, out marshElectricalConductivityData);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The native buffer is copied into a new managed array only after a zero status, using
            // the returned count.
            electricalConductivityData = JAM.ToDoubleArray(electricalConductivityData_dim, marshElectricalConductivityData);
        }
        #region DLL
#if NXOPEN_REPEAT // repeat: MaterialUtilities.JA_MATERIAL_UTILITIES_convert_iacspercent_to_electrical_conductivity is built from its other declaration in this class
        /// <summary>
        /// The input is sized by parameter 0; the output comes back as a count and a raw buffer
        /// pointer.
        /// </summary>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATERIAL_UTILITIES_convert_iacspercent_to_electrical_conductivity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_UTILITIES_convert_iacspercent_to_electrical_conductivity(int numDataPtsIn, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 0)] double[] iacsData, out int numDataPtsOut, out IntPtr electricalConductivityData);
#endif
        #endregion
        /// <summary>
        /// Converts electrical conductivity to IACS%, 
        /// </summary>
        public void ConvertElectricalConductivityToIacspercent(double[] electricalConductivityData, out double[] iacsData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Receives the number of IACS values the native routine produced.
            int iacsData_dim;
            IntPtr marshIacsData = System.IntPtr.Zero;
            // This mirrors the IACS conversion with the arrays' roles swapped; an empty input
            // array sends a count of zero.
            int retVal = JA_MATERIAL_UTILITIES_convert_electrical_conductivity_to_iacspercent(electricalConductivityData.Length, electricalConductivityData, out iacsData_dim, out marshIacsData);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // Copied only after a successful call, with the length taken from iacsData_dim rather
            // than the input.
            iacsData = JAM.ToDoubleArray(iacsData_dim, marshIacsData);
        }
        #region DLL
#if NXOPEN_REPEAT // repeat: MaterialUtilities.JA_MATERIAL_UTILITIES_convert_electrical_conductivity_to_iacspercent is built from its other declaration in this class
        /// <summary>
        /// Same shape as the import above: one sized input array, one returned count and one buffer
        /// pointer.
        /// </summary>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MATERIAL_UTILITIES_convert_electrical_conductivity_to_iacspercent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATERIAL_UTILITIES_convert_electrical_conductivity_to_iacspercent(int numDataPtsIn, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8, SizeParamIndex = 0)] double[] electricalConductivityData, out int numDataPtsOut, out IntPtr iacsData);
#endif
        #endregion
    #endregion
    }
}
