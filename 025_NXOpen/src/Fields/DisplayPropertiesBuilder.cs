/*
 * Exposes a field's display settings as read-write properties, and each one forwards straight to a
 * native function in libfields, keyed by the builder's inherited Tag. The class declares no
 * fields, so nothing is cached in managed memory. Every get and set is a new round trip, and a
 * read right after a write returns whatever the native side kept. Each accessor follows the same
 * order: JAM.StartCall, then JAM.SetLicenseContext, then the native call with JAM.Lookup(Tag), and
 * finally a status check in which any nonzero code becomes an NXException. Colours cross the
 * boundary as integer handles, expressions come back as native pointers resolved through
 * NXObjectManager, and enums travel as their underlying integers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///  <summary>
    /// Represents a 
    /// <see cref="NXOpen.Fields.DisplayPropertiesBuilder">Display Properties Builder</see>,
    ///  an object to assist in specifying Display Properties of a Field.
    ///  </summary>
    public class DisplayPropertiesBuilder : Builder
    {
        ///  Specify the settings for the axes.
        public NXColor AxisColor
        {
            // The native getter hands back the colour as a plain int through the out parameter,
            // and NXColor.Factory._Get turns it into an NXColor object. Callers never see the raw
            // integer, and every colour property in this class follows the same read path.
            get
            {
                // Every accessor in this class opens with JAM.StartCall followed by
                // JAM.SetLicenseContext, always before the native call. An accessor added later
                // should make the same two calls in the same order, so that it matches all the
                // others.
                JAM.StartCall();
                // This call comes after StartCall and before any native entry point is touched, in
                // every getter and setter in the class, without exception.
                JAM.SetLicenseContext();
                int axisColorAsInt;
                // JAM.Lookup(Tag) produces the IntPtr that every native function here takes as its
                // builder argument. The status comes back as the return value, and the data comes
                // back only through the out parameter.
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_AxisColor(JAM.Lookup(Tag), out axisColorAsInt);
                // Zero means success. Any other status skips the return below, so this getter
                // never hands out a value from a failed call.
                if(ex != 0)
                {
                    // NXException.Create builds the exception from the native status code, and
                    // throw raises it. The code itself reaches the caller only inside that
                    // exception object.
                    throw NXException.Create(ex);
                }
                // Each read builds its result from the handle through the factory. Nothing in this
                // class promises that two reads return the same NXColor instance, so compare
                // colours by Handle rather than by reference.
                return NXColor.Factory._Get(axisColorAsInt);
            }
            // The setter reduces the NXColor to its integer Handle before the call. Only that
            // integer crosses into native code, never the managed object.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 // The copy into a local only gives the value a name. It is used once, in the null
                 // test and the Handle read on the next line.
                 NXColor axisColor= value;
                // A null colour is sent as 0 instead of being dereferenced. For example, AxisColor
                // = null passes 0 to the native setter, which alone decides whether 0 is
                // acceptable; a rejection comes back as a nonzero status and then an exception.
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_AxisColor(JAM.Lookup(Tag), axisColor == null ? (int)0 : axisColor.Handle);
                // Because the class has no fields, a failed set leaves no managed state
                // half-written. The thrown exception is the only sign that the setting did not
                // take.
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// BasicColor uses the same handle round trip as AxisColor: an int out parameter on read,
        /// and on write the colour's Handle, or 0 when the colour is null.
        /// </summary>
        public NXColor BasicColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int basicColorAsInt;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_BasicColor(JAM.Lookup(Tag), out basicColorAsInt);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The getter returns whatever colour object the factory builds from the native
                // integer. No managed check is made that the integer names a real colour.
                return NXColor.Factory._Get(basicColorAsInt);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 NXColor basicColor= value;
                // Like every colour setter in this class, a null BasicColor is sent as handle 0
                // rather than raising a NullReferenceException in managed code.
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_BasicColor(JAM.Lookup(Tag), basicColor == null ? (int)0 : basicColor.Handle);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
   
        ///  Size of dependent domain symbols.
        public double DepCalcSymblSize
        {
            // Doubles pass by value in both directions, and no managed range check is made. A
            // negative or NaN size reaches native code unchanged, and any refusal shows up only as
            // a nonzero status and an NXException.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double depCalcSymblSize;
                // The out double is written by the native function. It is returned only after the
                // status check has passed.
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_DepCalcSymblSize(JAM.Lookup(Tag), out depCalcSymblSize);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return depCalcSymblSize;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 // The double is handed over as it is, so a value of 2.5 set here is exactly the
                 // 2.5 the native setter receives, with no rounding or scaling in between.
                 double depCalcSymblSize= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_DepCalcSymblSize(JAM.Lookup(Tag), depCalcSymblSize);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  The dependent domain can be displayed as a solid surface, a hidden surface, the surface 
        /// edges, a symbol, a vector, or not displayed at all. Select the method of display.
        public DepDispTypeEnum DepDispType
        {
            // The out parameter is typed as DepDispTypeEnum, so the native integer is read
            // straight into the enum with no check. An integer the enum does not name would come
            // back as an unnamed enum value rather than fail here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DepDispTypeEnum depDispType;
                // The enum-typed out parameter means no cast is needed after the call. The
                // marshaller stores the native int directly as the enum's underlying value.
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_DepDispType(JAM.Lookup(Tag), out depDispType);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return depDispType;
            }
            // The enum is passed as its underlying int: Symbol sends 0, Surface 1, SurfaceEdges 2
            // and Hide 3. TblDepDispType takes the same enum but calls a different entry point.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 DepDispTypeEnum depDispType= value;
                // A cast such as (DepDispTypeEnum)7 compiles and reaches this line unchanged. Only
                // the native status can reject it.
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_DepDispType(JAM.Lookup(Tag), depDispType);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Color of dependent domain. The color can be controlled manually (Specified), by a scalar in FIELD
        /// (Spectrum), or by the display settings, which would be inherited from another (parent) field (Inherit).
        public NXOpen.Fields.DisplayPropertiesBuilder.DepDomColorEnum DepDomColor
        {
            // Reads the colour mode as DepDomColorEnum: Inherit is 0, Specified 1 and Spectrum 2.
            // Because Inherit is 0, default(DepDomColorEnum) already means Inherit.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DepDomColorEnum depDomColor;
                // The native function fills the enum through its out parameter. A nonzero status
                // is checked before the value is used, as in every getter here.
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_DepDomColor(JAM.Lookup(Tag), out depDomColor);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return depDomColor;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 DepDomColorEnum depDomColor= value;
                // The obsolete TblDepDomColor uses this same enum type but calls a different
                // native entry point, so nothing in this class makes one of the two settings
                // follow the other.
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_DepDomColor(JAM.Lookup(Tag), depDomColor);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  You can select what contour values appear in the legend.  Available options are predefined
        /// sets of values.
        public  NXOpen.Fields.DisplayPropertiesBuilder.DepLabelValueEnum DepLabelValues
        {
            // The legend selection values are None 0, MinimumMaximum 1, Maximum 2, Minimum 3 and
            // All 4. Note that MinimumMaximum is 1, not 3, so enum names must be used rather than
            // guessed integers.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DepLabelValueEnum depLabelValues;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_DepLabelValues(JAM.Lookup(Tag), out depLabelValues);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return depLabelValues;
            }
            // The setter sends the enum's integer, so DepLabelValueEnum.All goes out as 4.
            // TblDepLabelValues has its own native pair and is not touched by this call.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 DepLabelValueEnum depLabelValues= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_DepLabelValues(JAM.Lookup(Tag), depLabelValues);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Maximum value of the range of values for the dependent domain, when Max/Min Range Type is Specified.
        public double DepRangeMax
        {
            // DepRangeMax and DepRangeMin are independent native calls, and no managed check
            // compares them. A max set below the current min is not caught here, and the native
            // side sees the two settings as separate updates in whatever order the caller makes
            // them.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double depRangeMax;
                // The value is read fresh from native storage each time, so reading DepRangeMax
                // twice after an external change can give two different results.
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_DepRangeMax(JAM.Lookup(Tag), out depRangeMax);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return depRangeMax;
            }
            // No check against DepRangeMin is made before the call. For example, with a current
            // min of 10, setting a max of 5 still sends 5 to native code.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 double depRangeMax= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_DepRangeMax(JAM.Lookup(Tag), depRangeMax);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Minimum value of the range of values for the dependent domain, when Max/Min Range Type is Specified.
        public double DepRangeMin
        {
            // The lower limit is stored separately from DepRangeMax. Reading it makes no call to
            // the max getter, and the two are never fetched as a pair.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double depRangeMin;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_DepRangeMin(JAM.Lookup(Tag), out depRangeMin);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return depRangeMin;
            }
            // The same pass-through applies as for the max. Setting min to 20 and max to 100 takes
            // two native calls, and either one can throw on its own.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 double depRangeMin= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_DepRangeMin(JAM.Lookup(Tag), depRangeMin);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Color of depended domain.
        public NXColor DepSelColor
        {
            // DepSelColor uses the int-handle round trip shared by all colour properties. The
            // Obsolete messages on TblDepColor and TblIndepColor point callers to this property
            // instead.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int depSelColorAsInt;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_DepSelColor(JAM.Lookup(Tag), out depSelColorAsInt);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The colour object is built from the integer only after the status check has
                // passed, so a failed read never produces an NXColor.
                return NXColor.Factory._Get(depSelColorAsInt);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 NXColor depSelColor= value;
                // As with the other colour setters, null becomes handle 0, and any non-null colour
                // contributes only its Handle.
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_DepSelColor(JAM.Lookup(Tag), depSelColor == null ? (int)0 : depSelColor.Handle);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
   
        ///  Symbol size of the dependent domain values.
        /// Size of dependent domain symbols, when Point Type is something other than Hide.
        public double DepSymbolSize
        {
            // DepSymbolSize and DepCalcSymblSize are both doubles describing symbol size, but they
            // call different native entry points. Setting one does not write the other anywhere in
            // this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double depSymbolSize;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_DepSymbolSize(JAM.Lookup(Tag), out depSymbolSize);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return depSymbolSize;
            }
            // A size of zero or a negative size is not filtered here. The value goes straight to
            // the native setter, whose status alone decides the outcome.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 double depSymbolSize= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_DepSymbolSize(JAM.Lookup(Tag), depSymbolSize);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
   
        /// Contour resolution options.
        public  NXOpen.Fields.DisplayPropertiesBuilder.DispResolutionEnum DisplayResolution
        {
            // DispResolutionEnum runs Coarse 0, Standard 1, Fine 2, ExtraFine 3, SuperFine 4 and
            // UltraFine 5, then UserSpecified 6. The order of the names follows the integer order.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DispResolutionEnum displayResolution;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_DisplayResolution(JAM.Lookup(Tag), out displayResolution);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return displayResolution;
            }
            // The setter sends the chosen resolution as its integer. For instance, Fine goes out
            // as 2, and a cast outside 0 to 6 is passed on without complaint.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 DispResolutionEnum displayResolution= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_DisplayResolution(JAM.Lookup(Tag), displayResolution);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Set Dummy Preference
        public double DummyScale
        {
            // DummyScale is a plain double round trip with no scaling, caching or range check on
            // the managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double dummyScale;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_DummyScale(JAM.Lookup(Tag), out dummyScale);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return dummyScale;
            }
            // Whatever double is assigned, including zero, is handed to native code unchanged. Any
            // refusal returns as an NXException from the status check.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 double dummyScale= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_DummyScale(JAM.Lookup(Tag), dummyScale);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Should the dependent domain include facet analysis?
        public bool FaceAnalysis
        {
            // The native getter declares its bool out parameter with MarshalAs(UnmanagedType.U1),
            // so the result is read as one byte in which 0 means false and any other value means
            // true.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool faceAnalysiss;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_FaceAnalysis(JAM.Lookup(Tag), out faceAnalysiss);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The spelling of the local variable has no effect. The returned value is simply
                // the bool the native call wrote.
                return faceAnalysiss;
            }
            // The bool is passed by value to the native setter. No other property in this class is
            // changed as a side effect in managed code.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 bool faceAnalysis= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_FaceAnalysis(JAM.Lookup(Tag), faceAnalysis);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Set the field quantity specifier of a field when it is a combined field. The specifier
        /// has to be a number between 0 and 15.
        public  NXOpen.Fields.DisplayPropertiesBuilder.FieldQuantityType FieldQuantity
        {
            // FieldQuantityType names every specifier from Type0 = 0 to Type15 = 15 with no gaps,
            // which matches the 0 to 15 range in the property comment. For example, Type12 reads
            // and writes as 12.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FieldQuantityType fieldQuantity;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_FieldQuantity(JAM.Lookup(Tag), out fieldQuantity);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return fieldQuantity;
            }
            // A cast such as (FieldQuantityType)16 is not stopped in managed code. It reaches the
            // native setter as 16, and only a nonzero status would reject it.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 FieldQuantityType fieldQuantity= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_FieldQuantity(JAM.Lookup(Tag), fieldQuantity);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Display methods for multiple values when defining dependent domain points in a table.
        public HeteroTblDispOptionEnum HeteroTblDispOption
        {
            // HeteroTblDispOptionEnum starts with ShowAverageValue = 0 and ends with Hide = 6, so
            // default(HeteroTblDispOptionEnum) is the average option, not Hide.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                HeteroTblDispOptionEnum hetTblValDispOption;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_HeteroTblDispOption(JAM.Lookup(Tag), out hetTblValDispOption);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return hetTblValDispOption;
            }
            // The option goes out as its integer. For instance, ShowMaximumValue sends 5 and
            // PrimaryVarValues sends 1.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 HeteroTblDispOptionEnum hetTblValDispOption= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_HeteroTblDispOption(JAM.Lookup(Tag), hetTblValDispOption);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
   
        ///  The independent domain can be one of many symbol types to display the domain points, or not
        /// be displayed at all.
        public  NXOpen.Fields.DisplayPropertiesBuilder.IndepDomDispType IndepDispType
        {
            // IndepDomDispType starts at Normal = 0 and ends with Hide = 11. ValuesEnum gives the
            // same symbol names the same numbers from Point 1 to Centerline 10, but there Hide is
            // 0, so a cast between the two turns ValuesEnum.Hide into Normal.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IndepDomDispType indepDispType;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_IndepDispType(JAM.Lookup(Tag), out indepDispType);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return indepDispType;
            }
            // The integer is sent unchanged. Square goes out as 7 and Hide as 11, and 12 or above
            // has no name in the enum.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 IndepDomDispType indepDispType= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_IndepDispType(JAM.Lookup(Tag), indepDispType);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
   
        ///  The color to be used for the field legend lables.
        public NXColor LabelColor
        {
            // LabelColor uses the same int-handle conversion as the other colour properties, so a
            // read always returns a factory-built NXColor.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int labelColorAsInt;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_LabelColor(JAM.Lookup(Tag), out labelColorAsInt);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(labelColorAsInt);
            }
            // Setting LabelColor to null sends handle 0. Whether the legend labels then show a
            // default colour or the call fails is decided natively and, on failure, reported as an
            // NXException.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 NXColor labelColor= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_LabelColor(JAM.Lookup(Tag), labelColor == null ? (int)0 : labelColor.Handle);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  You can select the layer on which the field will be displayed.  When a Field is Created using
        /// the Visual Field Dialog, there is not parameter for initial layer.  This needs to be set with a field edit
        /// action after initial creation.
        public int Layer
        {
            // The layer is a plain int in both directions, and no managed check of its range is
            // made.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layer;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_Layer(JAM.Lookup(Tag), out layer);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return layer;
            }
            // Any int, including 0 or a negative number, reaches the native setter unchanged. An
            // unusable layer comes back only as a nonzero status and an NXException.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 int layer= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_Layer(JAM.Lookup(Tag), layer);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  The position of the field legend.
        public  NXOpen.Fields.DisplayPropertiesBuilder.LegendPos LegendPosition
        {
            // LegendPos has Hide 0, Left 1 and Right 2, so default(LegendPos) hides the legend.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LegendPos legendPosition;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_LegendPosition(JAM.Lookup(Tag), out legendPosition);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return legendPosition;
            }
            // Assigning LegendPos.Right sends 2, and a cast such as (LegendPos)3 is passed on
            // without a managed check.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 LegendPos legendPosition= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_LegendPosition(JAM.Lookup(Tag), legendPosition);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// Select how to display the contour lines.
        public  NXOpen.Fields.DisplayPropertiesBuilder.LineFontEnum LineFont
        {
            // LineFontEnum runs without gaps from Solid 0 to Eleven 10. The members named Eight to
            // Eleven are sent as 7 to 10, one below the number in their name.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LineFontEnum lineFont;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_LineFont(JAM.Lookup(Tag), out lineFont);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return lineFont;
            }
            // The font is sent as its integer. For example, Dotted goes out as 4 and DottedDashed
            // as 6.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 LineFontEnum lineFont= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_LineFont(JAM.Lookup(Tag), lineFont);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// Select how to display the contour lines.
        public  NXOpen.Fields.DisplayPropertiesBuilder.LineWidthEnum LineWidth
        {
            // LineWidthEnum has a gap: Normal 0, Thick 1 and Thin 2, then One starts at 5 and Nine
            // ends at 13. A width named N is therefore sent as N + 4, so Three goes out as 7.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LineWidthEnum lineWidth;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_LineWidth(JAM.Lookup(Tag), out lineWidth);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return lineWidth;
            }
            // The integers 3 and 4 have no name in LineWidthEnum, but casting them is not rejected
            // here. They reach the native setter as written.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 LineWidthEnum lineWidth= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_LineWidth(JAM.Lookup(Tag), lineWidth);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
   
        ///  The color to be used for overflow value contours.
        public NXColor OverflowColor
        {
            // OverflowColor is paired in meaning with ShowOverflowValues, but the two are separate
            // native calls, and reading one never reads the other.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int overflowColorAsInt;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_OverflowColor(JAM.Lookup(Tag), out overflowColorAsInt);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(overflowColorAsInt);
            }
            // Null becomes handle 0 here as in the other colour setters. The underflow and
            // undefined colours are set through their own properties.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 NXColor overflowColor= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_OverflowColor(JAM.Lookup(Tag), overflowColor == null ? (int)0 : overflowColor.Handle);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Select whether partially shaded to be used for rendered view.
        public bool PartiallyShaded
        {
            // PartiallyShaded reads one byte through MarshalAs(U1), like every bool getter here,
            // and reports false only for a zero byte.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool partiallyShaded;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_PartiallyShaded(JAM.Lookup(Tag), out partiallyShaded);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return partiallyShaded;
            }
            // The flag is handed to the native setter as it is. Nothing on the managed side
            // depends on it afterwards.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 bool partiallyShaded= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_PartiallyShaded(JAM.Lookup(Tag), partiallyShaded);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
   
        ///  This expression gets the primary variable associated with display properties.  In cases where a
        /// field is unavailable, a dummy expression is supplied.  Changing this expression will be overriden by a setting
        /// in the <see cref="NXOpen.Fields.Builder">Field Builder</see>.  It is intended only as a means to inspect,
        /// not modify a field.  Do not call Delete() or any other methods on this expression that modify its value or
        /// attributes. 
        public Expression PrimaryVar
        {
            // This property is read-only. The native call returns a pointer, JAM.Lookup converts
            // it into what NXObjectManager.Get expects, and the result is cast to Expression.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr primaryName;
                // The out IntPtr is used only after the status check. A failed call throws before
                // any lookup is tried.
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_PrimaryVar(JAM.Lookup(Tag), out primaryName);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // If NXObjectManager.Get returns an object that is not an Expression, the cast
                // throws InvalidCastException, while a null result stays null through the cast.
                // There is no setter to push a different expression back.
                return (Expression) NXObjectManager.Get(JAM.Lookup(primaryName));
            }
        }

        ///  When using a axis-dependent or dependent-dependent dependent domain, these specify the limits
        /// of the dependent domain range.
        public  NXOpen.Fields.DisplayPropertiesBuilder.ValueRange Range
        {
            // ValueRange has only Auto = 0 and Specified = 1. The explicit limits in RangeMax,
            // RangeMin, DepRangeMax and DepRangeMin are described for the Specified case, but
            // nothing here forces Range to be set first.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ValueRange range;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_Range(JAM.Lookup(Tag), out range);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return range;
            }
            // Setting Range does not touch any of the limit properties in managed code. A limit
            // set earlier stays as the native side kept it.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 ValueRange range= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_Range(JAM.Lookup(Tag), range);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Maximum value of the range of values for the dependent domain, when Max/Min Range Type is Specified.
        public double RangeMax
        {
            // RangeMax carries the same description as DepRangeMax but calls its own native entry
            // point, and this class does not link the two pairs.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double rangeMax;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_RangeMax(JAM.Lookup(Tag), out rangeMax);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return rangeMax;
            }
            // The value is sent unchecked against RangeMin. Setting 50 here while RangeMin holds
            // 80 still passes 50 through.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 double rangeMax= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_RangeMax(JAM.Lookup(Tag), rangeMax);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Minimum value of the range of values for the dependent domain, when Max/Min Range Type is Specified.
        public double RangeMin
        {
            // RangeMin is read from its own native getter, independent of DepRangeMin, and can
            // return a different number.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double rangeMin;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_RangeMin(JAM.Lookup(Tag), out rangeMin);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return rangeMin;
            }
            // A min above the current RangeMax is not caught on the managed side. Only the native
            // status could reject it.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 double rangeMin= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_RangeMin(JAM.Lookup(Tag), rangeMin);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Should a triad be dispayed to indicate the axis system?
        public bool ShowAxis
        {
            // ShowAxis is a separate flag from AxisColor. Setting the colour does not turn the
            // triad on in this code, and the colour can be set while the flag is false.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showAxis;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowAxis(JAM.Lookup(Tag), out showAxis);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return showAxis;
            }
            // The flag is passed by value. The managed side keeps no copy, so the next read asks
            // native code again.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 bool showAxis= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowAxis(JAM.Lookup(Tag), showAxis);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Should a Default Value be Displayed?
        public bool ShowDefaultVal
        {
            // ShowDefaultVal reads its one-byte bool through the same U1 marshalling as the other
            // flags.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showDefaultVal;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowDefaultVal(JAM.Lookup(Tag), out showDefaultVal);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return showDefaultVal;
            }
            // Like every bool setter here, this one has no precondition in managed code and can
            // throw only through the status check.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 bool showDefaultVal= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowDefaultVal(JAM.Lookup(Tag), showDefaultVal);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Should description be shown?
        public bool ShowDescription
        {
            // ShowDescription is read fresh from native storage on every access.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showDescription;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowDescription(JAM.Lookup(Tag), out showDescription);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return showDescription;
            }
            // Assigning the flag makes one native call, and a failure raises NXException before
            // the setter returns.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 bool showDescription= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowDescription(JAM.Lookup(Tag), showDescription);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Should domain axis labels be shown?
        public bool ShowLabels
        {
            // ShowLabels is a separate flag from LabelColor. The colour property changes only the
            // colour, and this flag alone decides whether labels are shown, as far as this class
            // is concerned.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showLabels;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowLabels(JAM.Lookup(Tag), out showLabels);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return showLabels;
            }
            // The setter sends the bool unchanged. The labels' colour, position and value choice
            // are set through LabelColor, LegendPosition and DepLabelValues.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 bool showLabels= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowLabels(JAM.Lookup(Tag), showLabels);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Should map topology be shown?
        public bool ShowMapTopo
        {
            // ShowMapTopo is a plain flag read through its own native getter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showMapTopo;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowMapTopo(JAM.Lookup(Tag), out showMapTopo);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return showMapTopo;
            }
            // Setting it makes a single native call with no other managed effect.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 bool showMapTopo= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowMapTopo(JAM.Lookup(Tag), showMapTopo);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Should field name be shown for combined fields?
        public bool ShowName
        {
            // ShowName concerns combined fields. Nothing in this class checks that the field is
            // combined before the flag is read or written.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showName;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowName(JAM.Lookup(Tag), out showName);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return showName;
            }
            // The bool goes to native code whether or not FieldQuantity has been set.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 bool showName= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowName(JAM.Lookup(Tag), showName);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Should overflow values be displayed in the field?
        public bool ShowOverflowValues
        {
            // ShowOverflowValues decides visibility, and OverflowColor decides the colour used.
            // The two are independent native settings.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showOverflow;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowOverflowValues(JAM.Lookup(Tag), out showOverflow);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return showOverflow;
            }
            // Turning this flag on does not assign a colour. OverflowColor keeps whatever the
            // native side already held.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 bool showOverflow= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowOverflowValues(JAM.Lookup(Tag), showOverflow);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Should values from the source table be shown?
        public bool ShowSrcTblVals
        {
            // ShowSrcTblVals is the flag that the Obsolete message on TblDepPtType points to. Both
            // still call their own native entry points.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showSrcTblVals;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowSrcTblVals(JAM.Lookup(Tag), out showSrcTblVals);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return showSrcTblVals;
            }
            // Setting this flag does not write TblDepPtType or TblIndepPtType in managed code.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 bool showSrcTblVals= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowSrcTblVals(JAM.Lookup(Tag), showSrcTblVals);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Should undefined values be displayed in the field?
        public bool ShowUndefValues
        {
            // ShowUndefValues pairs in meaning with UndefValueColor, and each has its own native
            // getter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showUndefValues;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowUndefValues(JAM.Lookup(Tag), out showUndefValues);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return showUndefValues;
            }
            // The flag is sent alone, and the undefined-value colour is left as it was.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 bool showUndefValues= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowUndefValues(JAM.Lookup(Tag), showUndefValues);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Should underflow values be displayed in the field?
        public bool ShowUnderflowValues
        {
            // ShowUnderflowValues mirrors ShowOverflowValues for the low end, with its own native
            // pair and UnderflowColor for the colour.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showUnderflow;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowUnderflowValues(JAM.Lookup(Tag), out showUnderflow);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return showUnderflow;
            }
            // As with the overflow flag, setting this one does not touch the colour property.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 bool showUnderflow= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowUnderflowValues(JAM.Lookup(Tag), showUnderflow);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
   
        ///  How many colors are used to represent the dependent domain tormero.
        public int SpectrumLevels
        {
            // SpectrumLevels is an int count with no managed bounds. A value of 0 or a negative
            // value reaches the native setter as it is.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int spectrumLevels;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_SpectrumLevels(JAM.Lookup(Tag), out spectrumLevels);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return spectrumLevels;
            }
            // The count is sent unchanged, so 12 levels means the integer 12 is passed.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 int spectrumLevels= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_SpectrumLevels(JAM.Lookup(Tag), spectrumLevels);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// Dependent Domain Surface Offset Distance, intended to be applied uniformly to any symbho/surface/surfaceEdge
        /// display
        public double SurfaceOffset
        {
            // SurfaceOffset and TblSurfaceOffset are separate doubles with separate native calls,
            // and setting one leaves the other as it was.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double surfaceOffset;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_SurfaceOffset(JAM.Lookup(Tag), out surfaceOffset);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return surfaceOffset;
            }
            // The sign and magnitude pass through untouched, so an offset of -0.5 is sent as -0.5.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 double surfaceOffset= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_SurfaceOffset(JAM.Lookup(Tag), surfaceOffset);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// This Function deprecated in NX12.0.0 use DepSelColor instead, Color of depended domain.
        [Obsolete("Deprecated in NX12.0.0.  This function is deprecated, Tbl dependent Color can be obtained using NXOpen.Fields.DisplayPropertiesBuilder.DepSelColor.")]
        public NXColor TblDepColor
        {
            // The Obsolete attribute makes the compiler warn at each use, but both accessors still
            // run and call their own native functions, using the same handle conversion as
            // DepSelColor.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tblDepColorAsInt;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepColor(JAM.Lookup(Tag), out tblDepColorAsInt);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(tblDepColorAsInt);
            }
            // Null still becomes handle 0. The obsolete marking changes nothing about how the
            // value is sent.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 NXColor tblDepColor= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepColor(JAM.Lookup(Tag), tblDepColor == null ? (int)0 : tblDepColor.Handle);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// Type of dependent domain display.
        public  NXOpen.Fields.DisplayPropertiesBuilder.DepDispTypeEnum TblDepDispType
        {
            // TblDepDispType shares DepDispTypeEnum with DepDispType, so the same integers apply
            // (Surface is 1), but it calls a separate native pair.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DepDispTypeEnum tblDepDispType;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepDispType(JAM.Lookup(Tag), out tblDepDispType);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tblDepDispType;
            }
            // Setting this does not write DepDispType in managed code, even though both take the
            // same enum type.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 DepDispTypeEnum tblDepDispType= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepDispType(JAM.Lookup(Tag), tblDepDispType);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// This Function deprecated in NX12.0.0 use DepDomColor instead.
        [Obsolete("Deprecated in NX12.0.0.  This function is deprecated, Tbl dependent Color can be chosen using NXOpen.Fields.DisplayPropertiesBuilder.DepDomColor.")]
        public  NXOpen.Fields.DisplayPropertiesBuilder.DepDomColorEnum TblDepDomColor
        {
            // Obsolete like TblDepColor. The compiler warns callers, yet the getter still fetches
            // a DepDomColorEnum from its own native function.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DepDomColorEnum depDomColor;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepDomColor(JAM.Lookup(Tag), out depDomColor);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return depDomColor;
            }
            // Sends the enum integer, so Spectrum goes out as 2, through the table-specific entry
            // point rather than the one used by DepDomColor.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 DepDomColorEnum depDomColor= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepDomColor(JAM.Lookup(Tag), depDomColor);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// TblDepLabelValues uses the DepLabelValueEnum values of DepLabelValues, None 0 through
        /// All 4, but reads and writes its own native setting.
        /// </summary>
        public  NXOpen.Fields.DisplayPropertiesBuilder.DepLabelValueEnum TblDepLabelValues
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DepLabelValueEnum tblDepLabelValues;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepLabelValues(JAM.Lookup(Tag), out tblDepLabelValues);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tblDepLabelValues;
            }
            // Assigning MinimumMaximum sends 1, and DepLabelValues is left untouched.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 DepLabelValueEnum tblDepLabelValues= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepLabelValues(JAM.Lookup(Tag), tblDepLabelValues);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// This Function deprecated in NX12.0.0 because it is no longer applicable, as these settings are handled automatically based on ShowSrcTblVals setting. Do not Show or Show source table point markers.
        [Obsolete("Deprecated in NX12.0.0.  To show source table dependent values use NXOpen.Fields.DisplayPropertiesBuilder.ShowSrcTblVals to show source table values.")]
        public  NXOpen.Fields.DisplayPropertiesBuilder.TblPointTypeEnum TblDepPtType
        {
            // Obsolete. TblPointTypeEnum has just Hide 0 and Show 1, and the accessors still reach
            // their native pair when called.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TblPointTypeEnum tblDepPtType;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepPtType(JAM.Lookup(Tag), out tblDepPtType);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tblDepPtType;
            }
            // A cast such as (TblPointTypeEnum)2 is not checked in managed code and reaches native
            // code as 2.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 TblPointTypeEnum tblDepPtType= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepPtType(JAM.Lookup(Tag), tblDepPtType);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Size of the table dependent markers.
        public double TblDepSymbolSize
        {
            // TblDepSymbolSize is its own double, independent of DepSymbolSize and
            // DepCalcSymblSize.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tblDepSymbolSize;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepSymbolSize(JAM.Lookup(Tag), out tblDepSymbolSize);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tblDepSymbolSize;
            }
            // The size passes through unchecked, so zero and negative values reach native code.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 double tblDepSymbolSize= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepSymbolSize(JAM.Lookup(Tag), tblDepSymbolSize);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// The primary domain value to be used as the independent domain when converting hetergeneous tables.
        public double TblHetPrimaryValue
        {
            // The primary value is a plain double. Nothing here ties it to HeteroTblDispOption, so
            // set each property directly.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double hetTblValue;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_TblHetPrimaryValue(JAM.Lookup(Tag), out hetTblValue);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return hetTblValue;
            }
            // The double is sent as given, and NaN or infinity are not filtered on the managed
            // side.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 double hetTblValue= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_TblHetPrimaryValue(JAM.Lookup(Tag), hetTblValue);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// This Function deprecated in NX12.0.0 use DepSelColor instead, Color of independent 
        [Obsolete("Deprecated in NX12.0.0.  This function is deprecated. Table independent domain is no longer displayable so this property has no meaning. Dependent domain color can be obtained using NXOpen.Fields.DisplayPropertiesBuilder.DepSelColor.")]
        public NXColor TblIndepColor
        {
            // Obsolete. Reads still go through the colour factory exactly as for the current
            // colour properties.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tblIndepColorAsInt;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_TblIndepColor(JAM.Lookup(Tag), out tblIndepColorAsInt);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(tblIndepColorAsInt);
            }
            // Writing still sends a Handle, or 0 for null, to the table-independent entry point
            // despite the obsolete marking.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 NXColor tblIndepColor= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_TblIndepColor(JAM.Lookup(Tag), tblIndepColor == null ? (int)0 : tblIndepColor.Handle);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// This Function deprecated in NX12.0.0 because it is no longer applicable, as these settings are handled automatically based on Table handling needs
        [Obsolete("Deprecated in NX12.0.0.  Table independent domain display no longer modifies the file and is included only to enable old journals to function without modification NXOpen.Fields.DisplayPropertiesBuilder.ShowSrcTblVals can be used to control source table values, but independent table values display is deprecated.")]
        public  NXOpen.Fields.DisplayPropertiesBuilder.ValuesEnum TblIndepPtType
        {
            // TblIndepPtType uses ValuesEnum, where Hide is 0 and Point to Centerline are 1 to 10.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ValuesEnum tblIndepPtType;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_TblIndepPtType(JAM.Lookup(Tag), out tblIndepPtType);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tblIndepPtType;
            }
            // The integer goes out unchanged. For example, Diamond sends 9.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 ValuesEnum tblIndepPtType= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_TblIndepPtType(JAM.Lookup(Tag), tblIndepPtType);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  Distance to offset the table dependent markers. A positive value offsets the dependent domain outward away from the surface
        public double TblSurfaceOffset
        {
            // TblSurfaceOffset reads a double from its own native getter, separate from
            // SurfaceOffset.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tblDepSurfaceOffset;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_TblSurfaceOffset(JAM.Lookup(Tag), out tblDepSurfaceOffset);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tblDepSurfaceOffset;
            }
            // The sign reaches native code untouched, so -1.5 is sent as -1.5.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 double tblDepSurfaceOffset= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_TblSurfaceOffset(JAM.Lookup(Tag), tblDepSurfaceOffset);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  The translucency of the display.
        public int Translucency
        {
            // Translucency is a plain int, and this class states no range for it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int translucency;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_Translucency(JAM.Lookup(Tag), out translucency);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return translucency;
            }
            // Any int, including negatives or large values, is passed to the native setter. Only
            // the returned status decides whether it is accepted.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 int translucency= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_Translucency(JAM.Lookup(Tag), translucency);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
   
        ///  The color to be used for undefined value contours.
        public NXColor UndefValueColor
        {
            // UndefValueColor uses the shared colour round trip: an int on read, wrapped by
            // NXColor.Factory._Get.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int undefValueColorAsInt;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_UndefValueColor(JAM.Lookup(Tag), out undefValueColorAsInt);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(undefValueColorAsInt);
            }
            // Null becomes handle 0, and ShowUndefValues is not changed by this call.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 NXColor undefValueColor= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_UndefValueColor(JAM.Lookup(Tag), undefValueColor == null ? (int)0 : undefValueColor.Handle);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
   
        ///  The color to be used for the underflow value contours.
        public NXColor UnderflowColor
        {
            // UnderflowColor is the low-end counterpart of OverflowColor, read through its own
            // native function.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int underflowColorAsInt;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_UnderflowColor(JAM.Lookup(Tag), out underflowColorAsInt);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(underflowColorAsInt);
            }
            // A null colour sends 0, as in every colour setter here.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 NXColor underflowColor= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_UnderflowColor(JAM.Lookup(Tag), underflowColor == null ? (int)0 : underflowColor.Handle);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  When using an axis-independent dependent domain, this expression can be used to modify the maximum
        /// x-axis value.
        public Expression XMax
        {
            // There is no setter, so the limit cannot be replaced by assigning a different
            // Expression. The returned object is what a caller works with, resolved as in
            // PrimaryVar: pointer, then JAM.Lookup, then NXObjectManager.Get, then a cast.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr xMax;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_XMax(JAM.Lookup(Tag), out xMax);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // A non-Expression object here would make the cast throw InvalidCastException, and
                // a null lookup result passes through the cast as null.
                return (Expression) NXObjectManager.Get(JAM.Lookup(xMax));
            }
        }

        ///  When using an axis-independent dependent domain, this expression can be used to modify the minimum
        /// x-axis value.
        public Expression XMin
        {
            // XMin is resolved the same way as XMax but from its own native getter, so the two can
            // be different Expression objects.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr xMin;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_XMin(JAM.Lookup(Tag), out xMin);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(xMin));
            }
        }
   
        ///  When using an axis-independent dependent domain, this value can be used to modify the number
        /// of points in the x-axis direction.
        public int XNum
        {
            // XNum is a plain int count of points along x, and unlike XMin and XMax it can be
            // assigned directly.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int xNum;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_XNum(JAM.Lookup(Tag), out xNum);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return xNum;
            }
            // The count is sent without a bounds check, so 0 or a negative count reaches native
            // code unchanged.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 int xNum= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_XNum(JAM.Lookup(Tag), xNum);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  When using an axis-independent dependent domain, this expression can be used to modify the maximum
        /// y-axis value.
        public Expression YMax
        {
            // YMax follows the getter-only Expression pattern of XMax, with the pointer from
            // get_YMax resolved through NXObjectManager.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr yMax;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_YMax(JAM.Lookup(Tag), out yMax);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(yMax));
            }
        }

        ///  When using an axis-independent dependent domain, this expression can be used to modify the minimum
        /// y-axis value.
        public Expression YMin
        {
            // YMin is resolved independently of YMax, and no comparison between the two is made
            // here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr yMin;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_YMin(JAM.Lookup(Tag), out yMin);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(yMin));
            }
        }
   
        ///  When using an axis-independent dependent domain, this value can be used to modify the number
        /// of points in the y-axis direction.
        public int YNum
        {
            // YNum is read as a plain int from its own native getter.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int yNum;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_YNum(JAM.Lookup(Tag), out yNum);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return yNum;
            }
            // Setting YNum does not change XNum or ZNum, because each axis count has its own
            // native setter.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 int yNum= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_YNum(JAM.Lookup(Tag), yNum);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        ///  When using an axis-independent dependent domain, this expression can be used to modify the maximum
        /// z-axis value.
        public Expression ZMax
        {
            // ZMax completes the x, y and z set of getter-only Expression limits and resolves the
            // same way.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr zMax;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ZMax(JAM.Lookup(Tag), out zMax);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zMax));
            }
        }

        ///  When using an axis-independent dependent domain, this expression can be used to modify the minimum
        /// z-axis value.
        public Expression ZMin
        {
            // ZMin is fetched through get_ZMin and cast to Expression after the lookup.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr zMin;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ZMin(JAM.Lookup(Tag), out zMin);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zMin));
            }
        }
   
        ///  When using an axis-independent dependent domain, this value can be used to modify the number
        /// of points in the z-axis direction.
        public int ZNum
        {
            // ZNum is the z-axis point count, read as an int.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int zNum;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_get_ZNum(JAM.Lookup(Tag), out zNum);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return zNum;
            }
            // The z count is sent unchecked, the same as XNum and YNum.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                 int zNum= value;
                int ex = JA_DISPLAY_PROPERTIES_BUILDER_set_ZNum(JAM.Lookup(Tag), zNum);
                if(ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// BalStrainType has twelve members: six components from Xx to Zx at 0 to 5, then the same
        /// six with an OffSet prefix at 6 to 11. An offset member therefore equals its plain member
        /// plus 6, so OffSetXY is 9 and Xy is 3.
        /// </summary>
        public enum BalStrainType
        {
            Xx = 0,
            Yy = 1,
            Zz = 2,
            Xy = 3,
            Yz = 4,
            Zx = 5,
            /// <summary>
            /// The OffSet block starts here at 6 and keeps the XX, YY, ZZ, XY, YZ, ZX order of the
            /// first six members.
            /// </summary>
            OffSetXX = 6,
            OffSetYY = 7,
            OffSetZZ = 8,
            OffSetXY = 9,
            OffSetYZ = 10,
            OffSetZX = 11 
        }
        /// <summary>
        /// ComplexScalarType picks one scalar view of a complex value: Mag 0, Real 1, Imaginary 2
        /// and Phase 3.
        /// </summary>
        public enum ComplexScalarType
        {
            Mag = 0,
            Real = 1,
            Imaginary = 2,
            Phase = 3 
        }
        /// <summary>
        /// ComplexVectorType lists the real x, y and z parts at 0 to 2, then the imaginary parts at
        /// 3 to 5, so a value mod 3 gives the axis (ZImaginary is 5, and 5 mod 3 is 2, which is z).
        /// </summary>
        public enum ComplexVectorType
        {
            XReal = 0,
            YReal = 1,
            ZReal = 2,
            XImaginary = 3,
            YImaginary = 4,
            ZImaginary = 5 
        }
        /// <summary>
        /// Visit DepDispTypeEnum
        /// </summary>
        public enum DepDispTypeEnum
        {
            /// <summary>
            /// Symbol is 0, so default(DepDispTypeEnum) selects the symbol display, not Hide.
            /// </summary>
            Symbol = 0,
            Surface = 1,
            SurfaceEdges = 2,
            /// <summary>
            /// Hide is the last value, 3. DepDispType and TblDepDispType both send it as 3.
            /// </summary>
            Hide = 3 
        }
        ///  Color of dependent domain.
        public enum DepDomColorEnum
        {
            /// <summary>
            /// Inherit is 0, which makes it the default value of DepDomColorEnum.
            /// </summary>
            Inherit = 0,
            Specified = 1,
            Spectrum = 2 
        }
        ///  You can select what contour values appear in the legend.
        public enum DepLabelValueEnum
        {
            /// <summary>
            /// None is 0, so an uninitialised DepLabelValueEnum shows no legend values.
            /// </summary>
            None = 0,
            MinimumMaximum = 1,
            Maximum = 2,
            Minimum = 3,
            All = 4 
        }
        /// <summary>
        /// Visit DispResolutionEnum
        /// </summary>
        public enum DispResolutionEnum
        {
            /// <summary>
            /// Coarse is 0, the default of DispResolutionEnum.
            /// </summary>
            Coarse = 0,
            Standard = 1,
            Fine = 2,
            ExtraFine = 3,
            SuperFine = 4,
            UltraFine = 5,
            /// <summary>
            /// UserSpecified is 6 and comes after the named resolutions, so it is not part of the
            /// coarse-to-fine order.
            /// </summary>
            UserSpecified = 6 
        }
        ///  The Field quantities supported by NX Fields.
        public enum FieldQuantityType
        {
            /// <summary>
            /// The value of each member equals the number in its name, from Type0 = 0 through
            /// Type15.
            /// </summary>
            Type0 = 0,
            Type1 = 1,
            Type2 = 2,
            Type3 = 3,
            Type4 = 4,
            Type5 = 5,
            Type6 = 6,
            Type7 = 7,
            Type8 = 8,
            Type9 = 9,
            Type10 = 10,
            Type11 = 11,
            Type12 = 12,
            Type13 = 13,
            Type14 = 14,
            /// <summary>
            /// Type15 = 15 is the highest specifier and matches the upper bound given for
            /// FieldQuantity.
            /// </summary>
            Type15 = 15 
        }
        ///  These are used when defining dependent domain points in a table.
        public enum HeteroTblDispOptionEnum
        {
            /// <summary>
            /// ShowAverageValue is 0 and so is the default option.
            /// </summary>
            ShowAverageValue = 0,
            PrimaryVarValues = 1,
            Show1StValue = 2,
            ShowLastValue = 3,
            ShowMinimumValue = 4,
            ShowMaximumValue = 5,
            /// <summary>
            /// Hide is 6 here, unlike DepDispTypeEnum, where Hide is 3, so Hide members are not
            /// interchangeable between enums.
            /// </summary>
            Hide = 6 
        }
        /// The independent domain can be one of many symbol types to display the domain points, or not 
        /// be displayed at all.
        public enum IndepDomDispType
        {
            /// <summary>
            /// Normal is 0, and the symbol shapes follow from 1.
            /// </summary>
            Normal = 0,
            Point = 1,
            PlusSign = 2,
            Asterisk = 3,
            Circle = 4,
            PoundSign = 5,
            Cross = 6,
            Square = 7,
            Triangle = 8,
            Diamond = 9,
            Centerline = 10,
            /// <summary>
            /// Hide is 11 here, while ValuesEnum puts Hide at 0.
            /// </summary>
            Hide = 11 
        }
        /// <summary>
        /// Legacy3DType numbers X, Y and Z as 0, 1 and 2, the same as the first three members of
        /// VectorType.
        /// </summary>
        public enum Legacy3DType
        {
            X = 0,
            Y = 1,
            Z = 2 
        }
        /// <summary>
        /// Visit LegendPos
        /// </summary>
        public enum LegendPos
        {
            /// <summary>
            /// Hide is 0, so the default LegendPos shows no legend.
            /// </summary>
            Hide = 0,
            Left = 1,
            Right = 2 
        }
        /// <summary>
        /// Select how to display the contour lines.
        /// </summary>
        public enum LineFontEnum
        {
            /// <summary>
            /// Solid is 0 and the sequence has no gaps up to 10.
            /// </summary>
            Solid = 0,
            Dashed = 1,
            Phantom = 2,
            Centerline = 3,
            Dotted = 4,
            LongDashed = 5,
            DottedDashed = 6,
            /// <summary>
            /// Eight is 7, one below its name, and Nine, Ten and Eleven follow the same offset.
            /// </summary>
            Eight = 7,
            Nine = 8,
            Ten = 9,
            Eleven = 10 
        }
        /// <summary>
        /// Select how to display the contour lines.
        /// </summary>
        public enum LineWidthEnum
        {
            /// <summary>
            /// Normal, Thick and Thin take 0 to 2, and 3 and 4 are left without names.
            /// </summary>
            Normal = 0,
            Thick = 1,
            Thin = 2,
            /// <summary>
            /// One starts the numbered widths at 5, so each numbered width sends its name plus 4.
            /// </summary>
            One = 5,
            Two = 6,
            Three = 7,
            Four = 8,
            Five = 9,
            Six = 10,
            Seven = 11,
            Eight = 12,
            Nine = 13 
        }
        /// <summary>
        /// ScalarType has just Hide 0 and Mag 1.
        /// </summary>
        public enum ScalarType
        {
            Hide = 0,
            Mag = 1 
        }
        /// <summary>
        /// Visit TblPointTypeEnum
        /// </summary>
        public enum TblPointTypeEnum
        {
            /// <summary>
            /// Hide is 0 and Show is 1, the two states TblDepPtType can send.
            /// </summary>
            Hide = 0,
            Show = 1 
        }
        /// <summary>
        /// TensorType shares the 0 to 5 component numbering of BalStrainType, Xx through Zx.
        /// </summary>
        public enum TensorType
        {
            Xx = 0,
            Yy = 1,
            Zz = 2,
            Xy = 3,
            Yz = 4,
            Zx = 5,
            /// <summary>
            /// From Mean = 6 onward the members are derived quantities. They run through MidPrncpl,
            /// MinPrncpl, MaxPrncpl and Octahedral to VonMises = 11.
            /// </summary>
            Mean = 6,
            MidPrncpl = 7,
            MinPrncpl = 8,
            MaxPrncpl = 9,
            Octahedral = 10,
            VonMises = 11 
        }
        ///  When using a axis-dependent or dependent-dependent dependent domain, these specify the limits
        /// of the dependent domain range.
        public enum ValueRange
        {
            /// <summary>
            /// Auto is 0, so default(ValueRange) is automatic and Specified must be chosen
            /// explicitly as 1.
            /// </summary>
            Auto = 0,
            Specified = 1 
        }
        /// <summary>
        /// Visit ValuesEnum
        /// </summary>
        public enum ValuesEnum
        {
            /// <summary>
            /// Hide is 0 here, and Point to Centerline share their numbers with IndepDomDispType.
            /// </summary>
            Hide = 0,
            Point = 1,
            PlusSign = 2,
            Asterisk = 3,
            Circle = 4,
            PoundSign = 5,
            Cross = 6,
            Square = 7,
            Triangle = 8,
            Diamond = 9,
            Centerline = 10 
        }
        /// <summary>
        /// VectorType puts the X, Y and Z components at 0 to 2 and Mag at 3.
        /// </summary>
        public enum VectorType
        {
            X = 0,
            Y = 1,
            Z = 2,
            Mag = 3 
        }

        /// <summary>
        /// Every import below binds to libfields with Cdecl. Because EntryPoint is given
        /// explicitly, the C# method name can differ from the exported symbol, and only the
        /// X-prefixed EntryPoint string has to match the library.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_AxisColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_AxisColor(IntPtr builder, out int axisColor);
        /// <summary>
        /// SetLastError = false means the marshaller does not save the OS last-error value after
        /// the call. Status reaches managed code only through the int return value.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_AxisColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_AxisColor(IntPtr builder, int axisColor);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity stops .NET Framework's code access security from doing the
        /// unmanaged-code permission stack walk on each call to this function.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_BasicColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_BasicColor(IntPtr builder, out int basicColor);
        /// <summary>
        /// CharSet.Ansi has nothing to act on in these imports, because no parameter is a string.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_BasicColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_BasicColor(IntPtr builder, int basicColor);
        /// <summary>
        /// An out double is passed as a pointer to an 8-byte value that native code fills in. The
        /// matching setter passes the double by value.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_DepCalcSymblSize", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepCalcSymblSize(IntPtr builder, out double depCalcSymblSize);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_DepCalcSymblSize", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepCalcSymblSize(IntPtr builder, double depCalcSymblSize);
        /// <summary>
        /// Enum parameters are marshalled as their underlying int, so the native side sees only the
        /// integers listed in each enum.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_DepDispType", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepDispType(IntPtr builder, out DepDispTypeEnum depDispType);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_DepDispType", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepDispType(IntPtr builder, DepDispTypeEnum depDispType);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_DepDomColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepDomColor(IntPtr builder, out DepDomColorEnum depDomColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_DepDomColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepDomColor(IntPtr builder, DepDomColorEnum depDomColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_DepLabelValues", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepLabelValues(IntPtr builder, out DepLabelValueEnum depLabelValues);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_DepLabelValues", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepLabelValues(IntPtr builder, DepLabelValueEnum depLabelValues);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_DepRangeMax", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepRangeMax(IntPtr builder, out double depRangeMax);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_DepRangeMax", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepRangeMax(IntPtr builder, double depRangeMax);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_DepRangeMin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepRangeMin(IntPtr builder, out double depRangeMin);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_DepRangeMin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepRangeMin(IntPtr builder, double depRangeMin);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_DepSelColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepSelColor(IntPtr builder, out int depSelColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_DepSelColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepSelColor(IntPtr builder, int depSelColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_DepSymbolSize", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepSymbolSize(IntPtr builder, out double depSymbolSize);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_DepSymbolSize", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepSymbolSize(IntPtr builder, double depSymbolSize);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_DisplayResolution", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DisplayResolution(IntPtr builder, out DispResolutionEnum displayResolution);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_DisplayResolution", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DisplayResolution(IntPtr builder, DispResolutionEnum displayResolution);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_DummyScale", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DummyScale(IntPtr builder, out double dummyScale);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_DummyScale", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DummyScale(IntPtr builder, double dummyScale);
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) on the out bool makes the marshaller read exactly one byte
        /// for the result.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_FaceAnalysis", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_FaceAnalysis(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceAnalysis);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_FaceAnalysis", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_FaceAnalysis(IntPtr builder, bool faceAnalysis);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_FieldQuantity", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_FieldQuantity(IntPtr builder, out FieldQuantityType fieldQuantity);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_FieldQuantity", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_FieldQuantity(IntPtr builder, FieldQuantityType fieldQuantity);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_HeteroTblDispOption", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_HeteroTblDispOption(IntPtr builder, out HeteroTblDispOptionEnum hetTblValDispOption);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_HeteroTblDispOption", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_HeteroTblDispOption(IntPtr builder, HeteroTblDispOptionEnum hetTblValDispOption);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_IndepDispType", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_IndepDispType(IntPtr builder, out IndepDomDispType indepDispType);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_IndepDispType", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_IndepDispType(IntPtr builder, IndepDomDispType indepDispType);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_LabelColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_LabelColor(IntPtr builder, out int labelColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_LabelColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_LabelColor(IntPtr builder, int labelColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_Layer", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_Layer(IntPtr builder, out int layer);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_Layer", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_Layer(IntPtr builder, int layer);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_LegendPosition", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_LegendPosition(IntPtr builder, out LegendPos legendPosition);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_LegendPosition", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_LegendPosition(IntPtr builder, LegendPos legendPosition);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_LineFont", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_LineFont(IntPtr builder, out LineFontEnum lineFont);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_LineFont", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_LineFont(IntPtr builder, LineFontEnum lineFont);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_LineWidth", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_LineWidth(IntPtr builder, out LineWidthEnum lineWidth);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_LineWidth", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_LineWidth(IntPtr builder, LineWidthEnum lineWidth);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_OverflowColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_OverflowColor(IntPtr builder, out int overflowColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_OverflowColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_OverflowColor(IntPtr builder, int overflowColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_PartiallyShaded", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_PartiallyShaded(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool partiallyShaded);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_PartiallyShaded", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_PartiallyShaded(IntPtr builder, bool partiallyShaded);
        /// <summary>
        /// get_PrimaryVar returns a pointer rather than a value. The property turns it into an
        /// object through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_PrimaryVar", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_PrimaryVar(IntPtr builder, out IntPtr primaryName);
        /// <summary>
        /// ValueRange crosses the boundary as an int, like every other enum here.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_Range", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_Range(IntPtr builder, out ValueRange range);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_Range", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_Range(IntPtr builder, ValueRange range);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_RangeMax", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_RangeMax(IntPtr builder, out double rangeMax);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_RangeMax", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_RangeMax(IntPtr builder, double rangeMax);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_RangeMin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_RangeMin(IntPtr builder, out double rangeMin);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_RangeMin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_RangeMin(IntPtr builder, double rangeMin);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowAxis", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowAxis(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showAxis);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowAxis", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowAxis(IntPtr builder, bool showAxis);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowDefaultVal", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowDefaultVal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showDefaultVal);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowDefaultVal", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowDefaultVal(IntPtr builder, bool showDefaultVal);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowDescription", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowDescription(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showDescription);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowDescription", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowDescription(IntPtr builder, bool showDescription);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowLabels", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowLabels(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showLabels);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowLabels", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowLabels(IntPtr builder, bool showLabels);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowMapTopo", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowMapTopo(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showMapTopo);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowMapTopo", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowMapTopo(IntPtr builder, bool showMapTopo);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowName", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowName(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showName);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowName", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowName(IntPtr builder, bool showName);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowOverflowValues", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowOverflowValues(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showOverflow);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowOverflowValues", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowOverflowValues(IntPtr builder, bool showOverflow);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowSrcTblVals", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowSrcTblVals(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showSrcTblVals);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowSrcTblVals", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowSrcTblVals(IntPtr builder, bool showSrcTblVals);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowUndefValues", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowUndefValues(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showUndefValues);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowUndefValues", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowUndefValues(IntPtr builder, bool showUndefValues);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowUnderflowValues", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowUnderflowValues(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showUnderflow);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowUnderflowValues", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowUnderflowValues(IntPtr builder, bool showUnderflow);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_SpectrumLevels", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_SpectrumLevels(IntPtr builder, out int spectrumLevels);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_SpectrumLevels", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_SpectrumLevels(IntPtr builder, int spectrumLevels);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_SurfaceOffset", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_SurfaceOffset(IntPtr builder, out double surfaceOffset);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_SurfaceOffset", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_SurfaceOffset(IntPtr builder, double surfaceOffset);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_TblDepColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepColor(IntPtr builder, out int tblDepColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_TblDepColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepColor(IntPtr builder, int tblDepColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_TblDepDispType", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepDispType(IntPtr builder, out DepDispTypeEnum tblDepDispType);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_TblDepDispType", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepDispType(IntPtr builder, DepDispTypeEnum tblDepDispType);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_TblDepDomColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepDomColor(IntPtr builder, out DepDomColorEnum depDomColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_TblDepDomColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepDomColor(IntPtr builder, DepDomColorEnum depDomColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_TblDepLabelValues", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepLabelValues(IntPtr builder, out DepLabelValueEnum tblDepLabelValues);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_TblDepLabelValues", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepLabelValues(IntPtr builder, DepLabelValueEnum tblDepLabelValues);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_TblDepPtType", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepPtType(IntPtr builder, out TblPointTypeEnum tblDepPtType);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_TblDepPtType", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepPtType(IntPtr builder, TblPointTypeEnum tblDepPtType);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_TblDepSymbolSize", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepSymbolSize(IntPtr builder, out double tblDepSymbolSize);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_TblDepSymbolSize", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepSymbolSize(IntPtr builder, double tblDepSymbolSize);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_TblHetPrimaryValue", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblHetPrimaryValue(IntPtr builder, out double hetTblValue);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_TblHetPrimaryValue", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblHetPrimaryValue(IntPtr builder, double hetTblValue);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_TblIndepColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblIndepColor(IntPtr builder, out int tblIndepColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_TblIndepColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblIndepColor(IntPtr builder, int tblIndepColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_TblIndepPtType", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblIndepPtType(IntPtr builder, out ValuesEnum tblIndepPtType);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_TblIndepPtType", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblIndepPtType(IntPtr builder, ValuesEnum tblIndepPtType);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_TblSurfaceOffset", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblSurfaceOffset(IntPtr builder, out double tblDepSurfaceOffset);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_TblSurfaceOffset", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblSurfaceOffset(IntPtr builder, double tblDepSurfaceOffset);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_Translucency", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_Translucency(IntPtr builder, out int translucency);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_Translucency", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_Translucency(IntPtr builder, int translucency);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_UndefValueColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_UndefValueColor(IntPtr builder, out int undefValueColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_UndefValueColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_UndefValueColor(IntPtr builder, int undefValueColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_UnderflowColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_UnderflowColor(IntPtr builder, out int underflowColor);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_UnderflowColor", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_UnderflowColor(IntPtr builder, int underflowColor);
        /// <summary>
        /// XMax, XMin, YMax, YMin, ZMax and ZMin have get imports only, which matches their
        /// getter-only properties.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_XMax", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_XMax(IntPtr builder, out IntPtr xMax);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_XMin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_XMin(IntPtr builder, out IntPtr xMin);
        /// <summary>
        /// XNum, YNum and ZNum each have both a get and a set import, since their counts can be
        /// assigned.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_XNum", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_XNum(IntPtr builder, out int xNum);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_XNum", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_XNum(IntPtr builder, int xNum);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_YMax", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_YMax(IntPtr builder, out IntPtr yMax);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_YMin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_YMin(IntPtr builder, out IntPtr yMin);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_YNum", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_YNum(IntPtr builder, out int yNum);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_YNum", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_YNum(IntPtr builder, int yNum);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ZMax", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ZMax(IntPtr builder, out IntPtr zMax);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ZMin", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ZMin(IntPtr builder, out IntPtr zMin);
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_get_ZNum", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ZNum(IntPtr builder, out int zNum);
        /// <summary>
        /// This is the last import. Every native call in the class goes through a declaration in
        /// this block.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_DISPLAY_PROPERTIES_BUILDER_set_ZNum", CallingConvention = CallingConvention.Cdecl, SetLastError = false, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ZNum(IntPtr builder, int zNum);

        /// <summary>
        /// The constructor is protected internal and sets nothing, so code outside the assembly can
        /// only create an instance through a subclass. Tag comes from the Builder base.
        /// </summary>
        protected internal DisplayPropertiesBuilder() {}
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so a call made
        /// through a Builder-typed reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            // This only forwards to the base, because the class has no fields of its own to
            // prepare.
            base.initialize();
        }
    }
}
