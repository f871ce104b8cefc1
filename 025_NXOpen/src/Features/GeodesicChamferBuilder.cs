/*
 * Exposes the settings of a geodesic chamfer as properties, each backed by one or two native entry
 * points in libjamodlaero. Every accessor runs the same steps in this order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call on the handle JAM.Lookup gives for this builder's
 * Tag, then a status check that throws NXException.Create(status) for anything but zero. Getters
 * call StartCall with no argument, while setters pass "solid_modeling". Curves, sections and the
 * distance cross the boundary as tags and are turned back into managed objects by
 * NXObjectManager.Get, while the two point positions travel as plain doubles. No property keeps a
 * managed copy, so every read asks the native builder again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.GeodesicChamfer"/> builder
    /// </summary>
    public class GeodesicChamferBuilder : FeatureBuilder
    {
        #region Query

        /// <summary>
        /// Distance has no set entry point, so this class offers no way to attach a different
        /// Expression, and the caller works with the Expression the getter returns. The native
        /// function writes the tag through the out parameter. On a nonzero status the exception is
        /// thrown before NXObjectManager.Get runs, so an unfilled tag is never looked up.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_distance(IntPtr builder, out Tag distance);
        /// <summary>
        /// The chamfer distance</summary><value>The chamfer distance</value>
        /// <seealso cref="NXOpen.Expression"/>
        public Expression Distance { get { JAM.StartCall(); JAM.SetLicenseContext(); Tag tempValue; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_get_distance(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (Expression)NXObjectManager.Get(tempValue); } }

        /// <summary>
        /// The FirstCurve getter resolves this tag with NXObjectManager.Get and then does a plain
        /// reference cast to Curve. A null from Get comes back as null, and an object of any other
        /// class would make the cast throw InvalidCastException.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_get_first_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_first_curve(IntPtr builder, out Tag firstCurve);

        /// <summary>
        /// The setter sends only the curve's tag, never the managed object. Assigning null is not
        /// rejected in managed code; it becomes tag 0, and only the native status decides whether
        /// that is accepted.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_set_first_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_set_first_curve(IntPtr builder, Tag firstCurve);
        /// <summary>
        /// First curve of the chamfer
        /// </summary><value>First curve of the chamfer</value>
        /// <seealso cref="NXOpen.Curve"/>
        public Curve FirstCurve { get { JAM.StartCall(); JAM.SetLicenseContext(); Tag tempValue; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_get_first_curve(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (Curve)NXObjectManager.Get(tempValue); } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); Curve tempValue = value; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_set_first_curve(JAM.Lookup(Tag), (tempValue == null ? (Tag)0 : tempValue.Tag)); if (__return_value != 0) { throw NXException.Create(__return_value); } } }

        /// <summary>
        /// FirstPoint needs no tag translation, because the double is read straight from the out
        /// parameter. For example, on a first curve 80 units long, a value of 0.25 places the
        /// vertex 20 units of arc length from the end that maps to 0.0.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_get_first_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_first_point(IntPtr builder, out double firstPoint);

        /// <summary>
        /// The setter forwards the value unchanged and does no clamping or range test against 0.0
        /// to 1.0 in managed code. Any refusal the native side reports as a nonzero status becomes
        /// an NXException.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_set_first_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_set_first_point(IntPtr builder, double firstPoint);
        /// <summary>
        /// Relative position of the vertex point on the first curve; this value corresponds to the total arc length normalized from 0.0 to 1.0</summary><value>Relative position of the vertex point on the first curve</value>
        public double FirstPoint { get { JAM.StartCall(); JAM.SetLicenseContext(); double tempValue; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_get_first_point(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return tempValue; } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); double tempValue = value; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_set_first_point(JAM.Lookup(Tag), tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } } }

        /// <summary>
        /// Because the section is optional, callers of FirstSection should allow for it being
        /// unset. The getter itself does not test the tag before handing it to NXObjectManager.Get
        /// and casting to Section.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_get_first_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_first_section(IntPtr builder, out Tag firstSection);

        /// <summary>
        /// The setter accepts null and sends tag 0, the same conversion the curve setters use. A
        /// non-null Section is passed by its Tag only.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_set_first_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_set_first_section(IntPtr builder, Tag firstSection);
        /// <summary>
        /// An optional section to give the initial direction of the chamfer on the first surface. The direction is defined as the elevation vector along the section i.e. the surface normal vector at a point on the section projected onto the tangent plane of the surface at that point</summary><value>An optional section to give the initial direction of the chamfer on the first surface.  The direction is defined as the elevation vector along the section i.e. the surface normal vector at a point on the section projected onto the tangent plane of the surface at that point</value>
        /// <seealso cref="NXOpen.Section"/>
        public Section FirstSection { get { JAM.StartCall(); JAM.SetLicenseContext(); Tag tempValue; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_get_first_section(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (Section)NXObjectManager.Get(tempValue); } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); Section tempValue = value; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_set_first_section(JAM.Lookup(Tag), (tempValue == null ? (Tag)0 : tempValue.Tag)); if (__return_value != 0) { throw NXException.Create(__return_value); } } }

        /// <summary>
        /// SecondCurve repeats the FirstCurve steps against the second_curve entry points. No field
        /// backs either property, so a change made to the native builder elsewhere shows up on the
        /// next read.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_get_second_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_second_curve(IntPtr builder, out Tag secondCurve);

        /// <summary>
        /// Setting the second curve calls only the second_curve entry point, so the first curve,
        /// points and sections are not sent again.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_set_second_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_set_second_curve(IntPtr builder, Tag secondCurve);
        /// <summary>
        /// Second curve of the chamfer
        /// </summary><value>Second curve of the chamfer</value>
        /// <seealso cref="NXOpen.Curve"/>
        public Curve SecondCurve { get { JAM.StartCall(); JAM.SetLicenseContext(); Tag tempValue; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_get_second_curve(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (Curve)NXObjectManager.Get(tempValue); } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); Curve tempValue = value; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_set_second_curve(JAM.Lookup(Tag), (tempValue == null ? (Tag)0 : tempValue.Tag)); if (__return_value != 0) { throw NXException.Create(__return_value); } } }

        /// <summary>
        /// SecondPoint uses the same scale on the second curve: 0.0 and 1.0 are its two ends, and
        /// 0.5 is the arc-length midpoint, which is 40 units along a curve 80 units long.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_get_second_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_second_point(IntPtr builder, out double secondPoint);

        /// <summary>
        /// As with FirstPoint, the value is passed through without validation, so NaN or a value
        /// outside 0.0 to 1.0 is not caught in managed code.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_set_second_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_set_second_point(IntPtr builder, double secondPoint);
        /// <summary>
        /// Relative position of the vertex point on the second curve; this value corresponds to the total arc length normalized from 0.0 to 1.0</summary><value>Relative position of the vertex point on the second curve</value>
        public double SecondPoint { get { JAM.StartCall(); JAM.SetLicenseContext(); double tempValue; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_get_second_point(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return tempValue; } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); double tempValue = value; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_set_second_point(JAM.Lookup(Tag), tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } } }

        /// <summary>
        /// The second section gives the starting direction on the second surface and is read and
        /// converted exactly like FirstSection.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_get_second_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_get_second_section(IntPtr builder, out Tag secondSection);

        /// <summary>
        /// Null is sent as tag 0. Each setter makes its own native call and status check, so
        /// assigning several properties in turn can throw at any one of them, after the earlier
        /// assignments have already reached the native builder.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_CHAMFER_BUILDER_set_second_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_CHAMFER_BUILDER_set_second_section(IntPtr builder, Tag secondSection);
        /// <summary>
        /// An optional section to give the initial direction of the chamfer on the second surface. The direction is defined as the elevation vector along the section i.e. the surface normal vector at a point on the section projected onto the tangent plane of the surface at that point</summary><value>An optional section to give the initial direction of the chamfer on the second surface.  The direction is defined as the elevation vector along the section i.e. the surface normal vector at a point on the section projected onto the tangent plane of the surface at that point</value>
        /// <seealso cref="NXOpen.Section"/>
        public Section SecondSection { get { JAM.StartCall(); JAM.SetLicenseContext(); Tag tempValue; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_get_second_section(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (Section)NXObjectManager.Get(tempValue); } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); Section tempValue = value; int __return_value = JA_GEODESIC_CHAMFER_BUILDER_set_second_section(JAM.Lookup(Tag), (tempValue == null ? (Tag)0 : tempValue.Tag)); if (__return_value != 0) { throw NXException.Create(__return_value); } } }
        #endregion
        #region Member Functions


        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly and subclasses
        /// can create the builder, and construction makes no native call.
        /// </summary>
        protected internal GeodesicChamferBuilder()
        {

        }
        /// <summary>
        /// initialize only forwards to FeatureBuilder. The class has no fields, so it has nothing
        /// of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

    }
}
