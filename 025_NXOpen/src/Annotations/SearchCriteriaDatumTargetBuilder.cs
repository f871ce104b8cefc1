/*
 * Exposes datum-target search criteria as properties of a builder whose state is held in native
 * code reached through the libpmija library. Every getter and setter runs the same sequence:
 * JAM.StartCall, JAM.Lookup on the object's Tag to get the native builder pointer, one P/Invoke
 * call, and then a check of the returned int, where any nonzero value becomes an exception from
 * NXException.Create. No value is cached in managed code, so each read asks the native builder and
 * each write is sent at once. The properties come in named groups of bool By… switches, …Type
 * comparison options and …Value doubles, plus two enums and two strings, but the class itself does
 * not tie any of them together. The two string properties also convert to and from native text,
 * and their setters free the converted buffer themselves.
 */
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="SearchCriteriaDatumTargetBuilder"/> 
    /// </summary>
    public class SearchCriteriaDatumTargetBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Has an empty body and is protected internal, so code outside the assembly can reach it
        /// only from a derived class; this constructor does not set the Tag that every accessor
        /// below passes to JAM.Lookup.
        /// </summary>
        protected internal SearchCriteriaDatumTargetBuilder() { }
        /// <summary>
        /// Hides Builder.initialize with new rather than overriding it, so a call made through a
        /// Builder-typed reference runs the base version and skips this one; since this version
        /// only forwards to the base, both paths currently do the same work.
        /// </summary>
        internal new void initialize()
        {
            // Nothing else needs setting up here because the class declares no fields of its own;
            // all state is on the native builder.
            base.initialize();
        }
        /// <summary>
        /// Returns/sets Datum Target Movable by
        /// </summary>
        public bool ByDatumMovable
        {
            // Each read asks the native builder again, so two reads in a row make two native calls
            // and reflect any change made in between by other code.
            get
            {
                // StartCall comes before Lookup and before the native function, the same order
                // that every accessor in this class uses.
                NXOpen.Utilities.JAM.StartCall();
                bool tmp;
                // Lookup turns the managed Tag into the IntPtr that the native function takes as
                // its builder argument. The flag comes back through the out parameter, marshaled
                // as a single byte because of the U1 attribute on the import, so any nonzero byte
                // reads as true.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByDatumMovable(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                // Zero is the only code treated as success. For any other code the throw comes
                // before the return, so a caller gets either the native value or an exception and
                // never the unread default of tmp.
                if (errorCode != 0)
                {
                    // NXException.Create gets only the numeric code and no property name, so the
                    // stack trace is what shows which accessor failed.
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp = value;
                // Writes go straight to the native builder with no comparison against the current
                // value, so assigning the value the flag already has still makes the native call.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByDatumMovable(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                // A failed write throws only after the native call has returned. The managed
                // object holds nothing to roll back, so whether any part of the change stuck is
                // decided by native code.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Datum target label by
        /// </summary>
        public bool ByDatumTargetLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp;
                // Uses its own native get and set pair; no two By… properties share a native entry
                // point, so each flag is read and written independently.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByDatumTargetLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp = value;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByDatumTargetLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Datum target type by
        /// </summary>
        public bool ByDatumTargetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp;
                // This flag is a separate value from the DatumTargetType enum property further
                // down; reading or writing one makes no call for the other.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByDatumTargetType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp = value;
                // Writing this flag sends only the bool and no DatumTargetTypes value, because
                // each property reaches only its own native setter.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByDatumTargetType(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Height by
        /// </summary>
        public bool ByHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp;
                // Paired by name with HeightType and HeightValue, but this accessor calls neither
                // of them, and they do not call it.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp = value;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Inner diameter by
        /// </summary>
        public bool ByInnerDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp;
                // Follows the same read pattern as the other flags: the out byte is turned into a
                // bool, and a nonzero code throws before it is returned.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByInnerDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp = value;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByInnerDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Outer diameter by
        /// </summary>
        public bool ByOuterDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp;
                // Reads only the outer-diameter flag. OuterDiameterType and OuterDiameterValue
                // keep their own state on the native side and are not consulted here.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByOuterDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp = value;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByOuterDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Text by
        /// </summary>
        public bool ByText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp;
                // The text switch is a bool like the others. The text itself and the way it is
                // compared are set through Text and TextType.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByText(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp = value;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByText(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Width by
        /// </summary>
        public bool ByWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp;
                // Last of the eight By… switches. All eight are plain bools with no managed
                // default, so their starting values are whatever the native builder reports.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmp = value;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Datum Target Movable
        /// </summary>
        public SearchCriteriaDatumTargetBuilder.DatumTargetMovableOptions DatumMovable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchCriteriaDatumTargetBuilder.DatumTargetMovableOptions tmp;
                // The enum is read from the out parameter as its underlying int. C# does not
                // range-check enum values, so a number other than 0 or 1 would be returned as-is,
                // not rejected.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_DatumMovable(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchCriteriaDatumTargetBuilder.DatumTargetMovableOptions tmp = value;
                // Assigning Yes sends 1 and No sends 0, the explicit numbers in
                // DatumTargetMovableOptions. A cast such as (DatumTargetMovableOptions)5 compiles
                // and reaches native code with no managed check.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_DatumMovable(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The string can have alpabets, numbers or special characters, it can also be an empty string.
        /// </summary>
        public string DatumTargetLabelText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp;
                // The native side returns a pointer to text rather than a string. The pointer is
                // converted only after the error check, so a failed call never reaches
                // ToStringFromText.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_DatumTargetLabelText(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Conversion to a managed string happens here, after success is known, so the
                // caller always gets a string object and never the raw pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The setter owns the pointer that ToText returns and releases it with TextFree
                // once the native call has used it.
                System.IntPtr tmp = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_DatumTargetLabelText(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                // TextFree runs before the error check, so the buffer is released on success and
                // failure alike; placing it after the throw would skip it whenever the native call
                // failed.
                NXOpen.Utilities.JAM.TextFree(tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Datum Target Type
        /// </summary>
        public SearchCriteriaDatumTargetBuilder.DatumTargetTypes DatumTargetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchCriteriaDatumTargetBuilder.DatumTargetTypes tmp;
                // The out enum receives whatever number the native side writes. A number outside 0
                // to 7 is returned unchanged, because C# enums are not restricted to their
                // declared members.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_DatumTargetType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchCriteriaDatumTargetBuilder.DatumTargetTypes tmp = value;
                // Assigning DatumTargetTypes.Circular passes 3, and Arbitrary passes 7. Only these
                // numbers cross to native code, so renumbering the enum would change what gets
                // stored.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_DatumTargetType(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Height
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions HeightType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions tmp;
                // The comparison type is SearchModelViewBuilder.ValueComparisionOptions, which is
                // defined in that builder. A change to that enum's numbering therefore changes
                // what this property and its three siblings send here.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_HeightType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions tmp = value;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_HeightType(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Height
        /// </summary>
        public double HeightValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_HeightValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                // The double is returned exactly as native code wrote it; this accessor applies no
                // unit conversion or rounding.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp = value;
                // The double is passed by value as it stands: setting 12.5 sends 12.5. There is no
                // managed range check, so negative values, NaN or infinity reach native code as
                // given and any rejection comes back as an error code.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_HeightValue(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Inner diameter
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions InnerDiameterType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions tmp;
                // Same comparison enum as HeightType and WidthType. Only Text uses a different
                // kind of comparison.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_InnerDiameterType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions tmp = value;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_InnerDiameterType(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Inner diameter
        /// </summary>
        public double InnerDiameterValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_InnerDiameterValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp = value;
                // Like HeightValue, the setter sends the double without checking it, for example
                // against OuterDiameterValue; any such rule is not enforced in this class.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_InnerDiameterValue(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Outer diameter
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions OuterDiameterType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions tmp;
                // Reads the outer-diameter comparison independently of OuterDiameterValue, so the
                // two can be read in either order.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_OuterDiameterType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions tmp = value;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_OuterDiameterType(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Outer diameter
        /// </summary>
        public double OuterDiameterValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_OuterDiameterValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp = value;
                // Sends the double as given. Setting OuterDiameterValue does not change
                // OuterDiameterType or ByOuterDiameter.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_OuterDiameterValue(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Text
        /// </summary>
        public string Text
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tmp;
                // Uses the same pointer-out pattern as DatumTargetLabelText, through a separate
                // native getter for the search text.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_Text(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is converted only after a zero code, so a failed read throws without
                // touching the returned pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The managed string becomes a native buffer owned by this setter until TextFree
                // is called two statements later.
                System.IntPtr tmp = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_Text(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                // Freed before the code is checked, so the buffer is released whether or not the
                // native call succeeded.
                NXOpen.Utilities.JAM.TextFree(tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Text
        /// </summary>
        public SearchModelViewBuilder.TextComparisionOptions TextType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions tmp;
                // Text is the only criterion compared through TextComparisionOptions; Height,
                // InnerDiameter, OuterDiameter and Width all use ValueComparisionOptions.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_TextType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.TextComparisionOptions tmp = value;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_TextType(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Width
        /// </summary>
        public SearchModelViewBuilder.ValueComparisionOptions WidthType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions tmp;
                // Width's comparison enum comes from SearchModelViewBuilder, like the other
                // numeric criteria, and is passed to and from native code as its underlying int.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_WidthType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                SearchModelViewBuilder.ValueComparisionOptions tmp = value;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_WidthType(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns/sets Width
        /// </summary>
        public double WidthValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp;
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_WidthValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double tmp = value;
                // The last setter in the class follows the same pattern: no managed validation,
                // one native call, then a throw on any nonzero code.
                int errorCode = XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_WidthValue(NXOpen.Utilities.JAM.Lookup(this.Tag), tmp);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Represents a <see cref="SearchCriteriaDatumTargetBuilder"/> Datum Target Movable options
        /// </summary>
        public enum DatumTargetMovableOptions
        {
            /// <summary>
            /// Datum target movable option "No"
            /// </summary>
            No = 0,

            /// <summary>
            /// Datum target movable option "Yes"
            /// </summary>
            Yes = 1,
        }

        /// <summary>
        /// Represents a <see cref="SearchCriteriaDatumTargetBuilder"/> Datum Target Type options
        /// </summary>
        public enum DatumTargetTypes
        {
            /// <summary>
            /// Datum taregt type option "Point"
            /// </summary>
            Point = 0,

            /// <summary>
            /// Datum taregt type option "Line"
            /// </summary>
            Line = 1,

            /// <summary>
            /// Datum taregt type option "Rectangular"
            /// </summary>
            Rectangular = 2,

            /// <summary>
            /// Datum taregt type option "Circular"
            /// </summary>
            Circular = 3,

            /// <summary>
            /// Datum taregt type option "Annular"
            /// </summary>
            Annular = 4,

            /// <summary>
            /// Datum taregt type option "Spherical"
            /// </summary>
            Spherical = 5,

            /// <summary>
            /// Datum taregt type option "Cylindrical"
            /// </summary>
            Cylindrical = 6,

            /// <summary>
            /// Datum taregt type option "Arbitrary"
            /// </summary>
            Arbitrary = 7,
        }
        /// <summary>
        /// Each import binds to a libpmija export of the same name with the cdecl calling
        /// convention. SetLastError is false, so Marshal.GetLastWin32Error carries nothing from
        /// these calls, and failure is reported only through the int return. U1 makes the out bool
        /// a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByDatumMovable
        
        (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool datumMovable);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity lets each call skip the runtime's stack walk for
        /// unmanaged-code permission on runtimes that perform it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByDatumMovable
        
        (System.IntPtr builder, bool datumMovable);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByDatumTargetLabel
        
        (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool datumTargetLabel);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByDatumTargetLabel
        
        (System.IntPtr builder, bool datumTargetLabel);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByDatumTargetType
        
        (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool datumTargetType);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByDatumTargetType
        
        (System.IntPtr builder, bool datumTargetType);

        /// <summary>
        /// The height flag is read back as one byte under U1: zero gives false, and any other byte
        /// gives true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByHeight
        
        (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool height);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByHeight
        
        (System.IntPtr builder, bool height);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByInnerDiameter
        
        (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool innerDiameter);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByInnerDiameter
        
        (System.IntPtr builder, bool innerDiameter);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByOuterDiameter
        
        (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool outerDiameter);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByOuterDiameter
        
        (System.IntPtr builder, bool outerDiameter);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByText
        
        (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool text);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByText
        
        (System.IntPtr builder, bool text);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_ByWidth
        
        (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][System.Runtime.InteropServices.Out]out bool width);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_ByWidth
        
        (System.IntPtr builder, bool width);

        /// <summary>
        /// The out enum has no MarshalAs, so it uses the default marshaling for its underlying int.
        /// DatumTargetMovableOptions declares 0 and 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_DatumMovable
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out SearchCriteriaDatumTargetBuilder.DatumTargetMovableOptions datumTargetMovable);

        /// <summary>
        /// The enum is passed by value as its int, so the native side sees only 0 or 1 for the
        /// declared members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_DatumMovable
        
        (System.IntPtr builder, SearchCriteriaDatumTargetBuilder.DatumTargetMovableOptions datumTargetMovable);

        /// <summary>
        /// The text comes back as a raw IntPtr rather than a string, so the CharSet setting does
        /// not convert it; conversion is done by JAM.ToStringFromText in the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_DatumTargetLabelText
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out System.IntPtr datumTargetLabelText);

        /// <summary>
        /// Takes the buffer produced by JAM.ToText in the setter. That buffer is released by
        /// TextFree right after this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_DatumTargetLabelText
        
        (System.IntPtr builder, System.IntPtr datumTargetLabelText);

        /// <summary>
        /// The out DatumTargetTypes arrives as its int, one of 0 through 7 for the declared members
        /// from Point to Arbitrary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_DatumTargetType
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out SearchCriteriaDatumTargetBuilder.DatumTargetTypes datumTargetType);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_DatumTargetType
        
        (System.IntPtr builder, SearchCriteriaDatumTargetBuilder.DatumTargetTypes datumTargetType);

        /// <summary>
        /// The comparison enum is declared on SearchModelViewBuilder and shared by the height,
        /// diameter and width imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_HeightType
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out SearchModelViewBuilder.ValueComparisionOptions heightType);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_HeightType
        
        (System.IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions heightType);

        /// <summary>
        /// A double is blittable, so the out value is copied from native memory without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_HeightValue
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out double heightValue);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_HeightValue
        
        (System.IntPtr builder, double heightValue);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_InnerDiameterType
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out SearchModelViewBuilder.ValueComparisionOptions innerDiameterType);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_InnerDiameterType
        
        (System.IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions innerDiameterType);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_InnerDiameterValue
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out double innerDiameterValue);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_InnerDiameterValue
        
        (System.IntPtr builder, double innerDiameterValue);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_OuterDiameterType
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out SearchModelViewBuilder.ValueComparisionOptions outerDiameterType);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_OuterDiameterType
        
        (System.IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions outerDiameterType);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_OuterDiameterValue
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out double outerDiameterValue);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_OuterDiameterValue
        
        (System.IntPtr builder, double outerDiameterValue);

        /// <summary>
        /// The search text is returned as a pointer, exactly as for the label text; the getter
        /// converts it only after a zero code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_Text
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out System.IntPtr text);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_Text
        
        (System.IntPtr builder, System.IntPtr text);

        /// <summary>
        /// TextComparisionOptions is also declared on SearchModelViewBuilder and is passed as its
        /// underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_TextType
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out SearchModelViewBuilder.TextComparisionOptions textType);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_TextType
        
        (System.IntPtr builder, SearchModelViewBuilder.TextComparisionOptions textType);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_WidthType
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out SearchModelViewBuilder.ValueComparisionOptions widthType);

        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_WidthType
        
        (System.IntPtr builder, SearchModelViewBuilder.ValueComparisionOptions widthType);

        /// <summary>
        /// Width's value is read through a double out parameter, like Height, InnerDiameter and
        /// OuterDiameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_get_WidthValue
        
        (System.IntPtr builder, [System.Runtime.InteropServices.Out]out double widthValue);

        /// <summary>
        /// The last export in the class. Like every other import here, it returns an int code that
        /// the calling setter checks for zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int XJA_SEARCH_CRITERIA_DATUM_TARGET_BUILDER_set_WidthValue
        
        (System.IntPtr builder, double widthValue);
    }
}
