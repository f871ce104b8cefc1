/*
 * Wraps a native table cell style builder so that managed callers can read and change each style
 * setting through properties and a pair of fit-method calls. Every member follows one path: begin
 * a call on the JAM utility, set the license context, turn the object's Tag into a native handle
 * with Lookup, call an entry point in libtableja, and turn any nonzero return code into an
 * NXException. The class declares no fields and caches nothing, so each get reads the current
 * native state and each set writes it at once. Validate goes to libpart with the raw Tag and
 * reports whether the current settings pass the native check, so it can be called after any series
 * of property writes. The nested enums fix the integer codes that travel across the native
 * boundary.
 */
namespace NXOpen{namespace Annotations
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary> Represents a <see cref="NXOpen.Annotations.TableCellStyleBuilder" />. This builder is used to create or edit
    /// table cell styles. </summary>
    public class TableCellStyleBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Protected internal with an empty body, so only code in this assembly or a derived type
        /// can create an instance. The constructor does no native work and sets no state. The class
        /// holds no fields of its own, so every value a caller later reads comes from the native
        /// builder and not from this object.
        /// </summary>
        protected internal TableCellStyleBuilder()
        {
        }

        /// <summary>
        /// An internal hook that only forwards to the base TaggedObject initialization. This class
        /// adds no managed state, so there is nothing else to set up here, and any per-instance
        /// setup added later would belong after the base call so that the inherited state is ready
        /// first.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Returns the builder's fit method </summary>
        ///
        ///
        /// <returns>  Fit methods </returns>
        public NXOpen.Annotations.TableCellStyleBuilder.FitMethodType[] GetFitMethods ()
        {
            // Every read in this class opens with an argument-free StartCall, while every write
            // passes two names. Keep that split when adding members so that new getters and
            // setters match the existing ones and begin their native call the same way.
            NXOpen.Utilities.JAM.StartCall();
            // In every member the license context is set after StartCall and before the native
            // call. Keeping this order for each call means no entry point is reached before both
            // steps have run.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call fills this with the number of fit-method codes it returns.
            // ToEnumArray then uses it as the element count when it builds the managed array, so
            // this count and the pointer below must come from the same call.
            int numFitMethods_;
            // Starts as IntPtr.Zero so that the variable has a defined value before the call; the
            // native side replaces it with a pointer to the block of fit-method codes that the
            // count above describes.
            System.IntPtr fitMethods_ = System.IntPtr.Zero;
            // Lookup turns the managed Tag into the IntPtr handle that the import expects. Both
            // results come back through out parameters, the count first and then the pointer to
            // the codes, and the int return value carries only the status.
            int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_fit_methods(NXOpen.Utilities.JAM.Lookup(this.Tag), out numFitMethods_, out fitMethods_);
            // A nonzero code means the native side failed. The check comes before the pointer is
            // read, so a failed call throws and never reaches the conversion below with an
            // unfilled count or pointer.
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // Builds a FitMethodType array of numFitMethods_ elements from the native block and
            // casts the result to the typed array. For example, a count of 2 with codes 3 and 6
            // gives Wrap and then AutoSizeRow, in the order the native side listed them.
            return (NXOpen.Annotations.TableCellStyleBuilder.FitMethodType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.Annotations.TableCellStyleBuilder.FitMethodType), numFitMethods_, fitMethods_);
        }

        /// <summary> Sets the builder's fit method </summary>
        ///
        ///
        /// <param name="fitMethods"> Fit methods </param>
        public void SetFitMethods (NXOpen.Annotations.TableCellStyleBuilder.FitMethodType[] fitMethods)
        {
            // Unlike the getter, StartCall here receives two names; the same pair appears on every
            // setter in this class, so a write is begun differently from a read before any value
            // goes to the native builder.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The array and its Length travel together so that the native side knows how many
            // codes to read. An empty array sends a count of 0, and a null array throws
            // NullReferenceException when Length is read, before the native call.
            int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_fit_methods(NXOpen.Utilities.JAM.Lookup(this.Tag), fitMethods.Length, fitMethods);
            if (__return_val != 0)
            {
                // A code the native side refuses ends here as an NXException. The managed object
                // holds no copy of the fit methods, so the caller's array remains the only managed
                // record of what was sent.
                throw NXException.Create(__return_val);
            }
        }

        /// <summary> Gets or sets the style's border color. </summary>
        ///
        /// <value> The border color. </value>
        ///
        /// <returns> The border color. </returns>
        public int BorderColor
        {
            // Returns whatever integer the native builder holds for the border color. Nothing is
            // checked or mapped on the managed side, so the meaning and allowed range of the
            // number are set wholly by the native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out parameter assigns this local during the native call. Because of the
                // early throw on failure, the return below only ever hands back a value from a
                // call that succeeded.
                int _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_border_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // Writes straight through to the native builder. Any int, negatives included, is
            // passed on unchecked, and only a nonzero native return code stops the write by
            // raising an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is moved into a local and passed by value as a plain int, the same
                // shape used by every scalar setter in this class.
                int _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_border_color(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the style's border font. </summary>
        ///
        /// <value> The border font. </value>
        ///
        /// <returns> The border font. </returns>
        public int BorderFont
        {
            // Like BorderColor, the border font is exchanged as a raw int with no conversion
            // either way. A caller who needs to know which numbers are meaningful has to go by the
            // native builder, since this code defines none.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_border_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // The value is not checked here. A number the native side refuses comes back as a
            // nonzero code and is thrown as an NXException, the same way as for the other border
            // setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_border_font(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the style's border location. </summary>
        ///
        /// <value> The border location. </value>
        ///
        /// <returns> The border location. </returns>
        public NXOpen.Annotations.TableCellStyleBuilder.BorderLocationType BorderLocation
        {
            // The import types its out parameter as BorderLocationType, so the native int is read
            // straight into the enum. For example, a native 2 reads as Top and a native 0 reads as
            // All.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.BorderLocationType _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_border_location(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // The enum travels by value as its int code, so Right is sent as 3 and Center as 6. An
            // integer outside 0 to 6 cast to BorderLocationType is accepted by C# and passed on,
            // leaving the native side to judge it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.BorderLocationType _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_border_location(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the border width index. </summary>
        ///
        /// <value> The border width. </value>
        ///
        /// <returns> The border width. </returns>
        public int BorderWidth
        {
            // Reads the border width through the same path as the other border members, as a plain
            // int with no scaling, so the number returned is exactly the one the native builder
            // reports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_border_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // Sends the width number unchanged. A value of 0 or a negative number is not stopped
            // here; only a nonzero native return code raises an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_border_width(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        ///<summary>Gets or sets the cell format type.</summary>
        /// <value> The format type. </value>
        ///
        /// <returns> The format type. </returns>
        public NXOpen.Annotations.TableCellStyleBuilder.CellFormatTypes CellFormatType
        {
            // Reads the format as CellFormatTypes, whose codes run from 1 to 20 with no member for
            // 0. A default(CellFormatTypes) variable therefore holds 0, which names no member, so
            // it should not be taken as a real format.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.CellFormatTypes _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_CellFormatType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // Sends the CellFormatTypes code through its own entry point. The older Format
            // property reaches a separate entry point with a different numbering, so values from
            // the two enums must not be swapped by casting one to the other.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local of the same enum type; the import takes it by value, so
                // CellFormatTypes.Time goes across as 19.
                NXOpen.Annotations.TableCellStyleBuilder.CellFormatTypes _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_CellFormatType(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the date format type. </summary>
        ///
        /// <value> The format type. </value>
        ///
        /// <returns> The format type. </returns>
        public NXOpen.Annotations.TableCellStyleBuilder.DateFormatTypes DateFormatType
        {
            // Codes run from 0 to 6. Codes 0 and 6 carry the same day-month-year summary, and
            // codes 4 and 5 the same year-month-day summary, so tell these members apart by name
            // and code rather than by their summary text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.DateFormatTypes _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_DateFormatType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // Writes only the date format. Nothing in this setter touches CellFormatType, so a
            // caller who wants a date display sets the two properties through their own calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.DateFormatTypes _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_DateFormatType(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Use NXOpen.Annotations.TableCellStyleBuilder.CellFormatType instead.
        ///
        /// Gets or sets the format type. </summary>
        ///
        /// <value> The format type. </value>
        ///
        /// <returns> The format type. </returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.TableCellStyleBuilder.CellFormatType instead.")]    
        public NXOpen.Annotations.TableCellStyleBuilder.FormatType Format
        {
            // Reads through a separate entry point from CellFormatType and returns the older
            // FormatType numbering. Codes 1 to 15 name the same member in both enums, but after
            // that they part: 16 is DateDmy here and Hidden in CellFormatTypes, while Hidden here
            // is 25.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.FormatType _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_format(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // Casting a CellFormatTypes value to FormatType keeps its number, not its meaning.
            // CellFormatTypes.Date is 18, which this property would send as DateMy, and
            // CellFormatTypes.Custom is 17, which would arrive here as DateDm.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The FormatType value is passed by value as its int code, for example TimeHms as
                // 24, through the set_format entry point rather than set_CellFormatType.
                NXOpen.Annotations.TableCellStyleBuilder.FormatType _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_format(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets a value indicating whether the increment Value property governs a percentage increment, or an actual value increment. </summary>
        ///
        /// <value> Whether the increment Value property governs a percentage increment, or an actual value increment. </value>
        ///
        /// <returns> Whether the increment Value property governs a percentage increment, or an actual value increment. </returns>
        public bool IncrementIsPercentage
        {
            // The import marshals this out bool as a single byte because of its U1 attribute, so
            // any nonzero byte written by the native side reads as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_increment_is_percentage(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // This setter writes only the flag and leaves IncrementValue alone. By the property's
            // summary, a stored increment of 5 would then govern a 5 percent step when the flag is
            // true and a step of 5 when it is false.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_increment_is_percentage(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the increment value. </summary>
        ///
        /// <value>  The increment value. </value>
        ///
        /// <returns>  The increment value. </returns>
        public double IncrementValue
        {
            // Returns the stored double as-is. Whether it is a percentage depends on
            // IncrementIsPercentage, which is read through its own native call, so read both
            // properties to interpret the number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_increment_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // No range check here. Negative, zero, NaN or infinite doubles go to the native side
            // unchanged, and only a nonzero return code raises an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_increment_value(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets a value indicating whether this cell contains a formula. </summary>
        ///
        /// <value>  Whether this cell contains a formula. </value>
        ///
        /// <returns>  True if the cell contains a formula. </returns>
        public bool IsAFormula
        {
            // Reads the formula flag as a one-byte bool from the native side. Nothing else is read
            // with it, so any formula text has to be obtained elsewhere.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_is_a_formula(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // Sets only the flag. This managed code neither builds nor checks any formula text, so
            // setting it to true does not by itself supply one.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_is_a_formula(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the style's precision value. </summary>
        ///
        /// <value> The formatted output precision for numeric cell format types. </value>
        ///
        /// <returns> The formatted output precision for numeric cell format types. </returns>
        public int Precision
        {
            // By the summary, the precision applies to numeric cell format types. The value is a
            // plain int with no bounds on the managed side, and nothing here changes it when
            // CellFormatType changes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // Sends the precision unchanged. A negative value is not stopped here and reaches the
            // native builder, which alone decides whether to accept it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_precision(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the cell prefix. </summary>
        ///
        /// <value> The prefix. </value>
        ///
        /// <returns>  The prefix. </returns>
        public string Prefix
        {
            // Strings come back as a native text pointer rather than a managed string, so this
            // getter needs one more step than the numeric ones after the error check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned until the native call writes the text pointer into it.
                System.IntPtr _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_prefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // ToStringFromText builds the managed string from the native text. It runs only
                // after a zero return code, so the pointer is never read after a failed call.
                return NXOpen.Utilities.JAM.ToStringFromText(_wrappedVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText turns value into the native text pointer that the import takes. That
                // pointer is held here until TextFree releases it two lines below.
                System.IntPtr _wrappedVal = NXOpen.Utilities.JAM.ToText(value);
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_prefix(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                // TextFree runs before the return code is checked, so the native text is released
                // whether the call succeeds or fails. Moving it after the throw would leave the
                // text unreleased on every failed call.
                NXOpen.Utilities.JAM.TextFree(_wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets a value indicating whether the cell has protection. </summary>
        ///
        /// <value> Whether the cell is protected. </value>
        ///
        /// <returns> True if this cell is protected, otherwise false.  </returns>
        public bool ProtectCell
        {
            // Reads the protection flag as a single byte from the native side, like the other bool
            // getters, and returns it unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_protect_cell(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // Writes only the protection flag. Other writes through this builder are not blocked
            // on the managed side when it is true, since no member here reads it before a set.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_protect_cell(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets a value indicating whether to show leading zeroes. </summary>
        ///
        /// <value> Whether to show leading zeroes. </value>
        ///
        /// <returns> True Show leading zeroes, False Do not show leading zeroes. </returns>
        public bool ShowLeadingZeroes
        {
            // Reads the leading-zero flag. It is stored and read apart from ZeroDisplay and
            // ShowTrailingZeroes, and this getter makes no attempt to reconcile it with either.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_show_leading_zeroes(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // Sets the leading-zero flag by itself; ShowTrailingZeroes and ZeroDisplay keep their
            // values, as this setter makes no other native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_show_leading_zeroes(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets a value indicating whether to show trailing zeroes. </summary>
        ///
        /// <value> Whether to show trailing zeroes. </value>
        ///
        /// <returns> True Show trailing zeroes, False Do not show trailing zeroes. </returns>
        public bool ShowTrailingZeroes
        {
            // Reads the trailing-zero flag. The flag comes through its own entry point,
            // independent of Precision, so each value has to be read on its own.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_show_trailing_zeroes(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // Writes only the trailing-zero flag. Combined display depends on the other number
            // settings, such as Precision, which must be set through their own properties.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_show_trailing_zeroes(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the style's slant angle. </summary>
        ///
        /// <value> The slant angle. </value>
        ///
        /// <returns> The slant angle. </returns>
        public double SlantAngle
        {
            // Returns the slant angle as a double with no unit conversion on the managed side, so
            // the unit is whatever the native builder stores.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_slant_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // The angle goes to the native side unchanged. A value such as 360 or -15 is not
            // normalised here, and NaN is not stopped either.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_slant_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the cell suffix. </summary>
        ///
        /// <value> The suffix. </value>
        ///
        /// <returns>  The suffix. </returns>
        public string Suffix
        {
            // Follows the same two-step read as Prefix: get the native text pointer, throw on a
            // nonzero code, then convert.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_suffix(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Converts only after a zero return code, so a failure never leads to a read
                // through an unset pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(_wrappedVal);
            }
            // Same pattern as the Prefix setter: convert, call, release, then check the return
            // code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The converted pointer stays owned by this setter for the length of the native
                // call.
                System.IntPtr _wrappedVal = NXOpen.Utilities.JAM.ToText(value);
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_suffix(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                // Released before the error check, so a failing set_suffix call still frees the
                // text before NXException is thrown.
                NXOpen.Utilities.JAM.TextFree(_wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the style tab direction. </summary>
        ///
        /// <value> The direction to move cell cursor after editing the current cell and pressing the Tab
        /// key. </value>
        ///
        /// <returns> The direction to move cell cursor after editing the current cell and pressing the
        /// Tab key. </returns>
        public NXOpen.Annotations.TableCellStyleBuilder.TabDirectionType TabDirection
        {
            // Codes run from 0 to 3, and Right is 0, so an uninitialised TabDirectionType variable
            // equals Right.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.TabDirectionType _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_tab_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // The direction is sent as its int code, for example Down as 3. Out-of-range casts
            // pass C# and are left for the native side to reject.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.TabDirectionType _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_tab_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets a value indicating how to align text within a cell. </summary>
        ///
        /// <value> The style's text alignment. </value>
        ///
        /// <returns> The style's text alignment. </returns>
        public NXOpen.Annotations.TableCellStyleBuilder.TextAlignmentType TextAlignment
        {
            // Codes 1 to 9 run row by row from top to bottom and left to right within each row, so
            // the code is 3 × row + column + 1 with row and column counted from 0. MidRight, for
            // example, is 3 × 1 + 2 + 1 = 6.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.TextAlignmentType _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_text_alignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // The enum has no member for 0, so a default(TextAlignmentType) would be sent as 0,
            // which names no alignment; assign a named member before setting.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.TextAlignmentType _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_text_alignment(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the time format type. </summary>
        ///
        /// <value> The format type. </value>
        ///
        /// <returns> The format type. </returns>
        public NXOpen.Annotations.TableCellStyleBuilder.TimeFormatTypes TimeFormatType
        {
            // Codes run from 0 to 3. Even codes are 24-hour and odd codes 12-hour, and codes 2 and
            // 3 add seconds, so Hhmmss12 is 3.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.TimeFormatTypes _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_TimeFormatType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // Writes the time format alone. CellFormatType is not changed by this call, so the
            // time display choice is set through that property separately.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.TimeFormatTypes _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_TimeFormatType(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the URL string that the cell value can be linked to. </summary>
        ///
        /// <value> The URL. </value>
        ///
        /// <returns> URL string. </returns>
        public string Url
        {
            // Same text path as Prefix and Suffix: the native builder hands back a pointer, and
            // the managed string is built only after success.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_url(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Returns the converted text unchanged. No URL parsing or checking happens in this
                // code.
                return NXOpen.Utilities.JAM.ToStringFromText(_wrappedVal);
            }
            // The string is not checked for URL form before it is sent; any text is converted and
            // passed on, and only a nonzero native code raises an exception.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native text for the URL is held only for the duration of set_url.
                System.IntPtr _wrappedVal = NXOpen.Utilities.JAM.ToText(value);
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_url(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                // Freed before the error check, for the same reason as in the Prefix and Suffix
                // setters: the text must be released whether or not the call succeeds.
                NXOpen.Utilities.JAM.TextFree(_wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Gets or sets the zero character formatting. </summary>
        ///
        /// <value> The zero display format. </value>
        ///
        /// <returns>  The zero display format. </returns>
        public NXOpen.Annotations.TableCellStyleBuilder.ZeroDisplayType ZeroDisplay
        {
            // Codes run from 0 to 2. Zero is 0, so an uninitialised ZeroDisplayType variable
            // already means showing zeroes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.ZeroDisplayType _wrappedVal;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_get_zero_display(NXOpen.Utilities.JAM.Lookup(this.Tag), out _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return _wrappedVal;
            }
            // Sends Zero, Dash or Empty as 0, 1 or 2. No other member of this class is changed by
            // this write.
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.TableCellStyleBuilder.ZeroDisplayType _wrappedVal = value;
                int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_TABLE_CELL_STYLE_BUILDER_set_zero_display(NXOpen.Utilities.JAM.Lookup(this.Tag), _wrappedVal);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary> Validates the style builder. </summary>
        ///
        ///
        /// <returns> True if the builder is valid. </returns>
        public bool Validate()
        {
            // Begins the call like the getters, with an argument-free StartCall and then the
            // license context, since this method only reads.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result_;
            // Unlike every other member, this passes this.Tag itself rather than Lookup(this.Tag),
            // because the libpart import declares an NXOpen.Tag parameter instead of an IntPtr.
            int __return_val = NXOpen.Annotations.TableCellStyleBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result_);
            // Two outcomes are kept apart: a nonzero return code throws, while a zero code returns
            // result_, which can still be false.
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // A false here reports the native check's verdict; the method does not throw for it,
            // so callers must test the result.
            return result_;
        }

        /// <summary>
        /// All imports below share this shape: cdecl, ANSI, an I4 status code as the return value,
        /// and SuppressUnmanagedCodeSecurity, which skips the code-access security stack walk on
        /// each call. The C# name drops the leading X of the exported EntryPoint, and libtableja is
        /// loaded on first use, so a missing library surfaces as DllNotFoundException at that first
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_fit_methods", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_fit_methods(System.IntPtr builder, out  int numFitMethods,out  System.IntPtr fitMethods);

        /// <summary>
        /// Takes the count and the array as separate arguments; the managed caller derives the
        /// count from the array's Length, so the two always agree.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_fit_methods", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_fit_methods(System.IntPtr builder, int numFitMethods,  NXOpen.Annotations.TableCellStyleBuilder.FitMethodType[] fitMethods);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_border_color", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_border_color(System.IntPtr builder, out  int borderColor);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_border_color", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_border_color(System.IntPtr builder,  int borderColor);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_border_font", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_border_font(System.IntPtr builder, out  int borderFont);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_border_font", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_border_font(System.IntPtr builder,  int borderFont);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_border_location", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_border_location(System.IntPtr builder, out  NXOpen.Annotations.TableCellStyleBuilder.BorderLocationType borderLocation);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_border_location", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_border_location(System.IntPtr builder,  NXOpen.Annotations.TableCellStyleBuilder.BorderLocationType borderLocation);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_border_width", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_border_width(System.IntPtr builder, out  int borderWidth);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_border_width", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_border_width(System.IntPtr builder,  int borderWidth);

        /// <summary>
        /// The out parameter is typed as CellFormatTypes, so the int the native side writes lands
        /// directly in the enum field with no lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_CellFormatType", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_CellFormatType(System.IntPtr builder, out  NXOpen.Annotations.TableCellStyleBuilder.CellFormatTypes format);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_CellFormatType", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_CellFormatType(System.IntPtr builder,  NXOpen.Annotations.TableCellStyleBuilder.CellFormatTypes format);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_DateFormatType", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_DateFormatType(System.IntPtr builder, out  NXOpen.Annotations.TableCellStyleBuilder.DateFormatTypes dateFormat);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_DateFormatType", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_DateFormatType(System.IntPtr builder,  NXOpen.Annotations.TableCellStyleBuilder.DateFormatTypes dateFormat);

        /// <summary>
        /// This entry point serves only the older FormatType numbering; set_format and
        /// set_CellFormatType are distinct exports.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_format", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_format(System.IntPtr builder, out  NXOpen.Annotations.TableCellStyleBuilder.FormatType format);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_format", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_format(System.IntPtr builder,  NXOpen.Annotations.TableCellStyleBuilder.FormatType format);

        /// <summary>
        /// U1 marshals the out bool as a single byte; the other out bool imports for is_a_formula,
        /// protect_cell and the zero flags use the same attribute.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_increment_is_percentage", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_increment_is_percentage(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool incrementValue);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_increment_is_percentage", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_increment_is_percentage(System.IntPtr builder, bool incrementValue);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_increment_value", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_increment_value(System.IntPtr builder, out  double incrementValue);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_increment_value", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_increment_value(System.IntPtr builder,  double incrementValue);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_is_a_formula", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_is_a_formula(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isAFormula);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_is_a_formula", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_is_a_formula(System.IntPtr builder, bool isAFormula);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_precision", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_precision(System.IntPtr builder, out  int precision);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_precision", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_precision(System.IntPtr builder,  int precision);

        /// <summary>
        /// The text is returned as a raw IntPtr rather than a string, which keeps the marshaler
        /// from converting or freeing it; the getter converts it with ToStringFromText instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_prefix", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_prefix(System.IntPtr builder, out  System.IntPtr prefix);

        /// <summary>
        /// Takes the IntPtr produced by ToText; the setter owns that pointer and frees it after
        /// this call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_prefix", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_prefix(System.IntPtr builder,  System.IntPtr prefix);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_protect_cell", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_protect_cell(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool protectCell);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_protect_cell", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_protect_cell(System.IntPtr builder, bool protectCell);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_show_leading_zeroes", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_show_leading_zeroes(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool showLeadingZeroes);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_show_leading_zeroes", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_show_leading_zeroes(System.IntPtr builder, bool showLeadingZeroes);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_show_trailing_zeroes", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_show_trailing_zeroes(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool showTrailingZeroes);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_show_trailing_zeroes", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_show_trailing_zeroes(System.IntPtr builder, bool showTrailingZeroes);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_slant_angle", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_slant_angle(System.IntPtr builder, out  double slantAngle);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_slant_angle", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_slant_angle(System.IntPtr builder,  double slantAngle);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_suffix", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_suffix(System.IntPtr builder, out  System.IntPtr suffix);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_suffix", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_suffix(System.IntPtr builder,  System.IntPtr suffix);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_tab_direction", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_tab_direction(System.IntPtr builder, out  NXOpen.Annotations.TableCellStyleBuilder.TabDirectionType tabDirection);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_tab_direction", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_tab_direction(System.IntPtr builder,  NXOpen.Annotations.TableCellStyleBuilder.TabDirectionType tabDirection);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_text_alignment", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_text_alignment(System.IntPtr builder, out  NXOpen.Annotations.TableCellStyleBuilder.TextAlignmentType textAlignment);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_text_alignment", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_text_alignment(System.IntPtr builder,  NXOpen.Annotations.TableCellStyleBuilder.TextAlignmentType textAlignment);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_TimeFormatType", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_TimeFormatType(System.IntPtr builder, out  NXOpen.Annotations.TableCellStyleBuilder.TimeFormatTypes timeFormat);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_TimeFormatType", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_TimeFormatType(System.IntPtr builder,  NXOpen.Annotations.TableCellStyleBuilder.TimeFormatTypes timeFormat);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_url", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_url(System.IntPtr builder, out  System.IntPtr url);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_url", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_url(System.IntPtr builder,  System.IntPtr url);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_get_zero_display", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_get_zero_display(System.IntPtr builder, out  NXOpen.Annotations.TableCellStyleBuilder.ZeroDisplayType zeroDisplay);

        [global::System.Runtime.InteropServices.DllImport("libtableja", EntryPoint="XJA_TABLE_CELL_STYLE_BUILDER_set_zero_display", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TABLE_CELL_STYLE_BUILDER_set_zero_display(System.IntPtr builder,  NXOpen.Annotations.TableCellStyleBuilder.ZeroDisplayType zeroDisplay);

        /// <summary>
        /// Lives in libpart rather than libtableja and takes an NXOpen.Tag directly, which is why
        /// Validate skips Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]        [return:System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>Specifies to which borders the cell styling will be applied.
        ///</summary>
        public enum BorderLocationType
        {

            /// <summary> All. </summary>
            All = 0,

            /// <summary> Left. </summary>
            Left = 1,

            /// <summary> Top. </summary>
            Top = 2,

            /// <summary> Right. </summary>
            Right = 3,

            /// <summary> Bottom. </summary>
            Bottom = 4,

            /// <summary> Middle. </summary>
            Middle = 5,

            /// <summary> Center. </summary>
            Center = 6
        }

        /// <summary>This enum is used to specify the format of a string or number of the cell's contents when displayed in the table.
        ///</summary>
        public enum CellFormatTypes
        {
            /// <summary> Text. </summary>
            Text = 1,

            /// <summary> Float. </summary>
            Float = 2,

            /// <summary> Fixed. </summary>
            Fixed = 3,

            /// <summary> General. </summary>
            General = 4,

            /// <summary> Monetary. </summary>
            Monetary = 5,

            /// <summary> Comma. </summary>
            Comma = 6,

            /// <summary> Fraction half size. </summary>
            FractionHalfSize = 7,

            /// <summary> Fraction three quarter size. </summary>
            FractionThreeQuarterSize = 8,

            /// <summary> Fraction full size. </summary>
            FractionFullSize = 9,

            /// <summary> Degrees degree units. </summary>
            DegreesDegreeUnits = 10,

            /// <summary> Degrees radian units. </summary>
            DegreesRadianUnits = 11,

            /// <summary> Percent. </summary>
            Percent = 12,

            /// <summary> Degrees. </summary>
            Degrees = 13,

            /// <summary> Hex. </summary>
            Hex = 14,

            /// <summary> Logic. </summary>
            Logic = 15,

            /// <summary> Hidden. </summary>
            Hidden = 16,

            /// <summary> Custom. </summary>
            Custom = 17,

            /// <summary> Date. </summary>
            Date = 18,

            /// <summary> Time. </summary>
            Time = 19,

            /// <summary> Date-time. </summary>
            DateTime = 20
        }

        /// <summary>This type is used to specify the format to use when CellFormatType is set to Date or DateTime.
        ///</summary>
        public enum DateFormatTypes
        {
            /// <summary> day-month-year. </summary>
            Ddmmmyyyy = 0,

            /// <summary> day-month. </summary>
            Ddmmm = 1,

            /// <summary> month-year. </summary>
            Mmmyyyy = 2,

            /// <summary> month-day-year. </summary>
            Mmddyyyy = 3,

            /// <summary> year-month-day. </summary>
            Yymmmdd = 4,

            /// <summary> year-month-day. </summary>
            Yyyymmdd = 5,

            /// <summary> day-month-year. </summary>
            Ddmmyyyy = 6
        }

        /// <summary> Specifies the method used by NX when the text within a cell doesn't fit within the cell's boundaries. </summary>
        public enum FitMethodType
        {
            /// <summary> The contents of the cell may extend beyond the cell's borders; the borders will not move. </summary>
            OverwriteBorder = 1,

            /// <summary> The size of the cell's text will be reduced to fit the borders of the cell. </summary>
            AutoSizeText = 2,

            /// <summary> The contents of the cell will wrap. </summary>
            Wrap = 3,

            /// <summary> The contents of the cell will be abbreviated. </summary>
            Abbreviate = 4,

            /// <summary> Spaces will be removed from the contents of the cell. </summary>
            RemoveSpaces = 5,

            /// <summary> The row will be sized to fit the contents of the cell. </summary>
            AutoSizeRow = 6,

            /// <summary> The column will be sized to fit the contents of the cell. </summary>
            AutoSizeCol = 7,

            /// <summary> The contents of the cell will be truncated to the size of the cell. </summary>
            Truncate = 8
        }

        /// <summary>This type is used to set cell format type. Use CellFormatTypes instead.
        ///</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.TableCellStyleBuilder.CellFormatTypes instead.")]        public enum FormatType
        {
            /// <summary> Text. </summary>
            Text = 1,

            /// <summary> Float. </summary>
            Float = 2,

            /// <summary> Fixed. </summary>
            Fixed = 3,

            /// <summary> General. </summary>
            General = 4,

            /// <summary> Monetary. </summary>
            Monetary = 5,

            /// <summary> Comma. </summary>
            Comma = 6,

            /// <summary> Fraction half size. </summary>
            FractionHalfSize = 7,

            /// <summary> Fraction three quarter size. </summary>
            FractionThreeQuarterSize = 8,

            /// <summary> Fraction full size. </summary>
            FractionFullSize = 9,

            /// <summary> Degrees degree units. </summary>
            DegreesDegreeUnits = 10,

            /// <summary> Degrees radian units. </summary>
            DegreesRadianUnits = 11,

            /// <summary> Percent. </summary>
            Percent = 12,

            /// <summary> Degrees. </summary>
            Degrees = 13,

            /// <summary> Hex. </summary>
            Hex = 14,

            /// <summary> Logic. </summary>
            Logic = 15,

            /// <summary> Date, day first. </summary>
            DateDmy = 16,

            /// <summary> Date, day, month. </summary>
            DateDm = 17,

            /// <summary> Date, month, year. </summary>
            DateMy = 18,

            /// <summary> Date, month first. </summary>
            DateMdy = 19,

            /// <summary> Date, year first. </summary>
            DateYmd = 20,

            /// <summary> Date, year first, 4 digit year. </summary>
            DateY4md = 21,

            /// <summary> Date, day first, and use dots instead of slashes. </summary>
            DateDmyDot = 22,

            /// <summary> Time, hours and minutes. </summary>
            TimeHm = 23,

            /// <summary> Time, hours, minutes and seconds. </summary>
            TimeHms = 24,

            /// <summary> Hidden. </summary>
            Hidden = 25,

            /// <summary> Custom format. </summary>
            Custom = 26
        }

        /// <summary>Specifies the direction to move cell cursor after editing the current cell and pressing the Tab key.
        ///</summary>
        public enum TabDirectionType
        {
            /// <summary> Right. </summary>
            Right = 0,

            /// <summary> Left. </summary>
            Left = 1,

            /// <summary> Up. </summary>
            Up = 2,

            /// <summary> Down. </summary>
            Down = 3
        }

        /// <summary>Specifies how to align text within a cell.
        ///</summary>
        public enum TextAlignmentType
        {
            /// <summary> Top left. </summary>
            TopLeft = 1,

            /// <summary> Top center. </summary>
            TopCenter = 2,

            /// <summary> Top right. </summary>
            TopRight = 3,

            /// <summary> Mid left. </summary>
            MidLeft = 4,

            /// <summary> Mid center. </summary>
            MidCenter = 5,

            /// <summary> Mid right. </summary>
            MidRight = 6,

            /// <summary> Bottom left. </summary>
            BottomLeft = 7,

            /// <summary> Bottom center. </summary>
            BottomCenter = 8,

            /// <summary> Bottom right. </summary>
            BottomRight = 9
        }

        /// <summary>This type is used to specify the format for the Time cell.
        ///</summary>
        public enum TimeFormatTypes
        {
            /// <summary> 24 hour clock representation: hh:mm. </summary>
            Hhmm24 = 0,

            /// <summary> 12 hour clock representation, AM/PM: hh:mm. </summary>
            Hhmm12 = 1,

            /// <summary> 24 hour clock representation: hh:mm:ss. </summary>
            Hhmmss24 = 2,

            /// <summary> 12 hour clock representation, AM/PM: hh:mm:ss. </summary>
            Hhmmss12 = 3
        }

        /// <summary>Specifies the zero character formatting.
        ///</summary>
        public enum ZeroDisplayType
        {
            /// <summary> Show zeroes. </summary>
            Zero = 0,

            /// <summary> Show as dash. </summary>
            Dash = 1,

            /// <summary> Show as blank. </summary>
            Empty = 2
        }
    }
}
}
