/*
 * Wraps native image-capture and image-export engine calls so scripts can read and write builder
 * settings as ordinary managed properties and methods. ImageCaptureManager belongs to one part,
 * and its CreateImageCaptureBuilder asks the engine for a new builder on that part, then returns
 * the managed ImageCaptureBuilder registered for the returned handle. Every builder member follows
 * the same sequence: JAM.StartCall, JAM.SetLicenseContext, resolve the builder's Tag to a native
 * pointer with JAM.Lookup, call the entry point, and throw NXException.Create for any nonzero
 * status. Strings cross as locale buffers that are freed right after the call. Arrays come back as
 * a count plus a buffer that JAM converts. No setting is cached on the managed side, so every read
 * returns the engine's current value.
 */
namespace NXOpen.Gateway
{
/// <summary>
/// This builder is used to create image objects using the operation Image Capture
/// </summary>
public class ImageCaptureBuilder : Builder
{
    #region Nested types
    /// <summary>
    /// Represents different ways of image capture to create an image object.
    /// </summary>
    public enum CaptureMethodType
    {
        /// <summary>
        /// These values cross the native boundary as four-byte integers, so the engine sees exactly
        /// these numbers. Setting CaptureMethod to Region sends 1, and a stored value of 3 reads
        /// back as Automatic. Renumbering or reordering the members changes what the engine
        /// receives, even though script code using the names would still compile.
        /// </summary>
        GraphicsArea=0,
        Region=1,
        File=2,
        Automatic=3
    }
    /// <summary>
    /// Represents different image formats that NXOpen supports.
    /// </summary>
    public enum ImageFormat
    {
        /// <summary>
        /// Sent and read as an I4 integer, so these numbers are part of the native contract. They
        /// do not match ImageExportBuilder.FileFormats: Png is 3 here but 0 there. Casting one enum
        /// to the other through its integer, as in (FileFormats)ImageFormat.Png, therefore yields
        /// FileFormats.Tiff, not Png.
        /// </summary>
        Bmp=0,
        Jpg=1,
        Gif=2,
        Png=3,
        Tiff=4
    }
    /// <summary>
    /// Represents  different sizes of the selected images that NXOpen supports
    /// </summary>
    public enum ImageSize
    {
        /// <summary>
        /// Each member is an ordinal from 0 to 6, not a pixel count, and the ordinal is what gets
        /// sent. Pixels128 goes to the engine as 6, not 128. Code that needs the pixel count must
        /// map from the member name and must not cast the member to an integer.
        /// </summary>
        Pixels16=0,
        Pixels24=1,
        Pixels32=2,
        Pixels48=3,
        Pixels64=4,
        Pixels96=5,
        Pixels128=6,
    }
    #endregion

    /// <summary>
    /// Writes one element count and two separate buffers, one for each corner, so a single count
    /// describes both corners. GetRegion relies on this by building both managed arrays from that
    /// one length.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_get_region", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_BUILDER_get_region([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out System.Int32 lengthOfRegionCorner, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]out System.IntPtr topLeftCorner, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]out System.IntPtr bottomRightCorner);
    /// <summary>
    /// Only one count crosses the boundary, and it describes both corner arrays. The arrays are
    /// passed as In parameters only, so nothing the engine does to them comes back to the caller's
    /// arrays.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_set_region", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_BUILDER_set_region([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] System.Int32 lengthOfRegionCorner, [System.Runtime.InteropServices.In] System.Int32[] topLeftCorner, [System.Runtime.InteropServices.In] System.Int32[] bottomRightCorner);

    /// <summary>
    /// The out parameter is marshaled as I4 straight into a CaptureMethodType. Whatever integer the
    /// engine writes becomes the enum value without any range check.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_get_CaptureMethod", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_BUILDER_get_CaptureMethod([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out CaptureMethodType captureMethod);
    /// <summary>
    /// Receives the enum as its I4 number. This is why CaptureMethodType's explicit values must
    /// stay in line with the engine's codes.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_set_CaptureMethod", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_BUILDER_set_CaptureMethod([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] CaptureMethodType captureMethod);

    /// <summary>
    /// The filename crosses as a raw pointer, not as a marshaled string. CharSet.Ansi has no effect
    /// on IntPtr parameters, so the encoding comes only from the JAM locale conversions used in the
    /// File property.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_get_File", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_BUILDER_get_File([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]out System.IntPtr filename);
    /// <summary>
    /// Takes a pointer to a locale-encoded buffer that the File setter creates with ToLocaleString
    /// and frees with FreeLocaleString.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_set_File", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_BUILDER_set_File([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.In] System.IntPtr filename);

    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_get_Format", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_BUILDER_get_Format([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out ImageFormat format);
    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_set_Format", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_BUILDER_set_Format([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ImageFormat format);

    /// <summary>
    /// These are separate entry points from get_File and set_File. ImageFile therefore reads and
    /// writes through its own native calls, using the same pointer-based string marshaling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_get_image_file", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_BUILDER_get_image_file([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]out System.IntPtr imageFilename);
    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_set_image_file", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_BUILDER_set_image_file([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.In] System.IntPtr imageFilename);

    /// <summary>
    /// Size crosses as its ImageSize ordinal. A value of 2 means Pixels32, not two pixels.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_get_Size", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_BUILDER_get_Size([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out ImageSize size);
    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_BUILDER_set_Size", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_BUILDER_set_Size([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] ImageSize size);

#pragma warning disable 1591
    /// <summary>
    /// Does no work of its own. Because it is protected internal, script code outside this assembly
    /// can only construct one by deriving from the class. CreateImageCaptureBuilder is the way to
    /// obtain a builder shown here.
    /// </summary>
    protected internal  ImageCaptureBuilder()
    : base()
    {
    }

    /// <summary>
    /// Hides the base initialize with new rather than overriding it, and only forwards to it. A
    /// call made through a Builder reference therefore runs the base version directly, which gives
    /// the same result here.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
#pragma warning restore 1591

    /// <summary>
    /// Get the corners of the viewing area that were last set through a previous call to SetRegion
    /// </summary>
    public  void GetRegion(out System.Int32[] topLeftCorner,out System.Int32[] bottomRightCorner)
    {
        // StartCall and SetLicenseContext run before any native access in every member shown. The
        // getters call StartCall with no argument, while the setters of this class pass
        // "drafting".
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();

        System.Int32 __return_length_topLeftCorner;
        System.IntPtr __return_buffer_topLeftCorner = System.IntPtr.Zero;
        System.IntPtr __return_buffer_bottomRightCorner = System.IntPtr.Zero;
        // JAM.Lookup converts the builder's Tag into the pointer the entry point expects. On a
        // nonzero status the method throws before any out value is used, so the caller's out
        // arrays are never assigned.
        int __return_value = JA_IMAGE_CAPTURE_BUILDER_get_region( NXOpen.Utilities.JAM.Lookup(Tag),out __return_length_topLeftCorner, out __return_buffer_topLeftCorner, out __return_buffer_bottomRightCorner);
        if (__return_value != 0)
        {
            throw NXException.Create(__return_value);
        }

        // Both arrays are sized from the single reported count, each read from its own buffer. If
        // the engine reports a count of 2, topLeftCorner and bottomRightCorner each become
        // two-element arrays.
        topLeftCorner = NXOpen.Utilities.JAM.ToIntArray(__return_length_topLeftCorner, __return_buffer_topLeftCorner);
        bottomRightCorner = NXOpen.Utilities.JAM.ToIntArray(__return_length_topLeftCorner, __return_buffer_bottomRightCorner);
    }

    /// <summary>
    /// Set the corners of the viewing area
    /// </summary>
    public  void SetRegion(System.Int32[] topLeftCorner,System.Int32[] bottomRightCorner)
    {
        // Passes "drafting" to StartCall, unlike GetRegion. If topLeftCorner is null, reading
        // .Length throws NullReferenceException after both JAM calls have run but before the
        // engine is called.
        NXOpen.Utilities.JAM.StartCall("drafting");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // Only topLeftCorner.Length is sent as the count for both arrays, so bottomRightCorner
        // must hold at least that many elements. For example, a three-element top-left array tells
        // the engine to use three values from each corner array.
        int __return_value = JA_IMAGE_CAPTURE_BUILDER_set_region( NXOpen.Utilities.JAM.Lookup(Tag),topLeftCorner.Length, topLeftCorner,bottomRightCorner);
        if (__return_value != 0)
        {
            throw NXException.Create(__return_value);
        }
    }

    /// <summary>
    /// The image capture method.
    /// </summary>
    public  CaptureMethodType CaptureMethod 
    {
        // Queries the engine on every read and caches nothing. Two reads can differ if the setting
        // changes between them.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            CaptureMethodType xyz;
            int __return_value = JA_IMAGE_CAPTURE_BUILDER_get_CaptureMethod( NXOpen.Utilities.JAM.Lookup(Tag),out xyz);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // The value is whatever integer the engine stored. If that integer lies outside 0 to
            // 3, the enum still holds it and no exception is raised here.
            return  xyz;
        }
        set
        {
            // Any integer cast to CaptureMethodType, such as (CaptureMethodType)9, is forwarded
            // unchanged. Only the engine's status code decides whether the value is rejected, and
            // a rejection surfaces as NXException.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();

            CaptureMethodType captureMethodTmp = value;int __return_value = JA_IMAGE_CAPTURE_BUILDER_set_CaptureMethod( NXOpen.Utilities.JAM.Lookup(Tag), captureMethodTmp);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
    }

    /// <summary>
    /// The selected image file.
    /// </summary>
    public  System.String File 
    {
        get
        {
            // The returned pointer is converted with ToStringFromLocale only after the status
            // check. A failing call therefore never has its pointer read.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr xyz;
            int __return_value = JA_IMAGE_CAPTURE_BUILDER_get_File( NXOpen.Utilities.JAM.Lookup(Tag),out xyz);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(xyz);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // ToLocaleString allocates a native buffer holding the name in the locale encoding.
            // This setter owns that buffer until FreeLocaleString releases it on the next line.
            System.IntPtr filenametmp = NXOpen.Utilities.JAM.ToLocaleString(value);int __return_value = JA_IMAGE_CAPTURE_BUILDER_set_File( NXOpen.Utilities.JAM.Lookup(Tag), filenametmp);
            // The buffer is freed before the status check, so it is released whether the engine
            // accepts or rejects the name. If the throw ran before this line, every failing
            // assignment would skip the release.
            NXOpen.Utilities.JAM.FreeLocaleString(filenametmp);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
    }

    /// <summary>
    /// The image format for the selected image file
    /// </summary>
    public  ImageFormat Format 
    {
        get
        {
            // The getter takes no StartCall argument. The enum comes back as the stored integer,
            // so 4 reads as Tiff.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            ImageFormat xyz;
            int __return_value = JA_IMAGE_CAPTURE_BUILDER_get_Format( NXOpen.Utilities.JAM.Lookup(Tag),out xyz);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return  xyz;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The format is sent as its ImageFormat number, so Jpg goes out as 1. No managed
            // validation happens, and unknown numbers are passed through.
            ImageFormat formatTmp = value;int __return_value = JA_IMAGE_CAPTURE_BUILDER_set_Format( NXOpen.Utilities.JAM.Lookup(Tag), formatTmp);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
    }

    /// <summary>
    /// The image file from which to derive the image properties.
    /// </summary>
    public  System.String ImageFile 
    {
        get
        {
            // Uses the image_file entry points rather than the File ones, so this string is read
            // and written through separate native calls. Its marshaling is the same as File's: the
            // pointer is converted only after a zero status.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr xyz;
            int __return_value = JA_IMAGE_CAPTURE_BUILDER_get_image_file( NXOpen.Utilities.JAM.Lookup(Tag),out xyz);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(xyz);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same buffer lifetime as the File setter. The locale buffer is created here and freed
            // on the next line before the status is checked, so a rejected name still releases its
            // memory.
            System.IntPtr imageFilenametmp = NXOpen.Utilities.JAM.ToLocaleString(value);int __return_value = JA_IMAGE_CAPTURE_BUILDER_set_image_file( NXOpen.Utilities.JAM.Lookup(Tag), imageFilenametmp);
            NXOpen.Utilities.JAM.FreeLocaleString(imageFilenametmp);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
    }

    /// <summary>
    /// The image size for the selected image file
    /// </summary>
    public  ImageSize Size 
    {
        get
        {
            // Returns the ordinal member the engine holds. A stored value of 4 comes back as
            // Pixels64.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            ImageSize xyz;
            int __return_value = JA_IMAGE_CAPTURE_BUILDER_get_Size( NXOpen.Utilities.JAM.Lookup(Tag),out xyz);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return  xyz;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sends the ordinal, not a pixel count. Assigning ImageSize.Pixels96 passes 5 to the
            // engine.
            ImageSize sizeTmp = value;int __return_value = JA_IMAGE_CAPTURE_BUILDER_set_Size( NXOpen.Utilities.JAM.Lookup(Tag), sizeTmp);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
    }
}
/// <summary>
/// Per-part factory for capture builders. It keeps its owning part and passes that part's tag to
/// the native create call, so every builder it returns is created against that part.
/// </summary>
public class ImageCaptureManager : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    /// Assigned once in the constructor and never reassigned in the code shown. Tag reads through
    /// it, so a null owner makes both Tag and CreateImageCaptureBuilder throw
    /// NullReferenceException.
    /// </summary>
    private NXOpen.BasePart m_owner;

    /// <summary>
    /// The part is passed by its Tag value directly. The new builder comes back as a pointer-sized
    /// handle, which must be resolved through JAM.Lookup before it can be used from managed code.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_IMAGE_CAPTURE_MANAGER_create_image_capture_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
    private static extern int JA_IMAGE_CAPTURE_MANAGER_create_image_capture_builder([System.Runtime.InteropServices.In] global::NXOpen.Tag part, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]out System.IntPtr builder);

#pragma warning disable 1591
    /// <summary>
    /// Stores the owner and nothing else. The manager has no native state of its own beyond the
    /// owner's tag.
    /// </summary>
    protected internal  ImageCaptureManager(NXOpen.BasePart owner)
    : base()
    {
        m_owner = owner;
    }

    /// <summary>
    /// Exposes the owner's tag as the manager's own, and that is the value the create call
    /// receives. Each read goes to m_owner, so the tag follows the owner part object.
    /// </summary>
    public NXOpen.Tag Tag
    {
        get { return m_owner.Tag; }
    }

    internal new void initialize()
    {
        base.initialize();
    }
#pragma warning restore 1591

    /// <summary>
    /// Create an image capture builder.
    /// </summary>
    public   ImageCaptureBuilder CreateImageCaptureBuilder()
    {
        // StartCall is called with no argument here. The license setup still runs before the
        // native create call.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();

        System.IntPtr builder;
        // On a nonzero status the returned handle is ignored and NXException is thrown, so the
        // caller never receives a partially created builder.
        int __return_value = JA_IMAGE_CAPTURE_MANAGER_create_image_capture_builder(this.Tag, out builder);
        if (__return_value != 0)
        {
            throw NXException.Create(__return_value);
        }
        // JAM.Lookup turns the native handle into a tag, and NXObjectManager.Get returns the
        // managed object registered for that tag. The cast throws InvalidCastException if that
        // object is not an ImageCaptureBuilder. Every property later used on the result goes back
        // to the engine through that same tag.
        return (ImageCaptureBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }
}
    /// <summary>
    /// This builder is used to create image export builder
    /// </summary>
    public class ImageExportBuilder : Builder
    {
        #region Nested types
        /// <summary>
        /// Values cross as I4 integers, so Original is sent as 0 and Transparent as 2. The
        /// BackgroundOption setter forwards any integer cast to this type without checking it.
        /// </summary>
        public enum BackgroundOptions
        {
            Original=0,
            CustomColor=1,
            Transparent=2
        }
        /// <summary>
        /// Numbered independently of ImageCaptureBuilder.ImageFormat: here Png is 0 and Bmp is 4,
        /// and Xwd (5) has no counterpart there. Values must not be converted between the two enums
        /// by integer.
        /// </summary>
        public enum FileFormats
        {
            Png=0,
            Jpg=1,
            Gif=2,
            Tiff=3,
            Bmp=4,
            Xwd=5
        }
        #endregion

        /// <summary>
        /// The export entry points load from libdisp, while the capture builder uses libpartdisp.
        /// The point comes back as a count plus a buffer, so its length is whatever the engine
        /// reports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_GetRegionTopLeftPoint", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_GetRegionTopLeftPoint([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out System.Int32 nRegionTopLeftPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]out System.IntPtr regionTopLeftPoint);
        /// <summary>
        /// Receives the caller's array with its own length as the count. The array is passed In
        /// only, so the engine's use of it never flows back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_SetRegionTopLeftPoint", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_SetRegionTopLeftPoint([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] System.Int32 nRegionTopLeftPoint, [System.Runtime.InteropServices.In] System.Int32[] regionTopLeftPoint);

        /// <summary>
        /// The color is returned as doubles with a reported count. The managed side imposes no
        /// fixed number of components.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_GetCustomBackgroundColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_GetCustomBackgroundColor([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out System.Int32 nCustomBackgroundColor, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]out System.IntPtr customBackgroundColor);
        /// <summary>
        /// Takes the count and the double array separately. The wrapper derives the count from the
        /// array's Length, so the two always agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_SetCustomBackgroundColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_SetCustomBackgroundColor([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] System.Int32 nCustomBackgroundColor, [System.Runtime.InteropServices.In] System.Double[] customBackgroundColor);

        /// <summary>
        /// The option is marshaled as I4, so the enum numbers shown above are what the engine sees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_get_BackgroundOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_get_BackgroundOption([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out BackgroundOptions backgroundOption);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_set_BackgroundOption", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_set_BackgroundOption([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] BackgroundOptions backgroundOption);

        /// <summary>
        /// The flag is read back as a one-byte value (U1). Zero reads as false and any other byte
        /// as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_get_EnhanceEdges", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_get_EnhanceEdges([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out System.Boolean enhanceEdges);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_set_EnhanceEdges", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_set_EnhanceEdges([System.Runtime.InteropServices.In] System.IntPtr builder, System.Boolean enhanceEdges);

        /// <summary>
        /// FileFormat crosses as its FileFormats number, which differs from the capture builder's
        /// numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_get_FileFormat", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_get_FileFormat([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out FileFormats fileFormat);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_set_FileFormat", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_set_FileFormat([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] FileFormats fileFormat);

        /// <summary>
        /// The name comes back as a raw pointer that the FileName getter converts with
        /// ToStringFromLocale. The setter frees its own locale buffer right after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_get_FileName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_get_FileName([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SysInt)]out System.IntPtr fileName);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_set_FileName", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_set_FileName([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.In] System.IntPtr fileName);

        /// <summary>
        /// Height and width are plain integers with no managed range checks. Zero or negative
        /// values go straight to the engine, and only its status code can reject them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_get_RegionHeight", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_get_RegionHeight([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out System.Int32 regionHeight);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_set_RegionHeight", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_set_RegionHeight([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] System.Int32 regionHeight);

        /// <summary>
        /// The region mode flag is also read back as a one-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_get_RegionMode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_get_RegionMode([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out System.Boolean regionMode);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_set_RegionMode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_set_RegionMode([System.Runtime.InteropServices.In] System.IntPtr builder, System.Boolean regionMode);

        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_get_RegionWidth", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_get_RegionWidth([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out System.Int32 regionWidth);
        [System.Runtime.InteropServices.DllImport("libdisp", EntryPoint = "XJA_IMAGE_EXPORT_BUILDER_set_RegionWidth", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_IMAGE_EXPORT_BUILDER_set_RegionWidth([System.Runtime.InteropServices.In] System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] System.Int32 regionWidth);

    #pragma warning disable 1591
        /// <summary>
        /// Like the capture builder's constructor, this does no work. Being protected internal, it
        /// cannot be called directly from script code outside this assembly.
        /// </summary>
        protected internal  ImageExportBuilder()
        : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so calling it through a
        /// Builder reference gives the same result.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    #pragma warning restore 1591

        /// <summary>
        /// Get region top left point
        /// </summary>
        public  System.Int32[] GetRegionTopLeftPoint()
        {
            // Every ImageExportBuilder member calls StartCall with no argument, including the
            // setters. This differs from the capture builder's setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.Int32 __return_length_regionTopLeftPoint;
            System.IntPtr __return_buffer_regionTopLeftPoint = System.IntPtr.Zero;
            // Both the count and the buffer are written by the engine. Neither is read until the
            // status check below has passed.
            int __return_value = JA_IMAGE_EXPORT_BUILDER_GetRegionTopLeftPoint( NXOpen.Utilities.JAM.Lookup(Tag),out __return_length_regionTopLeftPoint, out __return_buffer_regionTopLeftPoint);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }

            // ToIntArray builds a managed array of the reported length from the native buffer. A
            // reported count of 2 yields a two-element array, and a count of 0 yields whatever
            // ToIntArray makes of an empty result.
            return NXOpen.Utilities.JAM.ToIntArray(__return_length_regionTopLeftPoint, __return_buffer_regionTopLeftPoint);
        }

        /// <summary>
        /// Set region top left point
        /// </summary>
        public  void SetRegionTopLeftPoint(System.Int32[] regionTopLeftPoint)
        {
            // This setter runs the same license setup as the getter, with no StartCall argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The array's own Length is sent as the count, so the engine receives exactly as many
            // values as the caller supplies. A null array throws NullReferenceException before the
            // native call is made.
            int __return_value = JA_IMAGE_EXPORT_BUILDER_SetRegionTopLeftPoint( NXOpen.Utilities.JAM.Lookup(Tag),regionTopLeftPoint.Length, regionTopLeftPoint);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Get Custom Background Color
        /// </summary>
        public  System.Double[] GetCustomBackgroundColor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.Int32 __return_length_customBackgroundColor;
            System.IntPtr __return_buffer_customBackgroundColor = System.IntPtr.Zero;
            // The count and the buffer arrive together. On a nonzero status neither is used and
            // NXException is thrown.
            int __return_value = JA_IMAGE_EXPORT_BUILDER_GetCustomBackgroundColor( NXOpen.Utilities.JAM.Lookup(Tag),out __return_length_customBackgroundColor, out __return_buffer_customBackgroundColor);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }

            return NXOpen.Utilities.JAM.ToDoubleArray(__return_length_customBackgroundColor, __return_buffer_customBackgroundColor);
        }

        /// <summary>
        /// Set Custom Background Color
        /// </summary>
        public   void SetCustomBackgroundColor(System.Double[] customBackgroundColor)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The caller's array goes across with its Length as the count. The engine alone
            // decides whether that count is acceptable, and a rejection appears as NXException. A
            // null array fails on .Length before the engine is reached.
            int __return_value = JA_IMAGE_EXPORT_BUILDER_SetCustomBackgroundColor( NXOpen.Utilities.JAM.Lookup(Tag),customBackgroundColor.Length, customBackgroundColor);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Get the Background option
        /// </summary>
        public  BackgroundOptions BackgroundOption 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                BackgroundOptions xyz;
                // Reads the current option fresh from the engine on every access.
                int __return_value = JA_IMAGE_EXPORT_BUILDER_get_BackgroundOption( NXOpen.Utilities.JAM.Lookup(Tag),out xyz);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return  xyz;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // An out-of-range cast such as (BackgroundOptions)7 is passed as 7 unchanged. Any
                // rejection comes only from the engine's status code.
                BackgroundOptions backgroundOptionTmp = value;int __return_value = JA_IMAGE_EXPORT_BUILDER_set_BackgroundOption( NXOpen.Utilities.JAM.Lookup(Tag), backgroundOptionTmp);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Get Enhance Edges
        /// </summary>
        public  System.Boolean EnhanceEdges 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.Boolean xyz;
                // Returns the engine's flag as marshaled from the one-byte value and performs no
                // other conversion.
                int __return_value = JA_IMAGE_EXPORT_BUILDER_get_EnhanceEdges( NXOpen.Utilities.JAM.Lookup(Tag),out xyz);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return  xyz;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The boolean is handed to the entry point as is. A nonzero status throws after
                // the engine has had the call, so whether the value took effect is decided on the
                // native side.
                System.Boolean enhanceEdgesTmp = value;int __return_value = JA_IMAGE_EXPORT_BUILDER_set_EnhanceEdges( NXOpen.Utilities.JAM.Lookup(Tag), enhanceEdgesTmp);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Get the exporting file format.
        /// </summary>
        public  FileFormats FileFormat 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                FileFormats xyz;
                // A stored 0 reads as Png here, while a 0 read from the capture builder's Format
                // means Bmp.
                int __return_value = JA_IMAGE_EXPORT_BUILDER_get_FileFormat( NXOpen.Utilities.JAM.Lookup(Tag),out xyz);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return  xyz;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The format is sent as its FileFormats number, so Xwd goes out as 5.
                FileFormats fileFormatTmp = value;int __return_value = JA_IMAGE_EXPORT_BUILDER_set_FileFormat( NXOpen.Utilities.JAM.Lookup(Tag), fileFormatTmp);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Get the exporting file name.
        /// </summary>
        public  System.String FileName 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr xyz;
                int __return_value = JA_IMAGE_EXPORT_BUILDER_get_FileName( NXOpen.Utilities.JAM.Lookup(Tag),out xyz);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The returned pointer is converted to a managed string only after the status
                // check.
                return NXOpen.Utilities.JAM.ToStringFromLocale(xyz);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // ToLocaleString creates a native locale buffer for the name, and this setter owns
                // it until the next line frees it.
                System.IntPtr fileNameTmp = NXOpen.Utilities.JAM.ToLocaleString(value);int __return_value = JA_IMAGE_EXPORT_BUILDER_set_FileName( NXOpen.Utilities.JAM.Lookup(Tag), fileNameTmp);
                // The buffer is freed before the status check, so it is released whether the
                // engine accepts the name or rejects it.
                NXOpen.Utilities.JAM.FreeLocaleString(fileNameTmp);

                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Get region height
        /// </summary>
        public  System.Int32 RegionHeight 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.Int32 xyz;
                // The height is read as a four-byte integer and returned without adjustment.
                int __return_value = JA_IMAGE_EXPORT_BUILDER_get_RegionHeight( NXOpen.Utilities.JAM.Lookup(Tag),out xyz);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return  xyz;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Any Int32 is forwarded, including 0 and negative numbers. Range enforcement, if
                // any, happens in the engine and surfaces as NXException.
                System.Int32 regionHeightTmp = value;int __return_value = JA_IMAGE_EXPORT_BUILDER_set_RegionHeight( NXOpen.Utilities.JAM.Lookup(Tag), regionHeightTmp);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Get RegionMode
        /// </summary>
        public  System.Boolean RegionMode 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.Boolean xyz;
                // Reads the boolean fresh from the engine. Nothing in this class connects it to
                // RegionWidth, RegionHeight or the top-left point.
                int __return_value = JA_IMAGE_EXPORT_BUILDER_get_RegionMode( NXOpen.Utilities.JAM.Lookup(Tag),out xyz);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return  xyz;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Forwards the flag unchanged and throws NXException on a nonzero status.
                System.Boolean regionModeTmp = value;int __return_value = JA_IMAGE_EXPORT_BUILDER_set_RegionMode( NXOpen.Utilities.JAM.Lookup(Tag), regionModeTmp);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>
        /// Get RegionWidth
        /// </summary>
        public  System.Int32 RegionWidth 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.Int32 xyz;
                // The width is read as a four-byte integer and returned without adjustment.
                int __return_value = JA_IMAGE_EXPORT_BUILDER_get_RegionWidth( NXOpen.Utilities.JAM.Lookup(Tag),out xyz);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return  xyz;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Any Int32 is forwarded, including 0 and negative numbers. Range enforcement, if
                // any, happens in the engine and surfaces as NXException.
                System.Int32 regionWidthTmp = value;int __return_value = JA_IMAGE_EXPORT_BUILDER_set_RegionWidth( NXOpen.Utilities.JAM.Lookup(Tag), regionWidthTmp);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
    }
}
