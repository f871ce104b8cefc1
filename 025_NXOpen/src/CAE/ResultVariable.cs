// WARNING - AUTO GENERATED - WARNING
using System.Runtime.InteropServices;
using System.Security;
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Fields;


namespace NXOpen.CAE
{
    ///<summary>
    /// Wrapper class for NXOpen.CAE.ResultVariable
    ///</summary>
    public class ResultVariable : NameVariable
    {
        #region Plumbing
        /// <summary>
        /// Every native entry point in this class follows one pattern. The first argument is the
        /// native handle of this object, and later arguments are the values to read or write. The
        /// int result is an error code, with zero meaning success. The C# name drops the leading X
        /// of the exported symbol, and only the EntryPoint string decides which export is bound, so
        /// renaming the C# method is harmless but editing EntryPoint rebinds it.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_rename")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_rename(System.IntPtr resexp, System.IntPtr expname);
        /// <summary>
        /// The out flag is marshaled as a one-byte boolean (U1), so the native side writes a single
        /// byte. Without this attribute the default bool marshaling would read four bytes as a
        /// Win32 BOOL. Every out-bool import in this class uses the same attribute.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_abs")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_abs(System.IntPtr resexp, [MarshalAs(UnmanagedType.U1)] out bool abs);
        /// <summary>
        /// The setter passes the flag by value with default bool marshaling. Unlike the getters,
        /// there is no MarshalAs attribute on this parameter.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_abs")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_abs(System.IntPtr resexp, bool abs);
        /// <summary>
        /// The weighting enum crosses the boundary as its underlying integer, so the numbering of
        /// SignalProcessingPlotData.AcousticalWeighting must line up with what the native library
        /// expects.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_acoustic_weighting")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_acoustic_weighting(System.IntPtr resexp, out CAE.SignalProcessingPlotData.AcousticalWeighting weight);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_acoustic_weighting")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_acoustic_weighting(System.IntPtr resexp, CAE.SignalProcessingPlotData.AcousticalWeighting weight);
        /// <summary>
        /// Fillet inclusion flag, read through a one-byte out parameter like the other boolean
        /// getters.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_addfillets")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_addfillets(System.IntPtr resexp, [MarshalAs(UnmanagedType.U1)] out bool addfillets);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_addfillets")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_addfillets(System.IntPtr resexp, bool addfillets);
        /// <summary>
        /// The Section-typed beam entry points are distinct exports from the BeamSection-typed ones
        /// below. The older BeamSect property and the newer BeamSection property therefore reach
        /// different native functions rather than sharing one.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_beam_sect")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_beam_sect(System.IntPtr resexp, out NXOpen.CAE.Result.Section sec);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_beam_sect")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_beam_sect(System.IntPtr resexp, NXOpen.CAE.Result.Section beamSect);
        /// <summary>
        /// Newer beam-section pair using the Result.BeamSection enum, which backs the non-obsolete
        /// BeamSection property.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_beam_section")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_beam_section(System.IntPtr resexp, out NXOpen.CAE.Result.BeamSection section);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_beam_section")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_beam_section(System.IntPtr resexp, NXOpen.CAE.Result.BeamSection section);
        /// <summary>
        /// Component getter and setter. The setter's parameter is named loc, but only its position
        /// and type matter for the call.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_comp")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_comp(System.IntPtr resexp, out NXOpen.CAE.Result.Component comp);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_comp")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_comp(System.IntPtr resexp, NXOpen.CAE.Result.Component loc);
        /// <summary>
        /// The Result.Complex pair serves the obsolete Complex property. The complexopt pair below
        /// uses the nested ComplexType enum instead.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_complex")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_complex(System.IntPtr resexp, out NXOpen.CAE.Result.Complex complex);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_complex")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_complex(System.IntPtr resexp, NXOpen.CAE.Result.Complex complex);
        /// <summary>
        /// Marshals the nested ComplexType enum declared at the bottom of this class, so its
        /// explicit numbers 0 to 5 are exactly what the native side receives and returns.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_complexopt")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_complexopt(System.IntPtr resexp, out CAE.ResultVariable.ComplexType complex);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_complexopt")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_complexopt(System.IntPtr resexp, CAE.ResultVariable.ComplexType complex);
        /// <summary>
        /// Computation type crosses as the integer value of Result.ComputationType.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_computetype")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_computetype(System.IntPtr resexp, out NXOpen.CAE.Result.ComputationType computetype);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_computetype")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_computetype(System.IntPtr resexp, NXOpen.CAE.Result.ComputationType computetype);
        /// <summary>
        /// Coordinate system kind as a Result.CoordinateSystem enum. This is separate from the
        /// selectedcsys pair, which carries an object tag instead.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_csys")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_csys(System.IntPtr resexp, out NXOpen.CAE.Result.CoordinateSystem csys);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_csys")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_csys(System.IntPtr resexp, NXOpen.CAE.Result.CoordinateSystem csys);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_derivebeamres")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_derivebeamres(System.IntPtr resexp, [MarshalAs(UnmanagedType.U1)] out bool derivebeamres);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_derivebeamres")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_derivebeamres(System.IntPtr resexp, bool derivebeamres);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_elementcriteria")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_elementcriteria(System.IntPtr resexp, out NXOpen.CAE.Result.ElementValueCriterion criteria);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_elementcriteria")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_elementcriteria(System.IntPtr resexp, NXOpen.CAE.Result.ElementValueCriterion criteria);
        /// <summary>
        /// Element-type extraction flag, read with the same one-byte boolean convention as the
        /// other getters.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_elemtypes")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_elemtypes(System.IntPtr resexp, [MarshalAs(UnmanagedType.U1)] out bool elemtypes);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_elemtypes")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_elemtypes(System.IntPtr resexp, bool elemtypes);
        /// <summary>
        /// Only a getter is imported for the expression name. The name comes back as a raw native
        /// string pointer, and changing it goes through the rename export instead.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_expname")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_expname(System.IntPtr resexp, out System.IntPtr expname);
        /// <summary>
        /// Fillet radius scale travels as a plain double, with no conversion in either direction.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_filletradscale")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_filletradscale(System.IntPtr resexp, out double filletradscale);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_filletradscale")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_filletradscale(System.IntPtr resexp, double filletradscale);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_include_internal_element")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_include_internal_element(System.IntPtr resexp, [MarshalAs(UnmanagedType.U1)] out bool includeinternalelem);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_include_internal_element")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_include_internal_element(System.IntPtr resexp, bool includeinternalelem);
        /// <summary>
        /// Layer number as a 32-bit int. Neither this import nor the property below limits its
        /// range.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_layer")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_layer(System.IntPtr resexp, out int layer);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_layer")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_layer(System.IntPtr resexp, int layer);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_loc")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_loc(System.IntPtr resexp, out NXOpen.CAE.Result.Location loc);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_loc")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_loc(System.IntPtr resexp, NXOpen.CAE.Result.Location loc);
        /// <summary>
        /// Mid-side point inclusion flag pair.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_mids")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_mids(System.IntPtr resexp, [MarshalAs(UnmanagedType.U1)] out bool mids);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_mids")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_mids(System.IntPtr resexp, bool mids);
        /// <summary>
        /// Marshals the nested NodalCombination enum, whose values 0, 1 and 2 are sent unchanged.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_nodalcombinetype")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_nodalcombinetype(System.IntPtr resexp, out CAE.ResultVariable.NodalCombination combinetype);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_nodalcombinetype")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_nodalcombinetype(System.IntPtr resexp, CAE.ResultVariable.NodalCombination combinetype);
        /// <summary>
        /// Component count as an int. The import itself ties it to nothing else on this object.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_numberofcomponent")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_numberofcomponent(System.IntPtr resexp, out int numcomponent);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_numberofcomponent")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_numberofcomponent(System.IntPtr resexp, int numcomponent);
        /// <summary>
        /// Phase as a double, passed through without any wrapping or normalization on the managed
        /// side.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_phase")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_phase(System.IntPtr resexp, out double phase);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_phase")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_phase(System.IntPtr resexp, double phase);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_pids")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_pids(System.IntPtr resexp, [MarshalAs(UnmanagedType.U1)] out bool pids);
        /// <summary>
        /// The flag parameter here is named mids although this is the pids setter. Binding is by
        /// position and EntryPoint, so the name has no effect on which value is sent.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_pids")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_pids(System.IntPtr resexp, bool mids);
        /// <summary>
        /// Ply identifier as an int, passed unchanged.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_plyid")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_plyid(System.IntPtr resexp, out int plyid);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_plyid")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_plyid(System.IntPtr resexp, int plyid);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_project_on_node_normal")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_project_on_node_normal(System.IntPtr resexp, [MarshalAs(UnmanagedType.U1)] out bool projectOnNodeNormal);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_project_on_node_normal")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_project_on_node_normal(System.IntPtr resexp, bool projectOnNodeNormal);
        /// <summary>
        /// Result quantity as the integer value of Result.Quantity.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_quan")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_quan(System.IntPtr resexp, out NXOpen.CAE.Result.Quantity quan);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_quan")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_quan(System.IntPtr resexp, NXOpen.CAE.Result.Quantity quan);
        /// <summary>
        /// Carries an NXOpen.Tag rather than an enum or wrapper object. The Selectedcsys property
        /// converts between that tag and a CoordinateSystem instance.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_selectedcsys")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_selectedcsys(System.IntPtr resexp, out NXOpen.Tag selectedcsys);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_selectedcsys")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_selectedcsys(System.IntPtr resexp, NXOpen.Tag selectedcsys);
        /// <summary>
        /// Obsolete Section-typed shell pair, parallel to the beam_sect pair above.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_shell_sect")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_shell_sect(System.IntPtr resexp, out NXOpen.CAE.Result.Section sec);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_shell_sect")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_shell_sect(System.IntPtr resexp, NXOpen.CAE.Result.Section sect);
        /// <summary>
        /// Newer shell section pair using Result.ShellSection.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_shell_section")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_shell_section(System.IntPtr resexp, out NXOpen.CAE.Result.ShellSection secion);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_shell_section")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_shell_section(System.IntPtr resexp, NXOpen.CAE.Result.ShellSection section);
        /// <summary>
        /// Spectrum scaling enum, borrowed from SignalProcessingPlotData like the acoustic
        /// weighting.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_spectrum_scaling")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_spectrum_scaling(System.IntPtr resexp, out CAE.SignalProcessingPlotData.ScalingType specScaling);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_spectrum_scaling")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_spectrum_scaling(System.IntPtr resexp, CAE.SignalProcessingPlotData.ScalingType specScaling);
        /// <summary>
        /// User type name is read back as a native string pointer and written as a pointer to a
        /// converted locale string, unlike the read-only expression name.
        /// </summary>
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_get_usertypename")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_get_usertypename(System.IntPtr resexp, out System.IntPtr usertypename);
        [DllImport("libcaepost", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_RESULTVARIABLE_set_usertypename")]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_CAE_RESULTVARIABLE_set_usertypename(System.IntPtr resexp, System.IntPtr usertypename);
        /// <summary>
        /// The constructor is not public, so code outside the assembly cannot create instances
        /// directly; only derived classes can. The object is expected to get its Tag through the
        /// NameVariable base before any member here is used.
        /// </summary>
        protected internal ResultVariable() { }
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it. A call through a
        /// NameVariable reference therefore runs the base version, not this one.
        /// </summary>
        internal new void initialize()
        {
            // Adds no state of its own; it delegates all setup to the base class.
            base.initialize();
        }
        #endregion
        #region Methods
        #region Rename
        ///<summary>
        /// Renames the expression name. 
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        ///<param name="expname"> Expression name. </param> 
        public void Rename(string expname)
        {
            // Every member begins with the same two JAM calls, using the same pair of string
            // arguments, before it touches the native library. Keep them first and in this order
            // when adding members, so each call runs under the same setup as its neighbours.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Converts the managed name into a native locale string buffer. The buffer must stay
            // alive until the native rename call returns, which is why it is freed only
            // afterwards.
            System.IntPtr jamLocalexpname = JAM.ToLocaleString(expname);
            // JAM.Lookup(Tag) supplies the native handle for this object as the first argument.
            // The error code is kept in a local so it can be checked after the buffer is released.
            int ugErrorCode = JA_CAE_RESULTVARIABLE_rename(JAM.Lookup(Tag), jamLocalexpname);
            // The buffer is freed before the error check. A rejected rename therefore releases the
            // converted string just as a successful one does, and only then throws.
            JAM.FreeLocaleString(jamLocalexpname);
            // Any nonzero code means the rename failed. In that case the expression name read
            // through Expname should not be assumed to have changed.
            if (ugErrorCode != 0)
            {
                // NXException.Create builds the exception from the native code, so callers see the
                // library's own error rather than a generic failure.
                throw NXException.Create(ugErrorCode);
            }
        }
        #endregion
        #endregion
        #region Properties
        ///<summary>
        /// Returns\Specifies TRUE if results is to be extract based on absolute values.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public bool Abs
        {
            // Each getter in this region makes a fresh native call; nothing is cached on the
            // managed side. Reading the same property twice costs two native calls and can return
            // different values if something else changed the object in between.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalabs;
                // The out local is filled by the native call. Its value is only used after the
                // error code has been confirmed to be zero.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_abs(JAM.Lookup(Tag), out jamLocalabs);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // Returned only on success. When the native call fails, the exception leaves the
                // getter before this line, so callers never see an unchecked value.
                return jamLocalabs;
            }
            // Each setter is a separate native call with no batching. If a caller sets several
            // properties in a row and a later one throws, the earlier ones stay applied.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalabs = value;
                // The managed value goes straight through; no validation happens here, so any
                // rejection must come back as a nonzero error code.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_abs(JAM.Lookup(Tag), jamLocalabs);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies acoustic weigthing.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public SignalProcessingPlotData.AcousticalWeighting AcousticWeighting
        {
            // Returns whatever integer the native side writes, cast to the enum. A number outside
            // the declared members still comes back as that raw value rather than failing.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.SignalProcessingPlotData.AcousticalWeighting jamLocalweight;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_acoustic_weighting(JAM.Lookup(Tag), out jamLocalweight);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalweight;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.SignalProcessingPlotData.AcousticalWeighting jamLocalweight = value;
                // The setter performs no range check on the enum. A value cast from an arbitrary
                // integer reaches the native library unchanged.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_acoustic_weighting(JAM.Lookup(Tag), jamLocalweight);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies TRUE if fillets need to be added. This
        ///	parameter is for trans-17 only
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public bool Addfillets
        {
            // Getter for the fillet flag. It uses the same call, check and return sequence as Abs.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocaladdfillets;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_addfillets(JAM.Lookup(Tag), out jamLocaladdfillets);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocaladdfillets;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocaladdfillets = value;
                // Writes the fillet flag. Whether Filletradscale matters when this flag is false
                // is not enforced anywhere in this class.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_addfillets(JAM.Lookup(Tag), jamLocaladdfillets);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary> 
        /// 
        ///<para>Deprecated in NX2007.0.0. Use <see cref="NXOpen.CAE.ResultVariable.GetBeamSection" /> instead.</para>
        /// Returns\Specifies  beam section results. 
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.ResultVariable.GetBeamSection instead.")]
        public Result.Section BeamSect
        {
            // Obsolete accessor. Any use draws an obsolete warning at build time, but at run time
            // it still calls its own native pair, beam_sect.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.Section jamLocalsec;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_beam_sect(JAM.Lookup(Tag), out jamLocalsec);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalsec;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // The Section value is copied into a local and passed by value. Because the enum
                // is a value type, nothing here depends on the caller's variable afterwards.
                CAE.Result.Section jamLocalbeamSect = value;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_beam_sect(JAM.Lookup(Tag), jamLocalbeamSect);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies  beam section results. 
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public Result.BeamSection BeamSection
        {
            // Reads the beam section through the beam_section export, independently of BeamSect.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.BeamSection jamLocalsection;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_beam_section(JAM.Lookup(Tag), out jamLocalsection);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalsection;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.BeamSection jamLocalsection = value;
                // Writes the BeamSection enum value straight through to the native object, with no
                // validation on the managed side.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_beam_section(JAM.Lookup(Tag), jamLocalsection);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies component.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public Result.Component Comp
        {
            // Reads which result component is extracted. The class does not check it against
            // Numberofcomponent.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.Component jamLocalcomp;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_comp(JAM.Lookup(Tag), out jamLocalcomp);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalcomp;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.Component jamLocalcomp = value;
                // Writes the component. Validity is decided only by the native library, and an
                // invalid choice shows up as an NXException.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_comp(JAM.Lookup(Tag), jamLocalcomp);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary> 
        /// 
        ///<para>Deprecated in NX1872.0.0. Use <see cref="NXOpen.CAE.ResultVariable.GetComplexopt" /> instead.</para>
        /// Returns\Specifies complex type. 
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        [Obsolete("Deprecated in NX1872.0.0.  Use NXOpen.CAE.ResultVariable.GetComplexopt instead.")]
        public Result.Complex Complex
        {
            // Obsolete complex accessor backed by the get_complex and set_complex exports. It is
            // kept alongside Complexopt, which uses a different enum type.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.Complex jamLocalcomplex;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_complex(JAM.Lookup(Tag), out jamLocalcomplex);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalcomplex;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.Complex jamLocalcomplex = value;
                // The value written here goes through a different native entry point from
                // Complexopt, so the two properties are not interchangeable at the call level.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_complex(JAM.Lookup(Tag), jamLocalcomplex);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies complex type.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public ResultVariable.ComplexType Complexopt
        {
            // Returns the nested ComplexType. With the explicit enum numbers, a native 3 reads as
            // SignedAmplitude and a native 5 as RealImaginary.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.ResultVariable.ComplexType jamLocalcomplex;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_complexopt(JAM.Lookup(Tag), out jamLocalcomplex);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalcomplex;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.ResultVariable.ComplexType jamLocalcomplex = value;
                // Sends the enum's integer. For example, setting ComplexType.PhaseAngle sends 4,
                // so changing that explicit number would silently change what the native side
                // selects.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_complexopt(JAM.Lookup(Tag), jamLocalcomplex);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies the compution type.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public Result.ComputationType Computetype
        {
            // Reads the computation type as its enum value.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.ComputationType jamLocalcomputetype;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_computetype(JAM.Lookup(Tag), out jamLocalcomputetype);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalcomputetype;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.ComputationType jamLocalcomputetype = value;
                // Writes the computation type. As with the other setters, no local validation is
                // done.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_computetype(JAM.Lookup(Tag), jamLocalcomputetype);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies coordinate system type.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public Result.CoordinateSystem Csys
        {
            // Reads the coordinate system kind. The specific system object, if any, is the
            // separate Selectedcsys property.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.CoordinateSystem jamLocalcsys;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_csys(JAM.Lookup(Tag), out jamLocalcsys);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalcsys;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.CoordinateSystem jamLocalcsys = value;
                // Writes the coordinate system kind only. This call does not change Selectedcsys.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_csys(JAM.Lookup(Tag), jamLocalcsys);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies TRUE if beam centroid results is to be derived.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public bool Derivebeamres
        {
            // Reads the beam result derivation flag.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalderivebeamres;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_derivebeamres(JAM.Lookup(Tag), out jamLocalderivebeamres);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalderivebeamres;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalderivebeamres = value;
                // Writes the derivation flag through its own native call.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_derivebeamres(JAM.Lookup(Tag), jamLocalderivebeamres);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies element criteria.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public Result.ElementValueCriterion Elementcriteria
        {
            // Reads the element value criterion enum.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.ElementValueCriterion jamLocalcriteria;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_elementcriteria(JAM.Lookup(Tag), out jamLocalcriteria);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalcriteria;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.ElementValueCriterion jamLocalcriteria = value;
                // Writes the criterion enum unchanged.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_elementcriteria(JAM.Lookup(Tag), jamLocalcriteria);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies TRUE if element types are to be extracted.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public bool Elemtypes
        {
            // Reads the element-type extraction flag.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalelemtypes;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_elemtypes(JAM.Lookup(Tag), out jamLocalelemtypes);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalelemtypes;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalelemtypes = value;
                // Writes the element-type flag.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_elemtypes(JAM.Lookup(Tag), jamLocalelemtypes);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies expression name for this Result Compartment.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public string Expname
        {
            // Read-only. The class offers no setter, and the only member here that changes this
            // name is Rename.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                System.IntPtr jamLocalexpname;
                // The native call returns a string pointer rather than filling a managed buffer.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_expname(JAM.Lookup(Tag), out jamLocalexpname);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // Converts the returned native string to a managed string from the locale
                // encoding. This is the getter-side counterpart of the ToLocaleString conversion
                // used by the setters.
                return JAM.ToStringFromLocale(jamLocalexpname);
            }
        }
        ///<summary>
        /// Returns\Specifies trans-17 fillet scale factor. This
        ///	parameter is for trans-17 only
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public double Filletradscale
        {
            // Reads the fillet radius scale as a double.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double jamLocalfilletradscale;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_filletradscale(JAM.Lookup(Tag), out jamLocalfilletradscale);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalfilletradscale;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double jamLocalfilletradscale = value;
                // Sends the double as given. Zero, negative or non-finite values are not screened
                // here, so any check happens only in the native library.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_filletradscale(JAM.Lookup(Tag), jamLocalfilletradscale);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies TRUE if elements not connected to a cell are to be included in the results.
        ///<para>Created in NX1872.1.0.</para>
        ///</summary>
        public bool IncludeInternalElement
        {
            // Reads whether elements not connected to a cell are included.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalincludeinternalelem;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_include_internal_element(JAM.Lookup(Tag), out jamLocalincludeinternalelem);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalincludeinternalelem;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalincludeinternalelem = value;
                // Writes that inclusion flag.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_include_internal_element(JAM.Lookup(Tag), jamLocalincludeinternalelem);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies  composite layer results.This
        ///	parameter is for trans-17 only
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public int Layer
        {
            // Reads the layer number.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int jamLocallayer;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_layer(JAM.Lookup(Tag), out jamLocallayer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocallayer;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int jamLocallayer = value;
                // Any int, including zero or negative numbers, reaches the native library
                // unchanged. Out-of-range layers can only fail through the returned error code.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_layer(JAM.Lookup(Tag), jamLocallayer);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies shell location such as top or bottom etc.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public Result.Location Loc
        {
            // Reads the location enum.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.Location jamLocalloc;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_loc(JAM.Lookup(Tag), out jamLocalloc);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalloc;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.Location jamLocalloc = value;
                // Writes the location enum unchanged.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_loc(JAM.Lookup(Tag), jamLocalloc);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies TRUE if mid-side points are to be included in the output.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public bool Mids
        {
            // Reads the mid-side point flag.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalmids;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_mids(JAM.Lookup(Tag), out jamLocalmids);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalmids;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalmids = value;
                // Writes the mid-side point flag.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_mids(JAM.Lookup(Tag), jamLocalmids);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies nodal combine type.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public ResultVariable.NodalCombination Nodalcombinetype
        {
            // Returns the nested NodalCombination enum. Native 0, 1 and 2 map to None, Nodal and
            // Elemental.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.ResultVariable.NodalCombination jamLocalcombinetype;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_nodalcombinetype(JAM.Lookup(Tag), out jamLocalcombinetype);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalcombinetype;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.ResultVariable.NodalCombination jamLocalcombinetype = value;
                // Sends the enum's integer; for example, Elemental goes across as 2.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_nodalcombinetype(JAM.Lookup(Tag), jamLocalcombinetype);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies number of component.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public int Numberofcomponent
        {
            // Reads the component count as a plain int.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int jamLocalnumcomponent;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_numberofcomponent(JAM.Lookup(Tag), out jamLocalnumcomponent);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalnumcomponent;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int jamLocalnumcomponent = value;
                // The count is sent without comparison to Comp or any other setting.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_numberofcomponent(JAM.Lookup(Tag), jamLocalnumcomponent);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies phase  angle 
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public double Phase
        {
            // Reads the phase value as a double.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double jamLocalphase;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_phase(JAM.Lookup(Tag), out jamLocalphase);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalphase;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                double jamLocalphase = value;
                // No normalization is applied, so 450.0 is sent as 450.0 and not reduced to a
                // smaller equivalent value.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_phase(JAM.Lookup(Tag), jamLocalphase);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies TRUE if property IDs are to be extracted.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public bool Pids
        {
            // Reads the property ID extraction flag.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalpids;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_pids(JAM.Lookup(Tag), out jamLocalpids);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalpids;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalpids = value;
                // Passes the flag to the pids export, whose parameter is named mids; the value
                // still lands in the pids setting.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_pids(JAM.Lookup(Tag), jamLocalpids);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies composition id. This
        ///	parameter is for trans-17 only
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public int Plyid
        {
            // Reads the ply identifier.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int jamLocalplyid;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_plyid(JAM.Lookup(Tag), out jamLocalplyid);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalplyid;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int jamLocalplyid = value;
                // The identifier is passed unchanged, so zero or negative values are left to the
                // native side to accept or reject.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_plyid(JAM.Lookup(Tag), jamLocalplyid);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies TRUE if element values are to be projected on the node normal.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public bool ProjectOnNodeNormal
        {
            // Reads the node-normal projection flag.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalprojectOnNodeNormal;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_project_on_node_normal(JAM.Lookup(Tag), out jamLocalprojectOnNodeNormal);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalprojectOnNodeNormal;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool jamLocalprojectOnNodeNormal = value;
                // Writes the node-normal projection flag.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_project_on_node_normal(JAM.Lookup(Tag), jamLocalprojectOnNodeNormal);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies quantity. This
        ///	parameter is for trans-17 only
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public Result.Quantity Quan
        {
            // Reads the quantity enum.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.Quantity jamLocalquan;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_quan(JAM.Lookup(Tag), out jamLocalquan);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalquan;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.Quantity jamLocalquan = value;
                // Writes the quantity enum unchanged.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_quan(JAM.Lookup(Tag), jamLocalquan);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies selected coordinate system which current.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public CoordinateSystem Selectedcsys
        {
            // Reads a tag rather than an object, so it has to be resolved to a managed wrapper
            // before it is returned.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.Tag jamLocalselectedcsys;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_selectedcsys(JAM.Lookup(Tag), out jamLocalselectedcsys);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // NXObjectManager.Get maps the tag to its managed object, and the cast requires
                // that object to be a CoordinateSystem. Any other type would raise
                // InvalidCastException here.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(jamLocalselectedcsys);
            }
            // Accepts null as well as a coordinate system object.
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem jamLocalselectedcsys = value;
                // A null value is sent as Tag.Null and any other object as its own Tag, so
                // clearing the selection never dereferences null.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_selectedcsys(JAM.Lookup(Tag), jamLocalselectedcsys == null ? NXOpen.Tag.Null : jamLocalselectedcsys.Tag);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary> 
        /// 
        ///<para>Deprecated in NX2007.0.0. Use <see cref="NXOpen.CAE.ResultVariable.GetShellSection" /> instead.</para>
        /// Returns\Specifies shell location results. 
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.ResultVariable.GetShellSection instead.")]
        public Result.Section ShellSect
        {
            // Obsolete shell accessor backed by the shell_sect exports. It runs independently of
            // ShellSection.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.Section jamLocalsec;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_shell_sect(JAM.Lookup(Tag), out jamLocalsec);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalsec;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.Section jamLocalsect = value;
                // Writes through the older export; ShellSection uses a different native entry
                // point.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_shell_sect(JAM.Lookup(Tag), jamLocalsect);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies shell location results. 
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public Result.ShellSection ShellSection
        {
            // Reads the shell section through the newer export.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.ShellSection jamLocalsecion;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_shell_section(JAM.Lookup(Tag), out jamLocalsecion);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalsecion;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.Result.ShellSection jamLocalsecion = value;
                // Writes the ShellSection enum value as given.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_shell_section(JAM.Lookup(Tag), jamLocalsecion);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies spectrum scaling.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public SignalProcessingPlotData.ScalingType SpectrumScaling
        {
            // Reads the spectrum scaling enum.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.SignalProcessingPlotData.ScalingType jamLocalspecScaling;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_spectrum_scaling(JAM.Lookup(Tag), out jamLocalspecScaling);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return jamLocalspecScaling;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                CAE.SignalProcessingPlotData.ScalingType jamLocalspecScaling = value;
                // Writes the scaling enum unchanged.
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_spectrum_scaling(JAM.Lookup(Tag), jamLocalspecScaling);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        ///<summary>
        /// Returns\Specifies user type name.
        ///<para>Created in NX2007.0.0.</para>
        ///</summary>
        public string Usertypename
        {
            // Reads the user type name as a native string pointer.
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                System.IntPtr jamLocalusertypename;
                int ugErrorCode = JA_CAE_RESULTVARIABLE_get_usertypename(JAM.Lookup(Tag), out jamLocalusertypename);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // Converts the pointer into a managed string, as Expname does.
                return JAM.ToStringFromLocale(jamLocalusertypename);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // Converts the managed value into a native locale buffer, following the same
                // pattern as Rename.
                System.IntPtr jamLocalusertypename = JAM.ToLocaleString(value);
                int ugErrorCode = JA_CAE_RESULTVARIABLE_set_usertypename(JAM.Lookup(Tag), jamLocalusertypename);
                // The buffer is freed right after the call and before the error check, so it is
                // released whether or not the native side accepted the name.
                JAM.FreeLocaleString(jamLocalusertypename);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }
        #endregion
        #region Enum
        /// <summary>
        /// The explicit numbers are the values exchanged with the native library through the
        /// complexopt exports. Reordering members or changing a number would change which form is
        /// selected without any error.
        /// </summary>
        public enum ComplexType
        {
            /// <summary>
            /// Sent as 0.
            /// </summary>
            Real = 0,
            Imaginary = 1,
            Amplitude = 2,
            SignedAmplitude = 3,
            /// <summary>
            /// Sent as 4. It is a separate choice from the Phase property, which holds a double.
            /// </summary>
            PhaseAngle = 4,
            /// <summary>
            /// Sent as 5, the highest value this enum declares.
            /// </summary>
            RealImaginary = 5
        }
        /// <summary>
        /// Numbers exchanged through the nodalcombinetype exports. As with ComplexType, they must
        /// keep their values.
        /// </summary>
        public enum  NodalCombination
        {
            /// <summary>
            /// Sent as 0, the default value of the enum type.
            /// </summary>
            None = 0,
            Nodal = 1,
            /// <summary>
            /// Sent as 2.
            /// </summary>
            Elemental = 2
        }
        #endregion
    }
}
