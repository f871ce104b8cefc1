/*
 * Reads and writes the settings of a native wire-cut builder, reaching them through this builder's
 * own Tag. Every property accessor calls JAM.StartCall and then one extern entry point in
 * libcamsja. A nonzero status from that call becomes an NXException; otherwise the value is
 * returned or stored. Counts, flags, statuses and modes travel as plain int, and distances and
 * tolerances as double. Points and tool axes cross as Tag handles that NXObjectManager turns into
 * managed objects, and three read-only properties return child builder objects.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAM
{
    /// <summary>Represents the Wedm Based Geom Builder </summary>
    public class WedmBasedGeomBuilder: ParamBuilder
    {
        #region Marshals
            /// <summary>
            /// Each import binds to a libcamsja export through its exact EntryPoint string, so the
            /// C# method name is only a local alias. Changing the string rebinds the call, while
            /// renaming the method does not. Cdecl must match how the export was built, or the
            /// stack is left unbalanced after the call. The imports carry no access modifier, so
            /// they are private and only the properties below can reach them.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_backburn_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_backburn_passes(NXOpen.Tag paramBuilder, out int backburnPasses);
            /// <summary>
            /// This is the write twin of the previous import, and the count travels by value.
            /// Nothing in managed code bounds it, so a negative or very large number reaches native
            /// code unchanged. Any rejection comes back only as a nonzero status.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_backburn_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_backburn_passes(NXOpen.Tag paramBuilder, int backburnPasses);

            /// <summary>
            /// Unlike the Tag-returning imports, this one hands back an IntPtr, which
            /// CustomBoundaryDataList resolves through JAM.Lookup. There is no matching set import,
            /// so the list can only be reached, not replaced, through this class.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_custom_boundary_data_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_custom_boundary_data_list(NXOpen.Tag paramBuilder, out IntPtr boundaryDataList);

            /// <summary>
            /// The direction comes back as a raw int, and no enum mapping is applied on this side.
            /// Callers receive whatever code native code writes.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_cut_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_cut_direction(NXOpen.Tag paramBuilder, out int cutDirection);
            /// <summary>
            /// Any int is forwarded to native code. Only native code can refuse an unrecognized
            /// direction code, and it does so by returning a nonzero status.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_cut_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_cut_direction(NXOpen.Tag paramBuilder, int cutDirection);

            /// <summary>
            /// A double is read through a pointer with no unit conversion on the managed side. The
            /// number arrives exactly as native code stored it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_cutoff_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_cutoff_distance(NXOpen.Tag paramBuilder, out double cutoffDistance);
            /// <summary>
            /// The distance goes by value. NaN, infinity and negative numbers are not screened here
            /// before the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_cutoff_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_cutoff_distance(NXOpen.Tag paramBuilder, double cutoffDistance);

            /// <summary>
            /// Flags in this class are plain int rather than bool. Whatever integer native code
            /// holds is what the getter passes on.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_cutoff_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_cutoff_flag(NXOpen.Tag paramBuilder, out int cutoffFlag);
            /// <summary>
            /// Because the parameter is an int, values other than 0 and 1 can be sent. Whether they
            /// are accepted is decided by the status the export returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_cutoff_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_cutoff_flag(NXOpen.Tag paramBuilder, int cutoffFlag);

            /// <summary>
            /// The stock height is read as a double, following the same pointer pattern as the
            /// other distance imports.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_cutoff_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_cutoff_stock(NXOpen.Tag paramBuilder, out double cutoffStock);
            /// <summary>
            /// The stock height is written by value, with no check here against CutoffDistance or
            /// any other setting.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_cutoff_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_cutoff_stock(NXOpen.Tag paramBuilder, double cutoffStock);

            /// <summary>
            /// The finish-pass count is read through an out int. It works like the backburn and
            /// rough pass imports but is a separate native setting.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_finish_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_finish_passes(NXOpen.Tag paramBuilder, out int finishPasses);
            /// <summary>
            /// The finish-pass count is written by value. Writing it does not touch the rough or
            /// backburn counts, because each has its own export.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_finish_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_finish_passes(NXOpen.Tag paramBuilder, int finishPasses);

            /// <summary>
            /// Points cross the boundary as Tag handles, not as coordinates. FromPoint turns the
            /// returned Tag into a managed object after the status check.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_from_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_from_point(NXOpen.Tag paramBuilder, out NXOpen.Tag point);
            /// <summary>
            /// The set import takes a Tag by value. FromPoint's setter sends Tag.Null when it is
            /// given null, so this export is never handed a default Tag from a null reference.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_from_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_from_point(NXOpen.Tag paramBuilder, NXOpen.Tag point);

            /// <summary>
            /// This status is a separate native value from the point itself. Reading it does not
            /// fetch or validate the point.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_from_point_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_from_point_status(NXOpen.Tag paramBuilder, out int status);
            /// <summary>
            /// Writing a status here is one independent native call. This class does not also
            /// change FromPoint, so any coupling between the two is not in this class.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_from_point_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_from_point_status(NXOpen.Tag paramBuilder, int status);

            /// <summary>
            /// The tool axis is returned as a Tag of its own, separate from the point's Tag. Each
            /// can be read without the other.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_from_point_tool_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_from_point_tool_axis(NXOpen.Tag paramBuilder, out NXOpen.Tag toolAxis);
            /// <summary>
            /// The tool axis Tag is passed by value. The setter maps null to Tag.Null before
            /// calling, as the other object setters do.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_from_point_tool_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_from_point_tool_axis(NXOpen.Tag paramBuilder, NXOpen.Tag toolAxis);

            /// <summary>
            /// The go-home point is read as a Tag, using the same shape as the from, retract and
            /// thread-hole point imports.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_go_home_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_go_home_point(NXOpen.Tag paramBuilder, out NXOpen.Tag point);
            /// <summary>
            /// The go-home point is written as a Tag handle. The object behind it is not copied
            /// here, only its handle is sent.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_go_home_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_go_home_point(NXOpen.Tag paramBuilder, NXOpen.Tag point);

            /// <summary>
            /// The go-home point's status is read as an int. It has its own export, independent of
            /// the point and tool axis imports.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_go_home_point_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_go_home_point_status(NXOpen.Tag paramBuilder, out int status);
            /// <summary>
            /// The go-home point's status is written by value, and no managed check limits which
            /// integers are allowed.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_go_home_point_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_go_home_point_status(NXOpen.Tag paramBuilder, int status);

            /// <summary>
            /// The go-home point's tool axis is read as a Tag. GoHomePointToolAxis converts it
            /// after the status check.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_go_home_point_tool_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_go_home_point_tool_axis(NXOpen.Tag paramBuilder, out NXOpen.Tag toolAxis);
            /// <summary>
            /// The go-home point's tool axis handle is written, with null already mapped to
            /// Tag.Null by the property.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_go_home_point_tool_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_go_home_point_tool_axis(NXOpen.Tag paramBuilder, NXOpen.Tag toolAxis);

            /// <summary>
            /// The inside tolerance is read as a double. It is paired with the outtol import, and
            /// each is fetched separately.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_intol", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_intol(NXOpen.Tag paramBuilder, out double intol);
            /// <summary>
            /// The inside tolerance is written on its own. Nothing here keeps it consistent with
            /// Outtol, because each is a single native call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_intol", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_intol(NXOpen.Tag paramBuilder, double intol);

            /// <summary>
            /// The first parameter is named orientGeomBuilder, but LayoutCiBuilder passes this
            /// builder's own Tag to it, like every other import. It has only a get form.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_layout_ci_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_layout_ci_builder(NXOpen.Tag orientGeomBuilder, out NXOpen.Tag layoutCiBuilder);

            /// <summary>
            /// The lead-in point is read as a Tag, which LeadInPoint converts through
            /// NXObjectManager.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_lead_in_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_lead_in_point(NXOpen.Tag paramBuilder, out NXOpen.Tag point);
            /// <summary>
            /// The lead-in point is written as a Tag. The lead-in status is a separate export and
            /// is left untouched by this call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_lead_in_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_lead_in_point(NXOpen.Tag paramBuilder, NXOpen.Tag point);

            /// <summary>
            /// The lead-in point's status is read as an int with no managed interpretation.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_lead_in_point_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_lead_in_point_status(NXOpen.Tag paramBuilder, out int status);
            /// <summary>
            /// The lead-in point's status is written by value. It is independent of the stored
            /// lead-in point.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_lead_in_point_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_lead_in_point_status(NXOpen.Tag paramBuilder, int status);

            /// <summary>
            /// The lead-out status is read as an int. Only the status has imports in this class; no
            /// lead-out point Tag is exchanged here.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_lead_out_point_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_lead_out_point_status(NXOpen.Tag paramBuilder, out int status);
            /// <summary>
            /// The lead-out status is written by value, and any integer is forwarded to native
            /// code.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_lead_out_point_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_lead_out_point_status(NXOpen.Tag paramBuilder, int status);

            /// <summary>
            /// The lower plane is read as a double through a pointer, mirroring the upper plane
            /// import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_lower_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_lower_plane(NXOpen.Tag paramBuilder, out double lowerPlane);
            /// <summary>
            /// The lower plane is written on its own. No comparison with the upper plane happens
            /// before the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_lower_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_lower_plane(NXOpen.Tag paramBuilder, double lowerPlane);

            /// <summary>
            /// The tab count is read through an out int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_num_tabs", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_num_tabs(NXOpen.Tag paramBuilder, out int numTabs);
            /// <summary>
            /// The tab count is written by value. A zero or negative count reaches native code
            /// unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_num_tabs", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_num_tabs(NXOpen.Tag paramBuilder, int numTabs);

            /// <summary>
            /// The outside tolerance is read as a double, as the partner of the intol import.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_outtol", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_outtol(NXOpen.Tag paramBuilder, out double outtol);
            /// <summary>
            /// The outside tolerance is written by value, with no managed bound and no link to
            /// Intol.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_outtol", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_outtol(NXOpen.Tag paramBuilder, double outtol);

            /// <summary>
            /// The region method is read as a raw int mode code, with no mapping to named values in
            /// this class.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_region_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_region_method(NXOpen.Tag paramBuilder, out int regionMethod);
            /// <summary>
            /// The region method code is written by value, and native code decides whether it is
            /// acceptable.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_region_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_region_method(NXOpen.Tag paramBuilder, int regionMethod);

            /// <summary>
            /// The retract point is read as a Tag handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_retract_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_retract_point(NXOpen.Tag paramBuilder, out NXOpen.Tag point);
            /// <summary>
            /// The retract point is written as a Tag handle passed by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_retract_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_retract_point(NXOpen.Tag paramBuilder, NXOpen.Tag point);

            /// <summary>
            /// The retract point's status is read as an int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_retract_point_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_retract_point_status(NXOpen.Tag paramBuilder, out int status);
            /// <summary>
            /// The retract point's status is written by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_retract_point_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_retract_point_status(NXOpen.Tag paramBuilder, int status);

            /// <summary>
            /// The retract point's tool axis is read as a Tag, separate from the retract point.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_retract_point_tool_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_retract_point_tool_axis(NXOpen.Tag paramBuilder, out NXOpen.Tag toolAxis);
            /// <summary>
            /// The retract point's tool axis is written as a Tag handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_retract_point_tool_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_retract_point_tool_axis(NXOpen.Tag paramBuilder, NXOpen.Tag toolAxis);

            /// <summary>
            /// The rough-pass count is read through an out int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_rough_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_rough_passes(NXOpen.Tag paramBuilder, out int roughPasses);
            /// <summary>
            /// The rough-pass count is written by value, with no managed range check.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_rough_passes", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_rough_passes(NXOpen.Tag paramBuilder, int roughPasses);

            /// <summary>
            /// The smooth lead-in distance is read as a double. Its C# parameter is named
            /// leadInDistance, while the export name says smooth_leadin.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_smooth_leadin_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_smooth_leadin_distance(NXOpen.Tag paramBuilder, out double leadInDistance);
            /// <summary>
            /// The smooth lead-in distance is written by value. The matching flag is a different
            /// export, so writing the distance leaves the flag as it was.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_smooth_leadin_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_smooth_leadin_distance(NXOpen.Tag paramBuilder, double leadInDistance);

            /// <summary>
            /// The smooth lead-in on/off state is read as an int, not a bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_smooth_leadin_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_smooth_leadin_flag(NXOpen.Tag paramBuilder, out int leadInFlag);
            /// <summary>
            /// The smooth lead-in flag is written by value. Native code, not this layer, judges
            /// values other than 0 and 1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_smooth_leadin_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_smooth_leadin_flag(NXOpen.Tag paramBuilder, int leadInFlag);

            /// <summary>
            /// The smooth lead-out distance is read as a double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_smooth_leadout_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_smooth_leadout_distance(NXOpen.Tag paramBuilder, out double leadOutDistance);
            /// <summary>
            /// The smooth lead-out distance is written by value, independently of the lead-out
            /// flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_smooth_leadout_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_smooth_leadout_distance(NXOpen.Tag paramBuilder, double leadOutDistance);

            /// <summary>
            /// The smooth lead-out flag is read as an int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_smooth_leadout_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_smooth_leadout_flag(NXOpen.Tag paramBuilder, out int leadOutFlag);
            /// <summary>
            /// The smooth lead-out flag is written by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_smooth_leadout_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_smooth_leadout_flag(NXOpen.Tag paramBuilder, int leadOutFlag);

            /// <summary>
            /// This import returns the Tag of a stepover builder object and has no set form. The C#
            /// parameter is named stepover even though the property calls its local
            /// stepoverBuilder.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_stepover_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_stepover_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag stepover);

            /// <summary>
            /// The stop-point distance is read as a double. It forms a group with the stop-point
            /// flag and type imports, each fetched on its own.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_stop_point_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_stop_point_distance(NXOpen.Tag paramBuilder, out double stopPointDistance);
            /// <summary>
            /// The stop-point distance is written by value. Changing it does not enable the stop
            /// point; that is the separate flag export.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_stop_point_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_stop_point_distance(NXOpen.Tag paramBuilder, double stopPointDistance);

            /// <summary>
            /// The stop-point flag is read as an int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_stop_point_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_stop_point_flag(NXOpen.Tag paramBuilder, out int stopPointFlag);
            /// <summary>
            /// The stop-point flag is written by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_stop_point_flag", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_stop_point_flag(NXOpen.Tag paramBuilder, int stopPointFlag);

            /// <summary>
            /// The stop-point type is read as a raw int code.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_stop_point_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_stop_point_type(NXOpen.Tag paramBuilder, out int stopPointType);
            /// <summary>
            /// The stop-point type code is written by value, with no managed validation.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_stop_point_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_stop_point_type(NXOpen.Tag paramBuilder, int stopPointType);

            /// <summary>
            /// The thread-hole point is read as a Tag handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_thread_hole_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_thread_hole_point(NXOpen.Tag paramBuilder, out NXOpen.Tag point);
            /// <summary>
            /// The thread-hole point is written as a Tag handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_thread_hole_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_thread_hole_point(NXOpen.Tag paramBuilder, NXOpen.Tag point);

            /// <summary>
            /// The thread-hole point's status is read as an int.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_thread_hole_point_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_thread_hole_point_status(NXOpen.Tag paramBuilder, out int status);
            /// <summary>
            /// The thread-hole point's status is written by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_thread_hole_point_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_thread_hole_point_status(NXOpen.Tag paramBuilder, int status);

            /// <summary>
            /// The thread-hole point's tool axis is read as a Tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_thread_hole_point_tool_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_thread_hole_point_tool_axis(NXOpen.Tag paramBuilder, out NXOpen.Tag toolAxis);
            /// <summary>
            /// The thread-hole point's tool axis is written as a Tag handle.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_thread_hole_point_tool_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_thread_hole_point_tool_axis(NXOpen.Tag paramBuilder, NXOpen.Tag toolAxis);

            /// <summary>
            /// The upper plane is read as a double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_upper_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_upper_plane(NXOpen.Tag paramBuilder, out double upperPlane);
            /// <summary>
            /// The upper plane is written by value. Setting it below LowerPlane is not caught here;
            /// only a nonzero native status would stop it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_upper_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_upper_plane(NXOpen.Tag paramBuilder, double upperPlane);

            /// <summary>
            /// The wire diameter is read as a double.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_get_wire_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_get_wire_diameter(NXOpen.Tag paramBuilder, out double wireDiameter);
            /// <summary>
            /// The wire diameter is written by value, and zero or negative values are not screened
            /// before the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WEDM_BASED_GEOM_BUILDER_set_wire_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
            extern static int JA_WEDM_BASED_GEOM_BUILDER_set_wire_diameter(NXOpen.Tag paramBuilder, double wireDiameter);

        #endregion
        #region Internal Constructor
        /// <summary>
        /// The constructor is empty and protected internal, so instances come from inside the
        /// assembly or from subclasses. The native link is the inherited Tag, which is not set
        /// anywhere in this class.
        /// </summary>
        protected internal WedmBasedGeomBuilder () {}

        /// <summary>
        /// The new keyword hides ParamBuilder's initialize rather than overriding it. A call
        /// through a base-typed reference runs the base version, and a call through this type runs
        /// this one.
        /// </summary>
        internal new void initialize () 
        {
            // All setup is delegated to the base. The class has no fields and fetches every value
            // from native code on each access, so there is nothing of its own to prepare.
            base.initialize();
        }
        #endregion
        #region Properties
        /// <summary>Represents the number of times, wire cut backburn passes over the section</summary>
        /// <returns>Returns the Backburn Passes</returns>
        public  int BackburnPasses
        {
            // Each read goes to native code, and nothing is cached in this object. Two reads can
            // therefore differ if the native builder changed in between.
            get
            {
                // JAM.StartCall is issued before the native call in every accessor here. Keep that
                // order when adding members, with the argument "cam_base" as in the neighbouring
                // accessors.
                JAM.StartCall("cam_base");
                // This local is left unassigned because the extern's out argument is what fills
                // it.
                int backburnPasses;
                // The inherited Tag tells native code which builder to read. The int result is the
                // status code, not the pass count.
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_backburn_passes(Tag, out backburnPasses);
                // The out value is copied before the status is checked. If the call failed, the
                // copy is never returned, because the throw below comes first.
                int __local_backburnPasses = backburnPasses;
                // Zero is the only success value. A status of 3, for example, goes straight to
                // NXException.Create(3), and the out value is discarded.
                if ((__result != 0))
                {
                    // The thrown exception is built from the status code alone. The pass count
                    // read in the same call takes no part in it.
                    throw NXException.Create(__result);
                }
                // This line is reached only after a zero status. If native code wrote 2, the
                // caller gets 2.
                return __local_backburnPasses;
            }
            // Each assignment makes exactly one native write, and it is not deferred or batched.
            set
            {
                JAM.StartCall("cam_base");
                // The value is copied as is. Assigning BackburnPasses = -1 sends -1 to native
                // code, since no range check happens in managed code.
                int  backburnPasses = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_backburn_passes(Tag, backburnPasses);
                // A failed write throws at once. No managed rollback follows, so the native state
                // is whatever the failed call left.
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the array of Custom Boundary Data builder.</summary>
        /// <returns>Returns the Custom Boundary Data Builder</returns>
        public  WedmCustomBoundaryDataBuilderList CustomBoundaryDataList
        {
            // The list is fetched anew on each read. This class keeps no reference to it between
            // calls.
            get
            {
                JAM.StartCall("cam_base");
                // The list arrives as a raw pointer rather than a Tag, so it needs the JAM.Lookup
                // step below.
                System.IntPtr boundaryDataList;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_custom_boundary_data_list(Tag, out boundaryDataList);
                // The check runs before any lookup, so a failed call never tries to resolve a
                // pointer that may not have been filled.
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // JAM.Lookup first maps the pointer to a Tag. NXObjectManager.Get then receives
                // that Tag together with the full type name of the list wrapper, which the other
                // object getters here do not pass.
                NXOpen.TaggedObject __local_boundaryDataList = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(boundaryDataList), "NXOpen.CAM.WedmCustomBoundaryDataBuilderList");
                // The cast throws InvalidCastException if Get returns an object of another type. A
                // null result passes through the cast as null.
                return (WedmCustomBoundaryDataBuilderList)__local_boundaryDataList;
            }
        }

        /// <summary>Represents the cut direction of Backburn, Finish, and Rough</summary>
        /// <returns>Returns the Cut Direction</returns>
        public  int CutDirection
        {
            // The direction is returned as a bare int. Callers must compare it against whatever
            // codes native code uses, since no enum guards them here.
            get
            {
                JAM.StartCall("cam_base");
                int cutDirection;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_cut_direction(Tag, out cutDirection);
                // This is the same copy-then-check order as the other scalar getters, so a failing
                // call never exposes this value.
                int __local_cutDirection = cutDirection;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_cutDirection;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Any integer, including negative ones, reaches the set export untouched.
                int  cutDirection = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_cut_direction(Tag, cutDirection);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the minimum linear distance for region marking</summary>
        /// <returns>Returns the Cutoff Distance</returns>
        public  double CutoffDistance
        {
            // Each read returns the stored double exactly, with no rounding or unit conversion on
            // this side.
            get
            {
                JAM.StartCall("cam_base");
                double cutoffDistance;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_cutoff_distance(Tag, out cutoffDistance);
                double __local_cutoffDistance = cutoffDistance;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_cutoffDistance;
            }
            set
            {
                JAM.StartCall("cam_base");
                // A value such as 0.5 is passed as the double 0.5. NaN and negative numbers also
                // go through, and any refusal can only come back as a nonzero status.
                double  cutoffDistance = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_cutoff_distance(Tag, cutoffDistance);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents if  cutoff distance used during wire thread grid drilling</summary>
        /// <returns>Returns the Cutoff Flag</returns>
        public  int CutoffFlag
        {
            // The flag reads back as an int. A caller testing it as a boolean should compare with
            // zero rather than with 1, because other values can come back.
            get
            {
                JAM.StartCall("cam_base");
                int cutoffFlag;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_cutoff_flag(Tag, out cutoffFlag);
                int __local_cutoffFlag = cutoffFlag;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_cutoffFlag;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Setting CutoffFlag and then CutoffDistance makes two native calls, each preceded
                // by its own StartCall. If the second throws, the first write stays applied.
                int  cutoffFlag = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_cutoff_flag(Tag, cutoffFlag);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the height of the cutoff stock</summary>
        /// <returns>Returns the Cutoff Stock</returns>
        public  double CutoffStock
        {
            // The stock height is fetched independently of CutoffDistance and CutoffFlag, even
            // though they share a prefix.
            get
            {
                JAM.StartCall("cam_base");
                double cutoffStock;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_cutoff_stock(Tag, out cutoffStock);
                double __local_cutoffStock = cutoffStock;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_cutoffStock;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The stock height goes by value, and nothing here compares it with the plane
                // settings.
                double  cutoffStock = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_cutoff_stock(Tag, cutoffStock);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the number of times, wire cut finish passes over the section</summary>
        /// <returns>Returns the Finish Passes</returns>
        public  int FinishPasses
        {
            // The finish count is read by its own native call, separate from the rough and
            // backburn counts.
            get
            {
                JAM.StartCall("cam_base");
                int finishPasses;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_finish_passes(Tag, out finishPasses);
                int __local_finishPasses = finishPasses;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_finishPasses;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Assigning FinishPasses = 0 sends 0 unchanged. What zero passes means is decided
                // by native code.
                int  finishPasses = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_finish_passes(Tag, finishPasses);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the from point</summary>
        /// <returns>Returns the From Point</returns>
        public  NXObject FromPoint
        {
            // The point is returned as an object resolved from a Tag, not as coordinates. It is
            // resolved anew on each read.
            get
            {
                JAM.StartCall("cam_base");
                // The handle is written by the extern's out argument.
                NXOpen.Tag point;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_from_point(Tag, out point);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Resolution happens only after the status check, so no lookup is tried on a
                // failed call.
                NXOpen.TaggedObject __local_point = NXOpen.Utilities.NXObjectManager.Get(point);
                // The cast to NXObject throws InvalidCastException if Get returns an object of
                // another type. A null result passes through as null.
                return (NXObject)__local_point;
            }
            // Only the object's Tag is sent, so later changes to that object are not copied into
            // the builder by this setter.
            set
            {
                JAM.StartCall("cam_base");
                // The null check keeps value.Tag from throwing NullReferenceException. FromPoint =
                // null reaches native code as Tag.Null, and an object whose Tag is T reaches it as
                // T.
                NXOpen.Tag  point = value == null ? NXOpen.Tag.Null : value.Tag;
                // The handle is written together with this builder's Tag. FromPointStatus and
                // FromPointToolAxis keep their own values.
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_from_point(Tag, point);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the from point can be automatic or user defined</summary>
        /// <returns>Returns the From Point Status</returns>
        public  int FromPointStatus
        {
            // The status is a separate native value. Reading it does not look at the stored point.
            get
            {
                JAM.StartCall("cam_base");
                int status;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_from_point_status(Tag, out status);
                int __local_status = status;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_status;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The status is written on its own. This class does not also clear or set
                // FromPoint, so the two can be set in either order here.
                int  status = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_from_point_status(Tag, status);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the from point tool axis</summary>
        /// <returns>Returns the From Point Tool Axis</returns>
        public  NXObject FromPointToolAxis
        {
            // The tool axis is resolved from its own Tag on each read, independently of FromPoint.
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Tag toolAxis;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_from_point_tool_axis(Tag, out toolAxis);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // The same two steps as the point getters follow: the status check, then Tag
                // resolution through NXObjectManager.
                NXOpen.TaggedObject __local_toolAxis = NXOpen.Utilities.NXObjectManager.Get(toolAxis);
                return (NXObject)__local_toolAxis;
            }
            set
            {
                JAM.StartCall("cam_base");
                // As in every object setter here, null becomes Tag.Null rather than an exception.
                NXOpen.Tag  toolAxis = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_from_point_tool_axis(Tag, toolAxis);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the go home point</summary>
        /// <returns>Returns the Go Home Point</returns>
        public  NXObject GoHomePoint
        {
            // The go-home point follows the same resolve-and-cast path as FromPoint, through its
            // own export.
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Tag point;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_go_home_point(Tag, out point);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // The getter resolves only after a zero status. The cast that follows lets null
                // through.
                NXOpen.TaggedObject __local_point = NXOpen.Utilities.NXObjectManager.Get(point);
                return (NXObject)__local_point;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Only the handle of the assigned object is passed. Assigning null sends Tag.Null
                // to the go-home export.
                NXOpen.Tag  point = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_go_home_point(Tag, point);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents if go home point is automatic or user defined</summary>
        /// <returns>Returns the Go Home Point Status</returns>
        public  int GoHomePointStatus
        {
            // The go-home status is read as an int, independent of GoHomePoint.
            get
            {
                JAM.StartCall("cam_base");
                int status;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_go_home_point_status(Tag, out status);
                int __local_status = status;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_status;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Writing the status leaves GoHomePoint and GoHomePointToolAxis unchanged in this
                // class.
                int  status = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_go_home_point_status(Tag, status);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the go home point tool axis</summary>
        /// <returns>Returns the Go Home Point Tool Axis</returns>
        public  NXObject GoHomePointToolAxis
        {
            // The tool axis is read through its own export, separate from GoHomePoint.
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Tag toolAxis;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_go_home_point_tool_axis(Tag, out toolAxis);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                NXOpen.TaggedObject __local_toolAxis = NXOpen.Utilities.NXObjectManager.Get(toolAxis);
                return (NXObject)__local_toolAxis;
            }
            set
            {
                JAM.StartCall("cam_base");
                // A null axis is sent as Tag.Null. Any other object is sent by its Tag alone.
                NXOpen.Tag  toolAxis = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_go_home_point_tool_axis(Tag, toolAxis);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the maximum allowable distance from the actual curve inside section boundary to the tool during the cutting, which is checked after the cut has been defined</summary>
        /// <returns>Returns the Intol</returns>
        public  double Intol
        {
            // The inside tolerance is read separately from Outtol, so a pair of reads is two
            // native calls.
            get
            {
                JAM.StartCall("cam_base");
                double intol;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_intol(Tag, out intol);
                double __local_intol = intol;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_intol;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The inside tolerance is forwarded as given. Setting Intol and Outtol in turn is
                // two calls, and a failure in the second leaves the first applied.
                double  intol = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_intol(Tag, intol);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// This child builder has only a getter, so callers cannot replace it through this class.
        /// </summary>
        public  LayoutCiBuilder LayoutCiBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Tag layoutCiBuilder;
                // This builder's own Tag is passed in the slot that the import names
                // orientGeomBuilder.
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_layout_ci_builder(Tag, out layoutCiBuilder);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // The child's Tag is resolved through NXObjectManager after the status check, like
                // the point getters.
                NXOpen.TaggedObject __local_layoutCiBuilder = NXOpen.Utilities.NXObjectManager.Get(layoutCiBuilder);
                // The cast throws InvalidCastException if Get returns an object that is not a
                // LayoutCiBuilder.
                return (LayoutCiBuilder)__local_layoutCiBuilder;
            }
        }

        /// <summary>Represents the specify Lead In point</summary>
        /// <returns>Returns the Lead In Point</returns>
        public  NXObject LeadInPoint
        {
            // The lead-in point is resolved fresh on every read.
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Tag point;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_lead_in_point(Tag, out point);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                NXOpen.TaggedObject __local_point = NXOpen.Utilities.NXObjectManager.Get(point);
                return (NXObject)__local_point;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The null check mirrors the other object setters. LeadInPoint = null sends
                // Tag.Null.
                NXOpen.Tag  point = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_lead_in_point(Tag, point);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the status whether Lead In point is automatic or user defined.</summary>
        /// <returns>Returns the Lead In Point Status</returns>
        public  int LeadInPointStatus
        {
            // The lead-in status is an independent int, and it is read without touching
            // LeadInPoint.
            get
            {
                JAM.StartCall("cam_base");
                int status;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_lead_in_point_status(Tag, out status);
                int __local_status = status;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_status;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The status is written alone. The point stays whatever it was in this class.
                int  status = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_lead_in_point_status(Tag, status);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents whether Lead out point is automatic or user defined.</summary>
        /// <returns>Returns the Lead Out Point Status</returns>
        public  int LeadOutPointStatus
        {
            // Only a status exists for lead-out in this class. This getter reads it with the usual
            // copy-then-check order.
            get
            {
                JAM.StartCall("cam_base");
                int status;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_lead_out_point_status(Tag, out status);
                int __local_status = status;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_status;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Any int is forwarded to the lead-out status export unchanged.
                int  status = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_lead_out_point_status(Tag, status);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the lower Z plane of stock for Wire Cut</summary>
        /// <returns>Returns the Lower Plane</returns>
        public  double LowerPlane
        {
            // The lower plane is read as a double, independently of UpperPlane.
            get
            {
                JAM.StartCall("cam_base");
                double lowerPlane;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_lower_plane(Tag, out lowerPlane);
                double __local_lowerPlane = lowerPlane;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_lowerPlane;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Setting the planes one at a time leaves a moment where only one has changed. If
                // the second write throws, the first stays written.
                double  lowerPlane = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_lower_plane(Tag, lowerPlane);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the number of times you want to tab the same section to prevent the scrap from falling through</summary>
        /// <returns>Returns the Number Tabs</returns>
        public  int NumTabs
        {
            // The tab count comes back as an int through the usual pattern.
            get
            {
                JAM.StartCall("cam_base");
                int numTabs;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_num_tabs(Tag, out numTabs);
                int __local_numTabs = numTabs;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_numTabs;
            }
            set
            {
                JAM.StartCall("cam_base");
                // A tab count of 0 or -1 is sent exactly as given. Any rejection appears only as
                // an NXException.
                int  numTabs = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_num_tabs(Tag, numTabs);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the allowable distance from the actual curve point outside section boundary to the tool. </summary>
        /// <returns>Returns the Outtol</returns>
        public  double Outtol
        {
            // The outside tolerance is read through its own export, apart from Intol.
            get
            {
                JAM.StartCall("cam_base");
                double outtol;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_outtol(Tag, out outtol);
                double __local_outtol = outtol;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_outtol;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The outside tolerance is forwarded as given, with no comparison against Intol.
                double  outtol = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_outtol(Tag, outtol);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the method used to process regions and compute stock values for Backburn, Rough and Finish passes for Wire Cut</summary>
        /// <returns>Returns the Region Method</returns>
        public  int RegionMethod
        {
            // The region method comes back as a raw code. This class attaches no names to its
            // values.
            get
            {
                JAM.StartCall("cam_base");
                int regionMethod;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_region_method(Tag, out regionMethod);
                int __local_regionMethod = regionMethod;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_regionMethod;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Whether a code is valid is decided by native code and reported through the
                // status check below.
                int  regionMethod = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_region_method(Tag, regionMethod);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the retract point</summary>
        /// <returns>Returns the Retract Point</returns>
        public  NXObject RetractPoint
        {
            // The retract point follows the resolve-and-cast path shared by the point getters.
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Tag point;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_retract_point(Tag, out point);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                NXOpen.TaggedObject __local_point = NXOpen.Utilities.NXObjectManager.Get(point);
                return (NXObject)__local_point;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Assigning null sends Tag.Null. Otherwise the assigned object's Tag is sent.
                NXOpen.Tag  point = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_retract_point(Tag, point);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the retract point can be automatic or user defined</summary>
        /// <returns>Returns the Retract Point Status</returns>
        public  int RetractPointStatus
        {
            // The retract status is read independently of RetractPoint.
            get
            {
                JAM.StartCall("cam_base");
                int status;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_retract_point_status(Tag, out status);
                int __local_status = status;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_status;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The retract status is written alone, and the retract point and axis are
                // unaffected in this class.
                int  status = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_retract_point_status(Tag, status);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents thr retract point tool axis</summary>
        /// <returns>Returns the Retract Point Tool Axis</returns>
        public  NXObject RetractPointToolAxis
        {
            // The retract tool axis is resolved from its own Tag on each read.
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Tag toolAxis;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_retract_point_tool_axis(Tag, out toolAxis);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                NXOpen.TaggedObject __local_toolAxis = NXOpen.Utilities.NXObjectManager.Get(toolAxis);
                return (NXObject)__local_toolAxis;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Only the axis handle is sent, with null mapped to Tag.Null.
                NXOpen.Tag  toolAxis = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_retract_point_tool_axis(Tag, toolAxis);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the number of times, wire cut rough passes over the section</summary>
        /// <returns>Returns the Rough Passes</returns>
        public  int RoughPasses
        {
            // The rough count is read separately from the finish and backburn counts.
            get
            {
                JAM.StartCall("cam_base");
                int roughPasses;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_rough_passes(Tag, out roughPasses);
                int __local_roughPasses = roughPasses;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_roughPasses;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The count is forwarded unchanged, so RoughPasses = 5 sends 5.
                int  roughPasses = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_rough_passes(Tag, roughPasses);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the Smooth Lead In distance</summary>
        /// <returns>Returns the Smooth Leadin Distance</returns>
        public  double SmoothLeadinDistance
        {
            // The distance is read with no check of SmoothLeadinFlag. A caller can get a distance
            // whether or not smooth lead-in is enabled.
            get
            {
                JAM.StartCall("cam_base");
                double leadInDistance;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_smooth_leadin_distance(Tag, out leadInDistance);
                double __local_leadInDistance = leadInDistance;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_leadInDistance;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Writing the distance alone does not turn the flag on. The flag is a separate
                // property and native call.
                double  leadInDistance = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_smooth_leadin_distance(Tag, leadInDistance);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents if smooth lead in is required</summary>
        /// <returns>Returns the Smooth Leadin Flag</returns>
        public  int SmoothLeadinFlag
        {
            // The flag is an int. Compare it with zero rather than treating it as a bool with only
            // two values.
            get
            {
                JAM.StartCall("cam_base");
                int leadInFlag;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_smooth_leadin_flag(Tag, out leadInFlag);
                int __local_leadInFlag = leadInFlag;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_leadInFlag;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Set the flag and the distance in separate statements. Each is its own native
                // call, with no shared transaction.
                int  leadInFlag = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_smooth_leadin_flag(Tag, leadInFlag);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the Smooth Lead Out distance</summary>
        /// <returns>Returns the Smooth Leadout Distance</returns>
        public  double SmoothLeadoutDistance
        {
            // The lead-out distance is read without consulting SmoothLeadoutFlag.
            get
            {
                JAM.StartCall("cam_base");
                double leadOutDistance;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_smooth_leadout_distance(Tag, out leadOutDistance);
                double __local_leadOutDistance = leadOutDistance;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_leadOutDistance;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The value is forwarded unchanged, and the lead-out flag keeps its previous
                // value.
                double  leadOutDistance = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_smooth_leadout_distance(Tag, leadOutDistance);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents if smooth lead out is required</summary>
        /// <returns>Returns the Smooth Leadout Flag</returns>
        public  int SmoothLeadoutFlag
        {
            // The lead-out flag is returned as a raw int.
            get
            {
                JAM.StartCall("cam_base");
                int leadOutFlag;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_smooth_leadout_flag(Tag, out leadOutFlag);
                int __local_leadOutFlag = leadOutFlag;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_leadOutFlag;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Any integer is sent to the lead-out flag export unchanged.
                int  leadOutFlag = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_smooth_leadout_flag(Tag, leadOutFlag);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the Builder for Stepover Builder</summary>
        /// <returns>Returns the StepoverBuilder</returns>
        public  StepoverBuilder StepoverBuilder
        {
            // The stepover child builder is read-only here and is resolved on each access.
            get
            {
                // This is the only StartCall in the class made without the "cam_base" argument.
                // The other accessors all pass it.
                JAM.StartCall();
                NXOpen.Tag stepoverBuilder;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_stepover_builder(Tag, out stepoverBuilder);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // The stepover builder's Tag is resolved only after a zero status.
                NXOpen.TaggedObject __local_stepoverBuilder = NXOpen.Utilities.NXObjectManager.Get(stepoverBuilder);
                // The cast throws InvalidCastException if the resolved object is not a
                // StepoverBuilder, and lets null through.
                return (StepoverBuilder)__local_stepoverBuilder;
            }
        }

        /// <summary>Represents the stop point distance</summary>
        /// <returns>Returns the Stop Point Distance</returns>
        public  double StopPointDistance
        {
            // The stop-point distance is read independently of StopPointFlag and StopPointType.
            get
            {
                JAM.StartCall("cam_base");
                double stopPointDistance;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_stop_point_distance(Tag, out stopPointDistance);
                double __local_stopPointDistance = stopPointDistance;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_stopPointDistance;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Writing the distance leaves the flag and type untouched. Set each one explicitly
                // when changing the stop-point group.
                double  stopPointDistance = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_stop_point_distance(Tag, stopPointDistance);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents if stop point to be added or not</summary>
        /// <returns>Returns the Stop Point Flag</returns>
        public  int StopPointFlag
        {
            // The stop-point flag is read as an int.
            get
            {
                JAM.StartCall("cam_base");
                int stopPointFlag;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_stop_point_flag(Tag, out stopPointFlag);
                int __local_stopPointFlag = stopPointFlag;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_stopPointFlag;
            }
            set
            {
                JAM.StartCall("cam_base");
                // This is one native write. If it follows a successful distance write and fails,
                // the distance stays changed.
                int  stopPointFlag = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_stop_point_flag(Tag, stopPointFlag);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the stop point type</summary>
        /// <returns>Returns the Stop Point Type</returns>
        public  int StopPointType
        {
            // The stop-point type is returned as a raw code with no managed mapping.
            get
            {
                JAM.StartCall("cam_base");
                int stopPointType;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_stop_point_type(Tag, out stopPointType);
                int __local_stopPointType = stopPointType;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_stopPointType;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Any int type code is forwarded, and validity is reported only through the
                // status.
                int  stopPointType = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_stop_point_type(Tag, stopPointType);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the thread hole point</summary>
        /// <returns>Returns the Thread Hole Point</returns>
        public  NXObject ThreadHolePoint
        {
            // The thread-hole point is resolved from its Tag on each read.
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Tag point;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_thread_hole_point(Tag, out point);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                // Resolution is skipped entirely when the status is nonzero, because the throw
                // comes first.
                NXOpen.TaggedObject __local_point = NXOpen.Utilities.NXObjectManager.Get(point);
                return (NXObject)__local_point;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Null becomes Tag.Null, so ThreadHolePoint = null does not throw
                // NullReferenceException here.
                NXOpen.Tag  point = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_thread_hole_point(Tag, point);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the thread hole point can be automatic or user defined</summary>
        /// <returns>Returns the Thread Hole Point Status</returns>
        public  int ThreadHolePointStatus
        {
            // The thread-hole status is read independently of the point.
            get
            {
                JAM.StartCall("cam_base");
                int status;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_thread_hole_point_status(Tag, out status);
                int __local_status = status;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_status;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Writing the status leaves ThreadHolePoint unchanged in this class.
                int  status = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_thread_hole_point_status(Tag, status);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the thread hole point tool axis</summary>
        /// <returns>Returns the Thread Hole Point Tool Axis</returns>
        public  NXObject ThreadHolePointToolAxis
        {
            // The thread-hole tool axis is resolved from its own Tag.
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Tag toolAxis;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_thread_hole_point_tool_axis(Tag, out toolAxis);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                NXOpen.TaggedObject __local_toolAxis = NXOpen.Utilities.NXObjectManager.Get(toolAxis);
                return (NXObject)__local_toolAxis;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Only the axis handle is sent, and null maps to Tag.Null.
                NXOpen.Tag  toolAxis = value == null ? NXOpen.Tag.Null : value.Tag;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_thread_hole_point_tool_axis(Tag, toolAxis);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the upper Z plane of stock for Wire Cut</summary>
        /// <returns>Returns the Upper Plane</returns>
        public  double UpperPlane
        {
            // The upper plane is read independently of LowerPlane.
            get
            {
                JAM.StartCall("cam_base");
                double upperPlane;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_upper_plane(Tag, out upperPlane);
                double __local_upperPlane = upperPlane;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_upperPlane;
            }
            set
            {
                JAM.StartCall("cam_base");
                // The value is forwarded as given. Any ordering rule between the planes is
                // enforced, if at all, by native code through its status.
                double  upperPlane = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_upper_plane(Tag, upperPlane);
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>Represents the wire diameter for wire cut operations</summary>
        /// <returns>Returns the Wire Diameter</returns>
        public  double WireDiameter
        {
            // The wire diameter is read through the usual copy-then-check pattern.
            get
            {
                JAM.StartCall("cam_base");
                double wireDiameter;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_get_wire_diameter(Tag, out wireDiameter);
                double __local_wireDiameter = wireDiameter;
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
                return __local_wireDiameter;
            }
            set
            {
                JAM.StartCall("cam_base");
                // A diameter such as 0.25 is passed as the double 0.25, and zero or negative
                // numbers are not rejected in managed code.
                double  wireDiameter = value;
                int __result = JA_WEDM_BASED_GEOM_BUILDER_set_wire_diameter(Tag, wireDiameter);
                // A nonzero status turns into an NXException, as in every other setter, and the
                // previous native value is not restored here.
                if ((__result != 0))
                {
                    throw NXException.Create(__result);
                }
            }
        }
        #endregion
    }
}
