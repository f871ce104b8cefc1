/*
 * Exposes the inputs of a geodesic intersect builder: three sub-objects holding what to intersect
 * with, and an IntersectType that selects among them. The three object getters receive a raw
 * native pointer rather than a tag and turn it into a tag with JAM.Lookup before
 * NXObjectManager.Get resolves it. IntersectType travels as the Type enum itself. Only
 * IntersectType can be set, and the Section, SelectDisplayableObject and ScCollector are only
 * handed out. Every accessor runs StartCall and then SetLicenseContext before the native call, and
 * throws NXException on any status other than zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.GeodesicIntersect"/> builder
    /// </summary>
    public class GeodesicIntersectBuilder : FeatureBuilder
    {
        #region Query

        /// <summary>
        /// The out value is an IntPtr, not a Tag, so JAM.Lookup converts it to a tag before
        /// NXObjectManager.Get and the cast to Section. If the status is nonzero, the pointer is
        /// never looked up.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_INTERSECT_BUILDER_get_intersect_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_INTERSECT_BUILDER_get_intersect_curves(IntPtr builder, out IntPtr intersectCurves);
        /// <summary>
        /// Multiple section to compute the intersect curve </summary><value>Multiple section to compute the intersect curve </value>
        /// <seealso cref="NXOpen.Section"/>
        public Section IntersectCurves { get { JAM.StartCall(); JAM.SetLicenseContext(); IntPtr tempValue; int __return_value = JA_GEODESIC_INTERSECT_BUILDER_get_intersect_curves(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (Section)NXObjectManager.Get(JAM.Lookup(tempValue)); } }

        /// <summary>
        /// Unlike the other two getters, which pass only the tag, this one also gives
        /// NXObjectManager.Get the type name "NXOpen.SelectDisplayableObject" as a second argument
        /// before casting.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_INTERSECT_BUILDER_get_intersect_datum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_INTERSECT_BUILDER_get_intersect_datum(IntPtr builder, out IntPtr intersectDatum);
        /// <summary>
        /// A datum plane to cut on to intersect</summary><value>A datum plane to cut on to intersect</value>
        /// <seealso cref="NXOpen.SelectDisplayableObject"/>
        public SelectDisplayableObject IntersectDatum { get { JAM.StartCall(); JAM.SetLicenseContext(); IntPtr tempValue; int __return_value = JA_GEODESIC_INTERSECT_BUILDER_get_intersect_datum(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(tempValue), "NXOpen.SelectDisplayableObject"); } }

        /// <summary>
        /// The faces collector is reached the same way, through a pointer, then JAM.Lookup, then
        /// NXObjectManager.Get. None of the three inputs has a setter, so the builder only hands
        /// out the objects the native side returns.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_INTERSECT_BUILDER_get_intersect_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_INTERSECT_BUILDER_get_intersect_faces(IntPtr builder, out IntPtr intersectFaces);
        /// <summary>
        /// Faces for intersection. These must be drilled faces</summary><value>Faces for intersection. These must be drilled faces</value>
        /// <seealso cref="NXOpen.ScCollector"/>
        public ScCollector IntersectFaces { get { JAM.StartCall(); JAM.SetLicenseContext(); IntPtr tempValue; int __return_value = JA_GEODESIC_INTERSECT_BUILDER_get_intersect_faces(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return (ScCollector)NXObjectManager.Get(JAM.Lookup(tempValue)); } }

        /// <summary>
        /// The Type enum is marshaled as its underlying int in both directions, so Datum, Face and
        /// Curve travel as 0, 1 and 2. Reordering or inserting enum members would change which
        /// value the native side receives.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_INTERSECT_BUILDER_get_intersect_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_INTERSECT_BUILDER_get_intersect_type(IntPtr builder, out NXOpen.Features.GeodesicIntersectBuilder.Type intersectType);

        /// <summary>
        /// This setter has no null case. Any Type value, including an integer cast outside 0 to 2,
        /// is passed through with no check in managed code, and only a nonzero native status turns
        /// it into an NXException.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_GEODESIC_INTERSECT_BUILDER_set_intersect_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_INTERSECT_BUILDER_set_intersect_type(IntPtr builder, NXOpen.Features.GeodesicIntersectBuilder.Type intersectType);
        /// <summary>
        /// Method for object to intersect with.
        /// </summary><value>Method for object to intersect with.</value>
        public NXOpen.Features.GeodesicIntersectBuilder.Type IntersectType { get { JAM.StartCall(); JAM.SetLicenseContext(); NXOpen.Features.GeodesicIntersectBuilder.Type tempValue; int __return_value = JA_GEODESIC_INTERSECT_BUILDER_get_intersect_type(JAM.Lookup(Tag), out tempValue); if (__return_value != 0) { throw NXException.Create(__return_value); } return tempValue; } set { JAM.StartCall("solid_modeling"); JAM.SetLicenseContext(); NXOpen.Features.GeodesicIntersectBuilder.Type tempValue = value; int __return_value = JA_GEODESIC_INTERSECT_BUILDER_set_intersect_type(JAM.Lookup(Tag), tempValue);if (__return_value != 0) { throw NXException.Create(__return_value); } } }
        #endregion
        #region Types

        /// <summary>
        /// Represents values that may be assigned to the IntersectType property
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// A planar or regular datum surface with face mapping.
            /// </summary>
            Datum,
            /// <summary>
            /// A drilled face
            /// </summary>
            Face,
            /// <summary>
            /// A section of curves, which are drilled and then intersected
            /// </summary>
            Curve
        };


        #endregion
        #region Member Functions


        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly and subclasses
        /// create the builder, and construction makes no native call.
        /// </summary>
        protected internal GeodesicIntersectBuilder()
        {

        }
        /// <summary>
        /// initialize only forwards to FeatureBuilder, because the class holds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

    }
}
