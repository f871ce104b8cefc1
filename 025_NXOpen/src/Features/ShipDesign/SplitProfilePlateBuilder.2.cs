/*
 * Exposes the options of a native split-profile/plate builder to managed code by wrapping
 * libshipja entry points, one getter and often one setter per option. The class keeps no fields of
 * its own: every value lives in the native builder found through the inherited Tag, so each
 * property read or write is a round trip into the library. Each accessor runs the same sequence.
 * It calls JAM.StartCall, turns base.Tag into a native handle with JAM.Lookup, invokes the import,
 * and throws an NXException built from any nonzero status. Object-valued options come back as
 * pointers or tags that NXObjectManager.Get maps to managed wrappers, and enums cross the boundary
 * as their integer values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Derives from Builder, which supplies the Tag that every accessor resolves; this class adds
    /// only option accessors and has no instance state to keep in step with the native side.
    /// </summary>
    public class SplitProfilePlateBuilder : Builder
    {
        /// <summary>
        /// Read and written through TargetType; the enum is marshalled as its underlying int, so
        /// ProfileOrPlate travels as 0 and BuiltUp as 1, and reordering or inserting members would
        /// change what the native library receives. The two members line up with the
        /// TargetProfileOrPlates and TargetBuiltUps lists below.
        /// </summary>
        public enum ProfileType
        {
            ProfileOrPlate,
            BuiltUp
        }

        /// <summary>
        /// Used by SplitDirectionOption; the native side sees only the integer position,
        /// PerpendicularToMoldingFace as 0 and AlongPlaneOrFace as 1, so member order is part of
        /// the contract with the library.
        /// </summary>
        public enum SplitDirectionOptionType
        {
            PerpendicularToMoldingFace,
            AlongPlaneOrFace
        }

        /// <summary>
        /// Used by ToolOption; Plane is 0, NewPlane 1, Extrude 2 and Body 3 on the native side. The
        /// tool inputs below are separate properties, and this class does not check that the inputs
        /// that are set match the chosen option.
        /// </summary>
        public enum ToolOptionType
        {
            Plane,
            NewPlane,
            Extrude,
            Body
        }

        /// <summary>
        /// Every import here takes the native builder handle first and returns an int status where
        /// 0 means success; the wrappers treat any other value as an error code for
        /// NXException.Create. Out bool parameters are marshalled as a single byte
        /// (UnmanagedType.U1), so the native side writes one byte for each flag that is read.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ApplyEndCut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ApplyEndCut(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyEndCut);
        /// <summary>
        /// Setter imports take the new value by value and return only the status; there is no out
        /// parameter to read back, so confirming a write needs a separate getter call.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ApplyEndCut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ApplyEndCut(IntPtr builder, bool applyEndCut);
        /// <summary>
        /// Object-valued getters like this one hand back a raw IntPtr rather than a Tag; the
        /// wrapping property must pass it through JAM.Lookup before NXObjectManager.Get can map it
        /// to a managed object.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_BuiltUpOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_BuiltUpOffset(IntPtr builder, out IntPtr builtUpOffset);
        /// <summary>
        /// The tolerance crosses as a plain double, by out for the getter and by value for the
        /// setter, with no unit conversion or scaling in this layer.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_DistanceTolerance(IntPtr builder, out double dDistnaceTolerance);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_DistanceTolerance(IntPtr builder, double dDistnaceTolerance);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_DoTrimWithoutCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_DoTrimWithoutCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doTrimWithoutCopy);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_DoTrimWithoutCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_DoTrimWithoutCopy(IntPtr builder, bool doTrimWithoutCopy);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_SplitDirectionOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_SplitDirectionOption(IntPtr builder, out NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType splitDirectionOption);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_SplitDirectionOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_SplitDirectionOption(IntPtr builder, NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType splitDirectionOption);
        /// <summary>
        /// Target and tool list getters exist only as get imports; the lists are edited through the
        /// returned objects, so no set entry points are declared for them.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetBuiltUps", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetBuiltUps(IntPtr builder, out IntPtr targetBuiltUps);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetProfileOrPlates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetProfileOrPlates(IntPtr builder, out IntPtr targetProfileOrPlates);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetType(IntPtr builder, out NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ProfileType profileType);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_TargetType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_TargetType(IntPtr builder, NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ProfileType profileType);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolBodies(IntPtr builder, out IntPtr toolBodies);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolCurves(IntPtr builder, out IntPtr toolCurves);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolCurvesSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolCurvesSection(IntPtr builder, out IntPtr curves);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolFaces(IntPtr builder, out IntPtr toolFaces);
        /// <summary>
        /// Unlike the list and builder getters, plane and direction inputs cross as a Tag directly,
        /// so their properties hand the result straight to NXObjectManager.Get without a JAM.Lookup
        /// step.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolNewPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolNewPlane(IntPtr builder, out Tag toolNewPlane);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolNewPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolNewPlane(IntPtr builder, Tag toolNewPlane);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolOption(IntPtr builder, out NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType toolOption);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolOption(IntPtr builder, NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType toolOption);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolVector(IntPtr builder, out Tag toolVector);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolVector(IntPtr builder, Tag toolVector);
        /// <summary>
        /// The getter fills the Vector3d through out, and the matching setter passes its local by
        /// ref rather than by value, so both directions exchange the whole struct in one call.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TrimDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TrimDirection(IntPtr builder, out Vector3d trimDirection);
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_TrimDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_TrimDirection(IntPtr builder, ref Vector3d trimDirection);

        /// <summary>
        /// Returns the apply end cut option, only valid for 'Profile / Plate' option.
        /// </summary>
        /// <returns>
        /// The applyEndCut
        /// </returns>
        public bool ApplyEndCut
        {
            // Each read goes to the native builder and nothing is cached, so two reads can differ
            // if the option was changed in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool applyEndCut;
                // JAM.Lookup(base.Tag) converts this builder's tag into the native pointer the
                // import expects; the out variable is only meaningful when the returned status is
                // 0.
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ApplyEndCut(NXOpen.Utilities.JAM.Lookup(base.Tag), out applyEndCut);
                // A nonzero status throws before the out value is returned, so callers never
                // receive a flag from a failed call; the status code itself is what
                // NXException.Create turns into the exception.
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                return applyEndCut;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // The setter follows the same start, lookup, call and check sequence; if the
                // status is nonzero it throws after the native call returns, and this class does
                // not restore any previous value.
                bool applyEndCut = value;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ApplyEndCut(NXOpen.Utilities.JAM.Lookup(base.Tag), applyEndCut);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so offsets are changed through the returned
        /// BuiltUpOffsetBuilder rather than by assigning a new one.
        /// </summary>
        public NXOpen.Features.ShipDesign.BuiltUpOffsetBuilder BuiltUpOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                IntPtr builtUpOffset;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_BuiltUpOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out builtUpOffset);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                // JAM.Lookup translates the pointer into the form NXObjectManager.Get accepts, and
                // no type name is passed here. The cast through object throws InvalidCastException
                // if the mapped object is not a BuiltUpOffsetBuilder.
                return (NXOpen.Features.ShipDesign.BuiltUpOffsetBuilder)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builtUpOffset));
            }
        }

        /// <summary>
        /// Returns the Distance Tolerance option.
        /// </summary>
        /// <returns>
        /// The dDistnaceTolerance
        /// </returns>
        public double DistanceTolerance
        {
            get
            {
                // This getter is the one accessor in this class that calls StartCall with no
                // argument; its setter and every other accessor pass the same string.
                NXOpen.Utilities.JAM.StartCall();
                double dDistnaceTolerance;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out dDistnaceTolerance);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                return dDistnaceTolerance;
            }

            set
            {
                // Any double is forwarded unchanged; for example, 0.01 reaches the library as
                // 0.01. This layer does no range check, so zero or negative tolerances are left
                // for the native call to accept or reject through its status.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                double dDistnaceTolerance = value;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), dDistnaceTolerance);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
            }
        }

        /// <summary>
        /// Returns the do trim without copy option, only valid for 'Profile / Plate' option.
        /// </summary>
        /// <returns>
        /// The doTrimWithoutCopy
        /// </returns>
        public bool DoTrimWithoutCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool doTrimWithoutCopy;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_DoTrimWithoutCopy(NXOpen.Utilities.JAM.Lookup(base.Tag), out doTrimWithoutCopy);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                return doTrimWithoutCopy;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool doTrimWithoutCopy = value;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_DoTrimWithoutCopy(NXOpen.Utilities.JAM.Lookup(base.Tag), doTrimWithoutCopy);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
            }
        }

        /// <summary>
        /// Returns the reverse direction option.
        /// </summary>
        /// <returns>
        /// The reverseDirection
        /// </returns>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool reverseDirection;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseDirection);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                return reverseDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                bool reverseDirection = value;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
            }
        }

        /// <summary>
        /// Returns the Split Direction option.
        /// </summary>
        /// <returns>
        /// The splitDirectionOption
        /// </returns>
        public NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType SplitDirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType splitDirectionOption;
                // The out enum is filled from the native integer; a value outside the two declared
                // members would still be returned as a SplitDirectionOptionType holding that
                // number, since C# enums are not validated on assignment.
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_SplitDirectionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out splitDirectionOption);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                return splitDirectionOption;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // Setting AlongPlaneOrFace sends 1 and PerpendicularToMoldingFace sends 0; a cast
                // value such as (SplitDirectionOptionType)5 is passed through as 5 with no managed
                // check.
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType splitDirectionOption = value;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_SplitDirectionOption(NXOpen.Utilities.JAM.Lookup(base.Tag), splitDirectionOption);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
            }
        }

        /// <summary>
        /// Read-only: targets are changed by adding to or removing from the returned
        /// SelectNXObjectList, not by assigning a new list.
        /// </summary>
        public NXOpen.SelectNXObjectList TargetBuiltUps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                IntPtr targetBuiltUps;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetBuiltUps(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetBuiltUps);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                // The type name string tells NXObjectManager.Get which managed wrapper type to
                // produce. Each selection-list getter in this class passes one, while
                // BuiltUpOffset and ToolCurvesSection do not.
                return (NXOpen.SelectNXObjectList)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetBuiltUps), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Companion to TargetBuiltUps; both lists are reachable at once and TargetType is a
        /// separate setting, so nothing in this class clears one list when the other is filled.
        /// </summary>
        public NXOpen.SelectNXObjectList TargetProfileOrPlates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                IntPtr targetProfileOrPlates;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetProfileOrPlates(NXOpen.Utilities.JAM.Lookup(base.Tag), out targetProfileOrPlates);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                return (NXOpen.SelectNXObjectList)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetProfileOrPlates), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Switches between the two target kinds in ProfileType; for example, setting BuiltUp
        /// passes 1 to the library. ApplyEndCut, DoTrimWithoutCopy and TrimDirection are documented
        /// as applying only to ProfileOrPlate, but no managed code enforces that.
        /// </summary>
        public NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ProfileType TargetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ProfileType profileType;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TargetType(NXOpen.Utilities.JAM.Lookup(base.Tag), out profileType);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                return profileType;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ProfileType profileType = value;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_TargetType(NXOpen.Utilities.JAM.Lookup(base.Tag), profileType);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
            }
        }

        /// <summary>
        /// Typed as SelectBodyList rather than SelectNXObjectList, and the type name handed to
        /// NXObjectManager.Get is changed to match, so the two must be edited together.
        /// </summary>
        public NXOpen.SelectBodyList ToolBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                IntPtr toolBodies;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolBodies(NXOpen.Utilities.JAM.Lookup(base.Tag), out toolBodies);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                return (NXOpen.SelectBodyList)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toolBodies), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// There are two curve inputs: this selection list and the Section from ToolCurvesSection.
        /// They are fetched through different imports, and this class does not synchronise them.
        /// </summary>
        public NXOpen.SelectNXObjectList ToolCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                IntPtr toolCurves;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolCurves(NXOpen.Utilities.JAM.Lookup(base.Tag), out toolCurves);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                return (NXOpen.SelectNXObjectList)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toolCurves), "NXOpen.SelectNXObjectList");
            }
        }

        public NXOpen.Section ToolCurvesSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                IntPtr curves;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolCurvesSection(NXOpen.Utilities.JAM.Lookup(base.Tag), out curves);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                // Mapped without a type name, like BuiltUpOffset; the explicit cast throws
                // InvalidCastException if the object is not a Section.
                return (NXOpen.Section)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curves));
            }
        }

        public NXOpen.SelectNXObjectList ToolFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                IntPtr toolFaces;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out toolFaces);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                return (NXOpen.SelectNXObjectList)(object)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toolFaces), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Returns the New Plane for the tool option.
        /// </summary>
        /// <returns>
        /// The toolNewPlane
        /// </returns>
        public NXOpen.Plane ToolNewPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Tag toolNewPlane;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolNewPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out toolNewPlane);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                // The returned Tag goes straight to NXObjectManager.Get; casting a null reference
                // through object yields null rather than throwing.
                return (NXOpen.Plane)(object)NXOpen.Utilities.NXObjectManager.Get(toolNewPlane);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // A null plane is sent as tag 0. The cast to object makes the null check a
                // reference comparison, so any == overload on Plane is bypassed.
                Tag toolNewPlane = (object)value == null ? (Tag)0 : value.Tag;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolNewPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), toolNewPlane);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
            }
        }

        /// <summary>
        /// Returns the Tool Option.
        /// </summary>
        /// <returns>
        /// The toolOption
        /// </returns>
        public NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType ToolOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType toolOption;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out toolOption);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                return toolOption;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType toolOption = value;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolOption(NXOpen.Utilities.JAM.Lookup(base.Tag), toolOption);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
            }
        }

        /// <summary>
        /// Returns the Tool Vector For Extrude.
        /// </summary>
        /// <returns>
        /// The toolVector
        /// </returns>
        public NXOpen.Direction ToolVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Tag toolVector;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_ToolVector(NXOpen.Utilities.JAM.Lookup(base.Tag), out toolVector);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                // Read back the same way as ToolNewPlane, with the tag mapped to a Direction by
                // NXObjectManager.Get.
                return (NXOpen.Direction)(object)NXOpen.Utilities.NXObjectManager.Get(toolVector);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // Same null rule as ToolNewPlane: assigning null sends tag 0, otherwise only
                // value.Tag crosses to the library.
                Tag toolVector = (object)value == null ? (Tag)0 : value.Tag;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_ToolVector(NXOpen.Utilities.JAM.Lookup(base.Tag), toolVector);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
            }
        }

        /// <summary>
        /// Returns the Trim Direction, only valid if the targetType is Profile/Plate and the applyEndCut is true.
        /// </summary>
        /// <returns>
        /// The trimDirection
        /// </returns>
        public NXOpen.Vector3d TrimDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Vector3d trimDirection;
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_get_TrimDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out trimDirection);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
                // The vector is returned by value, so changing X, Y or Z on the result does not
                // affect the builder until it is assigned back through the setter.
                return trimDirection;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Vector3d trimDirection = value;
                // The local is passed by ref because the import declares ref Vector3d; for
                // example, assigning new Vector3d(0, 0, 1) sends those three components together
                // in one struct.
                int __dylibResult__ = JA_SHIP_SPLIT_PROFILE_PLATE_BUILDER_set_TrimDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), ref trimDirection);
                if (__dylibResult__ != 0) 
                {
                    throw NXException.Create(__dylibResult__);
                }
            }
        }
        /// <summary>
        /// Protected internal and empty: only this assembly or derived classes can construct one,
        /// and all setup is left to initialize.
        /// </summary>
        protected internal SplitProfilePlateBuilder()
        {
        }
        /// <summary>
        /// Defers entirely to Builder's initialize, since this class holds no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
