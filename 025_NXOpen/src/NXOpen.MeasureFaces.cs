/*
 * Wraps a native measurement of faces, reporting area, perimeter and accuracy and letting the
 * measurement become a feature or an embedded expression. Every member passes the object's Handle
 * straight to a native entry point and throws NXException for a nonzero status before any output
 * is read. The three getters query native code on each access, while the creating methods start
 * the call with "solid_modeling". ActiveValue chooses whether an embedded expression carries the
 * area or the perimeter.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class MeasureFaces : GenericMeasure
    {
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_FACES_create_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_FACES_create_feature(IntPtr data, out Tag feature);
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_FACES_create_embedded", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_FACES_create_embedded(IntPtr data, MeasureFaces.ActiveValue measurementType, out IntPtr expressionString);
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_FACES_create_embedded_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_FACES_create_embedded_object(IntPtr data, MeasureFaces.ActiveValue measurementType, out IntPtr name, out Tag measurement);
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_FACES_get_accuracy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_FACES_get_accuracy(IntPtr data, out double accuracyValue);
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_FACES_get_area", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_FACES_get_area(IntPtr data, out double areaValue);
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_FACES_get_perimeter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_FACES_get_perimeter(IntPtr data, out double perimeterValue);
        protected internal MeasureFaces(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The returned tag is resolved through NXObjectManager and cast to Measure, so a tag of
        /// another type raises InvalidCastException.
        /// </summary>
        public Measure CreateFeature()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int res = JA_MEASURE_FACES_create_feature(base.Handle, out tag);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return (Measure) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns only the expression text, converted from the locale encoding by
        /// JAM.ToStringFromLocale, and unlike CreateEmbeddedObject it hands back no Scalar object.
        /// </summary>
        [Obsolete("Deprecated in NX5.0.1.  Use MeasureFaces.CreateEmbeddedObject instead.")]
        public string CreateEmbedded(MeasureFaces.ActiveValue measurementType)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int res = JA_MEASURE_FACES_create_embedded(base.Handle, measurementType, out ptr);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// One native call yields two outputs: the expression name, converted from the locale
        /// encoding, and a tag resolved to a Scalar. The name is assigned only after the status
        /// check, so when the call fails the exception leaves it unset. For example,
        /// ActiveValue.Perimeter reaches native code as 1.
        /// </summary>
        public Scalar CreateEmbeddedObject(MeasureFaces.ActiveValue measurementType, out string name)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            Tag tag;
            int res = JA_MEASURE_FACES_create_embedded_object(base.Handle, measurementType, out ptr, out tag);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            name = JAM.ToStringFromLocale(ptr);
            return (Scalar) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Like Area and Perimeter, this value is fetched anew from native code on each read, so it
        /// is never cached and every read may throw.
        /// </summary>
        public double Accuracy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double accuracyValue;
                int res = JA_MEASURE_FACES_get_accuracy(base.Handle, out accuracyValue);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return accuracyValue;
            }
        }

        public double Area
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double areaValue;
                int res = JA_MEASURE_FACES_get_area(base.Handle, out areaValue);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return areaValue;
            }
        }

        public double Perimeter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double perimeterValue;
                int res = JA_MEASURE_FACES_get_perimeter(base.Handle, out perimeterValue);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return perimeterValue;
            }
        }

        /// <summary>
        /// Each value is passed to native code as its integer, Area as 0 and Perimeter as 1, and
        /// this code does not check whether a cast value falls in that range.
        /// </summary>
        public enum ActiveValue
        {
            Area = 0,
            Perimeter = 1
        }
    }
}
