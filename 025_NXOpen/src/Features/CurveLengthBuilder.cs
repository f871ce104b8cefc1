/*
 * Wraps a native curve-length builder so that its distance tolerance, its section and its curve
 * options and curve-length data objects can be read or set from managed code. Every accessor here
 * runs the same steps: JAM.StartCall("solid_modeling"), then JAM.SetLicenseContext, then one
 * libmodl function that takes the builder's own Tag, then a check that turns any nonzero return
 * code into an NXException. Getters that return objects receive a Tag back and resolve it to its
 * managed wrapper through NXObjectManager.Get before casting it to the declared type.
 */
#pragma warning disable 1591

using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a curve length builder
    /// </summary>
    public class CurveLengthBuilder : FeatureBuilder
    {

// WARNING: This class has been auto-generated, and any additional changes made
// to it could be lost if it is decided to be regenerated at some point.

        [DllImport("libmodl", EntryPoint = "XJA_CURVELENGTH_BUILDER_get_curve_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVELENGTH_BUILDER_get_curve_options(
            Tag curvelengthFeatureBuilder, out
            Tag curveOptions);

        /// <summary>
        /// Takes the builder's Tag directly and writes the Tag of its curve-length data object into
        /// the out parameter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVELENGTH_BUILDER_get_curvelength_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVELENGTH_BUILDER_get_curvelength_data(
            Tag curvelengthFeatureBuilder, out
            Tag curvelengthData);

        /// <summary>
        /// Reads the tolerance as a plain double through the out parameter, so the value needs no
        /// wrapper lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVELENGTH_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVELENGTH_BUILDER_get_distance_tolerance(
            Tag curvelengthFeatureBuilder, out
            double distanceTolerance);

        /// <summary>
        /// No range check is made in managed code, so a tolerance the native side rejects comes
        /// back only as a nonzero return code.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVELENGTH_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVELENGTH_BUILDER_set_distance_tolerance(
            Tag curvelengthFeatureBuilder,
            double distanceTolerance);

        /// <summary>
        /// Returns the section as a Tag, which the Section getter then turns into a managed
        /// Section.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVELENGTH_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVELENGTH_BUILDER_get_section(
            Tag curvelengthFeatureBuilder, out
            Tag section);

        /// <summary>
        /// Receives a Tag rather than an object, so the Section setter must map a null Section to
        /// NXOpen.Tag.Null itself.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_CURVELENGTH_BUILDER_set_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVELENGTH_BUILDER_set_section(
            Tag curvelengthFeatureBuilder,
            Tag section);

        // Protected default constructor
        protected internal CurveLengthBuilder() { }

        /// <summary>
        /// Uses new to hide the base initialize and only forwards to it, so this builder adds no
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the curve options for this object
        /// </summary>
        /// <value>Returns the curve options for this object</value>
        public NXOpen.GeometricUtilities.CurveOptions CurveOptions
        {
            get
            {
                int error = 0;
                // This runs before the license context and the native call, in the same order as
                // every accessor in this class.
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp0;
                error = JA_CURVELENGTH_BUILDER_get_curve_options(Tag, out tmp0);
                // On a nonzero code the method throws before tmp0 is used, so an unset Tag is
                // never looked up.
                if (error != 0) throw NXException.Create(error);
                // NXObjectManager.Get maps the returned Tag to its managed object, and the cast
                // throws InvalidCastException if that object is not a CurveOptions.
                return (NXOpen.GeometricUtilities.CurveOptions)NXOpen.Utilities.NXObjectManager.Get(tmp0);
            }
        }
        /// <summary>
        /// Gets the curvelength data for this object
        /// </summary>
        /// <value>Returns the curvelength data for this object</value>
        public NXOpen.GeometricUtilities.CurveLengthData CurvelengthData
        {
            get
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp0;
                error = JA_CURVELENGTH_BUILDER_get_curvelength_data(Tag, out tmp0);
                if (error != 0) throw NXException.Create(error);
                // The cast expects the Tag to resolve to a CurveLengthData wrapper.
                return (NXOpen.GeometricUtilities.CurveLengthData)NXOpen.Utilities.NXObjectManager.Get(tmp0);
            }
        }
        /// <summary>
        /// Gets or sets the distance tolerance for this object
        /// </summary>
        /// <value>Returns the distance tolerance for this object</value>
        public double DistanceTolerance
        {
            get
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp0;
                error = JA_CURVELENGTH_BUILDER_get_distance_tolerance(Tag, out tmp0);
                if (error != 0) throw NXException.Create(error);
                // The double is returned as the native side wrote it, with no unit conversion.
                return tmp0;
            }
            set
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tmp0 = value;
                // The value is copied into tmp0 and sent by value, so the native call cannot
                // change the caller's variable.
                error = JA_CURVELENGTH_BUILDER_set_distance_tolerance(Tag, tmp0);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets or sets the section for this object
        /// </summary>
        /// <value>Returns the section for this object</value>
        public Section Section
        {
            get
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp0;
                error = JA_CURVELENGTH_BUILDER_get_section(Tag, out tmp0);
                if (error != 0) throw NXException.Create(error);
                // A Tag that resolves to an object other than a Section makes this cast throw.
                return (Section)NXOpen.Utilities.NXObjectManager.Get(tmp0);
            }
            set
            {
                int error = 0;
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Section tmp0 = value;
                // A null value is sent as NXOpen.Tag.Null instead of being dereferenced, so
                // passing null does not throw NullReferenceException on the managed side.
                error = JA_CURVELENGTH_BUILDER_set_section(Tag, tmp0 == null ? NXOpen.Tag.Null : tmp0.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
