/*
 * Wraps a native builder for a free-form deformation feature, and every public member turns into
 * exactly one call into the libmodl library. Each call passes the builder's native handle,
 * obtained through JAM.Lookup(this.Tag). Scalar and enum properties read and write a value
 * straight through. Object-valued properties return child builders and lists held by the native
 * builder, mapped to managed wrappers through NXObjectManager. No managed fields hold state, so
 * every read goes back to the native builder and sees the latest write. Each call checks the
 * returned int status and turns any nonzero code into an NXException before a result is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    ///  Represents the <see cref="NXOpen::Features::IFormBuilder">IFormBuilder</see> class</para>
    /// </summary>
    public class IFormBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Signatures not intended to be called directly by users

        /// <summary>
        /// Native entry points are bound by exported name with the C calling convention. Each one
        /// takes the builder handle as its first argument and returns an int status where zero
        /// means success.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_DeleteCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_DeleteCurve(IntPtr builder, Tag curve);

        /// <summary>
        /// Takes the face as a Tag, so the wrapper passes face.Tag, or Tag.Null for a null face,
        /// without converting it to a handle.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_RemoveFeatureParameters")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_RemoveFeatureParameters(IntPtr builder, Tag face);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the value read back is the
        /// numeric code declared in BSurfaceExtractionOptions (0 Original, 1 MinimumBounded, 2
        /// FittedToBoundary); renumbering that enum changes what native code sees.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_BSurfaceExtractionOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_BSurfaceExtractionOption(IntPtr builder, out NXOpen.Features.IFormBuilder.BSurfaceExtractionOptions option );

        /// <summary>
        /// The value is passed unchecked, so a cast such as (BSurfaceExtractionOptions)7 reaches
        /// native code as 7 and only the returned status can reject it.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_BSurfaceExtractionOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_set_BSurfaceExtractionOption(IntPtr builder, NXOpen.Features.IFormBuilder.BSurfaceExtractionOptions option);

        /// <summary>
        /// MarshalAs U1 reads the output flag as a single byte: zero gives false and any other
        /// value gives true.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_CanApplyToAll")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_CanApplyToAll(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool applyToAll );

        /// <summary>
        /// Writes the flag that get_CanApplyToAll reads back; the wrapper keeps no copy of it.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_CanApplyToAll")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_set_CanApplyToAll(IntPtr builder, bool applyToAll);

        /// <summary>
        /// Same one-byte flag reading as CanApplyToAll.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_CanCreateNewBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_CanCreateNewBody(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool newBody );

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_CanCreateNewBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_set_CanCreateNewBody(IntPtr builder, bool newBody);

        /// <summary>
        /// Same one-byte flag reading as the other boolean getters.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_CanKeepParameterization")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_CanKeepParameterization(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool canKeepParameterization );

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_CanKeepParameterization")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_set_CanKeepParameterization(IntPtr builder, bool canKeepParameterization);

        /// <summary>
        /// Returns an opaque handle rather than a Tag, so the getter has to convert it through
        /// JAM.Lookup before asking NXObjectManager for the wrapper. No setter entry exists, so the
        /// child builder can't be replaced from here and is changed through its own members.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_CurveShaper")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_CurveShaper(IntPtr builder, out IntPtr curveShaper );

        /// <summary>
        /// The tolerance crosses as a double by value in both directions, with no unit conversion
        /// on the managed side.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_ExtractTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_ExtractTolerance(IntPtr builder, out double extractTolerance );

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_ExtractTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_set_ExtractTolerance(IntPtr builder, double extractTolerance);

        /// <summary>
        /// Same handle pattern as CurveShaper: the face recognition builder is only fetched through
        /// this builder and is never assigned here.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_FaceToDeform")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_FaceToDeform(IntPtr builder, out IntPtr faceToDeform );

        /// <summary>
        /// Codes follow InsertionMethodOptions: 0 Uniform, 1 ThroughPoints, 2 BetweenPoints.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_InsertionMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_InsertionMethod(IntPtr builder, out NXOpen.Features.IFormBuilder.InsertionMethodOptions insertionMethod );

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_InsertionMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_set_InsertionMethod(IntPtr builder, NXOpen.Features.IFormBuilder.InsertionMethodOptions insertionMethod);

        /// <summary>
        /// A plain int count is read through the out parameter.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_Number")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_Number(IntPtr builder, out int number );

        /// <summary>
        /// The int is sent as given, with no range check in managed code.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_Number")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_set_Number(IntPtr builder, int number);

        /// <summary>
        /// Codes follow ParameterDirectionOptions: 0 IsoU, 1 IsoV.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_ParameterDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_ParameterDirection(IntPtr builder, out NXOpen.Features.IFormBuilder.ParameterDirectionOptions parameterDirection );

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_ParameterDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_set_ParameterDirection(IntPtr builder, NXOpen.Features.IFormBuilder.ParameterDirectionOptions parameterDirection);

        /// <summary>
        /// Returns a handle to the point list owned by this builder; no setter entry exists.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_SpecifyPoints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_SpecifyPoints(IntPtr builder, out IntPtr specifyPoints );

        /// <summary>
        /// Codes follow TransitionTypes: 0 Local, 1 Global.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_TransitionType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_TransitionType(IntPtr builder, out NXOpen.Features.IFormBuilder.TransitionTypes transitionType );

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_set_TransitionType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_set_TransitionType(IntPtr builder, NXOpen.Features.IFormBuilder.TransitionTypes transitionType);

        /// <summary>
        /// The four continuity getters share one signature, and each returns its own handle for one
        /// edge (U max, U min, V max, V min); none of them has a setter.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_UMaxContinuity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_UMaxContinuity(IntPtr builder, out IntPtr uMaxContinuity );

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_UMinContinuity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_UMinContinuity(IntPtr builder, out IntPtr uMinContinuity );

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_VMaxContinuity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_VMaxContinuity(IntPtr builder, out IntPtr vMaxContinuity );

        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IFORM_BUILDER_get_VMinContinuity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IFORM_BUILDER_get_VMinContinuity(IntPtr builder, out IntPtr vMinContinuity );

        /// <summary>
        /// Constructor</para>
        /// </summary>
        protected internal IFormBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and forwards to it; this class has no fields of its
        /// own, so base initialization is all that runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion Signatures not intended to be called directly by users



        #region Signatures implementing the NXOpen.Features.IFormBuilder wrapper
        /// <summary>
        /// Deletes the specified curve from the feature output
        ///
        /// <para>Added in NX6.0.0.</para>
        /// <para>License requirements : studio_free_form ("Free Form Features") </para>
        /// </summary>
        ///
        /// <param name="curve">
        /// Underlying curve </para>
        /// </param>
        public void DeleteCurve(NXOpen.Curve curve)
        {
            // The two methods and every setter pass the "studio_free_form" string to StartCall
            // before the native call, while getters call it with no argument.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // A null curve is sent as Tag.Null instead of throwing here, which leaves any
            // rejection to the native status check below.
            int __nx_exception_status = JA_IFORM_BUILDER_DeleteCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), curve == null ? Tag.Null : curve.Tag);
            // The method returns normally only when the native delete reports zero; any other code
            // aborts it.
            if ( __nx_exception_status != 0 )
            {
                // NXException.Create builds the exception from the native status code, so callers
                // can inspect which code failed.
                throw NXException.Create(__nx_exception_status);
            }
        }

        /// <summary>
        /// Deletes the specified face from the list of faces to be deformed
        ///
        /// <para>Added in NX7.0.0.</para>
        /// <para>License requirements : studio_free_form ("Free Form Features") </para>
        /// </summary>
        ///
        /// <param name="face">
        /// Underlying face </para>
        /// </param>
        public void RemoveFeatureParameters(NXOpen.Face face)
        {
            // Same call pattern as DeleteCurve, with the same argument passed to StartCall.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            // A null face becomes Tag.Null, just as a null curve does in DeleteCurve.
            int __nx_exception_status = JA_IFORM_BUILDER_RemoveFeatureParameters(NXOpen.Utilities.JAM.Lookup(this.Tag), face == null ? Tag.Null : face.Tag);
            // A nonzero status means the face was not removed as far as this wrapper can tell, and
            // the exception below reports it.
            if ( __nx_exception_status != 0 )
            {
                throw NXException.Create(__nx_exception_status);
            }
        }

        /// <summary>
        /// B-Surface extraction option in Insert Form</para>
        /// </summary>
        public NXOpen.Features.IFormBuilder.BSurfaceExtractionOptions BSurfaceExtractionOption
        {
            // Each access reads the option fresh from native code; nothing is cached, so two reads
            // can differ if native state changed between them.
            get
            {
                // Getters start the call without the string that the setter below passes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.IFormBuilder.BSurfaceExtractionOptions option;
                // The native call fills option through the out parameter; the wrapper handle comes
                // from JAM.Lookup(this.Tag) on every call rather than from a stored field.
                int __nx_exception_status = JA_IFORM_BUILDER_get_BSurfaceExtractionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out option);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // Reached only after the status check, so a failed read never returns a value.
                return option;
            }
            set
            {
                // Writes pass "studio_free_form" to StartCall, unlike the getter above.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                // Copying value into a local gives every setter the same shape before the native
                // call.
                NXOpen.Features.IFormBuilder.BSurfaceExtractionOptions option = value;
                // The enum goes across as its int code, for example FittedToBoundary as 2.
                int __nx_exception_status = JA_IFORM_BUILDER_set_BSurfaceExtractionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), option);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        /// Specifies whether the property should be applied to all or just selected features.</para>
        /// </summary>
        public bool CanApplyToAll
        {
            // Reads the flag from native state each time; after setting true, a later read shows
            // whatever the native builder actually stored.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool applyToAll;
                // The out bool is filled through the one-byte marshalling declared on the import.
                int __nx_exception_status = JA_IFORM_BUILDER_get_CanApplyToAll(NXOpen.Utilities.JAM.Lookup(this.Tag), out applyToAll);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return applyToAll;
            }
            set
            {
                // Same StartCall argument as the other setters.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool applyToAll = value;
                // If native code rejects the value, the status is nonzero and the old native
                // setting is what later reads see, since the wrapper stores nothing.
                int __nx_exception_status = JA_IFORM_BUILDER_set_CanApplyToAll(NXOpen.Utilities.JAM.Lookup(this.Tag), applyToAll);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        /// Specifies whether model should be deformed as current feature or a new body</para>
        /// </summary>
        public bool CanCreateNewBody
        {
            // Reads the new-body flag from the native builder; there is no managed default to fall
            // back on.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool newBody;
                int __nx_exception_status = JA_IFORM_BUILDER_get_CanCreateNewBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out newBody);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return newBody;
            }
            set
            {
                // Uses the same StartCall argument as every setter.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool newBody = value;
                // Sends the flag, and a nonzero status turns into the exception below.
                int __nx_exception_status = JA_IFORM_BUILDER_set_CanCreateNewBody(NXOpen.Utilities.JAM.Lookup(this.Tag), newBody);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        /// Specifies whether the default 0-1 parameterization should
        /// be kept in the faces extracted from the body</para>
        /// </summary>
        public bool CanKeepParameterization
        {
            // Reads whether extracted faces keep their parameterization, as stored by the native
            // builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool canKeepParameterization;
                int __nx_exception_status = JA_IFORM_BUILDER_get_CanKeepParameterization(NXOpen.Utilities.JAM.Lookup(this.Tag), out canKeepParameterization);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return canKeepParameterization;
            }
            set
            {
                // Same setter pattern: StartCall with the string, copy value, call, then check the
                // status.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool canKeepParameterization = value;
                int __nx_exception_status = JA_IFORM_BUILDER_set_CanKeepParameterization(NXOpen.Utilities.JAM.Lookup(this.Tag), canKeepParameterization);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        /// Curve shaping builder for extracting boundary curves</para>
        /// </summary>
        public NXOpen.GeometricUtilities.CurveShapingBuilder CurveShaper
        {
            // Read-only: the property exposes a child builder, which is configured through its own
            // members rather than by assignment here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curveShaper;
                // curveShaper receives an opaque native handle rather than a Tag.
                int __nx_exception_status = JA_IFORM_BUILDER_get_CurveShaper(NXOpen.Utilities.JAM.Lookup(this.Tag), out curveShaper);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // JAM.Lookup turns the handle into a tag, and NXObjectManager.Get supplies the
                // wrapper for it. The cast throws InvalidCastException if the object returned is
                // not a CurveShapingBuilder.
                return ((NXOpen.GeometricUtilities.CurveShapingBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curveShaper))));
            }
        }

        /// <summary>
        /// Extraction Tolerance;Smallest Radius Allowed</para>
        /// </summary>
        public double ExtractTolerance
        {
            // Returns the double stored natively, with no rounding or clamping on the managed
            // side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double extractTolerance;
                int __nx_exception_status = JA_IFORM_BUILDER_get_ExtractTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out extractTolerance);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return extractTolerance;
            }
            set
            {
                // Same StartCall argument as the other setters.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                // For example, setting 0.01 sends exactly 0.01, and setting 0 or a negative value
                // is passed through too, so only the native status can refuse it.
                double extractTolerance = value;
                int __nx_exception_status = JA_IFORM_BUILDER_set_ExtractTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), extractTolerance);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        /// Face to be deformed</para>
        /// </summary>
        public NXOpen.Features.FaceRecognitionBuilder FaceToDeform
        {
            // Read-only, like CurveShaper; callers change the face selection through the returned
            // builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr faceToDeform;
                int __nx_exception_status = JA_IFORM_BUILDER_get_FaceToDeform(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceToDeform);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // The same handle-to-tag-to-wrapper path as CurveShaper, cast here to
                // FaceRecognitionBuilder.
                return ((NXOpen.Features.FaceRecognitionBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceToDeform))));
            }
        }

        /// <summary>
        /// Insertion method</para>
        /// </summary>
        public NXOpen.Features.IFormBuilder.InsertionMethodOptions InsertionMethod
        {
            // Reads the distribution method as its int code mapped onto InsertionMethodOptions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.IFormBuilder.InsertionMethodOptions insertionMethod;
                int __nx_exception_status = JA_IFORM_BUILDER_get_InsertionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out insertionMethod);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return insertionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                // An undefined code, for example (InsertionMethodOptions)5, is not caught here and
                // reaches native code unchanged.
                NXOpen.Features.IFormBuilder.InsertionMethodOptions insertionMethod = value;
                int __nx_exception_status = JA_IFORM_BUILDER_set_InsertionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), insertionMethod);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        /// Number of selected points
        ///     Valid range:[0~N]</para>
        /// </summary>
        public int Number
        {
            // Returns the count held by the native builder; the wrapper does not derive it from
            // SpecifyPoints.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int number;
                int __nx_exception_status = JA_IFORM_BUILDER_get_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), out number);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return number;
            }
            set
            {
                // No managed range check happens: setting -1, or a count larger than the points
                // listed, goes straight to native code, and only a nonzero status stops it.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int number = value;
                // A nonzero status here throws, so after a failed set the previously stored count
                // is what a read returns.
                int __nx_exception_status = JA_IFORM_BUILDER_set_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        /// Insertion Direction</para>
        /// </summary>
        public NXOpen.Features.IFormBuilder.ParameterDirectionOptions ParameterDirection
        {
            // Reads the direction as its int code: 0 means IsoU and 1 means IsoV.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.IFormBuilder.ParameterDirectionOptions parameterDirection;
                int __nx_exception_status = JA_IFORM_BUILDER_get_ParameterDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameterDirection);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return parameterDirection;
            }
            set
            {
                // Same StartCall argument as the other setters.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Features.IFormBuilder.ParameterDirectionOptions parameterDirection = value;
                // Sends the direction code unchanged; values other than 0 or 1 are not filtered
                // out in managed code.
                int __nx_exception_status = JA_IFORM_BUILDER_set_ParameterDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterDirection);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        /// Selected points list
        ///      Valid Input either 2 or 3 points or null</para>
        /// </summary>
        public NXOpen.SelectPointList SpecifyPoints
        {
            // Read-only: the point list is fetched from the builder and edited through the
            // returned list object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr specifyPoints;
                // specifyPoints receives an opaque handle, which is converted the same way as in
                // the other object getters.
                int __nx_exception_status = JA_IFORM_BUILDER_get_SpecifyPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyPoints);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // Unlike the other object getters, this passes the type name
                // "NXOpen.SelectPointList" to NXObjectManager.Get along with the tag, and then
                // casts the result to that type.
                return ((NXOpen.SelectPointList)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(specifyPoints), "NXOpen.SelectPointList")));
            }
        }

        /// <summary>
        /// Transition Type</para>
        /// </summary>
        public NXOpen.Features.IFormBuilder.TransitionTypes TransitionType
        {
            // Reads the transition code, 0 for Local or 1 for Global.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.IFormBuilder.TransitionTypes transitionType;
                int __nx_exception_status = JA_IFORM_BUILDER_get_TransitionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out transitionType);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                return transitionType;
            }
            set
            {
                // Same StartCall argument as the other setters.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Features.IFormBuilder.TransitionTypes transitionType = value;
                // Writes only this builder's TransitionType; GlobalTransitionTypes has no property
                // here to go with it.
                int __nx_exception_status = JA_IFORM_BUILDER_set_TransitionType(NXOpen.Utilities.JAM.Lookup(this.Tag), transitionType);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
            }
        }

        /// <summary>
        /// Continuity object representing U maximum continuation constraints</para>
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity UMaxContinuity
        {
            // Fetches the continuity object for the U maximum edge on each access, so callers can
            // hold it and set its fields directly.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr uMaxContinuity;
                int __nx_exception_status = JA_IFORM_BUILDER_get_UMaxContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out uMaxContinuity);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // Handle becomes tag, then wrapper; the cast throws InvalidCastException if the
                // manager returns an object that is not a Continuity.
                return ((NXOpen.GeometricUtilities.Continuity)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uMaxContinuity))));
            }
        }

        /// <summary>
        /// Continuity object representing U minimum continuation constraints</para>
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity UMinContinuity
        {
            // Same as UMaxContinuity but for the U minimum edge, backed by a separate native
            // getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr uMinContinuity;
                int __nx_exception_status = JA_IFORM_BUILDER_get_UMinContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out uMinContinuity);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // Same conversion path and cast as the other continuity getters.
                return ((NXOpen.GeometricUtilities.Continuity)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uMinContinuity))));
            }
        }

        /// <summary>
        /// Continuity object representing V maximum continuation constraints</para>
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity VMaxContinuity
        {
            // Same as UMaxContinuity but for the V maximum edge.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr vMaxContinuity;
                int __nx_exception_status = JA_IFORM_BUILDER_get_VMaxContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out vMaxContinuity);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // Same conversion path and cast as the other continuity getters.
                return ((NXOpen.GeometricUtilities.Continuity)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vMaxContinuity))));
            }
        }

        /// <summary>
        /// Continuity object representing V minimum continuation constraints</para>
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity VMinContinuity
        {
            // Same as UMaxContinuity but for the V minimum edge, the last of the four.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr vMinContinuity;
                int __nx_exception_status = JA_IFORM_BUILDER_get_VMinContinuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out vMinContinuity);
                if ( __nx_exception_status != 0 )
                {
                    throw NXException.Create(__nx_exception_status);
                }
                // Same conversion path and cast as the other continuity getters.
                return ((NXOpen.GeometricUtilities.Continuity)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vMinContinuity))));
            }
        }
        #endregion Signatures implementing the NXOpen.Features.IFormBuilder wrapper

        /// <summary>
        /// Represents the B-Surface Extraction Option setting in the Insert Form dialog.
        ///
        ///<para>Added in NX6.0.0</para>
        /// </summary>
        public enum BSurfaceExtractionOptions
        {
            /// <summary>
            /// Original bezier extraction</para>
            /// </summary>
            Original = 0,
            /// <summary>
            /// Minimum-bounded extracted bezier</para>
            /// </summary>
            MinimumBounded = 1,
            /// <summary>
            /// Fitted bezier to boundary curve</para>
            /// </summary>
            FittedToBoundary = 2
        }

        /// <summary>
        /// Represents the Global Transition Type setting in the Spacing dialog.
        ///
        ///<para>Added in NX6.0.0</para>
        /// </summary>
        public enum GlobalTransitionTypes
        {
            /// <summary>
            /// original blend</para>
            /// </summary>
            Blend = 0,
            /// <summary>
            /// shifted-bell shape to emphasize the deformation</para>
            /// </summary>
            Bell = 1
        }

        /// <summary>
        /// Represents the type of selected points distribution methods in Insert Form dialog.
        ///
        ///<para>Added in NX6.0.0</para>
        /// </summary>
        public enum InsertionMethodOptions
        {
            /// <summary>
            /// Uniform distribution or insertion based on limited points</para>
            /// </summary>
            Uniform = 0,
            /// <summary>
            /// Via specified points</para>
            /// </summary>
            ThroughPoints = 1,
            /// <summary>
            /// Between specified points</para>
            /// </summary>
            BetweenPoints = 2
        }

        /// <summary>
        /// Represents the type of Parameter direction
        ///
        ///<para>Added in NX6.0.0</para>
        /// </summary>
        public enum ParameterDirectionOptions
        {
            /// <summary>
            /// insertion in iso-u direction</para>
            /// </summary>
            IsoU = 0,
            /// <summary>
            /// insertion in iso-v direction</para>
            /// </summary>
            IsoV = 1
        }

        /// <summary>
        /// Represents the type of transition option in the insert form dialog
        ///
        ///<para>Added in NX6.0.0</para>
        /// </summary>
        public enum TransitionTypes
        {
            /// <summary>
            /// local transition type</para>
            /// </summary>
            Local = 0,
            /// <summary>
            /// global transitiontype</para>
            /// </summary>
            Global = 1
        }
    }
}
