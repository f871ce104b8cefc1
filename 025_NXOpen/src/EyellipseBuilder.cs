/*
 * Exposes the settings of an eyellipse feature builder as C# properties that hold no state of
 * their own. Each getter calls JAM.StartCall(), resolves this builder's Tag with JAM.Lookup, calls
 * the matching JA_EYELLIPSE_BUILDER_get_ routine with an out parameter, throws NXException.Create
 * on any nonzero code and otherwise returns the value. Each setter does the same with
 * JAM.StartCall("nx_general_packaging") and the matching set_ routine. Plain values (bool, int,
 * double, enums) pass through unchanged, a Point travels as its Tag and an NXColor as its int
 * Handle, with null sent as 0. No setter reads another property first, so this code puts no order
 * on the calls.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Features
{
namespace VehicleDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.VehicleDesign.Eyellipse">Eyellipse feature</see> builder.
    /// </summary>
    public partial class EyellipseBuilder : FeatureBuilder
    {
        /// <summary>
        /// Specify if the user wants to use a Seating Eyellipse Eye
        /// Point or a Height Eye Ellipse Eye Point.
        /// This option is available when the creation method selected is ELLIPSE.
        /// </summary>
        /// <returns>Specify if the user wants to use a Seating Eyellipse Eye</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderEyellipseDoc.xml" path="Class/Members[@name='Eyellipse']/Docs/*" />
        public  bool Eyellipse
        {
            get
            {
                // The getter form of StartCall takes no argument, while every setter in this class
                // passes "nx_general_packaging". Every accessor here keeps the order StartCall,
                // Lookup, routine call, error check, so a new accessor should copy the form that
                // matches its direction.
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // JAM.Lookup(this.Tag) runs again on every access and its result is not stored, so
                // the property never reuses a handle from an earlier call. The bool arrives
                // through the out parameter and is returned only after the error code has been
                // checked.
                int error = JA_EYELLIPSE_BUILDER_get_Eyellipse(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                // Zero is the only code treated as success. On any other code, returnValue is
                // dropped and the caller gets the NXException built from that code, so a failed
                // read never hands back a default false.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the flag through JA_EYELLIPSE_BUILDER_set_Eyellipse. The setter reads no
            // other property first, so it does not check which creation method is selected; any
            // such rule can only show up as a nonzero code from the call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                // vtpValue is a plain copy of value. Every setter in the class has this local, and
                // for the reference-typed properties (Point, NXColor) it is the variable the null
                // test reads.
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_Eyellipse(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                // The check comes after the write call and this code does no rollback. A caller
                // that catches the exception should read the property back rather than assume
                // either the old or the new value is in effect.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the H41 Point.
        /// </summary>
        /// <returns>Specify the H41 Point.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderH41PointDoc.xml" path="Class/Members[@name='H41Point']/Docs/*" />
        public  Point H41Point
        {
            // The routine returns a Tag, not an object, so the result has to be turned back into a
            // Point at the return step below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag returnValue;
                // returnValue is a Tag here, not a Point; it is only resolved once the error check
                // has passed.
                int error = JA_EYELLIPSE_BUILDER_get_H41Point(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get maps the tag to a managed object and the cast makes it a
                // Point. If the object for that tag is not a Point, the cast throws
                // InvalidCastException. If Get yields null, the cast passes null on to the caller.
                return (Point) NXOpen.Utilities.NXObjectManager.Get( returnValue);
            }
            // Sends the point as its Tag, so the Point object itself never crosses the call; only
            // its identifier does.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                Point vtpValue = value;
                // Null is not dereferenced: a null point is sent as (Tag)0, and any other point is
                // sent as its own Tag. For example, a Point whose Tag is 4711 sends 4711. What the
                // routine does with 0 is decided by the call, and a rejection comes back as a
                // nonzero code.
                error = JA_EYELLIPSE_BUILDER_set_H41Point(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue == null ? (Tag) 0 : vtpValue.Tag);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the percentile of the Eyellipse according to ISO 2538.
        /// </summary>
        /// <returns>Specify the percentile of the Eyellipse according to ISO 2538.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderEyellipsePercentileDoc.xml" path="Class/Members[@name='EyellipsePercentile']/Docs/*" />
        public  EyellipseBuilder.EyellipsePercentileOption EyellipsePercentile
        {
            // The enum is filled directly as the out parameter, with no mapping step. Whatever
            // value the call writes becomes the returned EyellipsePercentileOption, even one with
            // no named member, because a C# enum can hold any value of its underlying type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EyellipseBuilder.EyellipsePercentileOption returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_EyellipsePercentile(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Sends the enum unchanged. A value cast from an integer outside the named members is
            // not caught here; only the routine's error code can reject it, and that arrives as
            // NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                EyellipseBuilder.EyellipsePercentileOption vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_EyellipsePercentile(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the H35 Value.
        /// </summary>
        /// <returns>Specify the H35 Value.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderH35ValueDoc.xml" path="Class/Members[@name='H35Value']/Docs/*" />
        public  double H35Value
        {
            // Returns the double exactly as the call wrote it, with no unit conversion or rounding
            // in this code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_H35Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // No range check is made here: NaN, infinities and negative numbers reach
            // JA_EYELLIPSE_BUILDER_set_H35Value as given. Any limit the builder applies shows up
            // only as a nonzero code, which is rethrown as NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                double vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_H35Value(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the creation of the H35 Value.
        /// </summary>
        /// <returns>Specify the creation of the H35 Value.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateH35ValueDoc.xml" path="Class/Members[@name='CreateH35Value']/Docs/*" />
        public  bool CreateH35Value
        {
            // Reads a flag kept apart from H35Value. Each has its own get routine, so reading one
            // never reads the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateH35Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only the flag. Setting H35Value does not change it in this code, and setting
            // it does not change H35Value, so a caller that needs both must assign both.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateH35Value(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the creation of the H61 Value.
        /// </summary>
        /// <returns>Specify the creation of the H61 Value.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateH61ValueDoc.xml" path="Class/Members[@name='CreateH61Value']/Docs/*" />
        public  bool CreateH61Value
        {
            // A bool flag read through its own routine, with the same zero-or-throw rule as the
            // other getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateH61Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only the H61 creation flag. It is independent of the H35 and H41 flags beside
            // it; each set is a separate call that can fail on its own.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateH61Value(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the creation of the H41 Value.
        /// </summary>
        /// <returns>Specify the creation of the H41 Value.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateH41ValueDoc.xml" path="Class/Members[@name='CreateH41Value']/Docs/*" />
        public  bool CreateH41Value
        {
            // Reads the H41 creation flag. It has its own routine and is separate from the
            // H41Point property above.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateH41Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writing this flag does not touch H41Point, and assigning H41Point does not set this
            // flag. Setting one leaves the other as it was.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateH41Value(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the L38 Value.
        /// </summary>
        /// <returns>Specify the L38 Value.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateL38ValueDoc.xml" path="Class/Members[@name='CreateL38Value']/Docs/*" />
        public  bool CreateL38Value
        {
            // Despite the L38 wording above, the code reads and returns a bool through
            // JA_EYELLIPSE_BUILDER_get_CreateL38Value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateL38Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Sends a bool, not a measurement. A caller setting a numeric L38 amount would need a
            // different member, since this one takes only true or false.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateL38Value(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the creation of the L39 Value.
        /// </summary>
        /// <returns>Specify the creation of the L39 Value.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateL39ValueDoc.xml" path="Class/Members[@name='CreateL39Value']/Docs/*" />
        public  bool CreateL39Value
        {
            // Reads the L39 creation flag with the usual StartCall, Lookup, check sequence.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateL39Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only the L39 flag. Setting the L38 and L39 flags together takes two calls,
            // and if the second throws, the first has already been applied.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateL39Value(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the creation of the W27 Value.
        /// </summary>
        /// <returns>Specify the creation of the W27 Value.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateW27ValueDoc.xml" path="Class/Members[@name='CreateW27Value']/Docs/*" />
        public  bool CreateW27Value
        {
            // Reads the W27 creation flag; nothing is cached, so each read calls the routine
            // again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateW27Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the W27 flag. The setter does not look at the W35 flag or any other property
            // before sending the value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateW27Value(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the creation of the W35 Value.
        /// </summary>
        /// <returns>Specify the creation of the W35 Value.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateW35ValueDoc.xml" path="Class/Members[@name='CreateW35Value']/Docs/*" />
        public  bool CreateW35Value
        {
            // Reads the W35 creation flag through its own get routine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateW35Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the W35 flag. Like every setter here, a nonzero result throws after the call,
            // with no attempt to restore the earlier value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateW35Value(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the eyellipse standard to be used.
        /// This option is available when the creation method selected is ELLIPSE.
        /// </summary>
        /// <returns>Specify the eyellipse standard to be used.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderEyellipseStandardDoc.xml" path="Class/Members[@name='EyellipseStandard']/Docs/*" />
        public  EyellipseBuilder.EyellipseStandardOption EyellipseStandard
        {
            // Returns the EyellipseStandardOption exactly as written by the call. A value outside
            // the named members is returned as it is, not mapped to a default.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EyellipseBuilder.EyellipseStandardOption returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_EyellipseStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Sends the standard unchanged. The setter does not read EnumMethod or any
            // creation-method value first, so the gate described above is not enforced in this
            // code and can only appear as an error code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                EyellipseBuilder.EyellipseStandardOption vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_EyellipseStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the eyellipse loadigns to be used when the standard is ISO.
        /// </summary>
        /// <returns>Specify the eyellipse loadigns to be used when the standard is ISO.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderEyellipseLoadingsDoc.xml" path="Class/Members[@name='EyellipseLoadings']/Docs/*" />
        public  EyellipseBuilder.EyellipseLoadingsOption EyellipseLoadings
        {
            // Reads the loadings option as an EyellipseLoadingsOption enum with no conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EyellipseBuilder.EyellipseLoadingsOption returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_EyellipseLoadings(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the loadings choice without checking EyellipseStandard. Setting loadings
            // before or after the standard makes no difference to this code, since neither setter
            // reads the other.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                EyellipseBuilder.EyellipseLoadingsOption vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_EyellipseLoadings(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the eyellipse loadings are specified.
        /// </summary>
        /// <returns>Specify the eyellipse loadings are specified.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderEyellipseLoadingSpecifiedDoc.xml" path="Class/Members[@name='EyellipseLoadingSpecified']/Docs/*" />
        public  bool EyellipseLoadingSpecified
        {
            // Reads a bool kept apart from EyellipseLoadings; each has its own routine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_EyellipseLoadingSpecified(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only this flag. Assigning EyellipseLoadings does not set it and setting it
            // does not change EyellipseLoadings, so a caller choosing explicit loadings must set
            // both.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_EyellipseLoadingSpecified(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the ECE standard to be used.
        /// This option is available when the creation method selected is EYE-POINT.
        /// </summary>
        /// <returns>Specify the ECE standard to be used.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderEceStandardDoc.xml" path="Class/Members[@name='EceStandard']/Docs/*" />
        public  EyellipseBuilder.EceStandardOption EceStandard
        {
            // Returns the EceStandardOption as the call wrote it, with the same enum pass-through
            // as the other option getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EyellipseBuilder.EceStandardOption returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_EceStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Sends the ECE standard unchanged. No creation-method check happens here, so the call
            // itself decides whether the write is accepted, reporting a refusal as a nonzero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                EyellipseBuilder.EceStandardOption vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_EceStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the eyellipse loadings to be used when the standard is ECE.
        /// This option is available when the creation method selected is EYE-POINT.
        /// </summary>
        /// <returns>Specify the eyellipse loadings to be used when the standard is ECE.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderEceLoadingsDoc.xml" path="Class/Members[@name='EceLoadings']/Docs/*" />
        public  EyellipseBuilder.EceLoadingsOption EceLoadings
        {
            // Reads the ECE loadings option, a separate member from EyellipseLoadings with its own
            // routine and enum type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EyellipseBuilder.EceLoadingsOption returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_EceLoadings(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only the ECE loadings. The value is of type EceLoadingsOption, so the
            // compiler stops an EyellipseLoadingsOption being passed here without an explicit
            // cast.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                EyellipseBuilder.EceLoadingsOption vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_EceLoadings(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specify the eye point are specified.
        /// </summary>
        /// <returns>Specify the eye point are specified.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderEceLoadingSpecifiedDoc.xml" path="Class/Members[@name='EceLoadingSpecified']/Docs/*" />
        public  bool EceLoadingSpecified
        {
            // Reads a bool through JA_EYELLIPSE_BUILDER_get_EceLoadingSpecified; the code treats
            // it purely as a flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_EceLoadingSpecified(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the flag on its own. It is set independently of EceLoadings and EceStandard,
            // with one call each, and each call can throw separately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_EceLoadingSpecified(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Indicate if the vision points will be used during the construction.
        /// This option is available when the creation method selected is EYE-POINT.
        /// </summary>
        /// <returns>Indicate if the vision points will be used during the construction.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderEceVisionPointsDoc.xml" path="Class/Members[@name='EceVisionPoints']/Docs/*" />
        public  bool EceVisionPoints
        {
            // Reads the vision-points flag; a failed read throws rather than returning false.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_EceVisionPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the vision-points flag and reads nothing else first. It is separate from
            // CreateVPoint further down, and setting one leaves the other unchanged in this code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_EceVisionPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Indicates if the anthropometric defaults should be used or computed with the Envelope values
        /// </summary>
        /// <returns>Indicates if the anthropometric defaults should be used or computed with the Envelope values</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderEnumMethodDoc.xml" path="Class/Members[@name='EnumMethod']/Docs/*" />
        public  EyellipseBuilder.EnumEyellipseMethod EnumMethod
        {
            // Returns the EnumEyellipseMethod value as written by the call, unmapped, so unnamed
            // underlying values come back unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EyellipseBuilder.EnumEyellipseMethod returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_EnumMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the method choice only. Other setters do not read it, so changing it here
            // does not re-send or adjust any other property from this code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                EyellipseBuilder.EnumEyellipseMethod vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_EnumMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the layer for the construction of the SAE eye point.
        /// </summary>
        /// <returns>Specifies the layer for the construction of the SAE eye point.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderEPointAxisLayerDoc.xml" path="Class/Members[@name='EPointAxisLayer']/Docs/*" />
        public  int EPointAxisLayer
        {
            // Returns the layer as a raw int with no range check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_EPointAxisLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // No validation is done before the call: zero, negative or very large layer numbers
            // are sent as given. Any out-of-range rejection arrives only as a nonzero code and is
            // thrown as NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                int vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_EPointAxisLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the color for the construction of the SAE eye point.
        /// </summary>
        /// <returns>Specifies the color for the construction of the SAE eye point.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderEPointColorPickerDoc.xml" path="Class/Members[@name='EPointColorPicker']/Docs/*" />
        public  NXColor EPointColorPicker
        {
            // The routine returns an int, not an NXColor, so the getter converts it at return.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_EPointColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXColor.Factory._Get builds the NXColor from the int returned by the call; for
                // example, a returned 7 gives the color object that factory maps to 7.
                return NXColor.Factory._Get( returnValue);
            }
            // Sends the color as its int Handle rather than as an object.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                NXColor vtpValue = value;
                // A null color is sent as 0 instead of being dereferenced, and any other color
                // sends its Handle; for example, a color with Handle 7 sends 7. What 0 selects is
                // up to the call.
                error = JA_EYELLIPSE_BUILDER_set_EPointColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue == null ? 0 : vtpValue.Handle);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the left axis.
        /// </summary>
        /// <returns>Specifies the creation of the left axis.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplayLeftAxisDoc.xml" path="Class/Members[@name='DisplayLeftAxis']/Docs/*" />
        public  bool DisplayLeftAxis
        {
            // Reads the left-axis flag; each of the left, middle and right axis flags has its own
            // get routine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayLeftAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the left-axis flag only. Turning on all three axes takes three separate sets,
            // and if a later one throws, the earlier sides stay written.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplayLeftAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the middle axis.
        /// </summary>
        /// <returns>Specifies the creation of the middle axis.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplayMiddleAxisDoc.xml" path="Class/Members[@name='DisplayMiddleAxis']/Docs/*" />
        public  bool DisplayMiddleAxis
        {
            // Reads the middle-axis flag through its own routine; it is not derived from the left
            // or right flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayMiddleAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the middle-axis flag only; the left and right axis flags are not touched by
            // this call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplayMiddleAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the right axis.
        /// </summary>
        /// <returns>Specifies the creation of the right axis.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplayRightAxisDoc.xml" path="Class/Members[@name='DisplayRightAxis']/Docs/*" />
        public  bool DisplayRightAxis
        {
            // Reads the right-axis flag, completing the three independent axis reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayRightAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the right-axis flag. Like its two siblings it reads no other property, so the
            // three can be set in any order.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplayRightAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the left contour.
        /// </summary>
        /// <returns>Specifies the creation of the left contour.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplayLeftContourDoc.xml" path="Class/Members[@name='DisplayLeftContour']/Docs/*" />
        public  bool DisplayLeftContour
        {
            // Reads the left-contour flag, separate from the left-axis and left-surface flags on
            // the same side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayLeftContour(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only the left-contour flag; showing every left-side item takes one call each
            // for axis, contour, surface and centroid.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplayLeftContour(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the middle contour.
        /// </summary>
        /// <returns>Specifies the creation of the middle contour.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplayMiddleContourDoc.xml" path="Class/Members[@name='DisplayMiddleContour']/Docs/*" />
        public  bool DisplayMiddleContour
        {
            // Reads the middle-contour flag with the standard zero-or-throw handling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayMiddleContour(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the middle-contour flag alone; this setter does not read or change
            // CreateContour.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplayMiddleContour(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the right contour.
        /// </summary>
        /// <returns>Specifies the creation of the right contour.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplayRightContourDoc.xml" path="Class/Members[@name='DisplayRightContour']/Docs/*" />
        public  bool DisplayRightContour
        {
            // Reads the right-contour flag; nothing is cached, so each read calls the routine
            // again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayRightContour(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the right-contour flag. An error thrown here does not undo left or middle
            // contour writes made earlier.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplayRightContour(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the left surface.
        /// </summary>
        /// <returns>Specifies the creation of the left surface.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplayLeftSurfaceDoc.xml" path="Class/Members[@name='DisplayLeftSurface']/Docs/*" />
        public  bool DisplayLeftSurface
        {
            // Reads the left-surface flag through JA_EYELLIPSE_BUILDER_get_DisplayLeftSurface.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayLeftSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the left-surface flag only; it is separate from CreateContourSurface, and
            // each has its own set routine.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplayLeftSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the middle surface.
        /// </summary>
        /// <returns>Specifies the creation of the middle surface.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplayMiddleSurfaceDoc.xml" path="Class/Members[@name='DisplayMiddleSurface']/Docs/*" />
        public  bool DisplayMiddleSurface
        {
            // Reads the middle-surface flag; a failed call throws instead of returning false.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayMiddleSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the middle-surface flag alone, with no check against the other display flags.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplayMiddleSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the right surface.
        /// </summary>
        /// <returns>Specifies the creation of the right surface.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplayRightSurfaceDoc.xml" path="Class/Members[@name='DisplayRightSurface']/Docs/*" />
        public  bool DisplayRightSurface
        {
            // Reads the right-surface flag, the last of the three independent surface reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayRightSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the right-surface flag. Each of the three surface setters is a separate call
            // and a separate chance to throw.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplayRightSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the left centroid.
        /// </summary>
        /// <returns>Specifies the creation of the left centroid.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplayLeftCentroidDoc.xml" path="Class/Members[@name='DisplayLeftCentroid']/Docs/*" />
        public  bool DisplayLeftCentroid
        {
            // Reads the left-centroid flag, separate from CreateContourCentroid.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayLeftCentroid(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the left-centroid flag only; the middle and right centroid flags keep their
            // values.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplayLeftCentroid(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the middle centroid.
        /// </summary>
        /// <returns>Specifies the creation of the middle centroid.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplayMiddleCentroidDoc.xml" path="Class/Members[@name='DisplayMiddleCentroid']/Docs/*" />
        public  bool DisplayMiddleCentroid
        {
            // Reads the middle-centroid flag through its own routine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayMiddleCentroid(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the middle-centroid flag alone, in the same pattern and with the same error
            // handling as the other centroid setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplayMiddleCentroid(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the right centroid.
        /// </summary>
        /// <returns>Specifies the creation of the right centroid.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplayRightCentroidDoc.xml" path="Class/Members[@name='DisplayRightCentroid']/Docs/*" />
        public  bool DisplayRightCentroid
        {
            // Reads the right-centroid flag; like every getter here it returns only after a zero
            // code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplayRightCentroid(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the right-centroid flag. If it throws, centroid flags already written on
            // other sides remain as they were set.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplayRightCentroid(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the SAE eye point.
        /// </summary>
        /// <returns>Specifies the creation of the SAE eye point.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplaySaeEyePointDoc.xml" path="Class/Members[@name='DisplaySaeEyePoint']/Docs/*" />
        public  bool DisplaySaeEyePoint
        {
            // Reads a flag with its own routine, separate from CreateEPoint below even though both
            // refer to the SAE eye point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplaySaeEyePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only this display flag. CreateEPoint is not changed by this call, and setting
            // CreateEPoint does not change this one, so each must be assigned on its own.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplaySaeEyePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the SAE pivot point.
        /// </summary>
        /// <returns>Specifies the creation of the SAE pivot point.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderDisplaySaePivotPointDoc.xml" path="Class/Members[@name='DisplaySaePivotPoint']/Docs/*" />
        public  bool DisplaySaePivotPoint
        {
            // Reads the pivot-point display flag, separate from CreatePPoint below.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_DisplaySaePivotPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only the pivot display flag; CreatePPoint is a separate value with its own
            // set routine.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_DisplaySaePivotPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the contour
        /// </summary>
        /// <returns>Specifies the creation of the contour</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateContourDoc.xml" path="Class/Members[@name='CreateContour']/Docs/*" />
        public  bool CreateContour
        {
            // Reads the contour creation flag, separate from the per-side DisplayLeftContour,
            // DisplayMiddleContour and DisplayRightContour flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateContour(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only this flag. It does not set the per-side contour display flags in this
            // code, and they do not set it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateContour(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the clearance contour 3D
        /// </summary>
        /// <returns>Specifies the creation of the clearance contour 3D</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateClearance3DDoc.xml" path="Class/Members[@name='CreateClearance3D']/Docs/*" />
        public  bool CreateClearance3D
        {
            // Reads the 3D clearance flag through its own routine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateClearance3D(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the 3D clearance flag alone; it does not read or change CreateContour.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateClearance3D(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the rear contour
        /// </summary>
        /// <returns>Specifies the creation of the rear contour</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateContourRearDoc.xml" path="Class/Members[@name='CreateContourRear']/Docs/*" />
        public  bool CreateContourRear
        {
            // Reads the rear-contour flag, separate from CreateContour and CreateClearanceRear.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateContourRear(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only the rear-contour flag; a caller that also wants the rear clearance must
            // set CreateClearanceRear separately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateContourRear(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the clearance contour rear
        /// </summary>
        /// <returns>Specifies the creation of the clearance contour rear</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateClearanceRearDoc.xml" path="Class/Members[@name='CreateClearanceRear']/Docs/*" />
        public  bool CreateClearanceRear
        {
            // Reads the rear clearance flag, paired by name with CreateContourRear but held by its
            // own routine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateClearanceRear(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the rear clearance flag. Because it does not check CreateContourRear, setting
            // it true while that flag is false is passed on as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateClearanceRear(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the contour centroid
        /// </summary>
        /// <returns>Specifies the creation of the contour centroid</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateContourCentroidDoc.xml" path="Class/Members[@name='CreateContourCentroid']/Docs/*" />
        public  bool CreateContourCentroid
        {
            // Reads the contour-centroid flag; it is independent of the per-side display centroid
            // flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateContourCentroid(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only the contour-centroid flag, using the same setter string and error check
            // as the rest of the class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateContourCentroid(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the contour axis
        /// </summary>
        /// <returns>Specifies the creation of the contour axis</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateContourAxisDoc.xml" path="Class/Members[@name='CreateContourAxis']/Docs/*" />
        public  bool CreateContourAxis
        {
            // Reads the contour-axis flag, separate from the per-side axis display flags.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateContourAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the contour-axis flag alone; no other property is read or changed here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateContourAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the contour surface
        /// </summary>
        /// <returns>Specifies the creation of the contour surface</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateContourSurfaceDoc.xml" path="Class/Members[@name='CreateContourSurface']/Docs/*" />
        public  bool CreateContourSurface
        {
            // Reads the contour-surface flag through
            // JA_EYELLIPSE_BUILDER_get_CreateContourSurface.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateContourSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only the contour-surface flag; if it throws, other contour flags set before
            // it are not rolled back.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateContourSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the SAE eye point.
        /// </summary>
        /// <returns>Specifies the creation of the SAE eye point.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateEPointDoc.xml" path="Class/Members[@name='CreateEPoint']/Docs/*" />
        public  bool CreateEPoint
        {
            // Reads the eye-point creation flag, the counterpart of DisplaySaeEyePoint; each has
            // its own routine.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateEPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes the eye-point creation flag. EPointAxisLayer and EPointColorPicker are set by
            // their own properties, and this call does not send them.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateEPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the SAE pivot point.
        /// </summary>
        /// <returns>Specifies the creation of the SAE pivot point.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreatePPointDoc.xml" path="Class/Members[@name='CreatePPoint']/Docs/*" />
        public  bool CreatePPoint
        {
            // Reads the pivot-point creation flag, stored apart from DisplaySaePivotPoint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreatePPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only the pivot-point creation flag; a nonzero code throws after the call, as
            // in every setter here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreatePPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Specifies the creation of the SAE vision point.
        /// </summary>
        /// <returns>Specifies the creation of the SAE vision point.</returns>
        /// <include file="..\..\doc\Features\VehicleDesign/EyellipseBuilder/EyellipseBuilderCreateVPointDoc.xml" path="Class/Members[@name='CreateVPoint']/Docs/*" />
        public  bool CreateVPoint
        {
            // Reads the vision-point creation flag, separate from EceVisionPoints.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                int error = JA_EYELLIPSE_BUILDER_get_CreateVPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            // Writes only this flag. Setting EceVisionPoints does not change it and this setter
            // does not change EceVisionPoints, so a caller using both must assign each one.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int error;
                bool vtpValue = value;
                error = JA_EYELLIPSE_BUILDER_set_CreateVPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), vtpValue);

                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

    }
}
    }
}
