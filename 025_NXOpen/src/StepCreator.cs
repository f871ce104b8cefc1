/*
 * Exposes the settings of a native STEP export builder as .NET properties and one method, each a
 * thin pass-through to a matching function exported from libjadex. Every accessor runs the same
 * sequence: JAM.StartCall, JAM.SetLicenseContext, convert the argument, call the native function
 * with the pointer from JAM.Lookup(Tag), release any converted string, then throw
 * NXException.Create when the returned status is non-zero. The class declares no fields, so no
 * option is cached on the managed side. Every read is a native round trip that returns what the
 * builder currently holds. Text uses two conversion pairs: Author, Authorization, Company and
 * Description go through ToText/TextFree and ToStringFromText, while paths, KinematicApp and
 * LayerMask use the locale-string helpers. The nested enums cross the boundary as plain ints, so
 * their numeric values are the contract with the native side.
 */
namespace NXOpen {
/// <summary>
/// Holds no state of its own beyond what BaseCreator provides; every member below addresses the
/// native builder through the inherited Tag, so an instance is only useful once that Tag resolves
/// through JAM.Lookup.
/// </summary>
public class StepCreator : BaseCreator
{
    /// <summary>
    /// Each import binds a private static extern to the exported symbol named in EntryPoint, so the
    /// C# name can differ from the exported one. Cdecl must match how the library was built,
    /// because a mismatch corrupts the stack instead of failing cleanly.
    /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call. The
    /// filename is a raw IntPtr, so CharSet.Ansi performs no conversion on it and the caller owns
    /// the buffer. Every import returns an int status where 0 means success.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_save_settings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_save_settings (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        System.IntPtr /* const char * */ filename
    );

    /// <summary>
    /// Out bools on the getter imports are marshaled as U1, so the native side writes a single byte
    /// and any non-zero byte is read as true.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_AssemblyValidationProperties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_AssemblyValidationProperties (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        /*out*/ out bool validationProperties
    );

    /// <summary>
    /// Setter imports take the new value by value and report rejection only through the int status,
    /// which the property setter turns into an NXException.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_AssemblyValidationProperties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_AssemblyValidationProperties (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        bool validationProperties
    );

    /// <summary>
    /// The getter receives a const char pointer through the out parameter; the property only reads
    /// and converts it, and nothing in this class frees it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_Author", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_Author (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out System.IntPtr /* const char ** */ author
    );

    /// <summary>
    /// The text pointer must stay valid for the duration of the call, which is why the Author
    /// setter releases it only after this function returns.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_Author", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_Author (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        System.IntPtr /* const char * */ author
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_Authorization", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_Authorization (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out System.IntPtr /* const char ** */ authorization
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_Authorization", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_Authorization (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        System.IntPtr /* const char * */ authorization
    );

    /// <summary>
    /// The tolerance crosses as a raw double. This side has no range check, so zero, negative or
    /// NaN values reach the native function unchanged, and only its status code can reject them.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_BsplineTol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_BsplineTol (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out double bsplineTol
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_BsplineTol", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_BsplineTol (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        double bsplineTol
    );

    /// <summary>
    /// Reads the cloud-of-points flag as a one-byte bool through the exported getter named in
    /// EntryPoint.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_CloudOfPointsProperties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_CloudOfPointsProperties (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        /*out*/ out bool validationProperties
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_CloudOfPointsProperties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_CloudOfPointsProperties (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        bool validationProperties
    );

    /// <summary>
    /// Colour-and-layers flag getter; like the other boolean getters it relies on the U1 marshaling
    /// to read one byte.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_ColorAndLayers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_ColorAndLayers (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        /*out*/ out bool colorAndLayers
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_ColorAndLayers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_ColorAndLayers (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        bool colorAndLayers
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_Company", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_Company (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out System.IntPtr /* const char ** */ company
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_Company", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_Company (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        System.IntPtr /* const char * */ company
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_Description (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out System.IntPtr /* const char ** */ description
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_Description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_Description (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        System.IntPtr /* const char * */ description
    );

    /// <summary>
    /// Enum parameters are marshaled as their underlying int, so the native side receives the raw
    /// number of an EntityNameOption. An int value the enum does not name is passed through or
    /// returned unchanged rather than rejected by the marshaler.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_EntityNames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_EntityNames (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out NXOpen.StepCreator.EntityNameOption entityNames
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_EntityNames", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_EntityNames (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        NXOpen.StepCreator.EntityNameOption entityNames
    );

    /// <summary>
    /// Reads the protocol choice as an int written into an ExportAsOption; 0 to 3 map to the
    /// declared members.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_ExportAs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_ExportAs (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out NXOpen.StepCreator.ExportAsOption exportAs
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_ExportAs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_ExportAs (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        NXOpen.StepCreator.ExportAsOption exportAs
    );

    /// <summary>
    /// Same int-as-enum pattern for the convergent-body option.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_ExportConvergentAs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_ExportConvergentAs (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out NXOpen.StepCreator.ExportConvergentAsOption exportConvergentAs
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_ExportConvergentAs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_ExportConvergentAs (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        NXOpen.StepCreator.ExportConvergentAsOption exportConvergentAs
    );

    /// <summary>
    /// One-byte bool getter for the external-reference flag, paired with the structure option
    /// imported just below.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_ExportExtRef", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_ExportExtRef (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        /*out*/ out bool exportExtRef
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_ExportExtRef", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_ExportExtRef (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        bool exportExtRef
    );

    /// <summary>
    /// Structure option for external references, exchanged as int like the other enum options.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_ExportExtRefStructureAs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_ExportExtRefStructureAs (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out NXOpen.StepCreator.ExternalReferenceStructureOption exportExtRefStructureAs
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_ExportExtRefStructureAs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_ExportExtRefStructureAs (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        NXOpen.StepCreator.ExternalReferenceStructureOption exportExtRefStructureAs
    );

    /// <summary>
    /// Reads which source the export starts from, as an int in an ExportFromOption.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_ExportFrom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_ExportFrom (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out NXOpen.StepCreator.ExportFromOption exportFrom
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_ExportFrom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_ExportFrom (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        NXOpen.StepCreator.ExportFromOption exportFrom
    );

    /// <summary>
    /// Only a getter exists for the export selection block. The out parameter is a native pointer
    /// to an ObjectSelector that the property turns into a managed object. No set import is
    /// declared, so the selection block cannot be replaced from this class.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_export_selection_block", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_export_selection_block (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out System.IntPtr /* NXOpen::ObjectSelector * */ objectSelector
    );

    /// <summary>
    /// Int-as-enum getter for the solids-and-surfaces representation.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_ExportSolidsAndSurfacesAs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_ExportSolidsAndSurfacesAs (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out NXOpen.StepCreator.ExportSolidsAndSurfacesAsOption exportSolidsAndSurfacesAs
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_ExportSolidsAndSurfacesAs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_ExportSolidsAndSurfacesAs (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        NXOpen.StepCreator.ExportSolidsAndSurfacesAsOption exportSolidsAndSurfacesAs
    );

    /// <summary>
    /// One-byte bool getter for the file-save flag.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_FileSaveFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_FileSaveFlag (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        /*out*/ out bool doingFileSave
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_FileSaveFlag", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_FileSaveFlag (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        bool doingFileSave
    );

    /// <summary>
    /// Geometric validation flag; one of four separate validation getters, each with its own
    /// export.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_GeometricValidationProperties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_GeometricValidationProperties (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        /*out*/ out bool validationProperties
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_GeometricValidationProperties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_GeometricValidationProperties (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        bool validationProperties
    );

    /// <summary>
    /// InputFile, KinematicApp, LayerMask and SettingsFile carry their text as raw pointers just
    /// like the header fields. Their properties, however, build and read those pointers with the
    /// locale-string helpers instead of ToText.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_InputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_InputFile (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out System.IntPtr /* const char ** */ filename
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_InputFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_InputFile (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        System.IntPtr /* const char * */ filename
    );

    /// <summary>
    /// Kinematic application text getter; the pointer is decoded with the locale helper in the
    /// property.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_KinematicApp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_KinematicApp (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out System.IntPtr /* const char ** */ kinematicApp
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_KinematicApp", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_KinematicApp (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        System.IntPtr /* const char * */ kinematicApp
    );

    /// <summary>
    /// Layer mask getter; the mask comes back as plain text that this class does not parse.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_LayerMask", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_LayerMask (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out System.IntPtr /* const char ** */ layerMask
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_LayerMask", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_LayerMask (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        System.IntPtr /* const char * */ layerMask
    );

    /// <summary>
    /// Getter-only import for the object type selector. As with the export selection block, no
    /// setter is declared.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_object_types", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_object_types (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out System.IntPtr /* NXOpen::ObjectTypeSelector * */ objectTypeSelector
    );

    /// <summary>
    /// PMI validation flag getter, independent of the assembly, geometric and general validation
    /// flags.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_PMIValidationProperties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_PMIValidationProperties (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        /*out*/ out bool validationProperties
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_PMIValidationProperties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_PMIValidationProperties (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        bool validationProperties
    );

    /// <summary>
    /// Settings file path getter, decoded with the locale helper like InputFile.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_SettingsFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_SettingsFile (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        /*out*/ out System.IntPtr /* const char ** */ filename
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_SettingsFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_SettingsFile (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        System.IntPtr /* const char * */ filename
    );

    /// <summary>
    /// One-byte bool getter for the system attributes switch.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_SystemAttributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_SystemAttributes (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        /*out*/ out bool systemAttributes
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_SystemAttributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_SystemAttributes (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        bool systemAttributes
    );

    /// <summary>
    /// One-byte bool getter for the user-defined attributes switch, separate from system
    /// attributes.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_UserDefinedAttributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_UserDefinedAttributes (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        /*out*/ out bool userDefinedAttributes
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_UserDefinedAttributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_UserDefinedAttributes (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        bool userDefinedAttributes
    );

    /// <summary>
    /// General validation-properties getter, distinct from the assembly, geometric and PMI variants
    /// above.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_get_ValidationProperties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_get_ValidationProperties (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        /*out*/ out bool validationProperties
    );

    [System.Runtime.InteropServices.DllImport("libjadex", EntryPoint = "XJA_STEP_CREATOR_set_ValidationProperties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_STEP_CREATOR_set_ValidationProperties (
        System.IntPtr /* NXOpen_STEP_CREATOR * */ builder,
        bool validationProperties
    );

    /// <summary>
    /// Adds nothing beyond the base constructor. Because it is protected internal, outside code
    /// cannot create instances directly.
    /// </summary>
    protected internal StepCreator() : base()
    {
    }

    /// <summary>
    /// Declares no fields, so there is nothing to set up here; it only forwards to the base class
    /// initialize.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Hands the path to the native save function, which works from whatever values the setters
    /// have already pushed to the builder. Set the options first and save afterwards. The path is
    /// converted with the locale-string helper, like SettingsFile and InputFile, not with ToText.
    /// </summary>
    public void SaveSettings(string filename)
    {
        // StartCall and SetLicenseContext run in this order before every native call in this
        // class. Any new accessor should begin with the same pair.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The filename is not checked here. Whatever ToLocaleString produces for it is passed on,
        // and only the native status can reject it.
        System.IntPtr /* const char * */ inArg0 = NXOpen.Utilities.JAM.ToLocaleString(filename);
        // JAM.Lookup(Tag) is recomputed on every call, not stored, so the pointer always comes
        // from the current Tag.
        int returnValue = JA_STEP_CREATOR_save_settings(NXOpen.Utilities.JAM.Lookup(Tag), inArg0);
        // The buffer is freed before the status check, so a failing native call still releases it.
        // Moving this line below the throw would leak the buffer on every error.
        NXOpen.Utilities.JAM.FreeLocaleString(inArg0);
        if (returnValue != 0)
        {
            // The non-zero status becomes the exception; on success the method simply returns with
            // nothing to report.
            throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Reads and writes the assembly validation flag directly on the native builder. Nothing is
    /// cached, so each get is a separate native call and reports the builder's current value.
    /// </summary>
    public bool AssemblyValidationProperties
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // False is only a starting value. The native call overwrites it through the out
            // parameter, and on a non-zero status the exception is thrown before the return, so
            // this default never reaches a caller.
            bool value__ = false;
            int returnValue = JA_STEP_CREATOR_get_AssemblyValidationProperties(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            // A failed read throws instead of returning a possibly unset flag.
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = value;
            // The bool is passed by value; the native status is the only validation the new value
            // gets.
            int returnValue = JA_STEP_CREATOR_set_AssemblyValidationProperties(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Author text goes in through JAM.ToText and comes back through JAM.ToStringFromText.
    /// Authorization, Company and Description use the same pair, while path-like properties use the
    /// locale helpers. Each buffer is released with the free that matches the helper that made it.
    /// </summary>
    public string Author
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The pointer starts as IntPtr.Zero and is replaced through the out parameter. It is
            // only converted after the status check has passed.
            System.IntPtr text__ = System.IntPtr.Zero /* const char * */;
            int returnValue = JA_STEP_CREATOR_get_Author(NXOpen.Utilities.JAM.Lookup(Tag), out text__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            // The native text is converted to a managed string here. This getter never frees the
            // pointer it was given.
            return NXOpen.Utilities.JAM.ToStringFromText(text__);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText produces the buffer handed to the native setter, and TextFree releases it
            // once the call has used it.
            System.IntPtr inArg0 = NXOpen.Utilities.JAM.ToText(value);
            int returnValue = JA_STEP_CREATOR_set_Author(NXOpen.Utilities.JAM.Lookup(Tag), inArg0);
            // Freed before the status check, so a rejected value does not leave the buffer
            // allocated.
            NXOpen.Utilities.JAM.TextFree(inArg0);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Same text round trip as Author, applied to the authorization field of the native builder.
    /// </summary>
    public string Authorization
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr text__ = System.IntPtr.Zero /* const char * */;
            int returnValue = JA_STEP_CREATOR_get_Authorization(NXOpen.Utilities.JAM.Lookup(Tag), out text__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return NXOpen.Utilities.JAM.ToStringFromText(text__);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr inArg0 = NXOpen.Utilities.JAM.ToText(value);
            int returnValue = JA_STEP_CREATOR_set_Authorization(NXOpen.Utilities.JAM.Lookup(Tag), inArg0);
            NXOpen.Utilities.JAM.TextFree(inArg0);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// The B-spline tolerance as a double, with no unit conversion or bounds on this side. For
    /// example, setting 0.001 sends exactly 0.001 to the native setter, and a later read returns
    /// whatever the native side then reports.
    /// </summary>
    public double BsplineTol
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Zero is only the starting value. It is overwritten by the native call or never
            // returned because of the throw.
            double double__ = 0;
            int returnValue = JA_STEP_CREATOR_get_BsplineTol(NXOpen.Utilities.JAM.Lookup(Tag), out double__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return double__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any double, including 0 or a negative number, is forwarded. The native status
            // decides whether it is accepted.
            double double__ = value;
            int returnValue = JA_STEP_CREATOR_set_BsplineTol(NXOpen.Utilities.JAM.Lookup(Tag), double__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Boolean switch for cloud-of-points properties, read as a one-byte bool and written by value.
    /// </summary>
    public bool CloudOfPointsProperties
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = false;
            int returnValue = JA_STEP_CREATOR_get_CloudOfPointsProperties(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = value;
            int returnValue = JA_STEP_CREATOR_set_CloudOfPointsProperties(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Boolean switch for colour and layer output. This class does not tie it to LayerMask: neither
    /// accessor reads or writes the other.
    /// </summary>
    public bool ColorAndLayers
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = false;
            int returnValue = JA_STEP_CREATOR_get_ColorAndLayers(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = value;
            int returnValue = JA_STEP_CREATOR_set_ColorAndLayers(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Company text, handled with the same ToText and TextFree pair as Author.
    /// </summary>
    public string Company
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr text__ = System.IntPtr.Zero /* const char * */;
            int returnValue = JA_STEP_CREATOR_get_Company(NXOpen.Utilities.JAM.Lookup(Tag), out text__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return NXOpen.Utilities.JAM.ToStringFromText(text__);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr inArg0 = NXOpen.Utilities.JAM.ToText(value);
            int returnValue = JA_STEP_CREATOR_set_Company(NXOpen.Utilities.JAM.Lookup(Tag), inArg0);
            NXOpen.Utilities.JAM.TextFree(inArg0);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Description text. Like the other header fields, it gets no trimming or length check here and
    /// is converted on every get and set.
    /// </summary>
    public string Description
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr text__ = System.IntPtr.Zero /* const char * */;
            int returnValue = JA_STEP_CREATOR_get_Description(NXOpen.Utilities.JAM.Lookup(Tag), out text__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return NXOpen.Utilities.JAM.ToStringFromText(text__);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr inArg0 = NXOpen.Utilities.JAM.ToText(value);
            int returnValue = JA_STEP_CREATOR_set_Description(NXOpen.Utilities.JAM.Lookup(Tag), inArg0);
            NXOpen.Utilities.JAM.TextFree(inArg0);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Chooses between long and short entity names. The enum crosses the boundary as its int value,
    /// so LongName is sent as 0 and ShortName as 1.
    /// </summary>
    public NXOpen.StepCreator.EntityNameOption EntityNames
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // LongName is the zero member and serves only as the value held before the native call
            // overwrites it.
            NXOpen.StepCreator.EntityNameOption value__ = NXOpen.StepCreator.EntityNameOption.LongName;
            int returnValue = JA_STEP_CREATOR_get_EntityNames(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.StepCreator.EntityNameOption value__ = value;
            int returnValue = JA_STEP_CREATOR_set_EntityNames(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Selects the STEP application protocol. Setting Ap242 sends the integer 2 to the native
    /// setter, and a read that yields 3 maps back to Ap242ED2. An int the enum does not name would
    /// come back as an unnamed ExportAsOption value rather than an error.
    /// </summary>
    public NXOpen.StepCreator.ExportAsOption ExportAs
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Ap203 is the zero member and is only the starting value before the out parameter is
            // written.
            NXOpen.StepCreator.ExportAsOption exportAs = NXOpen.StepCreator.ExportAsOption.Ap203;
            int returnValue = JA_STEP_CREATOR_get_ExportAs(NXOpen.Utilities.JAM.Lookup(Tag), out exportAs);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return exportAs;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.StepCreator.ExportAsOption inArg0 = value;
            int returnValue = JA_STEP_CREATOR_set_ExportAs(NXOpen.Utilities.JAM.Lookup(Tag), inArg0);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Chooses how convergent bodies are written: split into precise and tessellated, coded 0, or
    /// tessellated only, coded 1.
    /// </summary>
    public NXOpen.StepCreator.ExportConvergentAsOption ExportConvergentAs
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // SplitPreciseAndTessellated is the zero member used as the starting value.
            NXOpen.StepCreator.ExportConvergentAsOption value__ = NXOpen.StepCreator.ExportConvergentAsOption.SplitPreciseAndTessellated;
            int returnValue = JA_STEP_CREATOR_get_ExportConvergentAs(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.StepCreator.ExportConvergentAsOption value__ = value;
            int returnValue = JA_STEP_CREATOR_set_ExportConvergentAs(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Boolean switch for external references. ExportExtRefStructureAs is a separate setting; this
    /// class does not link the two, so the structure value is stored even while this flag is false.
    /// </summary>
    public bool ExportExtRef
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = false;
            int returnValue = JA_STEP_CREATOR_get_ExportExtRef(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = value;
            int returnValue = JA_STEP_CREATOR_set_ExportExtRef(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Basic (0) or Nested (1) structure for external references, exchanged as int.
    /// </summary>
    public NXOpen.StepCreator.ExternalReferenceStructureOption ExportExtRefStructureAs
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Basic is the zero member and only the value held before the native call.
            NXOpen.StepCreator.ExternalReferenceStructureOption value__ = NXOpen.StepCreator.ExternalReferenceStructureOption.Basic;
            int returnValue = JA_STEP_CREATOR_get_ExportExtRefStructureAs(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.StepCreator.ExternalReferenceStructureOption value__ = value;
            int returnValue = JA_STEP_CREATOR_set_ExportExtRefStructureAs(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Chooses whether export starts from the display part (0) or an existing part (1). This class
    /// does not check that InputFile is set when ExistingPart is chosen. Any such requirement can
    /// only show up as a non-zero native status.
    /// </summary>
    public NXOpen.StepCreator.ExportFromOption ExportFrom
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // DisplayPart, the zero member, is the starting value that the native call replaces.
            NXOpen.StepCreator.ExportFromOption value__ = NXOpen.StepCreator.ExportFromOption.DisplayPart;
            int returnValue = JA_STEP_CREATOR_get_ExportFrom(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.StepCreator.ExportFromOption value__ = value;
            int returnValue = JA_STEP_CREATOR_set_ExportFrom(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Read-only access to the builder's export selection block. The native pointer goes through
    /// JAM.Lookup and NXObjectManager.Get, and the result is cast to ObjectSelector.
    /// </summary>
    public NXOpen.ObjectSelector ExportSelectionBlock
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts as IntPtr.Zero and is only used after the status check confirms the native
            // call wrote it.
            System.IntPtr objectSelector = System.IntPtr.Zero /* NXOpen::ObjectSelector * */;
            int returnValue = JA_STEP_CREATOR_get_export_selection_block(NXOpen.Utilities.JAM.Lookup(Tag), out objectSelector);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            // The cast assumes NXObjectManager.Get returns an ObjectSelector for this pointer. Any
            // other object type raises InvalidCastException here rather than returning null.
            return (NXOpen.ObjectSelector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectSelector));
        }
    }

    /// <summary>
    /// Precise (0) or Tessellated (1) output for solids and surfaces, passed as int like the other
    /// enum options.
    /// </summary>
    public NXOpen.StepCreator.ExportSolidsAndSurfacesAsOption ExportSolidsAndSurfacesAs
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Precise, the zero member, is only the starting value.
            NXOpen.StepCreator.ExportSolidsAndSurfacesAsOption value__ = NXOpen.StepCreator.ExportSolidsAndSurfacesAsOption.Precise;
            int returnValue = JA_STEP_CREATOR_get_ExportSolidsAndSurfacesAs(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.StepCreator.ExportSolidsAndSurfacesAsOption value__ = value;
            int returnValue = JA_STEP_CREATOR_set_ExportSolidsAndSurfacesAs(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Boolean flag stored on the native builder under the file-save name. This class only relays
    /// it, and SaveSettings never reads it.
    /// </summary>
    public bool FileSaveFlag
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = false;
            int returnValue = JA_STEP_CREATOR_get_FileSaveFlag(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = value;
            int returnValue = JA_STEP_CREATOR_set_FileSaveFlag(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// One of four separate validation switches: assembly, geometric, PMI and the general
    /// ValidationProperties. Each has its own native getter and setter, and none is changed as a
    /// side effect of another in this class.
    /// </summary>
    public bool GeometricValidationProperties
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = false;
            int returnValue = JA_STEP_CREATOR_get_GeometricValidationProperties(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = value;
            int returnValue = JA_STEP_CREATOR_set_GeometricValidationProperties(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Path text converted with ToLocaleString and read back with ToStringFromLocale, the helpers
    /// SaveSettings also uses, unlike the header fields that go through ToText.
    /// </summary>
    public string InputFile
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr filename = System.IntPtr.Zero /* const char * */;
            int returnValue = JA_STEP_CREATOR_get_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            // Uses the locale counterpart of the setter's conversion, so a value set and read back
            // passes through one matching encode and decode pair.
            return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The locale buffer lives only for the native call; FreeLocaleString releases it right
            // afterwards, before any exception is thrown.
            System.IntPtr inArg0 = NXOpen.Utilities.JAM.ToLocaleString(value);
            int returnValue = JA_STEP_CREATOR_set_InputFile(NXOpen.Utilities.JAM.Lookup(Tag), inArg0);
            NXOpen.Utilities.JAM.FreeLocaleString(inArg0);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Text for the kinematic application field, converted with the locale helpers like the file
    /// paths rather than with ToText.
    /// </summary>
    public string KinematicApp
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr kinematicApp = System.IntPtr.Zero /* const char * */;
            int returnValue = JA_STEP_CREATOR_get_KinematicApp(NXOpen.Utilities.JAM.Lookup(Tag), out kinematicApp);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return NXOpen.Utilities.JAM.ToStringFromLocale(kinematicApp);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr inArg0 = NXOpen.Utilities.JAM.ToLocaleString(value);
            int returnValue = JA_STEP_CREATOR_set_KinematicApp(NXOpen.Utilities.JAM.Lookup(Tag), inArg0);
            NXOpen.Utilities.JAM.FreeLocaleString(inArg0);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// The layer mask is kept as a plain string and is not parsed or validated here. Its accepted
    /// syntax is whatever the native setter takes, and a rejected mask surfaces only as an
    /// NXException from the status code.
    /// </summary>
    public string LayerMask
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr layerMask = System.IntPtr.Zero /* const char * */;
            int returnValue = JA_STEP_CREATOR_get_LayerMask(NXOpen.Utilities.JAM.Lookup(Tag), out layerMask);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return NXOpen.Utilities.JAM.ToStringFromLocale(layerMask);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr inArg0 = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Same order as the other locale-string setters: convert, call, free, then check the
            // status.
            int returnValue = JA_STEP_CREATOR_set_LayerMask(NXOpen.Utilities.JAM.Lookup(Tag), inArg0);
            NXOpen.Utilities.JAM.FreeLocaleString(inArg0);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Read-only access to the ObjectTypeSelector held by the native builder, resolved the same way
    /// as ExportSelectionBlock.
    /// </summary>
    public NXOpen.ObjectTypeSelector ObjectTypes
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr objectTypeSelector = System.IntPtr.Zero /* NXOpen::ObjectTypeSelector * */;
            int returnValue = JA_STEP_CREATOR_get_object_types(NXOpen.Utilities.JAM.Lookup(Tag), out objectTypeSelector);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            // The cast assumes the resolved object is an ObjectTypeSelector; any other type throws
            // InvalidCastException at this line.
            return (NXOpen.ObjectTypeSelector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectTypeSelector));
        }
    }

    /// <summary>
    /// PMI validation flag, written and read independently of the other validation switches.
    /// </summary>
    public bool PMIValidationProperties
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = false;
            int returnValue = JA_STEP_CREATOR_get_PMIValidationProperties(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = value;
            int returnValue = JA_STEP_CREATOR_set_PMIValidationProperties(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// Stores a settings file path on the builder. SaveSettings takes its own filename argument and
    /// does not read this property, so setting it does not change where that method saves.
    /// </summary>
    public string SettingsFile
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr filename = System.IntPtr.Zero /* const char * */;
            int returnValue = JA_STEP_CREATOR_get_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converted with the same locale helper as SaveSettings' argument and freed before the
            // status check.
            System.IntPtr inArg0 = NXOpen.Utilities.JAM.ToLocaleString(value);
            int returnValue = JA_STEP_CREATOR_set_SettingsFile(NXOpen.Utilities.JAM.Lookup(Tag), inArg0);
            NXOpen.Utilities.JAM.FreeLocaleString(inArg0);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// System attributes switch, independent of UserDefinedAttributes: setting one leaves the other
    /// untouched in this class.
    /// </summary>
    public bool SystemAttributes
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = false;
            int returnValue = JA_STEP_CREATOR_get_SystemAttributes(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = value;
            int returnValue = JA_STEP_CREATOR_set_SystemAttributes(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// User-defined attributes switch, with its own native getter and setter pair.
    /// </summary>
    public bool UserDefinedAttributes
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = false;
            int returnValue = JA_STEP_CREATOR_get_UserDefinedAttributes(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = value;
            int returnValue = JA_STEP_CREATOR_set_UserDefinedAttributes(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// General validation-properties flag, separate from the assembly, geometric and PMI switches.
    /// Setting it writes only this one native field.
    /// </summary>
    public bool ValidationProperties
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = false;
            int returnValue = JA_STEP_CREATOR_get_ValidationProperties(NXOpen.Utilities.JAM.Lookup(Tag), out value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
            return value__;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool value__ = value;
            int returnValue = JA_STEP_CREATOR_set_ValidationProperties(NXOpen.Utilities.JAM.Lookup(Tag), value__);
            if (returnValue != 0) throw NXOpen.NXException.Create(returnValue);
        }
    }

    /// <summary>
    /// The enums are int-backed because they are passed directly as int to the native functions.
    /// The numeric values, not the names, are what the native side sees, so renumbering or
    /// reordering members would change the codes sent and read.
    /// </summary>
    public enum EntityNameOption : int
    {
        LongName = 0,
        ShortName = 1
    }

    /// <summary>
    /// Four protocol codes, 0 to 3. A getter that receives 4 or more would hold an unnamed value of
    /// this enum.
    /// </summary>
    public enum ExportAsOption : int
    {
        Ap203 = 0,
        Ap214 = 1,
        Ap242 = 2,
        Ap242ED2 = 3
    }

    /// <summary>
    /// Two codes for convergent bodies, 0 for split output and 1 for tessellated only.
    /// </summary>
    public enum ExportConvergentAsOption : int
    {
        SplitPreciseAndTessellated = 0,
        Tessellated = 1
    }

    /// <summary>
    /// 0 selects the display part and 1 an existing part as the export source.
    /// </summary>
    public enum ExportFromOption : int
    {
        DisplayPart = 0,
        ExistingPart = 1
    }

    /// <summary>
    /// 0 requests precise geometry and 1 tessellated geometry for solids and surfaces.
    /// </summary>
    public enum ExportSolidsAndSurfacesAsOption : int
    {
        Precise = 0,
        Tessellated = 1
    }

    /// <summary>
    /// 0 for basic and 1 for nested external-reference structure.
    /// </summary>
    public enum ExternalReferenceStructureOption : int
    {
        Basic = 0,
        Nested = 1
    }
}
}
