/*
 * Wraps a native chamfer-resize builder so managed callers can read its angle, offsets, face
 * selection and chamfer type, set the type and the offset flip flag, and run the resize across
 * several bodies. Every member follows the same steps: start the call, set the license context,
 * turn this object's Tag into a native pointer with JAM.Lookup, call the matching export of
 * libjamodldirect, and throw NXException.Create on any nonzero return. Getters that return objects
 * turn the returned pointer back into a managed wrapper through NXObjectManager.Get. Managed code
 * keeps no state here, so every read and write goes straight to the native builder.
 */
namespace NXOpen.Features
{
/// <summary>
/// Represents the NXOpen::Features::ResizeChamfer Builder
/// 
/// </summary>
public class ResizeChamferBuilder : NXOpen.Features.FeatureBuilder
{
    /// <summary>
    /// Represents a type of Chamfer
    /// 
    /// </summary>
    public enum SectionType
    {
        /// <summary>
        /// Represents the symmetric offset type of Chamfer
        /// 
        /// </summary>
        SymmetricOffset,
        /// <summary>
        /// Represents the asymmetric offset type of Chamfer
        /// 
        /// </summary>
        AsymmetricOffset,
        /// <summary>
        /// Represents the offset and angle type of Chamfer
        /// 
        /// </summary>
        OffsetandAngle
    }

    /// <summary>
    /// The export returns an int status where zero means success, and takes the builder as a raw
    /// native pointer. Cdecl must match the native declaration or the stack is left unbalanced.
    /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_ResizeChamferOnMultipleBodies", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_BUILDER_ResizeChamferOnMultipleBodies(System.IntPtr builder);
    /// <summary>
    /// This API performs the Resize operation on multiple bodies.
    /// </summary>
    /// <remarks>
    /// <para>License requirements : None</para>
    /// </remarks>
    public void ResizeChamferOnMultipleBodies()
    {
        // StartCall gets no license names here, while the setters in this class pass
        // solid_modeling, cam_base and insp_programming.
        NXOpen.Utilities.JAM.StartCall();

        NXOpen.Utilities.JAM.SetLicenseContext();
        // JAM.Lookup maps the managed Tag to the native pointer the export expects; the resize
        // runs entirely on the native side and returns nothing to managed code.
        int errorCode = JA_RESIZE_CHAMFER_BUILDER_ResizeChamferOnMultipleBodies(NXOpen.Utilities.JAM.Lookup(this.Tag));
        // Any nonzero status becomes an exception, so the caller gets either a completed call or
        // an NXException and never a partial result.
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// The export hands back a native pointer to the angle expression through the out parameter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_get_Angle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_BUILDER_get_Angle(System.IntPtr builder, out System.IntPtr angle);
    /// <summary>
    /// Property associated with the Angle of the Chamfer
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
            int errorCode = JA_RESIZE_CHAMFER_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get wraps the looked-up pointer and the result is cast, which throws
            // InvalidCastException if the object is not an Expression. There is no setter, so this
            // property only exposes the expression object the native builder holds.
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue));
        }
    }

    /// <summary>
    /// The enum is marshalled by value as its underlying int, so the native side sees
    /// SymmetricOffset as 0, AsymmetricOffset as 1 and OffsetandAngle as 2. Reordering the enum
    /// members would change what is sent and read.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_get_ChamferType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_BUILDER_get_ChamferType(System.IntPtr builder, out NXOpen.Features.ResizeChamferBuilder.SectionType chamferType);
    /// <summary>
    /// Property associated with the Api Construction Type
    /// 
    /// </summary>
    public NXOpen.Features.ResizeChamferBuilder.SectionType ChamferType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.ResizeChamferBuilder.SectionType tmpReturnValue;
            int errorCode = JA_RESIZE_CHAMFER_BUILDER_get_ChamferType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The out enum is not range checked, so an int outside 0 to 2 from the native side
            // would still be returned, as an unnamed SectionType value.
            return tmpReturnValue;
        }
        set
        {
            // Setters pass three license names to StartCall, while the getters pass none.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.ResizeChamferBuilder.SectionType jam_chamfer_type = value;
            // Example: setting ChamferType to OffsetandAngle sends the integer 2 to the native
            // builder.
            int errorCode = JA_RESIZE_CHAMFER_BUILDER_set_ChamferType(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_chamfer_type);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_set_ChamferType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_BUILDER_set_ChamferType(System.IntPtr builder, NXOpen.Features.ResizeChamferBuilder.SectionType chamferType);

    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_get_Faces", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_BUILDER_get_Faces(System.IntPtr builder, out System.IntPtr faces);
    /// <summary>
    /// Property associated with the Faces to be selected
    /// 
    /// <para>License requirements : None</para>
    /// </summary>
    public NXOpen.ScCollector Faces
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmpReturnValue;
            int errorCode = JA_RESIZE_CHAMFER_BUILDER_get_Faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // There is no setter, so the face selection is reached only through the collector
            // object returned here.
            return (NXOpen.ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue));
        }
    }

    /// <summary>
    /// The out bool is marshalled as a single byte (U1), read as false for 0 and true for any other
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_get_FlipChamferOffsets", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_BUILDER_get_FlipChamferOffsets(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flipChamferOffsets);
    /// <summary>
    /// Property associated with the Offset Reversal
    /// 
    /// </summary>
    public bool FlipChamferOffsets
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool tmpReturnValue;
            int errorCode = JA_RESIZE_CHAMFER_BUILDER_get_FlipChamferOffsets(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return tmpReturnValue;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

            NXOpen.Utilities.JAM.SetLicenseContext();
            bool jam_flip_chamfer_off = value;
            // This writes the flip flag only; reading FlipChamferOffsets afterwards asks the
            // native builder again rather than returning a cached value.
            int errorCode = JA_RESIZE_CHAMFER_BUILDER_set_FlipChamferOffsets(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_flip_chamfer_off);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_set_FlipChamferOffsets", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_BUILDER_set_FlipChamferOffsets(System.IntPtr builder, bool flipChamferOffsets);

    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_get_Offset1", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_BUILDER_get_Offset1(System.IntPtr builder, out System.IntPtr offset1);
    /// <summary>
    /// Property associated with the Chamfer Offset 1
    /// 
    /// <para>License requirements : None</para>
    /// </summary>
    public NXOpen.Expression Offset1
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmpReturnValue;
            int errorCode = JA_RESIZE_CHAMFER_BUILDER_get_Offset1(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Offset1 and Offset2 come from separate exports and, like Angle, have no setter. Each
            // read returns whatever expression object the native builder currently holds.
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue));
        }
    }

    [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_CHAMFER_BUILDER_get_Offset2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]    
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_RESIZE_CHAMFER_BUILDER_get_Offset2(System.IntPtr builder, out System.IntPtr offset2);
    /// <summary>
    /// Property associated with the Chamfer Offset 2
    /// 
    /// <para>License requirements : None</para>
    /// </summary>
    public NXOpen.Expression Offset2
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr tmpReturnValue;
            int errorCode = JA_RESIZE_CHAMFER_BUILDER_get_Offset2(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturnValue));
        }
    }
    /// <summary>
    /// Only this assembly and derived classes can construct the builder, so user code cannot create
    /// one with new.
    /// </summary>
    protected internal ResizeChamferBuilder() {}
    /// <summary>
    /// The new modifier hides the base initialize instead of overriding it, so a call made through
    /// a FeatureBuilder reference runs the base method directly; this version only forwards to it.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

}

}
