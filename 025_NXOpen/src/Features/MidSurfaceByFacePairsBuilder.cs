/*
 * Exposes a mid-surface builder to managed callers by forwarding every method and property to a
 * matching native entry point in libmodl. Each member follows the same sequence: it calls
 * JAM.StartCall and JAM.SetLicenseContext, resolves this builder's Tag to a native handle, calls
 * the entry point, and throws NXException.Create with the returned status whenever that status is
 * nonzero. Face-pair operations take arrays of objects and pass them as a count plus a Tag array.
 * Getters that return selections or expressions receive a raw handle and turn it back into a
 * managed object through NXObjectManager.Get. All state lives on the native side, so nothing is
 * cached in this class and every property read goes back to the kernel.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="MidSurfaceByFacePairsBuilder"/> class
    /// </summary> 
    public class MidSurfaceByFacePairsBuilder : FeatureBuilder
    {
        #region Internal Calls

        /// <summary>
        /// The constructor is empty and not public, so instances come from inside the library
        /// rather than from callers' own code; any setup runs in initialize.
        /// </summary>
        protected internal MidSurfaceByFacePairsBuilder()
        {
        }

        /// <summary>
        /// Runs only the base class initialization; this class adds no managed fields, because
        /// every setting is read from and written to the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every entry point below follows one contract: it is loaded from libmodl with the Cdecl
        /// convention and returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk. Unlike
        /// the other imports, this one takes the builder as a Tag rather than a resolved IntPtr
        /// handle.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_AutoPopulateSideTwo")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_AutoPopulateSideTwo(Tag builder);

        /// <summary>
        /// The native side fills two out values, a count and a pointer to that many object handles;
        /// both must be read together to build the managed result array.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_CreateFacePair")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_CreateFacePair(IntPtr builder, out int nFacePairs, out IntPtr facePairs);

        /// <summary>
        /// Array-taking imports receive the element count first and then a Tag array, so the count
        /// has to match the array that is passed.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ReverseFacePair")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ReverseFacePair(IntPtr builder, int numFacePairs, Tag[] facePairs);

        /// <summary>
        /// The SurfaceType value is passed as its underlying integer, so the enum numbering is part
        /// of the native contract.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ModifyMidsurface")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ModifyMidsurface(IntPtr builder, MidSurfaceByFacePairsBuilder.SurfaceType surfaceOption, int numFacePairs, Tag[] facePairs);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_DeleteFacePair")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_DeleteFacePair(IntPtr builder, int numFacePairs, Tag[] facePairs);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_MergeFacePairs")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_MergeFacePairs(IntPtr builder, int numFacePairs, Tag[] facePairs);

        /// <summary>
        /// The trimming option passed here is used only for this call; it is a separate value from
        /// the TrimmingOption property.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_Trim")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_Trim(IntPtr builder, MidSurfaceByFacePairsBuilder.TrimmingOptionType trimmingOption, int numFacePairs, Tag[] facePairs);

        /// <summary>
        /// Takes one face pair as a Tag; the managed wrapper maps a null feature to Tag.Null before
        /// calling.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_SetupFacePairInContext")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_SetupFacePairInContext(IntPtr builder, Tag facePair);

        /// <summary>
        /// The selection type is a raw int with no enum behind it, so the wrapper cannot
        /// range-check it.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ValidateSelection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ValidateSelection(IntPtr builder, int selectionType);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// true or false.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_AutoPopulateSideTwoOption")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_AutoPopulateSideTwoOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool autoPopulateSideTwoOption);

        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it uses the platform's default bool
        /// marshalling rather than the one-byte form used by the getter.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_AutoPopulateSideTwoOption")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_AutoPopulateSideTwoOption(IntPtr builder, bool autoPopulateSideTwoOption);

        /// <summary>
        /// Object-valued getters return an IntPtr handle, not a Tag; the managed side resolves it
        /// through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_BodySelection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_BodySelection(IntPtr builder, out IntPtr bodySelection);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_HideBodyOption")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_HideBodyOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool hideBodyOption);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_HideBodyOption")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_HideBodyOption(IntPtr builder, bool hideBodyOption);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_IgnoreFaceSelection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_IgnoreFaceSelection(IntPtr builder, out IntPtr ignoreFaceSelection);

        /// <summary>
        /// Plain double values are copied straight across in both directions with no conversion.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_MergeAngleTolerance")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_MergeAngleTolerance(IntPtr builder, out double mergeAngleTolerance);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_MergeAngleTolerance")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_MergeAngleTolerance(IntPtr builder, double mergeAngleTolerance);

        /// <summary>
        /// Enum values cross as integers; the getter's out value is whatever integer the native
        /// side writes, and it is not checked against the defined members.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_PairingStrategy")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_PairingStrategy(IntPtr builder, out MidSurfaceByFacePairsBuilder.PairingStrategyType pairingStrategy);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_PairingStrategy")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_PairingStrategy(IntPtr builder, MidSurfaceByFacePairsBuilder.PairingStrategyType pairingStrategy);

        /// <summary>
        /// Returns a handle to an expression object instead of a number, so callers change the
        /// distance through that expression, not through a setter.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SearchDistance")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SearchDistance(IntPtr builder, out IntPtr searchDistance);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SheetSelection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SheetSelection(IntPtr builder, out IntPtr sheetSelection);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SideOneSelection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SideOneSelection(IntPtr builder, out IntPtr sideOneSelection);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SideTwoSelection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SideTwoSelection(IntPtr builder, out IntPtr sideTwoSelection);

        /// <summary>
        /// ThicknessRatio is a plain double, while ThicknessValue below is an expression handle;
        /// the two are exposed differently.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_ThicknessRatio")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_ThicknessRatio(IntPtr builder, out double thicknessRatio);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_ThicknessRatio")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_ThicknessRatio(IntPtr builder, double thicknessRatio);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_ThicknessValue")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_ThicknessValue(IntPtr builder, out IntPtr thicknessValue);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_TrimmingOption")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_TrimmingOption(IntPtr builder, out MidSurfaceByFacePairsBuilder.TrimmingOptionType trimmingOption);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_TrimmingOption")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_TrimmingOption(IntPtr builder, MidSurfaceByFacePairsBuilder.TrimmingOptionType trimmingOption);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_UpdateOption")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_UpdateOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool updateOption);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_UpdateOption")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_UpdateOption(IntPtr builder, bool updateOption);

        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_UserDefinedMidSurfaceSelection")]
        [SuppressUnmanagedCodeSecurityAttribute]
        extern static int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_UserDefinedMidSurfaceSelection(IntPtr builder, out IntPtr sheetSelection);


        #endregion

        #region Class members
        /// <summary>
        /// Values are sent unchanged to the native ModifyMidsurface call, so each explicit number
        /// (0 to 4) must stay as it is; renumbering would change which surface type the kernel
        /// receives.
        /// </summary>
        public enum SurfaceType
        {
            /// <summary>
            /// Sets the type to standard.
            /// </summary> 
            Standard = 0,
            /// <summary>
            /// Sets the type to Side 1.
            /// </summary> 
            Side1 = 1,
            /// <summary>
            /// Sets the type to offset.
            /// </summary> 
            Offset = 2,
            /// <summary>
            /// Sets the type to cloud of points.
            /// </summary> 
            CloudOfPoints = 3,
            /// <summary>
            /// Sets the type to large.
            /// </summary> 
            Large = 4
        };

        /// <summary>
        /// Numbered 0 to 2 to match the integers exchanged with the native PairingStrategy getter
        /// and setter.
        /// </summary>
        public enum PairingStrategyType
        {
            /// <summary>
            /// Sets the pairing type to progressive.
            /// </summary> 
            Progressive = 0,
            /// <summary>
            /// Sets the pairing type to thickness.
            /// </summary> 
            Thickness = 1,
            /// <summary>
            /// Sets the pairing type to manual.
            /// </summary> 
            Manual = 2
        };

        /// <summary>
        /// Numbered 0 to 3 to match the native side; used both by the TrimmingOption property and
        /// as the per-call argument to Trim.
        /// </summary>
        public enum TrimmingOptionType
        {
            /// <summary>
            /// Sets the trimming option to advanced.
            /// </summary> 
            AdvancedTrimming = 0,
            /// <summary>
            /// Sets the trimming option to body-based.
            /// </summary> 
            BodyBasedTrimming = 1,
            /// <summary>
            /// Sets the trimming option to trim to side 1 with no extension.
            /// </summary> 
            TrimtoSide1withNoExtension = 2,
            /// <summary>
            /// Sets the trimming option to skip trimming.  This option will not perform any trimming operations.
            /// </summary> 
            SkipTrimming = 3
        };

        #endregion

        /// <summary>
        /// Asks the native builder to fill side two from its current state and returns nothing; any
        /// failure appears only as an exception.
        /// </summary>
        public void AutoPopulateSideTwo()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passes this.Tag directly because this import is declared with a Tag parameter; the
            // other imports take the IntPtr returned by JAM.Lookup.
            int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_AutoPopulateSideTwo(this.Tag);

            // A status of zero is success; any other value is turned into an exception carrying
            // that status, so callers never see a raw error code.
            if (__nx_result !=0)
            {
                 throw NXException.Create(__nx_result);
            }
        }

        /// <summary>
        /// Returns the features the native side reports for the created face pairs; for example, if
        /// it reports a count of 3, the result is a three-element Feature array built from the
        /// three handles at the returned pointer.
        /// </summary>
        public NXOpen.Features.Feature[] CreateFacePair()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // These start values are overwritten by the out parameters and are never read if the
            // call fails, because the exception is thrown before conversion.
            int nFacePairs = (int)(0);
            System.IntPtr facePairs = (System.IntPtr)(0);
            int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_CreateFacePair(NXOpen.Utilities.JAM.Lookup(this.Tag), out nFacePairs, out facePairs);
            if (__nx_result !=0)
            {
                throw NXException.Create(__nx_result);
            }

            // JAM.ToObjectArray reads nFacePairs handles from the native pointer and wraps each as
            // a Feature; the conversion runs only after a zero status.
            return ((Feature[])JAM.ToObjectArray(typeof(Feature), (int)nFacePairs, (System.IntPtr)facePairs));
        }

        /// <summary>
        /// Reverses each listed face pair in one native call; passing a null array throws a
        /// NullReferenceException at the Length read, before any native call is made.
        /// </summary>
        public void ReverseFacePair(NXObject[] facePairs)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __this_in = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // The count comes from the managed array, so an empty array sends a count of 0 with an
            // empty Tag array.
            int facePairs_len = facePairs.Length;
            // Array covariance lets the NXObject array be viewed as a TaggedObject array without
            // copying; this is the element type JAM.ToTagArray takes.
            TaggedObject [] facePairs_in = facePairs;
            // JAM.ToTagArray turns each object into its Tag, so the native side receives
            // identifiers rather than managed references.
            int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ReverseFacePair(__this_in, facePairs_len, NXOpen.Utilities.JAM.ToTagArray(facePairs_in));

            if (__nx_result !=0)
            {
                 throw NXException.Create(__nx_result);

            }

        }

        /// <summary>
        /// Applies one SurfaceType to every face pair in the array in a single native call; the
        /// option is not stored on the builder by this wrapper.
        /// </summary>
        public void ModifyMidsurface(NXOpen.Features.MidSurfaceByFacePairsBuilder.SurfaceType surfaceOption, NXObject[] facePairs)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __this_in = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int numFacePairs = facePairs.Length;
            TaggedObject [] facePairs_in = facePairs;
            // The count is taken from the same array that is converted, which keeps the count and
            // the Tag array in step.
            int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ModifyMidsurface(__this_in, surfaceOption, numFacePairs, NXOpen.Utilities.JAM.ToTagArray(facePairs_in));

            if (__nx_result !=0)
            {
                 throw NXException.Create(__nx_result);

            }

        }

        /// <summary>
        /// Deletes the listed face pairs on the native side; any objects the caller still holds for
        /// them are not invalidated by this wrapper.
        /// </summary>
        public void DeleteFacePair(NXObject[] facePairs)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __this_in = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int facePairs_len = facePairs.Length;
            TaggedObject [] facePairs_in = facePairs;
            int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_DeleteFacePair(__this_in, facePairs_len, NXOpen.Utilities.JAM.ToTagArray(facePairs_in));

            if (__nx_result !=0)
            {
                 throw NXException.Create(__nx_result);

            }

        }

        /// <summary>
        /// Passes every listed face pair to one native merge call; how many pairs may be merged
        /// together is checked only by the native side, which reports a problem through a nonzero
        /// status.
        /// </summary>
        public void MergeFacePairs(NXObject[] facePairs)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __this_in = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int facePairs_len = facePairs.Length;
            TaggedObject [] facePairs_in = facePairs;
            int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_MergeFacePairs(__this_in, facePairs_len, NXOpen.Utilities.JAM.ToTagArray(facePairs_in));

            if (__nx_result !=0)
            {
                 throw NXException.Create(__nx_result);

            }

        }

        /// <summary>
        /// Trims the listed face pairs with the given option; this call does not read or change the
        /// TrimmingOption property.
        /// </summary>
        public void Trim(NXOpen.Features.MidSurfaceByFacePairsBuilder.TrimmingOptionType trimmingOption, NXObject[] facePairs)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr __this_in = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int numFacePairs = facePairs.Length;
            TaggedObject [] facePairs_in = facePairs;
            int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_Trim(__this_in, trimmingOption, numFacePairs, NXOpen.Utilities.JAM.ToTagArray(facePairs_in));

            if (__nx_result !=0)
            {
                 throw NXException.Create(__nx_result);

            }

        }

        /// <summary>
        /// Prepares one face pair on the native builder; a null argument is allowed and is sent as
        /// Tag.Null.
        /// </summary>
        public void SetupFacePairInContext(NXOpen.Features.Feature facePair)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Casting to object forces a reference comparison with null, so any overloaded
            // equality operator on the feature type is bypassed before facePair.Tag is read.
            int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_SetupFacePairInContext(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)facePair == null) ? Tag.Null : facePair.Tag);

            if (__nx_result !=0)
            {
                 throw NXException.Create(__nx_result);
            }
        }

        /// <summary>
        /// Sends the integer unchanged to the native validator; an invalid selection is reported
        /// only through the thrown exception, since the method returns nothing.
        /// </summary>
        public void ValidateSelection(int selectionType)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // No mapping or range check happens here, so the meaning of each selectionType value
            // is defined entirely by the native side.
            int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ValidateSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), selectionType);

            if (__nx_result !=0)
            {
                 throw NXException.Create(__nx_result);
            }
        }

        /// <summary>
        /// Reads and writes a flag on the native builder; a read reflects the native state at that
        /// moment, including changes made through other calls.
        /// </summary>
        public bool AutoPopulateSideTwoOption
        {
            get 
            {
                // Getters call JAM.StartCall with no argument, whereas the setter below passes
                // "solid_modeling".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_AutoPopulateSideTwoOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                return __nx_result_get_0;
            }
            set 
            {
                // The value is sent only after the license context is set; if the native setter
                // fails, an exception is thrown.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_AutoPopulateSideTwoOption(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);

                }
            }
        }

        /// <summary>
        /// Read-only: the wrapper offers no setter, so bodies are added or removed through the
        /// returned list's own members.
        /// </summary>
        public NXOpen.SelectBodyList BodySelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr  __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_BodySelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                // The returned handle is resolved by JAM.Lookup and then looked up by
                // NXObjectManager.Get with the type name; the cast throws InvalidCastException if
                // the object found is of another type.
                return (NXOpen.SelectBodyList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_result_get_0), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// A boolean option held by the native builder, read and written through the same get and
        /// set pattern as AutoPopulateSideTwoOption.
        /// </summary>
        public bool HideBodyOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_HideBodyOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                return __nx_result_get_0;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_HideBodyOption(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);

                }
            }
        }

        /// <summary>
        /// Read-only collector of faces to ignore; its contents are changed through the collector
        /// itself.
        /// </summary>
        public NXOpen.ScCollector IgnoreFaceSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr  __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_IgnoreFaceSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                // Unlike the SelectBodyList getters, this lookup passes no type name and relies
                // only on the cast to ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_result_get_0));
            }
        }

        /// <summary>
        /// A double tolerance passed straight through; the wrapper does not check its range, so any
        /// limits are enforced natively and reported as an exception.
        /// </summary>
        public double MergeAngleTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_MergeAngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                return __nx_result_get_0;
            }
            set 
            {
                // This setter calls JAM.StartCall with no argument, unlike the other setters in
                // this class, which pass "solid_modeling".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_MergeAngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);

                }
            }
        }

        /// <summary>
        /// Exposes the native pairing strategy as a PairingStrategyType; the value crosses as its
        /// integer.
        /// </summary>
        public NXOpen.Features.MidSurfaceByFacePairsBuilder.PairingStrategyType PairingStrategy
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The out variable is filled by the native call, and its value is returned only
                // after the status check passes.
                MidSurfaceByFacePairsBuilder.PairingStrategyType __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_PairingStrategy(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                return __nx_result_get_0;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_PairingStrategy(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);

                }
            }
        }

        /// <summary>
        /// Returns the expression object itself, so reading its value or editing it goes through
        /// Expression members, not through this builder.
        /// </summary>
        public NXOpen.Expression SearchDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr  __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SearchDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                // The handle is resolved the same way as the other object getters, then cast to
                // Expression; the native side decides which expression is returned.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_result_get_0));
            }
        }

        /// <summary>
        /// Same retrieval as BodySelection, but from a separate native entry point, so the two
        /// lists are distinct objects.
        /// </summary>
        public NXOpen.SelectBodyList SheetSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr  __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SheetSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                return (NXOpen.SelectBodyList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_result_get_0), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Read-only collector for the first side's faces; it is fetched from the native builder on
        /// every access.
        /// </summary>
        public NXOpen.ScCollector SideOneSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr  __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SideOneSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_result_get_0));
            }
        }

        /// <summary>
        /// Collector for the second side's faces; AutoPopulateSideTwo and AutoPopulateSideTwoOption
        /// concern this side.
        /// </summary>
        public NXOpen.ScCollector SideTwoSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr  __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SideTwoSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_result_get_0));
            }
        }

        /// <summary>
        /// Ratio passed as a plain double with no range check in the wrapper; for example, setting
        /// 0.5 sends exactly 0.5 to the native setter.
        /// </summary>
        public double ThicknessRatio
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_ThicknessRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                return __nx_result_get_0;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_ThicknessRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);

                }
            }
        }

        /// <summary>
        /// Returned as an expression object, so the thickness is edited through the expression
        /// rather than assigned here.
        /// </summary>
        public NXOpen.Expression ThicknessValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr  __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_ThicknessValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_result_get_0));
            }
        }

        /// <summary>
        /// The builder-wide trimming option; the Trim method takes its own option argument instead
        /// of reading this property.
        /// </summary>
        public NXOpen.Features.MidSurfaceByFacePairsBuilder.TrimmingOptionType TrimmingOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                MidSurfaceByFacePairsBuilder.TrimmingOptionType __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_TrimmingOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                return __nx_result_get_0;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_TrimmingOption(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);

                }
            }
        }

        /// <summary>
        /// A boolean flag on the native builder, handled with the same one-byte getter and
        /// default-marshalled setter as the other flags.
        /// </summary>
        public bool UpdateOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_UpdateOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                return __nx_result_get_0;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_UpdateOption(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);

                }
            }
        }

        /// <summary>
        /// Read-only list of displayable objects; items are added through the list's own members,
        /// since there is no setter.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList UserDefinedMidSurfaceSelection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr  __nx_result_get_0;
                int __nx_result =JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_UserDefinedMidSurfaceSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_result_get_0);

                if (__nx_result !=0)
                {
                    throw NXException.Create(__nx_result);
                }

                // The lookup passes the type name "NXOpen.SelectDisplayableObjectList" and then
                // casts to that type; a different type would make the cast throw.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_result_get_0), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
