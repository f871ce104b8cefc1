/*
 * Gives managed code access to a native result-parameters object. Each public member forwards this
 * object's Tag to one entry point of the native post-processing library, either handing a value in
 * or reading one back. The class declares no fields of its own, so what a getter returns comes
 * from the native object addressed by that Tag and is never cached here. Every wrapper follows the
 * same order: it calls JAM.StartCall, then the native function, then turns any nonzero status into
 * an exception before returning a value. Objects come back as Tags mapped through
 * NXObjectManager.Get, except the reference node, which travels as a raw handle.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Represents an object of result parameters</para>
    /// </summary>
    public class ResultParameters : TaggedObject
    {
        /// <summary>
        /// All imports share one shape. Each binds the native symbol named by EntryPoint with Cdecl
        /// calling, returns an int status that the wrappers treat as success only when it is zero,
        /// and takes this object's Tag as its first argument. The C# name is only a private alias,
        /// so the EntryPoint string is what must match the library. No signature here carries a
        /// string or char, so the Ansi character set changes nothing. SuppressUnmanagedCodeSecurity
        /// skips the runtime's unmanaged-code permission stack walk on each call wherever code
        /// access security applies.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetLoadcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetLoadcase(Tag parameters, out int loadcase);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetIteration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetIteration(Tag parameter, out int iteration);
        /// <summary>
        /// Both numbers travel in one call, so this import gives no way to change the loadcase
        /// while leaving the iteration untouched; the caller must supply both every time.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetLoadcaseIteration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetLoadcaseIteration(Tag parameter, int loadcase, int iteration);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultDataLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetResultDataLocation(Tag parameter, out Result.Location location);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultDataLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetResultDataLocation(Tag parameter, Result.Location location);
        /// <summary>
        /// U1 marshals the out flag as a single byte instead of the four-byte BOOL that P/Invoke
        /// uses for bool by default. Every out bool import in this class carries the same
        /// attribute.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetDBScaling"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetDBScaling(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool dBscaling);
        /// <summary>
        /// The setter for this setting takes an int rather than a bool. The wrapper passes it on
        /// unchanged, so any integer, not just 0 or 1, reaches native code.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetDBScaling"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetDBScaling(Tag parameter, int dBscaling);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetDBreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetDBreference(Tag parameter, out double dBreference);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetDBReference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetDBReference(Tag parameter, double dBreference);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetDBscale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetDBscale(Tag parameter, out Result.DbScale dbScale);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetDBscale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetDBscale(Tag parameter, Result.DbScale dbScale);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultDataSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetResultDataSection(Tag parameter, out Result.Section section);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultDataSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetResultDataSection(Tag parameter, Result.Section section);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultBeamSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetResultBeamSection(Tag parameter, out Result.Section section);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultBeamSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetResultBeamSection(Tag parameter, Result.Section section);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultShellSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetResultShellSection(Tag parameter, out Result.Section section);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultShellSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetResultShellSection(Tag parameter, Result.Section section);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultDataQuantity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetResultDataQuantity(Tag parameter, out Result.Quantity quantity);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultDataQuantity"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetResultDataQuantity(Tag parameter, Result.Quantity quantity);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetResultType(Tag parameter, out Result.Type type);
        /// <summary>
        /// Passed by ref, so native code receives the address of the wrapper's own copy of the
        /// value rather than the value itself.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetResultType(Tag parameter, ref Result.Type type);
        /// <summary>
        /// Object-valued settings, such as the generic result type and the two symmetry parameter
        /// objects, cross the boundary as Tags; the public wrappers convert between Tags and
        /// managed objects in both directions.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetGenericResultType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetGenericResultType(Tag parameter, out Tag type);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetCyclicSymmetricParameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetCyclicSymmetricParameters(Tag parameter, Tag type);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetCyclicSymmetricParameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetCyclicSymmetricParameters(Tag parameter, out Tag type);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetAxiSymmetricParameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetAxiSymmetricParameters(Tag parameter, Tag type);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetAxiSymmetricParameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetAxiSymmetricParameters(Tag parameter, out Tag type);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetGenericResultType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetGenericResultType(Tag parameter, Tag type);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetResultComponent(Tag parameter, out Result.Component component);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultComponent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetResultComponent(Tag parameter, Result.Component component);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetCoordinateSystem(Tag parameter, out Result.CoordinateSystem coordinate);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetCoordinateSystem(Tag parameter, Result.CoordinateSystem coordinate);
        /// <summary>
        /// The selected coordinate system is two values, a source kind and an integer id, which
        /// this import and the next one read and write together as a pair.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetSelectedCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetSelectedCoordinateSystem(Tag parameter, out Result.CoordinateSystemSource source, out int id);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetSelectedCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetSelectedCoordinateSystem(Tag parameter, Result.CoordinateSystemSource source, int id);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetRotationAxisOfAbsoluteCyndricalCSYS"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetRotationAxisOfAbsoluteCyndricalCSYS(Tag parameter, Post.AxisymetricAxis axis);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetRotationAxisOfAbsoluteCyndricalCSYS"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetRotationAxisOfAbsoluteCyndricalCSYS(Tag parameter, out Post.AxisymetricAxis axis);
        /// <summary>
        /// Input flags like this one are declared as plain bool and use the default marshaling for
        /// that type, while their out counterparts are marked U1.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetBeamResultsInLocalCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetBeamResultsInLocalCoordinateSystem(Tag parameter, bool local);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetBeamResultsInLocalCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetBeamResultsInLocalCoordinateSystem(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool local);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_MakeElementResult"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_MakeElementResult(Tag parameter, bool elementResult);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_IsForcedElementResult"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_IsForcedElementResult(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool elementResult);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetElementValueCriterion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetElementValueCriterion(Tag parameter, out Result.ElementValueCriterion criteria);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetElementValueCriterion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetElementValueCriterion(Tag parameter, Result.ElementValueCriterion criteria);
        /// <summary>
        /// Declared with exactly the same shape as the GetAveragingCriteria import that follows;
        /// the two differ only in the native symbol they bind.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_InitAveragingCriteria"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_InitAveragingCriteria(Tag parameter, out Result.Averaging average);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetAveragingCriteria"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetAveragingCriteria(Tag parameter, out Result.Averaging average);
        /// <summary>
        /// Like the SetResultType import, this passes the averaging value by ref, so native code is
        /// given its address.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetAveragingCriteria"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetAveragingCriteria(Tag parameter, ref Result.Averaging average);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetComputationType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetComputationType(Tag parameter, Result.ComputationType computeType);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetComputationType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetComputationType(Tag parameter, out Result.ComputationType computeType);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetExcludeElementsNotVisible"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetExcludeElementsNotVisible(Tag parameter, bool excludeElements);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetExcludeElementsNotVisible"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetExcludeElementsNotVisible(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool excludeElements);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetComplexCriterion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetComplexCriterion(Tag parameter, out Result.Complex complex);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetComplexCriterion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetComplexCriterion(Tag parameter, Result.Complex complex);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetPhaseAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetPhaseAngle(Tag parameter, out double angle);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetPhaseAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetPhaseAngle(Tag parameter, double angle);
        /// <summary>
        /// Three out values come back in a fixed order: section, ply, layer. The wrapper returns
        /// the last one and hands the first two back through its own out parameters.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_AskSectionPlyLayer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_AskSectionPlyLayer(Tag parameter, out int section, out int ply, out int layer);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetSectionPlyLayer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetSectionPlyLayer(Tag parameter, int section, int ply, int layer);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetScale(Tag parameter, out double scale);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetScale"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetScale(Tag parameter, double scale);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetUnit(Tag parameter, out Tag unit);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetUnit(Tag parameter, Tag unit);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetAbsoluteValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetAbsoluteValue(Tag parameter, bool absolute);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetAbsoluteValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetAbsoluteValue(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool absolute);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetCalculateBeamStrResults"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetCalculateBeamStrResults(Tag parameter, bool calcBeamStrResults);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetCalculateBeamStrResults"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetCalculateBeamStrResults(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool calcBeamStrResults);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetBeamFillets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetBeamFillets(Tag parameter, bool beamFillets);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetBeamFillets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetBeamFillets(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool beamFillets);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetBeamFilletRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetBeamFilletRadius(Tag parameter, double beamFilletRadius);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetBeamFilletRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetBeamFilletRadius(Tag parameter, out double beamFilletRadius);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_DisplayMidnodeValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_DisplayMidnodeValue(Tag parameter, bool display);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_IsMidnodeValueDisplayed"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_IsMidnodeValueDisplayed(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool display);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetTensorComponentAbsoluteValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetTensorComponentAbsoluteValue(Tag parameter, Result.TensorDerivedAbsolute absolute);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetTensorComponentAbsoluteValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetTensorComponentAbsoluteValue(Tag parameter, out Result.TensorDerivedAbsolute absolute);
        /// <summary>
        /// The reference-node entry points use lowercase underscore symbol names. The private
        /// aliases keep those names, while the public wrappers use Pascal case.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_get_is_reference_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_get_is_reference_node(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool isReferenceNode);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_set_is_reference_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_set_is_reference_node(Tag parameter, bool isReferenceNode);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_get_reference_node_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_get_reference_node_label(Tag parameter, out int referenceNodeLabel);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_set_reference_node_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_set_reference_node_label(Tag parameter, int referenceNodeLabel);
        /// <summary>
        /// Only a getter is imported for the dB settings object. It yields a Tag, which the wrapper
        /// maps to a SignalProcessingDBSettings.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_get_db_settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_get_db_settings(Tag parameter, out Tag dBSettings);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetDiscontinuityMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetDiscontinuityMethod(Tag parameter, out Result.DiscontinuityMethod discontinuity);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetDiscontinuityMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetDiscontinuityMethod(Tag parameter, Result.DiscontinuityMethod discontinuity);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetConvertedDBref"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetConvertedDBref(Tag parameter, out double convertedDBRef);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetComputeOnVisible"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetComputeOnVisible(Tag parameter, bool excludeElements);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetComputeOnVisible"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetComputeOnVisible(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool excludeElements);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetShellResultsInProjectedCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetShellResultsInProjectedCoordinateSystem(Tag parameter, bool projected);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetShellResultsInProjectedCoordinateSystem"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetShellResultsInProjectedCoordinateSystem(Tag parameter, [MarshalAs(UnmanagedType.U1)] out bool projected);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetPlyID"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetPlyID(Tag parameter, int plyId);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetPlyLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetPlyLocation(Tag parameter, Result.PlyLocation plyLocation);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetPlyID"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetPlyID(Tag parameter, out int plyID);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetPlyLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetPlyLocation(Tag parameter, out Result.PlyLocation plyLocation);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetShellSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetShellSection(Tag parameter, out Result.ShellSection section);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetShellSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetShellSection(Tag parameter, Result.ShellSection section);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetBeamSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetBeamSection(Tag parameter, out Result.BeamSection section);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetBeamSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetBeamSection(Tag parameter, Result.BeamSection section);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetSpectrumScaling"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetSpectrumScaling(Tag parameter, SignalProcessingPlotData.ScalingType scaling);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetSpectrumScaling"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetSpectrumScaling(Tag parameter, out SignalProcessingPlotData.ScalingType scaling);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetAcousticWeighting"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetAcousticWeighting(Tag parameter, SignalProcessingPlotData.AcousticalWeighting weighting);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetAcousticWeighting"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_GetAcousticWeighting(Tag parameter, out SignalProcessingPlotData.AcousticalWeighting weighting);
        /// <summary>
        /// The reference node is exchanged as a raw pointer rather than a Tag. It therefore never
        /// goes through NXObjectManager and is wrapped directly in a PostSelectionEntity.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_get_reference_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_get_reference_node(Tag parameter, out IntPtr referenceNode);
        /// <summary>
        /// Receives the pointer taken from a PostSelectionEntity's Handle, or IntPtr.Zero when the
        /// wrapper is given null.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_set_reference_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_set_reference_node(Tag parameter, IntPtr referenceNode);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_IsProjectOnNodeNormal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_IsProjectOnNodeNormal(Tag parameters, [MarshalAs(UnmanagedType.U1)] out bool projectOnNodeNormal);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetProjectOnNodeNormal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_PARAMETERS_SetProjectOnNodeNormal(Tag parameters, bool projectOnNodeNormal);
        /// <summary>
        /// The body is empty; the object's identity is the Tag held by TaggedObject. Protected
        /// internal access limits construction to this assembly and to derived classes.
        /// </summary>
        protected internal ResultParameters()
        {
        }

        /// <summary>
        /// Only defers to TaggedObject's initialization, because this class declares no fields that
        /// would need setting up. Being internal, it can be reached only from inside this assembly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Marked obsolete in favour of GetGenericResultType, yet it still works in full: it reads
        /// the loadcase number straight from the native object for this Tag.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
        public int GetLoadcase()
        {
            // Every wrapper in this class calls JAM.StartCall first, before touching native code,
            // so it has to stay ahead of the import call. All wrappers pass these three names
            // except the discontinuity-method pair.
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int loadcase;
            // The local is assigned by the native call through the out parameter; C# treats it as
            // definitely assigned once the call returns.
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetLoadcase(base.Tag, out loadcase);
            // Any nonzero status becomes an exception built by NXException.Create from that code.
            // As a result, the loadcase value is never returned to the caller unless the status
            // was zero.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return loadcase;
        }

        /// <summary>
        /// Reads the iteration number with the same steps as GetLoadcase. The attribute names
        /// GetGenericResultType as the replacement, and the only way to write the value is
        /// SetLoadcaseIteration, which sets both numbers together.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
        public int GetIteration()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int iteration;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetIteration(base.Tag, out iteration);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return iteration;
        }

        /// <summary>
        /// Sends loadcase and iteration in a single call. There is no range check on the managed
        /// side, so zero, negative or unknown numbers are judged only by native code. Any rejection
        /// can surface here only as a nonzero status and thus as an exception.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.SetGenericResultType instead.")]
        public void SetLoadcaseIteration(int loadcase, int iteration)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetLoadcaseIteration(base.Tag, loadcase, iteration);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the location through the older per-field interface. Its named replacement is a
        /// member of BaseResultType, the type that GetGenericResultType returns.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.BaseResultType.Location instead.")]
        public Result.Location GetResultDataLocation()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.Location location;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetResultDataLocation(base.Tag, out location);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return location;
        }

        /// <summary>
        /// Writes the location through the older interface. The attribute sends callers to
        /// GetGenericResultType, whose returned object carries the location in the newer design.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
        public void SetResultDataLocation(Result.Location location)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetResultDataLocation(base.Tag, location);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reports the dB scaling flag as a one-byte bool. Unlike the dB reference and scale
        /// members around it, neither this getter nor its setter carries an Obsolete attribute.
        /// </summary>
        public bool GetDBScaling()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            bool dBscaling;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetDBScaling(base.Tag, out dBscaling);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return dBscaling;
        }

        /// <summary>
        /// Takes an int even though GetDBScaling returns a bool, and forwards it as is. Native code
        /// decides how values other than 0 and 1 are read, and the getter can only ever hand back
        /// true or false.
        /// </summary>
        public void SetDBScaling(int dBscaling)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetDBScaling(base.Tag, dBscaling);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the stored dB reference as a double. The attribute points to GetDbSettings,
        /// which returns a separate settings object rather than single values.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultParameters.GetDbSettings instead.")]
        public double GetDBreference()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            double dBreference;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetDBreference(base.Tag, out dBreference);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return dBreference;
        }

        /// <summary>
        /// The attribute on this setter names GetDbSettings, a getter, because the class offers no
        /// setter for the settings object as a whole.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultParameters.GetDbSettings instead.")]
        public void SetDBReference(double dBreference)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetDBReference(base.Tag, dBreference);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the scale choice as a Result.DbScale enum filled by native code. An underlying
        /// value outside the declared members would still be returned, since the managed side
        /// performs no check.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultParameters.GetDbSettings instead.")]
        public Result.DbScale GetDBscale()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.DbScale dbScale;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetDBscale(base.Tag, out dbScale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return dbScale;
        }

        /// <summary>
        /// Forwards the enum without validation; an undefined value cast into Result.DbScale
        /// reaches native code as its raw integer.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultParameters.GetDbSettings instead.")]
        public void SetDBscale(Result.DbScale dbScale)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetDBscale(base.Tag, dbScale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the generic data section through the older per-field interface; its attribute
        /// names GetGenericResultType as the replacement.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
        public Result.Section GetResultDataSection()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.Section section;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetResultDataSection(base.Tag, out section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return section;
        }

        /// <summary>
        /// Writes the generic data section. A value that native code refuses comes back to the
        /// caller as an NXException.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
        public void SetResultDataSection(Result.Section section)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetResultDataSection(base.Tag, section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the beam section as Result.Section, while the named replacement GetBeamSection
        /// uses Result.BeamSection, a separate enum type. Values cannot be moved between the two
        /// types without an explicit conversion, and matching numbers do not imply matching
        /// meaning.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultParameters.GetBeamSection instead.")]
        public Result.Section GetResultBeamSection()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.Section section;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetResultBeamSection(base.Tag, out section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return section;
        }

        /// <summary>
        /// Sets the beam section through the older Result.Section type; SetBeamSection, named in
        /// the attribute, takes Result.BeamSection instead.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultParameters.SetBeamSection instead.")]
        public void SetResultBeamSection(Result.Section section)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetResultBeamSection(base.Tag, section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Shell counterpart of GetResultBeamSection: it returns Result.Section, whereas the
        /// replacement GetShellSection returns the separate Result.ShellSection type.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultParameters.GetShellSection instead.")]
        public Result.Section GetResultShellSection()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.Section section;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetResultShellSection(base.Tag, out section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return section;
        }

        /// <summary>
        /// Older shell-section setter taking Result.Section; SetShellSection, named in the
        /// attribute, takes Result.ShellSection.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultParameters.SetShellSection instead.")]
        public void SetResultShellSection(Result.Section section)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetResultShellSection(base.Tag, section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the result quantity through the older interface; the attribute sends callers to
        /// GetGenericResultType.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
        public Result.Quantity GetResultDataQuantity()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.Quantity quantity;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetResultDataQuantity(base.Tag, out quantity);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return quantity;
        }

        /// <summary>
        /// Writes the quantity as a Result.Quantity enum. On the managed side, a bad value shows up
        /// only as the exception raised after the native call returns nonzero.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
        public void SetResultDataQuantity(Result.Quantity quantity)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetResultDataQuantity(base.Tag, quantity);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads a whole Result.Type value in one call. This is the older counterpart to reading a
        /// BaseResultType object through GetGenericResultType.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
        public Result.Type GetResultType()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.Type type;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetResultType(base.Tag, out type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return type;
        }

        /// <summary>
        /// The parameter is handed to native code by ref, which needs a variable rather than an
        /// expression. Since that variable is this method's own parameter, the caller's variable is
        /// never what native code receives.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
        public void SetResultType(Result.Type type)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetResultType(base.Tag, ref type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the Tag of the result type object attached to these parameters. It returns the
        /// managed object that NXObjectManager.Get finds for that Tag, cast to BaseResultType.
        /// </summary>
        public BaseResultType GetGenericResultType()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag type;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetGenericResultType(base.Tag, out type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The explicit cast throws InvalidCastException if the object found for this Tag is
            // not a BaseResultType; a null reference from the lookup would pass through the cast
            // unchanged.
            return (BaseResultType)NXObjectManager.Get(type);
        }

        /// <summary>
        /// A null argument is sent as Tag.Null instead of raising a managed exception, so native
        /// code alone decides what an absent object means.
        /// </summary>
        public void SetCyclicSymmetricParameters(CyclicSymmetricParameters type)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetCyclicSymmetricParameters(base.Tag, type == null ? Tag.Null : type.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Maps the returned Tag to a CyclicSymmetricParameters through NXObjectManager.Get. The
        /// cast fails with InvalidCastException if the object found is of another type.
        /// </summary>
        public CyclicSymmetricParameters GetCyclicSymmetricParameters()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag type;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetCyclicSymmetricParameters(base.Tag, out type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CyclicSymmetricParameters)NXObjectManager.Get(type);
        }

        /// <summary>
        /// Axisymmetric counterpart of SetCyclicSymmetricParameters, with the same conversion of
        /// null to Tag.Null.
        /// </summary>
        public void SetAxiSymmetricParameters(AxiSymmetricParameters type)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetAxiSymmetricParameters(base.Tag, type == null ? Tag.Null : type.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the axisymmetric parameter object for the stored Tag, cast from whatever
        /// NXObjectManager.Get yields.
        /// </summary>
        public AxiSymmetricParameters GetAxiSymmetricParameters()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag type;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetAxiSymmetricParameters(base.Tag, out type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AxiSymmetricParameters)NXObjectManager.Get(type);
        }

        /// <summary>
        /// Attaches a result type object by its Tag, with null sent as Tag.Null. This is the setter
        /// named in the attribute of SetLoadcaseIteration.
        /// </summary>
        public void SetGenericResultType(BaseResultType type)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetGenericResultType(base.Tag, type == null ? Tag.Null : type.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the component enum exactly as native code holds it for this Tag; no mapping
        /// happens on the managed side.
        /// </summary>
        public Result.Component GetResultComponent()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.Component component;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetResultComponent(base.Tag, out component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return component;
        }

        /// <summary>
        /// Passes the component enum by value to native code. Like the other setters, it returns
        /// nothing and signals failure only by throwing.
        /// </summary>
        public void SetResultComponent(Result.Component component)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetResultComponent(base.Tag, component);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the coordinate system kind as a Result.CoordinateSystem enum. The source and id
        /// pair is read separately by GetSelectedCoordinateSystem.
        /// </summary>
        public Result.CoordinateSystem GetCoordinateSystem()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.CoordinateSystem coordinate;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetCoordinateSystem(base.Tag, out coordinate);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return coordinate;
        }

        /// <summary>
        /// Writes only the enum; the source and id pair has its own setter,
        /// SetSelectedCoordinateSystem.
        /// </summary>
        public void SetCoordinateSystem(Result.CoordinateSystem coordinate)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetCoordinateSystem(base.Tag, coordinate);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gives back a pair instead of a single value: the source kind and an integer id. The
        /// caller's out parameters are passed straight through to the native call.
        /// </summary>
        public void GetSelectedCoordinateSystem(out Result.CoordinateSystemSource source, out int id)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetSelectedCoordinateSystem(base.Tag, out source, out id);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends source and id in one call; the managed side does not check that the id fits the
        /// source.
        /// </summary>
        public void SetSelectedCoordinateSystem(Result.CoordinateSystemSource source, int id)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetSelectedCoordinateSystem(base.Tag, source, id);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the axis of rotation as a Post.AxisymetricAxis value. The method and enum names are
        /// spelled as declared, and callers must use them that way.
        /// </summary>
        public void SetRotationAxisOfAbsoluteCyndricalCSYS(Post.AxisymetricAxis axis)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetRotationAxisOfAbsoluteCyndricalCSYS(base.Tag, axis);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the stored axis back as the same Post.AxisymetricAxis enum that the setter takes.
        /// </summary>
        public Post.AxisymetricAxis GetRotationAxisOfAbsoluteCyndricalCSYS()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Post.AxisymetricAxis axis;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetRotationAxisOfAbsoluteCyndricalCSYS(base.Tag, out axis);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return axis;
        }

        /// <summary>
        /// Forwards the flag with default bool marshaling; GetBeamResultsInLocalCoordinateSystem
        /// reads it back as a one-byte value.
        /// </summary>
        public void SetBeamResultsInLocalCoordinateSystem(bool local)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetBeamResultsInLocalCoordinateSystem(base.Tag, local);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the local-coordinate flag exactly as native code reports it.
        /// </summary>
        public bool GetBeamResultsInLocalCoordinateSystem()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            bool local;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetBeamResultsInLocalCoordinateSystem(base.Tag, out local);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return local;
        }

        /// <summary>
        /// Named like an action but shaped like the other setters: it forwards one bool and returns
        /// nothing. Passing false is an ordinary call that reaches native code, not something
        /// skipped on the managed side.
        /// </summary>
        public void MakeElementResult(bool elementResult)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_MakeElementResult(base.Tag, elementResult);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads a one-byte flag through the IsForcedElementResult entry point; the wrapper keeps
        /// the same name as that symbol.
        /// </summary>
        public bool IsForcedElementResult()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            bool elementResult;
            int errorCode = JA_CAE_RESULT_PARAMETERS_IsForcedElementResult(base.Tag, out elementResult);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return elementResult;
        }

        /// <summary>
        /// Returns the Result.ElementValueCriterion enum held for this object.
        /// </summary>
        public Result.ElementValueCriterion GetElementValueCriterion()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.ElementValueCriterion criteria;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetElementValueCriterion(base.Tag, out criteria);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return criteria;
        }

        /// <summary>
        /// Passes the criterion enum to native code without a range check.
        /// </summary>
        public void SetElementValueCriterion(Result.ElementValueCriterion criteria)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetElementValueCriterion(base.Tag, criteria);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Calls a different entry point from GetAveragingCriteria but returns the same
        /// Result.Averaging type. Its result can therefore be edited and handed to
        /// SetAveragingCriteria, just like a value read by the getter.
        /// </summary>
        public Result.Averaging InitAveragingCriteria()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.Averaging average;
            int errorCode = JA_CAE_RESULT_PARAMETERS_InitAveragingCriteria(base.Tag, out average);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return average;
        }

        /// <summary>
        /// Returns the averaging value currently held. Because SetAveragingCriteria takes the whole
        /// value, changing one part means reading it here, changing it, and writing the full value
        /// back.
        /// </summary>
        public Result.Averaging GetAveragingCriteria()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.Averaging average;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetAveragingCriteria(base.Tag, out average);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return average;
        }

        /// <summary>
        /// The method's own by-value parameter is what goes to native code by ref, so the caller's
        /// variable is never handed over.
        /// </summary>
        public void SetAveragingCriteria(Result.Averaging average)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetAveragingCriteria(base.Tag, ref average);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the computation type enum. Nothing on the managed side ties it to other settings,
        /// so no order among setters is enforced here.
        /// </summary>
        public void SetComputationType(Result.ComputationType computeType)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetComputationType(base.Tag, computeType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the computation type enum back from native code.
        /// </summary>
        public Result.ComputationType GetComputationType()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.ComputationType computeType;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetComputationType(base.Tag, out computeType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return computeType;
        }

        /// <summary>
        /// Forwards the flag to its own entry point. The attribute names SetComputeOnVisible as the
        /// replacement, which binds a different native symbol but takes a bool of the same name.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultParameters.SetComputeOnVisible instead.")]
        public void SetExcludeElementsNotVisible(bool excludeElements)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetExcludeElementsNotVisible(base.Tag, excludeElements);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the flag through the older symbol; GetComputeOnVisible is named as the
        /// replacement.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultParameters.GetComputeOnVisible instead.")]
        public bool GetExcludeElementsNotVisible()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            bool excludeElements;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetExcludeElementsNotVisible(base.Tag, out excludeElements);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return excludeElements;
        }

        /// <summary>
        /// Returns the complex criterion as a Result.Complex enum.
        /// </summary>
        public Result.Complex GetComplexCriterion()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.Complex complex;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetComplexCriterion(base.Tag, out complex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return complex;
        }

        /// <summary>
        /// Sets the complex criterion; the separate angle value is handled by GetPhaseAngle and
        /// SetPhaseAngle.
        /// </summary>
        public void SetComplexCriterion(Result.Complex complex)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetComplexCriterion(base.Tag, complex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the phase angle as a double. No unit conversion or normalization happens on the
        /// managed side, so the value comes back exactly as stored.
        /// </summary>
        public double GetPhaseAngle()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            double angle;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetPhaseAngle(base.Tag, out angle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return angle;
        }

        /// <summary>
        /// Passes the angle unchanged, so NaN, infinities and angles beyond a full turn reach
        /// native code as they are.
        /// </summary>
        public void SetPhaseAngle(double angle)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetPhaseAngle(base.Tag, angle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the layer and hands section and ply back through out parameters. For example, if
        /// native code reports section 1, ply 2 and layer 3, the caller's section becomes 1, ply
        /// becomes 2, and the return value is 3.
        /// </summary>
        public int AskSectionPlyLayer(out int section, out int ply)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int layer;
            int errorCode = JA_CAE_RESULT_PARAMETERS_AskSectionPlyLayer(base.Tag, out section, out ply, out layer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return layer;
        }

        /// <summary>
        /// Takes all three numbers in one call, in the order section, ply, layer, the same order in
        /// which AskSectionPlyLayer hands them back.
        /// </summary>
        public void SetSectionPlyLayer(int section, int ply, int layer)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetSectionPlyLayer(base.Tag, section, ply, layer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the scale factor as a double, straight from native code.
        /// </summary>
        public double GetScale()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            double scale;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetScale(base.Tag, out scale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return scale;
        }

        /// <summary>
        /// Forwards the scale without a range check, so zero or negative values go straight to
        /// native code.
        /// </summary>
        public void SetScale(double scale)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetScale(base.Tag, scale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Looks up the Unit object for the returned Tag and casts it. If an object of another type
        /// sits under that Tag, the cast throws InvalidCastException.
        /// </summary>
        public Unit GetUnit()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag unit;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetUnit(base.Tag, out unit);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Unit)NXObjectManager.Get(unit);
        }

        /// <summary>
        /// Sends the unit's Tag, or Tag.Null when the unit is null.
        /// </summary>
        public void SetUnit(Unit unit)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetUnit(base.Tag, unit == null ? Tag.Null : unit.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Forwards the absolute-value flag. It is a plain bool, separate from the enum taken by
        /// SetTensorComponentAbsoluteValue.
        /// </summary>
        public void SetAbsoluteValue(bool absolute)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetAbsoluteValue(base.Tag, absolute);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the one-byte absolute-value flag.
        /// </summary>
        public bool GetAbsoluteValue()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            bool absolute;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetAbsoluteValue(base.Tag, out absolute);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return absolute;
        }

        /// <summary>
        /// Forwards the calcBeamStrResults flag to native code.
        /// </summary>
        public void SetCalculateBeamStrResults(bool calcBeamStrResults)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetCalculateBeamStrResults(base.Tag, calcBeamStrResults);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the calcBeamStrResults flag back as one byte.
        /// </summary>
        public bool GetCalculateBeamStrResults()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            bool calcBeamStrResults;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetCalculateBeamStrResults(base.Tag, out calcBeamStrResults);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return calcBeamStrResults;
        }

        /// <summary>
        /// Forwards the fillet flag; the radius is a separate value set by SetBeamFilletRadius.
        /// </summary>
        public void SetBeamFillets(bool beamFillets)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetBeamFillets(base.Tag, beamFillets);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the fillet flag.
        /// </summary>
        public bool GetBeamFillets()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            bool beamFillets;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetBeamFillets(base.Tag, out beamFillets);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return beamFillets;
        }

        /// <summary>
        /// Passes the radius as a double without checking its sign or the fillet flag, so the
        /// radius can be set whether or not fillets are on.
        /// </summary>
        public void SetBeamFilletRadius(double beamFilletRadius)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetBeamFilletRadius(base.Tag, beamFilletRadius);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the stored fillet radius.
        /// </summary>
        public double GetBeamFilletRadius()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            double beamFilletRadius;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetBeamFilletRadius(base.Tag, out beamFilletRadius);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return beamFilletRadius;
        }

        /// <summary>
        /// Takes the flag that IsMidnodeValueDisplayed reports. The wrapper's name matches the
        /// native symbol rather than the Set prefix used elsewhere.
        /// </summary>
        public void DisplayMidnodeValue(bool display)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_DisplayMidnodeValue(base.Tag, display);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the midnode display flag as one byte.
        /// </summary>
        public bool IsMidnodeValueDisplayed()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            bool display;
            int errorCode = JA_CAE_RESULT_PARAMETERS_IsMidnodeValueDisplayed(base.Tag, out display);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return display;
        }

        /// <summary>
        /// Sets a Result.TensorDerivedAbsolute enum value, rather than the plain bool used by
        /// SetAbsoluteValue.
        /// </summary>
        public void SetTensorComponentAbsoluteValue(Result.TensorDerivedAbsolute absolute)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetTensorComponentAbsoluteValue(base.Tag, absolute);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads that Result.TensorDerivedAbsolute value back.
        /// </summary>
        public Result.TensorDerivedAbsolute GetTensorComponentAbsoluteValue()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.TensorDerivedAbsolute absolute;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetTensorComponentAbsoluteValue(base.Tag, out absolute);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return absolute;
        }

        /// <summary>
        /// The public name GetIsReferenceNode wraps the lowercase get_is_reference_node symbol.
        /// </summary>
        public bool GetIsReferenceNode()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            bool isReferenceNode;
            int errorCode = JA_CAE_RESULT_PARAMETERS_get_is_reference_node(base.Tag, out isReferenceNode);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isReferenceNode;
        }

        /// <summary>
        /// Forwards the flag; the node itself is passed separately through SetReferenceNode.
        /// </summary>
        public void SetIsReferenceNode(bool isReferenceNode)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_set_is_reference_node(base.Tag, isReferenceNode);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the reference node as an integer label. The attribute points to GetReferenceNode,
        /// which returns a PostSelectionEntity built from a handle instead.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  use NXOpen.CAE.ResultParameters.GetReferenceNode")]
        public int GetReferenceNodeLabel()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int referenceNodeLabel;
            int errorCode = JA_CAE_RESULT_PARAMETERS_get_reference_node_label(base.Tag, out referenceNodeLabel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return referenceNodeLabel;
        }

        /// <summary>
        /// Writes the node as an integer label; SetReferenceNode, the named replacement, takes a
        /// PostSelectionEntity.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  use NXOpen.CAE.ResultParameters.SetReferenceNode")]
        public void SetReferenceNodeLabel(int referenceNodeLabel)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_set_reference_node_label(base.Tag, referenceNodeLabel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the dB settings object mapped from its Tag. This is the member that the obsolete
        /// dB reference and scale methods point to.
        /// </summary>
        public SignalProcessingDBSettings GetDbSettings()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Tag dBSettings;
            int errorCode = JA_CAE_RESULT_PARAMETERS_get_db_settings(base.Tag, out dBSettings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (SignalProcessingDBSettings)NXObjectManager.Get(dBSettings);
        }

        /// <summary>
        /// Reads the discontinuity method enum.
        /// </summary>
        public Result.DiscontinuityMethod GetDiscontinuityMethod()
        {
            // This call and the one in SetDiscontinuityMethod pass two names directly, where every
            // other wrapper passes an array of three.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Result.DiscontinuityMethod discontinuity;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetDiscontinuityMethod(base.Tag, out discontinuity);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return discontinuity;
        }

        /// <summary>
        /// Writes the discontinuity method, using the same two-name StartCall as its getter.
        /// </summary>
        public void SetDiscontinuityMethod(Result.DiscontinuityMethod discontinuity)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetDiscontinuityMethod(base.Tag, discontinuity);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns a double from a dedicated entry point. The class has no setter for it, and the
        /// managed side does not derive it from GetDBreference or any other value.
        /// </summary>
        public double GetConvertedDBref()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            double convertedDBRef;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetConvertedDBref(base.Tag, out convertedDBRef);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return convertedDBRef;
        }

        /// <summary>
        /// The parameter keeps the name excludeElements from the older
        /// SetExcludeElementsNotVisible, but the call goes to the SetComputeOnVisible symbol.
        /// </summary>
        public void SetComputeOnVisible(bool excludeElements)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetComputeOnVisible(base.Tag, excludeElements);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the flag through the GetComputeOnVisible symbol; the local is also named
        /// excludeElements.
        /// </summary>
        public bool GetComputeOnVisible()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            bool excludeElements;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetComputeOnVisible(base.Tag, out excludeElements);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return excludeElements;
        }

        /// <summary>
        /// Forwards the shell projection flag with default bool marshaling.
        /// </summary>
        public void SetShellResultsInProjectedCoordinateSystem(bool projected)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetShellResultsInProjectedCoordinateSystem(base.Tag, projected);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the shell projection flag back as one byte.
        /// </summary>
        public bool GetShellResultsInProjectedCoordinateSystem()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            bool projected;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetShellResultsInProjectedCoordinateSystem(base.Tag, out projected);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return projected;
        }

        /// <summary>
        /// Sets the ply by integer id; the ply location is set separately by SetPlyLocation.
        /// </summary>
        public void SetPlyID(int plyId)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetPlyID(base.Tag, plyId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the ply location enum independently of the ply id.
        /// </summary>
        public void SetPlyLocation(Result.PlyLocation plyLocation)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetPlyLocation(base.Tag, plyLocation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the ply id as an integer.
        /// </summary>
        public int GetPlyID()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int plyID;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetPlyID(base.Tag, out plyID);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return plyID;
        }

        /// <summary>
        /// Returns the ply location enum.
        /// </summary>
        public Result.PlyLocation GetPlyLocation()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.PlyLocation plyLocation;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetPlyLocation(base.Tag, out plyLocation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return plyLocation;
        }

        /// <summary>
        /// Returns the shell section as Result.ShellSection, the type named in place of
        /// Result.Section by the older GetResultShellSection.
        /// </summary>
        public Result.ShellSection GetShellSection()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.ShellSection section;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetShellSection(base.Tag, out section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return section;
        }

        /// <summary>
        /// Writes the Result.ShellSection enum.
        /// </summary>
        public void SetShellSection(Result.ShellSection section)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetShellSection(base.Tag, section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Beam counterpart of GetShellSection, returning Result.BeamSection.
        /// </summary>
        public Result.BeamSection GetBeamSection()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            Result.BeamSection section;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetBeamSection(base.Tag, out section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return section;
        }

        /// <summary>
        /// Writes the Result.BeamSection enum.
        /// </summary>
        public void SetBeamSection(Result.BeamSection section)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetBeamSection(base.Tag, section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Uses the scaling enum declared in SignalProcessingPlotData, so these parameters share
        /// that type with plot data.
        /// </summary>
        public void SetSpectrumScaling(SignalProcessingPlotData.ScalingType scaling)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetSpectrumScaling(base.Tag, scaling);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the spectrum scaling back as that enum.
        /// </summary>
        public SignalProcessingPlotData.ScalingType GetSpectrumScaling()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            SignalProcessingPlotData.ScalingType scaling;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetSpectrumScaling(base.Tag, out scaling);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return scaling;
        }

        /// <summary>
        /// Sets the acoustic weighting using SignalProcessingPlotData.AcousticalWeighting.
        /// </summary>
        public void SetAcousticWeighting(SignalProcessingPlotData.AcousticalWeighting weighting)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetAcousticWeighting(base.Tag, weighting);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the acoustic weighting enum.
        /// </summary>
        public SignalProcessingPlotData.AcousticalWeighting GetAcousticWeighting()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            SignalProcessingPlotData.AcousticalWeighting weighting;
            int errorCode = JA_CAE_RESULT_PARAMETERS_GetAcousticWeighting(base.Tag, out weighting);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return weighting;
        }

        /// <summary>
        /// Reads a raw native pointer and wraps it; no Tag lookup is involved.
        /// </summary>
        public PostSelectionEntity GetReferenceNode()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            IntPtr referenceNode;
            int errorCode = JA_CAE_RESULT_PARAMETERS_get_reference_node(base.Tag, out referenceNode);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A new PostSelectionEntity is built on every call, even for the same pointer, so two
            // calls never return the same managed object. The result is never null, even when
            // native code reports a zero pointer.
            return new PostSelectionEntity(referenceNode);
        }

        /// <summary>
        /// Sends the entity's Handle, so the PostSelectionEntity passed in must still hold a valid
        /// handle at the time of the call.
        /// </summary>
        public void SetReferenceNode(PostSelectionEntity referenceNode)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null entity is sent as IntPtr.Zero, just as the Tag-based setters send Tag.Null.
            int errorCode = JA_CAE_RESULT_PARAMETERS_set_reference_node(base.Tag, referenceNode == null ? IntPtr.Zero : referenceNode.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the node-normal projection flag as one byte.
        /// </summary>
        public bool IsProjectOnNodeNormal()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            bool projectOnNodeNormal;
            int errorCode = JA_CAE_RESULT_PARAMETERS_IsProjectOnNodeNormal(base.Tag, out projectOnNodeNormal);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return projectOnNodeNormal;
        }

        /// <summary>
        /// Forwards the node-normal projection flag with default bool marshaling.
        /// </summary>
        public void SetProjectOnNodeNormal(bool projectOnNodeNormal)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int errorCode = JA_CAE_RESULT_PARAMETERS_SetProjectOnNodeNormal(base.Tag, projectOnNodeNormal);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
