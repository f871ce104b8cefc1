/*
 * Exposes the settings of a dynamic curb feature as properties whose getters and setters each
 * forward to one native function in libvehicledesignbuilder, chosen by this builder's Tag. Every
 * accessor keeps the same order: start the call through JAM, set the license context, look up the
 * native handle for Tag, call the native entry point, and turn a nonzero status into an
 * NXException. Lengths and offsets come back as Expression objects and tire selections as
 * ScCollector objects, both resolved through NXObjectManager. Choices cross the boundary as enum
 * integers and free text through JAM text buffers. No managed state is kept, so every read goes to
 * the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.VehicleDesign.DynamicCurb">DynamicCurb</see> Builder class.
    /// </summary>
    public class DynamicCurbBuilder : FeatureBuilder
    {
        #region Enumerations

        /// <summary>
        /// Represents the "Definition Type" options.
        /// </summary>
        public enum MethodType
        {
            /// <summary>
            /// Native code receives these members as the integers 0, 1 and 2 in declaration order,
            /// so inserting or reordering members changes what InnerLineType sends and how a value
            /// read back is understood.
            /// </summary>
            Horizontal,

            VerticalTangent,

            ParallelTangent,
        }

        /// <summary>
        /// Represents the "Position" options.
        /// </summary>
        public enum PositionType
        {
            /// <summary>
            /// Front is 0, Rear 1 and Both 2 when passed to set_Position; reordering the members
            /// would change which choice a stored integer maps to.
            /// </summary>
            Front,

            Rear,

            Both,
        }

        /// <summary>
        /// Represents the "Requirements Control" options.
        /// </summary>
        public enum RequirementsControlType
        {
            /// <summary>
            /// StandardDriven is 0 and UserDefined 1 across the native boundary; the getter returns
            /// whatever integer the native side writes, with no check that it is a defined member.
            /// </summary>
            StandardDriven,

            UserDefined,
        }

        /// <summary>
        /// Represents the "Visualization Object" options.
        /// </summary>
        public enum VisualizationType
        {
            /// <summary>
            /// Curve 0, Surface 1, CurveSurface 2; the combined display is its own value rather
            /// than Curve and Surface ORed together, since the members are not powers of two and
            /// the enum has no Flags attribute.
            /// </summary>
            Curve,

            Surface,

            CurveSurface,
        }

        /// <summary>
        /// Represents the "Wheel Size Type" options.
        /// </summary>
        public enum WheelType
        {
            /// <summary>
            /// StaticRadius is 0 and Diameter 1; WheelSize only switches between these two modes
            /// and no size number passes through it.
            /// </summary>
            StaticRadius,

            Diameter,
        }

        #endregion

        /// <summary>
        /// Protected internal, so outside this assembly only a subclass can construct a builder;
        /// the constructor sets nothing, and every property relies on the Tag the instance carries.
        /// </summary>
        protected internal DynamicCurbBuilder()
        {
        }

        #region Properties

        /// <summary>
        /// Gets the <see cref="NXOpen.Expression">Expression</see> of "Front Inner Length".
        /// </summary>
        public NXOpen.Expression FrontInnerLength
        {
            // There is no setter; callers work with the returned Expression object itself to read
            // or change the length.
            get
            {
                // Receives the raw native handle of the expression, which is only used after
                // passing through JAM.Lookup.
                IntPtr frontInnerLength;
                // Every accessor calls StartCall and then SetLicenseContext before any native
                // call; getters use StartCall with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.Lookup(this.Tag) supplies the native handle of this builder; the int result
                // is a status code where zero means success.
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_FrontInnerLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontInnerLength);
                // Any nonzero status is turned into an NXException built from that code, so the
                // out value is never used after a failure.
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                // The handle is looked up and resolved to its managed object through
                // NXObjectManager, then cast; an object of another type would raise
                // InvalidCastException, while a null result passes through as null.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontInnerLength));
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Expression">Expression</see> of "Front offset from Contact Point".
        /// </summary>
        public NXOpen.Expression FrontInnerOffset
        {
            // Follows the FrontInnerLength read path step for step; only the native entry point
            // differs.
            get
            {
                IntPtr frontInnerOffset;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The status check comes before the lookup, so a failed call never resolves an
                // uninitialized handle.
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_FrontInnerOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontInnerOffset);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontInnerOffset));
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Expression">Expression</see> of "Front Outer Offset".
        /// </summary>
        public NXOpen.Expression FrontOuterOffset
        {
            // Read-only like the other front expressions; the value is edited through the returned
            // Expression.
            get
            {
                IntPtr frontOuterOffset;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Uses its own native getter, get_FrontOuterOffset, while the steps around it are
                // the same as for the inner values.
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_FrontOuterOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontOuterOffset);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontOuterOffset));
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.ScCollector">ScCollector</see> of "Front Tire".
        /// </summary>
        public NXOpen.ScCollector FrontSelector
        {
            // Returns the collector holding the front tire selection; changing the selection means
            // working with this collector, since the property has no setter.
            get
            {
                IntPtr frontSelector;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_FrontSelector(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontSelector);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                // The resolved object is cast to ScCollector rather than Expression, so the handle
                // from get_FrontSelector has to refer to a collector or the cast throws.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontSelector));
            }
        }

        /// <summary>
        /// Gets or sets the dynamic envelope curb input method dialog definition type.
        /// </summary>
        public NXOpen.Features.VehicleDesign.DynamicCurbBuilder.MethodType InnerLineType
        {
            // The native function writes the enum's integer straight into the out parameter, so no
            // handle lookup or object resolution is needed on the way back.
            get
            {
                NXOpen.Features.VehicleDesign.DynamicCurbBuilder.MethodType innerLineType;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_InnerLineType(NXOpen.Utilities.JAM.Lookup(this.Tag), out innerLineType);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return innerLineType;
            }
            set
            {
                // Setters pass "nx_general_packaging" to StartCall, unlike getters, so every
                // change goes through that start path before the license context is set.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.DynamicCurbBuilder.MethodType innerLineTypeValue = value;
                // The enum goes across as its underlying int; a value outside the declared members
                // is passed on unchecked and any rejection shows up only as a nonzero status.
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_set_InnerLineType(NXOpen.Utilities.JAM.Lookup(this.Tag), innerLineTypeValue);
                // A failed set throws here, after the native call has already run.
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
            }
        }

        /// <summary>
        /// Gets or sets the dynamic envelope curb input loading dialog definition type.
        /// </summary>
        public System.String Loading
        {
            // Loading is free text rather than an enum; the native side returns a text pointer
            // that JAM.ToStringFromText turns into a .NET string.
            get
            {
                IntPtr loading;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_Loading(NXOpen.Utilities.JAM.Lookup(this.Tag), out loading);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return NXOpen.Utilities.JAM.ToStringFromText(loading);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText builds a native text buffer from the string for the duration of the
                // call.
                IntPtr loadingValue = NXOpen.Utilities.JAM.ToText(value);
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_set_Loading(NXOpen.Utilities.JAM.Lookup(this.Tag), loadingValue);
                // The buffer is freed before the status check, so it is released even when the
                // call fails and an exception follows; moving TextFree after the throw would leak
                // it on every error.
                NXOpen.Utilities.JAM.TextFree(loadingValue);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
            }
        }

        /// <summary>
        /// Gets or sets the dynamic envelope curb input position dialog definition type.
        /// </summary>
        public NXOpen.Features.VehicleDesign.DynamicCurbBuilder.PositionType Position
        {
            // Reads which wheel position the curb is defined for as a PositionType integer written
            // by native code.
            get
            {
                NXOpen.Features.VehicleDesign.DynamicCurbBuilder.PositionType position;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_Position(NXOpen.Utilities.JAM.Lookup(this.Tag), out position);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return position;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.DynamicCurbBuilder.PositionType positionValue = value;
                // Sends Front, Rear or Both as 0, 1 or 2; any effect on which front or rear values
                // apply is left to the native builder.
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_set_Position(NXOpen.Utilities.JAM.Lookup(this.Tag), positionValue);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Expression">Expression</see> of "Rear Inner Length".
        /// </summary>
        public NXOpen.Expression RearInnerLength
        {
            // Rear counterpart of FrontInnerLength, read through its own native entry point with
            // the same steps and the same failure handling.
            get
            {
                IntPtr rearInnerLength;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_RearInnerLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearInnerLength);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearInnerLength));
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Expression">Expression</see> of "Rear offset from Contact Point".
        /// </summary>
        public NXOpen.Expression RearInnerOffset
        {
            // Mirrors FrontInnerOffset for the rear wheel; each call returns whatever object the
            // native builder currently holds.
            get
            {
                IntPtr rearInnerOffset;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_RearInnerOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearInnerOffset);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearInnerOffset));
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Expression">Expression</see> of "Rear Outer Offset".
        /// </summary>
        public NXOpen.Expression RearOuterOffset
        {
            // Rear counterpart of FrontOuterOffset; no setter, so edits go through the returned
            // Expression.
            get
            {
                IntPtr rearOuterOffset;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_RearOuterOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearOuterOffset);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearOuterOffset));
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.ScCollector">ScCollector</see> of "Rear Tire".
        /// </summary>
        public NXOpen.ScCollector RearSelector
        {
            // Returns the collector holding the rear tire selection, resolved and cast the same
            // way as FrontSelector.
            get
            {
                IntPtr rearSelector;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_RearSelector(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearSelector);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                // The ScCollector cast throws InvalidCastException if the resolved object is of
                // another type.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearSelector));
            }
        }

        /// <summary>
        /// Gets or sets the dynamic envelope curb input requirements control dialog definition type.
        /// </summary>
        public NXOpen.Features.VehicleDesign.DynamicCurbBuilder.RequirementsControlType RequirementsControl
        {
            // Reads whether the requirement values come from a standard or from user input, as an
            // integer the native side writes.
            get
            {
                NXOpen.Features.VehicleDesign.DynamicCurbBuilder.RequirementsControlType requirementsControl;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_RequirementsControl(NXOpen.Utilities.JAM.Lookup(this.Tag), out requirementsControl);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return requirementsControl;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.DynamicCurbBuilder.RequirementsControlType requirementsControlValue = value;
                // Switching between StandardDriven and UserDefined is a single native call; it
                // sends only the enum value and does not touch Standard or any expression.
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_set_RequirementsControl(NXOpen.Utilities.JAM.Lookup(this.Tag), requirementsControlValue);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
            }
        }

        /// <summary>
        /// Gets or sets the dynamic envelope curb input show dialog definition type.
        /// </summary>
        public System.Boolean ShowClearance
        {
            // A plain flag; its native getter writes one byte that is marshaled into the bool.
            get
            {
                System.Boolean showClearance;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_ShowClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out showClearance);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return showClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean showClearance = value;
                // The bool is passed by value through the setter import.
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_set_ShowClearance(NXOpen.Utilities.JAM.Lookup(this.Tag), showClearance);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
            }
        }

        /// <summary>
        /// Gets or sets the dynamic specification standard.
        /// </summary>
        public System.String Standard
        {
            // Same text handling as Loading: the getter converts a native text pointer with
            // JAM.ToStringFromText.
            get
            {
                IntPtr standard;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out standard);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return NXOpen.Utilities.JAM.ToStringFromText(standard);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A native text buffer is made from the string for this one call.
                IntPtr standardValue = NXOpen.Utilities.JAM.ToText(value);
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_set_Standard(NXOpen.Utilities.JAM.Lookup(this.Tag), standardValue);
                // Freed ahead of the status check for the same reason as in Loading, so no buffer
                // outlives a failed call.
                NXOpen.Utilities.JAM.TextFree(standardValue);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
            }
        }

        /// <summary>
        /// Gets or sets the dynamic envelope curb input visualization object dialog definition type.
        /// </summary>
        public NXOpen.Features.VehicleDesign.DynamicCurbBuilder.VisualizationType Visualization
        {
            // Reads the display choice as a VisualizationType integer; CurveSurface comes back as
            // its own value, not as a combination.
            get
            {
                NXOpen.Features.VehicleDesign.DynamicCurbBuilder.VisualizationType visualization;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_Visualization(NXOpen.Utilities.JAM.Lookup(this.Tag), out visualization);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return visualization;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.DynamicCurbBuilder.VisualizationType visualizationValue = value;
                // The chosen display mode is sent as its integer; unknown values reach native code
                // unchecked.
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_set_Visualization(NXOpen.Utilities.JAM.Lookup(this.Tag), visualizationValue);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
            }
        }

        /// <summary>
        /// Gets or sets the dynamic envelope curb input wheel size dialog definition type.
        /// </summary>
        public NXOpen.Features.VehicleDesign.DynamicCurbBuilder.WheelType WheelSize
        {
            // Reads whether wheel size is given as StaticRadius or Diameter.
            get
            {
                NXOpen.Features.VehicleDesign.DynamicCurbBuilder.WheelType wheelSize;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_get_WheelSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out wheelSize);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
                return wheelSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.VehicleDesign.DynamicCurbBuilder.WheelType wheelSizeValue = value;
                // Only the mode is sent here; no radius or diameter number is passed.
                int __unusedJTReturn = JA_DYNAMIC_CURB_BUILDER_set_WheelSize(NXOpen.Utilities.JAM.Lookup(this.Tag), wheelSizeValue);
                if (__unusedJTReturn != 0) throw NXException.Create(__unusedJTReturn);
            }
        }

        #endregion

        #region Proprietary

        /// <summary>
        /// Internal, so only code in this assembly calls it; it defers to FeatureBuilder's
        /// initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Attributes

        /// <summary>
        /// Each import binds to an exported name that carries a leading X, so the C# method name
        /// and EntryPoint differ; all use the Cdecl convention, return an int status, and skip the
        /// runtime's unmanaged-code security stack walk through SuppressUnmanagedCodeSecurity.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_FrontInnerLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_FrontInnerLength(IntPtr builder, out IntPtr frontInnerLength);


        /// <summary>
        /// Returns the handle through an out IntPtr, which the property resolves with JAM.Lookup
        /// and NXObjectManager.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_FrontInnerOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_FrontInnerOffset(IntPtr builder, out IntPtr frontInnerOffset);


        /// <summary>
        /// Same shape as the other expression getters: builder handle in, object handle out, status
        /// returned.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_FrontOuterOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_FrontOuterOffset(IntPtr builder, out IntPtr frontOuterOffset);


        /// <summary>
        /// Hands back the handle of the front tire collector rather than of an expression.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_FrontSelector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_FrontSelector(IntPtr builder, out IntPtr frontSelector);


        /// <summary>
        /// The enum out parameter is filled as a plain integer by native code.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_InnerLineType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_InnerLineType(IntPtr builder, out NXOpen.Features.VehicleDesign.DynamicCurbBuilder.MethodType innerLineType);

        /// <summary>
        /// Takes the enum by value, marshaled as its underlying int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_InnerLineType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_InnerLineType(IntPtr builder, NXOpen.Features.VehicleDesign.DynamicCurbBuilder.MethodType innerLineType);


        /// <summary>
        /// Returns the text as an IntPtr rather than a string, so the conversion is left to
        /// JAM.ToStringFromText in the property.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);

        /// <summary>
        /// Takes a pointer to a text buffer made by JAM.ToText; the property frees it with TextFree
        /// after the call.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_Loading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_Loading(IntPtr builder, IntPtr loading);


        /// <summary>
        /// Writes the position integer into the out enum parameter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_Position(IntPtr builder, out NXOpen.Features.VehicleDesign.DynamicCurbBuilder.PositionType position);

        /// <summary>
        /// Takes the position enum by value as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_Position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_Position(IntPtr builder, NXOpen.Features.VehicleDesign.DynamicCurbBuilder.PositionType position);


        /// <summary>
        /// Rear inner length getter, with the same handle-out signature as the front one.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_RearInnerLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_RearInnerLength(IntPtr builder, out IntPtr rearInnerLength);


        /// <summary>
        /// Rear offset getter, same signature shape.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_RearInnerOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_RearInnerOffset(IntPtr builder, out IntPtr rearInnerOffset);


        /// <summary>
        /// Rear outer offset getter, same signature shape.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_RearOuterOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_RearOuterOffset(IntPtr builder, out IntPtr rearOuterOffset);


        /// <summary>
        /// Hands back the handle of the rear tire collector.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_RearSelector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_RearSelector(IntPtr builder, out IntPtr rearSelector);


        /// <summary>
        /// Writes the requirements control integer into the out enum parameter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_RequirementsControl(IntPtr builder, out NXOpen.Features.VehicleDesign.DynamicCurbBuilder.RequirementsControlType requirementsControl);

        /// <summary>
        /// Takes the requirements control enum by value as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_RequirementsControl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_RequirementsControl(IntPtr builder, NXOpen.Features.VehicleDesign.DynamicCurbBuilder.RequirementsControlType requirementsControl);


        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_ShowClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_ShowClearance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out System.Boolean showClearance);

        /// <summary>
        /// This parameter has no MarshalAs attribute, so the bool uses the default platform invoke
        /// marshaling for bool.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_ShowClearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_ShowClearance(IntPtr builder, System.Boolean showClearance);


        /// <summary>
        /// Returns the standard's text as a pointer converted by the property.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_Standard(IntPtr builder, out IntPtr standard);

        /// <summary>
        /// Takes a JAM text buffer that the property frees after the call returns.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_Standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_Standard(IntPtr builder, IntPtr standard);


        /// <summary>
        /// Writes the visualization integer into the out enum parameter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_Visualization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_Visualization(IntPtr builder, out NXOpen.Features.VehicleDesign.DynamicCurbBuilder.VisualizationType visualization);

        /// <summary>
        /// Takes the visualization enum by value as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_Visualization", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_Visualization(IntPtr builder, NXOpen.Features.VehicleDesign.DynamicCurbBuilder.VisualizationType visualization);


        /// <summary>
        /// Writes the wheel size mode into the out enum parameter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_get_WheelSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_get_WheelSize(IntPtr builder, out NXOpen.Features.VehicleDesign.DynamicCurbBuilder.WheelType wheelSize);

        /// <summary>
        /// Takes the wheel size mode by value as an int.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint = "XJA_DYNAMIC_CURB_BUILDER_set_WheelSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_CURB_BUILDER_set_WheelSize(IntPtr builder, NXOpen.Features.VehicleDesign.DynamicCurbBuilder.WheelType wheelSize);
        #endregion
    }
}
