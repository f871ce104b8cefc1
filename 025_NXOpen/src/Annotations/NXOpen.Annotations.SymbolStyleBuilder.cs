/*
 * Exposes one native drafting symbol-style builder to managed code as a set of typed properties,
 * plus a validity check. Each accessor follows the same path: it calls JAM.StartCall, then
 * JAM.SetLicenseContext, then resolves the builder through its Tag and calls one flat native entry
 * point in libann. That entry point returns an int status, and any nonzero status is turned into
 * an NXException. Colours travel as integer handles wrapped by NXColor.Factory, and the datum
 * letter travels as native text that is allocated and freed around the call. The class itself
 * holds no state; every value lives in the native builder and is re-read on each get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;



namespace NXOpen.Annotations
{
    /// <summary>
    /// Every public property reads or writes one field of the native builder identified by this
    /// object's Tag, with no caching on the managed side. Two gets in a row therefore each make a
    /// native call and can see changes made elsewhere. Validate comes from IComponentBuilder and
    /// uses a different native library and argument form from the properties.
    /// </summary>
    public class SymbolStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder 
    {
        /// <summary>
        /// Every import below returns an int status, where zero means success, and takes the
        /// builder as an IntPtr obtained from JAM.Lookup(Tag). Getters receive their value through
        /// an out parameter. Here the bool out is marshalled as a single byte because of
        /// UnmanagedType.U1, so only that one byte is read back from native code.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_attach_to_id_symbol_vertex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_attach_to_id_symbol_vertex(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out  bool attachToIdSymbolVertex);
        /// <summary>
        /// Paired with the getter above. The property setter passes the managed bool straight
        /// through, and the status it returns is checked like every other.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_attach_to_id_symbol_vertex", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_attach_to_id_symbol_vertex(IntPtr builder, bool attachToIdSymbolVertex);
        /// <summary>
        /// BalloonTypes is passed by value as its underlying integer, so the enum's numeric values
        /// must match what the native side expects. Reordering or renumbering the enum would
        /// silently change which balloon type is stored.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_BalloonType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_BalloonType(IntPtr builder,  out  BalloonTypes type);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_BalloonType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_BalloonType(IntPtr builder, BalloonTypes type);
        /// <summary>
        /// Colours cross the boundary as plain ints. The getter wraps the int with
        /// NXColor.Factory._Get, and the setter sends NXColor.Handle, or 0 for null.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_centerline_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_centerline_symbol_color(IntPtr builder,  out  int centerlineSymbolColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_centerline_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_centerline_symbol_color(IntPtr builder, int centerlineSymbolColor);
        /// <summary>
        /// LineWidth is marshalled by value as its underlying integer, in both directions, and the
        /// same holds for every width import below.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_centerline_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_centerline_symbol_width(IntPtr builder,  out  LineWidth centerlineSymbolWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_centerline_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_centerline_symbol_width(IntPtr builder, LineWidth centerlineSymbolWidth);
        /// <summary>
        /// The starting letter comes back as a raw pointer to native text rather than a managed
        /// string. The property converts it with JAM.ToStringFromText, so callers never handle the
        /// pointer.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_datum_label_starting_letter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_datum_label_starting_letter(IntPtr builder,  out  IntPtr startingLetter);
        /// <summary>
        /// Takes a pointer produced by JAM.ToText. The property setter frees that pointer with
        /// JAM.TextFree right after this call returns.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_datum_label_starting_letter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_datum_label_starting_letter(IntPtr builder, IntPtr startingLetter);
        /// <summary>
        /// SurfaceFinishStandard is passed by value as its integer. The drafting surface finish
        /// standard property is the only user of this pair.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_drafting_surface_finish_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_drafting_surface_finish_standard(IntPtr builder,  out  SurfaceFinishStandard standard);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_drafting_surface_finish_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_drafting_surface_finish_standard(IntPtr builder, SurfaceFinishStandard standard);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_edge_condition_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_edge_condition_color(IntPtr builder,  out  int edgeConditionColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_edge_condition_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_edge_condition_color(IntPtr builder, int edgeConditionColor);
        /// <summary>
        /// Same single-byte bool marshalling as the ID symbol vertex getter. The
        /// extend-reference-line flag is read back through U1.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_edge_condition_symbol_extend_reference_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_edge_condition_symbol_extend_reference_line(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out  bool extendReferenceLineECS);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_edge_condition_symbol_extend_reference_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_edge_condition_symbol_extend_reference_line(IntPtr builder, bool extendReferenceLineECS);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_edge_condition_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_edge_condition_width(IntPtr builder,  out  LineWidth edgeConditionWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_edge_condition_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_edge_condition_width(IntPtr builder, LineWidth edgeConditionWidth);
        /// <summary>
        /// FcfTextUnderlineOption is the nested enum declared at the bottom of this class. Its
        /// values 0, 1 and 2 are sent and received unchanged.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_FcfAdditionalTextUnderline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_FcfAdditionalTextUnderline(IntPtr builder,  out  FcfTextUnderlineOption underlineTextOption);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_FcfAdditionalTextUnderline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_FcfAdditionalTextUnderline(IntPtr builder, FcfTextUnderlineOption underlineTextOption);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_color(IntPtr builder,  out  int gdtSymbolColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_color(IntPtr builder, int gdtSymbolColor);
        /// <summary>
        /// DisplayableObject.ObjectFont is passed as its underlying integer. The same font
        /// marshalling applies to the ID, intersection, surface finish, target, user-defined and
        /// weld symbol font imports.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_font(IntPtr builder,  out  DisplayableObject.ObjectFont gdtSymbolFont);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_font(IntPtr builder, DisplayableObject.ObjectFont gdtSymbolFont);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_width(IntPtr builder,  out  LineWidth gdtSymbolWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_width(IntPtr builder, LineWidth gdtSymbolWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_id_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_id_symbol_color(IntPtr builder,  out  int idSymbolColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_id_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_id_symbol_color(IntPtr builder, int idSymbolColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_id_symbol_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_id_symbol_font(IntPtr builder,  out  DisplayableObject.ObjectFont idSymbolFont);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_id_symbol_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_id_symbol_font(IntPtr builder, DisplayableObject.ObjectFont idSymbolFont);
        /// <summary>
        /// The ID symbol size is a double passed by value. No range is checked on the managed side,
        /// so any limits are enforced, if at all, by the native status code.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_id_symbol_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_id_symbol_size(IntPtr builder,  out  double idSymbolSize);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_id_symbol_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_id_symbol_size(IntPtr builder, double idSymbolSize);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_id_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_id_symbol_width(IntPtr builder,  out  LineWidth idSymbolWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_id_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_id_symbol_width(IntPtr builder, LineWidth idSymbolWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_color(IntPtr builder,  out  int intersectionSymbolColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_color(IntPtr builder, int intersectionSymbolColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_font(IntPtr builder,  out  DisplayableObject.ObjectFont intersectionSymbolFont);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_font(IntPtr builder, DisplayableObject.ObjectFont intersectionSymbolFont);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_width(IntPtr builder,  out  LineWidth intersectionSymbolWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_width(IntPtr builder, LineWidth intersectionSymbolWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_surface_finish_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_surface_finish_color(IntPtr builder,  out  int surfaceFinishColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_surface_finish_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_surface_finish_color(IntPtr builder, int surfaceFinishColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_surface_finish_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_surface_finish_font(IntPtr builder,  out  DisplayableObject.ObjectFont surfaceFinishFont);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_surface_finish_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_surface_finish_font(IntPtr builder, DisplayableObject.ObjectFont surfaceFinishFont);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_surface_finish_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_surface_finish_width(IntPtr builder,  out  LineWidth surfaceFinishWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_surface_finish_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_surface_finish_width(IntPtr builder, LineWidth surfaceFinishWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_target_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_target_symbol_color(IntPtr builder,  out  int targetSymbolColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_target_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_target_symbol_color(IntPtr builder, int targetSymbolColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_target_symbol_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_target_symbol_font(IntPtr builder,  out  DisplayableObject.ObjectFont targetSymbolFont);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_target_symbol_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_target_symbol_font(IntPtr builder, DisplayableObject.ObjectFont targetSymbolFont);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_target_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_target_symbol_width(IntPtr builder,  out  LineWidth targetSymbolWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_target_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_target_symbol_width(IntPtr builder, LineWidth targetSymbolWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_color(IntPtr builder,  out  int userDefinedSymbolColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_color(IntPtr builder, int userDefinedSymbolColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_font(IntPtr builder,  out  DisplayableObject.ObjectFont userDefinedSymbolFont);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_font(IntPtr builder, DisplayableObject.ObjectFont userDefinedSymbolFont);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_width(IntPtr builder,  out  LineWidth userDefinedSymbolWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_width(IntPtr builder, LineWidth userDefinedSymbolWidth);
        /// <summary>
        /// The weld line gap is a double passed and returned by value. Its out name is simply
        /// "gap".
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_line_gap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_weld_line_gap(IntPtr builder,  out  double gap);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_line_gap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_weld_line_gap(IntPtr builder, double gap);
        /// <summary>
        /// The weld space factor is a double. It shares the parameter name "factor" with the weld
        /// symbol size factor import, but the two are separate native fields.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_space_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_weld_space_factor(IntPtr builder,  out  double factor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_space_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_weld_space_factor(IntPtr builder, double factor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_color(IntPtr builder,  out  int weldSymbolColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_symbol_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_color(IntPtr builder, int weldSymbolColor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_symbol_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_font(IntPtr builder,  out  DisplayableObject.ObjectFont weldSymbolFont);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_symbol_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_font(IntPtr builder, DisplayableObject.ObjectFont weldSymbolFont);
        /// <summary>
        /// A separate native field from the weld space factor, even though both imports name their
        /// parameter "factor".
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_symbol_size_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_size_factor(IntPtr builder,  out  double factor);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_symbol_size_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_size_factor(IntPtr builder, double factor);
        /// <summary>
        /// WeldStandard is passed by value as its integer. Its property setter is one of the two
        /// setters that call StartCall with no arguments.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_symbol_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_standard(IntPtr builder,  out  WeldStandard standard);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_symbol_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_standard(IntPtr builder, WeldStandard standard);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_get_weld_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_width(IntPtr builder,  out  LineWidth weldSymbolWidth);
        [DllImport ("libann", EntryPoint = "XJA_SYMBOL_STYLE_BUILDER_set_weld_symbol_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_width(IntPtr builder, LineWidth weldSymbolWidth);
        /// <summary>
        /// Unlike every other import here, this one is bound to libpart and takes a Tag rather than
        /// a looked-up IntPtr. The validity flag comes back as a single byte through U1.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out  bool result);
        /// <summary>
        /// The constructor does no work. Managed-side setup goes through initialize, and all
        /// builder data stays native.
        /// </summary>
        protected internal SymbolStyleBuilder () {}
        /// <summary>
        /// Only defers to TaggedObject's initialize. This class adds no fields that need setting
        /// up.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// Whether attachment happens at an ID symbol vertex; read and written straight through the
        /// native builder. Both the getter and the setter call StartCall with no arguments.
        /// </summary>
        public bool AttachToIdSymbolVertex 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // JAM.Lookup turns this object's Tag into the IntPtr handle that the libann entry
                // points expect. The lookup is repeated on every call instead of being stored.
                int ex = JA_SYMBOL_STYLE_BUILDER_get_attach_to_id_symbol_vertex(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                // A nonzero status means the native call failed. In that case returnValue is never
                // returned; NXException.Create builds the exception from the status code.
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                // Unlike most setters in this class, this one calls StartCall without the
                // "geometric_tol" and "drafting" arguments. The call sequence is otherwise
                // identical.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
        bool attachToIdSymbolVertex = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_attach_to_id_symbol_vertex(NXOpen.Utilities.JAM.Lookup(this.Tag), attachToIdSymbolVertex);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Which balloon type the builder uses. The getter returns the enum exactly as the native
        /// side reports it, with no range check, so an unnamed numeric value would pass through as
        /// is.
        /// </summary>
        public BalloonTypes BalloonType 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BalloonTypes returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_BalloonType(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                // Most setters in this class pass these two strings to StartCall, while getters
                // pass none. A new setter should copy the argument form of its neighbours.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        BalloonTypes type = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_BalloonType(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The centerline symbol colour is stored natively as an integer handle. The getter wraps
        /// it in an NXColor, and the setter unwraps one.
        /// </summary>
        public NXColor CenterlineSymbolColor 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_centerline_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                // Each get builds the NXColor from the returned int through the factory. For
                // example, a native value of 5 yields NXColor.Factory._Get(5).
                return NXColor.Factory._Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor centerlineSymbolColor = value;
                // The cast to object makes the null test a reference comparison, so any overloaded
                // == on NXColor is bypassed. Assigning null sends 0, while a colour whose Handle
                // is 12 sends 12.
                int ex = JA_SYMBOL_STYLE_BUILDER_set_centerline_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)centerlineSymbolColor == null ? 0 : centerlineSymbolColor.Handle);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The line width used for centerline symbols, passed through unchanged as a LineWidth in
        /// both directions.
        /// </summary>
        public LineWidth CenterlineSymbolWidth 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidth returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_centerline_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        LineWidth centerlineSymbolWidth = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_centerline_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), centerlineSymbolWidth);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The letter from which datum labels start, exchanged with native code as text rather than
        /// as a char. Any length or content rules are left to the native setter, and they surface
        /// only as its status.
        /// </summary>
        public string DatumLabelStartingLetter 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_datum_label_starting_letter(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                // Converts the returned native text pointer into a managed string, so the raw
                // pointer never leaves this getter.
                return NXOpen.Utilities.JAM.ToStringFromText(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        // Allocates native text for the managed value. The pointer must be released with TextFree
        // once the native call has used it.
        IntPtr startingLetter = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_SYMBOL_STYLE_BUILDER_set_datum_label_starting_letter(NXOpen.Utilities.JAM.Lookup(this.Tag), startingLetter);
                // The text is freed before the status is checked. Without this ordering a nonzero
                // status would throw first and leave the allocation behind.
                NXOpen.Utilities.JAM.TextFree(startingLetter);
                // The status is tested only after the text has been freed, so a failed set still
                // releases the native text before the exception is thrown.
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Which surface finish standard the drafting symbols follow, exchanged as the
        /// SurfaceFinishStandard enum's integer.
        /// </summary>
        public SurfaceFinishStandard DraftingSurfaceFinishStandard 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SurfaceFinishStandard returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_drafting_surface_finish_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        SurfaceFinishStandard standard = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_drafting_surface_finish_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), standard);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The edge condition symbol colour, following the same int-handle scheme as the other
        /// colour properties: it is wrapped on get, and unwrapped on set with null sent as 0.
        /// </summary>
        public NXColor EdgeConditionColor 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_edge_condition_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor edgeConditionColor = value;
                // The same null-to-0 rule as the centerline colour setter applies here. For
                // example, assigning null stores handle 0 for edge conditions.
                int ex = JA_SYMBOL_STYLE_BUILDER_set_edge_condition_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)edgeConditionColor == null ? 0 : edgeConditionColor.Handle);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Whether edge condition symbols extend their reference line. The native parameter is
        /// named extendReferenceLineECS.
        /// </summary>
        public bool EdgeConditionSymbolExtendReferenceLine 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_edge_condition_symbol_extend_reference_line(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        bool extendReferenceLineECS = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_edge_condition_symbol_extend_reference_line(NXOpen.Utilities.JAM.Lookup(this.Tag), extendReferenceLineECS);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The line width for edge condition symbols, passed through as LineWidth.
        /// </summary>
        public LineWidth EdgeConditionWidth 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidth returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_edge_condition_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        LineWidth edgeConditionWidth = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_edge_condition_width(NXOpen.Utilities.JAM.Lookup(this.Tag), edgeConditionWidth);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// How extra text in a feature control frame is underlined, using the nested
        /// FcfTextUnderlineOption. Setting Top, for example, sends 1 to the native builder.
        /// </summary>
        public FcfTextUnderlineOption FcfAdditionalTextUnderline 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FcfTextUnderlineOption returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_FcfAdditionalTextUnderline(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        FcfTextUnderlineOption underlineTextOption = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_FcfAdditionalTextUnderline(NXOpen.Utilities.JAM.Lookup(this.Tag), underlineTextOption);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The GD&amp;T symbol colour, converted between NXColor and an int handle. A null
        /// assignment is sent as 0.
        /// </summary>
        public NXColor GdtSymbolColor 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor gdtSymbolColor = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)gdtSymbolColor == null ? 0 : gdtSymbolColor.Handle);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The font for GD&amp;T symbols. The setter passes the ObjectFont value unchanged, so any
        /// enum member or cast integer reaches native code, and only the status code can reject it.
        /// </summary>
        public DisplayableObject.ObjectFont GdtSymbolFont 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectFont returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        DisplayableObject.ObjectFont gdtSymbolFont = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_font(NXOpen.Utilities.JAM.Lookup(this.Tag), gdtSymbolFont);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The line width for GD&amp;T symbols; it is not cached, so each read asks the native
        /// builder again.
        /// </summary>
        public LineWidth GdtSymbolWidth 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidth returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_gdt_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        LineWidth gdtSymbolWidth = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_gdt_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), gdtSymbolWidth);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The ID symbol colour, using the same wrap-on-get and Handle-or-0-on-set conversion.
        /// </summary>
        public NXColor IdSymbolColor 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_id_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor idSymbolColor = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_id_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)idSymbolColor == null ? 0 : idSymbolColor.Handle);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The ID symbol font, read and written as a DisplayableObject.ObjectFont.
        /// </summary>
        public DisplayableObject.ObjectFont IdSymbolFont 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectFont returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_id_symbol_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        DisplayableObject.ObjectFont idSymbolFont = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_id_symbol_font(NXOpen.Utilities.JAM.Lookup(this.Tag), idSymbolFont);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The ID symbol size as a double. Values such as zero or negatives are not filtered here,
        /// so only the native status decides whether they are accepted.
        /// </summary>
        public double IdSymbolSize 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_id_symbol_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        double idSymbolSize = value;
                // The double goes through unchanged. For example, assigning 2.5 sends exactly 2.5,
                // and a rejected value comes back only as a nonzero status.
                int ex = JA_SYMBOL_STYLE_BUILDER_set_id_symbol_size(NXOpen.Utilities.JAM.Lookup(this.Tag), idSymbolSize);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The line width for ID symbols, passed through as LineWidth.
        /// </summary>
        public LineWidth IdSymbolWidth 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidth returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_id_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        LineWidth idSymbolWidth = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_id_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), idSymbolWidth);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The intersection symbol colour, handled through NXColor.Factory on get and through
        /// Handle, or 0 for null, on set.
        /// </summary>
        public NXColor IntersectionSymbolColor 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor intersectionSymbolColor = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)intersectionSymbolColor == null ? 0 : intersectionSymbolColor.Handle);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The intersection symbol font, passed by value as ObjectFont.
        /// </summary>
        public DisplayableObject.ObjectFont IntersectionSymbolFont 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectFont returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        DisplayableObject.ObjectFont intersectionSymbolFont = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_font(NXOpen.Utilities.JAM.Lookup(this.Tag), intersectionSymbolFont);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The line width for intersection symbols, exchanged directly as LineWidth.
        /// </summary>
        public LineWidth IntersectionSymbolWidth 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidth returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_intersection_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        LineWidth intersectionSymbolWidth = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_intersection_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), intersectionSymbolWidth);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The surface finish symbol colour, using the same integer-handle round trip as the other
        /// colours.
        /// </summary>
        public NXColor SurfaceFinishColor 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_surface_finish_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor surfaceFinishColor = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_surface_finish_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)surfaceFinishColor == null ? 0 : surfaceFinishColor.Handle);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The surface finish symbol font. The native field is separate from
        /// DraftingSurfaceFinishStandard, which holds the standard rather than the look.
        /// </summary>
        public DisplayableObject.ObjectFont SurfaceFinishFont 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectFont returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_surface_finish_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        DisplayableObject.ObjectFont surfaceFinishFont = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_surface_finish_font(NXOpen.Utilities.JAM.Lookup(this.Tag), surfaceFinishFont);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The line width for surface finish symbols, passed through unchanged.
        /// </summary>
        public LineWidth SurfaceFinishWidth 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidth returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_surface_finish_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        LineWidth surfaceFinishWidth = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_surface_finish_width(NXOpen.Utilities.JAM.Lookup(this.Tag), surfaceFinishWidth);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The target symbol colour. As with every colour setter, null is stored as handle 0.
        /// </summary>
        public NXColor TargetSymbolColor 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_target_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor targetSymbolColor = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_target_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)targetSymbolColor == null ? 0 : targetSymbolColor.Handle);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The target symbol font, exchanged as ObjectFont.
        /// </summary>
        public DisplayableObject.ObjectFont TargetSymbolFont 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectFont returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_target_symbol_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        DisplayableObject.ObjectFont targetSymbolFont = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_target_symbol_font(NXOpen.Utilities.JAM.Lookup(this.Tag), targetSymbolFont);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The line width for target symbols, read fresh from the builder on every get.
        /// </summary>
        public LineWidth TargetSymbolWidth 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidth returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_target_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        LineWidth targetSymbolWidth = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_target_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), targetSymbolWidth);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The user-defined symbol colour, converted between NXColor and an int handle.
        /// </summary>
        public NXColor UserDefinedSymbolColor 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor userDefinedSymbolColor = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)userDefinedSymbolColor == null ? 0 : userDefinedSymbolColor.Handle);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The user-defined symbol font, passed by value as ObjectFont.
        /// </summary>
        public DisplayableObject.ObjectFont UserDefinedSymbolFont 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectFont returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        DisplayableObject.ObjectFont userDefinedSymbolFont = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_font(NXOpen.Utilities.JAM.Lookup(this.Tag), userDefinedSymbolFont);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The line width for user-defined symbols, passed through as LineWidth.
        /// </summary>
        public LineWidth UserDefinedSymbolWidth 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidth returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_user_defined_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        LineWidth userDefinedSymbolWidth = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_user_defined_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), userDefinedSymbolWidth);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The gap used for weld lines, as a double. It is passed through with no managed-side
        /// range check.
        /// </summary>
        public double WeldLineGap 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_weld_line_gap(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        double gap = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_weld_line_gap(NXOpen.Utilities.JAM.Lookup(this.Tag), gap);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The weld space factor, as a double. Whatever rules or units apply are decided only by
        /// the native builder.
        /// </summary>
        public double WeldSpaceFactor 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_weld_space_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        double factor = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_weld_space_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), factor);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The weld symbol colour. The getter wraps the int handle in an NXColor, and the setter
        /// sends Handle, or 0 when null.
        /// </summary>
        public NXColor WeldSymbolColor 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return NXColor.Factory._Get(returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        NXColor weldSymbolColor = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)weldSymbolColor == null ? 0 : weldSymbolColor.Handle);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The weld symbol font, exchanged as ObjectFont.
        /// </summary>
        public DisplayableObject.ObjectFont WeldSymbolFont 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectFont returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        DisplayableObject.ObjectFont weldSymbolFont = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_font(NXOpen.Utilities.JAM.Lookup(this.Tag), weldSymbolFont);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The weld symbol size factor as a double. It is stored separately from WeldSpaceFactor,
        /// so setting one leaves the other unchanged.
        /// </summary>
        public double WeldSymbolSizeFactor 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_size_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        double factor = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_size_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), factor);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Which weld standard the symbols use, as the WeldStandard enum's integer.
        /// </summary>
        public WeldStandard WeldSymbolStandard 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                WeldStandard returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                // Like the ID symbol vertex setter, this setter calls StartCall with no arguments,
                // unlike the other setters in the class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
        WeldStandard standard = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_standard(NXOpen.Utilities.JAM.Lookup(this.Tag), standard);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// The line width for weld symbols, passed through unchanged as LineWidth.
        /// </summary>
        public LineWidth WeldSymbolWidth 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidth returnValue;
                int ex = JA_SYMBOL_STYLE_BUILDER_get_weld_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
                return returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
        LineWidth weldSymbolWidth = value;
                int ex = JA_SYMBOL_STYLE_BUILDER_set_weld_symbol_width(NXOpen.Utilities.JAM.Lookup(this.Tag), weldSymbolWidth);
                if (ex != 0)
                {
                  throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Asks the native side whether the builder is in a valid state and returns that flag. A
        /// false result is an ordinary return value, while only a nonzero status throws.
        /// </summary>
        public bool Validate() 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly instead of JAM.Lookup(this.Tag), because the libpart import
            // is declared to take a Tag.
            int ex =  JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex != 0)
            {
              throw NXException.Create(ex);
            }
            // Returns the flag as decoded from the single byte written by the native call. The
            // value is not stored and changes nothing on the managed side.
            return result;
        }
        /// <summary>
        /// The underline choices for extra text in a feature control frame. Its integer values
        /// cross to native code unchanged, so they must stay as declared.
        /// </summary>
        public enum FcfTextUnderlineOption 
        {
            /// <summary>
            /// Sent as 0 to the native builder.
            /// </summary>
            None = 0,
            /// <summary>
            /// Sent as 1 to the native builder.
            /// </summary>
            Top = 1,
            /// <summary>
            /// Sent as 2 to the native builder.
            /// </summary>
            All = 2,
        };

    }
}
