/*
 * Exposes the settings of a native STL-import builder as .NET properties, with no managed fields
 * holding any value. Every getter and setter follows the same sequence. It calls JAM.StartCall
 * with a list of names, maps the builder's Tag to a native handle with JAM.Lookup, calls the
 * matching libmodl entry point, and turns a nonzero status into an NXException. Because nothing is
 * cached, each read goes back to the native builder and shows its current state. Enums cross the
 * boundary as their integer values, and the file name is converted to and from a locale-encoded
 * native string.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

namespace NXOpen
{
namespace Facet
{
/// <summary>
/// Represents the Facet Modeling STLImportBuilder
/// </summary>
public class STLImportBuilder : Builder
{
    /// <summary>
    /// Each native function returns an int status where zero means success, and getters write their
    /// result through an out parameter. The EntryPoint names carry a leading X that the C# names
    /// lack, so a mismatch only shows up as a failure to resolve the entry point on first call.
    /// </summary>
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_angular_tolerance", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_get_angular_tolerance (System.IntPtr builder,out STLImportBuilder.AngularToleranceTypes angularTolerance);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_angular_tolerance", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_set_angular_tolerance (System.IntPtr builder,STLImportBuilder.AngularToleranceTypes angularTolerance);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_clean_up", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_get_clean_up (System.IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool cleanUp);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_clean_up", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_set_clean_up (System.IntPtr builder,[MarshalAs(UnmanagedType.Bool)] bool cleanUp);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_facet_body_type", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_get_facet_body_type (System.IntPtr builder,out STLImportBuilder.FacetBodyTypes facetBodyType);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_facet_body_type", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_set_facet_body_type (System.IntPtr builder,STLImportBuilder.FacetBodyTypes facetBodyType);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_file", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_get_file (System.IntPtr builder,out System.IntPtr filename);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_file", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_set_file (System.IntPtr builder,System.IntPtr filename);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_hide_smooth_edges", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_get_hide_smooth_edges (System.IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool hideSmoothEdges);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_hide_smooth_edges", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_set_hide_smooth_edges (System.IntPtr builder,[MarshalAs(UnmanagedType.Bool)] bool hideSmoothEdges);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_minimum_angle_folded_facets", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_get_minimum_angle_folded_facets (System.IntPtr builder,out double minimumAngleFoldedFacets);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_minimum_angle_folded_facets", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_set_minimum_angle_folded_facets (System.IntPtr builder,double minimumAngleFoldedFacets);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_minimum_facet_number", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_get_minimum_facet_number (System.IntPtr builder,out int minimumFacetNumber);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_minimum_facet_number", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_set_minimum_facet_number (System.IntPtr builder,int minimumFacetNumber);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_STLFileUnits", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_get_STLFileUnits (System.IntPtr builder,out STLImportBuilder.STLFileUnitsTypes stlFileUnits);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_STLFileUnits", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_set_STLFileUnits (System.IntPtr builder,STLImportBuilder.STLFileUnitsTypes stlFileUnits);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_get_show_information_window", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_get_show_information_window (System.IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool showInformationWindow);
    [DllImport ("libmodl", EntryPoint = "XJA_FACET_STLIMPORT_BUILDER_set_show_information_window", CallingConvention =  CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_FACET_STLIMPORT_BUILDER_set_show_information_window (System.IntPtr builder,[MarshalAs(UnmanagedType.Bool)] bool showInformationWindow);
    /// <summary>
    /// The constructor does no work; the properties reach the native builder only through this.Tag.
    /// </summary>
    protected internal STLImportBuilder() {}
    internal new void initialize()
    {
        // Because initialize is declared with new, it hides the base method and runs only when
        // called through an STLImportBuilder reference; it adds nothing beyond the base call.
        base.initialize();
    }
    /// <summary>
    /// Represents the angular tolerance types
    /// </summary>
    public enum AngularToleranceTypes
    {
        /// <summary> Coarse fineness</summary>
        Coarse = 0,
        /// <summary> Medium fineness</summary>
        Medium = 1,
        /// <summary> Fine fineness</summary>
        Fine = 2,
    }

    /// <summary>
    /// Represents facet body types
    /// </summary>
    public enum FacetBodyTypes
    {
        /// <summary> PSM facet body</summary>
        Psm = 0,
        /// <summary> NX facet body</summary>
        Nx = 1,
        /// <summary> JT facet body</summary>
        Jt = 2,
    }

    /// <summary>
    /// Represents the STL file units
    /// </summary>
    public enum STLFileUnitsTypes
    {
        /// <summary> STL file unit meter.</summary>
        Meters = 0,
        /// <summary> STL file unit millimeter.</summary>
        Millimeters = 1,
        /// <summary> STL file unit inch.</summary>
        Inches = 2,
    }

    /// <summary>
    /// Angular tolerance types
    /// </summary>
    public AngularToleranceTypes AngularTolerance
    {
        get
        {
            // The getter and setter both pass the same three names to StartCall before any native
            // call; only the File property uses a different second name.
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            STLImportBuilder.AngularToleranceTypes angularTolerance;
            // JAM.Lookup turns this object's Tag into the handle that the native function takes as
            // its builder argument.
            int errorCode = JA_FACET_STLIMPORT_BUILDER_get_angular_tolerance(JAM.Lookup(this.Tag), out angularTolerance);
            // Any nonzero status throws, so the out value is never returned after a failed call.
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The cast is to the same type and checks no range: if native code wrote 3, the caller
            // gets (AngularToleranceTypes)3, which is none of Coarse, Medium or Fine.
            return (STLImportBuilder.AngularToleranceTypes)angularTolerance;
        }
        set
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            // The value is sent without checking that it is a named member, so a caller casting 5
            // to the enum sends 5, and any rejection can only arrive as a nonzero status.
            STLImportBuilder.AngularToleranceTypes angularTolerance = (STLImportBuilder.AngularToleranceTypes)value;
            int errorCode = JA_FACET_STLIMPORT_BUILDER_set_angular_tolerance(JAM.Lookup(this.Tag), angularTolerance);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Perform a cleanup operation on the imported facets.
    /// </summary>
    public bool CleanUp
    {
        get
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            bool cleanUp;
            // The flag is read back as a single byte, as set by the U1 attribute on the
            // declaration.
            int errorCode = JA_FACET_STLIMPORT_BUILDER_get_clean_up(JAM.Lookup(this.Tag), out cleanUp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return cleanUp;
        }
        set
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            bool cleanUp = value;
            // The flag is sent as a four-byte Bool, with true as 1 and false as 0.
            int errorCode = JA_FACET_STLIMPORT_BUILDER_set_clean_up(JAM.Lookup(this.Tag), cleanUp);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Facet body types
    /// </summary>
    public FacetBodyTypes FacetBodyType
    {
        get
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            STLImportBuilder.FacetBodyTypes facetBodyType;
            int errorCode = JA_FACET_STLIMPORT_BUILDER_get_facet_body_type(JAM.Lookup(this.Tag), out facetBodyType);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Psm, Nx and Jt map from 0, 1 and 2; any other integer from native code is returned
            // unchecked.
            return (STLImportBuilder.FacetBodyTypes)facetBodyType;
        }
        set
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            STLImportBuilder.FacetBodyTypes facetBodyType = (STLImportBuilder.FacetBodyTypes)value;
            // The chosen body type goes over as its int value, with the same lack of range
            // checking as the other enum setters.
            int errorCode = JA_FACET_STLIMPORT_BUILDER_set_facet_body_type(JAM.Lookup(this.Tag), facetBodyType);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// This option specifies the STL file that is selected to perform the import operation.
    /// </summary>
    public string File
    {
        get
        {
            // This name list has nx_freeform_1 where every other property in this class has
            // studio_free_form.
            JAM.StartCall(new string[] { "solid_modeling", "nx_freeform_1", "nx_masterfem" });
            IntPtr filenameTemp;
            // On success, filenameTemp points to a native string in the locale encoding.
            int errorCode = JA_FACET_STLIMPORT_BUILDER_get_file(JAM.Lookup(this.Tag), out filenameTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // JAM.ToStringFromLocale decodes those native bytes into the returned .NET string.
            return JAM.ToStringFromLocale(filenameTemp);
        }
        set
        {
            JAM.StartCall(new string[] { "solid_modeling", "nx_freeform_1", "nx_masterfem" });
            // The .NET string is encoded into a native locale buffer that has to be released with
            // FreeLocaleString.
            IntPtr filenameTemp = JAM.ToLocaleString(value);
            int errorCode = JA_FACET_STLIMPORT_BUILDER_set_file(JAM.Lookup(this.Tag), filenameTemp);
            // The buffer is freed before the status check, so a call that returns a nonzero code
            // still releases it before the exception is thrown.
            JAM.FreeLocaleString(filenameTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// When a facet body is created, this option automatically hides the facet smooth edges.
    /// </summary>
    public bool HideSmoothEdges
    {
        get
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            bool hideSmoothEdges;
            // The flag is read as one byte, like the other flag getters.
            int errorCode = JA_FACET_STLIMPORT_BUILDER_get_hide_smooth_edges(JAM.Lookup(this.Tag), out hideSmoothEdges);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return hideSmoothEdges;
        }
        set
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            bool hideSmoothEdges = value;
            int errorCode = JA_FACET_STLIMPORT_BUILDER_set_hide_smooth_edges(JAM.Lookup(this.Tag), hideSmoothEdges);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Minimum angle used to detect folded facets.
    /// </summary>
    public double MinimumAngleFoldedFacets
    {
        get
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            double minimumAngleFoldedFacets;
            // The angle comes back as a plain double; no unit conversion happens on the managed
            // side.
            int errorCode = JA_FACET_STLIMPORT_BUILDER_get_minimum_angle_folded_facets(JAM.Lookup(this.Tag), out minimumAngleFoldedFacets);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return minimumAngleFoldedFacets;
        }
        set
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            // There is no range check here; a negative or very large angle is forwarded as is and
            // is reported only if the native call returns a nonzero status.
            double minimumAngleFoldedFacets = value;
            int errorCode = JA_FACET_STLIMPORT_BUILDER_set_minimum_angle_folded_facets(JAM.Lookup(this.Tag), minimumAngleFoldedFacets);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Minimum number of facets used by the import operation.
    /// </summary>
    public int MinimumFacetNumber
    {
        get
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            int minimumFacetNumber;
            // The count is returned as the native side wrote it, with no adjustment.
            int errorCode = JA_FACET_STLIMPORT_BUILDER_get_minimum_facet_number(JAM.Lookup(this.Tag), out minimumFacetNumber);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return minimumFacetNumber;
        }
        set
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            // Any int, including zero or a negative number, is forwarded unchanged; rejection can
            // only come back as a nonzero status.
            int minimumFacetNumber = value;
            int errorCode = JA_FACET_STLIMPORT_BUILDER_set_minimum_facet_number(JAM.Lookup(this.Tag), minimumFacetNumber);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// STLFileUnitsTypes of the file being imported.
    /// </summary>
    public STLFileUnitsTypes STLFileUnits
    {
        get
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            STLImportBuilder.STLFileUnitsTypes stlFileUnits;
            // Meters, Millimeters and Inches arrive as 0, 1 and 2; other integers pass through the
            // same-type cast unchecked.
            int errorCode = JA_FACET_STLIMPORT_BUILDER_get_STLFileUnits(JAM.Lookup(this.Tag), out stlFileUnits);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (STLImportBuilder.STLFileUnitsTypes)stlFileUnits;
        }
        set
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            // The units enum is sent as its int, so Inches goes over as 2.
            STLImportBuilder.STLFileUnitsTypes stlFileUnits = (STLImportBuilder.STLFileUnitsTypes)value;
            int errorCode = JA_FACET_STLIMPORT_BUILDER_set_STLFileUnits(JAM.Lookup(this.Tag), stlFileUnits);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// When a facet body is created, this option automatically displays the Information window with details about the imported facet body.
    /// </summary>
    public bool ShowInformationWindow
    {
        get
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            bool showInformationWindow;
            // The flag is read back as a single byte, like the other flag getters.
            int errorCode = JA_FACET_STLIMPORT_BUILDER_get_show_information_window(JAM.Lookup(this.Tag), out showInformationWindow);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return showInformationWindow;
        }
        set
        {
            JAM.StartCall(new string[] { "solid_modeling", "studio_free_form", "nx_masterfem" });
            bool showInformationWindow = value;
            // The flag is sent as a four-byte Bool, like the other flag setters.
            int errorCode = JA_FACET_STLIMPORT_BUILDER_set_show_information_window(JAM.Lookup(this.Tag), showInformationWindow);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

}
}
}
