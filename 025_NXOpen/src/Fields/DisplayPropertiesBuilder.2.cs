/*
 * Exposes the display settings of a native fields builder as C# properties, each a thin
 * pass-through to one native getter or setter in the libpart library. Every accessor runs the same
 * three steps: NXOpen.Utilities.JAM.StartCall, then the extern call with JAM.Lookup(this.Tag) as
 * the builder argument, then a status check that throws NXException.Create for any nonzero result.
 * Nothing is cached in managed fields, so each read reflects the native object at that moment and
 * each write goes straight to it. Nested enums supply the integer codes exchanged with native
 * code, colors travel as integer handles wrapped through NXColor.Factory, and the
 * expression-valued limits come back as tags resolved by NXObjectManager.
 */
namespace NXOpen.Fields
{
    /// <summary>
    /// Declares no instance fields; everything it reports lives in the native builder reached
    /// through the Tag it inherits from Builder. The only constructor is protected internal, so
    /// code outside this assembly that is not a subclass cannot create an instance with new.
    /// </summary>
    public class DisplayPropertiesBuilder : Builder
    {

//------------------------------------------------------------------------------
//Represents a display properties builder within fields
//------------------------------------------------------------------------------

        


        public enum VectorType
        {
            /// <summary>
            /// Codes 0 through 3 pick one part of a vector result. The three axis members share
            /// their codes with Legacy3DType, and Mag at 3 is the only extra member. As with every
            /// enum here, the default value is the member at 0, which is X for this type.
            /// </summary>
            X = 0, /// <summary> Display the X component and hide others </summary>
            Y = 1, /// <summary> Display the Y component and hide others </summary>
            Z = 2, /// <summary> Display the Z component and hide others </summary>
            Mag = 3 /// <summary> Display the magnitude component and hide others </summary>
        }

        /// <summary>
        /// Uses the same axis codes as the first three VectorType members, so a cast between the
        /// two types keeps the axis for codes 0 to 2. VectorType.Mag (3) cast to this type gives a
        /// value with no named member. Example: (Legacy3DType)VectorType.Z is Legacy3DType.Z, and
        /// both are 2.
        /// </summary>
        public enum Legacy3DType
        {
            X = 0, /// <summary> Display the X component and hide others </summary>
            Y = 1, /// <summary> Display the Y component and hide others </summary>
            Z = 2   /// <summary> Display the Z component and hide others </summary>
        }

        /// <summary>
        /// Real parts take codes 0 to 2 and imaginary parts take 3 to 5, in the same axis order, so
        /// an imaginary code is the real code of that axis plus 3. Example: YReal is 1 and
        /// YImaginary is 1 + 3 = 4; ZReal is 2 and ZImaginary is 2 + 3 = 5.
        /// </summary>
        public enum ComplexVectorType
        {
            XReal = 0, /// <summary> Display the Real Part of the X component and hide others </summary>
            YReal = 1, /// <summary> Display the Real Part of the Y component and hide others </summary>
            ZReal = 2, /// <summary> Display the Real Part of the Z component and hide others </summary>
            XImaginary = 3, /// <summary> Display Imaginary Part of the X component and hide others </summary>
            YImaginary = 4, /// <summary> Display the Imaginary Part of Y component and hide others </summary>
            ZImaginary = 5 /// <summary> Display the Imaginary Part of the Z component and hide others </summary>
        }

        /// <summary>
        /// Hide holds 0, so a field or local of this type that is left at its default means Hide,
        /// not Mag.
        /// </summary>
        public enum ScalarType
        {
            Hide = 0, /// <summary> Hide Scalar type </summary>
            Mag = 1 /// <summary> Display the Magnitude </summary>
        }

        /// <summary>
        /// Codes 0 to 5 are the six tensor components in the order xx, yy, zz, xy, yz, zx, and
        /// codes 6 to 11 are derived single values. The first six codes match BalStrainType
        /// exactly, so (BalStrainType)TensorType.Yz is still Yz at 4. Codes 6 and up mean different
        /// things in the two enums: TensorType.Mean (6) cast to BalStrainType becomes OffSetXX.
        /// </summary>
        public enum TensorType
        {
            Xx = 0, /// <summary> Display the xx component and hide others </summary>
            Yy = 1, /// <summary> Display the yy component and hide others </summary>
            Zz = 2, /// <summary> Display the zz component and hide others </summary>
            Xy = 3, /// <summary> Display the xy component and hide others </summary>
            Yz = 4, /// <summary> Display the yz component and hide others </summary>
            Zx = 5, /// <summary> Display the zx component and hide others </summary>
            Mean = 6, /// <summary> Display the mean component and hide others </summary>
            MidPrncpl = 7, /// <summary> Display the mid principle component and hide others </summary>
            MinPrncpl = 8, /// <summary> Display the minimum principle component and hide others </summary>
            MaxPrncpl = 9, /// <summary> Display the maximum principle component and hide others </summary>
            Octahedral = 10, /// <summary> Display the octahedral component and hide others </summary>
            VonMises = 11 /// <summary> Display the von Mises component and hide others </summary>
        }

        /// <summary>
        /// Each OffSet member sits six above its plain component, in the same xx, yy, zz, xy, yz,
        /// zx order. Example: Xy is 3 and OffSetXY is 3 + 6 = 9; Zx is 5 and OffSetZX is 5 + 6 =
        /// 11. The default value 0 is Xx.
        /// </summary>
        public enum BalStrainType
        {
            Xx = 0, /// <summary> Display the xx component and hide others </summary>
            Yy = 1, /// <summary> Display the yy component and hide others </summary>
            Zz = 2, /// <summary> Display the zz component and hide others </summary>
            Xy = 3, /// <summary> Display the xy component and hide others </summary>
            Yz = 4, /// <summary> Display the yz component and hide others </summary>
            Zx = 5, /// <summary> Display the zx component and hide others </summary>
            OffSetXX = 6, /// <summary> Display the result at OffSet XX </summary>
            OffSetYY = 7, /// <summary> Display the result at OffSet YY </summary>
            OffSetZZ = 8, /// <summary> Display the result at OffSet ZZ </summary>
            OffSetXY = 9, /// <summary> Display the result at OffSet XY </summary>
            OffSetYZ = 10, /// <summary> Display the result at OffSet YZ </summary>
            OffSetZX = 11  /// <summary> Display the result at OffSet ZX </summary>
        }

        /// <summary>
        /// Mag holds 0, so the default value of a ComplexScalarType is the magnitude rather than
        /// the real part. Phase, at 3, is the highest code.
        /// </summary>
        public enum ComplexScalarType
        {
            Mag = 0, /// <summary> Display the Magnitude </summary>
            Real = 1, /// <summary> Display the Real </summary>
            Imaginary = 2, /// <summary> Display the Imaginary </summary>
            Phase = 3 /// <summary> Display the Phase </summary>
        }

        /// <summary>
        /// Read and written through DepDispType. Here Hide is the last code (3), unlike ScalarType
        /// or LegendPos, so the default value 0 means Symbol, which is a plotted display and not a
        /// hidden one.
        /// </summary>
        public enum DepDispTypeEnum
        {
            Symbol = 0, /// <summary> Plot dependent variables with mesh symbols </summary>
            Surface = 1, /// <summary> Plot dependent variables with solid surfaces </summary>
            SurfaceEdges = 2, /// <summary> Plot dependent variables with surface edges </summary>
            Hide = 3 /// <summary> Hide dependent variables </summary>
        }

        /// <summary>
        /// Shared by DepDomColor and the obsolete TblDepDomColor. Both properties send and receive
        /// these same codes, so a value read from one can be assigned to the other without
        /// conversion. Despite the property names, these are mode codes and not color handles, and
        /// no NXColor conversion applies to them.
        /// </summary>
        public enum DepDomColorEnum
        {
            Inherit = 0, /// <summary> Plot domain color same as the ex file's </summary>
            Specified = 1, /// <summary> Plot domain color in a specified color </summary>
            Spectrum = 2 /// <summary> Plot domain color in spectrum with user specified range </summary>
        }

        /// <summary>
        /// Shared by DepLabelValues and TblDepLabelValues. MinimumMaximum (1) is a single code of
        /// its own and not Maximum combined with Minimum. The type has no Flags attribute, so
        /// OR-ing members gives Maximum | Minimum = 2 | 3 = 3, which is Minimum, not both.
        /// </summary>
        public enum DepLabelValueEnum
        {
            None = 0, /// <summary> Do not display label values </summary>
            MinimumMaximum = 1, /// <summary> Only display minimum and maximum label values </summary>
            Maximum = 2, /// <summary> Only display maximum label values </summary>
            Minimum = 3, /// <summary> Only display minimum label values </summary>
            All = 4 /// <summary> Display all label values </summary>
        }

        /// <summary>
        /// Read and written through DisplayResolution. Codes rise from Coarse at 0 to UltraFine at
        /// 5, and UserSpecified at 6 is the one member outside that graded run. A numeric test such
        /// as value &gt; Fine therefore also matches UserSpecified.
        /// </summary>
        public enum DispResolutionEnum
        {
            Coarse = 0, /// <summary> Coarse resolution </summary>
            Standard = 1, /// <summary> Standard resolution </summary>
            Fine = 2, /// <summary> Fine resolution </summary>
            ExtraFine = 3, /// <summary> Extra fine resolution </summary>
            SuperFine = 4, /// <summary> Super fine resolution </summary>
            UltraFine = 5, /// <summary> Ultra fine resolution </summary>
            UserSpecified = 6 /// <summary> User-specified number of intervals </summary>
        }

        /// <summary>
        /// Used by FieldQuantity. The members name only their codes, 0 through 15, and carry no
        /// descriptions here. Any int, named here or not, can still be cast to this type and sent
        /// across.
        /// </summary>
        public enum FieldQuantityType
        {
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
            Type15 = 15
        }

        /// <summary>
        /// Read and written through IndepDispType. Point (1) through Centerline (10) use the same
        /// codes as the ValuesEnum members of the same names. Hide is 11 here but 0 in ValuesEnum,
        /// and code 0 here is Normal, so casting by number turns ValuesEnum.Hide into Normal, not
        /// into Hide.
        /// </summary>
        public enum IndepDomDispType
        {
            Normal = 0, /// <summary> Plot independent variables with parametric lines </summary>
            Point = 1, /// <summary> Plot independent variables with points </summary>
            PlusSign = 2, /// <summary> Plot independent variables with plus signs </summary>
            Asterisk = 3, /// <summary> Plot independent variables with astericks </summary>
            Circle = 4, /// <summary> Plot independent variables with hollow circles </summary>
            PoundSign = 5, /// <summary> Plot independent variables with pound signs </summary>
            Cross = 6, /// <summary> Plot independent variables with crosses </summary>
            Square = 7, /// <summary> Plot independent variables with hollow squares </summary>
            Triangle = 8, /// <summary> Plot independent variables with hollow triangle </summary>
            Diamond = 9, /// <summary> Plot independent variables with hollow diamonds </summary>
            Centerline = 10, /// <summary> Plot independent variables with centerline </summary>
            Hide = 11 /// <summary> Hide independent variables </summary>
        }

        /// <summary>
        /// Read and written through LegendPosition. Hide at 0 makes the default value a hidden
        /// legend, and Left and Right follow as 1 and 2.
        /// </summary>
        public enum LegendPos
        {
            Hide = 0, /// <summary> Hide Legend </summary>
            Left = 1, /// <summary> Display legend on left of the screen </summary>
            Right = 2 /// <summary> Display legend on right of the screen </summary>
        }

        /// <summary>
        /// Read and written through LineFont. From Eight onward each member's name is one more than
        /// its code. Example: (LineFontEnum)9 is Ten, and Eleven has code 10.
        /// </summary>
        public enum LineFontEnum
        {
            Solid = 0, /// <summary> Solid Line Font </summary>
            Dashed = 1, /// <summary> Dashed Line Font </summary>
            Phantom = 2, /// <summary> Phantom Line Font </summary>
            Centerline = 3, /// <summary> Centerline Line Font </summary>
            Dotted = 4, /// <summary> Dotted Line Font </summary>
            LongDashed = 5, /// <summary> Long Dashed Line Font </summary>
            DottedDashed = 6, /// <summary> Dotted Dashed Line Font </summary>
            Eight = 7, /// <summary> Line font number 8 </summary>
            Nine = 8, /// <summary> Line font number 9 </summary>
            Ten = 9, /// <summary> Line font number 10 </summary>
            Eleven = 10 /// <summary> Line font number 11 </summary>
        }

        /// <summary>
        /// Read and written through LineWidth. Codes 3 and 4 have no member, and the numbered
        /// widths run from One (5) to Nine (13), so numbered width n has code n + 4. Example: Seven
        /// is 7 + 4 = 11. Casting 3 or 4 to this type still compiles and gives an unnamed value.
        /// </summary>
        public enum LineWidthEnum
        {
            Normal = 0, /// <summary> Line Width: Normal </summary>
            Thick = 1, /// <summary> Line Width: Thick </summary>
            Thin = 2, /// <summary> Line Width: Thin </summary>
            One = 5, /// <summary> Line width one </summary>
            Two = 6, /// <summary> Line width two </summary>
            Three = 7, /// <summary> Line width three </summary>
            Four = 8, /// <summary> Line width four </summary>
            Five = 9, /// <summary> Line width five </summary>
            Six = 10, /// <summary> Line width six </summary>
            Seven = 11, /// <summary> Line width seven </summary>
            Eight = 12, /// <summary> Line width eight </summary>
            Nine = 13 /// <summary> Line width nine </summary>
        }

        /// <summary>
        /// Used only by the obsolete TblDepPtType property. Hide at 0 is the default value and Show
        /// is the only other code.
        /// </summary>
        public enum TblPointTypeEnum
        {
            Hide = 0, /// <summary> Hide table dependent variable values </summary>
            Show = 1 /// <summary> Plot table dependent variable values </summary>
        }

        /// <summary>
        /// Read and written through Range. Auto at 0 is the default. RangeMin and RangeMax are
        /// separate properties, and setting them from this class is never blocked by the current
        /// Range value, because no accessor here reads another property first.
        /// </summary>
        public enum ValueRange
        {
            Auto = 0, /// <summary> Range is established automatically </summary>
            Specified = 1 /// <summary> Range is specified using min and max range values </summary>
        }

        /// <summary>
        /// Used by the obsolete TblIndepPtType property. Hide at 0 makes the default value hidden.
        /// Codes 1 to 10 are marker styles whose codes match the IndepDomDispType members of the
        /// same names.
        /// </summary>
        public enum ValuesEnum
        {
            Hide = 0, /// <summary> Hide table independent data </summary>
            Point = 1, /// <summary> Display table independent values with points </summary>
            PlusSign = 2, /// <summary> Display table independent values with plussigns </summary>
            Asterisk = 3, /// <summary> Display table independent values values with astericks </summary>
            Circle = 4, /// <summary> Display value with circles </summary>
            PoundSign = 5, /// <summary> Display data with pound sign markers </summary>
            Cross = 6, /// <summary> Display values with crosses </summary>
            Square = 7, /// <summary> Display values with squares </summary>
            Triangle = 8, /// <summary> Display values with triangles </summary>
            Diamond = 9, /// <summary> Display value with diamond </summary>
            Centerline = 10 /// <summary> Display values with center lines </summary>
        }

        /// <summary>
        /// The Obsolete attribute only makes the compiler warn where the property is used. The
        /// getter and setter below still call their native entry points, so existing callers keep
        /// compiling and running. The value type is ValuesEnum, whose Hide is 0.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Table independent domain display no longer modifies the file and is included only to enable old journals to function without modification NXOpen.Fields.DisplayPropertiesBuilder.ShowSrcTblVals can be used to control source table values, but independent table values display is deprecated.")]
        public NXOpen.Fields.DisplayPropertiesBuilder.ValuesEnum TblIndepPtType
        {
            get
            {
                // Every accessor in this class calls StartCall first, before the Tag lookup and
                // the extern call. A new accessor should keep it in that first place so it runs
                // the same sequence as the rest.
                NXOpen.Utilities.JAM.StartCall();
                
                // The builder is passed as JAM.Lookup(this.Tag), which is looked up again on every
                // call and not stored. The setting comes back through the out parameter, and the
                // return value is only a status. Because the enum crosses as its int code, a
                // native value that has no ValuesEnum member still arrives as that bare number.
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_TblIndepPtType(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.ValuesEnum tblIndepPtType);
                // Zero means success. Any other status, for example 5, is handed to
                // NXException.Create and thrown, so the out value is discarded and never returned.
                // Every getter and setter in this class uses the same test.
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                // Returned exactly as received; no mapping or range check happens on the managed
                // side.
                return tblIndepPtType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // The enum goes across as its int code; for example, ValuesEnum.Circle is sent as
                // 4.
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_TblIndepPtType(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                // A failed set throws. Nothing in this class rolls back or records the attempt, so
                // the caller learns of the failure only through the exception.
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Not marked Obsolete, unlike most of the Tbl-prefixed properties in this class, so it
        /// draws no compiler warning. The double passes both ways without conversion, and no bound
        /// is checked here: a zero or negative size reaches native code as given.
        /// </summary>
        public double TblDepSymbolSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepSymbolSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out double tblDepSymbolSize);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return tblDepSymbolSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepSymbolSize(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Obsolete, and its warning text names DepSelColor as the replacement. The two properties
        /// call different native entry points, so nothing in this class keeps their values in step.
        /// The color arrives as an int handle and is sent back as NXColor.Handle.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  This function is deprecated, Tbl dependent Color can be obtained using NXOpen.Fields.DisplayPropertiesBuilder.DepSelColor.")]
        public NXOpen.NXColor TblDepColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out int tblDepColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                // NXColor.Factory._Get turns the raw int handle into the NXColor that is returned,
                // so callers receive an object and never the bare int.
                return NXOpen.NXColor.Factory._Get(tblDepColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // A null color is sent as 0 rather than causing a NullReferenceException on
                // value.Handle; any other NXColor is sent as its Handle. What 0 selects is decided
                // by the native side.
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Obsolete. It takes the same DepDomColorEnum as DepDomColor but goes through its own pair
        /// of entry points, so a value set here is never routed through DepDomColor by this class.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  This function is deprecated, Tbl dependent Color can be chosen using NXOpen.Fields.DisplayPropertiesBuilder.DepDomColor.")]
        public NXOpen.Fields.DisplayPropertiesBuilder.DepDomColorEnum TblDepDomColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // The out variable carries the DepDomColorEnum code as an int, so an unnamed code
                // comes back unchanged instead of throwing.
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepDomColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.DepDomColorEnum depDomColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return depDomColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepDomColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Obsolete, and handled like TblDepColor: an int handle comes in and an NXColor goes out,
        /// and null is written as 0.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  This function is deprecated. Table independent domain is no longer displayable so this property has no meaning. Dependent domain color can be obtained using NXOpen.Fields.DisplayPropertiesBuilder.DepSelColor.")]
        public NXOpen.NXColor TblIndepColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_TblIndepColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out int tblIndepColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                // Wraps the handle fetched on this call; a later read fetches the handle again and
                // wraps it again.
                return NXOpen.NXColor.Factory._Get(tblIndepColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_TblIndepColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A double stored on the native builder. The wrapper neither rounds nor bounds it, so a
        /// value such as -0.5 reaches the native setter unchanged, and only a nonzero status can
        /// reject it.
        /// </summary>
        public double SurfaceOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_SurfaceOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out double surfaceOffset);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return surfaceOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_SurfaceOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Uses the same double pass-through as SurfaceOffset. The name is used as it stands, and
        /// the value is not interpreted or validated here.
        /// </summary>
        public double DummyScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_DummyScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out double dummyScale);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return dummyScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_DummyScale(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Not obsolete. It shares DepLabelValueEnum with DepLabelValues but has its own native
        /// entry points, so the two settings are read and written separately.
        /// </summary>
        public NXOpen.Fields.DisplayPropertiesBuilder.DepLabelValueEnum TblDepLabelValues
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // As with the other enum getters, the value comes back as an int code, so a native
                // value outside 0 to 4 arrives as an unnamed DepLabelValueEnum.
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepLabelValues(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.DepLabelValueEnum tblDepLabelValues);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return tblDepLabelValues;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepLabelValues(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A double read and written directly. It has its own extern pair, separate from
        /// DepSymbolSize, so setting one does not change what this class sends for the other.
        /// </summary>
        public double DepCalcSymblSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_DepCalcSymblSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out double depCalcSymblSize);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return depCalcSymblSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_DepCalcSymblSize(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Another independent double with no clamp, so zero or negative input is forwarded as it
        /// is.
        /// </summary>
        public double DepSymbolSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_DepSymbolSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out double depSymbolSize);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return depSymbolSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_DepSymbolSize(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Named as the replacement in the warnings on the obsolete TblDepColor and TblIndepColor.
        /// It follows the same color rules: on read the int handle is wrapped by
        /// NXColor.Factory._Get, and on write null is sent as 0.
        /// </summary>
        public NXOpen.NXColor DepSelColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_DepSelColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out int depSelColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                // The getter has no null branch of its own; whatever the factory returns for the
                // fetched handle is passed on.
                return NXOpen.NXColor.Factory._Get(depSelColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_DepSelColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Upper limit paired with DepRangeMin. Nothing here requires it to exceed DepRangeMin, so
        /// a pair such as min 10 and max 2 is forwarded as given, in whatever order the two setters
        /// are called.
        /// </summary>
        public double DepRangeMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_DepRangeMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out double depRangeMax);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return depRangeMax;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_DepRangeMax(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Lower limit paired with DepRangeMax. Each setter makes its own native call, so setting
        /// min and then max is two separate round trips, and if the second fails the first has
        /// already been sent.
        /// </summary>
        public double DepRangeMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_DepRangeMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out double depRangeMin);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return depRangeMin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_DepRangeMin(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Passes a FieldQuantityType code across as its int; for example, Type5 is sent as 5. A
        /// native value of 16 would come back as an unnamed enum value rather than causing an
        /// exception.
        /// </summary>
        public NXOpen.Fields.DisplayPropertiesBuilder.FieldQuantityType FieldQuantity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_FieldQuantity(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.FieldQuantityType fieldQuantity);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return fieldQuantity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_FieldQuantity(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// An int passed straight through; zero or a negative number is not screened here.
        /// </summary>
        public int SpectrumLevels
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_SpectrumLevels(NXOpen.Utilities.JAM.Lookup(this.Tag), out int spectrumLevels);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return spectrumLevels;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_SpectrumLevels(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A color property using the same int-handle conversion. It shares a name root with
        /// ShowOverflowValues, but neither accessor reads the other.
        /// </summary>
        public NXOpen.NXColor OverflowColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_OverflowColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out int overflowColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return NXOpen.NXColor.Factory._Get(overflowColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_OverflowColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Converted like OverflowColor; assigning null sends 0 instead of being rejected.
        /// </summary>
        public NXOpen.NXColor UnderflowColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_UnderflowColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out int underflowColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return NXOpen.NXColor.Factory._Get(underflowColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_UnderflowColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Each read fetches the handle again and passes it through NXColor.Factory._Get; the
        /// setter sends Handle, or 0 for null.
        /// </summary>
        public NXOpen.NXColor UndefValueColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_UndefValueColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out int undefValueColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return NXOpen.NXColor.Factory._Get(undefValueColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_UndefValueColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A boolean flag. The getter's extern marshals the out value as a single byte through
        /// MarshalAs U1.
        /// </summary>
        public bool ShowDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // false or true comes back through the out parameter only when the status is zero;
                // on any other status the exception replaces it.
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool showDescription);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return showDescription;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowDescription(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// The same bool pattern as ShowDescription; the name is used as it stands.
        /// </summary>
        public bool ShowMapTopo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowMapTopo(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool showMapTopo);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return showMapTopo;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowMapTopo(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Sends and receives DispResolutionEnum codes; for example, ExtraFine is sent as 3 and
        /// UserSpecified as 6.
        /// </summary>
        public NXOpen.Fields.DisplayPropertiesBuilder.DispResolutionEnum DisplayResolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_DisplayResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.DispResolutionEnum displayResolution);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return displayResolution;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_DisplayResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A bool flag with its own entry points; it does not touch any other property in this
        /// class.
        /// </summary>
        public bool FaceAnalysis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_FaceAnalysis(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool faceAnalysis);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return faceAnalysis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_FaceAnalysis(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Selects Auto (0) or Specified (1). Reading or writing it does not read or adjust
        /// RangeMin or RangeMax.
        /// </summary>
        public NXOpen.Fields.DisplayPropertiesBuilder.ValueRange Range
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_Range(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.ValueRange range);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return range;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_Range(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A double limit that goes to native code as it is, with no comparison against RangeMin.
        /// Writing it does not switch Range to Specified.
        /// </summary>
        public double RangeMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_RangeMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out double rangeMax);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return rangeMax;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_RangeMax(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// The lower limit that pairs with RangeMax. Both are stored through independent calls, so
        /// a caller that wants both changed has to set both.
        /// </summary>
        public double RangeMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_RangeMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out double rangeMin);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return rangeMin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_RangeMin(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A bool that stands apart from the DepLabelValues and TblDepLabelValues enums; setting it
        /// does not change either of them here.
        /// </summary>
        public bool ShowLabels
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool showLabels);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return showLabels;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowLabels(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Sends and receives DepDispTypeEnum codes; for example, SurfaceEdges is sent as 2 and
        /// Hide as 3.
        /// </summary>
        public NXOpen.Fields.DisplayPropertiesBuilder.DepDispTypeEnum DepDispType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_DepDispType(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.DepDispTypeEnum depDispType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return depDispType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_DepDispType(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Returns a mode code, not a color: it is DepDomColorEnum and crosses as an int with no
        /// NXColor wrapping.
        /// </summary>
        public NXOpen.Fields.DisplayPropertiesBuilder.DepDomColorEnum DepDomColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_DepDomColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.DepDomColorEnum depDomColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return depDomColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_DepDomColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// The non-table counterpart of TblDepLabelValues; it uses the same enum codes but a
        /// separate extern pair.
        /// </summary>
        public NXOpen.Fields.DisplayPropertiesBuilder.DepLabelValueEnum DepLabelValues
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_DepLabelValues(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.DepLabelValueEnum depLabelValues);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return depLabelValues;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_DepLabelValues(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A bool flag. The getter reads one byte through the extern's U1 marshaling, and the
        /// setter passes a plain bool.
        /// </summary>
        public bool ShowDefaultVal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowDefaultVal(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool showDefaultVal);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return showDefaultVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowDefaultVal(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A bool flag with the same read and write path as the other Show properties.
        /// </summary>
        public bool ShowName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowName(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool showName);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return showName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowName(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        public bool ShowUndefValues
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // The out variable is named showUndefinedValues while the property is
                // ShowUndefValues; both refer to the single native setting fetched here.
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowUndefValues(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool showUndefinedValues);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return showUndefinedValues;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowUndefValues(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A bool that shares a name root with OverflowColor but is read and written on its own.
        /// </summary>
        public bool ShowOverflowValues
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowOverflowValues(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool showOverflow);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return showOverflow;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowOverflowValues(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A bool that shares a name root with UnderflowColor; as with the overflow pair, neither
        /// accessor consults the other.
        /// </summary>
        public bool ShowUnderflowValues
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowUnderflowValues(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool showUnderflow);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return showUnderflow;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowUnderflowValues(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Named in the warnings on TblIndepPtType and TblDepPtType as the property to use instead.
        /// It is a plain bool with its own entry points.
        /// </summary>
        public bool ShowSrcTblVals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowSrcTblVals(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool showSrcTblVals);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return showSrcTblVals;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowSrcTblVals(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Obsolete, and its warning points to ShowSrcTblVals. It still forwards TblPointTypeEnum
        /// codes, 0 for Hide and 1 for Show, to native code.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  To show source table dependent values use NXOpen.Fields.DisplayPropertiesBuilder.ShowSrcTblVals to show source table values.")]
        public NXOpen.Fields.DisplayPropertiesBuilder.TblPointTypeEnum TblDepPtType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepPtType(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.TblPointTypeEnum tblDepPtType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return tblDepPtType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepPtType(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A color property: the int handle is wrapped on read, and the handle is sent on write,
        /// with 0 sent for null.
        /// </summary>
        public NXOpen.NXColor BasicColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_BasicColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out int basicColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return NXOpen.NXColor.Factory._Get(basicColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_BasicColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Converted the same way as BasicColor, through its own extern pair.
        /// </summary>
        public NXOpen.NXColor LabelColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_LabelColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out int labelColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return NXOpen.NXColor.Factory._Get(labelColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_LabelColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Sends LegendPos codes; for example, Right is sent as 2, and the default value 0 is Hide.
        /// </summary>
        public NXOpen.Fields.DisplayPropertiesBuilder.LegendPos LegendPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_LegendPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.LegendPos legendPosition);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return legendPosition;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_LegendPosition(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// The property and enum names differ (IndepDispType and IndepDomDispType). Codes run from
        /// Normal at 0 to Hide at 11; for example, Centerline is sent as 10.
        /// </summary>
        public NXOpen.Fields.DisplayPropertiesBuilder.IndepDomDispType IndepDispType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_IndepDispType(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.IndepDomDispType indepDispType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return indepDispType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_IndepDispType(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// An int passed through unchanged; values such as 0 or -1 are not checked on the managed
        /// side.
        /// </summary>
        public int Layer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_Layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out int layer);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return layer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_Layer(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A bool flag. It sits beside AxisColor, but neither accessor depends on the other.
        /// </summary>
        public bool ShowAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ShowAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool showAxis);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return showAxis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_ShowAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A color property like BasicColor. A value read here can be assigned back as it is,
        /// because the setter sends the same object's Handle.
        /// </summary>
        public NXOpen.NXColor AxisColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_AxisColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out int axisColor);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return NXOpen.NXColor.Factory._Get(axisColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_AxisColor(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? 0 : value.Handle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Sends LineFontEnum codes, where from Eight onward the code is one less than the name;
        /// for example, LineFontEnum.Nine is sent as 8.
        /// </summary>
        public NXOpen.Fields.DisplayPropertiesBuilder.LineFontEnum LineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_LineFont(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.LineFontEnum lineFont);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return lineFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_LineFont(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Sends LineWidthEnum codes; for example, Two is sent as 6. If native code reports 3 or 4,
        /// the getter returns an unnamed value.
        /// </summary>
        public NXOpen.Fields.DisplayPropertiesBuilder.LineWidthEnum LineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_LineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out NXOpen.Fields.DisplayPropertiesBuilder.LineWidthEnum lineWidth);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return lineWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_LineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A bool flag with the one-byte read marshaling used by every bool getter here.
        /// </summary>
        public bool PartiallyShaded
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_PartiallyShaded(NXOpen.Utilities.JAM.Lookup(this.Tag), out bool partiallyShaded);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return partiallyShaded;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_PartiallyShaded(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// Read-only: there is no setter and no set entry point, so assigning it does not compile.
        /// The native call gives back an IntPtr instead of an int handle, which takes the
        /// tag-to-object path shared by the other Expression properties.
        /// </summary>
        public NXOpen.Expression PrimaryVar
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // The out IntPtr is not read as memory here; it is only handed on to JAM.Lookup.
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_PrimaryVar(NXOpen.Utilities.JAM.Lookup(this.Tag), out System.IntPtr primaryName);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                // JAM.Lookup turns the IntPtr back into a tag, and NXObjectManager.Get returns the
                // managed object for it. The direct cast throws InvalidCastException if that
                // object is not an Expression, while a null from Get stays null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(primaryName));
            }
        }

        /// <summary>
        /// An int passed through with no clamp, so 150 is sent as 150, and any limit is up to the
        /// native side.
        /// </summary>
        public int Translucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_Translucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out int translucency);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return translucency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_Translucency(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A read-only Expression, like PrimaryVar. Of the X trio, only XNum can be assigned in
        /// this class; XMin and XMax have getters only.
        /// </summary>
        public NXOpen.Expression XMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_XMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out System.IntPtr xMax);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                // Uses the same lookup and cast as PrimaryVar, so a non-Expression object makes
                // this getter throw InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xMax));
            }
        }

        /// <summary>
        /// The lower X Expression, fetched and cast the same way as XMax, with no setter.
        /// </summary>
        public NXOpen.Expression XMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_XMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out System.IntPtr xMin);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xMin));
            }
        }

        /// <summary>
        /// The one settable member of the X trio. It is a plain int with no lower bound checked
        /// here, so 0 or a negative count is forwarded.
        /// </summary>
        public int XNum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_XNum(NXOpen.Utilities.JAM.Lookup(this.Tag), out int xNum);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return xNum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_XNum(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A read-only Expression for Y, following the XMax pattern.
        /// </summary>
        public NXOpen.Expression YMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_YMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out System.IntPtr yMax);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(yMax));
            }
        }

        /// <summary>
        /// A read-only Expression for Y, following the XMin pattern.
        /// </summary>
        public NXOpen.Expression YMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_YMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out System.IntPtr yMin);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(yMin));
            }
        }

        /// <summary>
        /// A settable int for Y, handled exactly like XNum.
        /// </summary>
        public int YNum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_YNum(NXOpen.Utilities.JAM.Lookup(this.Tag), out int yNum);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return yNum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_YNum(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }

        /// <summary>
        /// A read-only Expression for Z, following the XMax pattern.
        /// </summary>
        public NXOpen.Expression ZMax
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ZMax(NXOpen.Utilities.JAM.Lookup(this.Tag), out System.IntPtr zMax);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zMax));
            }
        }

        /// <summary>
        /// A read-only Expression for Z, following the XMin pattern.
        /// </summary>
        public NXOpen.Expression ZMin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ZMin(NXOpen.Utilities.JAM.Lookup(this.Tag), out System.IntPtr zMin);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zMin));
            }
        }

        /// <summary>
        /// A settable int for Z, handled exactly like XNum and YNum.
        /// </summary>
        public int ZNum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_get_ZNum(NXOpen.Utilities.JAM.Lookup(this.Tag), out int zNum);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
                return zNum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int returnValue = JA_DISPLAY_PROPERTIES_BUILDER_set_ZNum(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                
            }
        }
    
        /// <summary>
        /// Takes no arguments and does no work. Being protected internal, it can be reached only
        /// from this assembly or from a subclass.
        /// </summary>
        protected internal DisplayPropertiesBuilder() {}
        /// <summary>
        /// The internal setup hook; it only forwards to Builder's initialize and adds nothing for
        /// this class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each extern maps a private C# name to the exported symbol in libpart named by
        /// EntryPoint, which adds an X prefix. Cdecl makes the caller clear the stack. CharSet
        /// affects only string and char parameters, and none of these signatures has any.
        /// SuppressUnmanagedCodeSecurity tells the runtime to skip its unmanaged-code permission
        /// check on each call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_AxisColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_AxisColor(System.IntPtr builder, out int axisColor);

        /// <summary>
        /// Color setters take a plain int, which is the value the property computes from Handle or
        /// 0 for null.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_AxisColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_AxisColor(System.IntPtr builder, int axisColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_BasicColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_BasicColor(System.IntPtr builder, out int basicColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_BasicColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_BasicColor(System.IntPtr builder, int basicColor);

        /// <summary>
        /// Double values cross unchanged in both directions, with the out form used for reads.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_DepCalcSymblSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepCalcSymblSize(System.IntPtr builder, out double depCalcSymblSize);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_DepCalcSymblSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepCalcSymblSize(System.IntPtr builder, double depCalcSymblSize);

        /// <summary>
        /// Enum out parameters are marshaled as the enum's underlying int, so the native side
        /// writes a bare code and C# accepts any value, named or not.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_DepDispType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepDispType(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.DepDispTypeEnum depDispType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_DepDispType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepDispType(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.DepDispTypeEnum depDispType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_DepDomColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepDomColor(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.DepDomColorEnum depDomColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_DepDomColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepDomColor(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.DepDomColorEnum depDomColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_DepLabelValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepLabelValues(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.DepLabelValueEnum depLabelValues);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_DepLabelValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepLabelValues(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.DepLabelValueEnum depLabelValues);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_DepRangeMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepRangeMax(System.IntPtr builder, out double depRangeMax);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_DepRangeMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepRangeMax(System.IntPtr builder, double depRangeMax);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_DepRangeMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepRangeMin(System.IntPtr builder, out double depRangeMin);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_DepRangeMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepRangeMin(System.IntPtr builder, double depRangeMin);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_DepSelColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepSelColor(System.IntPtr builder, out int depSelColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_DepSelColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepSelColor(System.IntPtr builder, int depSelColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_DepSymbolSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DepSymbolSize(System.IntPtr builder, out double depSymbolSize);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_DepSymbolSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DepSymbolSize(System.IntPtr builder, double depSymbolSize);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_DisplayResolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DisplayResolution(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.DispResolutionEnum displayResolution);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_DisplayResolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DisplayResolution(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.DispResolutionEnum displayResolution);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_DummyScale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_DummyScale(System.IntPtr builder, out double dummyScale);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_DummyScale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_DummyScale(System.IntPtr builder, double dummyScale);

        /// <summary>
        /// MarshalAs U1 reads the out bool as one byte; any nonzero byte becomes true.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_FaceAnalysis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_FaceAnalysis(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceAnalysis);

        /// <summary>
        /// This bool parameter has no MarshalAs attribute, so the default platform-invoke bool
        /// marshaling applies.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_FaceAnalysis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_FaceAnalysis(System.IntPtr builder, bool faceAnalysis);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_FieldQuantity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_FieldQuantity(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.FieldQuantityType fieldQuantity);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_FieldQuantity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_FieldQuantity(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.FieldQuantityType fieldQuantity);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_IndepDispType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_IndepDispType(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.IndepDomDispType indepDispType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_IndepDispType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_IndepDispType(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.IndepDomDispType indepDispType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_LabelColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_LabelColor(System.IntPtr builder, out int labelColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_LabelColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_LabelColor(System.IntPtr builder, int labelColor);

        /// <summary>
        /// Layer crosses as a plain int in both directions, with no conversion.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_Layer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_Layer(System.IntPtr builder, out int layer);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_Layer", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_Layer(System.IntPtr builder, int layer);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_LegendPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_LegendPosition(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.LegendPos legendPosition);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_LegendPosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_LegendPosition(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.LegendPos legendPosition);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_LineFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_LineFont(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.LineFontEnum lineFont);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_LineFont", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_LineFont(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.LineFontEnum lineFont);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_LineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_LineWidth(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.LineWidthEnum lineWidth);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_LineWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_LineWidth(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.LineWidthEnum lineWidth);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_OverflowColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_OverflowColor(System.IntPtr builder, out int overflowColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_OverflowColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_OverflowColor(System.IntPtr builder, int overflowColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_PartiallyShaded", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_PartiallyShaded(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool partiallyShaded);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_PartiallyShaded", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_PartiallyShaded(System.IntPtr builder, bool partiallyShaded);

        /// <summary>
        /// Only a get entry point is declared, which matches the read-only PrimaryVar property. The
        /// out IntPtr is the tag that the property resolves to an Expression.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_PrimaryVar", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_PrimaryVar(System.IntPtr builder, out System.IntPtr primaryName);

        /// <summary>
        /// The Range externs carry ValueRange codes 0 or 1 as ints.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_Range", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_Range(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.ValueRange range);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_Range", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_Range(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.ValueRange range);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_RangeMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_RangeMax(System.IntPtr builder, out double rangeMax);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_RangeMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_RangeMax(System.IntPtr builder, double rangeMax);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_RangeMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_RangeMin(System.IntPtr builder, out double rangeMin);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_RangeMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_RangeMin(System.IntPtr builder, double rangeMin);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowAxis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowAxis(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showAxis);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowAxis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowAxis(System.IntPtr builder, bool showAxis);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowDefaultVal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowDefaultVal(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showDefaultVal);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowDefaultVal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowDefaultVal(System.IntPtr builder, bool showDefaultVal);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowDescription(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showDescription);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowDescription(System.IntPtr builder, bool showDescription);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowLabels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowLabels(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showLabels);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowLabels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowLabels(System.IntPtr builder, bool showLabels);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowMapTopo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowMapTopo(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showMapTopo);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowMapTopo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowMapTopo(System.IntPtr builder, bool showMapTopo);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowName(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showName);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowName(System.IntPtr builder, bool showName);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowOverflowValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowOverflowValues(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showOverflow);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowOverflowValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowOverflowValues(System.IntPtr builder, bool showOverflow);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowSrcTblVals", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowSrcTblVals(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showSrcTblVals);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowSrcTblVals", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowSrcTblVals(System.IntPtr builder, bool showSrcTblVals);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowUndefValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowUndefValues(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showUndefinedValues);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowUndefValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowUndefValues(System.IntPtr builder, bool showUndefinedValues);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ShowUnderflowValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ShowUnderflowValues(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showUnderflow);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_ShowUnderflowValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ShowUnderflowValues(System.IntPtr builder, bool showUnderflow);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_SpectrumLevels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_SpectrumLevels(System.IntPtr builder, out int spectrumLevels);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_SpectrumLevels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_SpectrumLevels(System.IntPtr builder, int spectrumLevels);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_SurfaceOffset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_SurfaceOffset(System.IntPtr builder, out double surfaceOffset);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_SurfaceOffset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_SurfaceOffset(System.IntPtr builder, double surfaceOffset);

        /// <summary>
        /// The obsolete table-color properties use ordinary externs with no Obsolete attribute of
        /// their own; the warning lives only on the C# properties.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_TblDepColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepColor(System.IntPtr builder, out int tblDepColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_TblDepColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepColor(System.IntPtr builder, int tblDepColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_TblDepDomColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepDomColor(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.DepDomColorEnum depDomColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_TblDepDomColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepDomColor(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.DepDomColorEnum depDomColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_TblDepLabelValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepLabelValues(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.DepLabelValueEnum tblDepLabelValues);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_TblDepLabelValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepLabelValues(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.DepLabelValueEnum tblDepLabelValues);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_TblDepPtType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepPtType(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.TblPointTypeEnum tblDepPtType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_TblDepPtType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepPtType(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.TblPointTypeEnum tblDepPtType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_TblDepSymbolSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblDepSymbolSize(System.IntPtr builder, out double tblDepSymbolSize);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_TblDepSymbolSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblDepSymbolSize(System.IntPtr builder, double tblDepSymbolSize);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_TblIndepColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblIndepColor(System.IntPtr builder, out int tblIndepColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_TblIndepColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblIndepColor(System.IntPtr builder, int tblIndepColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_TblIndepPtType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_TblIndepPtType(System.IntPtr builder, out NXOpen.Fields.DisplayPropertiesBuilder.ValuesEnum tblIndepPtType);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_TblIndepPtType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_TblIndepPtType(System.IntPtr builder, NXOpen.Fields.DisplayPropertiesBuilder.ValuesEnum tblIndepPtType);

        /// <summary>
        /// Translucency crosses as a plain int, unchecked on both sides of this class.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_Translucency", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_Translucency(System.IntPtr builder, out int translucency);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_Translucency", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_Translucency(System.IntPtr builder, int translucency);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_UndefValueColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_UndefValueColor(System.IntPtr builder, out int undefValueColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_UndefValueColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_UndefValueColor(System.IntPtr builder, int undefValueColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_UnderflowColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_UnderflowColor(System.IntPtr builder, out int underflowColor);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_UnderflowColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_UnderflowColor(System.IntPtr builder, int underflowColor);

        /// <summary>
        /// The Expression limit externs have only get forms; each returns a tag through an out
        /// IntPtr.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_XMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_XMax(System.IntPtr builder, out System.IntPtr xMax);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_XMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_XMin(System.IntPtr builder, out System.IntPtr xMin);

        /// <summary>
        /// The count externs are plain int get and set pairs, the only writable members of the X, Y
        /// and Z groups.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_XNum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_XNum(System.IntPtr builder, out int xNum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_XNum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_XNum(System.IntPtr builder, int xNum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_YMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_YMax(System.IntPtr builder, out System.IntPtr yMax);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_YMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_YMin(System.IntPtr builder, out System.IntPtr yMin);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_YNum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_YNum(System.IntPtr builder, out int yNum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_YNum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_YNum(System.IntPtr builder, int yNum);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ZMax", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ZMax(System.IntPtr builder, out System.IntPtr zMax);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ZMin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ZMin(System.IntPtr builder, out System.IntPtr zMin);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_get_ZNum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_get_ZNum(System.IntPtr builder, out int zNum);

        /// <summary>
        /// This is the last extern. Every extern in this class is private static, so the properties
        /// above are the only way to reach them.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_DISPLAY_PROPERTIES_BUILDER_set_ZNum", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_DISPLAY_PROPERTIES_BUILDER_set_ZNum(System.IntPtr builder, int zNum);
    }
}
