/*
 * Reads data from one point-mark weld feature by passing the feature's tag to native weld exports.
 * Every public method follows the same sequence: two JAM calls, one native call that returns an
 * integer status plus out values, an exception on a nonzero status, and then conversion of the raw
 * result into managed types. Scalars are returned as they come. Tags become objects through
 * NXObjectManager. Count-and-pointer pairs become arrays through JAM helpers. The instance keeps
 * no state beyond its inherited tag, so no method here relies on an earlier call to another.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.CAE;
    using NXOpen.Drawings;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Positioning;
    using NXOpen.Preferences;
    using NXOpen.UF;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal, so code outside this library gets instances from
    /// other wrappers rather than with new. initialize only forwards to the base, so all setup is
    /// inherited.
    /// </summary>
    public class PointMarkPoint : BodyFeature, IFeature, INXObject
    {
        protected internal PointMarkPoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import returns a status code as its int result. CharSet.Ansi and Cdecl must match
        /// the native export. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk
        /// on each call.
        /// </summary>
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_POINTMARK_POINT_GetPointMarker"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_POINT_GetPointMarker(Tag feature, out int pointMark);
        /// <summary>
        /// Returns the integer the native side writes into pointMark, unchanged and with no range
        /// check.
        /// </summary>
        public int GetPointMarker()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int pointMark;
            int errorCode = JA_POINTMARK_POINT_GetPointMarker(base.Tag, out pointMark);
            // A nonzero status means the native call failed. The out value is then discarded and
            // NXException.Create builds the exception that is thrown, so a caller never receives a
            // result from a failed call.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return pointMark;
        }

        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte. Without it, default bool marshalling
        /// would read a four-byte value.
        /// </summary>
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_POINTMARK_POINT_IsPointMarkPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_POINT_IsPointMarkPoint(Tag feature, [MarshalAs(UnmanagedType.U1)] out bool isPointMarkPoint);
        /// <summary>
        /// The answer comes from the native side for this tag, not from the managed type of this
        /// object.
        /// </summary>
        public bool IsPointMarkPoint()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isPointMarkPoint;
            int errorCode = JA_POINTMARK_POINT_IsPointMarkPoint(base.Tag, out isPointMarkPoint);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isPointMarkPoint;
        }

        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_POINTMARK_POINT_GetReferencePoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_POINT_GetReferencePoint(Tag feature, out Tag referencePoint);
        public Point GetReferencePoint()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag referencePointtag;
            int errorCode = JA_POINTMARK_POINT_GetReferencePoint(base.Tag, out referencePointtag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the returned tag to a managed object. The cast to Point
            // throws InvalidCastException if that object is of another type.
            return (Point) NXObjectManager.Get(referencePointtag);
        }

        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_POINTMARK_POINT_GetConnectedBodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_POINT_GetConnectedBodies(Tag feature, out int numBodies, out IntPtr connectedBodies);
        /// <summary>
        /// The native side reports a count and a pointer, which JAM.ToObjectArray combines. For
        /// example, a count of 3 yields a three-element Body array.
        /// </summary>
        public void GetConnectedBodies(out Body[] connectedBodies)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int connectedBodies_len = 0;
            IntPtr connectedBodies_arr = IntPtr.Zero;
            int errorCode = JA_POINTMARK_POINT_GetConnectedBodies(base.Tag, out connectedBodies_len, out connectedBodies_arr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // connectedBodies is assigned only after a zero status, because the throw above leaves
            // the method first.
            connectedBodies = (Body[]) JAM.ToObjectArray(typeof(Body), connectedBodies_len, connectedBodies_arr);
        }

        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_POINTMARK_POINT_GetOutputPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTMARK_POINT_GetOutputPoint(Tag feature, out Tag point);
        /// <summary>
        /// Follows the same tag-to-object path as GetReferencePoint, but reads the output point
        /// through a separate export.
        /// </summary>
        public Point GetOutputPoint()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag pointtag;
            int errorCode = JA_POINTMARK_POINT_GetOutputPoint(base.Tag, out pointtag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Point) NXObjectManager.Get(pointtag);
        }

        /// <summary>
        /// From here on the methods call generic JA_WELD_get_feature exports instead of the
        /// POINTMARK_POINT ones. Each still receives this feature's tag.
        /// </summary>
        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_diagnostics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);
        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int diagnosticCodes_len = 0;
            IntPtr diagnosticCodes_arr = IntPtr.Zero;
            int errorCode = JA_WELD_get_feature_diagnostics(base.Tag, out diagnosticCodes_len, out diagnosticCodes_arr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToIntArray builds the int array from the count and the pointer. A count of 2
            // gives the caller two diagnostic codes.
            diagnosticCodes = JAM.ToIntArray(diagnosticCodes_len, diagnosticCodes_arr);
        }

        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_icon_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(Tag feature, out IntPtr iconName);
        /// <summary>
        /// The out value is an IntPtr, so CharSet.Ansi does not convert it. JAM.ToStringFromLocale
        /// decodes the text instead.
        /// </summary>
        public string GetFeatureIconName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr iconName_str;
            int errorCode = JA_WELD_get_feature_icon_name(base.Tag, out iconName_str);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromLocale(iconName_str);
        }

        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_layer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(Tag feature, out int layer);
        /// <summary>
        /// Returns the layer number exactly as reported. Its range is not checked here.
        /// </summary>
        public int GetFeatureLayer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int layer;
            int errorCode = JA_WELD_get_feature_layer(base.Tag, out layer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return layer;
        }

        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_object_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(Tag feature, out int color);
        /// <summary>
        /// Returns the colour as the raw integer reported natively, with no mapping to a colour
        /// object.
        /// </summary>
        public int GetFeatureObjectColor()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int color;
            int errorCode = JA_WELD_get_feature_object_color(base.Tag, out color);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return color;
        }

        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_reference_sets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(Tag feature, out int numRefset, out IntPtr refSet);
        /// <summary>
        /// Returns the reference sets as objects. GetFeatureReferenceSetStrings returns them as
        /// strings through a separate export, so the two lists come from two independent native
        /// calls.
        /// </summary>
        public void GetFeatureReferenceSets(out ReferenceSet[] refSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int refSet_len = 0;
            IntPtr refSet_arr = IntPtr.Zero;
            int errorCode = JA_WELD_get_feature_reference_sets(base.Tag, out refSet_len, out refSet_arr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            refSet = (ReferenceSet[]) JAM.ToObjectArray(typeof(ReferenceSet), refSet_len, refSet_arr);
        }

        [DllImport("libweld", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_WELD_get_feature_reference_set_strings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(Tag feature, out int numRefset, out IntPtr refSet);
        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int refSet_len = 0;
            IntPtr refSet_arr = IntPtr.Zero;
            int errorCode = JA_WELD_get_feature_reference_set_strings(base.Tag, out refSet_len, out refSet_arr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The same locale-aware decoding as GetFeatureIconName is applied here to every
            // element of the string array.
            refSet = JAM.ToStringArrayFromLocale(refSet_len, refSet_arr);
        }
    }
}
