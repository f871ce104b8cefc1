using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Fields
{
    /// <summary> 
    /// Used to create external file profile fields.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This is a builder class for external file profile fields.</para> 
    /// <para>Created in NX11.0.0.</para>
    /// </remarks>
    public class ExternalFileProfileBuilder : TaggedObject, GeometricUtilities.IComponentBuilder, IExternalFileReferencer
    {
        ///<summary>
        ///The enum <c>FormatOptions</c> specifies the possible formatting control options 
        ///</summary>
        public enum FormatOptions
        {
            /// <summary>
            /// Source file uses computer-regional-settings. Example: German: 1.234,56; English 1,234.56.
            /// </summary>
            ComputerRegionalSettings,
            /// <summary>
            /// Source file uses a dot (.) as its decimal separator between real numbers (example: 1234.56).
            /// </summary>
            DotDecimalSeparator,
            /// <summary>
            /// Source file uses a comma (,) as its decimal separator between real numbers (example: 1234,56).
            /// </summary>
            CommaDecimalSeparator,
            /// <summary>
            /// Source file uses a dot (.) as its decimal separator and a comma (,) as a delimiter between values (example: 1234.56, 7654.32).
            /// </summary>
            DotDecimalSeparatorAndCommaValueDelimiter,
            /// <summary>
            /// Source file uses a comma (,) as its decimal separator and a semicolon (;) as a delimiter between values (example: 1234,56; 7654,32).
            /// </summary>
            CommaDecimalSeparatorAndSemicolonValueDelimiter,
        }

        ///<summary>
        ///The enum <c>DimensionChoice</c> specifies the possible dimensionality options 
        ///</summary>
        public enum DimensionChoice
        {
            /// <summary>
            /// Specified geometry type depends on file contents - either curve only or surface only. As of NX10.0.0, curves, only, are supported.
            /// </summary>
            Curve,
            /// <summary>
            /// Specified geometry type depends on file contents - surface only. (UNSUPPORTED in NX10.0.0)
            /// </summary>
            Surface,
            /// <summary>
            /// Specified geometry type depends on file contents - either curve or surface. As of NX10.0.0, only curves are supported.
            /// </summary>
            Any,
        }

        ///<summary>
        ///The enum <c>Cyclic</c> specifies the possible cyclic options 
        ///</summary>
        public enum CyclicType
        {
            /// <summary>
            /// Neither X-values nor Y-values need to be cyclic.
            /// </summary>
            None,
            /// <summary>
            /// X-values need not be cyclic.  Y-values must be cyclic.
            /// </summary>
            XOnly,
            /// <summary>
            /// X-values must be cyclic.  Y-values need not be cyclic.
            /// </summary>
            YOnly,
            /// <summary>
            /// Both X-values and Y-values must be cyclic.
            /// </summary>
            Both,
        }

        ///<summary>
        ///The enum <c>Interpolation</c> specifies the possible interpolation types  
        ///</summary>
        public enum Interpolation
        {
            /// <summary>
            /// Linear Interpolation
            /// </summary>
            Linear,
            /// <summary>
            /// Akima Interpolation
            /// </summary>
            Akima,
            /// <summary>
            /// Akima72 Interpolation
            /// </summary>
            Akima72,
            /// <summary>
            /// Cubic Interpolation
            /// </summary>
            Cubic,
        }

        ///<summary>
        ///The enum <c>Extrapolation</c> specifies the possible extrapolation types 
        ///</summary>
        public enum Extrapolation
        {
            /// <summary>
            /// Linear Extrapolation
            /// </summary>
            Linear,
            /// <summary>
            /// Parabolic Extrapolation
            /// </summary>
            Parabolic,
            /// <summary>
            /// Cubic Extrapolation
            /// </summary>
            Cubic,
        }
        /// <summary>
        /// All libpart entry points use the Cdecl calling convention and ANSI character set.
        /// Changing either on one declaration would desynchronise it from the native export.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_GetNumberOfColumns", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_GetNumberOfColumns(IntPtr builder, out int numberColumns);

        /// <summary>
        /// The title comes back as a native string pointer and is converted to a managed string by
        /// the caller before it is returned.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnTitle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnTitle(IntPtr builder, int columnNumber, out System.IntPtr columnTitle);

        /// <summary>
        /// The unit comes back directly as a Tag, so it goes to NXObjectManager.Get without any
        /// lookup step, unlike the expression getters.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnUnit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnUnit(IntPtr builder, int columnNumber, out Tag unit);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnMeasureName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnMeasureName(IntPtr builder, int columnNumber, out System.IntPtr measureName);

        /// <summary>
        /// This bool parameter has no MarshalAs attribute, so it uses the default platform-invoke
        /// marshalling as a four-byte value. This differs from the one-byte result used by
        /// validate.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_SetMeasuresFixed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_SetMeasuresFixed(IntPtr builder, bool areMeasuresFixed);

        /// <summary>
        /// Enum values cross the native boundary as their underlying integer values. Reordering or
        /// inserting members in CyclicType, DimensionChoice, FormatOptions, Interpolation or
        /// Extrapolation changes the numbers exchanged with the native side.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_Cyclic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_Cyclic(IntPtr builder, out NXOpen.Fields.ExternalFileProfileBuilder.CyclicType cyclicType);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_Cyclic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_Cyclic(IntPtr builder, NXOpen.Fields.ExternalFileProfileBuilder.CyclicType cyclicType);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_Dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_Dimension(IntPtr builder, out NXOpen.Fields.ExternalFileProfileBuilder.DimensionChoice dimension);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_Dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_Dimension(IntPtr builder, NXOpen.Fields.ExternalFileProfileBuilder.DimensionChoice dimension);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_FormatControlOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_FormatControlOption(IntPtr builder, out NXOpen.Fields.ExternalFileProfileBuilder.FormatOptions formatControlType);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_FormatControlOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_FormatControlOption(IntPtr builder, NXOpen.Fields.ExternalFileProfileBuilder.FormatOptions formatControlType);

        /// <summary>
        /// The column index is an integer exchanged by value. No conversion between one-based and
        /// zero-based numbering happens in managed code.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateColumn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateColumn(IntPtr builder, out int columnIdx);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_OrdinateColumn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_OrdinateColumn(IntPtr builder, int columnIdx);

        /// <summary>
        /// The expression comes back as a raw pointer rather than a Tag. Callers must turn it into
        /// a tag with JAM.Lookup before passing it to NXObjectManager.Get.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateOffset(IntPtr builder, out System.IntPtr expression);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateScale(IntPtr builder, out System.IntPtr expression);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_SlopeLeft", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_SlopeLeft(IntPtr builder, out System.IntPtr expression);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_SlopeRight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_SlopeRight(IntPtr builder, out System.IntPtr expression);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_XColumn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XColumn(IntPtr builder, out int columnIdx);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_XColumn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_XColumn(IntPtr builder, int columnIdx);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_XExtrapolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XExtrapolation(IntPtr builder, out NXOpen.Fields.ExternalFileProfileBuilder.Extrapolation extrapolation);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_XExtrapolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_XExtrapolation(IntPtr builder, NXOpen.Fields.ExternalFileProfileBuilder.Extrapolation extrapolation);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_XInterpolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XInterpolation(IntPtr builder, out NXOpen.Fields.ExternalFileProfileBuilder.Interpolation interpolation);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_XInterpolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_XInterpolation(IntPtr builder, NXOpen.Fields.ExternalFileProfileBuilder.Interpolation interpolation);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_XOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XOffset(IntPtr builder, out System.IntPtr expression);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_XScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XScale(IntPtr builder, out System.IntPtr expression);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_YColumn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YColumn(IntPtr builder, out int columnIdx);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_YColumn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_YColumn(IntPtr builder, int columnIdx);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_YExtrapolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YExtrapolation(IntPtr builder, out NXOpen.Fields.ExternalFileProfileBuilder.Extrapolation extrapolation);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_YExtrapolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_YExtrapolation(IntPtr builder, NXOpen.Fields.ExternalFileProfileBuilder.Extrapolation extrapolation);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_YInterpolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YInterpolation(IntPtr builder, out NXOpen.Fields.ExternalFileProfileBuilder.Interpolation interpolation);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_YInterpolation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_YInterpolation(IntPtr builder, NXOpen.Fields.ExternalFileProfileBuilder.Interpolation interpolation);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_YOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YOffset(IntPtr builder, out System.IntPtr expression);

        [DllImport("libpart", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_YScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YScale(IntPtr builder, out System.IntPtr expression);

        /// <summary>
        /// Unlike the builder-specific entry points, validate takes the managed Tag directly rather
        /// than a looked-up handle. Its bool result is marshalled as a single byte (U1), so the
        /// native side is expected to write one byte, not a four-byte value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The external-file-referencer entry points live in libpartutils rather than libpart. Like
        /// validate, they take the managed Tag directly instead of a looked-up handle.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, out Tag adapter);

        /// <summary>
        /// Setting an adapter for an id that already has one replaces it, as the method summary
        /// states. A null tag is forwarded as is.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, Tag adapter);

        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag referencer, Tag adapter, out System.IntPtr externalFileDefinitionKey);

        /// <summary>
        /// The file spec is passed as a raw pointer prepared by the caller, which also owns freeing
        /// it. The adapter that was created comes back as a tag.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag referencer, int referenceObjectId, NXOpen.Utilities.ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec, out Tag adapter);
        /// <summary>
        /// The constructor is protected internal and empty. Instances are set up through initialize
        /// after the tag is assigned, not through this constructor.
        /// </summary>
        protected internal ExternalFileProfileBuilder()
        {
        }
        internal void initialize()
        {
            // Only the base initialisation is needed here because this class keeps no managed
            // state of its own. Every property reads from and writes to the native builder.
            base.initialize();
        }
        ///<summary>
        ///Returns the number of columns contained in the file. 
        ///</summary>
        ///<returns> The number of columns contained in the file.</returns>
        ///
        public int GetNumberOfColumns()
        {
            // Every public member starts with JAM.StartCall before any native call. New members
            // should keep this first step so each native call is preceded by it.
            JAM.StartCall();
            int result;
            int __jamret_result;
            // The builder's Tag goes through JAM.Lookup to get the handle the libpart entry points
            // expect. The result is valid only when the return code is zero.
            __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_GetNumberOfColumns(JAM.Lookup(Tag), out result);
            // A return code of zero means success. Any other value is turned into an NXException,
            // so the out value is never returned after a failure.
            if (__jamret_result == 0)
            {
                return result;
            }
            else
            {
                // The native error code is wrapped as is. No retry or fallback is attempted.
                throw NXException.Create(__jamret_result);
            }
        }
        ///<summary>
        ///Returns the title of the file contents in the specified column . 
        ///</summary>
        ///<returns> The title of the file contents in the specified column.</returns>
        ///
        ///<param name="columnNumber">Indicates the column you need to check.</param>
        public string GetColumnTitle(int columnNumber)
        {
            JAM.StartCall();
            System.IntPtr columnTitle;
            int __jamret_result;
            // The column number is passed through without a range check. An out-of-range column is
            // reported only through a non-zero native return code and the resulting exception.
            __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnTitle(JAM.Lookup(Tag), columnNumber, out columnTitle);
            if (__jamret_result == 0)
            {
                // The title is converted with the locale-based conversion, matching the
                // measure-name getter.
                return JAM.ToStringFromLocale(columnTitle);
            }
            else
            {
                throw NXException.Create(__jamret_result);
            }
        }
        ///<summary>
        ///Returns the units of the file contents in the specified column. 
        ///</summary>
        ///<returns> The units of the file contents in the specified column.</returns>
        ///
        ///<param name="columnNumber">Indicates the column you need to check.</param>
        public Unit GetColumnUnit(int columnNumber)
        {
            JAM.StartCall();
            Tag unit;
            int __jamret_result;
            // As with the title, the column number is not checked against GetNumberOfColumns on
            // this side.
            __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnUnit(JAM.Lookup(Tag), columnNumber, out unit);
            if (__jamret_result == 0)
            {
                // The returned tag is resolved to its managed wrapper and cast to Unit. A tag for
                // a different object type would make the cast throw.
                return (Unit)NXObjectManager.Get(unit);
            }
            else
            {
                throw NXException.Create(__jamret_result);
            }
        }
        ///<summary>
        ///Returns the name of the measurement for the specified column. 
        ///</summary>
        ///<returns> The name of the measurement for the specified column.</returns>
        ///
        ///<param name="columnNumber">Indicates the column you need to check.</param>
        public string GetColumnMeasureName(int columnNumber)
        {
            JAM.StartCall();
            System.IntPtr measureName;
            int __jamret_result;
            // The column number is forwarded unchecked. Rejection comes back as a non-zero return
            // code.
            __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnMeasureName(JAM.Lookup(Tag), columnNumber, out measureName);
            if (__jamret_result == 0)
            {
                // Same locale-based conversion as the column title.
                return JAM.ToStringFromLocale(measureName);
            }
            else
            {
                throw NXException.Create(__jamret_result);
            }
        }
        ///<summary>
        ///Sets whether the measures of the columns are fixed. 
        ///</summary>
        ///<param name="areMeasuresFixed">the new setting</param>
        public void SetMeasuresFixed(bool areMeasuresFixed)
        {
            JAM.StartCall();
            int __jamret_result;
            // Only the failure case is handled. On success the method simply returns.
            __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_SetMeasuresFixed(JAM.Lookup(Tag), areMeasuresFixed);
            if (__jamret_result != 0)
            {
                throw NXException.Create(__jamret_result);
            }
        }
        ///<summary>
        ///The cyclic type to be assigned when the builder is committed.  
        ///</summary>
        public NXOpen.Fields.ExternalFileProfileBuilder.CyclicType Cyclic
        {
            get
            {
                JAM.StartCall();
                NXOpen.Fields.ExternalFileProfileBuilder.CyclicType cyclicType;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_Cyclic(JAM.Lookup(Tag), out cyclicType);
                // In the getters, the failure check comes first and the value is returned
                // afterwards. This is equivalent to the success-first form used by the methods
                // above.
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
                
                
                return cyclicType;
            }
            set
            {
                JAM.StartCall();
                
                // The value is copied into a local unchanged. No validation happens in managed
                // code, so any integer cast to the enum reaches the native setter.
                NXOpen.Fields.ExternalFileProfileBuilder.CyclicType cyclicType = value;
                
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_set_Cyclic(JAM.Lookup(Tag), cyclicType);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///The type of construct to be assigned when the builder is committed.  
        ///</summary>
        public NXOpen.Fields.ExternalFileProfileBuilder.DimensionChoice Dimension
        {
            get
            {
                JAM.StartCall();
                NXOpen.Fields.ExternalFileProfileBuilder.DimensionChoice dimension;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_Dimension(JAM.Lookup(Tag), out dimension);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
                
                
                return dimension;
            }
            set
            {
                JAM.StartCall();
                
                // Copied unchanged. Native code alone decides whether values such as Surface are
                // accepted.
                NXOpen.Fields.ExternalFileProfileBuilder.DimensionChoice dimension = value;
                
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_set_Dimension(JAM.Lookup(Tag), dimension);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///The formatting control setting to be assigned when the builder is committed.  
        ///</summary>
        public NXOpen.Fields.ExternalFileProfileBuilder.FormatOptions FormatControlOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Fields.ExternalFileProfileBuilder.FormatOptions formatControlType;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_FormatControlOption(JAM.Lookup(Tag), out formatControlType);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
                
                
                return formatControlType;
            }
            set
            {
                JAM.StartCall();
                
                // Copied unchanged before being passed to the native setter.
                NXOpen.Fields.ExternalFileProfileBuilder.FormatOptions formatControlType = value;
                
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_set_FormatControlOption(JAM.Lookup(Tag), formatControlType);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Column to be read when the builder is committed, for curve interpolants and function input geometry
        /// only. e.g. Ordinate, Curve Points Along Vector; Sample 'v' points of a curve by shooting vectors.
        ///</summary>
        public int OrdinateColumn
        {
            get
            {
                JAM.StartCall();
                int columnIdx;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateColumn(JAM.Lookup(Tag), out columnIdx);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
                
                
                return columnIdx;
            }
            set
            {
                JAM.StartCall();
                
                // The column index is forwarded without bounds checking. Out-of-range or negative
                // values are left to the native side, which signals them with a non-zero code.
                int columnIdx = value;
                
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_set_OrdinateColumn(JAM.Lookup(Tag), columnIdx);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Holds an expression to be evaluated, named '_ordinate_offset', added to ordinate for curve interpolants
        /// and function input geometry only. e.g. Ordinate, Curve Points Along Vector; Sample 'v' points of a
        /// curve by shooting vectors.
        ///</summary>
        public NXOpen.Expression OrdinateOffset
        {
            get
            {
                JAM.StartCall();
                System.IntPtr expression;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateOffset(JAM.Lookup(Tag), out expression);
                if (__jamret_result == 0)
                {
                    // The raw expression pointer is first mapped to a tag, then resolved to a
                    // managed Expression. The cast throws InvalidCastException if the object
                    // resolved is not an Expression.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
                }
                else
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Holds an expression to be evaluated, named '_ordinate_scale', multiplied with ordinate for curve interpolants
        /// and function input geometry only. e.g. Ordinate, Curve Points Along Vector; Sample 'v' points of a
        /// curve by shooting vectors.
        ///</summary>
        public NXOpen.Expression OrdinateScale
        {
            get
            {
                JAM.StartCall();
                System.IntPtr expression;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateScale(JAM.Lookup(Tag), out expression);
                if (__jamret_result == 0)
                {
                    // Same two-step conversion as OrdinateOffset: pointer to tag, then tag to
                    // managed object.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
                }
                else
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Holds an expression to be evaluated, named '_m_left', for slopes of certain constructs. &nbsp; 
        ///</summary>
        public NXOpen.Expression SlopeLeft
        {
            get
            {
                JAM.StartCall();
                System.IntPtr expression;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_SlopeLeft(JAM.Lookup(Tag), out expression);
                if (__jamret_result == 0)
                {
                    // Same pointer-to-tag-to-object conversion used by every expression getter in
                    // this class.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
                }
                else
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Holds an expression to be evaluated, named '_m_right', for slopes of certain constructs. &nbsp; 
        ///</summary>
        public NXOpen.Expression SlopeRight
        {
            get
            {
                JAM.StartCall();
                System.IntPtr expression;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_SlopeRight(JAM.Lookup(Tag), out expression);
                if (__jamret_result == 0)
                {
                    // Same conversion as SlopeLeft.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
                }
                else
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Column to be read when the builder is committed, for curve interpolants and function input geometry
        /// only. e.g. X, Curve By Data; Sample [x,y] points of a curve by way of finding its Y-value for its 'u'
        /// parameter.
        ///</summary>
        public int XColumn
        {
            get
            {
                JAM.StartCall();
                int columnIdx;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XColumn(JAM.Lookup(Tag), out columnIdx);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
                
                
                return columnIdx;
            }
            set
            {
                JAM.StartCall();
                
                // Same as OrdinateColumn: no managed range check on the index.
                int columnIdx = value;
                
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_set_XColumn(JAM.Lookup(Tag), columnIdx);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Holds the extrapolation method to be used when the builder is committed, for curve interpolants and
        /// function input geometry only. e.g. X, Curve By Data; Sample [x,y] points of a curve by way of finding
        /// its Y-value for its 'u' parameter.
        ///</summary>
        public NXOpen.Fields.ExternalFileProfileBuilder.Extrapolation XExtrapolation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Fields.ExternalFileProfileBuilder.Extrapolation extrapolation;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XExtrapolation(JAM.Lookup(Tag), out extrapolation);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
                
                
                return extrapolation;
            }
            set
            {
                JAM.StartCall();
                
                // Copied unchanged. The X and Y extrapolation settings are separate native values,
                // so setting one does not change the other.
                NXOpen.Fields.ExternalFileProfileBuilder.Extrapolation extrapolation = value;
                
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_set_XExtrapolation(JAM.Lookup(Tag), extrapolation);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Holds the interpolation method to be used when the builder is committed, for curve interpolants and
        /// function input geometry only. e.g. X, Curve By Data; Sample [x,y] points of a curve by way of finding
        /// its Y-value for its 'u' parameter.
        ///</summary>
        public NXOpen.Fields.ExternalFileProfileBuilder.Interpolation XInterpolation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Fields.ExternalFileProfileBuilder.Interpolation interpolation;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XInterpolation(JAM.Lookup(Tag), out interpolation);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
                
                
                return interpolation;
            }
            set
            {
                JAM.StartCall();
                
                // The X interpolation is set independently of YInterpolation.
                NXOpen.Fields.ExternalFileProfileBuilder.Interpolation interpolation = value;
                
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_set_XInterpolation(JAM.Lookup(Tag), interpolation);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Holds an expression to be evaluated, named '_x_offset', added to X for curve interpolants and function
        /// input geometry only. e.g. X, Curve By Data; Sample [x,y] points of a curve by way of finding its
        /// Y-value for its 'u' parameter.
        ///</summary>
        public NXOpen.Expression XOffset
        {
            get
            {
                JAM.StartCall();
                System.IntPtr expression;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XOffset(JAM.Lookup(Tag), out expression);
                if (__jamret_result == 0)
                {
                    // Same pointer-to-tag-to-object conversion as the ordinate expressions.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
                }
                else
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Holds an expression to be evaluated, named '_x_scale', multiplied with X for curve interpolants and
        /// function input geometry only. e.g. X, Curve By Data; Sample [x,y] points of a curve by way of finding
        /// its Y-value for its 'u' parameter.
        ///</summary>
        public NXOpen.Expression XScale
        {
            get
            {
                JAM.StartCall();
                System.IntPtr expression;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XScale(JAM.Lookup(Tag), out expression);
                if (__jamret_result == 0)
                {
                    // Same conversion as XOffset.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
                }
                else
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Column to be read when the builder is committed, for curve interpolants and function input geometry
        /// only. e.g. Y, Curve By Data.
        ///</summary>
        public int YColumn
        {
            get
            {
                JAM.StartCall();
                int columnIdx;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YColumn(JAM.Lookup(Tag), out columnIdx);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
                
                
                return columnIdx;
            }
            set
            {
                JAM.StartCall();
                
                // Same as the other column setters: the index is passed through unchecked.
                int columnIdx = value;
                
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_set_YColumn(JAM.Lookup(Tag), columnIdx);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Holds the extrapolation method to be used when the builder is committed, for curve interpolants and
        /// function input geometry only. e.g. Y, Curve By Data.
        ///</summary>
        public NXOpen.Fields.ExternalFileProfileBuilder.Extrapolation YExtrapolation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Fields.ExternalFileProfileBuilder.Extrapolation extrapolation;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YExtrapolation(JAM.Lookup(Tag), out extrapolation);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
                
                
                return extrapolation;
            }
            set
            {
                JAM.StartCall();
                
                // The Y extrapolation is set independently of XExtrapolation.
                NXOpen.Fields.ExternalFileProfileBuilder.Extrapolation extrapolation = value;
                
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_set_YExtrapolation(JAM.Lookup(Tag), extrapolation);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Holds the interpolation method to be used when the builder is committed, for curve interpolants and
        /// function input geometry only. e.g. Y, Curve By Data.
        ///</summary>
        public NXOpen.Fields.ExternalFileProfileBuilder.Interpolation YInterpolation
        {
            get
            {
                JAM.StartCall();
                NXOpen.Fields.ExternalFileProfileBuilder.Interpolation interpolation;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YInterpolation(JAM.Lookup(Tag), out interpolation);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
                
                
                return interpolation;
            }
            set
            {
                JAM.StartCall();
                
                // The Y interpolation is set independently of XInterpolation.
                NXOpen.Fields.ExternalFileProfileBuilder.Interpolation interpolation = value;
                
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_set_YInterpolation(JAM.Lookup(Tag), interpolation);
                if (__jamret_result != 0)
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Holds an expression to be evaluated, named '_y_offset', added to Y for curve interpolants and function
        /// input geometry only. e.g. Y, Curve By Data.
        ///</summary>
        public NXOpen.Expression YOffset
        {
            get
            {
                JAM.StartCall();
                System.IntPtr expression;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YOffset(JAM.Lookup(Tag), out expression);
                if (__jamret_result == 0)
                {
                    // Same conversion as the other expression getters.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
                }
                else
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Holds an expression to be evaluated, named '_y_scale', multiplied with Y for curve interpolants and
        /// function input geometry only. e.g. Y, Curve By Data.
        ///</summary>
        public NXOpen.Expression YScale
        {
            get
            {
                JAM.StartCall();
                System.IntPtr expression;
                int __jamret_result;
                __jamret_result = JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YScale(JAM.Lookup(Tag), out expression);
                if (__jamret_result == 0)
                {
                    // Same conversion as YOffset.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
                }
                else
                {
                    throw NXException.Create(__jamret_result);
                }
            }
        }
        ///<summary>
        ///Performs geometric checks on the selected input objects to verify that the construct will be valid
        /// when it is evaluated. 
        ///</summary>
        ///<returns> True, if geometric checks imply validity.</returns>
        ///
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int __jamret_result;
            // Tag is passed as is, without JAM.Lookup, to match the validate signature. Passing a
            // looked-up handle here would not match that declaration.
            __jamret_result = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__jamret_result == 0)
            {
                // The result is true only if the native check reported validity. A failing call
                // throws instead of returning false.
                return result;
            }
            else
            {
                throw NXException.Create(__jamret_result);
            }
        }
        ///<summary>
        ///Gets the external-file-reference-adapter with the specified reference-object-id. 
        ///</summary>
        ///<returns> The external-file-reference-adapter with the specified reference-object-id.</returns>
        ///
        ///<param name="referenceObjectId">An object similar to an ID tag.</param>
        public NXOpen.Utilities.ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            JAM.StartCall();
            Tag adapter;
            int __jamret_result;
            // The reference object id is forwarded unchanged. An unknown id is reported only
            // through the native return code.
            __jamret_result = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag, referenceObjectId, out adapter);
            if (__jamret_result == 0)
            {
                // The adapter tag is resolved and cast to ExternalFileReferenceAdapter. The cast
                // is unchecked by any type test here.
                return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
            }
            else
            {
                throw NXException.Create(__jamret_result);
            }
        }
        ///<summary>
        ///Sets the external-file-reference-adapter with the specified reference-object-id. Any previously set external-file-reference-adapter will be replaced.
        ///</summary>
        ///<param name="referenceObjectId">An object similar to an ID tag.</param>
        ///<param name="adapter">The adapter to be associated with the specified reference id.</param>
        public void SetExternalFileReferenceAdapter(int referenceObjectId,  NXOpen.Utilities.ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            int __jamret_result;
            // A null adapter is sent as Tag.Null instead of dereferencing it, so passing null
            // reaches the native side as a null tag rather than throwing a NullReferenceException
            // here.
            __jamret_result = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag, referenceObjectId, adapter == null ? Tag.Null : adapter.Tag);
            if (__jamret_result != 0)
            {
                throw NXException.Create(__jamret_result);
            }
        }
        ///<summary>
        ///Gets the external-file-definition-key associated to the specified external-file-reference-adapter and referencer. 
        ///</summary>
        ///<returns> The external-file-definition-key associated to the specified 
        /// external-file-reference-adapter and referencer. </returns>
        ///
        ///<param name="adapter">The adapter associated with the referncer.</param>
        public string GetExternalFileDefinitionKey(NXOpen.Utilities.ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            System.IntPtr externalFileDefinitionKey;
            int __jamret_result;
            // A null adapter becomes Tag.Null here too. Whether that is accepted is decided by the
            // native call, and any non-zero code it returns surfaces as an NXException.
            __jamret_result = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag, adapter == null ? Tag.Null : adapter.Tag, out externalFileDefinitionKey);
            if (__jamret_result == 0)
            {
                // The key is converted with ToStringFromText, while column titles and measure
                // names use ToStringFromLocale. Each conversion follows how the corresponding
                // native string is produced, so the two should not be swapped.
                return JAM.ToStringFromText(externalFileDefinitionKey);
            }
            else
            {
                throw NXException.Create(__jamret_result);
            }
        }
        ///<summary>
        ///Sets the reference object and type for the builder.
        ///</summary>
        ///<returns> The adapter that was associated with this reference.</returns>
        ///
        ///<param name="referenceObjectId">An object similar to an ID tag.</param>
        ///<param name="referenceType">The adapter type for the referencer.</param>
        ///<param name="externalFileSpec">A key to the anchor of the external file containing the adapter&#39;s external data.</param>
        public NXOpen.Utilities.ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, NXOpen.Utilities.ExternalFileReferenceAdapter.Type referenceType,  string externalFileSpec)
        {
            JAM.StartCall();
            // The managed string is converted into a native text buffer owned by this method. It
            // must stay alive through the native call and be released by the matching TextFree
            // below.
            System.IntPtr external_file_spec_last = JAM.ToText(externalFileSpec);
            Tag adapter;
            int __jamret_result;
            // The adapter tag is read only when the return code is zero. On failure its value is
            // never used.
            __jamret_result = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag, referenceObjectId, referenceType, external_file_spec_last, out adapter);
            // The native text buffer is freed right after the call and before the result is
            // checked, so it is released on both the success path and the throwing path. Moving
            // this below the throw would leak the buffer whenever the native call fails.
            JAM.TextFree(external_file_spec_last);
            if (__jamret_result == 0)
            {
                // Same resolution and cast as GetExternalFileReferenceAdapter.
                return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
            }
            else
            {
                throw NXException.Create(__jamret_result);
            }
        }
    }
}
