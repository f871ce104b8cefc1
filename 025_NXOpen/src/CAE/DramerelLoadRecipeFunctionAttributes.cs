/*
 * Exposes five settings of a recipe function as read/write properties: acoustic weighting,
 * correction mode, amplitude and energy correction factors, and shock spectrum scaling. Each
 * property is backed by a native getter and setter pair. The object stores none of these values;
 * every get or set resolves the object's tag to a native pointer with JAM.Lookup and calls the
 * matching entry point, so each read reflects the current native state. All accessors share one
 * pattern: start the call, set the licence context, call native code, and throw an NXException on
 * any nonzero error code. The three enums cross the boundary as their declared integer values.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    ///   A set of attributes of a <see cref="NXOpen.CAE.DramerelLoadRecipeFunctionDefinition">DramerelLoadRecipeFunctionDefinition</see> object.
    /// </summary>
    public class DramerelLoadRecipeFunctionAttributes : TaggedObject
    {
        /// <summary> Options for weightings in acoustic recipes</summary>
        public enum AcousticalWeightings
        {
            /// <summary>
            /// Unknown acoustic weightings
            /// </summary>
            Unknown = 0,

            /// <summary>
            /// No acoustic weightings
            /// </summary>
            None = 1,

            /// <summary>
            /// A acoustic weightings
            /// </summary>
            A = 2,

            /// <summary>
            /// B acoustic weightings
            /// </summary>
            B = 3,

            /// <summary>
            /// C acoustic weightings
            /// </summary>
            C = 4,

            /// <summary>
            /// D acoustic weightings
            /// </summary>
            D = 5,

            /// <summary>
            /// AB acoustic weightings
            /// </summary>
            Ab = 6,

            /// <summary>
            /// BC acoustic weightings
            /// </summary>
            Bc = 7
        }

        /// <summary> Methods for correction in acoustic recipes</summary>
        public enum CorrectionModes
        {
            /// <summary>
            /// Unknown correction modes
            /// </summary>
            Unknown = 0,

            /// <summary>
            /// Energy correction modes
            /// </summary>
            Energy = 1,

            /// <summary>
            /// Amplitude correction modes
            /// </summary>
            Amplitude = 2
        }

        /// <summary> Options for scaling shock spectrum data</summary>
        public enum ScalingType
        {
            /// <summary>
            /// Unknown spectrum scaling options
            /// </summary>
            Unknown = 0,

            /// <summary>
            /// Peak spectrum scaling options
            /// </summary>
            Peak = 1,

            /// <summary>
            /// Rms spectrum scaling options
            /// </summary>
            Rms = 2
        }

        /// <summary>
        /// Each setting has a get import with an out parameter and a set import taking the value.
        /// All of them take the native pointer from JAM.Lookup rather than a tag. Enum arguments
        /// marshal as their underlying integers; for example, Unknown travels as 0, None as 1 and
        /// Bc as 7.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_AcousticalWeighting", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_AcousticalWeighting(IntPtr attributes, out DramerelLoadRecipeFunctionAttributes.AcousticalWeightings weighting);
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_AcousticalWeighting", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_AcousticalWeighting(IntPtr attributes, DramerelLoadRecipeFunctionAttributes.AcousticalWeightings weighting);
        /// <summary>
        /// Correction factors cross as plain doubles, and neither the get nor the set applies a
        /// managed range check.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_AmplitudeCorrectionFactor", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_AmplitudeCorrectionFactor(IntPtr attributes, out double correctionFactor);
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_AmplitudeCorrectionFactor", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_AmplitudeCorrectionFactor(IntPtr attributes, double correctionFactor);
        /// <summary>
        /// The correction mode carries Energy as 1 and Amplitude as 2, and Unknown as 0 is also a
        /// representable value.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_CorrectionMode", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_CorrectionMode(IntPtr attributes, out DramerelLoadRecipeFunctionAttributes.CorrectionModes correctionMode);
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_CorrectionMode", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_CorrectionMode(IntPtr attributes, DramerelLoadRecipeFunctionAttributes.CorrectionModes correctionMode);
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_EnergyCorrectionFactor", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_EnergyCorrectionFactor(IntPtr attributes, out double correctionFactor);
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_EnergyCorrectionFactor", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_EnergyCorrectionFactor(IntPtr attributes, double correctionFactor);
        /// <summary>
        /// Spectrum scaling carries Peak as 1 and Rms as 2, with Unknown as 0.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_SpectrumScaling", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_SpectrumScaling(IntPtr attributes, out DramerelLoadRecipeFunctionAttributes.ScalingType spectrumScaling);
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_SpectrumScaling", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_SpectrumScaling(IntPtr attributes, DramerelLoadRecipeFunctionAttributes.ScalingType spectrumScaling);


        // package
        ///<exclude/>
        protected internal DramerelLoadRecipeFunctionAttributes()
        {
        }
        ///<exclude/>
        // package
        new internal void initialize()
        {
            // Runs the base class initialization; it adds no state of its own, since every setting
            // lives in native code.
            base.initialize();
        }
        /// <summary>
        ///   Gets or sets the acoustical weightings on the <see cref="NXOpen.CAE.DramerelLoadRecipeFunctionAttributes">DramerelLoadRecipeFunctionAttributes</see> 
        /// </summary>
        public DramerelLoadRecipeFunctionAttributes.AcousticalWeightings AcousticalWeighting
        {
            // Reads the weighting from native state on every access. Nothing is cached, so two
            // reads can differ if the recipe changed in between.
            get
            {
                // StartCall takes no argument here, unlike the collection and generator methods
                // that pass a name; every accessor in this class uses the same form.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Native code writes the out value; on failure the exception is thrown before the
                // value is returned.
                var errorCode = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_AcousticalWeighting(JAM.Lookup(Tag), out var assigned);
                if (errorCode != 0) throw NXException.Create(errorCode); 
                return assigned;
            }
            // Any AcousticalWeightings value is forwarded unchecked, including Unknown or an
            // integer cast outside the declared range; any rejection comes back only as a nonzero
            // error code.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var errorCode = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_AcousticalWeighting(JAM.Lookup(Tag), value);
                if (errorCode != 0) throw NXException.Create(errorCode); 
            }
        }
        /// <summary>
        ///   Gets or sets the amplitude correction factor value on the <see cref="NXOpen.CAE.DramerelLoadRecipeFunctionAttributes">DramerelLoadRecipeFunctionAttributes</see> 
        /// </summary>
        public double AmplitudeCorrectionFactor
        {
            // Reads the amplitude correction factor straight from native state as a double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var errorCode = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_AmplitudeCorrectionFactor(JAM.Lookup(Tag), out double assigned);
                if (errorCode != 0) throw NXException.Create(errorCode); 
                return assigned;
            }
            // No managed validation: zero, negative, NaN or infinite values pass unchanged to
            // native code.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var errorCode = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_AmplitudeCorrectionFactor(JAM.Lookup(Tag), value);
                if (errorCode != 0) throw NXException.Create(errorCode); 
            }
        }
        /// <summary>
        ///   Gets or sets the correction mode on the <see cref="NXOpen.CAE.DramerelLoadRecipeFunctionAttributes">DramerelLoadRecipeFunctionAttributes</see> 
        /// </summary>
        public DramerelLoadRecipeFunctionAttributes.CorrectionModes CorrectionMode
        {
            // Returns the stored mode, which can be Unknown (0) as well as Energy or Amplitude.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var errorCode = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_CorrectionMode(JAM.Lookup(Tag), out var assigned);
                if (errorCode != 0) throw NXException.Create(errorCode); 
                return assigned;
            }
            // Only the mode is written here. The amplitude and energy factors are separate native
            // settings with their own entry points, and managed code does not change them when the
            // mode changes.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var errorCode = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_CorrectionMode(JAM.Lookup(Tag), value);
                if (errorCode != 0) throw NXException.Create(errorCode); 
            }
        }
        /// <summary>
        ///   Gets or sets the energy correction factor value on the <see cref="NXOpen.CAE.DramerelLoadRecipeFunctionAttributes">DramerelLoadRecipeFunctionAttributes</see> 
        /// </summary>
        public double EnergyCorrectionFactor
        {
            // Reads the energy correction factor from native state on each access, with no
            // caching.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var errorCode = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_EnergyCorrectionFactor(JAM.Lookup(Tag), out double assigned);
                if (errorCode != 0) throw NXException.Create(errorCode); 
                return assigned;
            }
            // Like the amplitude factor, the value goes to native code without a range or NaN
            // check.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var errorCode = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_EnergyCorrectionFactor(JAM.Lookup(Tag), value);
                if (errorCode != 0) throw NXException.Create(errorCode); 
            }
        }
        /// <summary>
        ///   Gets or sets the spectrum scaling on the <see cref="NXOpen.CAE.DramerelLoadRecipeFunctionAttributes">DramerelLoadRecipeFunctionAttributes</see> 
        /// </summary>
        public DramerelLoadRecipeFunctionAttributes.ScalingType SpectrumScaling
        {
            // Reads the current scaling choice from native state on each access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var errorCode = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_SpectrumScaling(JAM.Lookup(Tag), out var assigned);
                if (errorCode != 0) throw NXException.Create(errorCode); 
                return assigned;
            }
            // The enum value is forwarded as its integer, so a cast value outside Peak, Rms and
            // Unknown reaches native code unchecked.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                var errorCode = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_SpectrumScaling(JAM.Lookup(Tag), value);
                if (errorCode != 0) throw NXException.Create(errorCode); 
            }
        }
    }

}
