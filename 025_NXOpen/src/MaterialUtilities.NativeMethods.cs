using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections.Generic;
using NXOpen.Utilities;
namespace NXOpen
{
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.UF;
    using NXOpen.Drawings;
    using NXOpen.BlockStyler;
    using NXOpen.Annotations;
    using NXOpen.Assemblies;
    using NXOpen.CAE;
    using NXOpen.CAM;
    using NXOpen.Positioning;
    using NXOpen.Tooling;
    using NXOpen.UserDefinedObjects;
    using static NXOpen.Spreadsheet;


    /// <summary> Represents a <see cref="MaterialUtilities"/><br />
    /// To create a instance of this class, use <see cref="NXOpen.CAE.CaeSession.MaterialUtilities"/><br />
    /// </summary>
    /// <unmanaged>Useful</unmanaged>
    public partial class MaterialUtilities : NXRemotableObject
    {
        /// <summary>
        /// The CAE session owns this object and provides its tag.
        /// </summary>
        private NXOpen.CAE.CaeSession m_owner;

        /// <summary>
        /// Stress-strain data representations
        /// </summary>
        /// <unmanaged>Useful</unmanaged>
        public enum StressStrainData
        {
            ///  Engineering stress and engineering strain
            EngineeringStressEngineeringStrain = 0,
            ///  Engineering stress and engineering plastic strain
            EngineeringStressEngineeringPlasticStrain = 1,
            ///  True stress and logarithmic strain
            TrueStressLogStrain = 2,
            ///  True stress and logarithmic plastic strain
            TrueStressLogPlasticStrain = 3,
            /// The stress-strain data types are not defined
            Undefined = 4
        }

#if NXOPEN_REPEAT // repeat: MaterialUtilities.ConvertStressStrainData is built from its other declaration in this class
        /// <summary> 
        /// Converts stress-strain data between each of the 4 different representations that are possible.
        /// </summary>
        /// <param name="strainData">The strain data</param>
        /// <param name="stressData">The stress data</param>
        /// <param name="youngsModulus">Young's modulus</param>
        /// <param name="poissionRatio">Poission's Ratio</param>
        /// <param name="inputDataType">Input stress stress algorithm</param>
        /// <param name="outputDataType">Desired output stress-strain algorithm</param>
        /// <param name="convertedStrainData">Converted strain data in desired representation</param>
        /// <param name="convertedStressData">Converted stress data in desired representation</param>
        /// <unmanaged>Useful</unmanaged>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.MaterialUtilities.ConvertStressStrainYoungsModulusData instead.")]
        public void ConvertStressStrainData(double[] strainData, double[] stressData, double youngsModulus, double poissionRatio, MaterialUtilities.StressStrainData inputDataType, MaterialUtilities.StressStrainData outputDataType, out double[] convertedStrainData, out double[] convertedStressData)
        {
            JAM.StartCall();
            int numDataPts;
            IntPtr convertedStrainData_ptr = IntPtr.Zero;
            IntPtr convertedStressData_ptr = IntPtr.Zero;
            // The input length is taken only from strainData, so stressData must have at least as
            // many entries or the native side reads past its end; a null strainData throws before
            // the native call.
            int ret = JA_MATERIAL_UTILITIES_convert_stress_strain_data(strainData.Length, strainData, stressData, youngsModulus, poissionRatio, inputDataType, outputDataType, out numDataPts, out convertedStrainData_ptr, out convertedStressData_ptr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The output length comes from the native side and may differ from the input length;
            // both arrays share numDataPts.
            convertedStrainData = JAM.ToDoubleArray(numDataPts, convertedStrainData_ptr);
            convertedStressData = JAM.ToDoubleArray(numDataPts, convertedStressData_ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: MaterialUtilities.ConvertStressStrainYoungsModulusData is built from its other declaration in this class
        /// <summary> 
        /// Converts stress-strain data between each of the 4 different representations that are possible. In addition to converting stress-strain data, it can convert 
        /// the strain data expressed in terms of Young's Modulus between pure linear and nonlinear
        /// </summary>
        /// <param name="strainData">The strain data</param>
        /// <param name="stressData">The stress data</param>
        /// <param name="youngsModulus">Young's modulus</param>
        /// <param name="poissionRatio">Poission's Ratio</param>
        /// <param name="inputDataType">Input stress stress algorithm</param>
        /// <param name="outputDataType">Desired output stress-strain algorithm</param>
        /// <param name="convertedStrainData">Converted strain data in desired representation</param>
        /// <param name="convertedStressData">Converted stress data in desired representation</param>
        /// <param name="convertedYoungsModulus">Converted Young's Modulus data in desired representation, fills corresponding value from strain Data</param>
        /// <unmanaged>Useful</unmanaged>        
        public void ConvertStressStrainYoungsModulusData(double[] strainData, double[] stressData, double youngsModulus, double poissionRatio, MaterialUtilities.StressStrainData inputDataType, MaterialUtilities.StressStrainData outputDataType, out double[] convertedStrainData, out double[] convertedStressData, out double convertedYoungsModulus)
        {
            JAM.StartCall();
            int numDataPts;
            IntPtr convertedStrainData_ptr = IntPtr.Zero;
            IntPtr convertedStressData_ptr = IntPtr.Zero;
            // Same contract as ConvertStressStrainData, plus one extra out value for the converted
            // Young's modulus, which is set even though the method exits by exception when ret is
            // nonzero.
            int ret = JA_MATERIAL_UTILITIES_convert_stress_strain_youngs_modulus_data(strainData.Length, strainData, stressData, youngsModulus, poissionRatio, inputDataType, outputDataType, out numDataPts, out convertedStrainData_ptr, out convertedStressData_ptr, out convertedYoungsModulus);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Both output arrays are built with the count returned by the native call, not the
            // count of the inputs.
            convertedStrainData = JAM.ToDoubleArray(numDataPts, convertedStrainData_ptr);
            convertedStressData = JAM.ToDoubleArray(numDataPts, convertedStressData_ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: MaterialUtilities.ConvertIacspercentToElectricalConductivity is built from its other declaration in this class
        /// <summary> 
        /// Converts a list of IACS percent values to their corresponding electrical conductivity values
        /// </summary> 
        /// <param name="iacsData">List of IACS percent values</param>
        /// <param name="electricalConductivityData">List of corresponding electrical conductivity values</param>
        /// <unmanaged>Useful</unmanaged>
        public void ConvertIacspercentToElectricalConductivity(double[] iacsData, out double[] electricalConductivityData)
        {
            JAM.StartCall();
            int numDataPts;
            IntPtr electricalConductivityData_ptr = IntPtr.Zero;
            // The input count is iacsData.Length, so an empty array passes zero points, and the
            // result length is whatever the native call reports.
            int ret = JA_MATERIAL_UTILITIES_convert_iacspercent_to_electrical_conductivity(iacsData.Length, iacsData, out numDataPts, out electricalConductivityData_ptr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            electricalConductivityData = JAM.ToDoubleArray(numDataPts, electricalConductivityData_ptr);
        }
#endif

#if NXOPEN_REPEAT // repeat: MaterialUtilities.ConvertElectricalConductivityToIacspercent is built from its other declaration in this class
        /// <summary> 
        /// Converts a list of electrical conductivity values to their corresponding IACS percent values
        /// </summary> 
        /// <param name="electricalConductivityData">List of electrical conductivity values</param>
        /// <param name="iacsData">List of corresponding IACS percent values</param>
        /// <unmanaged>Useful</unmanaged>
        public void ConvertElectricalConductivityToIacspercent(double[] electricalConductivityData, out double[] iacsData)
        {
            JAM.StartCall();
            int numDataPts;
            IntPtr iacsData_ptr = IntPtr.Zero;
            // This is the inverse of ConvertIacspercentToElectricalConductivity with the same
            // length and ownership rules.
            int ret = JA_MATERIAL_UTILITIES_convert_electrical_conductivity_to_iacspercent(electricalConductivityData.Length, electricalConductivityData, out numDataPts, out iacsData_ptr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            iacsData = JAM.ToDoubleArray(numDataPts, iacsData_ptr);
        }
#endif
        /// <summary>Returns the associated NX tag
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>Constructor
        /// </summary>
        protected internal MaterialUtilities(NXOpen.CAE.CaeSession owner)
        {
            m_owner = owner;
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MATERIAL_UTILITIES_convert_stress_strain_data</unmanaged-call>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATERIAL_UTILITIES_convert_stress_strain_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MATERIAL_UTILITIES_convert_stress_strain_data(
            int numDataPtsIn, double[] strainData, double[] stressData, double youngsModulus, double poissionRatio, MaterialUtilities.StressStrainData inputDataType, MaterialUtilities.StressStrainData outputDataType,
            out int numDataPtsOut, out IntPtr convertedStrainData, out IntPtr convertedStressData);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MATERIAL_UTILITIES_convert_stress_strain_youngs_modulus_data</unmanaged-call>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATERIAL_UTILITIES_convert_stress_strain_youngs_modulus_data", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MATERIAL_UTILITIES_convert_stress_strain_youngs_modulus_data(
            int numDataPtsIn, double[] strainData, double[] stressData, double youngsModulus, double poissionRatio, MaterialUtilities.StressStrainData inputDataType, MaterialUtilities.StressStrainData outputDataType,
            out int numDataPtsOut, out IntPtr convertedStrainData, out IntPtr convertedStressData, out double convertedYoungsModulus);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MATERIAL_UTILITIES_convert_iacspercent_to_electrical_conductivity</unmanaged-call>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATERIAL_UTILITIES_convert_iacspercent_to_electrical_conductivity", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MATERIAL_UTILITIES_convert_iacspercent_to_electrical_conductivity(
            int numDataPtsIn, double[] iacsData,
            out int numDataPtsOut, out IntPtr electricalConductivityData);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MATERIAL_UTILITIES_convert_electrical_conductivity_to_iacspercent</unmanaged-call>
        [DllImport("libphymat", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MATERIAL_UTILITIES_convert_electrical_conductivity_to_iacspercent", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MATERIAL_UTILITIES_convert_electrical_conductivity_to_iacspercent(
            int numDataPtsIn, double[] electricalConductivityData,
            out int numDataPtsOut, out IntPtr iacsData);
    }
}
