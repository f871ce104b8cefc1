/*
 * Exposes each eye-ellipse setting of this feature builder as a property that reads or writes the
 * value in the kernel on every access, so this class keeps no copy of any setting. Every accessor
 * takes the same path: start a JAM call, set the license context, resolve the builder's own tag
 * with Lookup, call the matching native get or set routine, and throw an NXException built from
 * any nonzero return code. Getters start the call with no name, while setters (all but
 * HumanFeature's) pass nx_general_packaging, so writes carry that license name and reads do not.
 * Points and features cross the boundary as tags and colours as integer handles; null becomes
 * Tag.Null or 0 on the way in, and tags become objects again through NXObjectManager on the way
 * out. No validation, and no order between settings, is enforced here; any rejection comes back
 * from the native routine as a thrown exception.
 */
namespace NXOpen.Features.VehicleDesign
{
    public partial class EyellipseBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// A flag kept in the kernel and read fresh on every get. Because nothing is cached in this
        /// class, a get right after a set returns whatever the kernel now holds, which the kernel
        /// alone decides, rather than echoing the value just assigned.
        /// </summary>
        public bool EceVisionPoints
        {
            get
            {
                // Getters open the call with no name. The setter below passes
                // nx_general_packaging, so reading this flag and writing it are started
                // differently.
                NXOpen.Utilities.JAM.StartCall();
                // Done on every access, after StartCall and before the native routine runs, in
                // getters and setters alike; each accessor repeats this pair instead of relying on
                // a call made elsewhere.
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Filled only through the out parameter of the native routine; it is returned to
                // the caller only after the status code has been checked as zero.
                bool _temp;
                // Lookup(base.Tag) gives the native routine this builder's tag in the form it is
                // passed. The int that comes back is a status code, not the setting itself; the
                // setting arrives through _temp.
                int _retValue = JA_EYELLIPSE_BUILDER_get_EceVisionPoints(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                // Zero is the only success value. Any other code, positive or negative, becomes an
                // exception, so a return of 5 throws NXException.Create(5) and _temp is never
                // handed back.
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                // Writes open the call with the name nx_general_packaging, so a setter carries
                // that license name while the getter above carries none. Every setter in this
                // builder follows this pattern except HumanFeature's.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The local copy is passed on unchanged; true reaches the kernel as true, with no
                // check or conversion in this code.
                bool __value = value;
                // There is no out value on a write. Success is known only from a zero return; a
                // nonzero return throws, and the caller gets no other signal.
                int _retValue = JA_EYELLIPSE_BUILDER_set_EceVisionPoints(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// The enum crosses the native boundary as its own type, with no cast or range check. Any
        /// EnumEyellipseMethod value, including an undefined one produced by casting an integer in
        /// C#, is passed as is, and only the native routine can reject it with a nonzero code.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumEyellipseMethod EnumMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Declared as the enum type itself, so the native routine writes the enum directly
                // and no conversion from an integer is done on return.
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumEyellipseMethod _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_EnumMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Passed exactly as given; for example (EnumEyellipseMethod)99 reaches the native
                // routine unchanged and is stopped only if that routine returns a nonzero code.
                NXOpen.Features.VehicleDesign.EyellipseBuilder.EnumEyellipseMethod __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_EnumMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// Stored in the kernel as a tag. The getter maps the tag back to a Point through
        /// NXObjectManager, and the setter sends the Point's Tag, so the object passed in is never
        /// held by this class. The M and R eye points below make the same round trip against their
        /// own routines.
        /// </summary>
        public NXOpen.Point EyeDefinedPointL
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The native routine reports a tag, not an object; the object is found from it
                // only after the status check passes.
                NXOpen.Tag _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_EyeDefinedPointL(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                // The explicit cast throws InvalidCastException if the object found for the tag is
                // not a Point. If the manager returns null, the cast passes it through as null
                // rather than throwing.
                return (NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(_temp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point __value = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null cannot raise NullReferenceException here. What the kernel then does with
                // Tag.Null is decided by the native routine, and a refusal comes back as a thrown
                // exception.
                int _retValue = JA_EYELLIPSE_BUILDER_set_EyeDefinedPointL(NXOpen.Utilities.JAM.Lookup(base.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// Same tag round trip as EyeDefinedPointL, using the M get and set routines; the three eye
        /// points are read and written independently of one another.
        /// </summary>
        public NXOpen.Point EyeDefinedPointM
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_EyeDefinedPointM(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                // The same cast rule holds: an object of another type for this tag throws
                // InvalidCastException, and a null result comes back as null.
                return (NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(_temp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point __value = value;
                // Null again becomes Tag.Null before the call; a non-null Point is sent by its Tag
                // alone.
                int _retValue = JA_EYELLIPSE_BUILDER_set_EyeDefinedPointM(NXOpen.Utilities.JAM.Lookup(base.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// Same tag round trip as the L and M eye points, using the R routines. Nothing here keeps
        /// the three points consistent with each other; any such rule would surface as an exception
        /// from the native routine.
        /// </summary>
        public NXOpen.Point EyeDefinedPointR
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_EyeDefinedPointR(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                // Converts the tag back to a Point; an object of another type for this tag raises
                // InvalidCastException.
                return (NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(_temp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point __value = value;
                // Null is mapped to Tag.Null, so clearing this point by assigning null sends no
                // object at all.
                int _retValue = JA_EYELLIPSE_BUILDER_set_EyeDefinedPointR(NXOpen.Utilities.JAM.Lookup(base.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A flag read from and written to the kernel on every access. No other property here is
        /// changed or checked when it is set, so any link between this flag and the others lives in
        /// the native routines.
        /// </summary>
        public bool Eyellipse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_Eyellipse(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Passed unchanged; false is sent as false, not skipped, so writing the current
                // value still makes a native call.
                bool __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_Eyellipse(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A flag with its own native get and set pair. Writing it does not touch EyellipseLoadings
        /// in this code; each is a separate call.
        /// </summary>
        public bool EyellipseLoadingSpecified
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_EyellipseLoadingSpecified(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_EyellipseLoadingSpecified(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// The loading option enum, passed to and from the native routine as its own type. Like the
        /// other enum settings, any value is accepted here and only a nonzero return can reject it.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipseLoadingsOption EyellipseLoadings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipseLoadingsOption _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_EyellipseLoadings(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipseLoadingsOption __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_EyellipseLoadings(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// The percentile option enum; read fresh from the kernel on every get and sent without a
        /// range check on every set.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipsePercentileOption EyellipsePercentile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipsePercentileOption _temp;
                // The out enum is returned only if the status is zero; any other code throws
                // before _temp is used.
                int _retValue = JA_EYELLIPSE_BUILDER_get_EyellipsePercentile(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipsePercentileOption __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_EyellipsePercentile(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// The standard option enum. Setting it does not change the percentile or loading settings
        /// in this code; each option has its own native call.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipseStandardOption EyellipseStandard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipseStandardOption _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_EyellipseStandard(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.VehicleDesign.EyellipseBuilder.EyellipseStandardOption __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_EyellipseStandard(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A raw double with no unit conversion or range check in this code; 0.0, a negative
        /// number, NaN or infinity all reach the native routine unchanged, and only a nonzero
        /// return stops them.
        /// </summary>
        public double H35Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_H35Value(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The double is copied and sent as is; for example 12.5 is sent as 12.5, with no
                // rounding or scaling here.
                double __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_H35Value(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A Point reference stored as a tag, separate from H41Value below. Setting one does not
        /// set or clear the other in this code; each uses its own native routine.
        /// </summary>
        public NXOpen.Point H41Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_H41Point(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                // Maps the tag back to a Point; an object of another type for this tag throws
                // InvalidCastException at this cast.
                return (NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(_temp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point __value = value;
                // A null Point is sent as Tag.Null; otherwise only the Point's Tag crosses the
                // boundary.
                int _retValue = JA_EYELLIPSE_BUILDER_set_H41Point(NXOpen.Utilities.JAM.Lookup(base.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A numeric value sent to and read from the kernel as a double; like H35Value it is not
        /// checked or converted here.
        /// </summary>
        public double H41Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_H41Value(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_H41Value(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// Another double read and written directly through its own native pair; NaN or negative
        /// values are passed on as given.
        /// </summary>
        public double H61Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_H61Value(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_H61Value(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A double written straight to the kernel. It is independent of HForeAft and HVertical in
        /// this code, so changing one does not touch the other two.
        /// </summary>
        public double HCrossAft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_HCrossAft(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                // The value is sent as is; a write that the native routine refuses shows up only
                // as the thrown exception below.
                int _retValue = JA_EYELLIPSE_BUILDER_set_HCrossAft(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A double with its own native get and set routines; the getter returns whatever the
        /// kernel holds at the moment of the call.
        /// </summary>
        public double HForeAft
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_HForeAft(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_HForeAft(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A Point reference kept as a tag in the kernel, read back through NXObjectManager and
        /// cast to Point like the eye points above.
        /// </summary>
        public NXOpen.Point HHeadContourCentroid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_HHeadContourCentroid(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                // Throws InvalidCastException if the tag resolves to an object of another type;
                // passes a null result through as null.
                return (NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(_temp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point __value = value;
                // Null becomes Tag.Null, so clearing this point never dereferences the value
                // passed in.
                int _retValue = JA_EYELLIPSE_BUILDER_set_HHeadContourCentroid(NXOpen.Utilities.JAM.Lookup(base.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A double passed to and from the kernel without conversion; together with HCrossAft and
        /// HForeAft it has no shared state in this class.
        /// </summary>
        public double HVertical
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_HVertical(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_HVertical(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A double setting with no range check here; for example 0.0 or a negative value is sent
        /// unchanged, and any rejection comes back as a nonzero code that is thrown.
        /// </summary>
        public double HalfAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_HalfAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_HalfAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// The head contour percentile enum. It is a separate native setting from
        /// EyellipsePercentile, so changing one does not change the other in this code.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadContourPercentileOption HeadContourPercentile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadContourPercentileOption _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_HeadContourPercentile(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadContourPercentileOption __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_HeadContourPercentile(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A flag with its own native pair. Writing it does not change HeadLoadings in this code.
        /// </summary>
        public bool HeadLoadingSpecified
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_HeadLoadingSpecified(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_HeadLoadingSpecified(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// The head loading option enum, sent and read as its own type with no conversion; an
        /// undefined value cast from an integer is passed on unchecked.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadLoadingsOption HeadLoadings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadLoadingsOption _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_HeadLoadings(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadLoadingsOption __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_HeadLoadings(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A flag read and written straight through the kernel; since nothing is cached, two gets
        /// can differ if the kernel value changes between them.
        /// </summary>
        public bool HeadMoveToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_HeadMoveToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_HeadMoveToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A flag with its own native routines; its setter uses the nx_general_packaging call like
        /// the other writes.
        /// </summary>
        public bool HeadPositionContour
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_HeadPositionContour(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_HeadPositionContour(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// The head standard option enum, separate from EyellipseStandard; each has its own native
        /// get and set call.
        /// </summary>
        public NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadStandardOption HeadStandard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadStandardOption _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_HeadStandard(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.VehicleDesign.EyellipseBuilder.HeadStandardOption __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_HeadStandard(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// The related feature, held by the kernel as a tag and returned as a Feature. It is the
        /// only reference setting here typed as Feature rather than Point.
        /// </summary>
        public NXOpen.Features.Feature HumanFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_HumanFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                // The tag is mapped back to an object and cast to Feature; an object that is not a
                // Feature makes this cast throw InvalidCastException.
                return (NXOpen.Features.Feature)(NXOpen.Utilities.NXObjectManager.Get(_temp));
            }
            set
            {
                // Unlike every other setter in this builder, this write calls StartCall with no
                // name, so it opens the call the same way the getters do rather than with
                // nx_general_packaging.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.Feature __value = value;
                // A null Feature is sent as Tag.Null; otherwise only its Tag is passed, so this
                // class keeps no reference to the feature.
                int _retValue = JA_EYELLIPSE_BUILDER_set_HumanFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A Point reference stored as a tag, paired by name with L38Value but set through its own
        /// routine; writing one does not affect the other here.
        /// </summary>
        public NXOpen.Point L38Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_L38Point(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                // Cast of the looked-up object to Point; a mismatched type throws
                // InvalidCastException.
                return (NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(_temp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point __value = value;
                // Null maps to Tag.Null before the native call, as with the other point settings.
                int _retValue = JA_EYELLIPSE_BUILDER_set_L38Point(NXOpen.Utilities.JAM.Lookup(base.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A double sent to the kernel unchanged, with no link to L38Point in this code.
        /// </summary>
        public double L38Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_L38Value(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_L38Value(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A Point reference stored as a tag; the same round trip and null handling as L38Point,
        /// against its own routines.
        /// </summary>
        public NXOpen.Point L39Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_L39Point(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return (NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(_temp));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point __value = value;
                // Null becomes Tag.Null; a non-null Point is sent by its Tag.
                int _retValue = JA_EYELLIPSE_BUILDER_set_L39Point(NXOpen.Utilities.JAM.Lookup(base.Tag), __value == null ? NXOpen.Tag.Null : __value.Tag);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A double read and written through its own native pair; no unit conversion or bounds
        /// check is done here.
        /// </summary>
        public double L39Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_L39Value(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_L39Value(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A flag with its own native pair. Setting it does not change LeanW3 or LeanW7 in this
        /// code; those are separate calls.
        /// </summary>
        public bool LeanToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_LeanToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_LeanToggle(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A double sent to the kernel as given, independent of LeanToggle here; for example 3.0 is
        /// written even if the toggle is false, and whether the kernel uses it is up to the native
        /// routine.
        /// </summary>
        public double LeanW3
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_LeanW3(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_LeanW3(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// Another double with its own native routines, written without a check against LeanW3 or
        /// the toggle.
        /// </summary>
        public double LeanW7
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_LeanW7(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double __value = value;
                int _retValue = JA_EYELLIPSE_BUILDER_set_LeanW7(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A colour kept in the kernel as an integer handle. The getter wraps the handle in an
        /// NXColor through the factory, and the setter sends the colour's Handle.
        /// </summary>
        public NXOpen.NXColor LeftAxisColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The native routine reports the colour as an int handle, not as an NXColor
                // object.
                int _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_LeftAxisColorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                // Factory._Get turns the handle into the NXColor that is returned; no other
                // conversion is done here.
                return NXOpen.NXColor.Factory._Get(_temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.NXColor __value = value;
                // A null colour is sent as handle 0; otherwise the colour's Handle is sent. So
                // null and a colour whose Handle is 0 reach the kernel identically.
                int _retValue = JA_EYELLIPSE_BUILDER_set_LeftAxisColorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), __value == null ? (int)0 : __value.Handle);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// A layer number passed as a plain int in both directions, with no range check here.
        /// </summary>
        public int LeftAxisLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_LeftAxisLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __value = value;
                // Sent unchanged; for example 256 or -1 both reach the native routine, and only a
                // nonzero return code stops them.
                int _retValue = JA_EYELLIPSE_BUILDER_set_LeftAxisLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// Same handle round trip as LeftAxisColorPicker, against the centroid colour routines; the
        /// two colours are set independently.
        /// </summary>
        public NXOpen.NXColor LeftCentroidColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_LeftCentroidColorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                // Wraps the returned handle in an NXColor through the factory.
                return NXOpen.NXColor.Factory._Get(_temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.NXColor __value = value;
                // Null is sent as 0, indistinguishable at the kernel from a colour whose Handle is
                // 0.
                int _retValue = JA_EYELLIPSE_BUILDER_set_LeftCentroidColorPicker(NXOpen.Utilities.JAM.Lookup(base.Tag), __value == null ? (int)0 : __value.Handle);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }
    
        /// <summary>
        /// The centroid layer number, sent and read as a plain int; independent of LeftAxisLayer in
        /// this code.
        /// </summary>
        public int LeftCentroidLayer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int _temp;
                int _retValue = JA_EYELLIPSE_BUILDER_get_LeftCentroidLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), out _temp);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
                return _temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int __value = value;
                // The int goes through unchanged; any out-of-range layer can be refused only by
                // the native routine, and a refusal is thrown as an NXException.
                int _retValue = JA_EYELLIPSE_BUILDER_set_LeftCentroidLayer(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if( _retValue != 0 )
                {
                    throw NXOpen.NXException.Create(_retValue);
                }
            }
        }        
    }
}
