/*
 * Wraps a native length measurement and turns it into a feature, an expression string or a named
 * Scalar expression object. Each method starts the call with "solid_modeling", passes the object's
 * Handle to native code and throws NXException when the returned status is nonzero. No output is
 * therefore used after a failure. Unlike MeasureFaces, the embedded forms take no ActiveValue
 * argument.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class MeasureLength : SingleMeasure
    {
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_LENGTH_create_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_LENGTH_create_feature(IntPtr data, out Tag feature);
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_LENGTH_create_embedded", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_LENGTH_create_embedded(IntPtr data, out IntPtr expressionString);
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_LENGTH_create_embedded_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_LENGTH_create_embedded_object(IntPtr data, out IntPtr name, out Tag measurement);
        protected internal MeasureLength(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Measure CreateFeature()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag tag;
            int res = JA_MEASURE_LENGTH_create_feature(base.Handle, out tag);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return (Measure) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns only the expression text, converted with JAM.ToStringFromLocale, and hands back
        /// no object that a caller can hold.
        /// </summary>
        [Obsolete("Deprecated in NX5.0.1.  Use MeasureLength.CreateEmbeddedObject instead.")]
        public string CreateEmbedded()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int res = JA_MEASURE_LENGTH_create_embedded(base.Handle, out ptr);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            return JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// The name and the Scalar come from the same native call. The name is set only once the
        /// status is zero, and the cast raises InvalidCastException if the tag resolves to another
        /// type.
        /// </summary>
        public Scalar CreateEmbeddedObject(out string name)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr ptr;
            Tag tag;
            int res = JA_MEASURE_LENGTH_create_embedded_object(base.Handle, out ptr, out tag);
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            name = JAM.ToStringFromLocale(ptr);
            return (Scalar) NXObjectManager.Get(tag);
        }
    }
}
