/*
 * Exposes the native mirror-feature builder to managed callers: each property or method resolves
 * this object's Tag to the native builder pointer through JAM.Lookup, calls one export from
 * libmodl, and turns a nonzero return code into an NXException. No managed field holds builder
 * state, so every value lives on the native side and is read back on each access. Getters start
 * the call with no license name, while setters, the reuse methods and FeatureList name
 * solid_modeling. Objects come back either as a Tag handed straight to NXObjectManager.Get or as a
 * pointer first resolved through JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
/// <summary>
///  Represents a feature builder for creating a mirrored feature.
/// 
///  <para>
///  To create an instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateMirrorBuilder">FeatureCollection.CreateMirrorBuilder</see>
///  </para>
/// </summary>
    public class MirrorBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Every export here returns an int status where zero means success, and its builder
        /// argument is the pointer JAM.Lookup produces from the builder's Tag. The reference tags
        /// go over as a plain array with the count in a separate argument, because the array
        /// marshals as a bare pointer that carries no length.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_set_references_to_reuse", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_set_references_to_reuse(IntPtr builder, NXOpen.Tag inputFeature, int numReuseReferences, NXOpen.Tag[] referencesFromInputFeatures);
        /// <summary>
        /// Takes nothing but the builder pointer, so there is no count or array to keep consistent.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_clear_references_to_reuse", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_clear_references_to_reuse(IntPtr builder);
        /// <summary>
        /// The option travels as the enum's underlying int in both directions, so the numbers in
        /// CsysMirrorOptions have to match what the native builder uses.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_csys_mirror_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_csys_mirror_option(IntPtr builder, out NXOpen.Features.MirrorBuilder.CsysMirrorOptions csysOption);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_set_csys_mirror_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_set_csys_mirror_option(IntPtr builder, NXOpen.Features.MirrorBuilder.CsysMirrorOptions csysOption);
        /// <summary>
        /// Returns a pointer rather than a Tag, so the FeatureList getter must pass it through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_feature_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_feature_list(IntPtr builder, out IntPtr featureList);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes a one-byte boolean here.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_maintain_helix_handedness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_maintain_helix_handedness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maintainHelixHandedness);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_set_maintain_helix_handedness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_set_maintain_helix_handedness(IntPtr builder, bool maintainHelixHandedness);
        /// <summary>
        /// Same one-byte marshalling of the out flag as the helix getter above.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_maintain_thread_handedness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_maintain_thread_handedness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maintainThreadHandedness);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_set_maintain_thread_handedness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_set_maintain_thread_handedness(IntPtr builder, bool maintainThreadHandedness);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_pattern_service", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_pattern_service(IntPtr builder, out IntPtr patternService);
        /// <summary>
        /// The reference point crosses as a Tag, so the ReferencePoint getter can hand it to
        /// NXObjectManager.Get without a Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_reference_point(IntPtr builder, out NXOpen.Tag referencePoint);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_set_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_set_reference_point(IntPtr builder, NXOpen.Tag referencePoint);
        /// <summary>
        /// Unlike get_reference_point, this export hands back a pointer to a service object, which
        /// ReferencePointService resolves through JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_reference_point_service", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_reference_point_service(IntPtr builder, out IntPtr referencePoint);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_get_use_inferred_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_get_use_inferred_reference_point(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useInferredReferencePoint);
        [DllImport ("libmodl", EntryPoint = "XJA_MIRROR_BUILDER_set_use_inferred_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MIRROR_BUILDER_set_use_inferred_reference_point(IntPtr builder, bool useInferredReferencePoint);

        /// <summary>
        ///  Constructor is protected to allow inheritance, but should not be used directly
        /// </summary>
        protected internal MirrorBuilder () {}

        /// <summary>
        /// Only forwards to the FeatureBuilder initialization, because this class declares no
        /// managed fields of its own to set up.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// <para> Set the references to reuse from the input features</para>
        ///
        /// <para>
        /// 	<table border="0">
        /// 	<tr><td><b>License requirements : </b></td></tr>
        /// 	<tr><td>modeling("solid_modeling")</td></tr></table>
        ///  </para>
        /// </summary>
        /// <param name="inputFeature">  (Input)</param>
        /// <param name="referencesFromInputFeatures">  (Input)</param>
        public void SetReferencesToReuse (NXOpen.Features.Feature inputFeature, NXOpen.NXObject[] referencesFromInputFeatures)
        {
            // The license name and context are set up before the builder is looked up or any
            // native entry point runs, and every setter in this class keeps that order.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __this = NXOpen.Utilities.JAM.Lookup(Tag);
            // A null feature is passed on as Tag.Null instead of throwing here.
            NXOpen.Tag __inputFeature = inputFeature == null ? NXOpen.Tag.Null : inputFeature.Tag;
            // Reading Length means a null array throws NullReferenceException here, after the
            // license setup but before the native call. An empty array sends a count of 0.
            int __numReuseReferences = referencesFromInputFeatures.Length;
            int __result0;
            // NXObject[] converts to TaggedObject[] by array covariance, which changes only the
            // static type and copies no elements. For example, three references give
            // __numReuseReferences 3 alongside the three-entry array that ToTagArray builds.
            NXOpen.TaggedObject[] __referencesFromInputFeatures = referencesFromInputFeatures;
            __result0 = JA_MIRROR_BUILDER_set_references_to_reuse(__this, __inputFeature, __numReuseReferences, NXOpen.Utilities.JAM.ToTagArray(__referencesFromInputFeatures));
            // Any nonzero status becomes an NXException built from that code. On zero the method
            // returns with no value.
            if (__result0 != 0)
                throw NXException.Create(__result0);
        }
        /// <summary>
        /// <para> Clears the reference of features that mirror will reuse</para>
        ///
        /// <para>
        /// 	<table border="0">
        /// 	<tr><td><b>License requirements : </b></td></tr>
        /// 	<tr><td>modeling("solid_modeling")</td></tr></table>
        ///  </para>
        /// </summary>
        public void ClearReferencesToReuse ()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No count or array is involved, so the native call is made even when no references
            // were set before, and only its status decides whether an exception follows.
            int __result0 = JA_MIRROR_BUILDER_clear_references_to_reuse(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result0 != 0)
                throw NXException.Create(__result0);
        }
        /// <summary>
        /// Represents mirror options
        /// </summary>
        public enum CsysMirrorOptions
        {
            /// <summary>
            /// These integers are what the native builder receives, so renumbering a member would
            /// change the option sent across.
            /// </summary>
            MirrorXAndY = 0,
            MirrorYAndZ = 1,
            MirrorZAndX = 2,
        }
        /// <summary>
        /// Represents the mirror option on transform CSys.
        /// </summary>
        public NXOpen.Features.MirrorBuilder.CsysMirrorOptions CsysMirrorOption
        {
            get 
            { 
                // Reading the option names no license, while the setter below names
                // solid_modeling.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.MirrorBuilder.CsysMirrorOptions __result0;
                int __result1 = JA_MIRROR_BUILDER_get_csys_mirror_option(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                // On a nonzero status the out value is discarded and the exception is thrown in
                // its place.
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // Returned without a check against the defined members, because a C# enum can hold
                // any int the native side writes.
                return __result0;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.MirrorBuilder.CsysMirrorOptions __value = value;
                // Passes the enum's underlying value, so for example MirrorZAndX goes over as 2.
                int __result = JA_MIRROR_BUILDER_set_csys_mirror_option(NXOpen.Utilities.JAM.Lookup(Tag), __value);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Represents the features selected for mirroring.
        /// </summary>
        public NXOpen.Features.SelectFeatureList FeatureList
        {
            get 
            { 
                // Unlike the other getters in this class, which start with no license name, this
                // one names solid_modeling.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result0;
                int __result1 = JA_MIRROR_BUILDER_get_feature_list(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // The pointer is resolved through JAM.Lookup, and NXObjectManager.Get is given the
                // type name so the wrapper it returns is a SelectFeatureList, which the cast then
                // relies on.
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result0), "NXOpen.Features.SelectFeatureList");
            }
        }
        /// <summary>
        /// Represents the option to maintain helix handedness.
        /// </summary>
        public bool MaintainHelixHandedness
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result0;
                // The flag is read from the native builder on every access, and nothing is cached
                // in this object.
                int __result1 = JA_MIRROR_BUILDER_get_maintain_helix_handedness(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                return __result0;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __maintainHelixHandedness = value;
                // No managed copy is kept, so the getter reports whatever the native builder holds
                // after this call.
                int __result0 = JA_MIRROR_BUILDER_set_maintain_helix_handedness(NXOpen.Utilities.JAM.Lookup(Tag), __maintainHelixHandedness);
                if (__result0 != 0)
                    throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// Represents the option to maintain thread handedness.
        /// </summary>
        public bool MaintainThreadHandedness
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result0;
                // Same read path as MaintainHelixHandedness but against the thread export, so the
                // two flags are stored and read independently.
                int __result1 = JA_MIRROR_BUILDER_get_maintain_thread_handedness(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                return __result0;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __maintainThreadHandedness = value;
                // Setting the thread flag leaves the helix flag as it was, because each goes to
                // its own export.
                int __result0 = JA_MIRROR_BUILDER_set_maintain_thread_handedness(NXOpen.Utilities.JAM.Lookup(Tag), __maintainThreadHandedness);
                if (__result0 != 0)
                    throw NXException.Create(__result0);
            }
        }
        /// <summary>
        /// Retrieves the <c>PatternDefinition</c> service for the builder.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternDefinition PatternService
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result0;
                int __result1 = JA_MIRROR_BUILDER_get_pattern_service(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // Get receives no type name here, so only the cast fixes the result type, and a
                // wrapper of another type would raise InvalidCastException.
                return (NXOpen.GeometricUtilities.PatternDefinition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result0));
            }
        }
        /// <summary>
        /// Represents a reference point.
        /// 
        /// <para>Deprecated in NX9.0.0. Use GeometricUtilities.PatternReferencePointServiceBuilder.Point instead.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use GeometricUtilities.PatternReferencePointServiceBuilder.Point instead.")]
        public NXOpen.Point ReferencePoint
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __result0;
                int __result1 = JA_MIRROR_BUILDER_get_reference_point(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // The Tag goes straight to NXObjectManager.Get without Lookup, because the native
                // call returned a Tag and not a pointer.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(__result0);
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point __referencePoint = value;
                // A null point is sent as Tag.Null instead of being dereferenced.
                int __result = JA_MIRROR_BUILDER_set_reference_point(NXOpen.Utilities.JAM.Lookup(Tag), __referencePoint == null ? NXOpen.Tag.Null : __referencePoint.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Retrieves the <c>PatternReferencePointServiceBuilder</c> service for the builder.
        /// </summary>
        public NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder ReferencePointService
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __result0;
                int __result1 = JA_MIRROR_BUILDER_get_reference_point_service(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                // Uses the same pointer-then-Lookup path as PatternService. The obsolete
                // ReferencePoint and UseInferredReferencePoint members do not pass through this
                // service but call their own exports.
                return (NXOpen.GeometricUtilities.PatternReferencePointServiceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result0));
            }
        }
        /// <summary>
        /// Represents an option to compute the reference point.
        /// 
        /// <para>Deprecated in NX9.0.0. Use <see cref="GeometricUtilities.PatternReferencePointServiceBuilder.IsReferencePointInferred">Service.IsReferencePointInferred</see> instead.</para>
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use GeometricUtilities.PatternReferencePointServiceBuilder.IsReferencePointInferred instead.")]
        public bool UseInferredReferencePoint
        {
            get 
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __result0;
                // Reads the flag through its own export, separate from the object returned by
                // ReferencePointService.
                int __result1 = JA_MIRROR_BUILDER_get_use_inferred_reference_point(NXOpen.Utilities.JAM.Lookup(Tag), out __result0);
                if (__result1 != 0)
                    throw NXException.Create(__result1);
                return __result0;
            }
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __useInferredReferencePoint = value;
                // Writes through the dedicated export too, so the value is set without going
                // through ReferencePointService.
                int __result0 = JA_MIRROR_BUILDER_set_use_inferred_reference_point(NXOpen.Utilities.JAM.Lookup(Tag), __useInferredReferencePoint);
                if (__result0 != 0)
                    throw NXException.Create(__result0);
            }
        }
    }
}
