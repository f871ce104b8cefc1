/*
 * Wraps a native CAE object that holds the settings for reading FRF data: a file path, a list of
 * subcase names, an FRF type, a measured quantity, real and imaginary scaling factors, an SVD
 * relative tolerance and a linked database-options object. Every member follows one pattern. It
 * calls JAM.StartCall and maps this object's Tag through JAM.Lookup. It then calls one libcaemlpp
 * entry point that returns an int status, throws NXException.Create for any nonzero status, and
 * only after that converts the out value. No state is kept on the managed side, so every read asks
 * the native object again and sees whatever the last set left there.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class AcousticsAndVibrationFrfDataComponentAccessor : NXObject
    {
        /// <summary>
        /// Each import binds a C# name to an entry point whose name has an extra leading X, uses
        /// the Cdecl convention and ANSI strings, and returns an int status where zero means
        /// success; results come back through out parameters.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_GetDatabaseOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_GetDatabaseOptions(IntPtr accessor, out IntPtr dbOptions);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_GetSubcases", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_GetSubcases(IntPtr accessor, out int nObjs, out IntPtr subcaseNames);
        /// <summary>
        /// The names arrive as an array of native string pointers, with nObjs as their count; the
        /// wrapper builds that array and frees it again.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_SetSubcases", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_SetSubcases(IntPtr accessor, int nObjs, IntPtr[] subcaseNames);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_FilePath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_FilePath(IntPtr accessor, out IntPtr filePath);
        /// <summary>
        /// The getter marshals the FRF type straight into the enum, while set_FrfType below takes a
        /// plain int, so both sides exchange the enum's numeric values.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_FrfType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_FrfType(IntPtr accessor, out AcousticsAndVibrationFrfDataComponentAccessor.FrfTypeEnum frfType);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_Quantity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_Quantity(IntPtr accessor, out AcousticsAndVibrationFrfDataComponentAccessor.QuantityEnum quantity);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_ScalingFactorImaginary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_ScalingFactorImaginary(IntPtr accessor, out double scalingFactorImaginary);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_ScalingFactorReal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_ScalingFactorReal(IntPtr accessor, out double scalingFactorReal);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_SvdRelativeTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_SvdRelativeTolerance(IntPtr accessor, out double svdRelativeTolerance);
        /// <summary>
        /// The path is passed as a pointer to a locale-encoded string that the wrapper allocates
        /// before the call and frees after it.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_FilePath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_FilePath(IntPtr accessor, IntPtr filePath);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_FrfType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_FrfType(IntPtr accessor, int frfType);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_Quantity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_Quantity(IntPtr accessor, int quantity);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_ScalingFactorImaginary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_ScalingFactorImaginary(IntPtr accessor, double scalingFactorImaginary);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_ScalingFactorReal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_ScalingFactorReal(IntPtr accessor, double scalingFactorReal);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_SvdRelativeTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_SvdRelativeTolerance(IntPtr accessor, double svdRelativeTolerance);

        /// <summary>
        /// Takes no arguments and does nothing beyond the base constructor; being protected
        /// internal, it can be reached outside this assembly only from a subclass.
        /// </summary>
        protected internal AcousticsAndVibrationFrfDataComponentAccessor() : base()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to NXObject.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public DataReaderDatabaseOptions GetDatabaseOptions()
        {
            // Getters start the call with no arguments, whereas every setter and SetSubcases pass
            // the same two strings to JAM.StartCall.
            JAM.StartCall();
            IntPtr dbOptions;
            int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_GetDatabaseOptions(JAM.Lookup(base.Tag), out dbOptions);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned handle is mapped back through JAM.Lookup and NXObjectManager.Get to its
            // managed wrapper, and the cast throws InvalidCastException if that wrapper is not a
            // DataReaderDatabaseOptions.
            return (DataReaderDatabaseOptions) NXObjectManager.Get(JAM.Lookup(dbOptions));
        }

        public void GetSubcases(out string[] subcaseNames)
        {
            JAM.StartCall();
            int nObjs;
            IntPtr ptr;
            // Native code reports how many names there are in nObjs and where they start in ptr.
            int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_GetSubcases(JAM.Lookup(base.Tag), out nObjs, out ptr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Converts exactly nObjs locale-encoded strings starting at ptr; because a nonzero
            // status throws first, the out parameter is assigned only on success.
            subcaseNames = JAM.ToStringArrayFromLocale(nObjs, ptr);
        }

        public void SetSubcases(string[] subcaseNames)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Each name becomes a native locale string, and the count sent with them is
            // subcaseNames.Length, so for three names nObjs is 3 and the array holds three
            // pointers.
            IntPtr[] array = JAM.ToLocaleStringArray(subcaseNames);
            int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_SetSubcases(JAM.Lookup(base.Tag), subcaseNames.Length, array);
            // The array is freed before the status is checked, so the native strings are released
            // whether or not the call failed; moving the throw ahead of this line would leak them.
            JAM.FreeLocaleStringArray(array);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public string FilePath
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_FilePath(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Converts the returned locale-encoded pointer into a .NET string.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr filePath = JAM.ToLocaleString(value);
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_FilePath(JAM.Lookup(base.Tag), filePath);
                // Freed before the status check, so the buffer does not outlive the call on either
                // the success or the failure path.
                JAM.FreeLocaleString(filePath);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public AcousticsAndVibrationFrfDataComponentAccessor.FrfTypeEnum FrfType
        {
            get
            {
                JAM.StartCall();
                AcousticsAndVibrationFrfDataComponentAccessor.FrfTypeEnum frfType;
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_FrfType(JAM.Lookup(base.Tag), out frfType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The value is passed through unchecked, so a native number outside
                // DirectStiffness and InverseStiffness would arrive as an undeclared enum value.
                return frfType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                AcousticsAndVibrationFrfDataComponentAccessor.FrfTypeEnum frfType = value;
                // Sends the enum's underlying number, 0 for DirectStiffness and 1 for
                // InverseStiffness, following the default numbering of FrfTypeEnum.
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_FrfType(JAM.Lookup(base.Tag), (int) frfType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public AcousticsAndVibrationFrfDataComponentAccessor.QuantityEnum Quantity
        {
            get
            {
                JAM.StartCall();
                AcousticsAndVibrationFrfDataComponentAccessor.QuantityEnum quantity;
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_Quantity(JAM.Lookup(base.Tag), out quantity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return quantity;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                AcousticsAndVibrationFrfDataComponentAccessor.QuantityEnum quantity = value;
                // Displacement is sent as 0, Velocity as 1 and Acceleration as 2.
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_Quantity(JAM.Lookup(base.Tag), (int) quantity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Paired with ScalingFactorReal, but each part has its own native call, so changing both
        /// takes two separate sets with one part already updated in between.
        /// </summary>
        public double ScalingFactorImaginary
        {
            get
            {
                JAM.StartCall();
                double scalingFactorImaginary;
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_ScalingFactorImaginary(JAM.Lookup(base.Tag), out scalingFactorImaginary);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return scalingFactorImaginary;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double scalingFactorImaginary = value;
                // Any double, including zero or a negative value, is passed on as given; a
                // rejection by native code comes back as a nonzero status and is thrown as
                // NXException.
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_ScalingFactorImaginary(JAM.Lookup(base.Tag), scalingFactorImaginary);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public double ScalingFactorReal
        {
            get
            {
                JAM.StartCall();
                double scalingFactorReal;
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_ScalingFactorReal(JAM.Lookup(base.Tag), out scalingFactorReal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return scalingFactorReal;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double scalingFactorReal = value;
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_ScalingFactorReal(JAM.Lookup(base.Tag), scalingFactorReal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The tolerance is not validated on the managed side; any value native code refuses
        /// surfaces as an NXException from the setter.
        /// </summary>
        public double SvdRelativeTolerance
        {
            get
            {
                JAM.StartCall();
                double svdRelativeTolerance;
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_get_SvdRelativeTolerance(JAM.Lookup(base.Tag), out svdRelativeTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return svdRelativeTolerance;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double svdRelativeTolerance = value;
                int ex = JA_CAE_ACOUSTICS_AND_VIBRATION_FRF_DATA_COMPONENT_ACCESSOR_set_SvdRelativeTolerance(JAM.Lookup(base.Tag), svdRelativeTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The members take the default values 0 and 1, which are the numbers exchanged with native
        /// code, so reordering or inserting members would change what is sent and read.
        /// </summary>
        public enum FrfTypeEnum
        {
            DirectStiffness,
            InverseStiffness
        }

        /// <summary>
        /// Displacement, Velocity and Acceleration map to 0, 1 and 2 in native calls, so the order
        /// of these members must stay fixed.
        /// </summary>
        public enum QuantityEnum
        {
            Displacement,
            Velocity,
            Acceleration
        }
    }
}
