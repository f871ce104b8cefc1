/*
 * Exposes a native animation-render settings object to .NET as typed properties, each of which
 * forwards one read or one write to an exported function of the libdisp library through Platform
 * Invoke. Every accessor follows the same sequence. It starts a JAM call, sets the licence
 * context, turns this builder's Tag into a native handle with JAM.Lookup, calls the native
 * function, and converts any nonzero status into a thrown NXException. Nothing is cached on the
 * managed side, so a get always asks the native object afresh and a set is passed on at once.
 * Strings travel as locale-encoded buffers that each setter frees after its call. The single
 * object-valued property resolves a returned handle to a DateBuilder through NXObjectManager.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Display
{
    /// <summary>
    /// Represents an Iray+ Studio animation builder. 
    /// The animation is saved either as an .avi file or as a series of PNG/JPG/TIF images. 
    /// </summary>
    public class IrayPlusStudioAnimationBuilder : Builder
    {
        #region Enumerations
        /// <summary>
        /// Represents the animation file output type
        /// </summary>
        public enum AnimationFileOutputType
        {
            /// <summary>
            /// .avi file
            /// </summary>
            MicrosoftAVI,

            /// <summary>
            /// series of .png images
            /// </summary>
            SeriesofPNG,

            /// <summary>
            /// series of .jpg images
            /// </summary>
            SeriesofJPG,

            /// <summary>
            /// series of .tif images
            /// </summary>
            SeriesofTIF
        }

        /// <summary>
        /// Represents the Processing type
        /// </summary>
        public enum AnimationProcessingType
        {
            /// <summary>
            /// Interactive
            /// </summary>
            Interactive,

            /// <summary>
            /// Offline
            /// </summary>
            Offline
        }

        /// <summary>
        /// Represents the animation render duration
        /// </summary>
        public enum AnimationRenderDurationType
        {
            /// <summary>
            /// Iterations per Frame
            /// </summary>
            IterationsperFrame,

            /// <summary>
            /// Time per Frame
            /// </summary>
            TimeperFrame,

            /// <summary>
            /// Auto Complete
            /// </summary>
            AutoComplete,

            /// <summary>
            /// Time Limited AutoComplete
            /// </summary>
            TimeLimitedAutoComplete
        }

        /// <summary>
        /// Represents the animation render quality type
        /// </summary>
        public enum AnimationRenderQualityType
        {
            /// <summary>
            /// Photo Real
            /// </summary>
            Photoreal,

            /// <summary>
            /// Quality Interactive
            /// </summary>
            QualityInteractive,

            /// <summary>
            /// Fast Interactive
            /// </summary>
            FastInteractive
        }

        /// <summary>
        /// Represents the animation resolution
        /// </summary>
        public enum AnimationResolutionType
        {
            /// <summary>
            /// Render Window
            /// </summary>
            RenderWindow,

            /// <summary>
            /// User Defined
            /// </summary>
            UserDefined
        }

        /// <summary>
        /// Represents the animation time range
        /// </summary>
        public enum AnimationTimeRangeType
        {
            /// <summary>
            /// Entire Timeline
            /// </summary>
            EntireTimeline,

            /// <summary>
            /// User Defined
            /// </summary>
            UserDefined
        }

        /// <summary>
        /// Represents the frame rate
        /// </summary>
        public enum FramesPerSecondRateType
        {
            /// <summary>
            /// Fps15
            /// </summary>
            Fps15,

            /// <summary>
            /// Fps24
            /// </summary>
            Fps24,

            /// <summary>
            /// Fps30
            /// </summary>
            Fps30,

            /// <summary>
            /// Fps60
            /// </summary>
            Fps60,

            /// <summary>
            /// Fps120
            /// </summary>
            Fps120,

            /// <summary>
            /// User Defined
            /// </summary>
            UserDefined
        }

        /// <summary>
        /// Represents the auto-complete type
        /// </summary>
        public enum AnimationAutoCompletionType
        {
            /// <summary>
            /// Complex
            /// </summary>
            Complex,

            /// <summary>
            /// Normal
            /// </summary>
            Normal,

            /// <summary>
            /// Simple
            /// </summary>
            Simple,

            /// <summary>
            /// None
            /// </summary>
            None,

            /// <summary>
            /// Custom
            /// </summary>
            Custom
        }
        #endregion
        /// <summary>
        /// Does no work of its own and holds no managed fields. Every property goes through
        /// JAM.Lookup(this.Tag), so an instance's behaviour depends entirely on the Tag that the
        /// base class carries.
        /// </summary>
        protected internal IrayPlusStudioAnimationBuilder()
        {
        }

        /// <summary>
        /// Internal hook that only defers to Builder.initialize. It has no override keyword, so it
        /// hides rather than overrides any base method of that name. It runs only when called
        /// through a reference typed as IrayPlusStudioAnimationBuilder.
        /// </summary>
        internal void initialize()
		{
			   // The base setup runs first, so any per-class setup added to this method should
			   // come after this line to find the inherited state already in place.
			   base.initialize();
        }

        #region Union Class Properties

        /// <summary>
        /// Represents the animation custom end time 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public double AnimationCustomEndTime
        {
            // Reads the custom end time straight from the native builder on every access. The
            // value is never kept in a managed field, so two reads can differ if the native side
            // changed in between.
            get
            {   
                // Getters open the native call with StartCall and no argument. The setters below
                // pass "studio_render" instead, so reads and writes enter the native layer through
                // different StartCall forms.
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext always sits between StartCall and the native function. Every
                // accessor in the class keeps this same order, and new properties should too.
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val;
                // JAM.Lookup turns this builder's Tag into the IntPtr handle the native function
                // takes. The number itself comes back through the out parameter, and the int
                // return value is only a status code.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationCustomEndTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                // Zero means success. Any other status goes to NXException.Create and is thrown,
                // so a failed call never returns the uninitialised out value.
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                // Returned exactly as the native side wrote it. A double needs no conversion, so
                // 2.5 read natively is 2.5 here.
                return val;
            }
            // Writes the custom end time. The managed side makes no range check here or anywhere
            // else in the class.
            set
            {
                // Setters pass "studio_render" to StartCall, unlike the argument-free getters
                // above.
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local of the same type only to match the shape shared
                // by every accessor. A double such as 4.0 reaches the native call unchanged.
                double val = value;
                // Nothing here compares the value with AnimationCustomStartTime or checks
                // TimeRange. An end time of 1.0 with a start time of 3.0 is sent as given, and any
                // rejection can only come back as the status code.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationCustomEndTime(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // On a nonzero status the exception is thrown after the native call returns, so
                // the caller learns of a rejected write only through NXException.
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the animation custom height 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public int AnimationCustomHeight
        {
            // Reads the custom frame height as a plain 32-bit integer from the native builder.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                // The out int is filled by the native function. The caller sees it only when the
                // status returned is zero.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationCustomHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the custom height. The value is not compared with AnimationResolution, so it
            // is sent even while that setting is RenderWindow.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                // Passed by value as a 32-bit int with no scaling. Setting 1080 sends 1080, and
                // zero or negative heights are not filtered on the managed side.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationCustomHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the animation custom start time 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public double AnimationCustomStartTime
        {
            // Reads the start of the user-defined time range as a double. The same get/throw
            // pattern as AnimationCustomEndTime applies.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val;
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationCustomStartTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the start time. Like the end time, it is sent whatever TimeRange currently
            // holds.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                // No ordering against AnimationCustomEndTime is enforced here. Whether start must
                // come before end is decided, if at all, by the native function and reported
                // through its status.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationCustomStartTime(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the animation custom width 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public int AnimationCustomWidth
        {
            // Reads the custom frame width, the horizontal partner of AnimationCustomHeight.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationCustomWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the custom width. Width and height are separate native calls, so setting both
            // takes two round trips, and each one can fail on its own.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                // A width of 1920 is sent as the int 1920. Because the two setters are
                // independent, an exception here leaves any height already written in place.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationCustomWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the animation file output 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public AnimationFileOutputType AnimationFileOutput
        {
            // Reads which output form the native builder holds: a video file or one of three
            // image-series formats.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationFileOutputType val;
                // The enum is marshalled as its underlying int. The native value 0 becomes
                // MicrosoftAVI, 1 SeriesofPNG, 2 SeriesofJPG and 3 SeriesofTIF.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationFileOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                // The value is not checked against the declared members. A native value such as 7
                // would come back as an undefined AnimationFileOutputType, so code switching on it
                // should keep a default branch.
                return val;
            }
            // Writes the output form. The enum's numeric value is what crosses the boundary, so
            // reordering the enum members would change what the native side receives.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationFileOutputType val = value;
                // For example, SeriesofJPG is sent as 2. Nothing here adjusts FileInput or
                // FolderInput to match the chosen form.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationFileOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the animation frame number of iterations 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public int AnimationFrameNumOfIterations
        {
            // Reads the iteration count per frame as an int.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationFrameNumOfIterations(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the iteration count. RenderDuration is not consulted, so the count is sent
            // even when the duration mode is time-based or auto-complete.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                // The count travels unchanged, so 500 arrives as 500. Zero or negative counts are
                // passed on for the native side to accept or refuse.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationFrameNumOfIterations(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the animation frame time limit 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public DateBuilder AnimationFrameTimeLimit
        {
            // Read-only: there is no setter and no matching set import. The time limit is changed
            // by modifying the DateBuilder object this getter returns.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr val;
                // Here the out parameter is a native handle to another object, not a number or a
                // string.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationFrameTimeLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                // JAM.Lookup maps the returned handle to a tag, and NXObjectManager.Get resolves
                // it to a managed object. The explicit cast throws InvalidCastException if that
                // object is not a DateBuilder, and a null result passes through the cast as null.
                return (DateBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val));
            }

        }

        /// <summary>
        /// Represents the animation resolution 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public AnimationResolutionType AnimationResolution
        {
            // Reads whether the frame size follows the render window or the custom width and
            // height.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationResolutionType val;
                // RenderWindow arrives as 0 and UserDefined as 1. As with every enum property
                // here, the value is not checked against the declared members.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the resolution mode. Switching it does not itself change AnimationCustomWidth
            // or AnimationCustomHeight on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationResolutionType val = value;
                // UserDefined is sent as the int 1. Any value written to the width and height
                // stays stored whether or not it is currently used.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the animation solution 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public string AnimationSolution
        {
            // Reads a string setting from the native builder. The native side hands back a pointer
            // to locale-encoded text.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr val;
                // The out IntPtr points to native text rather than to a managed string.
                // CharSet.Ansi on the import has no effect on it, because the parameter is an
                // IntPtr.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationSolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                // JAM.ToStringFromLocale builds the managed string from that pointer. This getter
                // makes no free call on the pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            // Writes the string setting. The conversion and release steps below are shared by all
            // four string setters in this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString produces a native buffer holding the value in the locale
                // encoding. The native function reads that buffer, not the managed string.
                IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationSolution(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // The buffer is freed before the status check. It is therefore released both after
                // success and when the native call reports failure, and the throw that follows
                // cannot skip it.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                // The status is checked only after the buffer is freed, so the exception path owns
                // no native memory.
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the auto-complete custom pixel ratio 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public double AutoCompletionCustomPixelRatio
        {
            // Reads the custom pixel ratio used by auto-completion, as a double.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val;
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AutoCompletionCustomPixelRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the custom pixel ratio. The setter does not check that AutoCompletionType is
            // Custom, so the value is stored even while a preset such as Normal is active.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                // A ratio such as 0.95 is sent unchanged. Values outside any sensible range are
                // not clipped here.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AutoCompletionCustomPixelRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the auto-complete custom quality factor 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public double AutoCompletionCustomQualityFactor
        {
            // Reads the custom quality factor that sits beside the pixel ratio in the
            // auto-completion settings.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val;
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AutoCompletionCustomQualityFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the quality factor. Like the pixel ratio, it is written independently of
            // AutoCompletionType and of RenderDuration.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double val = value;
                // The double crosses the boundary as is. Any rejection arrives only as a nonzero
                // status and becomes an NXException.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AutoCompletionCustomQualityFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the auto-complete type 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public AnimationAutoCompletionType AutoCompletionType
        {
            // Reads the auto-completion preset.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationAutoCompletionType val;
                // The numbering is Complex 0, Normal 1, Simple 2, None 3 and Custom 4. None is not
                // zero, so default(AnimationAutoCompletionType) is Complex, not None.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AutoCompletionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the preset. Choosing Custom (value 4) does not itself set
            // AutoCompletionCustomPixelRatio or AutoCompletionCustomQualityFactor, which keep
            // whatever values they already hold.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationAutoCompletionType val = value;
                // The enum is passed as its int. Setting Simple sends 2.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AutoCompletionType(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the caustics 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public bool Caustics
        {
            // Reads the caustics flag as a bool.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                // The import for this getter marshals the flag as a single byte. Native zero reads
                // as false and any nonzero byte reads as true.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_Caustics(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the caustics flag. No other property is touched as a side effect on the
            // managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                // The bool goes straight to the native setter. Any interaction with RenderQuality
                // or other settings is left to the native code.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_Caustics(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the user-specified frame rate 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public int CustomFrameRate
        {
            // Reads the user-given frame rate as a whole number of frames per second.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                // The out int holds a real rate, unlike FrameRate, whose enum values are only
                // indexes.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_CustomFrameRate(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the custom rate. It is not checked against FrameRate, so it is stored even
            // when a fixed rate such as Fps30 is selected.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                // A rate of 25 is sent as 25. Zero or negative rates are not filtered here.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_CustomFrameRate(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the denoiser 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public bool Denoiser
        {
            // Reads whether denoising is enabled.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                // Like Caustics, this getter reads the flag as one byte, with any nonzero byte
                // reading as true.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_Denoiser(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the denoiser flag with the same call pattern as the other bool setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                // Only this one native value changes. Quality and duration settings are left as
                // they are.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_Denoiser(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the file input string value 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public string FileInput
        {
            // Reads the file string through the same locale-string path as AnimationSolution.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr val;
                // The out IntPtr refers to native text. The string is built from it only after the
                // status is known to be zero.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_FileInput(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            // Writes the file string. The managed side adds no path handling: no extension, no
            // directory check and no change to match AnimationFileOutput.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_FileInput(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // The locale buffer is released before any throw, in the same order as the other
                // string setters.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the folder output name 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public string FolderInput
        {
            // Reads the folder string. The import names its parameter folderOutput while the
            // property is FolderInput; both refer to the same native value.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr val;
                // As with the other string getters, a failed status throws before any conversion
                // of the returned pointer.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_FolderInput(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            // Writes the folder string. It is stored independently of FileInput; nothing here
            // joins the two into one path.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_FolderInput(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // Freeing before the status check keeps the buffer from staying allocated when the
                // native side refuses the folder.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the frames per second rate 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public FramesPerSecondRateType FrameRate
        {
            // Reads the frame-rate choice as an enum index, not as a number of frames.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FramesPerSecondRateType val;
                // The numbering is Fps15 0, Fps24 1, Fps30 2, Fps60 3, Fps120 4 and UserDefined 5.
                // A native 2 therefore reads as Fps30.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_FrameRate(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the frame-rate choice. Setting Fps30 sends the int 2, not 30. For an
            // arbitrary rate, use UserDefined (5) together with CustomFrameRate.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                FramesPerSecondRateType val = value;
                // Selecting UserDefined does not write CustomFrameRate. That property keeps its
                // previous value until it is set.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_FrameRate(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the lock aspect ratio to user defined 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        [System.Obsolete("Deprecated in NX1980.0.0.  All animation AVIs or images directly use camera aspect ratio now. Lock aspect ratio is no longer supported.")]
        public bool LockAtormeRotio
        {
            // Marked obsolete, so callers get a compiler warning. The getter still makes the full
            // native call and can still throw NXException.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                // Reads the flag as a single byte, like the other bool getters.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_LockAtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Marked obsolete, but the setter still writes through to the native side. The
            // attribute does not stop the call, it only warns at compile time.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                // The bool is sent as is. Nothing on the managed side changes AnimationCustomWidth
                // or AnimationCustomHeight in response.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_LockAtormeRotio(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the processing type 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public AnimationProcessingType ProcessingType
        {
            // Reads whether processing is Interactive (0) or Offline (1).
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationProcessingType val;
                // The enum arrives as its int value. A value outside 0 and 1 would not be rejected
                // by the marshaller.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_ProcessingType(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the processing type. RemoteRender and the scheduled-task properties are not
            // adjusted to match.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationProcessingType val = value;
                // Offline is sent as 1. Any rule linking this choice to other settings lives only
                // in the native function.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_ProcessingType(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the remote render 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public bool RemoteRender
        {
            // Reads the remote-render flag.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val;
                // One-byte marshalling again, where any nonzero native byte reads as true.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_RemoteRender(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the remote-render flag. It is stored on its own, with no managed check
            // against ProcessingType or the scheduled-task fields.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool val = value;
                // Only the flag is sent. Task name and priority keep their own values and are
                // written by their own setters.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_RemoteRender(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the render duration 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public AnimationRenderDurationType RenderDuration
        {
            // Reads how each frame's render length is limited.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationRenderDurationType val;
                // The numbering is IterationsperFrame 0, TimeperFrame 1, AutoComplete 2 and
                // TimeLimitedAutoComplete 3.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_RenderDuration(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the duration mode. The related values, AnimationFrameNumOfIterations, the
            // DateBuilder from AnimationFrameTimeLimit and the auto-completion settings, are left
            // unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationRenderDurationType val = value;
                // For example, TimeLimitedAutoComplete is sent as 3. Which related settings apply
                // under each mode is decided by the native side.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_RenderDuration(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the render quality 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public AnimationRenderQualityType RenderQuality
        {
            // Reads the render quality mode.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationRenderQualityType val;
                // The numbering is Photoreal 0, QualityInteractive 1 and FastInteractive 2, so
                // default(AnimationRenderQualityType) is Photoreal.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_RenderQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the quality mode. Caustics and Denoiser are separate flags and are not
            // changed by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationRenderQualityType val = value;
                // FastInteractive is sent as the int 2.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_RenderQuality(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the scheduled task name 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public string ScheduledTaskName
        {
            // Reads the scheduled task name through the locale-string path.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr val;
                // A nonzero status throws before the pointer is turned into a string, so a failed
                // read never yields a partial name.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_ScheduledTaskName(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return NXOpen.Utilities.JAM.ToStringFromLocale(val);
            }
            // Writes the task name. The name is not compared with other tasks or checked for
            // content on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_ScheduledTaskName(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                // The buffer is freed before any throw, so a refused name does not leave the
                // buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the scheduled task priority 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public int ScheduledTaskPriority
        {
            // Reads the scheduled task priority as an int.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val;
                // The native function fills the priority. Its meaning and range are not expressed
                // anywhere in this class.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_ScheduledTaskPriority(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the priority independently of ScheduledTaskName and RemoteRender.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int val = value;
                // A priority such as 5 is sent unchanged. Out-of-range values can only be refused
                // by the native side through its status.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_ScheduledTaskPriority(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        /// <summary>
        /// Represents the time range 
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception> 
        public AnimationTimeRangeType TimeRange
        {
            // Reads whether the whole timeline or a custom span is rendered.
            get
            {   
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationTimeRangeType val;
                // EntireTimeline arrives as 0 and UserDefined as 1.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_TimeRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
                return val;
            }
            // Writes the time-range mode. AnimationCustomStartTime and AnimationCustomEndTime keep
            // their stored values whichever mode is chosen.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_render");
                NXOpen.Utilities.JAM.SetLicenseContext();
                AnimationTimeRangeType val = value;
                // UserDefined is sent as 1. Whether the custom start and end are then used is up
                // to the native side.
                int inflag = JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_TimeRange(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (inflag != 0)
                {throw NXException.Create(inflag);}
            }
        }

        #endregion

        #region JA Methods
        
		/*----------------------------------------------------------------------------
 C-callable functions 
 -----------------------------------------------------------------------------*/
#pragma warning disable 1591

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationCustomEndTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationCustomEndTime(IntPtr builder, out double animationCustomEndTime);

        /// <summary>
        /// Each import binds to the symbol named by EntryPoint in libdisp, which is independent of
        /// the managed method name. Cdecl makes the caller clear the arguments after the call.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. Every import
        /// returns an int status that the accessors above test against zero.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationCustomEndTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationCustomEndTime(IntPtr builder, double animationCustomEndTime);

        /// <summary>
        /// An out int lets the native function write the height straight into the managed local.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationCustomHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationCustomHeight(IntPtr builder, out int animationCustomHeight);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationCustomHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationCustomHeight(IntPtr builder, int animationCustomHeight);

        /// <summary>
        /// Same shape as the end-time pair. A double goes out through a pointer to an 8-byte slot.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationCustomStartTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationCustomStartTime(IntPtr builder, out double animationCustomStartTime);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationCustomStartTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationCustomStartTime(IntPtr builder, double animationCustomStartTime);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationCustomWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationCustomWidth(IntPtr builder, out int animationCustomWidth);

        /// <summary>
        /// Value parameters such as this int are copied onto the call stack. The native function
        /// cannot change the caller's variable.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationCustomWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationCustomWidth(IntPtr builder, int animationCustomWidth);

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so the native side and the
        /// member order of AnimationFileOutputType must agree.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationFileOutput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationFileOutput(IntPtr builder, out IrayPlusStudioAnimationBuilder.AnimationFileOutputType animationFileOutput);

        /// <summary>
        /// Sends the output enum by value as an int. Reordering or inserting enum members would
        /// change the numbers passed here.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationFileOutput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationFileOutput(IntPtr builder, IrayPlusStudioAnimationBuilder.AnimationFileOutputType animationFileOutput);

        /// <summary>
        /// Plain int out parameter, filled by the native getter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationFrameNumOfIterations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationFrameNumOfIterations(IntPtr builder, out int animationFrameNumOfIterations);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationFrameNumOfIterations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationFrameNumOfIterations(IntPtr builder, int animationFrameNumOfIterations);

        /// <summary>
        /// The only import for the frame time limit. It returns a native object handle as IntPtr,
        /// which the property converts with JAM.Lookup and NXObjectManager.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationFrameTimeLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationFrameTimeLimit(IntPtr builder, out IntPtr animationFrameTimeLimit);

        /// <summary>
        /// Enum out parameter, with the same int-based agreement as the other enum imports.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationResolution(IntPtr builder, out IrayPlusStudioAnimationBuilder.AnimationResolutionType animationResolution);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationResolution(IntPtr builder, IrayPlusStudioAnimationBuilder.AnimationResolutionType animationResolution);

        /// <summary>
        /// Strings cross this boundary as IntPtr, so CharSet.Ansi does no conversion here. The
        /// encoding is handled by the JAM locale helpers in the property.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationSolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AnimationSolution(IntPtr builder, out IntPtr animationSolution);

        /// <summary>
        /// Takes the buffer from JAM.ToLocaleString. The caller frees it once this function
        /// returns.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationSolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AnimationSolution(IntPtr builder, IntPtr animationSolution);

        /// <summary>
        /// Double out parameter for the pixel ratio.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AutoCompletionCustomPixelRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AutoCompletionCustomPixelRatio(IntPtr builder, out double autoCompletionCustomPixelRatio);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AutoCompletionCustomPixelRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AutoCompletionCustomPixelRatio(IntPtr builder, double autoCompletionCustomPixelRatio);

        /// <summary>
        /// Double out parameter for the quality factor, matching the pixel-ratio pair above.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AutoCompletionCustomQualityFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AutoCompletionCustomQualityFactor(IntPtr builder, out double autoCompletionCustomQualityFactor);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AutoCompletionCustomQualityFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AutoCompletionCustomQualityFactor(IntPtr builder, double autoCompletionCustomQualityFactor);

        /// <summary>
        /// The auto-completion enum out parameter, where Complex is 0 and Custom is 4.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AutoCompletionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_AutoCompletionType(IntPtr builder, out IrayPlusStudioAnimationBuilder.AnimationAutoCompletionType autoCompletionType);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AutoCompletionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_AutoCompletionType(IntPtr builder, IrayPlusStudioAnimationBuilder.AnimationAutoCompletionType autoCompletionType);

        /// <summary>
        /// MarshalAs U1 makes the marshaller read a single byte for the flag, turning zero into
        /// false and anything else into true.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_Caustics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_Caustics(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool caustics);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_Caustics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_Caustics(IntPtr builder, bool caustics);

        /// <summary>
        /// Int out parameter that holds an actual frames-per-second number.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_CustomFrameRate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_CustomFrameRate(IntPtr builder, out int customFrameRate);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_CustomFrameRate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_CustomFrameRate(IntPtr builder, int customFrameRate);

        /// <summary>
        /// One-byte bool out parameter, the same as the caustics getter.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_Denoiser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_Denoiser(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool denoiser);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_Denoiser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_Denoiser(IntPtr builder, bool denoiser);

        /// <summary>
        /// Out IntPtr to native text, converted by the property after a zero status.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_FileInput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_FileInput(IntPtr builder, out IntPtr fileInput);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_FileInput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_FileInput(IntPtr builder, IntPtr fileInput);

        /// <summary>
        /// The parameter here is named folderOutput even though the managed property is
        /// FolderInput. Only the position and type of a parameter matter to the marshaller, not its
        /// name.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_FolderInput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_FolderInput(IntPtr builder, out IntPtr folderOutput);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_FolderInput", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_FolderInput(IntPtr builder, IntPtr folderOutput);

        /// <summary>
        /// FrameRate enum out parameter, which carries an index from 0 to 5 rather than a rate.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_FrameRate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_FrameRate(IntPtr builder, out IrayPlusStudioAnimationBuilder.FramesPerSecondRateType frameRate);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_FrameRate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_FrameRate(IntPtr builder, IrayPlusStudioAnimationBuilder.FramesPerSecondRateType frameRate);

        /// <summary>
        /// This import carries no Obsolete attribute of its own. Only the public property warns
        /// callers.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_LockAtormeRotio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_LockAtormeRotio(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lockAtormeRotio);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_LockAtormeRotio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_LockAtormeRotio(IntPtr builder, bool lockAtormeRotio);

        /// <summary>
        /// Processing type out parameter, marshalled as an int.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_ProcessingType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_ProcessingType(IntPtr builder, out IrayPlusStudioAnimationBuilder.AnimationProcessingType processingType);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_ProcessingType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_ProcessingType(IntPtr builder, IrayPlusStudioAnimationBuilder.AnimationProcessingType processingType);

        /// <summary>
        /// One-byte bool out parameter for the remote-render flag.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_RemoteRender", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_RemoteRender(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool remoteRender);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_RemoteRender", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_RemoteRender(IntPtr builder, bool remoteRender);

        /// <summary>
        /// Duration enum out parameter, with values 0 to 3 for the four declared modes.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_RenderDuration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_RenderDuration(IntPtr builder, out IrayPlusStudioAnimationBuilder.AnimationRenderDurationType renderDuration);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_RenderDuration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_RenderDuration(IntPtr builder, IrayPlusStudioAnimationBuilder.AnimationRenderDurationType renderDuration);

        /// <summary>
        /// Quality enum out parameter, where Photoreal is 0.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_RenderQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_RenderQuality(IntPtr builder, out IrayPlusStudioAnimationBuilder.AnimationRenderQualityType renderQuality);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_RenderQuality", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_RenderQuality(IntPtr builder, IrayPlusStudioAnimationBuilder.AnimationRenderQualityType renderQuality);

        /// <summary>
        /// Out IntPtr for the task name, converted with ToStringFromLocale by the property.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_ScheduledTaskName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_ScheduledTaskName(IntPtr builder, out IntPtr scheduledTaskName);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_ScheduledTaskName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_ScheduledTaskName(IntPtr builder, IntPtr scheduledTaskName);

        /// <summary>
        /// Int out parameter for the task priority.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_ScheduledTaskPriority", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_ScheduledTaskPriority(IntPtr builder, out int scheduledTaskPriority);

        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_ScheduledTaskPriority", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_ScheduledTaskPriority(IntPtr builder, int scheduledTaskPriority);

        /// <summary>
        /// Time-range enum out parameter, where EntireTimeline is 0 and UserDefined is 1.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_TimeRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_get_TimeRange(IntPtr builder, out IrayPlusStudioAnimationBuilder.AnimationTimeRangeType timeRange);

        /// <summary>
        /// Last setter import. Like every other import here, it reports failure only through its
        /// int status, which the property turns into an NXException.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_TimeRange", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
		extern static int JA_IRAY_PLUS_STUDIO_ANIMATION_BUILDER_set_TimeRange(IntPtr builder, IrayPlusStudioAnimationBuilder.AnimationTimeRangeType timeRange);
#pragma warning restore 1591
        #endregion
    }
}
