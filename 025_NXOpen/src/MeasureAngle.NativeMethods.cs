using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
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


    /// <summary>
    /// Represents an angle measurement using the Angle dialog.</summary>
    /// <listheader>
    /// <description>To create an instance of this class, use <see cref="MeasureManager.NewAngle">NXOpen.MeasureManager.NewAngle</see>    <para></para></description>
    /// </listheader>
    public partial class MeasureAngle : SingleMeasure
    {
#if NXOPEN_REPEAT // repeat: MeasureAngle.CreateFeature is built from its other declaration in this class
        /// <summary>
        /// Creates a feature from the Angle measurement by applying the current expression dialog settings.
        /// </summary>
        public Measure CreateFeature()
        {
            // The "solid_modeling" argument is passed to JAM.StartCall for every call in this
            // class.
            JAM.StartCall("solid_modeling");
            Tag feature;
            // Handle is the measurement data pointer given to the constructor, not a tag lookup.
            int ret = JA_MEASURE_ANGLE_create_feature(Handle, out feature);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The returned tag is resolved and cast to Measure, so an object of another type would
            // raise InvalidCastException.
            return (Measure)NXObjectManager.Get(feature);
        }
#endif
#if NXOPEN_REPEAT // repeat: MeasureAngle.CreateEmbedded is built from its other declaration in this class
        /// <summary>
        /// Creates an embedded expression text string using the measurement settings and the current expression dialog settings.
        /// </summary>    
        /// <returns> A valid static expression that can be passed directly to an NXOpen::Expression function, such as NewNamedExpressionWithUnits.
        ///  <para> expressionString</para>
        /// </returns>
        [Obsolete("Deprecated in NX5.0.1.  Use NXOpen.MeasureAngle.CreateEmbeddedObject instead.")]
        public string CreateEmbedded()
        {
            JAM.StartCall("solid_modeling");
            IntPtr expressionString;
            // The string produced here is returned as text; CreateEmbeddedObject returns an object
            // in its place.
            int ret = JA_MEASURE_ANGLE_create_embedded(Handle, out expressionString);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return JAM.ToStringFromLocale(expressionString);
        }
#endif
#if NXOPEN_REPEAT // repeat: MeasureAngle.CreateEmbeddedObject is built from its other declaration in this class
        /// <summary> Creates an NXOpen::Expression embedded object using the measurement settings and the current expression dialog/preference settings
        ///  <para>
        /// To obtain an instance of this class, use <see cref="Session.MeasureManager.NewAngle">Session.MeasureManager.NewAngle</see>    </para>
        /// </summary>
        /// <returns>  A valid expression that can be assigned to another expression,  formula or dimension
        /// </returns>
        /// <unmanaged>Useful</unmanaged>
        public Scalar CreateEmbeddedObject(out string name)
        {
            JAM.StartCall("solid_modeling");
            IntPtr name_ptr;
            Tag measurement;
            // Two outputs come back together: a name string and the tag of the created scalar.
            int ret = JA_MEASURE_ANGLE_create_embedded_object(Handle, out name_ptr, out measurement);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // name is assigned only on success; on failure the exception leaves the out value
            // unused.
            name = JAM.ToStringFromLocale(name_ptr);
            // The tag is cast to Scalar; a different object type raises InvalidCastException.
            return (Scalar)NXObjectManager.Get(measurement);
        }
#endif
        /// <param name="ptr"> handle of the measurement data</param>
        protected internal MeasureAngle(IntPtr ptr)
            : base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_measure_angle_create_feature</unmanaged-call>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MEASURE_ANGLE_create_feature", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MEASURE_ANGLE_create_feature(IntPtr data, out Tag feature);

        /// <unmanaged-call>JA_measure_angle_create_embedded</unmanaged-call>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MEASURE_ANGLE_create_embedded", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MEASURE_ANGLE_create_embedded(IntPtr data, out IntPtr expressionString);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_measure_angle_create_embedded_obj</unmanaged-call>
        [DllImport("libmodlgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MEASURE_ANGLE_create_embedded_object", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MEASURE_ANGLE_create_embedded_object(IntPtr data, out IntPtr name, out Tag measurement);
    }
}
