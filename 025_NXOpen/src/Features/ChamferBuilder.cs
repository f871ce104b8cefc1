/*
 * Each setting of a chamfer builder is a property that forwards to one native entry point in
 * libpartmodl, passing the builder's Tag as the handle. Every accessor runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, the native call with an in or out value, then an
 * NXException built from any non-zero return code. Most getters give StartCall no argument, while
 * the setters, CreatePreview and the three Exp getters name solid_modeling. Text crosses the
 * boundary as locale-encoded buffers, expressions and the collector come back as handles resolved
 * through NXObjectManager, and the two enums travel as their integer values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Features
{
    /// <summary>
    /// <para>Represents a <see cref="ChamferBuilder" /> for Chamfer</para>
    /// </summary>
    public class ChamferBuilder : FeatureBuilder
    {
        /// <summary>
        /// Creates a chamfer preview
        /// </summary>
        /// <returns>  previewBody
        /// </returns>
        /// <version>NX 7.5.0</version>
        /// <license>solid_modeling</license>
        public int CreatePreview()
        {
            // Call C function
            // Entry NXOpen.Features.ChamferBuilder.create_preview
            JAM.StartCall("solid_modeling");
            // StartCall has already been given solid_modeling here, which matches the setters
            // rather than most getters, whose StartCall takes no name.
            JAM.SetLicenseContext();
            // previewBody is a plain int, not a Tag, so the caller gets the raw number the native
            // call writes and no NXObject is looked up for it.
            int previewBody;
            // Passes this.Tag as it is, whereas ChangeShellThicknessBuilder first turns its tag
            // into an IntPtr with JAM.Lookup, because the two native libraries declare different
            // handle types.
            int __result = JA_CHAMFER_BUILDER_create_preview(
                this.Tag,
                out previewBody );
            // Any non-zero code means failure, and the exception is raised before previewBody is
            // returned, so a caller never receives the out value of a failed call.
            if (__result != 0) throw NXException.Create(__result);

            // Return final results
            return previewBody;
        }

        /// <summary>
        /// Returns the all instances flag
        /// </summary>
        /// <remarks>
        /// See SetAllInstances on how to set the flag
        /// </remarks>
        /// <version>NX 7.5.0</version>
        public bool AllInstances
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_all_instances
                JAM.StartCall();
                // This getter gives StartCall no license name, while the setter below names
                // solid_modeling.
                JAM.SetLicenseContext();
                // Filled only by the native call; the extern declaration reads it back as a single
                // byte (UnmanagedType.U1).
                bool allInstances;
                int __result = JA_CHAMFER_BUILDER_get_all_instances(
                    this.Tag,
                    out allInstances );
                // Thrown before the flag is returned, so a failed read never shows up as a false
                // flag.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return allInstances;
            }
            set
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.set_all_instances
                JAM.StartCall("solid_modeling");
                // Every setter in this class names solid_modeling, even where the matching getter
                // names nothing.
                JAM.SetLicenseContext();
                bool allInstances_ = value;
                int __result = JA_CHAMFER_BUILDER_set_all_instances(
                    this.Tag,
                    allInstances_ );
                // The class keeps no field for this flag, so after a failed set the value read
                // back is whatever the native side holds.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the angle
        /// </summary>
        /// <remarks>
        /// See SetAngle on how to set the angle
        /// </remarks>
        /// <version>NX 7.5.0</version>
        public string Angle
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_angle
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Receives a pointer to a locale-encoded native string holding the angle as text,
                // not an Expression handle; AngleExp is the accessor that returns the Expression
                // object.
                IntPtr angleExpression;
                int __result = JA_CHAMFER_BUILDER_get_angle(
                    this.Tag,
                    out angleExpression );
                // On failure the pointer is never converted, so no string is built from an unset
                // IntPtr.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return JAM.ToStringFromLocale(angleExpression);
            }
            set
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.set_angle
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Converts the text, for example "45", into a native buffer in the locale
                // encoding; the buffer is released by FreeLocaleString once the native call
                // returns.
                IntPtr angleExpression_ = JAM.ToLocaleString(value);
                // The native side receives the buffer only for the length of this call.
                int __result = JA_CHAMFER_BUILDER_set_angle(
                    this.Tag,
                    angleExpression_ );
                // Freed before the result check, so the buffer is released whether the native call
                // succeeded or failed; placing it after the throw would leave the buffer
                // unreleased on every error.
                JAM.FreeLocaleString(angleExpression_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the angle
        /// </summary>
        /// <version>NX 7.5.0</version>
        /// <license>solid_modeling</license>
        public Expression AngleExp
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_angle_exp
                JAM.StartCall("solid_modeling");
                // Unlike the Angle getter, this getter names solid_modeling in StartCall.
                JAM.SetLicenseContext();
                // The native side returns a raw handle; JAM.Lookup turns it into a Tag, and
                // NXObjectManager.Get then gives the managed object, which is cast to Expression.
                IntPtr angle;
                int __result = JA_CHAMFER_BUILDER_get_angle_exp(
                    this.Tag,
                    out angle );
                // Checked before the handle is looked up, so a failed call never leads to a lookup
                // of an unset pointer.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return (Expression)NXObjectManager.Get(JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Returns the first offset
        /// </summary>
        /// <remarks>
        /// See SetFirstOffset on how to set the first offset
        /// </remarks>
        /// <version>NX 7.5.0</version>
        public string FirstOffset
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_first_offset
                JAM.StartCall();
                // Reads the first offset the same way Angle is read: as text taken from a native
                // locale buffer.
                JAM.SetLicenseContext();
                IntPtr offsetExpression;
                int __result = JA_CHAMFER_BUILDER_get_first_offset(
                    this.Tag,
                    out offsetExpression );
                // The exception comes before ToStringFromLocale, so a failed read produces no
                // string at all.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return JAM.ToStringFromLocale(offsetExpression);
            }
            set
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.set_first_offset
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Paired with the FreeLocaleString call that follows the native call; both must
                // stay together if this setter is reordered.
                IntPtr offsetExpression_ = JAM.ToLocaleString(value);
                int __result = JA_CHAMFER_BUILDER_set_first_offset(
                    this.Tag,
                    offsetExpression_ );
                // Same release-before-throw order as the Angle setter, so an error code still
                // frees the text buffer.
                JAM.FreeLocaleString(offsetExpression_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the first offset expression
        /// </summary>
        /// <version>NX 7.5.0</version>
        /// <license>solid_modeling</license>
        public Expression FirstOffsetExp
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_first_offset_exp
                JAM.StartCall("solid_modeling");
                // Like AngleExp, this expression getter names solid_modeling, while the
                // FirstOffset string getter names nothing.
                JAM.SetLicenseContext();
                IntPtr firstOffset;
                // The handle written here goes through JAM.Lookup before NXObjectManager.Get, the
                // same resolution path as the angle expression.
                int __result = JA_CHAMFER_BUILDER_get_first_offset_exp(
                    this.Tag,
                    out firstOffset );
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return (Expression)NXObjectManager.Get(JAM.Lookup(firstOffset));
            }
        }

        /// <summary>
        /// Returns the chamfer method
        /// </summary>
        /// <remarks>
        /// See SetMethod on how to set the method
        /// </remarks>
        /// <version>NX 7.5.0</version>
        public ChamferBuilder.OffsetMethod Method
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_method
                JAM.StartCall();
                // The getter gives StartCall no license name; changing the method in the setter
                // names solid_modeling.
                JAM.SetLicenseContext();
                // The native side writes an integer that is read directly as OffsetMethod, so 0
                // gives EdgesAlongFaces and 1 gives FacesAndTrim; any other number still comes
                // back as an unnamed enum value, because C# does not check enum values.
                ChamferBuilder.OffsetMethod method;
                int __result = JA_CHAMFER_BUILDER_get_method(
                    this.Tag,
                    out method );
                // Thrown before the enum is returned, so a failed read never yields the default
                // EdgesAlongFaces (0).
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return method;
            }
            set
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.set_method
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Passed as its underlying integer, so renumbering the OffsetMethod members would
                // change what the native side receives for the same name.
                ChamferBuilder.OffsetMethod method_ = value;
                int __result = JA_CHAMFER_BUILDER_set_method(
                    this.Tag,
                    method_ );
                // The managed side does not check the value, so a cast integer outside 0 to 1
                // reaches the native call and any rejection comes back as NXException.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the chamfer option
        /// </summary>
        /// <remarks>
        /// See SetOption on how to set the option
        /// </remarks>
        /// <version>NX 7.5.0</version>
        public ChamferBuilder.ChamferOption Option
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_option
                JAM.StartCall();
                // Values written by the native side map by number: 0 is SymmetricOffsets, 1 is
                // TwoOffsets and 2 is OffsetAndAngle.
                JAM.SetLicenseContext();
                // An enum out parameter has the size of its underlying int, so the native side
                // fills it like an int.
                ChamferBuilder.ChamferOption opt;
                int __result = JA_CHAMFER_BUILDER_get_option(
                    this.Tag,
                    out opt );
                // The exception comes before the option is returned, so a failed read never yields
                // SymmetricOffsets by default.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return opt;
            }
            set
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.set_option
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Setting the option does not touch the offsets or the angle on the managed side,
                // because each of those is a separate native call.
                ChamferBuilder.ChamferOption opt_ = value;
                int __result = JA_CHAMFER_BUILDER_set_option(
                    this.Tag,
                    opt_ );
                // Failure leaves the option at whatever the native side holds; this class keeps no
                // copy to roll back.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the reverse flag
        /// </summary>
        /// <remarks>
        /// See SetReverse on how to set the flag
        /// </remarks>
        /// <version>NX 7.5.0</version>
        public bool ReverseOffsets
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_reverse_offsets
                JAM.StartCall();
                // Read-only access needs no license name in StartCall.
                JAM.SetLicenseContext();
                // Marshalled as one byte by the extern declaration, like the other bool getters in
                // this class.
                bool reverse;
                int __result = JA_CHAMFER_BUILDER_get_reverse_offsets(
                    this.Tag,
                    out reverse );
                // A non-zero code is thrown before the flag is returned.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return reverse;
            }
            set
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.set_reverse_offsets
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Stored independently of Method: this setter does not look at which offset method
                // is selected.
                bool reverse_ = value;
                int __result = JA_CHAMFER_BUILDER_set_reverse_offsets(
                    this.Tag,
                    reverse_ );
                // Any rejection by the native side, for example for an unsuitable method, arrives
                // only as an NXException carrying the native code.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the save feature flag
        /// </summary>
        /// <remarks>
        /// See SetSaveFeature on how to set this flag
        /// </remarks>
        /// <version>NX 7.5.0</version>
        public bool SaveFeature
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_save_feature
                JAM.StartCall();
                // Same no-argument StartCall as the other plain getters.
                JAM.SetLicenseContext();
                // Holds the flag as the native side reports it; there is no managed default behind
                // it.
                bool saveFeature;
                int __result = JA_CHAMFER_BUILDER_get_save_feature(
                    this.Tag,
                    out saveFeature );
                // Thrown before the value is returned, so callers never see a stale or default
                // flag after a failure.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return saveFeature;
            }
            set
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.set_save_feature
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Forwarded unchanged; the flag only takes effect in whatever native step reads it
                // later.
                bool saveFeature_ = value;
                int __result = JA_CHAMFER_BUILDER_set_save_feature(
                    this.Tag,
                    saveFeature_ );
                // A failed set raises NXException with the native code, and no managed state has
                // changed.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the second offset
        /// </summary>
        /// <remarks>
        /// See SetSecondOffset on how to set the second offset
        /// </remarks>
        /// <version>NX 7.5.0</version>
        public string SecondOffset
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_second_offset
                JAM.StartCall();
                // Reads the second offset as text, the same way as FirstOffset, and names no
                // license.
                JAM.SetLicenseContext();
                // Points to a native string owned by the native side; this getter only converts it
                // and never frees it.
                IntPtr offsetExpression;
                int __result = JA_CHAMFER_BUILDER_get_second_offset(
                    this.Tag,
                    out offsetExpression );
                // Checked before conversion, so a failed call never builds a string from an unset
                // pointer.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return JAM.ToStringFromLocale(offsetExpression);
            }
            set
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.set_second_offset
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Allocates the native text buffer that FreeLocaleString releases right after the
                // call, for example the buffer for "2.5".
                IntPtr offsetExpression_ = JAM.ToLocaleString(value);
                int __result = JA_CHAMFER_BUILDER_set_second_offset(
                    this.Tag,
                    offsetExpression_ );
                // Released before the throw, so the buffer is freed on both success and failure.
                JAM.FreeLocaleString(offsetExpression_);
                // The exception carries the native code; this class holds no copy of the second
                // offset.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the second offset expression
        /// </summary>
        /// <version>NX 7.5.0</version>
        /// <license>solid_modeling</license>
        public Expression SecondOffsetExp
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_second_offset_exp
                JAM.StartCall("solid_modeling");
                // Names solid_modeling, like the other two expression getters.
                JAM.SetLicenseContext();
                // A raw handle that must pass through JAM.Lookup before NXObjectManager.Get can
                // map it.
                IntPtr secondOffset;
                int __result = JA_CHAMFER_BUILDER_get_second_offset_exp(
                    this.Tag,
                    out secondOffset );
                // The exception comes before the lookup, so nothing is resolved from a failed
                // call.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return (Expression)NXObjectManager.Get(JAM.Lookup(secondOffset));
            }
        }

        /// <summary>
        /// Returns the smart collector
        /// </summary>
        /// <remarks>
        /// See SetSmartCollector on how to set the collector
        /// </remarks>
        /// <version>NX 7.5.0</version>
        public ScCollector SmartCollector
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_smart_collector
                JAM.StartCall();
                // The collector getter names no license, while its setter names solid_modeling.
                JAM.SetLicenseContext();
                // Declared as Tag, not IntPtr, so the getter passes it straight to
                // NXObjectManager.Get without the JAM.Lookup step used for expressions.
                Tag sc;
                int __result = JA_CHAMFER_BUILDER_get_smart_collector(
                    this.Tag,
                    out sc );
                // Thrown before the mapping, so a failed read returns no collector object.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return (ScCollector)NXObjectManager.Get(sc);
            }
            set
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.set_smart_collector
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // A null collector is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here; what the native side does with Tag.Null decides the
                // result.
                Tag sc_ = value == null ? Tag.Null : value.Tag;
                int __result = JA_CHAMFER_BUILDER_set_smart_collector(
                    this.Tag,
                    sc_ );
                // A native rejection of the collector, including Tag.Null, arrives as NXException.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the tolerance for feature creation
        /// </summary>
        /// <remarks>
        /// See SetTolerance on how to set the tolerance
        /// </remarks>
        /// <version>NX 7.5.0</version>
        public double Tolerance
        {
            get
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.get_tolerance
                JAM.StartCall();
                // Tolerance reads need no license name.
                JAM.SetLicenseContext();
                // A double passed by reference and filled only by the native call.
                double tolerance;
                int __result = JA_CHAMFER_BUILDER_get_tolerance(
                    this.Tag,
                    out tolerance );
                // The exception comes before the value is returned, so a failed read never returns
                // 0.0.
                if (__result != 0) throw NXException.Create(__result);

                // Return final results
                return tolerance;
            }
            set
            {
                // Call C function
                // Entry NXOpen.Features.ChamferBuilder.set_tolerance
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // Passed by value with no range check, so zero or negative tolerances reach the
                // native call unchanged.
                double tolerance_ = value;
                int __result = JA_CHAMFER_BUILDER_set_tolerance(
                    this.Tag,
                    tolerance_ );
                // Any rejection of the tolerance by the native side arrives only as NXException.
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// <para>Represents chamfer option</para>
        /// </summary>
        /// <version>NX 7.5.0</version>
        public enum ChamferOption
        {
            /// <summary>
            /// chamfer uses symmetric offsets
            /// </summary>
            SymmetricOffsets = 0,

            /// <summary>
            /// chamfer uses two offsets
            /// </summary>
            TwoOffsets = 1,

            /// <summary>
            /// chamfer uses offset and angle
            /// </summary>
            OffsetAndAngle = 2
        }

        /// <summary>
        /// <para>Represents chamfer offset method</para>
        /// </summary>
        /// <version>NX 7.5.0</version>
        public enum OffsetMethod
        {
            /// <summary>
            /// chamfer created along edges and faces
            /// </summary>
            EdgesAlongFaces = 0,

            /// <summary>
            /// chamfer created along faces and trimmed
            /// </summary>
            FacesAndTrim = 1
        }
            /// <summary>
            /// Protected internal, so instances come from library code or subclasses, never from
            /// public construction.
            /// </summary>
            protected internal ChamferBuilder() : base() { }
            /// <summary>
            /// Hides the base initialize with new, so only calls made through a ChamferBuilder
            /// reference reach it.
            /// </summary>
            internal new void initialize()
            {
                // Leaves all setup to FeatureBuilder; this class adds no state to initialize.
                base.initialize();
            }

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="previewBody">
        /// Output previewBody
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_create_preview", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_create_preview(Tag chamfer, out int previewBody)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="allInstances">
        /// Output True if all instances will be chamfered
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_all_instances", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_all_instances(Tag chamfer, [MarshalAs(UnmanagedType.U1)] out bool allInstances)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="allInstances">
        /// True if all instances should be chamfered
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_all_instances", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_all_instances(Tag chamfer, bool allInstances)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="angleExpression">
        /// Output Angle of chamfer
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_angle(Tag chamfer, out IntPtr angleExpression)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="angleExpression">
        /// The new angle that is given
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_angle(Tag chamfer, IntPtr angleExpression)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="angle">
        /// Output Expression of chamfer's angle
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_angle_exp", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_angle_exp(Tag chamfer, out IntPtr angle)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="offsetExpression">
        /// Output Offset expression of chamfer's first surface
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_first_offset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_first_offset(Tag chamfer, out IntPtr offsetExpression)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="offsetExpression">
        /// The new offset expression to set
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_first_offset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_first_offset(Tag chamfer, IntPtr offsetExpression)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="firstOffset">
        /// Output Expression of chamfer's first offset
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_first_offset_exp", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_first_offset_exp(Tag chamfer, out IntPtr firstOffset)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="method">
        /// Output The method of creating the chamfer.
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_method", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_method(Tag chamfer, out ChamferBuilder.OffsetMethod method)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="method">
        /// The method that will be used to create the chamfer.
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_method", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_method(Tag chamfer, ChamferBuilder.OffsetMethod method)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="opt">
        /// Output The chamfer option.
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_option", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_option(Tag chamfer, out ChamferBuilder.ChamferOption opt)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="opt">
        /// The object to set the chamfer option.
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_option", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_option(Tag chamfer, ChamferBuilder.ChamferOption opt)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="reverse">
        /// Output Value of TRUE means chamfer first offset on reverse side of faces - this toggle should be used when "Faces and Trim" in "Edge Types" is selected
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_reverse_offsets", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_reverse_offsets(Tag chamfer, [MarshalAs(UnmanagedType.U1)] out bool reverse)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="reverse">
        /// Input Value of TRUE means chamfer first offset on reverse side of faces - this toggle should be used when "Faces and Trim" in "Edge Types" is selected
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_reverse_offsets", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_reverse_offsets(Tag chamfer, bool reverse)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="saveFeature">
        /// Output Save feature flag
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_save_feature", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_save_feature(Tag chamfer, [MarshalAs(UnmanagedType.U1)] out bool saveFeature)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="saveFeature">
        /// Input Flag if the build model feature should be saved
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_save_feature", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_save_feature(Tag chamfer, bool saveFeature)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="offsetExpression">
        /// Output Second offset
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_second_offset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_second_offset(Tag chamfer, out IntPtr offsetExpression)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="offsetExpression">
        /// The new second offset expression to set
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_second_offset", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_second_offset(Tag chamfer, IntPtr offsetExpression)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="secondOffset">
        /// Output Expression of chamfer's second offset
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_second_offset_exp", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_second_offset_exp(Tag chamfer, out IntPtr secondOffset)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="sc">
        /// Output Smart collector
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_smart_collector", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_smart_collector(Tag chamfer, out Tag sc)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="sc">
        /// Smart collector
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_smart_collector", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_smart_collector(Tag chamfer, Tag sc)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="tolerance">
        /// Output tolerance for feature creation - default from preference
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_get_tolerance(Tag chamfer, out double tolerance)
;

        /// <param name="chamfer">
        /// input chamfer
        /// </param>
        /// <param name="tolerance">
        /// Input tolerance for feature creation
        /// </param>
        /// <returns>  int
        /// </returns>
        [DllImport ("libpartmodl", EntryPoint = "XJA_CHAMFER_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_BUILDER_set_tolerance(Tag chamfer, double tolerance)
;

    }
}
