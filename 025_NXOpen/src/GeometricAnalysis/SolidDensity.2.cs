/*
 * Sets a density value and its unit for a list of selected solids through a builder backed by
 * native libjafeatures functions. Density and Units are separate native values, each read or
 * written in its own call, and this class does no conversion between them. Solids returns the
 * selection list held by the native builder. Each call begins with Utilities.JAM.StartCall, and a
 * nonzero status becomes an NXException.
 */
namespace NXOpen.GeometricAnalysis
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SolidDensity : Builder
    {
        [DllImport("libjafeatures", EntryPoint="XJA_SOLID_DENSITY_get_density", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_DENSITY_get_density(IntPtr builder, out double density);
        [DllImport("libjafeatures", EntryPoint="XJA_SOLID_DENSITY_get_solids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_DENSITY_get_solids(IntPtr builder, out IntPtr solids);
        [DllImport("libjafeatures", EntryPoint="XJA_SOLID_DENSITY_get_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_DENSITY_get_units(IntPtr builder, out UnitsType units);
        [DllImport("libjafeatures", EntryPoint="XJA_SOLID_DENSITY_set_density", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_DENSITY_set_density(IntPtr builder, double density);
        [DllImport("libjafeatures", EntryPoint="XJA_SOLID_DENSITY_set_units", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_DENSITY_set_units(IntPtr builder, UnitsType units);
        protected internal SolidDensity()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The value is passed unchanged with no range check and no unit conversion. For example,
        /// setting 7.85 while Units is GramsPerCubicCentimeters stores 7.85. Changing Units to
        /// KilogramsPerCubicMeters afterwards leaves that number at 7.85 as far as this code goes.
        /// </summary>
        public double Density
        {
            get
            {
                double num;
                Utilities.JAM.StartCall();
                int errorCode = JA_SOLID_DENSITY_get_density(Utilities.JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall();
                double density = value;
                int errorCode = JA_SOLID_DENSITY_set_density(Utilities.JAM.Lookup(base.Tag), density);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The handle is mapped through Lookup and NXObjectManager.Get and then cast to
        /// SelectObjectList. A non-null object of another type throws InvalidCastException.
        /// </summary>
        public SelectObjectList Solids
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int errorCode = JA_SOLID_DENSITY_get_solids(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Stored independently of Density, so setting the two in either order sends the same two
        /// values to native code.
        /// </summary>
        public UnitsType Units
        {
            get
            {
                UnitsType type;
                Utilities.JAM.StartCall();
                int errorCode = JA_SOLID_DENSITY_get_units(Utilities.JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall();
                UnitsType units = value;
                int errorCode = JA_SOLID_DENSITY_set_units(Utilities.JAM.Lookup(base.Tag), units);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Crosses the native boundary as its underlying int, 0 to 3 in declaration order.
        /// </summary>
        public enum UnitsType
        {
            PoundsPerCubicInches,
            PoundsPerCubicFeet,
            GramsPerCubicCentimeters,
            KilogramsPerCubicMeters
        }
    }
}
