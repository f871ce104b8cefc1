/*
 * Wraps a native face-resize builder and exposes four read-only handles: an angle expression, a
 * diameter expression, a blend-face selector and a face selection list. Each getter starts the
 * call, sets the license context, passes the native pointer for this Tag to a libjamodldirect
 * export, throws NXException on a nonzero status, and wraps the returned pointer through
 * NXObjectManager.Get. None of them passes license names, and managed code stores nothing.
 */
namespace NXOpen.Features
{
/// <summary>
/// Represents the NXOpen::Features::ResizeFace Builder
/// 
/// </summary>
public class ResizeFaceBuilder : NXOpen.Features.FeatureBuilder
{

    /// <summary>
    /// This export family uses mixed-case names such as XJA_ResizeFaceBuilder_get_angle, so its
    /// EntryPoint strings follow a different pattern from the other builders and must match the
    /// native library exactly.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_ResizeFaceBuilder_get_angle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ResizeFaceBuilder_get_angle(System.IntPtr builder, out System.IntPtr angle);
    /// <summary>
    /// Property associated with the angle
    /// 
    /// <para>License requirements : None</para>
    /// </summary>
    public NXOpen.Expression Angle
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmpReturnValue;
            int errorCode = JA_ResizeFaceBuilder_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue));
        }
    }

    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_ResizeFaceBuilder_get_blend_face", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ResizeFaceBuilder_get_blend_face(System.IntPtr builder, out System.IntPtr blendFace);
    /// <summary>
    /// Property associated with the blend faces
    /// 
    /// <para>License requirements : None</para>
    /// </summary>
    public NXOpen.ModlDirect.SelectBlend BlendFace
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmpReturnValue;
            int errorCode = JA_ResizeFaceBuilder_get_blend_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The blend-face selector is returned as a ModlDirect.SelectBlend wrapper; with no
            // setter, this property only reads that object.
            return (NXOpen.ModlDirect.SelectBlend) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue));
        }
    }

    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_ResizeFaceBuilder_get_diameter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ResizeFaceBuilder_get_diameter(System.IntPtr builder, out System.IntPtr diameter);
    /// <summary>
    /// Property associated with the diameter
    /// 
    /// <para>License requirements : None</para>
    /// </summary>
    public NXOpen.Expression Diameter
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmpReturnValue;
            int errorCode = JA_ResizeFaceBuilder_get_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Diameter, like Angle, is exposed only as an Expression object, and neither has a
            // setter in this class.
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue));
        }
    }

    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_ResizeFaceBuilder_get_face", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ResizeFaceBuilder_get_face(System.IntPtr builder, out System.IntPtr face);
    /// <summary>
    /// Property associated with the selection
    /// 
    /// <para>License requirements : None</para>
    /// </summary>
    public NXOpen.SelectFaceList Face
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmpReturnValue;
            int errorCode = JA_ResizeFaceBuilder_get_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // This is the only lookup in the class that also passes NXObjectManager.Get a type
            // name, NXOpen.SelectFaceList, before casting the result to that type.
            return (NXOpen.SelectFaceList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue), "NXOpen.SelectFaceList");
        }
    }
    /// <summary>
    /// Only this assembly and derived classes may construct it; initialize hides the base method
    /// and forwards to it.
    /// </summary>
    protected internal ResizeFaceBuilder() {}
    internal new void initialize()
    {
        base.initialize();
    }

}

}
