/*
 * Exposes the inputs of a geodesic fillet as properties that each call straight into
 * libjamodlaero, with no managed state in between. An accessor always runs JAM.StartCall, then
 * JAM.SetLicenseContext, then the native function on JAM.Lookup(Tag), then a status test that
 * throws NXException.Create(status) on any nonzero result before the output is used. Reads start
 * the call without an argument, and writes start it with "solid_modeling". Curves, sections and
 * the radius cross as tags resolved by NXObjectManager.Get, and the point positions cross as
 * doubles. The inputs come in matching first and second sets, one per curve, plus a read-only
 * Radius.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.GeodesicFillet"/> builder
    /// </summary>
    public class GeodesicFilletBuilder : FeatureBuilder
    {
        #region Query

        /// <summary>
        /// The getter resolves the returned tag with NXObjectManager.Get and casts it to Curve. A
        /// null from Get stays null, while an object of another class would make the cast throw
        /// InvalidCastException.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_get_first_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_first_curve(IntPtr builder, out Tag firstCurve);

        /// <summary>
        /// The setter never dereferences a null curve: null becomes tag 0 and is passed on, so only
        /// the native status decides whether tag 0 is accepted.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_set_first_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_set_first_curve(IntPtr builder, Tag firstCurve);
        /// <summary>
        /// First curve of the fillet
        /// </summary><value>First curve of the fillet</value>
        /// <seealso cref="NXOpen.Curve"/>
        public Curve FirstCurve { get { JAM.StartCall(); JAM.SetLicenseContext(); Tag tempValue; int __return_value = JA_GEODESIC_FILLET_BUILDER_get_first_curve(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (Curve)NXObjectManager.Get(tempValue); } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); Curve tempValue = value; int __return_value = JA_GEODESIC_FILLET_BUILDER_set_first_curve(JAM.Lookup(Tag), (tempValue == null ? (Tag)0 : tempValue.Tag)); if (__return_value != 0) { throw NXException.Create(__return_value); } } }

        /// <summary>
        /// FirstPoint is a double and needs no tag step. For example, with a first curve 120 units
        /// long, 0.5 places the vertex 60 units of arc length along it, and 0.1 places it 12 units
        /// from the end that maps to 0.0.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_get_first_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_first_point(IntPtr builder, out double firstPoint);

        /// <summary>
        /// The value goes to the native function as given, with no managed check against the 0.0 to
        /// 1.0 range. Any rejection shows up from this setter as an NXException raised for a
        /// nonzero status.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_set_first_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_set_first_point(IntPtr builder, double firstPoint);
        /// <summary>
        /// Relative position of the vertex point on the first curve; this value corresponds to the total arc length normalized from 0.0 to 1.0</summary><value>Relative position of the vertex point on the first curve</value>
        public double FirstPoint { get { JAM.StartCall(); JAM.SetLicenseContext(); double tempValue; int __return_value = JA_GEODESIC_FILLET_BUILDER_get_first_point(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return tempValue; } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); double tempValue = value; int __return_value = JA_GEODESIC_FILLET_BUILDER_set_first_point(JAM.Lookup(Tag), tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } } }

        /// <summary>
        /// FirstSection is optional, so code reading it should be ready for whatever
        /// NXObjectManager.Get returns for an unset tag. The getter does not test the tag itself.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_get_first_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_first_section(IntPtr builder, out Tag firstSection);

        /// <summary>
        /// A non-null Section is passed by its Tag only, and null is passed as tag 0, the same
        /// conversion the curve setters use.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_set_first_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_set_first_section(IntPtr builder, Tag firstSection);
        /// <summary>
        /// An optional section to give the initial direction of the fillet on the first surface. The direction is defined as the elevation vector along the section i.e. the surface normal vector at a point on the section projected onto the tangent plane of the surface at that point</summary><value>An optional section to give the initial direction of the fillet on the first surface.  The direction is defined as the elevation vector along the section i.e. the surface normal vector at a point on the section projected onto the tangent plane of the surface at that point</value>
        /// <seealso cref="NXOpen.Section"/>
        public Section FirstSection { get { JAM.StartCall(); JAM.SetLicenseContext(); Tag tempValue; int __return_value = JA_GEODESIC_FILLET_BUILDER_get_first_section(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (Section)NXObjectManager.Get(tempValue); } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); Section tempValue = value; int __return_value = JA_GEODESIC_FILLET_BUILDER_set_first_section(JAM.Lookup(Tag), (tempValue == null ? (Tag)0 : tempValue.Tag)); if (__return_value != 0) { throw NXException.Create(__return_value); } } }

        /// <summary>
        /// Radius has a get entry point only, so this class cannot attach a different Expression.
        /// The getter returns the Expression resolved from the out tag by NXObjectManager.Get, and
        /// that tag is used only after the status has been confirmed as zero.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_radius(IntPtr builder, out Tag radius);
        /// <summary>
        /// Radius of the fillet
        /// </summary><value>Radius of the fillet</value>
        /// <seealso cref="NXOpen.Expression"/>
        public Expression Radius { get { JAM.StartCall(); JAM.SetLicenseContext(); Tag tempValue; int __return_value = JA_GEODESIC_FILLET_BUILDER_get_radius(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (Expression)NXObjectManager.Get(tempValue); } }

        /// <summary>
        /// SecondCurve repeats the FirstCurve steps on the second_curve entry points. Nothing is
        /// cached, so each read is a fresh native call that reflects the builder's current state.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_get_second_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_second_curve(IntPtr builder, out Tag secondCurve);

        /// <summary>
        /// Assigning SecondCurve sends only that one tag and makes no call for the first curve, the
        /// points or the sections.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_set_second_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_set_second_curve(IntPtr builder, Tag secondCurve);
        /// <summary>
        /// Second curve of the fillet
        /// </summary><value>Second curve of the fillet</value>
        /// <seealso cref="NXOpen.Curve"/>
        public Curve SecondCurve { get { JAM.StartCall(); JAM.SetLicenseContext(); Tag tempValue; int __return_value = JA_GEODESIC_FILLET_BUILDER_get_second_curve(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (Curve)NXObjectManager.Get(tempValue); } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); Curve tempValue = value; int __return_value = JA_GEODESIC_FILLET_BUILDER_set_second_curve(JAM.Lookup(Tag), (tempValue == null ? (Tag)0 : tempValue.Tag)); if (__return_value != 0) { throw NXException.Create(__return_value); } } }

        /// <summary>
        /// SecondPoint uses the same normalized scale on the second curve: 0.0 and 1.0 are its two
        /// ends, and 0.75 on a 40-unit curve lies 30 units of arc length from the 0.0 end.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_get_second_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_second_point(IntPtr builder, out double secondPoint);

        /// <summary>
        /// Like FirstPoint, the value is passed through without validation, so NaN and values
        /// outside 0.0 to 1.0 are not caught in managed code.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_set_second_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_set_second_point(IntPtr builder, double secondPoint);
        /// <summary>
        /// Relative position of the vertex point on the second curve; this value corresponds to the total arc length normalized from 0.0 to 1.0</summary><value>Relative position of the vertex point on the second curve</value>
        public double SecondPoint { get { JAM.StartCall(); JAM.SetLicenseContext(); double tempValue; int __return_value = JA_GEODESIC_FILLET_BUILDER_get_second_point(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return tempValue; } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); double tempValue = value; int __return_value = JA_GEODESIC_FILLET_BUILDER_set_second_point(JAM.Lookup(Tag), tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } } }

        /// <summary>
        /// Reads the optional direction section for the second surface, converted exactly as
        /// FirstSection is.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_get_second_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_get_second_section(IntPtr builder, out Tag secondSection);

        /// <summary>
        /// Null becomes tag 0. Every setter makes its own native call and status check, so a
        /// sequence of assignments can fail partway, after the earlier assignments have already
        /// been sent.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_FILLET_BUILDER_set_second_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_FILLET_BUILDER_set_second_section(IntPtr builder, Tag secondSection);
        /// <summary>
        /// An optional section to give the initial direction of the fillet on the second surface. The direction is defined as the elevation vector along the section i.e. the surface normal vector at a point on the section projected onto the tangent plane of the surface at that point</summary><value>An optional section to give the initial direction of the fillet on the second surface.  The direction is defined as the elevation vector along the section i.e. the surface normal vector at a point on the section projected onto the tangent plane of the surface at that point</value>
        /// <seealso cref="NXOpen.Section"/>
        public Section SecondSection { get { JAM.StartCall(); JAM.SetLicenseContext(); Tag tempValue; int __return_value = JA_GEODESIC_FILLET_BUILDER_get_second_section(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (Section)NXObjectManager.Get(tempValue); } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); Section tempValue = value; int __return_value = JA_GEODESIC_FILLET_BUILDER_set_second_section(JAM.Lookup(Tag), (tempValue == null ? (Tag)0 : tempValue.Tag)); if (__return_value != 0) { throw NXException.Create(__return_value); } } }
        #endregion
        #region Member Functions


        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly and subclasses
        /// construct the builder, and construction makes no native call.
        /// </summary>
        protected internal GeodesicFilletBuilder()
        {

        }
        /// <summary>
        /// initialize only forwards to FeatureBuilder. The class has no fields, so there is nothing
        /// of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

    }
}
