/*
 * Exposes a set of session-wide display and behaviour settings for subdivision cage meshes as .NET
 * properties, each backed by a pair of native get and set functions in the libjafreeformsurfaces
 * library. Every accessor follows the same path: it calls Utilities.JAM.StartCall, invokes the
 * native function, and turns a nonzero status into an exception through NXException.Create. No
 * value is cached on the managed side, so each read reflects the current native state and each
 * write is handed straight to native code. The object is created by its owning SessionPreferences
 * and borrows that owner's Tag instead of holding a tag of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
namespace Preferences
{
/// <summary>
/// Represents the a set of preferences for Subdivision Surface Modeling
/// </summary>
/// <remarks>
/// To obtain an instance used the property <see cref="SessionPreferences.MorphMeshPreferences"/>.
/// </remarks>
/// <seealso cref="SessionPreferences.MorphMeshPreferences"/> 
public class MorphMeshPreferences : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    /// Set once by the constructor and read only by Tag; the object keeps no native handle of its
    /// own, so a null owner would make Tag throw NullReferenceException.
    /// </summary>
    private SessionPreferences m_owner;
/// <summary>
/// All imports share one shape: Cdecl calling convention, an exported entry point spelled as the C#
/// name with an X prefix, and an int status return where 0 means success. CharSet.Ansi has no
/// effect because no function here takes a string. SuppressUnmanagedCodeSecurity skips the
/// runtime's security stack walk on each call under .NET Framework code access security.
/// </summary>
[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_CagePolylineColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_CagePolylineColor(out int lineColor);

/// <summary>
/// Setters pass the value by value, while getters take an out parameter so the native side writes
/// directly into the caller's local variable.
/// </summary>
[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_CagePolylineColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_CagePolylineColor(int lineColor);

/// <summary>
/// Polyline style and width cross as plain ints with no managed enum around them, so any range rule
/// can only come back from the native side as a nonzero status.
/// </summary>
[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_CagePolylineStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_CagePolylineStyle(out int lineStyle);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_CagePolylineStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_CagePolylineStyle(int lineStyle);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_CagePolylineVertexColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_CagePolylineVertexColor(out int vertexColor);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_CagePolylineVertexColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_CagePolylineVertexColor(int vertexColor);

/// <summary>
/// Enums are marshalled as their underlying int, so the numbers declared in CagePolylineVertexSizes
/// are exactly the values the native function reads and writes.
/// </summary>
[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_CagePolylineVertexSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_CagePolylineVertexSize(out CagePolylineVertexSizes vertexSize);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_CagePolylineVertexSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_CagePolylineVertexSize(CagePolylineVertexSizes vertexSize);

/// <summary>
/// This pair uses CagePolylineVertexStyles, which starts with None = 0, not VertexStyleTypes, which
/// the VertexStyle pair further down uses.
/// </summary>
[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_CagePolylineVertexStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_CagePolylineVertexStyle(out CagePolylineVertexStyles vertexStyle);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_CagePolylineVertexStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_CagePolylineVertexStyle(CagePolylineVertexStyles vertexStyle);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_CagePolylineWidth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_CagePolylineWidth(out int lineWidth);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_CagePolylineWidth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_CagePolylineWidth(int lineWidth);

/// <summary>
/// The out bool is marshalled as a single byte through UnmanagedType.U1, so the native function
/// fills one byte; the matching setter declares its bool without a MarshalAs attribute.
/// </summary>
[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_CanAllowBackSideSelection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_CanAllowBackSideSelection([MarshalAs(UnmanagedType.U1)]out bool allow);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_CanAllowBackSideSelection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_CanAllowBackSideSelection(bool allow);

/// <summary>
/// Uses the same one-byte out bool marshalling as the back-side selection getter; the U1 attribute
/// is part of the signature the native side expects.
/// </summary>
[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_CanRefineMesh", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_CanRefineMesh([MarshalAs(UnmanagedType.U1)]out bool canRefineMesh);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_CanRefineMesh", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_CanRefineMesh(bool canRefineMesh);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_ConstraintColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_ConstraintColor(out int color);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_ConstraintColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_ConstraintColor(int color);

/// <summary>
/// Only the type and position of the argument matter to marshalling; the parameter name has no
/// effect on the call.
/// </summary>
[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_HighlightFaceTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_HighlightFaceTranslucency(out int highlightLineTranslucency);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_HighlightFaceTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_HighlightFaceTranslucency(int highlightLineTranslucency);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_IsXRayCage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_IsXRayCage([MarshalAs(UnmanagedType.U1)]out bool isXRayCage);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_IsXRayCage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_IsXRayCage(bool isXRayCage);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_LineColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_LineColor(out int lineColor);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_LineColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_LineColor(int lineColor);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_LineStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_LineStyle(out int lineStyle);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_LineStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_LineStyle(int lineStyle);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_LineWidth(out int lineWidth);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_LineWidth(int lineWidth);

/// <summary>
/// The only floating-point setting; it crosses as a 64-bit double in both directions with no
/// conversion in managed code.
/// </summary>
[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_RefinementRatio", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_RefinementRatio(out double refinementRatio);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_RefinementRatio", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_RefinementRatio(double refinementRatio);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_VertexColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_VertexColor(out int vertexColor);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_VertexColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_VertexColor(int vertexColor);

/// <summary>
/// VertexSizeTypes uses the same numbers as CagePolylineVertexSizes, Small 0, Medium 1, Large 2,
/// yet it is a separate type bound to separate native functions.
/// </summary>
[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_VertexSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_VertexSize(out VertexSizeTypes vertexSize);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_VertexSize", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_VertexSize(VertexSizeTypes vertexSize);

/// <summary>
/// VertexStyleTypes numbers Square as 0, so a value cast over from CagePolylineVertexStyles shifts
/// by one: CagePolylineVertexStyles.Square (1) read as VertexStyleTypes is Triangle.
/// </summary>
[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_get_VertexStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_get_VertexStyle(out VertexStyleTypes vertexStyle);

[DllImport("libjafreeformsurfaces", EntryPoint="XJA_MORPH_MESH_PREFERENCES_set_VertexStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_MORPH_MESH_PREFERENCES_set_VertexStyle(VertexStyleTypes vertexStyle);

    
    /// <summary>
    /// Returns the owning tag. There must be an owning tag because <see cref="NXObject" />
    /// s are always owned by somebody else. If this object is destroyed, you should
    /// release your pointer to it.
    /// </summary>
    public Tag Tag
    {
        // Delegates to the owner on every read, so the result is whatever tag SessionPreferences
        // reports at that moment.
        get 
        {
            return m_owner.Tag;
        }
    }

    /// <summary>
    /// Only forwards to the base class initialisation; being internal, it can be run only from
    /// inside this assembly.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Protected internal, so instances come from code in this assembly or from subclasses; the
    /// base constructor runs first, then the owner is stored for Tag.
    /// </summary>
    protected internal MorphMeshPreferences(SessionPreferences owner) : 
            base()
    {
        this.m_owner = owner;
    }
    /// <summary>
    /// These numbers go unchanged to and from the native cage vertex size functions, so renumbering
    /// a member would change which size the native side applies.
    /// </summary>
    public  enum CagePolylineVertexSizes
    {
        Small = 0,
        Medium = 1,
        Large = 2
    }
    /// <summary>
    /// Includes None = 0 as a member, which VertexStyleTypes does not, and so every later member
    /// sits one number higher than its namesake there.
    /// </summary>
    public  enum CagePolylineVertexStyles
    {
        None = 0,
        Square = 1,
        Triangle = 2,
        Circle = 3,
        Plus = 4,
        Cross = 5
    }
    /// <summary>
    /// Same numbering as CagePolylineVertexSizes but used only by VertexSize and its native pair;
    /// the two enums are not implicitly convertible.
    /// </summary>
    public enum VertexSizeTypes
    {
        /// <summary>
    /// <para>
    /// Small
    /// </para>
    /// </summary>
        Small = 0,
    /// <summary>
    /// <para>
    /// Medium
    /// </para>
    /// </summary>
        Medium = 1,
    /// <summary>
    /// <para>
    /// Large
    /// </para>
    /// </summary>
        Large = 2
    }
    /// <summary>
    /// Starts at Square = 0 and has five members, one fewer than CagePolylineVertexStyles, because
    /// it has no None entry.
    /// </summary>
    public enum VertexStyleTypes
    {
        /// <summary>
    /// <para>
    /// Square vertex style
    /// </para>
    /// </summary>
        Square = 0,
    /// <summary>
    /// <para>
    /// Triangle vertex style
    /// </para>
    /// </summary>
        Triangle = 1,
    /// <summary>
    /// <para>
    /// Circle vertex style
    /// </para>
    /// </summary>
        Circle = 2,
    /// <summary>
    /// <para>
    /// Plus vertex style
    /// </para>
    /// </summary>
        Plus = 3,
    /// <summary>
    /// <para>
    /// Cross vertex style
    /// </para>
    /// </summary>
        Cross = 4
    }
    /// <summary>
    /// Returns the color associated to the cage polyline&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.CagePolylineColor instead.")]
    public int CagePolylineColor
    {
        // Each getter runs the same steps: StartCall with no argument, an uninitialised local, the
        // native call filling that local, and a throw on nonzero status before the local is
        // returned.
        get
        {
            // Runs before the native call; getters pass no argument here while setters pass a
            // string, and that split holds for all eighteen properties in this class.
            Utilities.JAM.StartCall();
            int returnValue;
            // The out parameter is what definitely assigns returnValue, and the value is returned
            // only after the status has been checked as 0.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_CagePolylineColor(out returnValue);
            if (__execRet != 0)
            {
                // NXException.Create builds the exception from the native status code, so a failed
                // read throws here instead of returning a default value.
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            // Setters call StartCall with the "nx_polygon_modeling" argument before the native
            // write; a new setter added here would follow the same pattern to match the rest.
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // The value goes through unchecked: setting -5 reaches the native function as -5, and
            // only a nonzero status from it stops the write with an exception.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_CagePolylineColor(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the style associated to the cage polyline.&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.CagePolylineFont instead.")]
    public int CagePolylineStyle
    {
        get
        {
            // Same no-argument StartCall as the other getters, followed by a read of the int style
            // value.
            Utilities.JAM.StartCall();
            int returnValue;
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_CagePolylineStyle(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            // The style is an int, not an enum, so the result is whatever number the native side
            // has stored, with no mapping to names.
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // No enum or range guards the style here, so any int reaches the native function and
            // only its status code can refuse it.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_CagePolylineStyle(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the color associated to the cage polyline vertices.&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.CagePolylineVertexColor instead.")]
    public int CagePolylineVertexColor
    {
        get
        {
            Utilities.JAM.StartCall();
            int returnValue;
            // Vertex colour comes back as a raw int, the same form used by the other colour
            // properties in this class.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_CagePolylineVertexColor(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // The colour index is written as given; nothing on the managed side checks it against
            // a palette or range.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_CagePolylineVertexColor(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the size associated to the cage polyline vertices.&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.CagePolylineVertexSize instead.")]
    public MorphMeshPreferences.CagePolylineVertexSizes CagePolylineVertexSize
    {
        get
        {
            Utilities.JAM.StartCall();
            CagePolylineVertexSizes returnValue;
            // The enum local receives whatever int the native side writes; C# does not check it
            // against the declared members, so an unlisted number comes back as an unnamed
            // CagePolylineVertexSizes value.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_CagePolylineVertexSize(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // Any int cast to the enum passes through, so (CagePolylineVertexSizes)7 reaches the
            // native function as 7 and only a nonzero status stops it.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_CagePolylineVertexSize(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the style associated to the cage polyline vertices.&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.CagePolylineVertexStyle instead.")]
    public MorphMeshPreferences.CagePolylineVertexStyles CagePolylineVertexStyle
    {
        get
        {
            Utilities.JAM.StartCall();
            CagePolylineVertexStyles returnValue;
            // A result of 0 means None in this enum, while the same 0 from the VertexStyle getter
            // means Square; callers have to read each property with its own enum.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_CagePolylineVertexStyle(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // Passing CagePolylineVertexStyles.Circle sends 3, whereas VertexStyleTypes.Circle
            // would send 2, so the two enums cannot be swapped by casting.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_CagePolylineVertexStyle(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the width associated to the cage polyline&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.CagePolylineWidth instead.")]
    public int CagePolylineWidth
    {
        get
        {
            Utilities.JAM.StartCall();
            int returnValue;
            // Width is read as a raw int with no unit conversion in managed code.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_CagePolylineWidth(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // The width goes unchanged to the native setter; zero or negative widths are not
            // filtered here.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_CagePolylineWidth(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns whether selecting back side of the mesh is allowed&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.CanAllowBackSideSelection instead.")]
    public bool CanAllowBackSideSelection
    {
        get
        {
            Utilities.JAM.StartCall();
            bool returnValue;
            // The single byte written by native code becomes a C# bool because of the U1
            // marshalling on the import.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_CanAllowBackSideSelection(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // Written through the setter's bool parameter, which has no MarshalAs attribute on its
            // import.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_CanAllowBackSideSelection(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns whether mesh is allowed to refine&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    public bool CanRefineMesh
    {
        // Unlike most properties in this class, this one carries no Obsolete attribute, so using
        // it raises no compiler warning.
        get
        {
            Utilities.JAM.StartCall();
            bool returnValue;
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_CanRefineMesh(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // Like every setter, it calls StartCall with the string argument first, then throws if
            // the native write returns a nonzero status.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_CanRefineMesh(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the color of constraints&lt;br&gt;
    /// <br>  Note:  When constraint color is set to -1, it means that constraint line is being draw with default color(at that instant. which can change later, depending on editing context)&lt;/br> 
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.ConstraintColor instead.")]
    public int ConstraintColor
    {
        get
        {
            Utilities.JAM.StartCall();
            int returnValue;
            // A stored -1 comes back unchanged; the getter does not translate it, so callers must
            // handle it before treating the result as a colour index.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_ConstraintColor(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // Writing -1 follows the same unchecked path as any other number; nothing on the
            // managed side maps it to another value.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_ConstraintColor(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the translucency value for selected face or faces&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.HighlightFaceTranslucency instead.")]
    public int HighlightFaceTranslucency
    {
        get
        {
            Utilities.JAM.StartCall();
            int returnValue;
            // The translucency is a plain int, and its range, if it has one, is not known or
            // enforced on the managed side.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_HighlightFaceTranslucency(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // For example, 150 goes to the native function as 150; any bound is reported back only
            // through the status code.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_HighlightFaceTranslucency(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns whether display cage as a x-ray&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.IsXRayCage instead.")]
    public bool IsXRayCage
    {
        get
        {
            Utilities.JAM.StartCall();
            bool returnValue;
            // Uses the one-byte bool marshalling of its import, like the other two bool getters.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_IsXRayCage(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // The flag goes straight to native code; the managed object keeps no copy, so a later
            // get re-reads it from native state.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_IsXRayCage(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the color of the Smooth Edges&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.LineColor instead")]
    public int LineColor
    {
        get
        {
            Utilities.JAM.StartCall();
            int returnValue;
            // LineColor, LineStyle and LineWidth have their own native functions, separate from
            // the cage polyline ones, so a write to one group never touches the other's entry
            // points.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_LineColor(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // Sends the colour unchanged; a nonzero status raises NXException and leaves no
            // managed state to roll back.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_LineColor(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the style of the Smooth Edges&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.LineFont instead.")]
    public int LineStyle
    {
        get
        {
            Utilities.JAM.StartCall();
            int returnValue;
            // Like CagePolylineStyle, this is a raw int style with no enum wrapper.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_LineStyle(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_LineStyle(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the width of the Smooth Edges&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.LineWidth instead.")]
    public int LineWidth
    {
        get
        {
            Utilities.JAM.StartCall();
            int returnValue;
            // Returns the width as the native side reports it, with no scaling.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_LineWidth(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_LineWidth(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the refinement ratio for mesh&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    public double RefinementRatio
    {
        get
        {
            Utilities.JAM.StartCall();
            double returnValue;
            // Also not marked Obsolete; the double comes back exactly as the native side stores
            // it.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_RefinementRatio(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // Setting 0.5 passes 0.5 as a 64-bit double; zero, negative and NaN values are not
            // filtered in managed code.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_RefinementRatio(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the color of the Smooth Vertices&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.VertexColor instead.")]
    public int VertexColor
    {
        get
        {
            Utilities.JAM.StartCall();
            int returnValue;
            // Another raw int colour, read with the same no-argument StartCall as the other
            // getters.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_VertexColor(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_VertexColor(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the size of the Smooth Vertices&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.VertexSize instead.")]
    public MorphMeshPreferences.VertexSizeTypes VertexSize
    {
        get
        {
            Utilities.JAM.StartCall();
            VertexSizeTypes returnValue;
            // Reads through VertexSizeTypes; a native value of 2 maps to Large, matching the
            // meaning of 2 in CagePolylineVertexSizes.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_VertexSize(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // The enum goes across as its int value, so Medium sends 1.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_VertexSize(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }

    /// <summary>
    /// Returns the style of the Vertices&lt;br&gt;
    /// <br> License requirement: None</br> 
    /// </summary>
    [Obsolete("Deprecated in NX1899.0.0.  Use Preferences.SubdivisionModelingPreferences.VertexStyle instead.")]
    public MorphMeshPreferences.VertexStyleTypes VertexStyle
    {
        get
        {
            Utilities.JAM.StartCall();
            VertexStyleTypes returnValue;
            // Reads through VertexStyleTypes, where 0 is Square and 4 is Cross; there is no member
            // for switching the style off.
            int __execRet = JA_MORPH_MESH_PREFERENCES_get_VertexStyle(out returnValue);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
            return returnValue;
        }
        set
        {
            Utilities.JAM.StartCall("nx_polygon_modeling");
            // Sending VertexStyleTypes.Plus passes 3, which CagePolylineVertexStyles would read as
            // Triangle, so each enum is meant only for its own property.
            int __execRet = JA_MORPH_MESH_PREFERENCES_set_VertexStyle(value);
            if (__execRet != 0)
            {
                throw NXException.Create(__execRet);
            }
        }
    }
}
}
}
