/*
 * Gives managed access to a native geodesic fillet builder: a read-only radius expression plus a
 * curve, a double and a section for each of two sides. Each property starts a call through JAM,
 * converts this builder's Tag to a native handle with JAM.Lookup, calls one libjamodlaero export,
 * and throws NXException.Create(ret) when the status is not 0. Returned Tags are mapped to managed
 * objects by NXObjectManager.Get and cast to the property type, and null inputs are sent as
 * Tag.Null. With no fields of its own, the class is a pass-through, and the native builder holds
 * every value.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents a  <see cref="NXOpen.Features.GeodesicFilletBuilder"/> 
    /// </summary>
    public class GeodesicFilletBuilder : FeatureBuilder
    {
        /// <summary>
        /// Not public and empty; any setup comes from initialize and the base class.
        /// </summary>
        protected internal GeodesicFilletBuilder()
        {
        }
        /// <summary>
        /// Defers entirely to FeatureBuilder's initialize, with no extra steps for this builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region API calls


        /// <summary>
        /// All externs here share cdecl, ANSI strings, an X-prefixed native entry point and an int
        /// status result, where 0 means success. Curves, sections and the radius come back as Tags,
        /// and the point values as plain doubles.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_get_first_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_first_curve(IntPtr builder, out Tag firstCurve);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_set_first_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_set_first_curve(IntPtr builder, Tag firstCurve);

        /// <summary>
        /// Point values cross as one double each way, with no range check in this managed code.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_get_first_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_first_point(IntPtr builder, out double firstPoint);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_set_first_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_set_first_point(IntPtr builder, double firstPoint);

        /// <summary>
        /// Section exports take and return Tags, like the curve exports above.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_get_first_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_first_section(IntPtr builder, out Tag firstSection);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_set_first_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_set_first_section(IntPtr builder, Tag firstSection);

        /// <summary>
        /// Only a get export exists for the radius, so the Radius property below is read-only.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_get_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_radius(IntPtr builder, out Tag radius);

        /// <summary>
        /// The second-side exports mirror the first-side ones; each EntryPoint must match a native
        /// export, or the first call throws EntryPointNotFoundException.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_get_second_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_second_curve(IntPtr builder, out Tag secondCurve);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_set_second_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_set_second_curve(IntPtr builder, Tag secondCurve);

        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_get_second_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_second_point(IntPtr builder, out double secondPoint);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_set_second_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_set_second_point(IntPtr builder, double secondPoint);

        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_get_second_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_second_section(IntPtr builder, out Tag secondSection);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_FILLET_BUILDER_set_second_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_set_second_section(IntPtr builder, Tag secondSection);
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the first curve value
        /// </summary>
        public Curve FirstCurve
        {
            // Reads use StartCall with no argument, and writes pass "solid_modeling".
            get
            {
                JAM.StartCall();
                Tag tmp;

                // JAM.Lookup(this.Tag) turns the builder's Tag into the IntPtr the native function
                // takes as its builder argument.
                int ret = JA_GEODESIC_FILLET_BUILDER_get_first_curve(JAM.Lookup(this.Tag) , out tmp);
                // A nonzero status throws before tmp is read, so an unset Tag is never resolved.
                if (ret != 0) throw NXException.Create(ret);

                // The cast fails with InvalidCastException if the resolved object is not a Curve.
                NXOpen.Curve retValue = (NXOpen.Curve) NXObjectManager.Get(tmp);
                return retValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                Curve firstCurve = value;
                // A null curve is sent as Tag.Null, so no NullReferenceException occurs, and the
                // native status decides whether that is accepted.
                Tag tmp1 = firstCurve == null ? NXOpen.Tag.Null : firstCurve.Tag;

                int ret = JA_GEODESIC_FILLET_BUILDER_set_first_curve(JAM.Lookup(this.Tag) , tmp1 );
                // On failure the exception is raised after the native call has run, and this class
                // holds no earlier value to put back.
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the first point value
        /// </summary>
        public double FirstPoint
        {
            get
            {
                JAM.StartCall();
                double tmp;

                // The double arrives through the out parameter and is returned unchanged.
                int ret = JA_GEODESIC_FILLET_BUILDER_get_first_point(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                double retValue = tmp;
                return retValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                double firstPoint = value;

                // No validation happens before the call: NaN, zero or negative values all go to
                // the native side, and only its status can reject them.
                int ret = JA_GEODESIC_FILLET_BUILDER_set_first_point(JAM.Lookup(this.Tag) , firstPoint );
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the first section value
        /// </summary>
        public Section FirstSection
        {
            get
            {
                JAM.StartCall();
                Tag tmp;

                // Same lookup, status check and resolve steps as FirstCurve, with a cast to
                // Section instead.
                int ret = JA_GEODESIC_FILLET_BUILDER_get_first_section(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                NXOpen.Section retValue = (NXOpen.Section) NXObjectManager.Get(tmp);
                return retValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                Section firstSection = value;
                // Null again becomes Tag.Null before the set_first_section call.
                Tag tmp1 = firstSection == null ? NXOpen.Tag.Null : firstSection.Tag;

                int ret = JA_GEODESIC_FILLET_BUILDER_set_first_section(JAM.Lookup(this.Tag) , tmp1 );
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets the radius value
        /// </summary>
        public Expression Radius
        {
            // Read-only: yields the native builder's radius expression, and this class has no way
            // to replace it with another Expression.
            get
            {
                JAM.StartCall();
                Tag tmp;

                int ret = JA_GEODESIC_FILLET_BUILDER_get_radius(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                // A resolved object that is not an Expression makes this cast throw
                // InvalidCastException.
                NXOpen.Expression retValue = (NXOpen.Expression) NXObjectManager.Get(tmp);
                return retValue;
            }
        }

        /// <summary>
        /// Gets or sets the second curve value
        /// </summary>
        public Curve SecondCurve
        {
            // The second-side curve, point and section accessors follow exactly the first-side
            // steps with the second-side exports.
            get
            {
                JAM.StartCall();
                Tag tmp;

                int ret = JA_GEODESIC_FILLET_BUILDER_get_second_curve(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                NXOpen.Curve retValue = (NXOpen.Curve) NXObjectManager.Get(tmp);
                return retValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                Curve secondCurve = value;
                // Example: SecondCurve = null sends Tag.Null, and a status of anything but 0 is
                // thrown as NXException.
                Tag tmp1 = secondCurve == null ? NXOpen.Tag.Null : secondCurve.Tag;

                int ret = JA_GEODESIC_FILLET_BUILDER_set_second_curve(JAM.Lookup(this.Tag) , tmp1 );
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the second point value
        /// </summary>
        public double SecondPoint
        {
            get
            {
                JAM.StartCall();
                double tmp;

                int ret = JA_GEODESIC_FILLET_BUILDER_get_second_point(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                double retValue = tmp;
                return retValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                double secondPoint = value;

                // As with FirstPoint, the double is passed through unchecked.
                int ret = JA_GEODESIC_FILLET_BUILDER_set_second_point(JAM.Lookup(this.Tag) , secondPoint );
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the second section value
        /// </summary>
        public Section SecondSection
        {
            get
            {
                JAM.StartCall();
                Tag tmp;

                int ret = JA_GEODESIC_FILLET_BUILDER_get_second_section(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                NXOpen.Section retValue = (NXOpen.Section) NXObjectManager.Get(tmp);
                return retValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                Section secondSection = value;
                // Null becomes Tag.Null, in line with the other section and curve setters.
                Tag tmp1 = secondSection == null ? NXOpen.Tag.Null : secondSection.Tag;

                int ret = JA_GEODESIC_FILLET_BUILDER_set_second_section(JAM.Lookup(this.Tag) , tmp1 );
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        #endregion
    }
}
