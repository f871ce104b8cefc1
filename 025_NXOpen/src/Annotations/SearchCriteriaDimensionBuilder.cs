/*
 * Holds the search criteria for dimension annotations as properties. Each property is backed by a
 * native get or set entry point in libpmija, declared below as private externs. Every accessor
 * runs the same sequence: start the call, set the license context, turn the object's Tag into a
 * native handle, call the entry point, and throw NXException on any nonzero status. Text crosses
 * as raw pointers converted by the JAM helpers, while enums, doubles and flags cross by value. No
 * managed state is kept. Each criterion's value and its By flag are separate native values, set by
 * separate calls.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder"/>.<br/> 
    /// A class to search dimension annotations in model view.<br/> 
    /// To create an instance of this class, use <see cref="NXOpen.Annotations.SearchModelViewBuilder.CreateSearchCriteriaDimensionBuilder"/>.<br/> 
    /// <br>  Created in NX3.0.0.  </br>
    /// <br>  This class is not intended for subclassing by users.  </br>
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.SearchModelViewBuilder" />
    /// <seealso cref="NXOpen.Annotations.SearchModelViewBuilder.CreateSearchCriteriaDimensionBuilder" />
    /// <seealso cref="NXOpen.Annotations.SearchModelViewBuilder.CreateSearchCriteriaNoteBuilder" />
    public class SearchCriteriaDimensionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Represents an Option to represent dimensions of type diameter
        /// <br/> 
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        public enum DiameterSymbolOptions
        {
            /// <summary>
            /// Represents an Option to represent diameter symbol
            /// </summary>
            Diameter,
            /// <summary>
            /// Represents an Option to represent dia or dia symbol
            /// </summary>
            Dia,
            /// <summary>
            /// Represents an Option to represent spherical diameter symbol
            /// </summary>
            SphericalDiameter,
            /// <summary>
            /// Represents an Option to represent an user defined symbol
            /// </summary>
            UserDefined,
        }

        /// <summary>
        /// Represents an Option to represent the types of dimensions - Linear, Angular etc.,
        /// <br/>  All or any of these types can be set as criteria for search 
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        public enum DimensionTypes
        {
            /// <summary>
            /// Represents an Option to represent linear dimension
            /// </summary>
            Linear,
            /// <summary>
            /// Represents an Option to represent angular dimension
            /// </summary>
            Angular = 1,
            /// <summary>
            /// Represents an Option to represent diameter dimension
            /// </summary>
            Diameter = 2,
            /// <summary>
            /// Represents an Option to represent radial dimension
            /// </summary>
            Radial = 3,
            /// <summary>
            /// Represents an Option to represent chamfer dimension
            /// </summary>
            Chamfer = 4,
            /// <summary>
            /// Represents an Option to represent thickness dimension
            /// </summary>
            Thickness = 5,
            /// <summary>
            /// Represents an Option to represent arc length dimension
            /// </summary>
            ArcLength = 6,
            /// <summary>
            /// Represents an Option to represent chain dimension
            /// </summary>
            Chain = 7,
            /// <summary>
            /// Represents an Option to represent ordinate dimension
            /// </summary>
            Ordinate = 8,
            /// <summary>
            /// Represents an Option to represent baseline dimension
            /// </summary>
            Baseline = 9,
        }

        /// <summary>
        /// Represents an Option to represent types of measurements - Directed or Feature measurements.<br/>
        /// Both can be set as a criteria. 
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        public enum MeasurementTypes
        {
            /// <summary>
            /// Represents an Option to represent all types of measurements
            /// </summary>
            All,
            /// <summary>
            /// Represents an Option to represent directed measurements
            /// </summary>
            Directed = 1,
            /// <summary>
            /// Represents an Option to represent feature measurements
            /// </summary>
            FeatureOfSize = 2,
        }

        /// <summary>
        /// Represents an Option to represent dimensions of type radial
        /// <br/> 
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        public enum RadialSymbolOptions
        {
            /// <summary>
            /// Represents an Option to represent R symbol
            /// </summary>
            R,
            /// <summary>
            /// Represents an Option to represent Rad or Rad symbol
            /// </summary>
            Rad,
            /// <summary>
            /// Represents an Option to represent SR or SR symbol
            /// </summary>
            Sr,
            /// <summary>
            /// Represents an Option to represent CR or CR symbol
            /// </summary>
            Cr,
            /// <summary>
            /// Represents an Option to represent an user defined symbol
            /// </summary>
            UserDefined,
        }

        /// <summary>
        /// Represents an Option to represent the types of tolerance on the dimension 
        /// <br/> 
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        public enum ToleranceTypes
        {
            /// <summary>
            /// Represents an Option to represent no tolerance present for the dimension
            /// </summary>
            NoTolerance,
            /// <summary>
            /// Represents an Option to represent a equal bilateral tolerance
            /// </summary>
            EqualBilateralTolerance = 1,
            /// <summary>
            /// Represents an Option to represent a bilateral tolerance
            /// </summary>
            BilateralTolerance = 2,
            /// <summary>
            /// Represents an Option to represent a unilateral tolerance with only positive values
            /// </summary>
            UnilateralPlus = 3,
            /// <summary>
            /// Represents an Option to represent a unilateral tolerance with only negative values
            /// </summary>
            UnilateralMinus = 4,
            /// <summary>
            /// Represents an Option to represent a Plus Limit, two lines tolerance
            /// </summary>
            PlusLimitTwoLines = 5,
            /// <summary>
            /// Represents an Option to represent a Minus Limit, two line tolerance
            /// </summary>
            MinusLimitTwoLines = 6,
            /// <summary>
            /// Represents an Option to represent  Plus Limit, one line tolerance
            /// </summary>
            PlusLimitOneLine = 7,
            /// <summary>
            /// Represents an Option to represent a Minus Limit, one line tolerance
            /// </summary>
            MinusLimitOneLine = 8,
            /// <summary>
            /// Represents an Option to represent a Limit and Fits tolerance
            /// </summary>
            LimitsAndFits = 9,
            /// <summary>
            /// Represents an Option to represent a Basic tolerance symbol
            /// </summary>
            Basic = 10,
            /// <summary>
            /// Represents an Option to represent a Reference tolerance symbol
            /// </summary>
            Reference = 11,
            /// <summary>
            /// Represents an Option to represent a Diameter Reference tolerance symbol
            /// </summary>
            DiameterReference = 12,
            /// <summary>
            /// Represents an Option to represent a Not To Scale tolerance symbol
            /// </summary>
            NotToScale = 13,
            /// <summary>
            /// Represents an Option to represent a Basic Dimenstion Not To Scale tolerance symbol
            /// </summary>
            BasicDimensionNotToScale = 14,
        }

        /// <summary>
        /// Read side of AboveText. The native function writes a text pointer into the out argument
        /// and returns an int status, which the getter treats as success only when it is zero.
        /// CharSet.Ansi has no effect on IntPtr arguments, so text conversion is left entirely to
        /// the JAM helpers in the property.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AboveText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AboveText(global::System.IntPtr builder, out global::System.IntPtr aboveText);
        /// <summary>
        /// Receives the pointer that JAM.ToText builds in the AboveText setter. The setter frees
        /// that pointer with JAM.TextFree as soon as this call returns, whatever status comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AboveText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AboveText(global::System.IntPtr builder, global::System.IntPtr aboveText);
        /// <summary>
        /// The comparison option is marshaled as its underlying integer. The native enum and the
        /// managed TextComparisionOptions in SearchModelViewBuilder must therefore keep the same
        /// numbering, or a read-back names a different option than the one stored.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AboveTextType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AboveTextType(global::System.IntPtr builder, out NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions aboveTextType);
        /// <summary>
        /// Passes the comparison option by value with no range check. An integer cast to
        /// TextComparisionOptions that names no member still reaches the native side unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AboveTextType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AboveTextType(global::System.IntPtr builder, NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions aboveTextType);
        /// <summary>
        /// Counterpart of get_AboveText for the text after the dimension. It uses the same
        /// convention of a status return plus an out pointer, and the property converts that
        /// pointer only after a zero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AfterText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AfterText(global::System.IntPtr builder, out global::System.IntPtr afterText);
        /// <summary>
        /// Each EntryPoint string is the managed name with an X prefix. The EntryPoint string, not
        /// the C# method name, must match the export in libpmija, so renaming the C# method is
        /// harmless but editing the string is not.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AfterText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AfterText(global::System.IntPtr builder, global::System.IntPtr afterText);
        /// <summary>
        /// Cdecl means the caller removes the arguments from the stack on 32-bit x86, so the
        /// declared argument list must match the native export exactly. On x64 the platform's
        /// single convention applies and this setting is ignored.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AfterTextType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AfterTextType(global::System.IntPtr builder, out NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions afterTextType);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity makes the .NET Framework check the unmanaged code
        /// permission once at link time instead of walking the stack on every call. These accessors
        /// are thin, so without it that walk would run on every property access.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AfterTextType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AfterTextType(global::System.IntPtr builder, NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions afterTextType);
        /// <summary>
        /// Reads the before-text criterion as a native text pointer. The BeforeText getter converts
        /// it only after a zero status, so a failed call never reaches the string conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BeforeText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BeforeText(global::System.IntPtr builder, out global::System.IntPtr beforeText);
        /// <summary>
        /// The four position texts (above, below, before, after) each have their own set entry.
        /// Setting one therefore sends nothing for the other three.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BeforeText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BeforeText(global::System.IntPtr builder, global::System.IntPtr beforeText);
        /// <summary>
        /// Shares the shape of every import here: the int result carries the error code, and the
        /// value comes back through the out argument. A maintainer adding a criterion should keep
        /// that shape so the property body can follow the common pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BeforeTextType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BeforeTextType(global::System.IntPtr builder, out NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions beforeTextType);
        /// <summary>
        /// The before-text comparison mode is stored apart from BeforeText and ByBeforeText. The
        /// three are separate native values written by three separate calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BeforeTextType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BeforeTextType(global::System.IntPtr builder, NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions beforeTextType);
        /// <summary>
        /// Read entry for the text below the dimension. It follows the same pointer convention as
        /// the other three position texts.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BelowText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BelowText(global::System.IntPtr builder, out global::System.IntPtr belowText);
        /// <summary>
        /// Receives a pointer that the BelowText setter owns and frees after the call, so the
        /// native side gets it only as an argument for the duration of this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BelowText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BelowText(global::System.IntPtr builder, global::System.IntPtr belowText);
        /// <summary>
        /// Returns the below-text comparison mode as an integer viewed as TextComparisionOptions.
        /// The same enum type serves all four position texts.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BelowTextType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BelowTextType(global::System.IntPtr builder, out NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions belowTextType);
        /// <summary>
        /// Writes the below-text comparison mode. The wrapper performs no validation, so whatever
        /// integer the enum value holds is sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BelowTextType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BelowTextType(global::System.IntPtr builder, NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions belowTextType);
        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, where zero is false and any nonzero byte
        /// is true. Without the attribute the marshaler would read a four-byte Win32 BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByAboveText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByAboveText(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool aboveText);
        /// <summary>
        /// Stores whether above text takes part in the search. This flag is independent of the
        /// AboveText string and the AboveTextType mode.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByAboveText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByAboveText(global::System.IntPtr builder, bool aboveText);
        /// <summary>
        /// Flag read for the after-text criterion, returned as a one-byte boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByAfterText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByAfterText(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool afterText);
        /// <summary>
        /// Sets the after-text flag. It is one of twelve By flags, each with its own get and set
        /// pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByAfterText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByAfterText(global::System.IntPtr builder, bool afterText);
        /// <summary>
        /// Flag read for the before-text criterion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByBeforeText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByBeforeText(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool beforeText);
        /// <summary>
        /// Sets the before-text flag without touching BeforeText or BeforeTextType.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByBeforeText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByBeforeText(global::System.IntPtr builder, bool beforeText);
        /// <summary>
        /// Flag read for the below-text criterion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByBelowText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByBelowText(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool belowText);
        /// <summary>
        /// Sets the below-text flag. Of the four position texts, this is the last flag pair; the
        /// following pairs cover the non-text criteria.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByBelowText", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByBelowText(global::System.IntPtr builder, bool belowText);
        /// <summary>
        /// Reads whether the Deviation text takes part in the search. Deviation has no
        /// comparison-mode entry, unlike the four position texts.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDeviation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDeviation(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool byDeviation);
        /// <summary>
        /// Sets the deviation flag. Only the flag and the Deviation string exist for this
        /// criterion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDeviation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDeviation(global::System.IntPtr builder, bool byDeviation);
        /// <summary>
        /// Reads whether DiameterSymbol takes part in the search.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDiameterSymbol", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDiameterSymbol(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool diameterSymbol);
        /// <summary>
        /// Sets the diameter-symbol flag independently of the chosen DiameterSymbolOptions value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDiameterSymbol", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDiameterSymbol(global::System.IntPtr builder, bool diameterSymbol);
        /// <summary>
        /// Reads whether DimensionType takes part in the search.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDimensionType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDimensionType(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool dimensionType);
        /// <summary>
        /// Sets the dimension-type flag. DimensionType itself holds a single enum value, not a set
        /// of types.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDimensionType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDimensionType(global::System.IntPtr builder, bool dimensionType);
        /// <summary>
        /// Reads whether the numeric dimension value takes part in the search.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDimensionValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDimensionValue(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool dimensionValue);
        /// <summary>
        /// Sets the dimension-value flag. DimensionValue and DimensionValueType are stored through
        /// their own entries.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDimensionValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDimensionValue(global::System.IntPtr builder, bool dimensionValue);
        /// <summary>
        /// Reads whether the Grade text takes part in the search. Like Deviation, Grade has no
        /// comparison-mode entry.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByGrade", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByGrade(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool byGrade);
        /// <summary>
        /// Sets the grade flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByGrade", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByGrade(global::System.IntPtr builder, bool byGrade);
        /// <summary>
        /// Reads whether the lower tolerance takes part in the search. That criterion spans
        /// LowerToleranceType and LowerToleranceValue, each behind its own entry.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByLowerTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByLowerTolerance(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool lowerTolerance);
        /// <summary>
        /// Sets the lower-tolerance flag. A single flag governs the pair of type and value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByLowerTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByLowerTolerance(global::System.IntPtr builder, bool lowerTolerance);
        /// <summary>
        /// Reads whether RadialSymbol takes part in the search.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByRadialSymbol", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByRadialSymbol(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool radialSymbol);
        /// <summary>
        /// Sets the radial-symbol flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByRadialSymbol", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByRadialSymbol(global::System.IntPtr builder, bool radialSymbol);
        /// <summary>
        /// Reads whether ToleranceType takes part in the search.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByToleranceType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByToleranceType(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool toleranceType);
        /// <summary>
        /// Sets the tolerance-type flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByToleranceType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByToleranceType(global::System.IntPtr builder, bool toleranceType);
        /// <summary>
        /// Reads whether the upper tolerance takes part in the search. It mirrors the
        /// lower-tolerance flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByUpperTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByUpperTolerance(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool upperTolerance);
        /// <summary>
        /// Sets the upper-tolerance flag. This is the last of the twelve By flags; MeasurementType
        /// has no flag entry at all.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByUpperTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByUpperTolerance(global::System.IntPtr builder, bool upperTolerance);
        /// <summary>
        /// The only import without a set partner, so Callout is read-only. The native side returns
        /// a pointer that the property resolves to a managed object rather than a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Callout", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Callout(global::System.IntPtr builder, out global::System.IntPtr callout);
        /// <summary>
        /// Reads the deviation criterion as native text.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Deviation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Deviation(global::System.IntPtr builder, out global::System.IntPtr deviation);
        /// <summary>
        /// Receives the deviation text pointer, which the Deviation setter frees after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_Deviation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_Deviation(global::System.IntPtr builder, global::System.IntPtr deviation);
        /// <summary>
        /// The out argument is marshaled as the integer behind DiameterSymbolOptions. Whatever
        /// number the native side writes becomes the enum value, defined or not.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DiameterSymbol", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DiameterSymbol(global::System.IntPtr builder, out NXOpen.Annotations.SearchCriteriaDimensionBuilder.DiameterSymbolOptions diameterSymbol);
        /// <summary>
        /// Sends the diameter symbol choice as its integer position in DiameterSymbolOptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DiameterSymbol", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DiameterSymbol(global::System.IntPtr builder, NXOpen.Annotations.SearchCriteriaDimensionBuilder.DiameterSymbolOptions diameterSymbol);
        /// <summary>
        /// Reads the dimension type as an integer from 0 (Linear) to 9 (Baseline), the range the
        /// managed enum defines.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionType(global::System.IntPtr builder, out NXOpen.Annotations.SearchCriteriaDimensionBuilder.DimensionTypes dimensionType);
        /// <summary>
        /// Writes the dimension type. Values outside 0 to 9 are not filtered here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionType(global::System.IntPtr builder, NXOpen.Annotations.SearchCriteriaDimensionBuilder.DimensionTypes dimensionType);
        /// <summary>
        /// Reads the numeric criterion as a 64-bit double through the out argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionValue(global::System.IntPtr builder, out double dimensionValue);
        /// <summary>
        /// Passes the double by value. NaN and infinities reach the native side unchanged, because
        /// the wrapper does no checking.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionValue(global::System.IntPtr builder, double dimensionValue);
        /// <summary>
        /// The value comparison mode uses ValueComparisionOptions from SearchModelViewBuilder, the
        /// same type the two tolerance modes use.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionValueType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionValueType(global::System.IntPtr builder, out NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions dimensionValueType);
        /// <summary>
        /// Writes the comparison mode for DimensionValue.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionValueType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionValueType(global::System.IntPtr builder, NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions dimensionValueType);
        /// <summary>
        /// Reads the grade criterion as native text.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Grade", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Grade(global::System.IntPtr builder, out global::System.IntPtr grade);
        /// <summary>
        /// Receives the grade text pointer, which the Grade setter frees after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_Grade", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_Grade(global::System.IntPtr builder, global::System.IntPtr grade);
        /// <summary>
        /// Reads the lower-tolerance comparison mode as a ValueComparisionOptions integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_LowerToleranceType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_LowerToleranceType(global::System.IntPtr builder, out NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions lowerToleranceType);
        /// <summary>
        /// Writes the lower-tolerance comparison mode.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_LowerToleranceType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_LowerToleranceType(global::System.IntPtr builder, NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions lowerToleranceType);
        /// <summary>
        /// Reads the lower-tolerance number as a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_LowerToleranceValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_LowerToleranceValue(global::System.IntPtr builder, out double lowerToleranceValue);
        /// <summary>
        /// Writes the lower-tolerance number by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_LowerToleranceValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_LowerToleranceValue(global::System.IntPtr builder, double lowerToleranceValue);
        /// <summary>
        /// This entry name is lower-case with underscores, unlike the others. The MeasurementType
        /// property maps to it, so the EntryPoint string must stay exactly as written for the
        /// export lookup to succeed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_measurement_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_measurement_type(global::System.IntPtr builder, out NXOpen.Annotations.SearchCriteriaDimensionBuilder.MeasurementTypes measurementType);
        /// <summary>
        /// Writes the measurement type as its integer value: 0, 1 or 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_measurement_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_measurement_type(global::System.IntPtr builder, NXOpen.Annotations.SearchCriteriaDimensionBuilder.MeasurementTypes measurementType);
        /// <summary>
        /// Reads the radial symbol as an integer position in RadialSymbolOptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_RadialSymbol", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_RadialSymbol(global::System.IntPtr builder, out NXOpen.Annotations.SearchCriteriaDimensionBuilder.RadialSymbolOptions radialSymbol);
        /// <summary>
        /// Writes the radial symbol choice.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_RadialSymbol", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_RadialSymbol(global::System.IntPtr builder, NXOpen.Annotations.SearchCriteriaDimensionBuilder.RadialSymbolOptions radialSymbol);
        /// <summary>
        /// Reads the tolerance type as an integer from 0 to 14, the range ToleranceTypes defines.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ToleranceType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ToleranceType(global::System.IntPtr builder, out NXOpen.Annotations.SearchCriteriaDimensionBuilder.ToleranceTypes toleranceType);
        /// <summary>
        /// Writes the tolerance type by value, unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ToleranceType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ToleranceType(global::System.IntPtr builder, NXOpen.Annotations.SearchCriteriaDimensionBuilder.ToleranceTypes toleranceType);
        /// <summary>
        /// Reads the upper-tolerance comparison mode.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_UpperToleranceType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_UpperToleranceType(global::System.IntPtr builder, out NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions upperToleranceType);
        /// <summary>
        /// Writes the upper-tolerance comparison mode.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_UpperToleranceType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_UpperToleranceType(global::System.IntPtr builder, NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions upperToleranceType);
        /// <summary>
        /// Reads the upper-tolerance number as a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_UpperToleranceValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_UpperToleranceValue(global::System.IntPtr builder, out double upperToleranceValue);
        /// <summary>
        /// Writes the upper-tolerance number. As with every double here, the value crosses as the
        /// nearest binary double, so 0.1 arrives as 0.1000000000000000055511151231257827 rather
        /// than an exact tenth.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_UpperToleranceValue", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_UpperToleranceValue(global::System.IntPtr builder, double upperToleranceValue);

        /// <summary>
        /// Empty and protected internal, so only this assembly or a subclass can construct it.
        /// Every accessor depends on Tag, which this constructor does not set.
        /// </summary>
        protected internal SearchCriteriaDimensionBuilder()
        {
        }

        /// <summary>
        /// Represents the text present above the dimension<br/> to be used as search criteria 
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.ByAboveText" />
        public string AboveText
        {
            // Gets the above text by resolving Tag to the native handle, fetching the text pointer
            // and converting it to a managed string. A nonzero status throws before any conversion
            // takes place.
            get
            {
                // StartCall and SetLicenseContext open every native call in this class, ahead of
                // the Tag lookup. New members should keep the same order so they behave like the
                // existing ones.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.Lookup turns this object's Tag into the IntPtr handle that the native entry
                // expects. Getters name the local ret and setters name it me, but both hold the
                // same kind of handle.
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                global::System.IntPtr aboveText;
                // The out pointer is meaningful only when retval is zero, which is why the check
                // on the next line comes before any use of aboveText.
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AboveText(ret, out aboveText);
                // NXException.Create turns the native status into an exception. Any nonzero value
                // counts as failure, and the getter returns nothing in that case.
                if (retval != 0) throw NXException.Create(retval);
                // ToStringFromText builds the managed string from the native pointer. This line is
                // reached only after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromText(aboveText);
            }
            // Sets the above text. The managed string is converted to a native pointer, passed to
            // the set entry, and released before the status is examined.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                // ToText allocates the native form of value. From here until TextFree, this setter
                // owns the pointer.
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToText(value);
                // The handle and the text pointer are the only arguments. The flag ByAboveText is
                // not sent, so setting the text alone leaves the flag at whatever it was.
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AboveText(me, text);
                // TextFree comes before the throw, so the buffer is released whether the native
                // call succeeded or failed. Moving it below the throw would leak the buffer on
                // every failed set.
                NXOpen.Utilities.JAM.TextFree(text);
                // Throws only after cleanup. No managed state changed earlier in the setter, so a
                // failure leaves the object exactly as it was on the managed side.
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents the text present after the dimension<br/> to be used as search criteria 
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.ByAfterText" />
        public string AfterText
        {
            // Same sequence as the AboveText getter, calling the after-text entry. The result is a
            // fresh managed string on every read, because nothing is cached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                global::System.IntPtr afterText;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AfterText(ret, out afterText);
                if (retval != 0) throw NXException.Create(retval);
                return NXOpen.Utilities.JAM.ToStringFromText(afterText);
            }
            // Converts, sends and frees the after text in the same order as the AboveText setter.
            // The free still precedes the status check.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToText(value);
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AfterText(me, text);
                NXOpen.Utilities.JAM.TextFree(text);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents the text present before the dimension<br/> to be used as search criteria 
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.ByBeforeText" />
        public string BeforeText
        {
            // Reads the before text. Two reads in a row make two native calls, because the class
            // keeps no copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                global::System.IntPtr beforeText;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BeforeText(ret, out beforeText);
                if (retval != 0) throw NXException.Create(retval);
                return NXOpen.Utilities.JAM.ToStringFromText(beforeText);
            }
            // Writes the before text through a temporary native buffer that is released before any
            // exception is thrown.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToText(value);
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BeforeText(me, text);
                NXOpen.Utilities.JAM.TextFree(text);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents the text present below the dimension<br/> to be used as search criteria 
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.ByBelowText" />
        public string BelowText
        {
            // Reads the below text, the last of the four position texts, with the same status
            // check before conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                global::System.IntPtr belowText;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BelowText(ret, out belowText);
                if (retval != 0) throw NXException.Create(retval);
                return NXOpen.Utilities.JAM.ToStringFromText(belowText);
            }
            // Writes the below text. This is the final text setter in the position group, and it
            // uses the same allocate, call, free, then check order.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToText(value);
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BelowText(me, text);
                NXOpen.Utilities.JAM.TextFree(text);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Describes how the above text condition should be applied<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions" />
        public NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions AboveTextType
        {
            // Returns the above-text comparison mode straight from the out argument. No conversion
            // is needed, because the enum crosses as an integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions aboveTextType;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AboveTextType(ret, out aboveTextType);
                if (retval != 0) throw NXException.Create(retval);
                return aboveTextType;
            }
            // Sends the above-text mode by value. The copy into aboveTextType1 only names the
            // value being passed, and the native call receives the same integer.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions aboveTextType1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AboveTextType(me, aboveTextType1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Describes how the after text condition should be applied<br/>
        /// <br>  Added in NX4.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions" />
        public NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions AfterTextType
        {
            // Reads the after-text comparison mode with the common status check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions afterTextType;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_AfterTextType(ret, out afterTextType);
                if (retval != 0) throw NXException.Create(retval);
                return afterTextType;
            }
            // Writes the after-text comparison mode. No managed-side validation takes place before
            // the native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions afterTextType1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_AfterTextType(me, afterTextType1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Describes how the before text condition should be applied<br/>
        /// <br>  Added in NX4.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions" />
        public NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions BeforeTextType
        {
            // Reads the before-text comparison mode.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions beforeTextType;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BeforeTextType(ret, out beforeTextType);
                if (retval != 0) throw NXException.Create(retval);
                return beforeTextType;
            }
            // Writes the before-text comparison mode. The BeforeText string and ByBeforeText flag
            // are untouched by this call.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions beforeTextType1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BeforeTextType(me, beforeTextType1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Describes how the below text condition should be applied<br/>
        /// <br>  Added in NX4.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions" />
        public NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions BelowTextType
        {
            // Reads the below-text comparison mode.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions belowTextType;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_BelowTextType(ret, out belowTextType);
                if (retval != 0) throw NXException.Create(retval);
                return belowTextType;
            }
            // Writes the below-text comparison mode, the last of the four TextComparisionOptions
            // setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.TextComparisionOptions belowTextType1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_BelowTextType(me, belowTextType1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether above text needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.AboveText" />
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.AboveTextType" />
        public bool ByAboveText
        {
            // Reads the above-text flag. The native byte maps to false only when it is zero.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool aboveText;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByAboveText(ret, out aboveText);
                if (retval != 0) throw NXException.Create(retval);
                return aboveText;
            }
            // Writes the above-text flag on its own. Setting the flag does not supply AboveText or
            // AboveTextType, which have their own properties.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool aboveText1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByAboveText(me, aboveText1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether after text needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.AfterText" />
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.AfterTextType" />
        public bool ByAfterText
        {
            // Reads the after-text flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool afterText;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByAfterText(ret, out afterText);
                if (retval != 0) throw NXException.Create(retval);
                return afterText;
            }
            // Writes the after-text flag. Each By setter sends exactly one boolean and nothing
            // else.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool afterText1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByAfterText(me, afterText1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether before text needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.BeforeText" />
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.BeforeTextType" />
        public bool ByBeforeText
        {
            // Reads the before-text flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool beforeText;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByBeforeText(ret, out beforeText);
                if (retval != 0) throw NXException.Create(retval);
                return beforeText;
            }
            // Writes the before-text flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool beforeText1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByBeforeText(me, beforeText1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether below text needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.BelowText" />
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.BelowTextType" />
        public bool ByBelowText
        {
            // Reads the below-text flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool belowText;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByBelowText(ret, out belowText);
                if (retval != 0) throw NXException.Create(retval);
                return belowText;
            }
            // Writes the below-text flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool belowText1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByBelowText(me, belowText1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether deviation needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.Deviation" />
        public bool ByDeviation
        {
            // Reads whether the Deviation text is part of the criteria.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool deviation;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDeviation(ret, out deviation);
                if (retval != 0) throw NXException.Create(retval);
                return deviation;
            }
            // Writes the deviation flag. The Deviation string itself is set through its own
            // property.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool deviation1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDeviation(me, deviation1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether diameter symbol needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.DiameterSymbol" />
        public bool ByDiameterSymbol
        {
            // Reads the diameter-symbol flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool diameterSymbol;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDiameterSymbol(ret, out diameterSymbol);
                if (retval != 0) throw NXException.Create(retval);
                return diameterSymbol;
            }
            // Writes the diameter-symbol flag independently of DiameterSymbol.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool diameterSymbol1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDiameterSymbol(me, diameterSymbol1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether dimension type needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.DimensionType" />
        public bool ByDimensionType
        {
            // Reads the dimension-type flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool dimensionType;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDimensionType(ret, out dimensionType);
                if (retval != 0) throw NXException.Create(retval);
                return dimensionType;
            }
            // Writes the dimension-type flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool dimensionType1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDimensionType(me, dimensionType1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether dimension value needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.DimensionValue" />
        public bool ByDimensionValue
        {
            // Reads the dimension-value flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool dimensionValue;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByDimensionValue(ret, out dimensionValue);
                if (retval != 0) throw NXException.Create(retval);
                return dimensionValue;
            }
            // Writes the dimension-value flag. DimensionValue and DimensionValueType are separate
            // calls.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool dimensionValue1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByDimensionValue(me, dimensionValue1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether grade needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.Grade" />
        public bool ByGrade
        {
            // Reads the grade flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool grade;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByGrade(ret, out grade);
                if (retval != 0) throw NXException.Create(retval);
                return grade;
            }
            // Writes the grade flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool grade1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByGrade(me, grade1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether lower tolerance needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.LowerToleranceType" />
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.LowerToleranceValue" />
        public bool ByLowerTolerance
        {
            // Reads the lower-tolerance flag, which stands for both LowerToleranceType and
            // LowerToleranceValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool lowerTolerance;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByLowerTolerance(ret, out lowerTolerance);
                if (retval != 0) throw NXException.Create(retval);
                return lowerTolerance;
            }
            // Writes the lower-tolerance flag only. The type and the number each need their own
            // set.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool lowerTolerance1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByLowerTolerance(me, lowerTolerance1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether radial symbol needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.RadialSymbol" />
        public bool ByRadialSymbol
        {
            // Reads the radial-symbol flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool radialSymbol;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByRadialSymbol(ret, out radialSymbol);
                if (retval != 0) throw NXException.Create(retval);
                return radialSymbol;
            }
            // Writes the radial-symbol flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool radialSymbol1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByRadialSymbol(me, radialSymbol1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether tolerance type needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.ToleranceType" />
        public bool ByToleranceType
        {
            // Reads the tolerance-type flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool toleranceType;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByToleranceType(ret, out toleranceType);
                if (retval != 0) throw NXException.Create(retval);
                return toleranceType;
            }
            // Writes the tolerance-type flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool toleranceType1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByToleranceType(me, toleranceType1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Specifies whether upper tolerance needs to be used a search criteria or not<br/>
        ///  True - The dialog will be launched with the option set<br/>
        ///  False - The dialog will be launched with the option not set<br/>
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.UpperToleranceType" />
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.UpperToleranceValue" />
        public bool ByUpperTolerance
        {
            // Reads the upper-tolerance flag, which mirrors the lower one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                bool upperTolerance;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ByUpperTolerance(ret, out upperTolerance);
                if (retval != 0) throw NXException.Create(retval);
                return upperTolerance;
            }
            // Writes the upper-tolerance flag, the last of the twelve By setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                bool upperTolerance1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ByUpperTolerance(me, upperTolerance1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// <returns>a <see cref="NXOpen.Annotations.SearchCriteriaCalloutBuilder" /></returns>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaCalloutBuilder" />
        public NXOpen.Annotations.SearchCriteriaCalloutBuilder Callout
        {
            // Read-only. The getter fetches a native pointer and maps it back to the managed
            // callout builder that represents it, so each read performs a fresh lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                global::System.IntPtr calloutBuilder;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Callout(ret, out calloutBuilder);
                if (retval != 0) throw NXException.Create(retval);
                // The returned pointer goes through JAM.Lookup and then NXObjectManager.Get to
                // reach its managed object. The cast throws InvalidCastException if that object is
                // not a SearchCriteriaCalloutBuilder, and a null result passes through the cast as
                // null.
                return (NXOpen.Annotations.SearchCriteriaCalloutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(calloutBuilder));
            }
        }
        /// <summary>
        /// Represents the deviation present in dimensions<br/> to be used as search criteria 
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        public string Deviation
        {
            // Reads the deviation text. This criterion has only the string and the ByDeviation
            // flag, with no comparison mode.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                global::System.IntPtr deviation;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Deviation(ret, out deviation);
                if (retval != 0) throw NXException.Create(retval);
                return NXOpen.Utilities.JAM.ToStringFromText(deviation);
            }
            // Writes the deviation text through a temporary native buffer, freed before the status
            // is checked.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToText(value);
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_Deviation(me, text);
                NXOpen.Utilities.JAM.TextFree(text);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents the symbol for dimensions of type diameter, default symbol,
        /// <br/>  <see cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.DiameterSymbolOptions.Diameter" />  
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.DiameterSymbolOptions" />
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.ByDiameterSymbol" />
        public NXOpen.Annotations.SearchCriteriaDimensionBuilder.DiameterSymbolOptions DiameterSymbol
        {
            // Returns whatever integer the native side writes, viewed as DiameterSymbolOptions. No
            // Enum.IsDefined check runs, so an unknown native value surfaces as an undefined enum
            // value rather than an error.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchCriteriaDimensionBuilder.DiameterSymbolOptions diameterSymbol;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DiameterSymbol(ret, out diameterSymbol);
                if (retval != 0) throw NXException.Create(retval);
                return diameterSymbol;
            }
            // Sends the option's implicit position: Diameter 0, Dia 1, SphericalDiameter 2,
            // UserDefined 3. Reordering or inserting members of DiameterSymbolOptions would shift
            // these numbers and change what the native side receives.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchCriteriaDimensionBuilder.DiameterSymbolOptions diameterSymbol1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DiameterSymbol(me, diameterSymbol1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents the type of  dimension,default type,
        /// <br/>  <see cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.DimensionTypes.Linear" />  
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.DimensionTypes" />
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.ByDimensionType" />
        public NXOpen.Annotations.SearchCriteriaDimensionBuilder.DimensionTypes DimensionType
        {
            // Reads the dimension type. For example, a native value of 6 comes back as ArcLength.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchCriteriaDimensionBuilder.DimensionTypes dimensionType;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionType(ret, out dimensionType);
                if (retval != 0) throw NXException.Create(retval);
                return dimensionType;
            }
            // Sends one type as its number, such as Ordinate as 8. The members are sequential
            // rather than bit flags, so OR-ing them does not combine types: Angular | Diameter
            // gives 3, which is Radial.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchCriteriaDimensionBuilder.DimensionTypes dimensionType1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionType(me, dimensionType1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents the value of the dimension, default value, 0.0<br/> 
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.DimensionValueType" />
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.ByDimensionValue" />
        public double DimensionValue
        {
            // Reads the numeric value criterion as a double. It is stored apart from its
            // comparison mode and its flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                double dimensionValue;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionValue(ret, out dimensionValue);
                if (retval != 0) throw NXException.Create(retval);
                return dimensionValue;
            }
            // Writes the numeric value. Any double, including negative values or NaN, is passed
            // as-is.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                double dimensionValue1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionValue(me, dimensionValue1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents how the value condition is to be applied as a search criteria, default type,
        /// <br/>  <see cref="NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions.Less" />  
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions" />
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.DimensionValue" />
        public NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions DimensionValueType
        {
            // Reads how DimensionValue is compared. The type is shared with the tolerance
            // comparison modes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions dimensionValueType;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_DimensionValueType(ret, out dimensionValueType);
                if (retval != 0) throw NXException.Create(retval);
                return dimensionValueType;
            }
            // Writes how DimensionValue is compared. The value and the mode are independent calls,
            // so either may be set first.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions dimensionValueType1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_DimensionValueType(me, dimensionValueType1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents the grade text present in the dimensions<br/> to be used as search criteria 
        /// <br>  Added in NX5.0.0  </br>
        /// </summary>
        public string Grade
        {
            // Reads the grade text with the usual status check before conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                global::System.IntPtr grade;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_Grade(ret, out grade);
                if (retval != 0) throw NXException.Create(retval);
                return NXOpen.Utilities.JAM.ToStringFromText(grade);
            }
            // Writes the grade text, freeing the native buffer before any exception can be thrown.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                global::System.IntPtr text = NXOpen.Utilities.JAM.ToText(value);
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_Grade(me, text);
                NXOpen.Utilities.JAM.TextFree(text);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Describes how the lower tolerance condition should be applied<br/>
        /// <br>  Added in NX4.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions" />
        public NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions LowerToleranceType
        {
            // Reads the comparison mode for the lower tolerance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions lowerToleranceType;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_LowerToleranceType(ret, out lowerToleranceType);
                if (retval != 0) throw NXException.Create(retval);
                return lowerToleranceType;
            }
            // Writes the comparison mode for the lower tolerance.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions lowerToleranceType1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_LowerToleranceType(me, lowerToleranceType1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents the lower tolerance value for dimensions, default value, 0.0<br/> 
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        public double LowerToleranceValue
        {
            // Reads the lower-tolerance number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                double lowerToleranceValue;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_LowerToleranceValue(ret, out lowerToleranceValue);
                if (retval != 0) throw NXException.Create(retval);
                return lowerToleranceValue;
            }
            // Writes the lower-tolerance number by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                double lowerToleranceValue1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_LowerToleranceValue(me, lowerToleranceValue1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents the measurement type, default type,
        /// <br/>  <see cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.MeasurementTypes.All" />  
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.MeasurementTypes" />
        public NXOpen.Annotations.SearchCriteriaDimensionBuilder.MeasurementTypes MeasurementType
        {
            // Reads the measurement type through the lower-case entry point. All is 0, Directed 1
            // and FeatureOfSize 2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchCriteriaDimensionBuilder.MeasurementTypes measurementType;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_measurement_type(ret, out measurementType);
                if (retval != 0) throw NXException.Create(retval);
                return measurementType;
            }
            // Writes one measurement type. These are not flags either: Directed | FeatureOfSize
            // gives 3, which names no member. There is no By flag for this criterion.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchCriteriaDimensionBuilder.MeasurementTypes measurementType1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_measurement_type(me, measurementType1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents the symbol for dimensions of type radial, default symbol,
        /// <br/>  <see cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.RadialSymbolOptions.R" />  
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.RadialSymbolOptions" />
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.ByRadialSymbol" />
        public NXOpen.Annotations.SearchCriteriaDimensionBuilder.RadialSymbolOptions RadialSymbol
        {
            // Reads the radial symbol, where R is 0, Rad 1, Sr 2, Cr 3 and UserDefined 4.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchCriteriaDimensionBuilder.RadialSymbolOptions radialSymbol;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_RadialSymbol(ret, out radialSymbol);
                if (retval != 0) throw NXException.Create(retval);
                return radialSymbol;
            }
            // Sends the radial symbol as its implicit position, so the member order of
            // RadialSymbolOptions fixes what the native side receives.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchCriteriaDimensionBuilder.RadialSymbolOptions radialSymbol1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_RadialSymbol(me, radialSymbol1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents the type of tolerance of a dimension, default type,
        /// <br/>  <see cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.ToleranceTypes.NoTolerance" />  
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.ToleranceTypes" />
        /// <seealso cref="NXOpen.Annotations.SearchCriteriaDimensionBuilder.ByToleranceType" />
        public NXOpen.Annotations.SearchCriteriaDimensionBuilder.ToleranceTypes ToleranceType
        {
            // Reads the tolerance type. For example, a native value of 9 comes back as
            // LimitsAndFits.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchCriteriaDimensionBuilder.ToleranceTypes toleranceType;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_ToleranceType(ret, out toleranceType);
                if (retval != 0) throw NXException.Create(retval);
                return toleranceType;
            }
            // Sends the tolerance type as its explicit number, from NoTolerance at 0 to
            // BasicDimensionNotToScale at 14. Out-of-range casts are passed through unchecked.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchCriteriaDimensionBuilder.ToleranceTypes toleranceType1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_ToleranceType(me, toleranceType1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Describes how the upper tolerance condition should be applied<br/>
        /// <br>  Added in NX4.0.0  </br>
        /// </summary>
        /// <seealso cref="NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions" />
        public NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions UpperToleranceType
        {
            // Reads the comparison mode for the upper tolerance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions upperToleranceType;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_UpperToleranceType(ret, out upperToleranceType);
                if (retval != 0) throw NXException.Create(retval);
                return upperToleranceType;
            }
            // Writes the comparison mode for the upper tolerance.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                NXOpen.Annotations.SearchModelViewBuilder.ValueComparisionOptions upperToleranceType1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_UpperToleranceType(me, upperToleranceType1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Represents the upper tolerance value for dimensions, default value, 0.0<br/> 
        /// <br>  Added in NX 3.0.0  </br>
        /// </summary>
        public double UpperToleranceValue
        {
            // Reads the upper-tolerance number.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr ret = NXOpen.Utilities.JAM.Lookup(Tag);
                double upperToleranceValue;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_get_UpperToleranceValue(ret, out upperToleranceValue);
                if (retval != 0) throw NXException.Create(retval);
                return upperToleranceValue;
            }
            // Writes the upper-tolerance number, the last setter in the class. It follows the same
            // lookup, call and status-check sequence as the rest.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr me = NXOpen.Utilities.JAM.Lookup(Tag);
                double upperToleranceValue1 = value;
                int retval = JA_SEARCH_CRITERIA_DIMENSION_BUILDER_set_UpperToleranceValue(me, upperToleranceValue1);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Forwards to the Builder initialization with no extra setup, since this class declares no
        /// managed fields that would need any.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
