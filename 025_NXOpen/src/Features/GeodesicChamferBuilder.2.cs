/*
 * Exposes the inputs of a native geodesic chamfer builder as managed properties: a read-only
 * distance expression and, for each of two sides, a curve, a double and a section. Every accessor
 * takes the same path: JAM.StartCall, then JAM.Lookup to turn this builder's Tag into the native
 * handle, then one extern call into libjamodlaero, and an NXException for any nonzero status.
 * Object values cross the boundary as Tags, which NXObjectManager.Get turns back into managed
 * objects, while setters send Tag.Null for null. The class keeps no fields, so each read asks the
 * native builder afresh and each write goes straight to it.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents a  <see cref="NXOpen.Features.GeodesicChamferBuilder"/> 
    /// </summary>
    public class GeodesicChamferBuilder : FeatureBuilder
    {
        /// <summary>
        /// Not public, so code outside this assembly that does not derive from the class cannot
        /// create instances with new; the body does no work.
        /// </summary>
        protected internal GeodesicChamferBuilder()
        {
        }
        /// <summary>
        /// Only forwards to FeatureBuilder's initialize, so this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region API calls


        /// <summary>
        /// Each extern binds a C# name to a native export whose name adds an X prefix, uses cdecl
        /// calling, and returns an int that callers treat as a status where 0 means success.
        /// SuppressUnmanagedCodeSecurity removes the runtime security stack walk on every call.
        /// Distance has only a get export, which is why the Distance property has no setter.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_get_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_distance(IntPtr builder, out Tag distance);

        /// <summary>
        /// The curve travels as a Tag: the getter receives it through an out parameter and the set
        /// export below takes it by value.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_get_first_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_first_curve(IntPtr builder, out Tag firstCurve);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_set_first_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_set_first_curve(IntPtr builder, Tag firstCurve);

        /// <summary>
        /// The first point value is a single double, copied in and out without any marshalling
        /// work, and no range is checked for it in this managed code.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_get_first_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_first_point(IntPtr builder, out double firstPoint);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_set_first_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_set_first_point(IntPtr builder, double firstPoint);

        /// <summary>
        /// Sections also cross as Tags. The get and set pairs for curve, point and section repeat
        /// for the second side below, and each EntryPoint string must match the native library, or
        /// the first call throws EntryPointNotFoundException.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_get_first_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_first_section(IntPtr builder, out Tag firstSection);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_set_first_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_set_first_section(IntPtr builder, Tag firstSection);

        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_get_second_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_second_curve(IntPtr builder, out Tag secondCurve);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_set_second_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_set_second_curve(IntPtr builder, Tag secondCurve);

        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_get_second_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_second_point(IntPtr builder, out double secondPoint);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_set_second_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_set_second_point(IntPtr builder, double secondPoint);

        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_get_second_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_second_section(IntPtr builder, out Tag secondSection);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_CHAMFER_BUILDER_set_second_section")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_set_second_section(IntPtr builder, Tag secondSection);
        #endregion

        #region Properties
        /// <summary>
        /// Gets the distance value
        /// </summary>
        public Expression Distance
        {
            // Read-only: returns the expression the native builder holds for the distance, and
            // callers cannot swap in another Expression through this class.
            get
            {
                // Reads call StartCall with no argument, while every setter in this class passes
                // "solid_modeling"; new members should follow the same split.
                JAM.StartCall();
                Tag tmp;

                // JAM.Lookup(this.Tag) supplies the IntPtr that the extern declares as its builder
                // parameter.
                int ret = JA_GEODESIC_CHAMFER_BUILDER_get_distance(JAM.Lookup(this.Tag) , out tmp);
                // The status is checked before tmp is used, so a failed call never reaches
                // NXObjectManager.Get with an unset Tag.
                if (ret != 0) throw NXException.Create(ret);

                // The explicit cast throws InvalidCastException if the Tag resolves to something
                // other than an Expression.
                NXOpen.Expression retValue = (NXOpen.Expression) NXObjectManager.Get(tmp);
                return retValue;
            }
        }

        /// <summary>
        /// Gets or sets the first curve value
        /// </summary>
        public Curve FirstCurve
        {
            // Same steps as Distance, but the Tag is resolved and cast to Curve.
            get
            {
                JAM.StartCall();
                Tag tmp;

                int ret = JA_GEODESIC_CHAMFER_BUILDER_get_first_curve(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                NXOpen.Curve retValue = (NXOpen.Curve) NXObjectManager.Get(tmp);
                return retValue;
            }
            // The status is checked only after the native call has run, and the managed side keeps
            // no copy of the old value to restore.
            set
            {
                JAM.StartCall("solid_modeling");

                Curve firstCurve = value;
                // Assigning null sends Tag.Null instead of reading firstCurve.Tag, so null never
                // throws NullReferenceException here; whether Tag.Null is accepted shows up only
                // in the native status.
                Tag tmp1 = firstCurve == null ? NXOpen.Tag.Null : firstCurve.Tag;

                int ret = JA_GEODESIC_CHAMFER_BUILDER_set_first_curve(JAM.Lookup(this.Tag) , tmp1 );
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the first point value
        /// </summary>
        public double FirstPoint
        {
            // The double goes straight from the out parameter to the caller, with no conversion or
            // rounding.
            get
            {
                JAM.StartCall();
                double tmp;

                int ret = JA_GEODESIC_CHAMFER_BUILDER_get_first_point(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                double retValue = tmp;
                return retValue;
            }
            set
            {
                // Write path: "solid_modeling" is passed to StartCall, as in the curve and section
                // setters.
                JAM.StartCall("solid_modeling");

                double firstPoint = value;

                // Any double, including NaN or a negative value, reaches the native builder
                // unchecked; a rejection surfaces only as a nonzero status and an NXException.
                int ret = JA_GEODESIC_CHAMFER_BUILDER_set_first_point(JAM.Lookup(this.Tag) , firstPoint );
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the first section value
        /// </summary>
        public Section FirstSection
        {
            // Resolves the section Tag and casts it to Section; an object of the wrong type ends
            // in InvalidCastException.
            get
            {
                JAM.StartCall();
                Tag tmp;

                int ret = JA_GEODESIC_CHAMFER_BUILDER_get_first_section(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                NXOpen.Section retValue = (NXOpen.Section) NXObjectManager.Get(tmp);
                return retValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                Section firstSection = value;
                // Null maps to Tag.Null in the same way as for FirstCurve.
                Tag tmp1 = firstSection == null ? NXOpen.Tag.Null : firstSection.Tag;

                int ret = JA_GEODESIC_CHAMFER_BUILDER_set_first_section(JAM.Lookup(this.Tag) , tmp1 );
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets or sets the second curve value
        /// </summary>
        public Curve SecondCurve
        {
            // The second-side accessors repeat the first-side ones with their own exports; a
            // change to the pattern on one side should be mirrored on the other to keep them
            // alike.
            get
            {
                JAM.StartCall();
                Tag tmp;

                int ret = JA_GEODESIC_CHAMFER_BUILDER_get_second_curve(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                NXOpen.Curve retValue = (NXOpen.Curve) NXObjectManager.Get(tmp);
                return retValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                Curve secondCurve = value;
                Tag tmp1 = secondCurve == null ? NXOpen.Tag.Null : secondCurve.Tag;

                // Example: setting SecondCurve to null passes Tag.Null to the set_second_curve
                // export, and a return of anything but 0 is thrown as NXException.
                int ret = JA_GEODESIC_CHAMFER_BUILDER_set_second_curve(JAM.Lookup(this.Tag) , tmp1 );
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

                // As with FirstPoint, the value is copied unchanged from the out parameter.
                int ret = JA_GEODESIC_CHAMFER_BUILDER_get_second_point(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                double retValue = tmp;
                return retValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                double secondPoint = value;

                int ret = JA_GEODESIC_CHAMFER_BUILDER_set_second_point(JAM.Lookup(this.Tag) , secondPoint );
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

                int ret = JA_GEODESIC_CHAMFER_BUILDER_get_second_section(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                NXOpen.Section retValue = (NXOpen.Section) NXObjectManager.Get(tmp);
                return retValue;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                Section secondSection = value;
                // Null becomes Tag.Null before the native set_second_section call.
                Tag tmp1 = secondSection == null ? NXOpen.Tag.Null : secondSection.Tag;

                int ret = JA_GEODESIC_CHAMFER_BUILDER_set_second_section(JAM.Lookup(this.Tag) , tmp1 );
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        #endregion
    }
}
