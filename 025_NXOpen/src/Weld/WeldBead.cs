/*
 * Wraps the native weld-bead functions of one feature so that callers get exceptions and managed
 * objects, not status codes, tags and raw pointers. Every public method follows the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native function given this feature's Tag. A
 * nonzero status is thrown through NXException.Create before any out value is used. List results
 * arrive as a count plus an IntPtr and go through JAM converters. A single object arrives as a Tag
 * and is resolved through NXObjectManager. The class declares no fields, so every query goes back
 * to the native side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a weld-bead feature class.<br></br>
    /// </summary>
    public class WeldBead : NXOpen.Features.BodyFeature, IFeature, INXObject
    {
        /// <summary>
        /// Each import binds one native export with the cdecl convention and ANSI strings and
        /// returns an int status that the callers treat as success only when it is zero.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk for
        /// these calls.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_BEAD_IsWeldBead", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_IsWeldBead (Tag feature, [MarshalAs(UnmanagedType.U1)] out bool isWeldBead);
        /// <summary>
        /// The count and the pointer come back as a pair and are only meaningful together, so the
        /// wrappers pass both unchanged to one converter.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_BEAD_GetConnectedBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_GetConnectedBodies (Tag feature, out int numBodies, out IntPtr connectedBodies);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_BEAD_GetOutputCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_GetOutputCurve (Tag feature, out Tag curve);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_BEAD_RemoveOutputCurveNoDelete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_BEAD_RemoveOutputCurveNoDelete (Tag feature);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_diagnostics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics (Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_icon_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name (Tag feature, out IntPtr iconName);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer (Tag feature, out int layer);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_object_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color (Tag feature, out int color);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_reference_sets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets (Tag feature, out int numRefset, out IntPtr refSet);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_get_feature_reference_set_strings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings (Tag feature, out int numRefset, out IntPtr refSet);
        /// <summary>
        /// Does no work beyond the base constructor; the instance's setup is done by initialize.
        /// </summary>
        protected internal WeldBead() : base()
        {
        }
        /// <summary>
        /// Only forwards to the base class, so this type adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Check if the body was created by weld-bead or weld-sheet.<br></br>
        ///             Returns true if this is a weld-bead.<br></br>
        /// </summary>
        public bool IsWeldBead()
        {
            // These two calls come before the native call in every method here, so a new method
            // should keep the same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool _isWeldBead;
            // The bool is marshalled as a single byte (U1) rather than the default four-byte Win32
            // BOOL, so the native one-byte flag is read at the right width.
            int _returnValue = JA_WELD_BEAD_IsWeldBead(this.Tag, out _isWeldBead);
            // The exception is thrown before _isWeldBead is read, so a returned false always comes
            // from a successful call, never from a failed one.
            if (_returnValue != 0) {throw NXException.Create(_returnValue);}
            return _isWeldBead;
        }
        /// <summary>
        /// Get the weld bodies that comprise the weld bead.<br></br>
        /// </summary>
        public void GetConnectedBodies (out Body[] connectedBodies)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _count;
            IntPtr _value = IntPtr.Zero;
            int _returnValue = JA_WELD_BEAD_GetConnectedBodies(this.Tag, out _count, out _value);
            if (_returnValue != 0) {throw NXException.Create(_returnValue);}
            // The conversion runs only after a zero status, so a failed call never hands its count
            // and pointer to ToObjectArray.
            connectedBodies = (Body[]) JAM.ToObjectArray(typeof(Body), _count, _value);
        }
        /// <summary>
        /// Get the path curve of the weld bead.<br></br>
        /// </summary>
        public Curve GetOutputCurve()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _curve;
            int _returnValue = JA_WELD_BEAD_GetOutputCurve(this.Tag, out _curve);
            if (_returnValue != 0) {throw NXException.Create(_returnValue);}
            // The Tag is looked up and then cast to Curve. If the lookup yields a non-curve
            // object, the cast throws InvalidCastException; if it yields null, the method returns
            // null.
            return (Curve) NXObjectManager.Get(_curve);
        }
        /// <summary>
        /// Remove the reference of the original curve used to construct the weld bead.<br></br>
        ///             This method will not delete the original curve from the session.<br></br>
        /// </summary>
        public void RemoveOutputCurveNoDelete()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The call has no out values, so returning without an exception is the only sign of
            // success.
            int _returnValue = JA_WELD_BEAD_RemoveOutputCurveNoDelete(this.Tag);
            if (_returnValue != 0) {throw NXException.Create(_returnValue);}
        }
        /// <summary>
        /// Get diagnostic codes for the specified feature. Please refer weld-diagnostic-info-lib.h for the list of diagnostic codes and there meaning.<br></br>
        ///
        /// Also, please refer NX Weld user guide for the the list of diagnostic codes for each feature.<br></br>
        /// </summary>
        public void GetFeatureDiagnostics (out int[] diagnosticCodes)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _count;
            IntPtr _value = IntPtr.Zero;
            int _returnValue = JA_WELD_get_feature_diagnostics(this.Tag, out _count, out _value);
            if (_returnValue != 0) {throw NXException.Create(_returnValue);}
            // The codes stay raw ints and are not mapped to any enum here, so callers compare the
            // numeric values themselves.
            diagnosticCodes = (int[]) JAM.ToIntArray(_count, _value);
        }
        /// <summary>
        /// Gets the feature icon name, one of our standard system icons that will most closely represent the geometry, <br></br>
        ///                 can be obtained after creation of any feature.<br></br>
        /// </summary>
        public System.String GetFeatureIconName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr _icon_name;
            int _returnValue = JA_WELD_get_feature_icon_name(this.Tag, out _icon_name);
            if (_returnValue != 0) {throw NXException.Create(_returnValue);}
            // The name comes back as a bare IntPtr rather than a marshalled string, so the
            // CharSet.Ansi setting does not decode it. ToStringFromLocale does the decoding.
            return (System.String) JAM.ToStringFromLocale(_icon_name);
        }
        /// <summary>
        /// Returns the current layer the given feature (should be editable).<br></br>
        /// </summary>
        public int GetFeatureLayer()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _layer;
            int _returnValue = JA_WELD_get_feature_layer(this.Tag, out _layer);
            if (_returnValue != 0) {throw NXException.Create(_returnValue);}
            // The layer number is passed through as returned, with no range check on this side.
            return _layer;
        }
        /// <summary>
        /// Returns the object color of the given feature (should be editable).<br></br>
        /// </summary>
        public int GetFeatureObjectColor()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _color;
            int _returnValue = JA_WELD_get_feature_object_color(this.Tag, out _color);
            if (_returnValue != 0) {throw NXException.Create(_returnValue);}
            // The colour is a plain int handed back unchanged, with no mapping or validation here.
            return _color;
        }
        /// <summary>
        /// Get the reference sets of the specified feature.<br></br>
        /// </summary>
        public void GetFeatureReferenceSets (out ReferenceSet[] refSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _count;
            IntPtr _value = IntPtr.Zero;
            int _returnValue = JA_WELD_get_feature_reference_sets(this.Tag, out _count, out _value);
            if (_returnValue != 0) {throw NXException.Create(_returnValue);}
            // This variant resolves the reference sets to ReferenceSet objects.
            // GetFeatureReferenceSetStrings runs the same kind of query but returns strings
            // instead.
            refSet = (ReferenceSet[]) JAM.ToObjectArray(typeof(ReferenceSet), _count, _value);
        }
        /// <summary>
        /// Get the reference sets of the specified feature.<br></br>
        /// </summary>
        public void GetFeatureReferenceSetStrings (out System.String[] refSet)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _count;
            IntPtr _value = IntPtr.Zero;
            int _returnValue = JA_WELD_get_feature_reference_set_strings(this.Tag, out _count, out _value);
            if (_returnValue != 0) {throw NXException.Create(_returnValue);}
            // The strings are decoded with the locale-aware converter, and the count tells it how
            // many entries to read from the pointer.
            refSet = (System.String[]) JAM.ToStringArrayFromLocale(_count, _value);
        }
    }
}
