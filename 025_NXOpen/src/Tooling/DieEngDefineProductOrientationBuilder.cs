/*
 * Lets .NET scripts read and change the settings of a native die-engineering builder and press its
 * dialog buttons. Every public member follows the same path. It calls
 * JAM.StartCall("die_engineering") and JAM.SetLicenseContext, turns the builder's Tag into the
 * handle the entry point expects, calls a P/Invoke function in libautomotivebuilders, and throws
 * NXException.Create on any nonzero status. The class declares no fields, so all settings live on
 * the native builder and each property read goes back to native code. Values cross as doubles,
 * enums, one-byte booleans, object tags, colour handles, locale strings or text arrays, and each
 * property converts its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a builder for Die-Engineering "Define Product Orientation"
    /// command.
    /// </summary>
    public class DieEngDefineProductOrientationBuilder : Builder
    {

//------------------------------------------------------------------------------
// Enumerations
//------------------------------------------------------------------------------

        /// <summary>
        /// Represents the orientation method 
        /// </summary>
        /// 
        /// <seealso cref="ChooseOptimalMethod"/>
        public enum OptimalMethod
        {
            /// <summary>
            /// Minimize the backdraft.
            /// </summary>
            /// 
            MinimizeBackdraft,

            /// <summary>
            /// Minimize the draw depth.
            /// </summary>
            /// 
            MinimizeDrawDepth,

            /// <summary>
            /// Normal to a face.
            /// </summary>
            /// 
            NormaltoFace,

            /// <summary>
            /// Represents the axis of a hole
            /// </summary>
            /// 
            AxisofHole,

            /// <summary>
            /// Represents a plane that passes through three points
            /// </summary>
            /// 
            ThreePoints,
        }

        /// <summary>
        /// Represents the facet quality used by the analysis.
        /// </summary>
        /// 
        public enum FacetQualityOption
        {
            /// <summary>
            /// Coarse faceting.
            /// </summary>
            /// 
            Coarse,

            /// <summary>
            /// Normal faceting.
            /// </summary>
            Normal,

            /// <summary>
            /// Fine faceting.
            /// </summary>
            Fine,

            /// <summary>
            /// Extra fine faceting.
            /// </summary>
            ExtraFine,

            /// <summary>
            /// Ultra fine faceting.
            /// </summary>
            UltraFine
        }

        /// <summary>
        /// Display options for the computed data
        /// </summary>
        /// 
        public enum ViewDraftOptions
        {
            /// <summary>
            /// Represents that Draft analysis colors on the part will not be displayed
            /// </summary>
            None = 0,

            /// <summary>
            /// Represents trim angles colors will be displayed
            /// </summary>
            ComputeTrimAngles = 1,

            /// <summary>
            /// Represents all wall colors will be displayed
            /// </summary>
            ComputeWallAngles = 2
        }

//------------------------------------------------------------------------------
// Constructors
//------------------------------------------------------------------------------

        protected internal DieEngDefineProductOrientationBuilder() { }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so a call made
        /// through a Builder-typed reference runs the base method and never this one. Because this
        /// body only forwards to the base, both routes currently do the same work.
        /// </summary>
        internal new void initialize()
        {
            // Forwards to the base class and adds no setup of its own. Anything added after this
            // line would run only when the call is made through this derived type, because of the
            // hiding described above.
            base.initialize();
        }


//------------------------------------------------------------------------------
// Public Methods
//------------------------------------------------------------------------------

        /// <summary>
        /// Returns the reason.
        /// </summary>
        /// 
        /// <returns>the reason</returns>
        public string[] GetReason()
        {
            // Every member of this class opens with these two calls, in this order, before it
            // touches the native builder. The same "die_engineering" string appears in each one,
            // so a new member that differs here would be the only one that differs.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // The native call fills the count through the out parameter. The zero start value is
            // never what the caller sees when the call succeeds.
            int nReason = 0;
            IntPtr reason;
            // JAM.Lookup turns the managed Tag into the IntPtr handle that the property-style
            // entry points take. The count and the text pointer come back as a pair and mean
            // nothing apart.
            int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_GetReason(JAM.Lookup(this.Tag), out nReason, out reason);
            // A nonzero status becomes an exception before either out value is used. On failure
            // nReason and reason are never read, and no partial array is returned.
            if (gtac_error_code != 0)
                throw NXException.Create(gtac_error_code);
            // The count and the pointer go to JAM.ToStringArrayFromText together, which builds the
            // managed array. For example, a reported count of 2 gives the two reasons the native
            // side holds.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(nReason, reason);
        }

        /// <summary>
        /// Sets the reason.
        /// </summary>
        /// 
        /// <param name="reason">reason to be set</param>
        public void SetReason(string[] reason)
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();

            // Each managed string becomes native text, and the pointers are gathered into one
            // array. reason must not be null, because reason.Length is read on the next line.
            IntPtr[] reason_array = NXOpen.Utilities.JAM.ToTextArray(reason);
            // reason.Length is sent as the count next to the pointer array, so the count always
            // matches the number of strings the caller passed. An empty array sends 0.
            int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_SetReason(JAM.Lookup(this.Tag), reason.Length, reason_array);
            // The text array is freed right after the call and before the status check, so the
            // native buffers are released whether or not the call succeeded. If this line moved
            // below the throw, every failing call would skip the free.
            JAM.FreeTextArray(reason_array);

            // The check comes after the free here, unlike in the getters, because the buffers must
            // be released before an exception can leave the method.
            if (gtac_error_code != 0)
                throw NXException.Create(gtac_error_code);
        }

        /// <summary>
        /// Simulates a NEW button click.
        /// </summary>
        public void ButtonNew()
        {
            // Button methods share the opening pair and the status check with the properties, but
            // they return nothing and touch no managed state. Their only effect is whatever the
            // native builder does with the call.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // Unlike the property calls, the button entry points declare a Tag parameter, so
            // this.Tag is passed as it is, with no JAM.Lookup step.
            int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonNew(this.Tag);
            // A nonzero status from a button call is thrown. A script that presses several buttons
            // in a row therefore stops at the first one the native side rejects, and later buttons
            // are never sent.
            if (gtac_error_code != 0)
                throw NXException.Create(gtac_error_code);
            return;
        }

        /// <summary>
        /// Simulates a CUT button click.
        /// </summary>
        /// 
        /// <seealso cref="ButtonPaste"/>
        public void ButtonCut()
        {
            // ButtonCut takes no arguments, so what it acts on depends only on the native
            // builder's state when it is called. The order of property assignments and button
            // calls in a script is the only way to steer it.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // The raw Tag is passed to match the Tag-typed import for the cut entry point.
            int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCut(this.Tag);
            if (gtac_error_code != 0)
                throw NXException.Create(gtac_error_code);
            return;
        }

        /// <summary>
        /// Simulates a COPY button click.
        /// </summary>
        /// 
        /// <seealso cref="ButtonPaste"/>
        public void ButtonCopy()
        {
            // Like cut, copy returns nothing and keeps nothing in this object. Any later paste can
            // only draw on what the native builder itself retained.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // The copy entry point is called once per invocation. Calling ButtonCopy twice makes
            // two separate native calls, and nothing on the managed side merges or skips the
            // repeat.
            int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCopy(this.Tag);
            if (gtac_error_code != 0)
                throw NXException.Create(gtac_error_code);
            return;
        }

        /// <summary>
        /// Simulates a PASTE button click.
        /// </summary>
        /// 
        /// <seealso cref="ButtonCopy"/>
        /// <seealso cref="ButtonCut"/>
        public void ButtonPaste()
        {
            // This object has no fields, so ButtonCut and ButtonCopy leave nothing here for paste
            // to use. Any link between those calls and this one is kept by the native builder
            // under the same Tag.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // The paste entry point receives only the builder Tag, with no data about what was cut
            // or copied.
            int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonPaste(this.Tag);
            // If the native side has nothing it can paste and reports that as a nonzero status,
            // the script gets an NXException here rather than a silent no-op.
            if (gtac_error_code != 0)
                throw NXException.Create(gtac_error_code);
            return;
        }

        /// <summary>
        /// Simulates a COPY-TIP button click.
        /// </summary>
        /// 
        /// <seealso cref="ButtonCopy"/>
        /// <seealso cref="ButtonPaste"/>
        public void ButtonCopyTip()
        {
            // Shares the copy and paste links in its documentation, but in managed terms it is the
            // same bare call as the other buttons: one Tag in, one status out.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // The Tag goes straight through to the copy-tip entry point. No conversion happens, so
            // any builder Tag this object holds reaches native code unchanged.
            int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCopyTip(this.Tag);
            if (gtac_error_code != 0)
                throw NXException.Create(gtac_error_code);
            return;
        }

        /// <summary>
        /// Simulates a VIEW button click.
        /// </summary>
        /// 
        /// <seealso cref="ButtonApplyOptimal"/>
        public void ButtonView()
        {
            // The view button is one of two that its documentation pairs together, the other being
            // ButtonApplyOptimal. Neither method reads or sets any property on the managed side.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // The native view call runs with whatever display settings (the Visualize*, Color* and
            // scale properties) were last written to the native builder. Property writes made
            // before this call have already been sent, because each setter calls native code at
            // once.
            int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonView(this.Tag);
            if (gtac_error_code != 0)
                throw NXException.Create(gtac_error_code);
            return;
        }

        /// <summary>
        /// Simulates a APPLY-OPTIMAL button click.
        /// </summary>
        /// 
        /// <seealso cref="ButtonView"/>
        public void ButtonApplyOptimal()
        {
            // No optimal angle or method is passed in. The native call works from the values
            // already stored through ChooseOptimalMethod and the related point, axis and angle
            // properties.
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // The raw Tag is passed here too. After this returns, any result has to be read back
            // through the getters, for example AngleValueOptimal, because this method returns
            // void.
            int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonApplyOptimal(this.Tag);
            if (gtac_error_code != 0)
                throw NXException.Create(gtac_error_code);
            return;
        }

//------------------------------------------------------------------------------
//Properties
//------------------------------------------------------------------------------

        /// <summary>
        /// Gets or sets the vector about which the rotation occurs.
        /// </summary>
        public Direction AngleAbout
        {
            // Each read calls native code again. Reading AngleAbout twice makes two round trips
            // and can return different wrappers only if the native value changed in between.
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag angleAbout;
                // The native side hands back only a Tag, never an object. The managed wrapper is
                // resolved on the return line.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleAbout(JAM.Lookup(this.Tag), out angleAbout);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                // NXObjectManager.Get maps the tag to its managed object. The cast throws
                // InvalidCastException if that object is not a Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(angleAbout);
            }
            // Only the Direction's tag crosses to native code. This class keeps no reference to
            // the managed object after the call.
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Direction angleAbout = value;
                // A null value is sent as tag 0 instead of being dereferenced, so assigning null
                // never throws on the managed side. Whether the native builder accepts a zero tag
                // decides if an NXException follows.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleAbout(JAM.Lookup(this.Tag), angleAbout==null ? 0 : angleAbout.Tag);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the increment value for the rotation angle about the <see cref="AngleAbout"/> property.
        /// </summary>
        public double AngleIncrement
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double angleIncrement;
                // The double comes back exactly as the native builder stores it. No unit
                // conversion or rounding is applied here.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleIncrement(JAM.Lookup(this.Tag), out angleIncrement);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return angleIncrement;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double angleIncrement = value;
                // No range check is done here. Zero, negative, NaN or infinite increments all
                // reach the native setter, and only its status code can reject them.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleIncrement(JAM.Lookup(this.Tag), angleIncrement);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the value of the rotation angle about <see cref="AngleAbout"/>.
        /// </summary>
        public double AngleValue
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double angleValue;
                // AngleValue, AngleIncrement and AngleAbout each use a separate native call.
                // Nothing here keeps them in step, so reading all three makes three independent
                // round trips.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleValue(JAM.Lookup(this.Tag), out angleValue);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return angleValue;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double angleValue = value;
                // The angle is passed as a bare double. The managed side neither wraps it into a
                // range nor snaps it to a multiple of AngleIncrement.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleValue(JAM.Lookup(this.Tag),angleValue);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the optimal angle value.
        /// </summary>
        public double AngleValueOptimal
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double angleValueOptimal;
                // This value is read from native storage each time. It is not computed here from
                // AngleValue, AngleAbout or any button call.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleValueOptimal(JAM.Lookup(this.Tag), out angleValueOptimal);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return angleValueOptimal;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double angleValueOptimal = value;
                // The optimal angle is writable like the other angles. A value assigned here goes
                // straight to the native builder, and this wrapper does not check it against what
                // ButtonApplyOptimal would produce.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleValueOptimal(JAM.Lookup(this.Tag),angleValueOptimal);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the available optimal orientation options
        /// </summary>
        public OptimalMethod ChooseOptimalMethod
        {
            // The enum crosses the boundary as its underlying int. Its members have no explicit
            // values, so MinimizeBackdraft is 0, MinimizeDrawDepth 1, NormaltoFace 2, AxisofHole 3
            // and ThreePoints 4. Inserting or reordering members would change the numbers native
            // code receives.
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                OptimalMethod chooseOptimalMethod;
                // An unknown integer from native code still fits in the enum without error. A
                // value such as 7 would come back as an unnamed OptimalMethod rather than
                // throwing.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ChooseOptimalMethod(JAM.Lookup(this.Tag), out chooseOptimalMethod);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return chooseOptimalMethod;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                OptimalMethod chooseOptimalMethod = value;
                // Changing the method here does not clear OptimalPoint1 to OptimalPoint3 or the
                // OptimalHoleAxis selection on the managed side. Those stay however the native
                // builder holds them.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ChooseOptimalMethod(JAM.Lookup(this.Tag), chooseOptimalMethod);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the Color to depict depth pass value in the depth analysis.
        /// </summary>
        public NXColor ColorDepthPass
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int colorDepthPass;
                // Colours cross as a plain int handle, not as an object tag. The getter receives
                // that int and wraps it on the return line.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDepthPass(JAM.Lookup(this.Tag), out colorDepthPass);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                // NXColor.Factory._Get turns the int into an NXColor wrapper. The handle read from
                // native code is the only input.
                return NXColor.Factory._Get(colorDepthPass);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                NXColor colorDepthPass = value;
                // Colours are sent by their Handle, not their Tag, unlike points and directions. A
                // null colour sends 0 in place of a handle.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDepthPass(JAM.Lookup(this.Tag),colorDepthPass==null ? 0 : colorDepthPass.Handle);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the Color to depict failure draft angle in the Draft Angle Analysis.
        /// </summary>
        public NXColor ColorDraftAngleFailure
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int colorDraftAngleFailure;
                // The draft-angle failure colour is stored separately from ColorFailure. Reading
                // one never reads the other, even though both describe failures.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAngleFailure(JAM.Lookup(this.Tag), out colorDraftAngleFailure);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                // Wraps the returned handle the same way as the other colour getters. The wrapper
                // carries the handle, and a later set sends that same handle back.
                return NXColor.Factory._Get(colorDraftAngleFailure);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                NXColor colorDraftAngleFailure = value;
                // Assigning the failure colour does not touch the pass or warning colours. The
                // three draft-angle colours are three separate native properties, set one call at
                // a time.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAngleFailure(JAM.Lookup(this.Tag), colorDraftAngleFailure==null ? 0 : colorDraftAngleFailure.Handle);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the Color to depict Pass draft angle in the Draft Angle Analysis.
        /// </summary>
        public NXColor ColorDraftAnglePass
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int colorDraftAnglePass;
                // Read with its own entry point. A script that wants all three draft-angle colours
                // makes three calls.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAnglePass(JAM.Lookup(this.Tag), out colorDraftAnglePass);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return NXColor.Factory._Get(colorDraftAnglePass);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                NXColor colorDraftAnglePass = value;
                // The pass colour goes by Handle, with null sent as 0. Nothing here stops the pass
                // colour from matching the warning or failure colour.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAnglePass(JAM.Lookup(this.Tag),colorDraftAnglePass==null ? 0 : colorDraftAnglePass.Handle);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the Color to depict Warning draft angle in the Draft Angle Analysis.
        /// </summary>
        public NXColor ColorDraftAngleWarning
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int colorDraftAngleWarning;
                // Returns the stored warning colour handle for the draft-angle analysis. This is
                // separate from the plain ColorWarning property further down.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAngleWarning(JAM.Lookup(this.Tag), out colorDraftAngleWarning);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return NXColor.Factory._Get(colorDraftAngleWarning);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                NXColor colorDraftAngleWarning = value;
                // Writes only the draft-angle warning colour. ColorWarning keeps its own value on
                // the native side unless it is set through its own setter.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAngleWarning(JAM.Lookup(this.Tag), colorDraftAngleWarning==null ? 0 : colorDraftAngleWarning.Handle);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the color to use for the failure color.
        /// </summary>
        public NXColor ColorFailure
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int colorFailure;
                // Reads the general failure colour. Its partner thresholds are FailureValue and
                // FailureShowIsocline, but each of those is read through a separate call.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorFailure(JAM.Lookup(this.Tag), out colorFailure);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return NXColor.Factory._Get(colorFailure);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                NXColor colorFailure = value;
                // Null becomes handle 0 here too. Assigning ColorFailure leaves
                // ColorDraftAngleFailure and ColorDepthPass unchanged on the managed side.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorFailure(JAM.Lookup(this.Tag), colorFailure==null ? 0 : colorFailure.Handle);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the color to use for the warning color.
        /// </summary>
        public NXColor ColorWarning
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                int colorWarning;
                // Reads the general warning colour by its int handle. This pairs with WarningValue
                // only by name, and no code here links the two.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorWarning(JAM.Lookup(this.Tag), out colorWarning);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return NXColor.Factory._Get(colorWarning);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                NXColor colorWarning = value;
                // Sends the warning colour's Handle, or 0 for null, with no check that it differs
                // from ColorFailure.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorWarning(JAM.Lookup(this.Tag),colorWarning==null ? 0 : colorWarning.Handle);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the translucency to be used when using the double pass analysis rendering method.
        /// </summary>
        public double DoublePassTranslucency
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double doublePassTranslucency;
                // Returns the translucency as a raw double. This wrapper does not clamp it to any
                // range.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_DoublePassTranslucency(JAM.Lookup(this.Tag), out doublePassTranslucency);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return doublePassTranslucency;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double doublePassTranslucency = value;
                // No managed check keeps the translucency within a range. Values such as -1 or 2
                // reach native code, and only a nonzero status rejects them.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_DoublePassTranslucency(JAM.Lookup(this.Tag),doublePassTranslucency);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the Draft Angle Scale
        /// </summary>
        public double DraftAngleScale
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double draftAngleScale;
                // The draft-angle scale comes back unscaled. This wrapper applies no factor of its
                // own.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_DraftAngleScale(JAM.Lookup(this.Tag), out draftAngleScale);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return draftAngleScale;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double draftAngleScale = value;
                // Sent as is. DraftAngleScale and TrimWallAngleScale are separate native values,
                // and setting one does not change the other here.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_DraftAngleScale(JAM.Lookup(this.Tag),draftAngleScale);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the facet quality used to analyze the part.
        /// </summary>
        public FacetQualityOption FacetQualityOptions
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                FacetQualityOption facetQualityOptions;
                // The facet option is marshalled as its int: Coarse 0, Normal 1, Fine 2, ExtraFine
                // 3, UltraFine 4. These follow member order because no explicit values are given.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FacetQualityOptions(JAM.Lookup(this.Tag), out facetQualityOptions);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return facetQualityOptions;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                FacetQualityOption facetQualityOptions = value;
                // C# lets any int be cast to FacetQualityOption, so (FacetQualityOption)7 would
                // still be sent. Only the native status code decides whether it is accepted.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FacetQualityOptions(JAM.Lookup(this.Tag), facetQualityOptions);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets whether the isocline lines for the failure value are shown.
        /// </summary>
        public bool FailureShowIsocline
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool failureShowIsocline;
                // The getter's import reads this bool as a single byte (UnmanagedType.U1). That
                // single byte is what the native call writes.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FailureShowIsocline(JAM.Lookup(this.Tag), out failureShowIsocline);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return failureShowIsocline;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool failureShowIsocline = value;
                // Toggles whether failure isoclines are shown. Each assignment makes a native
                // call, even if the value is unchanged.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FailureShowIsocline(JAM.Lookup(this.Tag),failureShowIsocline);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the failure value.
        /// </summary>
        public double FailureValue
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double failureValue;
                // Returns the failure threshold as stored. No conversion or comparison with
                // WarningValue takes place here.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FailureValue(JAM.Lookup(this.Tag), out failureValue);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return failureValue;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double failureValue = value;
                // No ordering between FailureValue and WarningValue is enforced on the managed
                // side. A failure value below the warning value is passed through unchanged.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FailureValue(JAM.Lookup(this.Tag),failureValue);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the from point.
        /// </summary>
        public Point FromPoint
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag fromPoint;
                // Reads the from-point as a tag. The next step resolves it through the object
                // manager and casts it to Point.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FromPoint(JAM.Lookup(this.Tag), out fromPoint);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(fromPoint);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point fromPoint = value;
                // A null point is sent as tag 0. A non-null point sends its Tag, so the point
                // object must already exist in the session to have one.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FromPoint(JAM.Lookup(this.Tag), fromPoint==null ? 0 : fromPoint.Tag);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the from vector.
        /// </summary>
        public Direction FromVector
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag fromVector;
                // The from-vector comes back as a Tag and is resolved to a Direction on the return
                // line.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FromVector(JAM.Lookup(this.Tag), out fromVector);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(fromVector);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Direction fromVector = value;
                // Only the Direction's Tag is sent, or 0 for null. FromVector and ToVector are
                // separate native values, and setting one leaves the other untouched here.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FromVector(JAM.Lookup(this.Tag), fromVector==null ? 0 : fromVector.Tag);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }
        
        /// <summary>
        /// Gets or sets the limit shading option.
        /// </summary>
        public bool LimitShading
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool limitShading;
                // Reads the limit-shading flag through the one-byte boolean import.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_LimitShading(JAM.Lookup(this.Tag), out limitShading);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return limitShading;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool limitShading = value;
                // Sends the flag directly. As with every setter here, a rejection shows up only as
                // an NXException from the status check.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_LimitShading(JAM.Lookup(this.Tag),limitShading);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the name of the coordinate system
        /// </summary>
        public string NameCSYS
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr nameCSYS;
                // The name comes back as a native text pointer, not a managed string. It is
                // converted on the return line.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_NameCSYS(JAM.Lookup(this.Tag), out nameCSYS);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                // JAM.ToStringFromLocale turns the native locale text into a .NET string. This is
                // the only conversion step between the native buffer and the returned value.
                return NXOpen.Utilities.JAM.ToStringFromLocale(nameCSYS);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                // The managed string is converted into native locale text before the call. The
                // pointer it returns must be released once the native call is done.
                IntPtr nameCSYS = NXOpen.Utilities.JAM.ToLocaleString(value);
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_NameCSYS(JAM.Lookup(this.Tag), nameCSYS);
                // The locale string is freed before the status check, so it is released whether
                // the call succeeded or failed. Moving this below the throw would skip the free on
                // every failure.
                NXOpen.Utilities.JAM.FreeLocaleString(nameCSYS);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets the selector for the optimal hole axis
        /// if <see cref="ChooseOptimalMethod"/> is <see cref="OptimalMethod.AxisofHole"/>.
        /// </summary>
        public ScCollector OptimalHoleAxis
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr optimalHoleAxis;
                // The hole-axis selector comes back as an IntPtr, not a Tag. It needs the extra
                // JAM.Lookup step below before it can be resolved.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalHoleAxis(JAM.Lookup(this.Tag), out optimalHoleAxis);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                // The pointer goes through JAM.Lookup to get a Tag, and NXObjectManager.Get then
                // gives the ScCollector. This property has no setter, so scripts work with the
                // collector object it returns.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(optimalHoleAxis));
            }
        }

        /// <summary>
        /// Gets or sets the first point of the optimal plane
        /// if <see cref="ChooseOptimalMethod"/> is <see cref="OptimalMethod.ThreePoints"/>.
        /// </summary>
        public Point OptimalPoint1
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag optimalPoint1;
                // Reads the first of the three plane points. Each of the three is fetched by its
                // own native call.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint1(JAM.Lookup(this.Tag), out optimalPoint1);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(optimalPoint1);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point optimalPoint1 = value;
                // Only the Tag of the point is sent, or 0 for null. This wrapper does not check
                // whether ChooseOptimalMethod is ThreePoints when a point is assigned.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint1(JAM.Lookup(this.Tag), optimalPoint1 == null ? 0 : optimalPoint1.Tag);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the second point of the optimal plane
        /// if <see cref="ChooseOptimalMethod"/> is <see cref="OptimalMethod.ThreePoints"/>.
        /// </summary>
        public Point OptimalPoint2
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag optimalPoint2;
                // Reads the second plane point by tag. No managed code compares it with
                // OptimalPoint1 or OptimalPoint3.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint2(JAM.Lookup(this.Tag), out optimalPoint2);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(optimalPoint2);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point optimalPoint2 = value;
                // Assigning this point does not check whether the three points coincide or lie on
                // one line. Any such case is left to the native builder's status code.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint2(JAM.Lookup(this.Tag), optimalPoint2 == null ? 0 : optimalPoint2.Tag);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the third point of the optimal plane
        /// if <see cref="ChooseOptimalMethod"/> is <see cref="OptimalMethod.ThreePoints"/>.
        /// </summary>
        public Point OptimalPoint3
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag optimalPoint3;
                // Reads the third plane point through its own entry point, with the same
                // tag-to-Point resolution as the other two.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint3(JAM.Lookup(this.Tag), out optimalPoint3);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(optimalPoint3);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point optimalPoint3 = value;
                // The last of the three point setters. A script has to assign all three
                // separately, since no method here sets the plane in one call.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint3(JAM.Lookup(this.Tag), optimalPoint3 == null ? 0 : optimalPoint3.Tag);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

         /// <summary>
         /// Gets or sets the point in the region.
         /// </summary>
        public Point PointInRegion
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag pointInRegion;
                // Reads the first region point. PointInRegion and PointInRegion1 are stored under
                // separate native properties.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_PointInRegion(JAM.Lookup(this.Tag), out pointInRegion);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(pointInRegion);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point pointInRegion = value;
                // A null region point becomes tag 0. The managed side does not check this point
                // against ViewRegionBounds or TrimProfile.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_PointInRegion(JAM.Lookup(this.Tag), pointInRegion == null ? 0 : pointInRegion.Tag);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the second point in the region.
        /// </summary>
        public Point PointInRegion1
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag pointInRegion1;
                // Reads the second region point by tag and resolves it to a Point. A mismatched
                // object type would throw at the cast.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_PointInRegion1(JAM.Lookup(this.Tag), out pointInRegion1);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(pointInRegion1);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point pointInRegion1 = value;
                // Sends only this point's Tag. PointInRegion keeps its own value, because each
                // region point has a separate setter.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_PointInRegion1(JAM.Lookup(this.Tag), pointInRegion1 == null ? 0 : pointInRegion1.Tag);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the product coordinate system.
        /// </summary>
        public CoordinateSystem ProductCSYS
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag productCSYS;
                // Reads the product coordinate system as a tag and resolves it through the object
                // manager to CoordinateSystem.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ProductCSYS(JAM.Lookup(this.Tag), out productCSYS);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(productCSYS);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                CoordinateSystem productCSYS = value;
                // Sends the coordinate system's Tag, or 0 for null. NameCSYS is a separate text
                // property and is not updated from this object.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ProductCSYS(JAM.Lookup(this.Tag), productCSYS==null ? 0 : productCSYS.Tag);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets whether the normal is reversed.
        /// </summary>
        public bool ReverseNormal
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool reverseNormal;
                // Reads the normal-reversal flag as one byte through the U1-marshalled import.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ReverseNormal(JAM.Lookup(this.Tag), out reverseNormal);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return reverseNormal;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool reverseNormal = value;
                // This flag is stored independently of ReverseSheetNormal. Setting one does not
                // flip the other on the managed side.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ReverseNormal(JAM.Lookup(this.Tag),reverseNormal);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets whether the sheet normal is reversed.
        /// </summary>
        public bool ReverseSheetNormal
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool reverseSheetNormal;
                // Reads the sheet-normal flag through its own one-byte import.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ReverseSheetNormal(JAM.Lookup(this.Tag), out reverseSheetNormal);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return reverseSheetNormal;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool reverseSheetNormal = value;
                // Sends the sheet-normal flag. Assigning true twice makes two native calls and
                // does not toggle it back.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ReverseSheetNormal(JAM.Lookup(this.Tag),reverseSheetNormal);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the to point.
        /// </summary>
        public Point ToPoint
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag toPoint;
                // Reads the to-point as a tag. It is resolved and cast to Point on the return
                // line.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ToPoint(JAM.Lookup(this.Tag), out toPoint);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return (Point) NXOpen.Utilities.NXObjectManager.Get(toPoint);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Point toPoint = value;
                // A null to-point becomes tag 0. FromPoint and ToPoint are set by separate calls,
                // and this wrapper does not check them against each other.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ToPoint(JAM.Lookup(this.Tag), toPoint == null ? 0 : toPoint.Tag);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the to vector.
        /// </summary>
        public Direction ToVector
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Tag toVector;
                // Reads the to-vector tag. The Direction wrapper is resolved from it on the return
                // line.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ToVector(JAM.Lookup(this.Tag), out toVector);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(toVector);
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                Direction toVector = value;
                // Sends only the Direction's Tag, or 0 for null. No check here stops ToVector from
                // matching or opposing FromVector.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ToVector(JAM.Lookup(this.Tag), toVector==null ? 0 : toVector.Tag);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets the trim profile selector
        /// </summary>
        public ScCollector TrimProfile
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr trimProfile;
                // The trim-profile collector comes back as an IntPtr, like the other read-only
                // collectors. It needs JAM.Lookup before it can be resolved.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_TrimProfile(JAM.Lookup(this.Tag), out trimProfile);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                // Resolves the collector through JAM.Lookup and NXObjectManager.Get, then casts
                // it. With no setter, the selection is changed through the returned collector, not
                // by assigning a new one.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(trimProfile));
            }
        }

        /// <summary>
        /// Gets or sets the trim wall angle scale
        /// </summary>
        public double TrimWallAngleScale
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double trimWallAngleScale;
                // Returns the trim wall angle scale as stored, with no managed conversion.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_TrimWallAngleScale(JAM.Lookup(this.Tag), out trimWallAngleScale);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return trimWallAngleScale;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double trimWallAngleScale = value;
                // No range check is made before the native call. A zero or negative scale is
                // passed through as given.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_TrimWallAngleScale(JAM.Lookup(this.Tag),trimWallAngleScale);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets the view region bounds collector
        /// </summary>
        public ScCollector ViewRegionBounds
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr viewRegionBounds;
                // The region-bounds collector arrives as a pointer and needs the same JAM.Lookup
                // step as TrimProfile and OptimalHoleAxis.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ViewRegionBounds(JAM.Lookup(this.Tag), out viewRegionBounds);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                // The result is cast to ScCollector. Like the other collectors, it has no setter,
                // so the collector object is the only handle to the region bounds.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(viewRegionBounds));
            }
        }

        /// <summary>
        /// Gets or sets whether the depth is visualized.
        /// </summary>
        public bool VisualizeDepth
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool visualizeDepth;
                // Reads the depth-visualisation flag through the U1 boolean import.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDepth(JAM.Lookup(this.Tag), out visualizeDepth);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return visualizeDepth;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool visualizeDepth = value;
                // Sends the depth flag. ColorDepthPass is a separate native value and is not
                // changed by this call.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDepth(JAM.Lookup(this.Tag),visualizeDepth);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets whether the draft analysis is visualized.
        /// </summary>
        public bool VisualizeDraft
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool visualizeDraft;
                // Reads whether the draft analysis is shown. This flag and VisualizeDraftOptions
                // are separate native properties.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDraft(JAM.Lookup(this.Tag), out visualizeDraft);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return visualizeDraft;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool visualizeDraft = value;
                // Turning the draft flag on or off does not reset VisualizeDraftOptions here, even
                // to None. Each must be set on its own.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDraft(JAM.Lookup(this.Tag),visualizeDraft);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Determines the draft analysis values to be displayed.
        /// </summary>
        public ViewDraftOptions VisualizeDraftOptions
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                ViewDraftOptions visualizeDraftOptions;
                // ViewDraftOptions has explicit values, so None is 0, ComputeTrimAngles is 1 and
                // ComputeWallAngles is 2. These numbers hold even if the members are reordered.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDraftOptions(JAM.Lookup(this.Tag), out visualizeDraftOptions);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return visualizeDraftOptions;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                ViewDraftOptions visualizeDraftOptions = value;
                // Assigning ComputeWallAngles sends 2. A cast int outside 0 to 2 is still passed
                // to native code, which alone can reject it.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDraftOptions(JAM.Lookup(this.Tag), visualizeDraftOptions);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the warning show isocline.
        /// The isocline lines for the warning values from warning value
        /// </summary>
        public bool WarningShowIsocline
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool warningShowIsocline;
                // Reads the warning-isocline flag through the U1 boolean import, separate from
                // FailureShowIsocline.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_WarningShowIsocline(JAM.Lookup(this.Tag), out warningShowIsocline);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return warningShowIsocline;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                bool warningShowIsocline = value;
                // Toggles warning isoclines only. FailureShowIsocline keeps its own native value.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_WarningShowIsocline(JAM.Lookup(this.Tag), warningShowIsocline);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

        /// <summary>
        /// Gets or sets the warning value.
        /// </summary>
        public double WarningValue
        {
            get
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double warningValue;
                // Returns the warning threshold as stored. No comparison with FailureValue happens
                // when it is read.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_WarningValue(JAM.Lookup(this.Tag), out warningValue);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return warningValue;
            }
            set
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double warningValue = value;
                // Sent without any check against FailureValue. Any ordering between the two
                // thresholds is up to the native side.
                int gtac_error_code = JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_WarningValue(JAM.Lookup(this.Tag),warningValue);
                if (gtac_error_code != 0)
                    throw NXException.Create(gtac_error_code);
                return;
            }
        }

//------------------------------------------------------------------------------
//Dll Imports
//------------------------------------------------------------------------------

        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_GetReason"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_GetReason(IntPtr builder, out int nReason, out IntPtr reason);

        /// <summary>
        /// The reason array goes as a count plus an IntPtr[] of text pointers. CharSet.Ansi has no
        /// effect here, because text is converted by the JAM helpers rather than by the marshaller.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_SetReason"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_SetReason(IntPtr builder, int nReason, IntPtr[] reason);

        /// <summary>
        /// Button imports take the builder as a Tag, not an IntPtr. This is why the button methods
        /// pass this.Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
            EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonNew"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonNew(Tag builder);

        /// <summary>
        /// The EntryPoint string carries an X prefix that the C# method name lacks. Binding goes by
        /// EntryPoint, so renaming the C# method is harmless, but the entry string must stay exact.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
            EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCut"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCut(Tag builder);

        /// <summary>
        /// Cdecl matches the other imports in this class. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
            EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCopy"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCopy(Tag builder);

        /// <summary>
        /// SetLastError is false, so Marshal.GetLastWin32Error holds nothing about this call.
        /// Failures are reported only through the int status.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
            EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonPaste"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonPaste(Tag builder);

        /// <summary>
        /// Like the other button imports, this takes only the builder and returns the status int
        /// that the wrapper turns into NXException.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
            EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCopyTip"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonCopyTip(Tag builder);

        /// <summary>
        /// The view entry point has the same signature as every other button: one Tag, one int
        /// status.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
            EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonView"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonView(Tag builder);

        /// <summary>
        /// The last button import. No button import takes extra arguments, so all inputs must
        /// already be stored on the builder.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
            EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonApplyOptimal"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_ButtonApplyOptimal(Tag builder);

        /// <summary>
        /// Property imports take the builder as an IntPtr handle from JAM.Lookup. Object values
        /// come back as Tag through an out parameter.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleAbout"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleAbout(IntPtr builder, out Tag angleAbout);

        /// <summary>
        /// The setter counterpart takes a Tag by value. A null Direction reaches it as 0.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleAbout"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleAbout(IntPtr builder, Tag angleAbout);

        /// <summary>
        /// Doubles cross as plain 8-byte values, so no conversion happens in either direction.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleIncrement"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleIncrement(IntPtr builder, out double angleIncrement);

        /// <summary>
        /// The increment is passed by value. Any double, including NaN, is forwarded.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleIncrement"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleIncrement(IntPtr builder, double angleIncrement);

        /// <summary>
        /// Same out-double pattern as the other numeric getters.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleValue"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleValue(IntPtr builder, out double angleValue);

        /// <summary>
        /// The angle is passed by value with no managed checks before the call.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleValue"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleValue(IntPtr builder, double angleValue);

        /// <summary>
        /// The optimal angle uses its own entry point, separate from the plain AngleValue.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleValueOptimal"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_AngleValueOptimal(IntPtr builder, out double angleValueOptimal);

        /// <summary>
        /// A writable counterpart for the optimal angle, with the same double-by-value pattern.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleValueOptimal"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_AngleValueOptimal(IntPtr builder, double angleValueOptimal);

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so the native side writes 0
        /// to 4 for the OptimalMethod members.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ChooseOptimalMethod"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ChooseOptimalMethod(IntPtr builder, out OptimalMethod chooseOptimalMethod);

        /// <summary>
        /// Sends the method as its int value, so ThreePoints arrives as 4 and AxisofHole as 3.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ChooseOptimalMethod"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ChooseOptimalMethod(IntPtr builder, OptimalMethod chooseOptimalMethod);

        /// <summary>
        /// Colours travel as int handles. This getter writes the depth-pass colour handle into the
        /// out int.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDepthPass"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDepthPass(IntPtr builder, out int colorDepthPass);

        /// <summary>
        /// Takes the handle by value. A null NXColor on the managed side arrives as 0.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDepthPass"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDepthPass(IntPtr builder, int colorDepthPass);

        /// <summary>
        /// Out int for the draft-angle failure colour handle.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAngleFailure"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAngleFailure(IntPtr builder, out int colorDraftAngleFailure);

        /// <summary>
        /// Sets the draft-angle failure colour by handle.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAngleFailure"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAngleFailure(IntPtr builder, int colorDraftAngleFailure);

        /// <summary>
        /// Out int for the draft-angle pass colour handle.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAnglePass"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAnglePass(IntPtr builder, out int colorDraftAnglePass);

        /// <summary>
        /// Sets the draft-angle pass colour by handle.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAnglePass"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAnglePass(IntPtr builder, int colorDraftAnglePass);

        /// <summary>
        /// Out int for the draft-angle warning colour handle.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAngleWarning"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorDraftAngleWarning(IntPtr builder, out int colorDraftAngleWarning);

        /// <summary>
        /// Sets the draft-angle warning colour by handle.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAngleWarning"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorDraftAngleWarning(IntPtr builder, int colorDraftAngleWarning);

        /// <summary>
        /// Out int for the general failure colour handle.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorFailure"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorFailure(IntPtr builder, out int colorFailure);

        /// <summary>
        /// Sets the general failure colour by handle.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorFailure"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorFailure(IntPtr builder, int colorFailure);

        /// <summary>
        /// Out int for the general warning colour handle.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorWarning"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ColorWarning(IntPtr builder, out int colorWarning);

        /// <summary>
        /// Sets the general warning colour by handle.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorWarning"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ColorWarning(IntPtr builder, int colorWarning);

        /// <summary>
        /// Out double for the translucency.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_DoublePassTranslucency"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_DoublePassTranslucency(IntPtr builder, out double doublePassTranslucency);

        /// <summary>
        /// Passes the translucency by value.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_DoublePassTranslucency"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_DoublePassTranslucency(IntPtr builder, double doublePassTranslucency);

        /// <summary>
        /// Out double for the draft angle scale.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_DraftAngleScale"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_DraftAngleScale(IntPtr builder, out double draftAngleScale);

        /// <summary>
        /// Passes the draft angle scale by value.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_DraftAngleScale"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_DraftAngleScale(IntPtr builder, double draftAngleScale);
        
        /// <summary>
        /// The facet option is marshalled as an int through the out parameter.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FacetQualityOptions"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FacetQualityOptions(IntPtr builder, out FacetQualityOption facetQualityOptions);

        /// <summary>
        /// Sends the facet option's int value, 0 for Coarse up to 4 for UltraFine.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FacetQualityOptions"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FacetQualityOptions(IntPtr builder, FacetQualityOption facetQualityOptions);

        /// <summary>
        /// The out bool is marshalled as a single byte through UnmanagedType.U1, so only one byte
        /// is read back from native code.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FailureShowIsocline"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FailureShowIsocline(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool failureShowIsocline);

        /// <summary>
        /// The setter's bool has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling for a parameter.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FailureShowIsocline"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FailureShowIsocline(IntPtr builder, bool failureShowIsocline);

        /// <summary>
        /// Out double for the failure threshold.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FailureValue"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FailureValue(IntPtr builder, out double failureValue);

        /// <summary>
        /// Passes the failure threshold by value.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FailureValue"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FailureValue(IntPtr builder, double failureValue);

        /// <summary>
        /// Out Tag for the from-point.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FromPoint"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FromPoint(IntPtr builder, out Tag fromPoint);

        /// <summary>
        /// Sets the from-point by Tag, with 0 for null.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FromPoint"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FromPoint(IntPtr builder, Tag fromPoint);

        /// <summary>
        /// Out Tag for the from-vector.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FromVector"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_FromVector(IntPtr builder, out Tag fromVector);

        /// <summary>
        /// Sets the from-vector by Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FromVector"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_FromVector(IntPtr builder, Tag fromVector);

        /// <summary>
        /// A one-byte out bool, like the other flag getters.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_LimitShading"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_LimitShading(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool limitShading);

        /// <summary>
        /// Default bool marshalling for the limit-shading setter.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_LimitShading"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_LimitShading(IntPtr builder, bool limitShading);

        /// <summary>
        /// The name comes back as an IntPtr, not a string. The wrapper converts it with
        /// JAM.ToStringFromLocale, so the marshaller's CharSet plays no part.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_NameCSYS"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_NameCSYS(IntPtr builder, out IntPtr nameCSYS);

        /// <summary>
        /// The name is passed as an IntPtr that the wrapper allocated with JAM.ToLocaleString and
        /// frees after this call returns.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_NameCSYS"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_NameCSYS(IntPtr builder, IntPtr nameCSYS);

        /// <summary>
        /// The hole-axis collector comes back as an IntPtr rather than a Tag. The wrapper passes it
        /// through JAM.Lookup before resolving it.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalHoleAxis"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalHoleAxis(IntPtr builder, out IntPtr optimalHoleAxis);

        /// <summary>
        /// Out Tag for the first plane point.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint1"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint1(IntPtr builder, out Tag optimalPoint1);

        /// <summary>
        /// Sets the first plane point by Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint1"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint1(IntPtr builder, Tag optimalPoint1);

        /// <summary>
        /// Out Tag for the second plane point.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint2"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint2(IntPtr builder, out Tag optimalPoint2);

        /// <summary>
        /// Sets the second plane point by Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint2"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint2(IntPtr builder, Tag optimalPoint2);

        /// <summary>
        /// Out Tag for the third plane point.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint3"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_OptimalPoint3(IntPtr builder, out Tag optimalPoint3);

        /// <summary>
        /// Sets the third plane point by Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint3"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_OptimalPoint3(IntPtr builder, Tag optimalPoint3);
        
        /// <summary>
        /// Out Tag for the first region point.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_PointInRegion"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_PointInRegion(IntPtr builder, out Tag pointInRegion);

        /// <summary>
        /// Sets the first region point by Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_PointInRegion"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_PointInRegion(IntPtr builder, Tag pointInRegion);

        /// <summary>
        /// Out Tag for the second region point.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_PointInRegion1"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_PointInRegion1(IntPtr builder, out Tag pointInRegion1);

        /// <summary>
        /// Sets the second region point by Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_PointInRegion1"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_PointInRegion1(IntPtr builder, Tag pointInRegion1);

        /// <summary>
        /// Out Tag for the product coordinate system.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ProductCSYS"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ProductCSYS(IntPtr builder, out Tag productCSYS);

        /// <summary>
        /// Sets the product coordinate system by Tag, with 0 for null.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ProductCSYS"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ProductCSYS(IntPtr builder, Tag productCSYS);

        /// <summary>
        /// A one-byte out bool for the normal-reversal flag.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ReverseNormal"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ReverseNormal(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool reverseNormal);

        /// <summary>
        /// Default bool marshalling for the normal-reversal setter.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ReverseNormal"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ReverseNormal(IntPtr builder, bool reverseNormal);

        /// <summary>
        /// A one-byte out bool for the sheet-normal flag.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ReverseSheetNormal"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ReverseSheetNormal(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool reverseSheetNormal);

        /// <summary>
        /// Default bool marshalling for the sheet-normal setter.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ReverseSheetNormal"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ReverseSheetNormal(IntPtr builder, bool reverseSheetNormal);

        /// <summary>
        /// Out Tag for the to-point.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ToPoint"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ToPoint(IntPtr builder, out Tag toPoint);

        /// <summary>
        /// Sets the to-point by Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ToPoint"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ToPoint(IntPtr builder, Tag toPoint);

        /// <summary>
        /// Out Tag for the to-vector.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ToVector"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ToVector(IntPtr builder, out Tag toVector);

        /// <summary>
        /// Sets the to-vector by Tag.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ToVector"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_ToVector(IntPtr builder, Tag toVector);

        /// <summary>
        /// The trim-profile collector comes back as an IntPtr. There is no matching setter import,
        /// which fits the read-only property.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_TrimProfile"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_TrimProfile(IntPtr builder, out IntPtr trimProfile);

        /// <summary>
        /// Out double for the trim wall angle scale.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_TrimWallAngleScale"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_TrimWallAngleScale(IntPtr builder, out double trimWallAngleScale);

        /// <summary>
        /// Passes the trim wall angle scale by value.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_TrimWallAngleScale"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_TrimWallAngleScale(IntPtr builder, double trimWallAngleScale);

        /// <summary>
        /// The region-bounds collector comes back as an IntPtr, again with no setter import.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ViewRegionBounds"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_ViewRegionBounds(IntPtr builder, out IntPtr viewRegionBounds);

        /// <summary>
        /// A one-byte out bool for depth visualisation.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDepth"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDepth(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool visualizeDepth);

        /// <summary>
        /// Default bool marshalling for the depth visualisation setter.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDepth"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDepth(IntPtr builder, bool visualizeDepth);

        /// <summary>
        /// A one-byte out bool for draft visualisation.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDraft"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDraft(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool visualizeDraft);

        /// <summary>
        /// Default bool marshalling for the draft visualisation setter.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDraft"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDraft(IntPtr builder, bool visualizeDraft);

        /// <summary>
        /// ViewDraftOptions is marshalled as its explicit int values, 0 to 2.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDraftOptions"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_VisualizeDraftOptions(IntPtr builder, out ViewDraftOptions visualizeDraftOptions);

        /// <summary>
        /// Sends the display option's int, for example 1 for ComputeTrimAngles.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDraftOptions"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_VisualizeDraftOptions(IntPtr builder, ViewDraftOptions visualizeDraftOptions);

        /// <summary>
        /// A one-byte out bool for warning isoclines.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_WarningShowIsocline"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_WarningShowIsocline(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool warningShowIsocline);

        /// <summary>
        /// Default bool marshalling for the warning isocline setter.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_WarningShowIsocline"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_WarningShowIsocline(IntPtr builder, bool warningShowIsocline);

        /// <summary>
        /// Out double for the warning threshold.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_WarningValue"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_get_WarningValue(IntPtr builder, out double warningValue);

        /// <summary>
        /// Passes the warning threshold by value. It is the last import, and it follows the same
        /// Cdecl, no-last-error and status-int pattern as all the others.
        /// </summary>
        [DllImport("libautomotivebuilders", SetLastError = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_WarningValue"), SuppressUnmanagedCodeSecurity]
        extern static private int JA_DIE_ENG_DEFINE_PRODUCT_ORIENTATION_BUILDER_set_WarningValue(IntPtr builder, double warningValue);
    }
}
