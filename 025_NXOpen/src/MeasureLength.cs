/*
 * Wraps a native length measurement object and turns it into model results: a measure feature, an
 * expression string, or a named scalar together with its name. Each public method follows the same
 * sequence: StartCall with "solid_modeling", then SetLicenseContext, then one native call keyed by
 * this object's Handle. A non-zero return code becomes an NXException before any output is read.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    public class MeasureLength : SingleMeasure
    {
        
        /// <summary>
        /// All three entry points take the wrapper's raw Handle rather than a Tag, and report
        /// failure through a non-zero int return.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_LENGTH_create_feature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MEASURE_LENGTH_create_feature(System.IntPtr data, out Tag feature);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_LENGTH_create_embedded", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MEASURE_LENGTH_create_embedded(System.IntPtr data, out System.IntPtr expressionString);
        
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_LENGTH_create_embedded_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MEASURE_LENGTH_create_embedded_object(System.IntPtr data, out System.IntPtr name, out Tag measurement);
        
        protected internal MeasureLength(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        /// <summary>
        /// The new modifier hides the base initialize, so only calls made through a MeasureLength
        /// reference reach this version, and it adds nothing beyond the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        public Measure CreateFeature()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag feature;
            int returnValue = JA_MEASURE_LENGTH_create_feature(this.Handle, out feature);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // The native tag is resolved to its managed object, and the cast throws
            // InvalidCastException if that object is not a Measure.
            return ((Measure)(NXObjectManager.Get(feature)));
        }
        
        /// <summary>
        /// Marked obsolete, this returns only the expression text, whereas CreateEmbeddedObject
        /// also returns the Scalar object.
        /// </summary>
        [Obsolete("Deprecated in NX5.0.1.  Use MeasureLength.CreateEmbeddedObject instead.")]
        public string CreateEmbedded()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr expressionString;
            int returnValue = JA_MEASURE_LENGTH_create_embedded(this.Handle, out expressionString);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(expressionString);
        }
        
        public Scalar CreateEmbeddedObject(out string name)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr name_local;
            Tag measurement;
            int returnValue = JA_MEASURE_LENGTH_create_embedded_object(this.Handle, out name_local, out measurement);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // name is assigned only after a zero return code, so on failure the exception leaves
            // it unset and no scalar is looked up.
            name = NXOpen.Utilities.JAM.ToStringFromLocale(name_local);
            return ((Scalar)(NXObjectManager.Get(measurement)));
        }
    }
}
