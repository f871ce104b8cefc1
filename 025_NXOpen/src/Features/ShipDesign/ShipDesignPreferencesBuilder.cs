/*
 * Exposes a native ship design preferences builder to managed callers as a set of properties and
 * one action. Every getter, every setter and ApplyDisplayOption run the same sequence. First
 * JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup(Tag) turns this object's tag into the
 * IntPtr handle. Then a private libshipja entry point is called, and it returns an int status. A
 * nonzero status becomes an exception from NXException.Create, so no member ever returns a value
 * from a failed call. The class keeps no managed state: every value lives on the native builder
 * reached through Tag, and colours cross as int handles, enums as integers and limits as doubles.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a
    /// <see cref="NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder">ShipDesignPreferencesBuilder</see>
    /// </summary>
    //     <unmanaged>
    //         This item is a wrapper for an unmanaged structure
    //     </unmanaged>
    public class ShipDesignPreferencesBuilder : FeatureBuilder
    {
        /// <summary>
        /// Chooses the rule read and written through AngleRule. The members carry no explicit
        /// values, so they are numbered from zero in declaration order, and that number is what
        /// crosses into native code. Reordering or inserting members changes the integer the native
        /// side receives.
        /// </summary>
        public enum AngleRuleTypes
        {
            /// <summary>
            /// Value 0. This is also default(AngleRuleTypes), so an unassigned field of this type
            /// holds RightHand.
            /// </summary>
            RightHand,
            /// <summary>
            /// Value 1, passed unchanged to set_AngleRule when AngleRule is assigned
            /// ShipOrientation.
            /// </summary>
            ShipOrientation
        }

        /// <summary>
        /// The two colour modes read and written by ColorOption. The colour itself goes through
        /// Color and its own entry points, and nothing in this class links the mode to the colour
        /// value.
        /// </summary>
        public enum ColorType
        {
            /// <summary>
            /// Value 0, so default(ColorType) is Default.
            /// </summary>
            Default,
            /// <summary>
            /// Value 1, the integer set_ColorOption receives for Set.
            /// </summary>
            Set
        }

        /// <summary>
        /// The choice held by DisplayOption; ApplyDisplayOption is the separate call that applies
        /// it to the builder.
        /// </summary>
        public enum DisplayType
        {
            /// <summary>
            /// Value 0, also the default of an unassigned DisplayType.
            /// </summary>
            Curve,
            /// <summary>
            /// Value 1, the integer sent when DisplayOption is assigned CurveAndSolid.
            /// </summary>
            CurveAndSolid
        }

        /// <summary>
        /// Has the same members and numbers as ColorType but is a distinct type. Assigning a
        /// ColorType value to NonTightColorOption therefore needs an explicit cast.
        /// </summary>
        public enum NonTightColorType
        {
            Default,
            Set
        }

        /// <summary>
        /// Structure kinds used by both ShipStructureType and the obsolete Type property. Members
        /// are numbered 0 to 13 in declaration order: Hull 0, Deck 1, PillarSystem 7, Bracket 12,
        /// CollarPlate 13. That number is what the native setter receives.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Value 0, which is also the value of an unassigned Types field.
            /// </summary>
            Hull,
            Deck,
            TransverseBulkhead,
            LongitudinalBulkhead,
            GenericPlateSystem,
            StiffenerSystem,
            EdgeReinforcementSystem,
            PillarSystem,
            /// <summary>
            /// The four seam kinds occupy 8 (ScantlingSeam) through 11 (IntersectionSeam). A member
            /// inserted anywhere above them shifts all four values.
            /// </summary>
            ScantlingSeam,
            ErectionSeam,
            StrakingSeam,
            IntersectionSeam,
            Bracket,
            /// <summary>
            /// Last member, value 13. A member appended after it would take 14 and leave every
            /// existing value where it is.
            /// </summary>
            CollarPlate
        }

        /// <summary>
        /// Protected internal, so code outside this assembly cannot create the wrapper with new,
        /// and only this assembly or subclasses can. The constructor itself does no work.
        /// </summary>
        protected internal ShipDesignPreferencesBuilder()
        {
        }

        /// <summary>
        /// Internal setup hook that only forwards to FeatureBuilder, so this builder adds no
        /// initialisation of its own.
        /// </summary>
        internal void initialize()
        {
            // Keeps the base initialisation running for this type; dropping the call would skip
            // FeatureBuilder's step whenever initialize is invoked on this builder.
            base.initialize();
        }

        /// <summary>
        /// Applies the display option. Call this after the buidler is created,
        /// and the <c>DisplayOption</c> is set.
        /// </summary>
        public void ApplyDisplayOption()
        {
            // Names only nx_ship_basic, as the DisplayOption setter does. The other setters name
            // both nx_ship_basic and nx_ship_detail.
            JAM.StartCall("nx_ship_basic");
            // Runs after StartCall and before the native call. Every member in this class keeps
            // that order.
            JAM.SetLicenseContext();
            // The native call takes nothing but the builder handle, so it works from values
            // already set on the builder, chiefly DisplayOption as the summary says. Nothing here
            // checks that DisplayOption was assigned first.
            int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_ApplyDisplayOption(JAM.Lookup(Tag));
            // Zero is success. Any other status leaves the method by exception, so a normal return
            // means the native call reported success.
            if (__result != 0)
            {
                // The status code is handed to NXException.Create, and the thrown exception is
                // built from it; no cleanup runs before the throw.
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the analysis spacing.
        /// </summary>
        public double AnalysisSpacing
        {
            // Reads the spacing from the native builder on every access. Nothing is cached on the
            // managed side, so two reads can differ if the builder changes between them.
            get
            {
                // Reads pass no licence name to StartCall, while the setter below passes
                // nx_ship_basic and nx_ship_detail. Every getter in this class follows this split.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __unmarshaledResult;
                // Native code writes the spacing into __unmarshaledResult through the out
                // parameter. On a nonzero status the throw comes before the return, so a value
                // from a failed call is never handed back.
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_AnalysisSpacing(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // Passes value straight through as a double. There is no range test here, so zero,
            // negatives, infinity and NaN all reach native code unchanged, and only a nonzero
            // status stops them.
            set
            {
                // Both licence names are passed here. Every setter except DisplayOption's uses
                // this same pair.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                double __marshaled_analysisSpacing = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_AnalysisSpacing(JAM.Lookup(Tag), __marshaled_analysisSpacing);
                // The exception is raised after the native call has run. This code neither rereads
                // nor restores the spacing, so the builder is left as native code left it.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Gets or sets which AngleRuleTypes member the builder uses. The enum travels as its
        /// integer value in both directions, with no translation table on this side.
        /// </summary>
        public ShipDesignPreferencesBuilder.AngleRuleTypes AngleRule
        {
            // The getter passes no licence names, like every other getter here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShipDesignPreferencesBuilder.AngleRuleTypes __unmarshaledResult;
                // The out parameter is typed AngleRuleTypes, so whatever integer native code
                // writes becomes that enum even if it matches no declared member. A switch over
                // the result needs a default branch to cover that.
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_AngleRule(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // AngleRule = ShipOrientation passes 1 to set_AngleRule. A cast such as
            // (AngleRuleTypes)5 also compiles and is sent as 5, and only the native status can
            // reject it.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                ShipDesignPreferencesBuilder.AngleRuleTypes __marshaled_angleRule = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_AngleRule(JAM.Lookup(Tag), __marshaled_angleRule);
                // A rejected rule surfaces here as an exception, not as a silently kept old value.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the color.
        /// </summary>
        public NXColor Color
        {
            // Reads the colour as an int handle and converts it to an NXColor only on return.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __unmarshaled__result__;
                // Native code fills the int handle; it stays an int until NXColor.Factory._Get
                // wraps it in the return below.
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Color(JAM.Lookup(Tag), out __unmarshaled__result__);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return NXColor.Factory._Get(__unmarshaled__result__);
            }
            // Sends the colour's Handle, not the object. The value is cast to object before the
            // null test, which makes == a reference comparison and bypasses any equality operator
            // NXColor defines. Color = null sends handle 0, and a colour whose Handle is 42 calls
            // set_Color(ptr, 42).
            set
            {
                // The setter names both licences, unlike the getter above.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                int __marshaled_color = (((object)(((object)(value)))) == null) ? 0 : value.Handle;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Color(JAM.Lookup(Tag), __marshaled_color);
                // A handle the native side rejects shows up here as an exception.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the color options.
        /// </summary>
        public ShipDesignPreferencesBuilder.ColorType ColorOption
        {
            // Reads the Default or Set mode. In this code it is independent of Color: each has its
            // own native getter and setter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShipDesignPreferencesBuilder.ColorType __unmarshaledResult;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_ColorOption(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // Writes only the mode. Setting ColorOption to Set sends no colour; the colour goes
            // through Color's own setter in a separate call.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                ShipDesignPreferencesBuilder.ColorType __marshaled_colorOption = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_ColorOption(JAM.Lookup(Tag), __marshaled_colorOption);
                // A failed mode change throws here, and the Color value is not touched by this
                // call.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the display option.
        /// </summary>
        public ShipDesignPreferencesBuilder.DisplayType DisplayOption
        {
            // Reads the DisplayType currently held by the builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShipDesignPreferencesBuilder.DisplayType __unmarshaledResult;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_DisplayOption(JAM.Lookup(Tag), out __unmarshaledResult);
                // On failure the exception is built from the status, as in every getter.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // Stores the choice on the builder without calling ApplyDisplayOption. A caller who
            // wants the choice applied makes that call afterwards.
            set
            {
                // Like ApplyDisplayOption, and unlike the other setters, only nx_ship_basic is
                // named. That makes the display pair the one place where the licence names differ.
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                // Marshal input arguments
                ShipDesignPreferencesBuilder.DisplayType __marshaled_displayOption = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_DisplayOption(JAM.Lookup(Tag), __marshaled_displayOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the font.
        /// </summary>
        public NXOpen.Preferences.PartObject.LineFontType Font
        {
            // Reads the line font as an NXOpen.Preferences.PartObject.LineFontType, a type shared
            // with the general part object preferences rather than declared in this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.PartObject.LineFontType __unmarshaledResult;
                // The value written by native code is returned as is, with no mapping on this
                // side.
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Font(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // Passes the font value through with no conversion or check; a rejected value shows up
            // only as a nonzero status.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                NXOpen.Preferences.PartObject.LineFontType __marshaled_font = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Font(JAM.Lookup(Tag), __marshaled_font);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the layer.
        /// </summary>
        public int Layer
        {
            // Returns the layer as a plain int written by native code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __unmarshaledResult;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Layer(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // Any int is sent unchanged, so Layer = 0 and Layer = -1 both reach set_Layer as
            // written. There is no range test on this side, and an out-of-range layer appears only
            // as a nonzero status and an exception.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                int __marshaled_layer = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Layer(JAM.Lookup(Tag), __marshaled_layer);
                // The exception is thrown after the native call; the previous layer is not
                // restored here.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the non-tight color.
        /// </summary>
        public NXColor NonTightColor
        {
            // Follows the same pattern as Color but through its own native entry points, so
            // reading or writing one colour never calls the other's.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __unmarshaled__result__;
                // Native code writes the non-tight colour handle into the out variable, and
                // NXColor.Factory._Get wraps it on return.
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_NonTightColor(JAM.Lookup(Tag), out __unmarshaled__result__);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return NXColor.Factory._Get(__unmarshaled__result__);
            }
            // A null colour is sent as handle 0 and any other colour as its Handle, exactly as
            // Color's setter does. The cast to object again keeps the null test a reference
            // comparison.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                int __marshaled_nonTightColor = (((object)(((object)(value)))) == null) ? 0 : value.Handle;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_NonTightColor(JAM.Lookup(Tag), __marshaled_nonTightColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Selects Default or Set for the non-tight colour. It is typed NonTightColorType, not
        /// ColorType, so the two option properties cannot be assigned from each other without a
        /// cast.
        /// </summary>
        public ShipDesignPreferencesBuilder.NonTightColorType NonTightColorOption
        {
            // The getter passes no licence names.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShipDesignPreferencesBuilder.NonTightColorType __unmarshaledResult;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_NonTightColorOption(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // NonTightColorOption = Set passes 1 to set_NonTightColorOption. This does not send a
            // colour; NonTightColor is written separately.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                ShipDesignPreferencesBuilder.NonTightColorType __marshaled_nonTightColorOption = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_NonTightColorOption(JAM.Lookup(Tag), __marshaled_nonTightColorOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the ship structure type.
        /// </summary>
        public ShipDesignPreferencesBuilder.Types ShipStructureType
        {
            // Reads the structure kind. The obsolete Type property below reads through a different
            // entry point, get_type, so the two are separate native calls even though both return
            // Types.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShipDesignPreferencesBuilder.Types __unmarshaledResult;
                // Native code writes the structure kind as a Types value; an integer with no
                // matching member still comes back as that number.
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_ShipStructureType(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // ShipStructureType = Bracket passes 12 and Hull passes 0. Any integer cast to Types
            // is passed as is, and only the status can reject it.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                ShipDesignPreferencesBuilder.Types __marshaled_type = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_ShipStructureType(JAM.Lookup(Tag), __marshaled_type);
                // This setter calls set_ShipStructureType only; it never calls set_type.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the surface acceptable angle color.
        /// </summary>
        public NXColor SurfaceAngleAcceptableColor
        {
            // First of three surface-angle colours, acceptable, warning and failure, each with its
            // own native getter and setter. Nothing in this class ties them to the two
            // surface-angle limits.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __unmarshaled__result__;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleAcceptableColor(JAM.Lookup(Tag), out __unmarshaled__result__);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return NXColor.Factory._Get(__unmarshaled__result__);
            }
            // A null colour becomes handle 0, as in every colour setter here.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                int __marshaled_surfaceAngleAcceptableColor = (((object)(((object)(value)))) == null) ? 0 : value.Handle;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleAcceptableColor(JAM.Lookup(Tag), __marshaled_surfaceAngleAcceptableColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the surface failure angle color.
        /// </summary>
        public NXColor SurfaceAngleFailureColor
        {
            // Reads the failure colour handle and wraps it with NXColor.Factory._Get, as the other
            // colour getters do.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __unmarshaled__result__;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleFailureColor(JAM.Lookup(Tag), out __unmarshaled__result__);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return NXColor.Factory._Get(__unmarshaled__result__);
            }
            // Sends the failure colour's Handle, or 0 for null, through its own entry point.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                int __marshaled_surfaceAngleFailureColor = (((object)(((object)(value)))) == null) ? 0 : value.Handle;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleFailureColor(JAM.Lookup(Tag), __marshaled_surfaceAngleFailureColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the surface failure angle limit.
        /// </summary>
        public double SurfaceAngleFailureLimit
        {
            // Reads the surface-angle failure limit as a double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __unmarshaledResult;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleFailureLimit(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // Sends the failure limit on its own. Nothing here checks how it relates to the
            // warning limit, so setting them in either order makes the same two independent native
            // calls.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                double __marshaled_surfaceAngleFailureLimit = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleFailureLimit(JAM.Lookup(Tag), __marshaled_surfaceAngleFailureLimit);
                // A limit the native side rejects shows up here as an exception; no managed copy
                // of the limit exists to roll back.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the surface warning angle color.
        /// </summary>
        public NXColor SurfaceAngleWarningColor
        {
            // Reads the warning colour handle and converts it on return.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __unmarshaled__result__;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleWarningColor(JAM.Lookup(Tag), out __unmarshaled__result__);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return NXColor.Factory._Get(__unmarshaled__result__);
            }
            // Null is sent as 0 and any other colour as its Handle.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                int __marshaled_surfaceAngleWarningColor = (((object)(((object)(value)))) == null) ? 0 : value.Handle;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleWarningColor(JAM.Lookup(Tag), __marshaled_surfaceAngleWarningColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the surface warning angle limit.
        /// </summary>
        public double SurfaceAngleWarningLimit
        {
            // Reads the surface-angle warning limit as a double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __unmarshaledResult;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleWarningLimit(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // Any double, including NaN, is sent unchanged; a rejected value is reported only
            // through the status.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                double __marshaled_surfaceAngleWarningLimit = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleWarningLimit(JAM.Lookup(Tag), __marshaled_surfaceAngleWarningLimit);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the acceptable twist rate color.
        /// </summary>
        public NXColor TwistRateAcceptableColor
        {
            // The twist-rate group mirrors the surface-angle group: three colours and two limits,
            // each with its own entry point and the same StartCall, SetLicenseContext, Lookup and
            // status check.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __unmarshaled__result__;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateAcceptableColor(JAM.Lookup(Tag), out __unmarshaled__result__);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return NXColor.Factory._Get(__unmarshaled__result__);
            }
            // Sends the acceptable twist-rate colour's Handle, or 0 when the value is null.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                int __marshaled_twistRateAcceptableColor = (((object)(((object)(value)))) == null) ? 0 : value.Handle;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateAcceptableColor(JAM.Lookup(Tag), __marshaled_twistRateAcceptableColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the surface failure twist rate color.
        /// </summary>
        public NXColor TwistRateFailureColor
        {
            // Reads the twist-rate failure colour handle and wraps it on return.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __unmarshaled__result__;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateFailureColor(JAM.Lookup(Tag), out __unmarshaled__result__);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return NXColor.Factory._Get(__unmarshaled__result__);
            }
            // Null colour becomes handle 0, as elsewhere.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                int __marshaled_twistRateFailureColor = (((object)(((object)(value)))) == null) ? 0 : value.Handle;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateFailureColor(JAM.Lookup(Tag), __marshaled_twistRateFailureColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the surface failure twist rate limit.
        /// </summary>
        public double TwistRateFailureLimit
        {
            // Reads the twist-rate failure limit as a double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __unmarshaledResult;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateFailureLimit(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // Sent alone and unchecked. Nothing here keeps it in any order relative to
            // TwistRateWarningLimit.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                double __marshaled_twistRateFailureLimit = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateFailureLimit(JAM.Lookup(Tag), __marshaled_twistRateFailureLimit);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the warning twist rate color.
        /// </summary>
        public NXColor TwistRateWarningColor
        {
            // Reads the twist-rate warning colour handle.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __unmarshaled__result__;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateWarningColor(JAM.Lookup(Tag), out __unmarshaled__result__);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return NXColor.Factory._Get(__unmarshaled__result__);
            }
            // Null becomes handle 0; any other colour is sent as its Handle.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                int __marshaled_twistRateWarningColor = (((object)(((object)(value)))) == null) ? 0 : value.Handle;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateWarningColor(JAM.Lookup(Tag), __marshaled_twistRateWarningColor);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the warning twist rate limit.
        /// </summary>
        public double TwistRateWarningLimit
        {
            // Reads the twist-rate warning limit as a double.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __unmarshaledResult;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateWarningLimit(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // Any double is sent unchanged; only a nonzero status stops it.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                double __marshaled_twistRateWarningLimit = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateWarningLimit(JAM.Lookup(Tag), __marshaled_twistRateWarningLimit);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the ship structure type.
        /// See <propertyref cref="NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.ShipStructureType" />
        /// <para>
        /// Deprecation:
        /// This function has been deprecated. Get the active ship structure using <propertyref cref="NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.ShipStructureType" />.
        /// </para>
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Get the active ship structure using NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.ShipStructureType.")]
        public ShipDesignPreferencesBuilder.Types Type
        {
            // Getter of the obsolete property. It calls get_type, not get_ShipStructureType.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ShipDesignPreferencesBuilder.Types __unmarshaledResult;
                // The lower-case entry point matches the
                // XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_type import declared further down.
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_type(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // Calls set_type with the same two licence names as ShipStructureType's setter. Code
            // that sets the structure kind through ShipStructureType never reaches this entry
            // point.
            set
            {
                // Both licence names are passed, matching every setter except DisplayOption's.
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                ShipDesignPreferencesBuilder.Types __marshaled_type = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_type(JAM.Lookup(Tag), __marshaled_type);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the width.
        /// </summary>
        public NXOpen.Preferences.PartObject.WidthType Width
        {
            // Reads the line width as an NXOpen.Preferences.PartObject.WidthType value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.PartObject.WidthType __unmarshaledResult;
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Width(JAM.Lookup(Tag), out __unmarshaledResult);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unmarshal return argument
                return __unmarshaledResult;
            }
            // Writes the width unchanged. Like Font and Layer, it is sent in its own native call,
            // so display settings change one call at a time and a failure part way leaves earlier
            // ones applied.
            set
            {
                JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                // Marshal input arguments
                NXOpen.Preferences.PartObject.WidthType __marshaled_width = value;
                // Call unmanaged ufunc
                int __result = JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Width(JAM.Lookup(Tag), __marshaled_width);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Each import binds to libshipja through an exported name that is the managed name with an
        /// X prefix, uses the cdecl calling convention and returns an int status. CharSet has no
        /// effect, since no parameter is a string. SuppressUnmanagedCodeSecurity skips the
        /// runtime's permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_ApplyDisplayOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_ApplyDisplayOption(System.IntPtr builder);

        /// <summary>
        /// Getter imports take the result as an out parameter, which native code writes through a
        /// pointer. The int return value is kept for the status alone.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_AnalysisSpacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_AnalysisSpacing(System.IntPtr builder, out double analysisSpacing);

        /// <summary>
        /// Setter imports take the new value by value as the second argument, after the builder
        /// handle from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_AnalysisSpacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_AnalysisSpacing(System.IntPtr builder, double analysisSpacing);

        /// <summary>
        /// The enum is declared as the parameter type, so it is marshalled as its underlying int.
        /// Changing the enum's underlying type would change the size native code reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_AngleRule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_AngleRule(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.AngleRuleTypes angleRule);

        /// <summary>
        /// Receives the AngleRuleTypes integer, 0 or 1 for the declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_AngleRule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_AngleRule(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.AngleRuleTypes angleRule);

        /// <summary>
        /// Colours cross as int handles in both directions; NXColor objects never reach native
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Color(System.IntPtr builder, out int color);

        /// <summary>
        /// Receives 0 when the managed setter was given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Color(System.IntPtr builder, int color);

        /// <summary>
        /// ColorType comes back as its integer through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_ColorOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_ColorOption(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.ColorType colorOption);

        /// <summary>
        /// Receives 0 for Default and 1 for Set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_ColorOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_ColorOption(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.ColorType colorOption);

        /// <summary>
        /// DisplayType comes back as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_DisplayOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_DisplayOption(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.DisplayType displayOption);

        /// <summary>
        /// Called only from DisplayOption's setter, the one setter that names only nx_ship_basic.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_DisplayOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_DisplayOption(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.DisplayType displayOption);

        /// <summary>
        /// The font comes back typed as NXOpen.Preferences.PartObject.LineFontType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Font(System.IntPtr builder, out NXOpen.Preferences.PartObject.LineFontType font);

        /// <summary>
        /// Receives the font value exactly as the managed setter got it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Font", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Font(System.IntPtr builder, NXOpen.Preferences.PartObject.LineFontType font);

        /// <summary>
        /// The layer comes back as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Layer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Layer(System.IntPtr builder, out int layer);

        /// <summary>
        /// Receives the layer int unchanged, with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Layer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Layer(System.IntPtr builder, int layer);

        /// <summary>
        /// The non-tight colour comes back as an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_NonTightColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_NonTightColor(System.IntPtr builder, out int nonTightColor);

        /// <summary>
        /// Receives the non-tight colour handle, or 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_NonTightColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_NonTightColor(System.IntPtr builder, int nonTightColor);

        /// <summary>
        /// NonTightColorType comes back as its integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_NonTightColorOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_NonTightColorOption(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.NonTightColorType nonTightColorOption);

        /// <summary>
        /// Receives 0 for Default and 1 for Set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_NonTightColorOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_NonTightColorOption(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.NonTightColorType nonTightColorOption);

        /// <summary>
        /// The structure kind comes back as a Types integer from 0 to 13 for declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_ShipStructureType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_ShipStructureType(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.Types type);

        /// <summary>
        /// Receives the Types integer, for example 12 for Bracket.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_ShipStructureType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_ShipStructureType(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.Types type);

        /// <summary>
        /// Surface-angle colour imports follow one shape: getters take out int, setters take int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleAcceptableColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleAcceptableColor(System.IntPtr builder, out int surfaceAngleAcceptableColor);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleAcceptableColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleAcceptableColor(System.IntPtr builder, int surfaceAngleAcceptableColor);

        /// <summary>
        /// Failure colour handle out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleFailureColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleFailureColor(System.IntPtr builder, out int surfaceAngleFailureColor);

        /// <summary>
        /// Failure colour handle in, 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleFailureColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleFailureColor(System.IntPtr builder, int surfaceAngleFailureColor);

        /// <summary>
        /// Failure limit out as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleFailureLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleFailureLimit(System.IntPtr builder, out double surfaceAngleFailureLimit);

        /// <summary>
        /// Failure limit in, unchecked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleFailureLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleFailureLimit(System.IntPtr builder, double surfaceAngleFailureLimit);

        /// <summary>
        /// Warning colour handle out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleWarningColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleWarningColor(System.IntPtr builder, out int surfaceAngleWarningColor);

        /// <summary>
        /// Warning colour handle in, 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleWarningColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleWarningColor(System.IntPtr builder, int surfaceAngleWarningColor);

        /// <summary>
        /// Warning limit out as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleWarningLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_SurfaceAngleWarningLimit(System.IntPtr builder, out double surfaceAngleWarningLimit);

        /// <summary>
        /// Warning limit in, any double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleWarningLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_SurfaceAngleWarningLimit(System.IntPtr builder, double surfaceAngleWarningLimit);

        /// <summary>
        /// Twist-rate colour imports use the same int-handle shape as the surface-angle ones.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateAcceptableColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateAcceptableColor(System.IntPtr builder, out int twistRateAcceptableColor);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateAcceptableColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateAcceptableColor(System.IntPtr builder, int twistRateAcceptableColor);

        /// <summary>
        /// Twist-rate failure colour handle out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateFailureColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateFailureColor(System.IntPtr builder, out int twistRateFailureColor);

        /// <summary>
        /// Twist-rate failure colour handle in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateFailureColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateFailureColor(System.IntPtr builder, int twistRateFailureColor);

        /// <summary>
        /// Twist-rate failure limit out as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateFailureLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateFailureLimit(System.IntPtr builder, out double twistRateFailureLimit);

        /// <summary>
        /// Twist-rate failure limit in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateFailureLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateFailureLimit(System.IntPtr builder, double twistRateFailureLimit);

        /// <summary>
        /// Twist-rate warning colour handle out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateWarningColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateWarningColor(System.IntPtr builder, out int twistRateWarningColor);

        /// <summary>
        /// Twist-rate warning colour handle in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateWarningColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateWarningColor(System.IntPtr builder, int twistRateWarningColor);

        /// <summary>
        /// Twist-rate warning limit out as a double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateWarningLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_TwistRateWarningLimit(System.IntPtr builder, out double twistRateWarningLimit);

        /// <summary>
        /// Twist-rate warning limit in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateWarningLimit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_TwistRateWarningLimit(System.IntPtr builder, double twistRateWarningLimit);

        /// <summary>
        /// get_type and set_type are exports separate from get_ShipStructureType and
        /// set_ShipStructureType. In this class only the obsolete Type property calls them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_type(System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.Types type);

        /// <summary>
        /// Receives the Types integer from Type's setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_type(System.IntPtr builder, NXOpen.Features.ShipDesign.ShipDesignPreferencesBuilder.Types type);

        /// <summary>
        /// The width comes back typed as NXOpen.Preferences.PartObject.WidthType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_get_Width(System.IntPtr builder, out NXOpen.Preferences.PartObject.WidthType width);

        /// <summary>
        /// Receives the width value exactly as the managed setter got it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_DESIGN_PREFERENCES_BUILDER_set_Width(System.IntPtr builder, NXOpen.Preferences.PartObject.WidthType width);
    }
}
