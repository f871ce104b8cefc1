/*
 * Wraps a native tire-property builder so managed code can read and change its settings. Each
 * property getter or setter calls JAM.StartCall, turns the builder's Tag into a pointer with
 * JAM.Lookup, and calls a matching cdecl entry point in libumdmja. Any nonzero status from that
 * call becomes an NXException. Flags and enum selections cross as plain values; object-valued
 * settings come back as a Tag or a pointer, which NXObjectManager maps to a managed
 * MotionFunction, Expression or SelectFieldData. The class also implements IExternalFileReferencer
 * through four methods that call libpartutils with the raw Tag, and nothing is cached, so every
 * read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Motion
    {
        /// <summary> 
        /// Defines the Tire Model Builder 
        /// </summary> 
        /// <remarks>
        /// To create or edit an instance of this class, use @link NXOpen::Motion::TirePropertySetManager::CreateTirePropertyCdBuilder NXOpen::Motion::TirePropertySetManager::CreateTirePropertyCdBuilder @endlink
        /// 
        /// <para>
        /// Created in NX7.0.1.
        /// </para>
        /// </remarks>
        /// @since NX 7.0
        public class TirePropertyCdBuilder : TirePropertyBuilder,
            IExternalFileReferencer
        {
            #region Internal Constructor

            /// <summary>
            /// Protected internal with an empty body, so only code in this assembly or a derived
            /// class can create an instance. All construction work is left to the
            /// TirePropertyBuilder base constructor.
            /// </summary>
            protected internal TirePropertyCdBuilder()
                : base() { }

            /// <summary>
            /// Adds no set-up of its own for this builder. The only work done is the base class
            /// initialization, so callers that initialize this type still get what
            /// TirePropertyBuilder sets up.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
            #endregion

            #region Wrapped properties

            /// <summary> 
            /// Gets or sets @ref NXOpen::Motion::TirePropertyCdBuilder::AmbientTempFunction AmbientTempFunction @endref
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX7.0.1. 
            /// </remarks>
            public MotionFunction AmbientTempFunction
            {
                // Returns the MotionFunction the native builder holds for ambient temperature. The
                // entry point writes a Tag directly, so, unlike the Expression getters, there is
                // no pointer to pass through JAM.Lookup afterwards.
                get
                {
                    // Getters start the call with no argument, while every setter in this class
                    // passes "mechanisms". The two profile getters are the only getters that pass
                    // it too.
                    JAM.StartCall();
                    Tag resultTag;
                    // JAM.Lookup(Tag) turns this builder's own Tag into the pointer that every
                    // libumdmja builder entry point here takes as its first argument.
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_AmbientTempFunction(JAM.Lookup(Tag), out resultTag);
                    // A nonzero status means the native read failed. In that case resultTag is
                    // never looked at, and the exception built from that status is thrown instead.
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    // The cast assumes the Tag names a MotionFunction. An object of another type
                    // makes it throw InvalidCastException, while a null from NXObjectManager
                    // passes through the cast as null.
                    MotionFunction resultObject = (MotionFunction)NXOpen.Utilities.NXObjectManager.Get(resultTag);
                    return resultObject;
                }
                // Assigning null is allowed. The conditional in the call below sends Tag.Null
                // instead of reading value.Tag, which would throw NullReferenceException on a null
                // reference.
                set
                {
                    JAM.StartCall("mechanisms");
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_AmbientTempFunction(JAM.Lookup(Tag), null == value ? Tag.Null : value.Tag);
                    if (__nOpenRetVal__ != 0)
                    {
                        // The setter returns nothing, so this throw is the only sign of failure.
                        // No field in this class is touched before or after the call, so a failed
                        // set changes nothing on the managed side.
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets <see cref="NXOpen::Motion::TirePropertyCdBuilder::AmbientTempProfile NXOpen::Motion::TirePropertyCdBuilder::AmbientTempProfile @endref"/>
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public SelectFieldData AmbientTempProfile
            {
                // Only a getter is offered, and the SelectFieldData it returns is the object
                // callers work with. Like the setters, this getter passes "mechanisms" to
                // JAM.StartCall.
                get
                {
                    JAM.StartCall("mechanisms");
                    IntPtr resultExp;
                    // The native side answers with a pointer rather than a Tag, so a lookup step
                    // is needed before NXObjectManager can use it.
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_AmbientTempProfile(JAM.Lookup(Tag), out resultExp);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    // JAM.Lookup maps the pointer to a Tag, and the type-name string is handed to
                    // NXObjectManager.Get with it. The Expression getters call Get with the Tag
                    // alone.
                    SelectFieldData result = (SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultExp), "NXOpen.Motion.SelectFieldData");
                    return result;
                }
            }
            /// <summary> 
            /// Gets or sets @ref NXOpen::Motion::TirePropertyCdBuilder::AmbientTempTypeSelection AmbientTempTypeSelection @endref
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX3.0.0. 
            /// </remarks>
            public NXOpen.Motion.TirePropertyCdBuilder.AmbientTempType AmbientTempTypeSelection
            {
                // Reads the selection as the enum's underlying int. No range check follows, so a
                // number outside the four declared members would be returned as an undeclared
                // AmbientTempType value rather than rejected.
                get
                {
                    JAM.StartCall();
                    NXOpen.Motion.TirePropertyCdBuilder.AmbientTempType resultAmbientTempTypeSelection;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_AmbientTempTypeSelection(JAM.Lookup(Tag), out resultAmbientTempTypeSelection);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultAmbientTempTypeSelection;
                }
                // Sends the selection as its underlying int, numbered by declaration order:
                // TireParameterFile is 0, Constant 1, Function 2 and Profile 3. Choosing Function
                // therefore passes 2 to the native builder.
                set
                {
                    JAM.StartCall("mechanisms");
                    // Copying into a named local only gives the argument a name; the value passed
                    // is exactly the one assigned.
                    NXOpen.Motion.TirePropertyCdBuilder.AmbientTempType ambientTempTypeSelection = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_AmbientTempTypeSelection(JAM.Lookup(Tag), ambientTempTypeSelection);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets <see cref="NXOpen::Motion::TirePropertyCdBuilder::AmbientTempValue NXOpen::Motion::TirePropertyCdBuilder::AmbientTempValue @endref"/>
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX8.0.0. 
            /// </remarks>
            public NXOpen.Expression AmbientTempValue
            {
                // This Expression is exposed through a getter only, so this class offers no way to
                // link a different Expression to the builder. Every read fetches it anew from the
                // native side.
                get
                {
                    JAM.StartCall();
                    IntPtr resultExp;
                    // The result arrives as a pointer that still has to go through JAM.Lookup
                    // before it can be mapped to a managed object.
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_AmbientTempValue(JAM.Lookup(Tag), out resultExp);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    // No type-name hint is given to NXObjectManager.Get here. The cast to
                    // Expression throws if the mapped object is of another type.
                    NXOpen.Expression result = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultExp));
                    return result;
                }
            }
            /// <summary> 
            /// Gets or sets the contact point kinematics validation flag. 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public bool ContactKinematics
            {
                // Flag getters receive one byte from the native side, following the I1 marshalling
                // declared on the matching import. They return it as a bool without further
                // checks.
                get
                {
                    JAM.StartCall();
                    bool resultAttributeValue;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_ContactKinematics(JAM.Lookup(Tag), out resultAttributeValue);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultAttributeValue;
                }
                // The flag goes straight to the native builder in one call. This class keeps no
                // copy, so reading it back always asks the native side again.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool attributeValue = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_ContactKinematics(JAM.Lookup(Tag), attributeValue);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the flag indicating whether the foot print length and width should be calculated. 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX8.0.0. 
            /// </remarks>
            public bool ContactLengthWidth
            {
                // Reads the footprint flag. Like the other flag getters, it starts the call with
                // no argument and turns a failing status into NXException before any value is
                // returned.
                get
                {
                    JAM.StartCall();
                    bool resultContactLengthWidth;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_ContactLengthWidth(JAM.Lookup(Tag), out resultContactLengthWidth);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultContactLengthWidth;
                }
                // Forwards the new flag in a single native call. The local named
                // contactLengthWidth exists only to give the argument a name.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool contactLengthWidth = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_ContactLengthWidth(JAM.Lookup(Tag), contactLengthWidth);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the 'Contact Point Global' attribute.<br /> This is about whether ContactPoint output columns (CH, CV) should be generated in global coordinate system or not. It is rarely used by users. 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public bool ContactPointGlobal
            {
                // Returns the native flag as stored. The getter does not compare it with
                // ContactPointRoadRef or any other flag, so any rule about combining them lives
                // outside this class.
                get
                {
                    JAM.StartCall();
                    bool resultContactPointGlobal;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_ContactPointGlobal(JAM.Lookup(Tag), out resultContactPointGlobal);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultContactPointGlobal;
                }
                // No check here relates this flag to the other coordinate-system flags. Only the
                // native builder can reject a value, and it does so through its status code.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool contactPointGlobal = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_ContactPointGlobal(JAM.Lookup(Tag), contactPointGlobal);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the 'CH, CV, and related motion data ref. frame' attribute. <br />This is to define coordinate system (Contact point) in which CH and CV are, velocity and acceleration data are in the output <br />True ContactPoint <br />FALSE Wheel center. 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public bool ContactPointRoadRef
            {
                // Reads the contact output frame choice as a plain bool, without mapping it to any
                // enum or frame object.
                get
                {
                    JAM.StartCall();
                    bool resultContactPointRoadRef;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_ContactPointRoadRef(JAM.Lookup(Tag), out resultContactPointRoadRef);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultContactPointRoadRef;
                }
                // Passes true or false straight through. Setting this property changes no other
                // property from the managed side.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool contactPointRoadRef = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_ContactPointRoadRef(JAM.Lookup(Tag), contactPointRoadRef);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets <see cref="NXOpen::Motion::TirePropertyCdBuilder::CorrectorIter NXOpen::Motion::TirePropertyCdBuilder::CorrectorIter @endref"/>
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public NXOpen.Expression CorrectorIter
            {
                // Read-only here, like the other Expression-valued settings. The returned
                // Expression is looked up on each call rather than held by this wrapper.
                get
                {
                    JAM.StartCall();
                    IntPtr resultExpression;
                    // The native entry point writes a pointer. The status is checked before the
                    // pointer is used, so a failed call never reaches JAM.Lookup.
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_CorrectorIter(JAM.Lookup(Tag), out resultExpression);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    // Follows the same pointer-to-Tag-to-object path as AmbientTempValue, and the
                    // cast throws if the object is not an Expression.
                    NXOpen.Expression result = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultExpression));
                    return result;
                }
            }
            /// <summary> 
            /// Gets or sets the 'Energy Loss of Specific Entities' attribute 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX3.0.0. 
            /// </remarks>
            public bool EnergyLossOfSpecificEntities
            {
                // Returns the stored flag. The local name resultAttributeValue is shared with
                // several other flag getters here, but each of them calls its own entry point.
                get
                {
                    JAM.StartCall();
                    bool resultAttributeValue;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_EnergyLossOfSpecificEntities(JAM.Lookup(Tag), out resultAttributeValue);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultAttributeValue;
                }
                // Writes the flag in one native call. Because the setter stores nothing first, an
                // exception leaves this managed wrapper exactly as it was.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool attributeValue = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_EnergyLossOfSpecificEntities(JAM.Lookup(Tag), attributeValue);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the 'Energy loss per segment' attribute 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX3.0.0. 
            /// </remarks>
            public bool EnergyLossPerSegment
            {
                // Same shape as the other flag getters: start the call, read one byte through the
                // import, throw on a nonzero status, and otherwise return the flag.
                get
                {
                    JAM.StartCall();
                    bool resultAttributeValue;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_EnergyLossPerSegment(JAM.Lookup(Tag), out resultAttributeValue);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultAttributeValue;
                }
                // Uses a separate entry point from EnergyLossOfSpecificEntities, so setting one of
                // these two flags does not touch the other from this side.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool attributeValue = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_EnergyLossPerSegment(JAM.Lookup(Tag), attributeValue);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the inclination attribute 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX4.0.2. 
            /// </remarks>
            public bool Inclination
            {
                // Reads the inclination flag as a bool. Nothing here converts it into an angle or
                // any other quantity.
                get
                {
                    JAM.StartCall();
                    bool resultInclination;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_Inclination(JAM.Lookup(Tag), out resultInclination);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultInclination;
                }
                // Forwards the flag unchanged. The builder Tag is looked up again on each call, so
                // no native pointer is kept between calls.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool inclination = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_Inclination(JAM.Lookup(Tag), inclination);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets @ref NXOpen::Motion::TirePropertyCdBuilder::InflationPressureFunction InflationPressureFunction @endref
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX7.0.1. 
            /// </remarks>
            public MotionFunction InflationPressureFunction
            {
                // Mirrors AmbientTempFunction: the native call writes a Tag, which NXObjectManager
                // maps straight to a managed MotionFunction without JAM.Lookup.
                get
                {
                    JAM.StartCall();
                    Tag resultTag;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_InflationPressureFunction(JAM.Lookup(Tag), out resultTag);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    // A Tag naming some other kind of object makes this cast throw
                    // InvalidCastException, even though the native call has already succeeded.
                    MotionFunction resultObject = (MotionFunction)NXOpen.Utilities.NXObjectManager.Get(resultTag);
                    return resultObject;
                }
                // A null value is sent as Tag.Null by the conditional below, so no null reference
                // is dereferenced when the function is cleared.
                set
                {
                    JAM.StartCall("mechanisms");
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_InflationPressureFunction(JAM.Lookup(Tag), null == value ? Tag.Null : value.Tag);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets <see cref="NXOpen::Motion::TirePropertyCdBuilder::InflationPressureProfile NXOpen::Motion::TirePropertyCdBuilder::InflationPressureProfile @endref"/>
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public SelectFieldData InflationPressureProfile
            {
                // Like AmbientTempProfile, this getter passes "mechanisms" to JAM.StartCall and
                // returns the profile holder for the caller to use.
                get
                {
                    JAM.StartCall("mechanisms");
                    IntPtr resultExp;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_InflationPressureProfile(JAM.Lookup(Tag), out resultExp);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    // The type name tells NXObjectManager.Get which managed class is expected,
                    // alongside the Tag that JAM.Lookup produced from the pointer.
                    SelectFieldData result = (SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultExp), "NXOpen.Motion.SelectFieldData");
                    return result;
                }
            }
            /// <summary> 
            /// Gets or sets @ref NXOpen::Motion::TirePropertyCdBuilder::InflationPressureTypeSelection InflationPressureTypeSelection @endref
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX3.0.0. 
            /// </remarks>
            public NXOpen.Motion.TirePropertyCdBuilder.InflationPressureType InflationPressureTypeSelection
            {
                // Reads the pressure source as its underlying int. An unknown number would come
                // back as an undeclared InflationPressureType value, since no check is made.
                get
                {
                    JAM.StartCall();
                    NXOpen.Motion.TirePropertyCdBuilder.InflationPressureType resultInflationPressureTypeSelection;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_InflationPressureTypeSelection(JAM.Lookup(Tag), out resultInflationPressureTypeSelection);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultInflationPressureTypeSelection;
                }
                // Passes the selection by declaration order, so Profile is sent as 3 and
                // TireParameterFile as 0. The function and profile objects are reached through
                // InflationPressureFunction and InflationPressureProfile, which this setter does
                // not touch.
                set
                {
                    JAM.StartCall("mechanisms");
                    NXOpen.Motion.TirePropertyCdBuilder.InflationPressureType inflationPressureTypeSelection = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_InflationPressureTypeSelection(JAM.Lookup(Tag), inflationPressureTypeSelection);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets <see cref="NXOpen::Motion::TirePropertyCdBuilder::InflationPressureValue NXOpen::Motion::TirePropertyCdBuilder::InflationPressureValue @endref"/>
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX8.0.0. 
            /// </remarks>
            public NXOpen.Expression InflationPressureValue
            {
                // A getter-only Expression, fetched anew on every read. The builder's link to this
                // Expression cannot be replaced through this class.
                get
                {
                    JAM.StartCall();
                    IntPtr resultInflationPressureValue;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_InflationPressureValue(JAM.Lookup(Tag), out resultInflationPressureValue);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    // Goes from pointer to Tag through JAM.Lookup, then to the managed Expression.
                    // The cast throws if another type comes back.
                    NXOpen.Expression result = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultInflationPressureValue));
                    return result;
                }
            }
            /// <summary> 
            /// Gets or sets @ref NXOpen::Motion::TirePropertyCdBuilder::ModelTypeSelection ModelTypeSelection @endref
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX7.0.1. 
            /// </remarks>
            public NXOpen.Motion.TirePropertyCdBuilder.ModelType ModelTypeSelection
            {
                // Returns the model choice as the underlying int of ModelType, without checking it
                // against the four declared members.
                get
                {
                    JAM.StartCall();
                    NXOpen.Motion.TirePropertyCdBuilder.ModelType resultModelTypeSelection;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_ModelTypeSelection(JAM.Lookup(Tag), out resultModelTypeSelection);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultModelTypeSelection;
                }
                // Sends the chosen model by declaration order: Cdt30 is 0, Cdt30Hps 1, Cdt40 2 and
                // Cdt50 3. Picking Cdt40 therefore passes 2 to the native builder.
                set
                {
                    JAM.StartCall("mechanisms");
                    NXOpen.Motion.TirePropertyCdBuilder.ModelType modelTypeSelection = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_ModelTypeSelection(JAM.Lookup(Tag), modelTypeSelection);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the builder name. 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX3.0.0. 
            /// </remarks>
            public string Name
            {
                // Reads the name as a native text pointer. It is converted with
                // JAM.ToStringFromText only after the status check, so a failed call never
                // converts an unset pointer.
                get
                {
                    JAM.StartCall();
                    IntPtr resultName;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_Name(JAM.Lookup(Tag), out resultName);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return JAM.ToStringFromText(resultName);
                }
                // The import takes an IntPtr rather than a string, so the managed value has to be
                // turned into native text before the call.
                set
                {
                    JAM.StartCall("mechanisms");
                    // JAM.ToText produces a native copy that this setter must release itself,
                    // which is why the call sits between ToText and TextFree.
                    IntPtr name = JAM.ToText(value);
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_Name(JAM.Lookup(Tag), name);
                    // TextFree runs right after the native call and before the status check. The
                    // native copy is therefore released on success and on failure alike; placed
                    // after the throw, it would be skipped whenever the set fails.
                    JAM.TextFree(name);

                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the 'Rim Road Global' attribute.<br /> This is about whether Rim Road force and torque output columns (XFX, XFY, XFZ, XMX, XMY, XMZ) should be generated in global coordinate system or not. It is rarely used by users. 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public bool RimRoadGlobal
            {
                // Returns the rim road output flag. Like the other flag getters, it passes no
                // argument to JAM.StartCall.
                get
                {
                    JAM.StartCall();
                    bool resultRimRoadGlobal;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_RimRoadGlobal(JAM.Lookup(Tag), out resultRimRoadGlobal);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultRimRoadGlobal;
                }
                // Forwards the flag. This class does not relate it to RimRoadTydexW or RimTydexCH,
                // which are set through their own entry points.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool rimRoadGlobal = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_RimRoadGlobal(JAM.Lookup(Tag), rimRoadGlobal);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the 'Rim Road Version Tydex/W' attribute.<br /> This is to adjust the rim road force and torque between GRS and Tydex-W versions 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public bool RimRoadTydexW
            {
                // A bool gives just two settings. The getter returns the native byte as true or
                // false, unchanged.
                get
                {
                    JAM.StartCall();
                    bool resultRimRoadTydexW;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_RimRoadTydexW(JAM.Lookup(Tag), out resultRimRoadTydexW);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultRimRoadTydexW;
                }
                // Each set is a single native call with the builder pointer and the flag. Nothing
                // is batched or deferred on the managed side.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool rimRoadTydexW = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_RimRoadTydexW(JAM.Lookup(Tag), rimRoadTydexW);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the 'Rim Tydex C/H' attribute.<br /> This is to adjust the rim road force and torque between Tydex-H and Tydex-C/B versions 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public bool RimTydexCH
            {
                // Reads the Tydex C/H flag through its own entry point. A failing status throws
                // before any value is returned.
                get
                {
                    JAM.StartCall();
                    bool resultRimTydexCH;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_RimTydexCH(JAM.Lookup(Tag), out resultRimTydexCH);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultRimTydexCH;
                }
                // Sends the flag as given. Setting it here does not change RimRoadTydexW, even
                // though both adjust rim road output.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool rimTydexCH = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_RimTydexCH(JAM.Lookup(Tag), rimTydexCH);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the 'Road Global' attribute.<br /> This is about whether Road spindle force and torque output columns (FNX, FNY, FNZ, MNX, MNY, MNZ) should be generated in global coordinate system or not. It is rarely used by users. 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public bool RoadGlobal
            {
                // Returns the road output flag from the native builder, with no caching, so two
                // reads can differ if native state changes between them.
                get
                {
                    JAM.StartCall();
                    bool resultRoadGlobal;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_RoadGlobal(JAM.Lookup(Tag), out resultRoadGlobal);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultRoadGlobal;
                }
                // Forwards the flag. The value is not compared with WheelGlobal or RimRoadGlobal,
                // so mixed settings are accepted here and only the native status can refuse them.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool roadGlobal = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_RoadGlobal(JAM.Lookup(Tag), roadGlobal);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the solver results flag. 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX4.0.0. 
            /// </remarks>
            public bool SolverResults
            {
                // Reads the solver results flag. Like most flag getters here, it uses the generic
                // local name resultAttributeValue.
                get
                {
                    JAM.StartCall();
                    bool resultAttributeValue;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_SolverResults(JAM.Lookup(Tag), out resultAttributeValue);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultAttributeValue;
                }
                // Writes the flag in one call. A nonzero status throws, and nothing on the managed
                // side has changed at that point.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool attributeValue = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_SolverResults(JAM.Lookup(Tag), attributeValue);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the 'static hold' attribute.<br /> If checked, tire simulation is performed at static equilibrium of the whole system. In other words, inertial/dynamical effect will be eliminated during the simulation. 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public bool StaticHold
            {
                // Returns the static hold flag. Its effect on the simulation lies entirely on the
                // native side; the getter only reports the stored byte.
                get
                {
                    JAM.StartCall();
                    bool resultStaticHold;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_StaticHold(JAM.Lookup(Tag), out resultStaticHold);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultStaticHold;
                }
                // Sets static hold with one native call. No other property in this class is
                // adjusted to match it.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool staticHold = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_StaticHold(JAM.Lookup(Tag), staticHold);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets <see cref="NXOpen::Motion::TirePropertyCdBuilder::StaticRadius NXOpen::Motion::TirePropertyCdBuilder::StaticRadius @endref"/>
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX3.0.0. 
            /// </remarks>
            public NXOpen.Expression StaticRadius
            {
                // A getter-only Expression. This class cannot replace which Expression the builder
                // uses, and each read looks it up again.
                get
                {
                    JAM.StartCall();
                    IntPtr resultStaticRadius;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_StaticRadius(JAM.Lookup(Tag), out resultStaticRadius);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    // The pointer from the native call becomes a Tag through JAM.Lookup, then a
                    // managed Expression. The cast throws if it is not one.
                    NXOpen.Expression result = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultStaticRadius));
                    return result;
                }
            }
            /// <summary> 
            /// Gets <see cref="NXOpen::Motion::TirePropertyCdBuilder::StaticVerticalStiffness NXOpen::Motion::TirePropertyCdBuilder::StaticVerticalStiffness @endref"/>
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX3.0.0. 
            /// </remarks>
            public NXOpen.Expression StaticVerticalStiffness
            {
                // Same read-only Expression pattern as StaticRadius, reached through its own entry
                // point with no type-name hint.
                get
                {
                    JAM.StartCall();
                    IntPtr resultStaticVerticalStiffness;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_StaticVerticalStiffness(JAM.Lookup(Tag), out resultStaticVerticalStiffness);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    // Pointer, then Tag, then managed object, in that order. JAM.Lookup must come
                    // first because NXObjectManager.Get is given a Tag here, not the raw pointer.
                    NXOpen.Expression result = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultStaticVerticalStiffness));
                    return result;
                }
            }
            /// <summary> 
            /// Gets or sets the attribute 'Time Statistics'. 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX8.0.0. 
            /// </remarks>
            public bool TimeStatistics
            {
                // Reads the time statistics flag as one marshalled byte, and throws on a nonzero
                // status before returning.
                get
                {
                    JAM.StartCall();
                    bool resultTimeStatistics;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_TimeStatistics(JAM.Lookup(Tag), out resultTimeStatistics);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultTimeStatistics;
                }
                // Forwards the flag to the native builder. The setter has no return value, so only
                // an exception signals failure.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool timeStatistics = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_TimeStatistics(JAM.Lookup(Tag), timeStatistics);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the 'Wear indicator' attribute. 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            /// <remarks>
            /// Created in NX3.0.0. 
            /// </remarks>
            public bool WearIndicatorPerSegment
            {
                // Reads the per-segment wear flag. The getter has the same shape as the energy
                // loss getters but calls its own entry point.
                get
                {
                    JAM.StartCall();
                    bool resultAttributeValue;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_WearIndicatorPerSegment(JAM.Lookup(Tag), out resultAttributeValue);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultAttributeValue;
                }
                // Sends the flag in a single call. This class keeps no copy, so the next read asks
                // the native builder again.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool attributeValue = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_WearIndicatorPerSegment(JAM.Lookup(Tag), attributeValue);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the 'Wheel Global' attribute.<br /> This is about whether Wheel center force and torque output columns (FNX, FNY, FNZ, MNX, MNY, MNZ) should be generated in in global coordinate system or not. It is rarely used by users. <br />True <br />FALSE 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public bool WheelGlobal
            {
                // Returns the wheel output frame flag as stored. No conversion or check is applied
                // after the status test.
                get
                {
                    JAM.StartCall();
                    bool resultWheelGlobal;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_WheelGlobal(JAM.Lookup(Tag), out resultWheelGlobal);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultWheelGlobal;
                }
                // Forwards the flag. It is not cross-checked against RoadGlobal, and only the
                // native status can reject a value.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool wheelGlobal = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_WheelGlobal(JAM.Lookup(Tag), wheelGlobal);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            /// <summary> 
            /// Gets or sets the 'Wheel Road Ref' attribute.<br /> This is about whether Add on forces and torque columns (FWX, FWY, FWZ, MWX, MWY, MWZ) should be generated in Road coordinate system or not. It is rarely used by users. <br />True <br />FALSE 
            /// </summary>
            /// <exception cref="NXOpen::NXException">
            /// </exception>
            public bool WheelRoadRef
            {
                // Reads the wheel road reference flag through its own entry point, using a getter
                // with no JAM.StartCall argument.
                get
                {
                    JAM.StartCall();
                    bool resultWheelRoadRef;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_get_WheelRoadRef(JAM.Lookup(Tag), out resultWheelRoadRef);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                    return resultWheelRoadRef;
                }
                // Last flag setter: like every other setter here, it passes "mechanisms" to
                // JAM.StartCall, forwards the value, and throws on a nonzero status.
                set
                {
                    JAM.StartCall("mechanisms");
                    bool wheelRoadRef = value;
                    int __nOpenRetVal__ = JA_TIRE_PROPERTY_CD_BUILDER_set_WheelRoadRef(JAM.Lookup(Tag), wheelRoadRef);
                    if (__nOpenRetVal__ != 0)
                    {
                        throw NXException.Create(__nOpenRetVal__);
                    }
                }
            }
            #endregion

            /// <summary>
            /// Extern File Reference ID
            /// </summary>
            ///  @since NX 7.0
            public enum ExternalFileReferenceId
            {
                /// <summary>
                /// Primary tire parameter file.
                /// </summary>
                PrimaryParam,

                /// <summary>
                /// Tire control parameter file.
                /// </summary>
                TireControl
            }

            /// <summary> 
            /// Contains the ambient temperature types.
            /// </summary>
            /// <remarks>
            /// Created in NX3.0.0. 
            /// </remarks>
            public enum AmbientTempType
            {
                /// <summary>
                /// Take value from parameter file
                /// </summary>
                TireParameterFile,

                /// <summary>
                /// Constant value
                /// </summary>
                Constant,

                /// <summary>
                /// Use an ambient temperature function
                /// </summary>
                Function,
                /// <summary>
                ///  Profile
                /// </summary>
                /// <remarks>
                /// Lifeguard option <br />Created in NX7.0.2. <br />
                /// </remarks>
                Profile
            }
            /// <summary> 
            /// Contains the inflation pressure types
            /// </summary>
            /// <remarks>
            ///  Takes values from tire parameter file. <br /> Constant. <br /> Function. <br /> Profile: Lifeguard option. <br />Created in NX7.0.2. <br />
            /// </remarks>
            /// <param name="TireParameterFile"> </param>
            /// <param name="Constant"> </param>
            /// <param name="Function"> </param>
            /// <param name="Profile"> </param>
            ///  @since NX 7.0
            public enum InflationPressureType
            {
                /// <summary>
                /// TireParameterFile
                /// </summary>
                TireParameterFile,

                /// <summary>
                /// Constant
                /// </summary>
                Constant,

                /// <summary>
                /// Function
                /// </summary>
                Function,

                /// <summary>
                /// Profile
                /// </summary>
                Profile
            }
            /// <summary> 
            /// Contains the model type.
            /// </summary>
            /// <remarks>
            /// Created in NX7.0.1.
            /// CDT model with a specific physical basis: 30 <br />CDT model with a specific physical basis and Dynamic In Plane Moment (DHPS)): 30D <br />CDT model with a specific physical basis: 40 <br />CDT model with a specific physical basis: 50 <br />
            /// </remarks>
            /// <param name="Cdt30"> </param>
            /// <param name="Cdt30Hps"> </param>
            /// <param name="Cdt40"> </param>
            /// <param name="Cdt50"> </param>
            ///  @since NX 7.0
            public enum ModelType
            {
                /// <summary>
                /// CDT model with a specific physical basis: 30
                /// </summary>
                Cdt30,

                /// <summary>
                /// CDT model with a specific physical basis and Dynamic In Plane Moment (DHPS)): 30D
                /// </summary>
                Cdt30Hps,

                /// <summary>
                /// CDT model with a specific physical basis: 40
                /// </summary>
                Cdt40,

                /// <summary>
                /// CDT model with a specific physical basis: 50
                /// </summary>
                Cdt50
            }

            #region Locally implemented methods

            /// <summary> 
            /// Gets the external file reference adapter that corresponds to the specified reference object id.
            /// </summary>
            /// <remarks>
            /// Created in NX7.0.1. <br/>
            /// To create a external file reference adapter, use <see cref="NXOpen::Motion::TirePropertyCdBuilder::EstablishReference NXOpen::Motion::TirePropertyCdBuilder::EstablishReference @endref" /> method.
            /// </remarks>	
            /// <param name="referenceObjectId">Id of the reference object.</param>
            /// <returns>External file reference adapter corresponding to above specified id.</returns>
            /// <exception cref="NXOpen::NXException"></exception>
            public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
            {
                // The referencer methods start the call with no argument, including the ones that
                // change state.
                JAM.StartCall();
                Tag adapter;
                // These libpartutils entry points take the Tag itself, not the pointer from
                // JAM.Lookup(Tag) that the builder entry points take. referenceObjectId is passed
                // without any check; how an unknown id is handled is decided natively.
                int __nOpenRetVal__ = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag, referenceObjectId, out adapter);
                if (__nOpenRetVal__ != 0)
                {
                    throw NXException.Create(__nOpenRetVal__);
                }
                // NXObjectManager maps the returned Tag to its managed adapter. A null result
                // passes through the cast unchanged.
                ExternalFileReferenceAdapter adapterReturnVal = (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
                return adapterReturnVal;
            }

            /// <summary> 
            /// Sets the external file reference adapter for the given reference id in the referencer.
            /// </summary>
            ///<remarks>
            /// Created in NX7.0.1.
            /// </remarks>
            /// <param name="referenceObjectId">Id of the reference object.</param>
            /// <param name="adapter">External file reference adapter created using EstablishReference method.</param>
            /// <exception cref="NXOpen::NXException"></exception>
            public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter)
            {
                JAM.StartCall();
                // A null adapter is sent as Tag.Null, so passing null does not throw on the
                // managed side; what the referencer does with it is up to the native call.
                int __nOpenRetVal__ = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag, referenceObjectId, null == adapter ? Tag.Null : adapter.Tag);
                if (__nOpenRetVal__ != 0)
                {
                    throw NXException.Create(__nOpenRetVal__);
                }
            }

            /// <summary> 
            /// Gets the external file definition key for given external file reference adapter. An empty string indicates that the adapter didn't have a definition that
            /// could be reused.Object would be directly corresponding to a file, and that's what we want to preserve across part-copy.
            /// </summary>
            /// <remarks>
            /// Created in NX7.0.1.
            /// </remarks>
            /// <param name="adapter">External file reference adapter obtained from GetExternalFileReferenceAdapter method.</param>
            /// <returns>External file definition key for given external file reference adapter</returns>
            /// <exception cref="NXOpen::NXException"></exception>
            public string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter)
            {
                JAM.StartCall();
                IntPtr externalFileDefinitionKey;
                // A null adapter is again mapped to Tag.Null before the call. The key comes back
                // as a native text pointer.
                int __nOpenRetVal__ = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag, null == adapter ? Tag.Null : adapter.Tag, out externalFileDefinitionKey);
                if (__nOpenRetVal__ != 0)
                {
                    throw NXException.Create(__nOpenRetVal__);
                }
                // Failures show up only through the status above. Any string returned here, empty
                // or not, is a normal result.
                return NXOpen.Utilities.JAM.ToStringFromText(externalFileDefinitionKey);
            }

            /// <summary> 
            /// Establish a reference for a reference id in the referencer to the provided specification for the type
            /// provided and return an external file reference adapter.
            /// </summary>
            /// <remarks>
            /// Created in NX7.0.1.
            /// </remarks>
            /// <param name="referenceObjectId">Id of the reference object.</param>
            /// <param name="referenceType">Type of reference whether the external file is FML or CADParams.</param>
            /// <param name="externalFileSpec">Path to external file.</param>
            /// <returns>External file reference adapter for given external file.</returns>
            /// <exception cref="NXOpen::NXException"></exception>
            public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
            {
                JAM.StartCall();
                // The path string is converted to native text first, because the import takes an
                // IntPtr.
                IntPtr externalFileSpec_native = NXOpen.Utilities.JAM.ToText(externalFileSpec);
                Tag adapter;
                // referenceType crosses as the underlying value of
                // ExternalFileReferenceAdapter.Type, and the raw Tag identifies this referencer.
                int __nOpenRetVal__ = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag, referenceObjectId, referenceType, externalFileSpec_native, out adapter);
                // The native text is freed before the status is checked, so the buffer is released
                // even when establishing the reference fails.
                NXOpen.Utilities.JAM.TextFree(externalFileSpec_native);
                if (__nOpenRetVal__ != 0)
                {
                    throw NXException.Create(__nOpenRetVal__);
                }
                // The new adapter is returned to the caller. Passing it to
                // SetExternalFileReferenceAdapter is a separate step that this method does not
                // take.
                ExternalFileReferenceAdapter adapterReturnVal = (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
                return adapterReturnVal;
            }
            #endregion
            #region P/Invokes

            /// <summary>
            /// Every import here binds to an entry point whose name has an extra leading X compared
            /// with the C# method name. Each uses cdecl, so the caller pops the arguments, and
            /// returns an int status where zero means success. SuppressUnmanagedCodeSecurity skips
            /// the per-call code access security stack walk.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_AmbientTempFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_AmbientTempFunction(System.IntPtr builder, out Tag ambientTempFunction);

            /// <summary>
            /// Takes the function as a Tag by value, so the setter's Tag.Null stands for no
            /// function.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_AmbientTempFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_AmbientTempFunction(System.IntPtr builder, Tag ambientTempFunction);

            /// <summary>
            /// The profile comes back as a pointer, which the getter resolves through JAM.Lookup
            /// and a type-name hint.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_AmbientTempProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_AmbientTempProfile(System.IntPtr builder, out System.IntPtr profile);

            /// <summary>
            /// The enum out parameter is written as its underlying int by the native side.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_AmbientTempTypeSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_AmbientTempTypeSelection(System.IntPtr builder, out NXOpen.Motion.TirePropertyCdBuilder.AmbientTempType ambientTempTypeSelection);

            /// <summary>
            /// The selection is passed by value as its underlying int, in declaration order.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_AmbientTempTypeSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_AmbientTempTypeSelection(System.IntPtr builder, NXOpen.Motion.TirePropertyCdBuilder.AmbientTempType ambientTempTypeSelection);

            /// <summary>
            /// The ambient value comes back as a pointer, not a Tag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_AmbientTempValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_AmbientTempValue(System.IntPtr builder, out System.IntPtr ambientTempValue);

            /// <summary>
            /// I1 marshalling makes the native side write a single byte for the flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_ContactKinematics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_ContactKinematics(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool attributeValue);

            /// <summary>
            /// Takes the builder pointer from JAM.Lookup and the new flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_ContactKinematics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_ContactKinematics(System.IntPtr builder, bool attributeValue);

            /// <summary>
            /// The footprint flag is read as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_ContactLengthWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_ContactLengthWidth(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool contactLengthWidth);

            /// <summary>
            /// Sets the footprint flag on the builder given by the pointer.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_ContactLengthWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_ContactLengthWidth(System.IntPtr builder, bool contactLengthWidth);

            /// <summary>
            /// Returns the contact point global flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_ContactPointGlobal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_ContactPointGlobal(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool contactPointGlobal);

            /// <summary>
            /// Counterpart setter for the contact point global flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_ContactPointGlobal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_ContactPointGlobal(System.IntPtr builder, bool contactPointGlobal);

            /// <summary>
            /// Reads the contact point frame flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_ContactPointRoadRef", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_ContactPointRoadRef(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool contactPointRoadRef);

            /// <summary>
            /// Writes the contact point frame flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_ContactPointRoadRef", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_ContactPointRoadRef(System.IntPtr builder, bool contactPointRoadRef);

            /// <summary>
            /// Only a getter is imported for the corrector iteration Expression, which matches the
            /// read-only property.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_CorrectorIter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_CorrectorIter(System.IntPtr builder, out System.IntPtr expression);

            /// <summary>
            /// Reads the specific-entities energy loss flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_EnergyLossOfSpecificEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_EnergyLossOfSpecificEntities(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool attributeValue);

            /// <summary>
            /// Setter for the specific-entities energy loss flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_EnergyLossOfSpecificEntities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_EnergyLossOfSpecificEntities(System.IntPtr builder, bool attributeValue);

            /// <summary>
            /// Reads the per-segment energy loss flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_EnergyLossPerSegment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_EnergyLossPerSegment(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool attributeValue);

            /// <summary>
            /// Setter for the per-segment energy loss flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_EnergyLossPerSegment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_EnergyLossPerSegment(System.IntPtr builder, bool attributeValue);

            /// <summary>
            /// Reads the inclination flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_Inclination", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_Inclination(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool inclination);

            /// <summary>
            /// Setter for the inclination flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_Inclination", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_Inclination(System.IntPtr builder, bool inclination);

            /// <summary>
            /// Writes the pressure function back as a Tag, which needs no lookup.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_InflationPressureFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_InflationPressureFunction(System.IntPtr builder, out Tag inflationPressureFunction);

            /// <summary>
            /// Takes the function Tag, or Tag.Null to clear it.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_InflationPressureFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_InflationPressureFunction(System.IntPtr builder, Tag inflationPressureFunction);

            /// <summary>
            /// Returns the pressure profile as a pointer for JAM.Lookup.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_InflationPressureProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_InflationPressureProfile(System.IntPtr builder, out System.IntPtr profile);

            /// <summary>
            /// Reads the pressure source enum as its underlying int.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_InflationPressureTypeSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_InflationPressureTypeSelection(System.IntPtr builder, out NXOpen.Motion.TirePropertyCdBuilder.InflationPressureType inflationPressureTypeSelection);

            /// <summary>
            /// Takes the pressure source as its underlying int.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_InflationPressureTypeSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_InflationPressureTypeSelection(System.IntPtr builder, NXOpen.Motion.TirePropertyCdBuilder.InflationPressureType inflationPressureTypeSelection);

            /// <summary>
            /// Returns the pressure value Expression as a pointer.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_InflationPressureValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_InflationPressureValue(System.IntPtr builder, out System.IntPtr inflationPressureValue);

            /// <summary>
            /// Reads the model type enum as its underlying int.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_ModelTypeSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_ModelTypeSelection(System.IntPtr builder, out NXOpen.Motion.TirePropertyCdBuilder.ModelType modelTypeSelection);

            /// <summary>
            /// Takes the model type as its underlying int.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_ModelTypeSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_ModelTypeSelection(System.IntPtr builder, NXOpen.Motion.TirePropertyCdBuilder.ModelType modelTypeSelection);

            /// <summary>
            /// Returns the name as a native text pointer, which the getter converts to a string.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);

            /// <summary>
            /// Takes native text that the setter allocates and frees around the call.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);

            /// <summary>
            /// Reads the rim road global flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_RimRoadGlobal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_RimRoadGlobal(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool rimRoadGlobal);

            /// <summary>
            /// Setter for the rim road global flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_RimRoadGlobal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_RimRoadGlobal(System.IntPtr builder, bool rimRoadGlobal);

            /// <summary>
            /// Reads the rim road Tydex-W flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_RimRoadTydexW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_RimRoadTydexW(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool rimRoadTydexW);

            /// <summary>
            /// Setter for the rim road Tydex-W flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_RimRoadTydexW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_RimRoadTydexW(System.IntPtr builder, bool rimRoadTydexW);

            /// <summary>
            /// Reads the rim Tydex C/H flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_RimTydexCH", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_RimTydexCH(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool rimTydexCH);

            /// <summary>
            /// Setter for the rim Tydex C/H flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_RimTydexCH", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_RimTydexCH(System.IntPtr builder, bool rimTydexCH);

            /// <summary>
            /// Reads the road global flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_RoadGlobal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_RoadGlobal(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool roadGlobal);

            /// <summary>
            /// Setter for the road global flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_RoadGlobal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_RoadGlobal(System.IntPtr builder, bool roadGlobal);

            /// <summary>
            /// Reads the solver results flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_SolverResults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_SolverResults(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool solverResults);

            /// <summary>
            /// Setter for the solver results flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_SolverResults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_SolverResults(System.IntPtr builder, bool solverResults);

            /// <summary>
            /// Reads the static hold flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_StaticHold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_StaticHold(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool staticHold);

            /// <summary>
            /// Setter for the static hold flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_StaticHold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_StaticHold(System.IntPtr builder, bool staticHold);

            /// <summary>
            /// Only a getter is imported; the static radius comes back as a pointer.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_StaticRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_StaticRadius(System.IntPtr builder, out System.IntPtr staticRadius);

            /// <summary>
            /// Only a getter is imported; the stiffness Expression comes back as a pointer.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_StaticVerticalStiffness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_StaticVerticalStiffness(System.IntPtr builder, out System.IntPtr staticVerticalStiffness);

            /// <summary>
            /// Reads the time statistics flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_TimeStatistics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_TimeStatistics(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool timeStatistics);

            /// <summary>
            /// Setter for the time statistics flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_TimeStatistics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_TimeStatistics(System.IntPtr builder, bool timeStatistics);

            /// <summary>
            /// Reads the wear indicator flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_WearIndicatorPerSegment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_WearIndicatorPerSegment(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool attributeValue);

            /// <summary>
            /// Setter for the wear indicator flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_WearIndicatorPerSegment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_WearIndicatorPerSegment(System.IntPtr builder, bool attributeValue);

            /// <summary>
            /// Reads the wheel global flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_WheelGlobal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_WheelGlobal(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool wheelGlobal);

            /// <summary>
            /// Setter for the wheel global flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_WheelGlobal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_WheelGlobal(System.IntPtr builder, bool wheelGlobal);

            /// <summary>
            /// Reads the wheel road reference flag as one byte.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_get_WheelRoadRef", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_get_WheelRoadRef(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool wheelRoadRef);

            /// <summary>
            /// Setter for the wheel road reference flag, the last libumdmja import in this class.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_CD_BUILDER_set_WheelRoadRef", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TIRE_PROPERTY_CD_BUILDER_set_WheelRoadRef(System.IntPtr builder, bool wheelRoadRef);

            /// <summary>
            /// The referencer imports come from libpartutils and take the referencer as a Tag
            /// rather than a looked-up pointer. This one writes the adapter Tag out.
            /// </summary>
            [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, out Tag adapter);

            /// <summary>
            /// Takes the id and the adapter Tag, or Tag.Null when the caller passed null.
            /// </summary>
            [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, Tag adapter);

            /// <summary>
            /// Writes the definition key as native text, which the managed method converts to a
            /// string.
            /// </summary>
            [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag referencer, Tag adapter, out System.IntPtr externalFileDefinitionKey);

            /// <summary>
            /// Takes the path as native text that the caller allocates and frees. The new adapter
            /// is written out as a Tag.
            /// </summary>
            [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag referencer, int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec, out Tag adapter);
            #endregion
        }
    }
}
