/*
 * Exposes a weld jointmark feature's diagnostics, icon name, layer, color and reference sets by
 * calling native routines in libweld, each keyed by the feature's Tag. Every public method follows
 * the same sequence: JAM.StartCall, one native call that fills out-parameters, then a status check
 * where any nonzero code is turned into an exception by NXException.Create. Only after that check
 * are the raw out values converted into managed ints, strings or arrays.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.Weld
{
    ///<summary>
    /// Represents a Jointmark Element
    ///</summary><br/>
public class JointmarkElement : NXOpen.Features.Feature, INXObject, IFeature
    {
#region Marshalling
        /// <summary>
        /// Array results come back as a count plus an unmanaged pointer, and both out values are
        /// needed together to build the managed array in GetFeatureDiagnostics.
        /// </summary>
        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_diagnostics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_diagnostics(Tag feature, out int numDiagnosticCodes, out IntPtr diagnosticCodes);

        /// <summary>
        /// The icon name arrives as a raw pointer rather than a managed string, so CharSet.Ansi
        /// does no string marshalling here and the caller converts the text itself.
        /// </summary>
        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_icon_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_icon_name(Tag feature, out IntPtr iconName);

        /// <summary>
        /// Layer and color come back as plain ints and are returned with no conversion step.
        /// </summary>
        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_layer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_layer(Tag feature, out int layer);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_object_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_object_color(Tag feature, out int color);

        /// <summary>
        /// Same count-and-pointer shape as the diagnostics call, but the pointer holds object tags
        /// that become ReferenceSet instances; the next import returns the reference set names as
        /// strings instead.
        /// </summary>
        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_reference_sets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_sets(Tag feature, out int numRefset, out IntPtr refSet);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_get_feature_reference_set_strings")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_get_feature_reference_set_strings(Tag feature, out int numRefset, out IntPtr refSet);
#endregion
#region Internals
        /// <summary>
        /// The constructor has no body, and initialize only forwards to the base Feature's
        /// initialize, adding no setup of its own.
        /// </summary>
        protected internal JointmarkElement()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#endregion
#region Public Methods
        /// <summary>
        /// Returns an array of feature diagnostic codes for this feature
        /// </summary>
        public void GetFeatureDiagnostics(out int[] diagnosticCodes)
        {
            // Each public method opens with JAM.StartCall before any native call; keep that order
            // when adding methods of the same shape.
            JAM.StartCall();
            int __num_diagnosticCodes;
            // The pointer starts at zero, but the out parameter means the native call overwrites
            // it, so the conversion below reads whatever the library returned.
            IntPtr __diagnosticCodes = IntPtr.Zero;
            int __result = JA_WELD_get_feature_diagnostics(this.Tag, out __num_diagnosticCodes, out __diagnosticCodes);

            // A status of 0 means success, and any other code becomes an exception, so
            // diagnosticCodes is never set when the call fails.
            if (__result != 0)
                throw NXException.Create(__result);
            // The native count sizes the result: if it reports 4 codes, 4 ints are read from the
            // pointer and a 4-element array is returned.
            diagnosticCodes = JAM.ToIntArray(__num_diagnosticCodes, __diagnosticCodes);
        }

        /// <summary>
        /// Returns the feature icon filename
        /// </summary>
        public string GetFeatureIconName()
        {
            JAM.StartCall();
            IntPtr __iconName;
            int __result = JA_WELD_get_feature_icon_name(this.Tag, out __iconName);

            if (__result != 0)
                throw NXException.Create(__result);
            return JAM.ToStringFromLocale(__iconName);
        }

        /// <summary>
        /// Returns the layer of this feature
        /// </summary>
        public int GetFeatureLayer()
        {
            JAM.StartCall();
            int __layer;
            int __result = JA_WELD_get_feature_layer(this.Tag, out __layer);

            if (__result != 0)
                throw NXException.Create(__result);
            return __layer;
        }

        /// <summary>
        /// Returns the color of this feature
        /// </summary>
        public int GetFeatureObjectColor()
        {
            JAM.StartCall();
            int __color;
            int __result = JA_WELD_get_feature_object_color(this.Tag, out __color);

            if (__result != 0)
                throw NXException.Create(__result);
            return __color;
        }

        /// <summary>
        /// Returns an array of reference sets assigned to this feature
        /// </summary>
        public void GetFeatureReferenceSets(out ReferenceSet[] refSet)
        {
            JAM.StartCall();
            int __num_refSet;
            IntPtr __refSet = IntPtr.Zero;
            int __result = JA_WELD_get_feature_reference_sets(this.Tag, out __num_refSet, out __refSet);

            if (__result != 0)
                throw NXException.Create(__result);
            // The count decides how many tags are read from the pointer, and the result is cast to
            // ReferenceSet[], so elements of another type would raise InvalidCastException.
            refSet = (ReferenceSet[])JAM.ToObjectArray(typeof(ReferenceSet), __num_refSet, __refSet);
        }

        /// <summary>
        /// Works like GetFeatureReferenceSets, but returns the reference set names as
        /// locale-converted strings rather than objects, through a separate native call.
        /// </summary>
        public void GetFeatureReferenceSetStrings(out string[] refSet)
        {
            JAM.StartCall();
            int __num_refSet;
            IntPtr __refSet = IntPtr.Zero;
            int __result = JA_WELD_get_feature_reference_set_strings(this.Tag, out __num_refSet, out __refSet);

            if (__result != 0)
                throw NXException.Create(__result);
            refSet = JAM.ToStringArrayFromLocale(__num_refSet, __refSet);
        }
#endregion
}
}
