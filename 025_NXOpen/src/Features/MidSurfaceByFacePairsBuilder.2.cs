/*
 * Wraps a native mid-surface-by-face-pairs feature builder in libmodl so that .NET callers can
 * drive it through methods and properties. Every member follows the same path: it calls
 * JAM.StartCall, resolves the builder's own tag to a native handle with JAM.Lookup, calls one
 * imported entry point, turns any nonzero return code into an NXException, and converts native
 * results into managed objects through JAM or NXObjectManager. The managed class keeps no state of
 * its own, so every read and write goes straight to the native builder. The managed layer enforces
 * no order of calls between members.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Adds no fields to FeatureBuilder. Every property reads or writes the native builder on each
    /// access, so two reads make two native calls and each returns the native value current at that
    /// moment.
    /// </summary>
    public class MidSurfaceByFacePairsBuilder : FeatureBuilder
    {
        /// <summary>
        /// EntryPoint names the exported symbol, which carries an X prefix that the C# name lacks,
        /// so the C# name can change but EntryPoint must match the export. Cdecl must match the
        /// native convention. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on every call. Unlike the other imports, this one takes the
        /// builder as a Tag and not as a looked-up IntPtr handle.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_AutoPopulateSideTwo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_AutoPopulateSideTwo(Tag builder);

        /// <summary>
        /// Returns results through two out parameters, a count and a pointer to that many tags.
        /// CreateFacePair pairs them back up with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_CreateFacePair", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_CreateFacePair(IntPtr builder, out int nFacePairs, out IntPtr facePairs);

        /// <summary>
        /// The array imports take the element count and the Tag[] as separate arguments, and the
        /// native side can only rely on the count. Callers keep the two consistent by passing
        /// facePairs.Length together with the tag array built from that same array.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ReverseFacePair", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ReverseFacePair(IntPtr builder, int numFacePairs, Tag[] facePairs);

        /// <summary>
        /// The SurfaceType argument crosses as its underlying int, so the native side sees the
        /// member's position in the enum declared below.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ModifyMidsurface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ModifyMidsurface(IntPtr builder, SurfaceType surfaceOption, int numFacePairs, Tag[] facePairs);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_DeleteFacePair", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_DeleteFacePair(IntPtr builder, int numFacePairs, Tag[] facePairs);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_MergeFacePairs", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_MergeFacePairs(IntPtr builder, int numFacePairs, Tag[] facePairs);

        /// <summary>
        /// TrimmingOptionType also crosses as its underlying int, both here and in the
        /// TrimmingOption getter and setter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_Trim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_Trim(IntPtr builder, TrimmingOptionType trimmingOption, int numFacePairs, Tag[] facePairs);

        /// <summary>
        /// Takes a single tag, which may be Tag.Null when the managed caller passes null.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_SetupFacePairInContext", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_SetupFacePairInContext(IntPtr builder, Tag facePair);

        /// <summary>
        /// selectionType is a plain int. No enum in this class constrains it, and the managed side
        /// passes it through unchecked.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ValidateSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ValidateSelection(IntPtr builder, int selectionType);

        /// <summary>
        /// MarshalAs U1 reads the native result as one byte, and any nonzero byte becomes true. The
        /// HideBodyOption and UpdateOption getters use the same marshalling.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_AutoPopulateSideTwoOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_AutoPopulateSideTwoOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoPopulateSideTwoOption);

        /// <summary>
        /// The setter's bool carries no MarshalAs attribute, so the default bool marshalling
        /// applies. The same holds for the other bool setters.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_AutoPopulateSideTwoOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_AutoPopulateSideTwoOption(IntPtr builder, bool autoPopulateSideTwoOption);

        /// <summary>
        /// Object-valued getters return an IntPtr handle, not a Tag. The property wrappers turn the
        /// handle back into a managed object with JAM.Lookup followed by NXObjectManager.Get.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_BodySelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_BodySelection(IntPtr builder, out IntPtr bodySelection);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_HideBodyOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_HideBodyOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideBodyOption);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_HideBodyOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_HideBodyOption(IntPtr builder, bool hideBodyOption);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_IgnoreFaceSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_IgnoreFaceSelection(IntPtr builder, out IntPtr ignoreFaceSelection);

        /// <summary>
        /// Doubles cross by value or as out parameters with no conversion in managed code. The same
        /// applies to ThicknessRatio.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_MergeAngleTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_MergeAngleTolerance(IntPtr builder, out double mergeAngleTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_MergeAngleTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_MergeAngleTolerance(IntPtr builder, double mergeAngleTolerance);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_PairingStrategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_PairingStrategy(IntPtr builder, out PairingStrategyType pairingStrategy);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_PairingStrategy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_PairingStrategy(IntPtr builder, PairingStrategyType pairingStrategy);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SearchDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SearchDistance(IntPtr builder, out IntPtr searchDistance);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SheetSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SheetSelection(IntPtr builder, out IntPtr sheetSelection);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SideOneSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SideOneSelection(IntPtr builder, out IntPtr sideOneSelection);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SideTwoSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SideTwoSelection(IntPtr builder, out IntPtr sideTwoSelection);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_ThicknessRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_ThicknessRatio(IntPtr builder, out double thicknessRatio);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_ThicknessRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_ThicknessRatio(IntPtr builder, double thicknessRatio);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_ThicknessValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_ThicknessValue(IntPtr builder, out IntPtr thicknessValue);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_TrimmingOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_TrimmingOption(IntPtr builder, out TrimmingOptionType trimmingOption);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_TrimmingOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_TrimmingOption(IntPtr builder, TrimmingOptionType trimmingOption);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_UpdateOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_UpdateOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool updateOption);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_UpdateOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_UpdateOption(IntPtr builder, bool updateOption);

        [DllImport("libmodl", EntryPoint = "XJA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_UserDefinedMidSurfaceSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_UserDefinedMidSurfaceSelection(IntPtr builder, out IntPtr sheetSelection);

        /// <summary>
        /// Does no work. All setup happens in initialize.
        /// </summary>
        protected internal MidSurfaceByFacePairsBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. A call made
        /// through a FeatureBuilder-typed reference does not reach this method. That makes no
        /// difference only while this method does nothing beyond base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void AutoPopulateSideTwo()
        {
            // Action methods and most setters pass "solid_modeling" to StartCall, while getters
            // use the overload with no argument. Keep the same form when adding a member of either
            // kind.
            global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Passes base.Tag unchanged because this import is declared with a Tag parameter.
            // Every other member passes JAM.Lookup(base.Tag) instead.
            int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_AutoPopulateSideTwo(base.Tag);
            // Zero means success. Any other code becomes an exception through NXException.Create,
            // and the method returns nothing.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public Feature[] CreateFacePair()
        {
            global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // These defaults are only placeholders, since both out parameters are overwritten by
            // the native call before they are read.
            int nFacePairs = default(int);
            IntPtr facePairs = default(IntPtr);
            int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_CreateFacePair(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out nFacePairs, out facePairs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray reads nFacePairs tags from the native pointer and builds matching
            // managed objects, and the result is cast to Feature[]. For example, a native count of
            // 2 yields a two-element array of Feature.
            return (Feature[])global::NXOpen.Utilities.JAM.ToObjectArray(typeof(Feature), nFacePairs, facePairs);
        }

        public void ReverseFacePair(NXObject[] facePairs)
        {
            global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Arguments are evaluated left to right, so the builder handle is looked up first. A
            // null facePairs array then throws NullReferenceException on .Length, after StartCall
            // has run but before the native call. An empty array sends a count of 0 with an empty
            // tag array.
            int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ReverseFacePair(global::NXOpen.Utilities.JAM.Lookup(base.Tag), facePairs.Length, global::NXOpen.Utilities.JAM.ToTagArray(facePairs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void ModifyMidsurface(SurfaceType surfaceOption, NXObject[] facePairs)
        {
            global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // surfaceOption crosses as an int. For example, SurfaceType.Offset is the third member
            // and so sends 2.
            int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ModifyMidsurface(global::NXOpen.Utilities.JAM.Lookup(base.Tag), surfaceOption, facePairs.Length, global::NXOpen.Utilities.JAM.ToTagArray(facePairs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void DeleteFacePair(NXObject[] facePairs)
        {
            global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Follows the same pattern as ReverseFacePair: count from Length, tags from
            // ToTagArray, and NullReferenceException on a null array.
            int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_DeleteFacePair(global::NXOpen.Utilities.JAM.Lookup(base.Tag), facePairs.Length, global::NXOpen.Utilities.JAM.ToTagArray(facePairs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void MergeFacePairs(NXObject[] facePairs)
        {
            global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Same argument handling as DeleteFacePair. Only the entry point differs.
            int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_MergeFacePairs(global::NXOpen.Utilities.JAM.Lookup(base.Tag), facePairs.Length, global::NXOpen.Utilities.JAM.ToTagArray(facePairs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Trim(TrimmingOptionType trimmingOption, NXObject[] facePairs)
        {
            global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // trimmingOption crosses as an int. For example, TrimmingOptionType.SkipTrimming is
            // the fourth member and sends 3.
            int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_Trim(global::NXOpen.Utilities.JAM.Lookup(base.Tag), trimmingOption, facePairs.Length, global::NXOpen.Utilities.JAM.ToTagArray(facePairs));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetupFacePairInContext(Feature facePair)
        {
            global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // A null facePair is sent as Tag.Null instead of throwing in managed code, so whether
            // null is accepted is decided by the native call's return code.
            int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_SetupFacePairInContext(global::NXOpen.Utilities.JAM.Lookup(base.Tag), (facePair != null) ? facePair.Tag : Tag.Null);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void ValidateSelection(int selectionType)
        {
            global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // selectionType is forwarded without any range check.
            int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_ValidateSelection(global::NXOpen.Utilities.JAM.Lookup(base.Tag), selectionType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public bool AutoPopulateSideTwoOption
        {
            get
            {
                // Getters call StartCall with no argument.
                global::NXOpen.Utilities.JAM.StartCall();
                bool option = default(bool);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_AutoPopulateSideTwoOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Copies value into a local before the call. The setters of every other
                // value-typed property do the same.
                bool autoPopulateSideTwoOption = value;
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_AutoPopulateSideTwoOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), autoPopulateSideTwoOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public SelectBodyList BodySelection
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                IntPtr bodySelection = default(IntPtr);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_BodySelection(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out bodySelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Passes the type name "NXOpen.SelectBodyList" to NXObjectManager.Get, and the
                // cast that follows expects that type.
                return (SelectBodyList)NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(bodySelection), "NXOpen.SelectBodyList");
            }
        }

        public bool HideBodyOption
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                bool option = default(bool);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_HideBodyOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool hideBodyOption = value;
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_HideBodyOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), hideBodyOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ScCollector IgnoreFaceSelection
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                IntPtr ignoreFaceSelection = default(IntPtr);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_IgnoreFaceSelection(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out ignoreFaceSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // No type name is passed here, unlike the SelectBodyList getters. If the object
                // returned is not an ScCollector, the cast throws InvalidCastException.
                return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ignoreFaceSelection));
            }
        }

        public double MergeAngleTolerance
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                double mergeAngleTolerance = default(double);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_MergeAngleTolerance(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out mergeAngleTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return mergeAngleTolerance;
            }
            set
            {
                // Unlike the other setters in this class, this one calls StartCall with no
                // argument.
                global::NXOpen.Utilities.JAM.StartCall();
                double mergeAngleTolerance = value;
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_MergeAngleTolerance(global::NXOpen.Utilities.JAM.Lookup(base.Tag), mergeAngleTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public PairingStrategyType PairingStrategy
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                PairingStrategyType pairingStrategy = default(PairingStrategyType);
                // The native side writes the enum as its underlying int. C# stores any such value
                // in the enum variable, even one that matches none of the three declared members.
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_PairingStrategy(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out pairingStrategy);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pairingStrategy;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
                PairingStrategyType pairingStrategyType = value;
                // PairingStrategyType crosses as its position in the enum below. For example,
                // Manual sends 2.
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_PairingStrategy(global::NXOpen.Utilities.JAM.Lookup(base.Tag), pairingStrategyType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Expression SearchDistance
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                IntPtr searchDistance = default(IntPtr);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SearchDistance(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out searchDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // There is no setter for this property. The distance is changed through the
                // returned Expression object, which is resolved from its native handle like the
                // other object getters.
                return (Expression)NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(searchDistance));
            }
        }

        public SelectBodyList SheetSelection
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                IntPtr sheetSelection = default(IntPtr);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SheetSelection(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out sheetSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Has the same type and type-name string as BodySelection but reads a separate
                // native list through its own entry point.
                return (SelectBodyList)NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(sheetSelection), "NXOpen.SelectBodyList");
            }
        }

        public ScCollector SideOneSelection
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                IntPtr sideOneSelection = default(IntPtr);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SideOneSelection(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out sideOneSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved without a type name, like IgnoreFaceSelection, so a cast failure
                // surfaces as InvalidCastException.
                return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideOneSelection));
            }
        }

        public ScCollector SideTwoSelection
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                IntPtr sideTwoSelection = default(IntPtr);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_SideTwoSelection(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out sideTwoSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Side two is fetched through its own entry point. AutoPopulateSideTwo and
                // AutoPopulateSideTwoOption work on the native builder, not on this managed
                // wrapper.
                return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideTwoSelection));
            }
        }

        public double ThicknessRatio
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                double thicknessRatio = default(double);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_ThicknessRatio(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out thicknessRatio);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return thicknessRatio;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // The ratio goes to native code unchanged. No range is checked in managed code, so
                // any rejection arrives as an NXException.
                double thicknessRatio = value;
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_ThicknessRatio(global::NXOpen.Utilities.JAM.Lookup(base.Tag), thicknessRatio);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Expression ThicknessValue
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                IntPtr thicknessValue = default(IntPtr);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_ThicknessValue(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out thicknessValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Like SearchDistance, this property has no setter, so the thickness is edited
                // through the returned Expression.
                return (Expression)NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(thicknessValue));
            }
        }

        public TrimmingOptionType TrimmingOption
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                // The same rule as in PairingStrategy applies: an unlisted native value still
                // lands in the enum variable.
                TrimmingOptionType trimmingOption = default(TrimmingOptionType);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_TrimmingOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out trimmingOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return trimmingOption;
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
                TrimmingOptionType trimmingOptionType = value;
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_TrimmingOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), trimmingOptionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public bool UpdateOption
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                // Reads a one-byte native bool, as the U1 marshalling on the import specifies.
                bool option = default(bool);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_UpdateOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            set
            {
                // Follows the common setter form: StartCall with "solid_modeling", then the native
                // write, and an exception on a nonzero code.
                global::NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool updateOption = value;
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_set_UpdateOption(global::NXOpen.Utilities.JAM.Lookup(base.Tag), updateOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public SelectDisplayableObjectList UserDefinedMidSurfaceSelection
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                // The local is named sheetSelection after the import's parameter, but it holds the
                // handle of the user-defined mid-surface list.
                IntPtr sheetSelection = default(IntPtr);
                int errorCode = JA_MID_SURFACE_BY_FACE_PAIRS_BUILDER_get_UserDefinedMidSurfaceSelection(global::NXOpen.Utilities.JAM.Lookup(base.Tag), out sheetSelection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved with the type name "NXOpen.SelectDisplayableObjectList", which matches
                // the cast.
                return (SelectDisplayableObjectList)NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(sheetSelection), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The members take the implicit values 0, 1 and 2, and these integers are what the native
        /// side reads and writes. Reordering or inserting members changes the meaning of every
        /// stored or transmitted value.
        /// </summary>
        public enum PairingStrategyType
        {
            Progressive,
            Thickness,
            Manual
        }

        /// <summary>
        /// The implicit values run from 0 for Standard to 4 for Large, and ModifyMidsurface sends
        /// them unchanged, so member order must stay fixed.
        /// </summary>
        public enum SurfaceType
        {
            Standard,
            Side1,
            Offset,
            CloudOfPoints,
            Large
        }

        /// <summary>
        /// The implicit values run from 0 for AdvancedTrimming to 3 for SkipTrimming. They serve
        /// both the Trim method and the TrimmingOption property, so member order must stay fixed.
        /// </summary>
        public enum TrimmingOptionType
        {
            AdvancedTrimming,
            BodyBasedTrimming,
            TrimtoSide1withNoExtension,
            SkipTrimming
        }
    }
}
