/*
 * Exposes the settings of a native sheet-metal migrated-panel builder as .NET properties, each one
 * a thin wrapper over a matching libsbsm entry point. Every getter and setter first calls
 * JAM.StartCall("nx_sheet_metal"), then passes this builder's Tag to the native function and turns
 * any nonzero status into an NXException. Faces and the body cross the boundary as Tags, resolved
 * through NXObjectManager.Get on the way out and sent as Tag.Null when null on the way in. String
 * settings travel as native text made by JAM.ToText and released with JAM.TextFree once the set
 * call returns. BendOptions comes back as a raw pointer that JAM.Lookup maps to a tag first.
 */
using System;

namespace NXOpen.Features.SheetMetal
{
/// <summary>
/// No fields are declared here, so a property read goes to the native builder every time and
/// reflects its current state rather than a cached copy.
/// </summary>
public class MigratedPanelBuilder : FeatureBuilder
{
    /// <summary>
    /// Each import returns an int status where 0 means success; binding is by the EntryPoint
    /// string, so the C# method name can differ from the exported symbol. The out bool is
    /// marshalled as a one-byte value (U1).
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_along_face_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_get_along_face_normal(NXOpen.Tag panelBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool alongFaceNormal);

    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_along_face_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_set_along_face_normal(NXOpen.Tag panelBuilder, bool alongFaceNormal);

    /// <summary>
    /// Faces are passed and returned as NXOpen.Tag handles, never as managed objects; the property
    /// wrappers do the conversion.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_bend_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_get_bend_face(NXOpen.Tag panelBuilder, out NXOpen.Tag bendFace);

    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_bend_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_set_bend_face(NXOpen.Tag panelBuilder, NXOpen.Tag bendFace);

    /// <summary>
    /// Unlike the face getters, this yields an IntPtr rather than a Tag, which is why the
    /// BendOptions property needs JAM.Lookup before NXObjectManager.Get. There is no matching
    /// setter, so BendOptions is read-only.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_bend_options", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_get_bend_options(NXOpen.Tag panelBuilder, out IntPtr bendOptions);

    /// <summary>
    /// The out IntPtr is native text that the property converts with JAM.ToStringFromText; the
    /// parameter name does not affect marshalling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_bend_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_get_bend_radius(NXOpen.Tag panelBuilder, out IntPtr gapTolerance);

    /// <summary>
    /// The IntPtr argument is a text buffer built by JAM.ToText; the caller owns it and must free
    /// it after this call returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_bend_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_set_bend_radius(NXOpen.Tag panelBuilder, IntPtr bendRadius);

    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_cutoff_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_get_cutoff_angle(NXOpen.Tag panelBuilder, out IntPtr cutoffAngle);

    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_cutoff_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_set_cutoff_angle(NXOpen.Tag panelBuilder, IntPtr cutoffAngle);

    /// <summary>
    /// Only a getter is imported for end conditions, so the EndConditions property has no setter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_end_conditions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_get_end_conditions(NXOpen.Tag panelBuilder, out NXOpen.Tag endConditions);

    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_gap_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_get_gap_tolerance(NXOpen.Tag panelBuilder, out IntPtr gapTolerance);

    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_gap_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_set_gap_tolerance(NXOpen.Tag panelBuilder, IntPtr gapTolerance);

    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_moving_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_get_moving_face(NXOpen.Tag panelBuilder, out NXOpen.Tag movingFace);

    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_moving_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_set_moving_face(NXOpen.Tag panelBuilder, NXOpen.Tag moveFace);

    /// <summary>
    /// DllImportAttribute is the same attribute as DllImport written in full, so this binds exactly
    /// like the other imports.
    /// </summary>
    [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_neutral_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_get_neutral_offset(NXOpen.Tag panelBuilder, out IntPtr gapTolerance);

    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_neutral_offset", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_set_neutral_offset(NXOpen.Tag panelBuilder, IntPtr gapTolerance);

    /// <summary>
    /// The parent body is exchanged as a Tag in both directions, as the face accessors are.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_parent_sm_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_get_parent_sm_body(NXOpen.Tag panelBuilder, out NXOpen.Tag sheetMetalBody);

    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_parent_sm_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_set_parent_sm_body(NXOpen.Tag panelBuilder, NXOpen.Tag sheetMetalBody);

    [System.Runtime.InteropServices.DllImportAttribute("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_get_stationary_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_get_stationary_face(NXOpen.Tag panelBuilder, out NXOpen.Tag stationaryFace);

    [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_MIGRATED_PANEL_BUILDER_set_stationary_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SM_MIGRATED_PANEL_BUILDER_set_stationary_face(NXOpen.Tag panelBuilder, NXOpen.Tag stationaryFace);

    /// <summary>
    /// Protected internal, so outside code cannot construct the builder directly; instances are
    /// expected to come from within the library or from subclasses.
    /// </summary>
    protected internal MigratedPanelBuilder()
        {
        }

    /// <summary>
    /// Declared with new rather than override, so a call made through a FeatureBuilder reference
    /// runs the base version; since this one only forwards to base.initialize, both paths behave
    /// the same.
    /// </summary>
    internal new void initialize()
        {
        base.initialize();
        }

    /// <summary>
        /// Gets or sets the flag for the normal direction reversal. 
        /// </summary>
        public bool AlongFaceNormal
        {
            get
            {
                // StartCall runs before every native call in this class, in both getters and
                // setters.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                bool alongFaceNormalValue;
                // The builder's own Tag identifies which native builder is read; the value comes
                // back through the out parameter.
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_get_along_face_normal(Tag, out alongFaceNormalValue);
                // A nonzero status means the native call failed; NXException.Create builds the
                // exception from that code, and the out value is discarded.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return alongFaceNormalValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                // The value is copied to a local before the call, as every setter here does.
                bool alongFaceNormalValue = value;
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_set_along_face_normal(Tag, alongFaceNormalValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
		/// Gets or sets the bend face. 
		/// </summary>
		public NXOpen.Face BendFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Tag bendFaceValue;
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_get_bend_face(Tag, out bendFaceValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned tag is mapped to its managed wrapper and cast to Face; if the
                // object found for the tag is not a Face, the cast throws InvalidCastException.
                return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(bendFaceValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                // Assigning null sends Tag.Null to the native side instead of dereferencing value,
                // so a null face never raises NullReferenceException here.
                NXOpen.Tag bendFaceValue = null == value ? NXOpen.Tag.Null : value.Tag;
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_set_bend_face(Tag, bendFaceValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
		/// Returns the pointer to the bend options. 
		/// </summary>
		public NXOpen.Features.SheetMetal.BendOptions BendOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr bendOptionsValue;
                // The pointer is only read after the status check; on failure the method throws
                // before JAM.Lookup is reached.
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_get_bend_options(Tag, out bendOptionsValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Two steps are needed: JAM.Lookup turns the native pointer into a tag, then
                // NXObjectManager.Get turns that tag into the managed BendOptions object.
                return (NXOpen.Features.SheetMetal.BendOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendOptionsValue));
            }
        }
        /// <summary>
		/// Gets or sets the Bend Radius. 
		/// </summary>
		public string BendRadius
        {
            get
            {
                // The radius is handled as text, not as a number, in both directions.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr bendRadiusValue;
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_get_bend_radius(Tag, out bendRadiusValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native text is turned into a managed string before returning, so callers
                // never see the raw pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(bendRadiusValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                // ToText allocates a native copy of value that this setter owns until TextFree.
                IntPtr bendRadiusValue = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_set_bend_radius(Tag, bendRadiusValue);
                // TextFree runs before the status check, so the buffer is released on both the
                // success and the failure path. Setting BendRadius to "2", for example, creates
                // one buffer, makes one native call, frees the buffer, and only then may throw.
                NXOpen.Utilities.JAM.TextFree(bendRadiusValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
		/// Gets or sets the cutoff angle. 
		/// </summary>
		public string CutoffAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr cutoffAngleValue;
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_get_cutoff_angle(Tag, out cutoffAngleValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(cutoffAngleValue);
            }
            set
            {
                // Same text round trip as BendRadius: the getter converts with ToStringFromText,
                // and the setter allocates with ToText and frees before checking the status.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr cutoffAngleValue = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_set_cutoff_angle(Tag, cutoffAngleValue);
                // Freeing happens before the exception check, so a failing native set does not
                // leave the text buffer allocated.
                NXOpen.Utilities.JAM.TextFree(cutoffAngleValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
		/// Returns the pointer to the end conditions. 
		/// </summary>
		public NXOpen.ExpressionCollectorSet EndConditions
        {
            get
            {
                // Read-only; the returned set is whatever object the native builder holds, looked
                // up by tag each time.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Tag endConditionsValue;
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_get_end_conditions(Tag, out endConditionsValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The tag is resolved and cast to ExpressionCollectorSet; a tag for any other type
                // makes the cast throw.
                return (NXOpen.ExpressionCollectorSet)NXOpen.Utilities.NXObjectManager.Get(endConditionsValue);
            }
        }
        /// <summary>
		/// Gets or sets the gap tolerance. 
		/// </summary>
		public string GapTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr gapToleranceValue;
                // Gap tolerance uses the same text marshalling as the other string settings.
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_get_gap_tolerance(Tag, out gapToleranceValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(gapToleranceValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr gapToleranceValue = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_set_gap_tolerance(Tag, gapToleranceValue);
                // Released before the status test, matching the other string setters.
                NXOpen.Utilities.JAM.TextFree(gapToleranceValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
		/// Gets or sets the moving face. 
		/// </summary>
		public NXOpen.Face MovingFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                // Reads the moving face tag from the native builder; no value is cached.
                NXOpen.Tag movingFaceValue;
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_get_moving_face(Tag, out movingFaceValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(movingFaceValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                // Null clears the moving face by sending Tag.Null; otherwise the face's own Tag is
                // passed through unchanged.
                NXOpen.Tag moveFaceValue = null == value ? NXOpen.Tag.Null : value.Tag;
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_set_moving_face(Tag, moveFaceValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
		/// Gets or sets the neutral offset ratio. 
		/// </summary>
		public string NeutralOffset
        {
            get
            {
                // NeutralOffset is text as well, and calls the neutral_offset entry points even
                // though its locals carry the gapTolerance name.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr gapToleranceValue;
                // The out pointer holds native text that ToStringFromText converts below.
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_get_neutral_offset(Tag, out gapToleranceValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(gapToleranceValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                IntPtr gapToleranceValue = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_set_neutral_offset(Tag, gapToleranceValue);
                // As with the other text setters, the buffer is freed before any exception can be
                // thrown.
                NXOpen.Utilities.JAM.TextFree(gapToleranceValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
		/// Gets or sets the parent sheet metal body. 
		/// </summary>
		public NXOpen.Body ParentSmBody
        {
            get
            {
                // The parent body is fetched fresh from the native builder on each read.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Tag sheetMetalBodyValue;
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_get_parent_sm_body(Tag, out sheetMetalBodyValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The resolved object is cast to Body, so a tag that maps to a non-body object
                // throws InvalidCastException here.
                return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(sheetMetalBodyValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                // A null body becomes Tag.Null, which is how callers detach the parent body
                // through this setter.
                NXOpen.Tag sheetMetalBodyValue = null == value ? NXOpen.Tag.Null : value.Tag;
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_set_parent_sm_body(Tag, sheetMetalBodyValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
		/// Gets or sets the stationary face. 
		/// </summary>
		public NXOpen.Face StationaryFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                NXOpen.Tag stationaryFaceValue;
                // Stationary face retrieval follows the same tag pattern as BendFace and
                // MovingFace.
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_get_stationary_face(Tag, out stationaryFaceValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The tag is resolved through NXObjectManager and cast to Face before returning.
                return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(stationaryFaceValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                // Null maps to Tag.Null; any non-null face is sent by its Tag, and a native
                // rejection surfaces as an NXException below.
                NXOpen.Tag stationaryFaceValue = null == value ? NXOpen.Tag.Null : value.Tag;
                int ex = JA_SM_MIGRATED_PANEL_BUILDER_set_stationary_face(Tag, stationaryFaceValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
}
}
