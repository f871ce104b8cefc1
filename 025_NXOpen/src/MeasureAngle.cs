/*
 * Turns an angle measurement into model objects through native calls keyed on the measurement's
 * Handle. The result is either a feature, a named expression string, or an embedded scalar with
 * its name. Each call starts with JAM.StartCall("solid_modeling") instead of the plain StartCall,
 * then sets the license context and throws NXException on a nonzero status. Returned tags are
 * resolved to managed objects by NXObjectManager.Get and cast to the expected type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Represents an angle builder
    ///<para>Created by NXOpen.BasePart.MeasureManager.NewAngle.Commit</para>
    ///</summary>
    public  partial class MeasureAngle : SingleMeasure
    {
#if NXOPEN_REPEAT // repeat: MeasureAngle.MeasureAngle is built from its other declaration in this class
        /// <summary>
        /// The native pointer goes to SingleMeasure, which exposes it as the Handle passed to every
        /// call here.
        /// </summary>
        protected internal MeasureAngle (IntPtr ptr) : 
                base(ptr)
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: MeasureAngle.initialize is built from its other declaration in this class
        internal new void initialize()
        {
            base.initialize();
        }
#endif
    #region Functions
        /// <summary>
        ///Create a MEASURE_ANGLE feature 
        ///<para>GEOMETRIC MEASUREMENT</para>
        ///</summary>
        public NXOpen.Measure CreateFeature()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag feature;
            // The measurement is identified by Handle, not by a Tag; the new feature comes back as
            // a tag.
            int retVal = JA_MEASURE_ANGLE_create_feature(Handle, out feature);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // NXObjectManager.Get maps the tag to its managed object, and the cast throws
            // InvalidCastException if that object is not a Measure.
            return (NXOpen.Measure)NXOpen.Utilities.NXObjectManager.Get(feature);
        }
        #region DLL
#if NXOPEN_REPEAT // repeat: MeasureAngle.JA_MEASURE_ANGLE_create_feature is built from its other declaration in this class
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_ANGLE_create_feature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_create_feature(IntPtr data, out Tag feature);
#endif
        #endregion
        /// <summary>
        ///(Obsolete method, New one is NXOpen.MeasureAngle.CreateEmbeddedObject)(string) This method has been deprecated in NX5.0.1.  Use NXOpen.MeasureAngle.CreateEmbeddedObject instead.
        ///<para>GEOMETRIC MEASUREMENT</para>
        /// </summary>
        [Obsolete("Deprecated in NX5.0.1.  Use NXOpen.MeasureAngle.CreateEmbeddedObject instead.")]
        public string CreateEmbedded()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr expressionString;
            // The native side returns the expression text through a pointer owned outside this
            // method.
            int retVal = JA_MEASURE_ANGLE_create_embedded(Handle, out expressionString);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The string is decoded from its locale encoding only after a zero status.
            return JAM.ToStringFromLocale(expressionString);
        }
        #region DLL
#if NXOPEN_REPEAT // repeat: MeasureAngle.JA_MEASURE_ANGLE_create_embedded is built from its other declaration in this class
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_ANGLE_create_embedded"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_create_embedded(IntPtr data, out IntPtr expressionString);
#endif
        #endregion
        /// <summary>
        ///(NXOpen.Scalar,string) /** Create an embedded parameter out of the measurement
        /// </summary>
        public NXOpen.Scalar CreateEmbeddedObject(out string name)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr marshName;
            Tag measurement;
            // One native call yields both the name pointer and the tag of the created scalar.
            int retVal = JA_MEASURE_ANGLE_create_embedded_object(Handle, out marshName, out measurement);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // name is assigned only on success, because an exception leaves the method before
            // either output is decoded.
            name = JAM.ToStringFromLocale(marshName);
            // The cast throws InvalidCastException if the tag resolves to something other than a
            // Scalar.
            return (NXOpen.Scalar)NXOpen.Utilities.NXObjectManager.Get(measurement);
        }
        #region DLL
#if NXOPEN_REPEAT // repeat: MeasureAngle.JA_MEASURE_ANGLE_create_embedded_object is built from its other declaration in this class
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MEASURE_ANGLE_create_embedded_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_ANGLE_create_embedded_object(IntPtr data, out IntPtr name, out Tag measurement);
#endif
        #endregion
    #endregion
    }
}
