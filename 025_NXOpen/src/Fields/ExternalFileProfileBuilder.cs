/*
 * Wraps a native profile builder, identified by its Tag, so managed callers can read the columns
 * of an external data file and choose which columns, scales, offsets, interpolation,
 * extrapolation, cyclic and number-format settings define a curve or surface profile. Every public
 * member takes the same path: BeginCall runs first, the builder's Tag becomes the handle the
 * imported function expects, the function writes its result to an out parameter, and Check turns
 * any nonzero status into an exception before that result is used. Handles that come back are
 * mapped to managed wrapper objects through NXObjectManager. No value is cached in managed code,
 * so each property access is a fresh native round trip, and a setter's effect is visible only by
 * reading again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    /// <summary>
    /// Implements IComponentBuilder through Validate and IExternalFileReferencer through the four
    /// adapter and reference methods. All profile settings live on the native side, reached through
    /// this object's Tag.
    /// </summary>
    public class ExternalFileProfileBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder, IExternalFileReferencer
    {
        /// <summary>
        /// Every import here returns an int status that Check treats as success only when zero, and
        /// it delivers its real result through an out parameter. The profile functions take the
        /// builder as an IntPtr produced by JAM.Lookup(Tag), not as the Tag itself.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_GetNumberOfColumns", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_GetNumberOfColumns(IntPtr builder, out int numberColumns);

        /// <summary>
        /// The title comes back as a native string pointer that GetColumnTitle converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnTitle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnTitle(IntPtr builder, int columnNumber, out IntPtr columnTitle);

        /// <summary>
        /// The unit arrives as a Tag, which GetColumnUnit maps to a Unit wrapper through
        /// NXObjectManager.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnUnit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnUnit(IntPtr builder, int columnNumber, out Tag unit);

        /// <summary>
        /// Write-only: there is no matching get import, so the fixed-measures flag can't be read
        /// back through this class.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_SetMeasuresFixed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_SetMeasuresFixed(IntPtr builder, bool areMeasuresFixed);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnMeasureName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnMeasureName(IntPtr builder, int columnNumber, out IntPtr measureName);

        /// <summary>
        /// Like the other Cyclic, interpolation and extrapolation imports, this one passes the
        /// nested enum across as its underlying int value, so the numbers in the enums below must
        /// match what the native side expects.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_Cyclic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_Cyclic(IntPtr builder, out CyclicType cyclicType);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_Cyclic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_Cyclic(IntPtr builder, CyclicType cyclicType);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_Dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_Dimension(IntPtr builder, out DimensionChoice dimension);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_Dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_Dimension(IntPtr builder, DimensionChoice dimension);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_FormatControlOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_FormatControlOption(IntPtr builder, out FormatOptions formatControlType);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_FormatControlOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_FormatControlOption(IntPtr builder, FormatOptions formatControlType);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateColumn", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateColumn(IntPtr builder, out int columnIdx);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_OrdinateColumn", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_OrdinateColumn(IntPtr builder, int columnIdx);

        /// <summary>
        /// The offset, scale and slope getters all return an expression handle rather than a
        /// number; ToExpression turns it into an Expression object.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateOffset(IntPtr builder, out IntPtr expression);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateScale(IntPtr builder, out IntPtr expression);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_SlopeLeft", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_SlopeLeft(IntPtr builder, out IntPtr expression);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_SlopeRight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_SlopeRight(IntPtr builder, out IntPtr expression);

        /// <summary>
        /// Returns the handle of a child component builder, which SolverOptions maps back to a
        /// ProfileSolverOptionsBuilder.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_SolverOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_SolverOptions(IntPtr builder, out IntPtr component);

        /// <summary>
        /// The X, Y and ordinate column getters and setters exchange a plain int index that goes to
        /// the native builder unchanged.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_XColumn", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XColumn(IntPtr builder, out int columnIdx);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_XColumn", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_XColumn(IntPtr builder, int columnIdx);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_XExtrapolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XExtrapolation(IntPtr builder, out Extrapolation extrapolation);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_XExtrapolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_XExtrapolation(IntPtr builder, Extrapolation extrapolation);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_XInterpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XInterpolation(IntPtr builder, out Interpolation interpolation);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_XInterpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_XInterpolation(IntPtr builder, Interpolation interpolation);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_XOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XOffset(IntPtr builder, out IntPtr expression);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_XScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XScale(IntPtr builder, out IntPtr expression);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_YColumn", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YColumn(IntPtr builder, out int columnIdx);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_YColumn", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_YColumn(IntPtr builder, int columnIdx);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_YExtrapolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YExtrapolation(IntPtr builder, out Extrapolation extrapolation);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_YExtrapolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_YExtrapolation(IntPtr builder, Extrapolation extrapolation);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_YInterpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YInterpolation(IntPtr builder, out Interpolation interpolation);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_set_YInterpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_set_YInterpolation(IntPtr builder, Interpolation interpolation);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_YOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YOffset(IntPtr builder, out IntPtr expression);

        [DllImport("libfields", EntryPoint = "XJA_EXTERNAL_FILE_PROFILE_BUILDER_get_YScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YScale(IntPtr builder, out IntPtr expression);

        /// <summary>
        /// Lives in a different native library from the profile functions and takes the builder's
        /// Tag directly, with no JAM.Lookup step. The bool result is marshalled as a single byte,
        /// as MarshalAs U1 requests.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The external-file-referencer functions also take the Tag directly. An adapter crosses
        /// the boundary as a Tag, and Tag.Null is sent when no adapter object is given.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, out Tag adapter);

        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, Tag adapter);

        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag referencer, Tag adapter, out IntPtr externalFileDefinitionKey);

        /// <summary>
        /// The file spec is passed as a pointer to native text, which EstablishReference must
        /// allocate before the call and free afterwards.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag referencer, int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec, out Tag adapter);

        /// <summary>
        /// Protected internal, so only this assembly or a derived type can create an instance. The
        /// members here obtain other wrapper objects from NXObjectManager and never call a
        /// constructor.
        /// </summary>
        protected internal ExternalFileProfileBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize. This class adds no managed state, so there is
        /// nothing else to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Called first in every public member, before the Tag is looked up or any native function
        /// runs. It starts the call and then sets the license context, in that order.
        /// </summary>
        private static void BeginCall()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
        }

        /// <summary>
        /// Zero means success and returns quietly. Any other code, say 1 or -5, is passed to
        /// NXException.Create and the resulting exception is thrown, so a caller never receives an
        /// out value from a failed native call.
        /// </summary>
        private static void Check(int errorCode)
        {
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Maps the handle to a Tag with JAM.Lookup, fetches the wrapper with NXObjectManager.Get
        /// and casts it. A non-null object of another type makes the cast throw
        /// InvalidCastException, and a null reference passes through as null.
        /// </summary>
        private static Expression ToExpression(IntPtr expression)
        {
            return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
        }

        /// <summary>
        /// The count is read afresh from the native builder on every call; nothing is remembered
        /// between calls.
        /// </summary>
        public int GetNumberOfColumns()
        {
            BeginCall();
            int numberColumns;
            Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_GetNumberOfColumns(JAM.Lookup(Tag), out numberColumns));
            return numberColumns;
        }

        /// <summary>
        /// columnNumber is not range-checked here. Whatever the native side rejects comes back as a
        /// nonzero status and surfaces as an NXException from Check.
        /// </summary>
        public string GetColumnTitle(int columnNumber)
        {
            BeginCall();
            IntPtr columnTitle;
            Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnTitle(JAM.Lookup(Tag), columnNumber, out columnTitle));
            // Uses the locale-based string conversion, while GetExternalFileDefinitionKey uses
            // JAM.ToStringFromText for its result.
            return JAM.ToStringFromLocale(columnTitle);
        }

        public Unit GetColumnUnit(int columnNumber)
        {
            BeginCall();
            Tag unit;
            Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnUnit(JAM.Lookup(Tag), columnNumber, out unit));
            // The cast to Unit follows the same rule as ToExpression: a wrong object type throws
            // and null passes through.
            return (Unit)NXObjectManager.Get(unit);
        }

        /// <summary>
        /// Only a setter exists for this flag, so code that needs its current state must track it
        /// separately.
        /// </summary>
        public void SetMeasuresFixed(bool areMeasuresFixed)
        {
            BeginCall();
            Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_SetMeasuresFixed(JAM.Lookup(Tag), areMeasuresFixed));
        }

        public string GetColumnMeasureName(int columnNumber)
        {
            BeginCall();
            IntPtr measureName;
            Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_GetColumnMeasureName(JAM.Lookup(Tag), columnNumber, out measureName));
            // Converted the same way as GetColumnTitle.
            return JAM.ToStringFromLocale(measureName);
        }

        /// <summary>
        /// The Obsolete attribute points callers to the same setting on
        /// ProfileSolverOptionsBuilder, reached through SolverOptions. This property still calls
        /// its own native entry points rather than going through that builder.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Fields.ProfileSolverOptionsBuilder.Cyclic instead.")]
        public CyclicType Cyclic
        {
            get
            {
                BeginCall();
                CyclicType cyclicType;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_Cyclic(JAM.Lookup(Tag), out cyclicType));
                return cyclicType;
            }
            set
            {
                BeginCall();
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_set_Cyclic(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Chooses among Curve, Surface and Any. The value is passed as its int value, 0 to 2.
        /// </summary>
        public DimensionChoice Dimension
        {
            get
            {
                BeginCall();
                DimensionChoice dimension;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_Dimension(JAM.Lookup(Tag), out dimension));
                return dimension;
            }
            set
            {
                BeginCall();
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_set_Dimension(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Chooses how numbers in the data file are parsed: regional settings or an explicit
        /// decimal separator, optionally paired with a value delimiter, as listed in FormatOptions.
        /// </summary>
        public FormatOptions FormatControlOption
        {
            get
            {
                BeginCall();
                FormatOptions formatControlType;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_FormatControlOption(JAM.Lookup(Tag), out formatControlType));
                return formatControlType;
            }
            set
            {
                BeginCall();
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_set_FormatControlOption(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Together with XColumn and YColumn, this chooses which file columns feed the profile. It
        /// uses the same int index that GetColumnTitle and GetColumnUnit take.
        /// </summary>
        public int OrdinateColumn
        {
            get
            {
                BeginCall();
                int columnIdx;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateColumn(JAM.Lookup(Tag), out columnIdx));
                return columnIdx;
            }
            set
            {
                BeginCall();
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_set_OrdinateColumn(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Read-only on this class: the getter returns the Expression object itself, and no setter
        /// or set import exists for the offset.
        /// </summary>
        public Expression OrdinateOffset
        {
            get
            {
                BeginCall();
                IntPtr expression;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateOffset(JAM.Lookup(Tag), out expression));
                return ToExpression(expression);
            }
        }

        /// <summary>
        /// Built the same way as OrdinateOffset; only the native entry point differs.
        /// </summary>
        public Expression OrdinateScale
        {
            get
            {
                BeginCall();
                IntPtr expression;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_OrdinateScale(JAM.Lookup(Tag), out expression));
                return ToExpression(expression);
            }
        }

        /// <summary>
        /// Marked obsolete in favour of the slope on ProfileSolverOptionsBuilder, but it still
        /// reads through its own import.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Fields.ProfileSolverOptionsBuilder.SlopeLeft instead.")]
        public Expression SlopeLeft
        {
            get
            {
                BeginCall();
                IntPtr expression;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_SlopeLeft(JAM.Lookup(Tag), out expression));
                return ToExpression(expression);
            }
        }

        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Fields.ProfileSolverOptionsBuilder.SlopeRight instead.")]
        public Expression SlopeRight
        {
            get
            {
                BeginCall();
                IntPtr expression;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_SlopeRight(JAM.Lookup(Tag), out expression));
                return ToExpression(expression);
            }
        }

        /// <summary>
        /// Returns the ProfileSolverOptionsBuilder that the Obsolete attributes name as the new
        /// home of Cyclic, the slopes, and the X and Y interpolation and extrapolation. The handle
        /// is mapped back with JAM.Lookup and then NXObjectManager.Get.
        /// </summary>
        public ProfileSolverOptionsBuilder SolverOptions
        {
            get
            {
                BeginCall();
                IntPtr component;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_SolverOptions(JAM.Lookup(Tag), out component));
                return (ProfileSolverOptionsBuilder)NXObjectManager.Get(JAM.Lookup(component));
            }
        }

        /// <summary>
        /// The index is stored by the native builder as given. Reading it back after a set returns
        /// what the native side kept, which is the only way to confirm the value.
        /// </summary>
        public int XColumn
        {
            get
            {
                BeginCall();
                int columnIdx;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XColumn(JAM.Lookup(Tag), out columnIdx));
                return columnIdx;
            }
            set
            {
                BeginCall();
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_set_XColumn(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Obsolete in favour of the matching ProfileSolverOptionsBuilder property. It accepts only
        /// the Linear, Parabolic and Cubic values, numbered 0 to 2.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Fields.ProfileSolverOptionsBuilder.XExtrapolation instead.")]
        public Extrapolation XExtrapolation
        {
            get
            {
                BeginCall();
                Extrapolation extrapolation;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XExtrapolation(JAM.Lookup(Tag), out extrapolation));
                return extrapolation;
            }
            set
            {
                BeginCall();
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_set_XExtrapolation(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Obsolete in favour of the matching ProfileSolverOptionsBuilder property. Its values come
        /// from the Interpolation enum, 0 to 3.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Fields.ProfileSolverOptionsBuilder.XInterpolation instead.")]
        public Interpolation XInterpolation
        {
            get
            {
                BeginCall();
                Interpolation interpolation;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XInterpolation(JAM.Lookup(Tag), out interpolation));
                return interpolation;
            }
            set
            {
                BeginCall();
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_set_XInterpolation(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Like OrdinateOffset, this hands back an Expression and offers no setter.
        /// </summary>
        public Expression XOffset
        {
            get
            {
                BeginCall();
                IntPtr expression;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XOffset(JAM.Lookup(Tag), out expression));
                return ToExpression(expression);
            }
        }

        public Expression XScale
        {
            get
            {
                BeginCall();
                IntPtr expression;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_XScale(JAM.Lookup(Tag), out expression));
                return ToExpression(expression);
            }
        }

        /// <summary>
        /// Mirrors XColumn for the Y axis, with the same unchecked int index passed to native code.
        /// </summary>
        public int YColumn
        {
            get
            {
                BeginCall();
                int columnIdx;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YColumn(JAM.Lookup(Tag), out columnIdx));
                return columnIdx;
            }
            set
            {
                BeginCall();
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_set_YColumn(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Same deprecation and enum as XExtrapolation, applied to the Y axis.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Fields.ProfileSolverOptionsBuilder.YExtrapolation instead.")]
        public Extrapolation YExtrapolation
        {
            get
            {
                BeginCall();
                Extrapolation extrapolation;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YExtrapolation(JAM.Lookup(Tag), out extrapolation));
                return extrapolation;
            }
            set
            {
                BeginCall();
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_set_YExtrapolation(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Same deprecation and enum as XInterpolation, applied to the Y axis.
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.Fields.ProfileSolverOptionsBuilder.YInterpolation instead.")]
        public Interpolation YInterpolation
        {
            get
            {
                BeginCall();
                Interpolation interpolation;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YInterpolation(JAM.Lookup(Tag), out interpolation));
                return interpolation;
            }
            set
            {
                BeginCall();
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_set_YInterpolation(JAM.Lookup(Tag), value));
            }
        }

        /// <summary>
        /// Same read-only Expression pattern as XOffset.
        /// </summary>
        public Expression YOffset
        {
            get
            {
                BeginCall();
                IntPtr expression;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YOffset(JAM.Lookup(Tag), out expression));
                return ToExpression(expression);
            }
        }

        public Expression YScale
        {
            get
            {
                BeginCall();
                IntPtr expression;
                Check(JA_EXTERNAL_FILE_PROFILE_BUILDER_get_YScale(JAM.Lookup(Tag), out expression));
                return ToExpression(expression);
            }
        }

        /// <summary>
        /// Two kinds of outcome: a nonzero status throws through Check, while a successful call
        /// returns the native true or false verdict. A false result therefore does not throw.
        /// </summary>
        public bool Validate()
        {
            BeginCall();
            bool result;
            Check(JA_ICOMPONENT_BUILDER_validate(Tag, out result));
            return result;
        }

        /// <summary>
        /// The referenceObjectId is passed unchanged. The returned Tag is mapped and cast to
        /// ExternalFileReferenceAdapter the same way as the other object results.
        /// </summary>
        public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            BeginCall();
            Tag adapter;
            Check(JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag, referenceObjectId, out adapter));
            return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
        }

        /// <summary>
        /// A null adapter is sent as Tag.Null instead of being dereferenced.
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter)
        {
            BeginCall();
            Check(JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag, referenceObjectId, adapter == null ? Tag.Null : adapter.Tag));
        }

        /// <summary>
        /// A null adapter is again sent as Tag.Null. The key string is converted with
        /// JAM.ToStringFromText, not the locale conversion used for column titles.
        /// </summary>
        public string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter)
        {
            BeginCall();
            IntPtr externalFileDefinitionKey;
            Check(JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag, adapter == null ? Tag.Null : adapter.Tag, out externalFileDefinitionKey));
            return JAM.ToStringFromText(externalFileDefinitionKey);
        }

        public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            BeginCall();
            // The managed string is copied into native text that this method owns and must free.
            IntPtr fileSpecText = JAM.ToText(externalFileSpec);
            Tag adapter;
            // The status is held in a local rather than checked at once, so the text buffer can be
            // freed before any exception is thrown.
            int errorCode = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag, referenceObjectId, referenceType, fileSpecText, out adapter);
            // Freed before Check, so the buffer is released when the status is nonzero as well as
            // on success.
            JAM.TextFree(fileSpecText);
            Check(errorCode);
            // The adapter is looked up only after Check succeeds, so a failed call never maps an
            // unset Tag.
            return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
        }

        /// <summary>
        /// Numbered 0 to 3. Both equals 3, which is XOnly (1) plus YOnly (2), but the enum has no
        /// Flags attribute, so choose Both rather than combining the other values.
        /// </summary>
        public enum CyclicType
        {
            None = 0,
            XOnly = 1,
            YOnly = 2,
            Both = 3
        }

        public enum DimensionChoice
        {
            Curve = 0,
            Surface = 1,
            Any = 2
        }

        /// <summary>
        /// These values are passed as ints 0 to 2 through the XExtrapolation and YExtrapolation
        /// imports.
        /// </summary>
        public enum Extrapolation
        {
            Linear = 0,
            Parabolic = 1,
            Cubic = 2
        }

        /// <summary>
        /// The value goes straight to the native FormatControlOption setter, so its numbering, 0 to
        /// 4, must stay as shown.
        /// </summary>
        public enum FormatOptions
        {
            ComputerRegionalSettings = 0,
            DotDecimalSeparator = 1,
            CommaDecimalSeparator = 2,
            DotDecimalSeparatorAndCommaValueDelimiter = 3,
            CommaDecimalSeparatorAndSemicolonValueDelimiter = 4
        }

        /// <summary>
        /// Numbered 0 to 3 and passed as ints through the XInterpolation and YInterpolation
        /// imports.
        /// </summary>
        public enum Interpolation
        {
            Linear = 0,
            Akima = 1,
            Akima72 = 2,
            Cubic = 3
        }
    }
}
