/*
 * Exposes a native plot builder to managed scripts: every property and action forwards to an
 * exported function in libpartdisp through P/Invoke, passing the builder handle and reading back
 * an int status. Each wrapper first calls JAM.StartCall and then JAM.SetLicenseContext, makes its
 * one native call, and turns any non-zero status into an NXException. Nothing is cached on the
 * managed side, so all plot settings live in the native builder and every get or set is a fresh
 * native round trip. Text and string arrays go through JAM helpers that build native buffers, and
 * those buffers are freed right after the call. Child builders come back as handles and are
 * resolved through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    /// Adds no fields of its own. The inherited Tag is the only state the class uses, and every
    /// call below sends it, directly or through JAM.Lookup, to pick the native builder to act on.
    /// </summary>
    public class PlotBuilder : Builder
    {        
        /// <summary>
        /// The constructor body is empty, so construction does no set-up of its own. Being
        /// protected internal, it can be called only from this assembly or from a derived class.
        /// </summary>
        protected internal PlotBuilder()
        {
        }
    
        /// <summary>
        /// Hides Builder.initialize with new rather than overriding it, so a call made through a
        /// Builder-typed reference runs the base version directly. This version adds no steps
        /// beyond forwarding to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Unlike most imports below, this one takes the Tag value itself rather than an IntPtr
        /// from JAM.Lookup, which is why AddToPlotLayout passes Tag unchanged. Cdecl means the
        /// caller pops the arguments, so this must match how the native export was built.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_add_to_plot_layout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_add_to_plot_layout(Tag builder);
        
        /// <summary>
        /// Runs one native action whose only input is the builder handle. The native result is just
        /// a status code: 0 returns normally and anything else is thrown.
        /// </summary>
        public  void AddToPlotLayout()
        {
            // Every wrapper in this class opens with these two calls, in this order and before its
            // native call. A member added here should keep the same two-step prologue.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int ex = JA_PLOT_BUILDER_add_to_plot_layout(Tag);
    
            // The status code is the only failure signal from the native side. NXException.Create
            // builds the exception from that code, so callers see the native error number as an
            // exception rather than as a return value.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// SuppressUnmanagedCodeSecurity makes the runtime skip the unmanaged-code permission stack
        /// walk on each call. It is set on every import in this class.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_clear_plot_layout", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_clear_plot_layout(Tag builder);
        
        /// <summary>
        /// Same shape as AddToPlotLayout: the handle goes in, a status comes out, and no data is
        /// returned. Any change to the layout happens only on the native side.
        /// </summary>
        public  void ClearPlotLayout()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int ex = JA_PLOT_BUILDER_clear_plot_layout(Tag);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_save_cgm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_save_cgm(Tag builder);
        
        /// <summary>
        /// Passes no file name, path or format option. The builder handle is the only argument, so
        /// whatever the native call writes depends on state already set in the builder.
        /// </summary>
        public  void SaveCgm()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int ex = JA_PLOT_BUILDER_save_cgm(Tag);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_advanced_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_advanced_plot(Tag builder);
        
        /// <summary>
        /// Sends only the builder handle and returns nothing on success. All plot settings it can
        /// use are whatever the property setters below have already pushed into the native builder.
        /// </summary>
        public  void AdvancedPlot()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int ex = JA_PLOT_BUILDER_advanced_plot(Tag);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// The native side writes both outputs: a count and a pointer to an array of native
        /// strings. The builder argument is an IntPtr, so callers pass JAM.Lookup(Tag) instead of
        /// Tag.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_filenames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_filenames(IntPtr builder, out int nFilenames, out IntPtr filenames);
        
        /// <summary>
        /// Returns the managed array produced by JAM.ToStringArrayFromLocale. Editing that array
        /// makes no native call, so the builder keeps its list until SetFilenames is called.
        /// </summary>
        public  string[] GetFilenames()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int cnt_filenames;
            // Out arguments need no starting value, so this IntPtr.Zero is overwritten by the
            // call. The count above, declared without a value, works the same way.
            IntPtr ary_filenames = IntPtr.Zero;
            int ex = JA_PLOT_BUILDER_get_filenames(JAM.Lookup(Tag), out cnt_filenames, out ary_filenames);
    
            // The status is checked before anything is converted. A failed call therefore never
            // has its count or pointer read.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            
            // The count decides how many strings are read through the pointer. For example, a zero
            // status with a count of 3 gives a three-element array, and a count of 0 gives an
            // empty one.
            return JAM.ToStringArrayFromLocale(cnt_filenames, ary_filenames);
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_filenames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_filenames(IntPtr self, int nFilenames, IntPtr[] filenames);
        
        /// <summary>
        /// Sends the whole array in a single native call. The count sent is filenames.Length, so an
        /// empty array goes across as a count of 0.
        /// </summary>
        public  void SetFilenames(string[] filenames)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            // Converts each string into a native buffer. This method owns the pointers held in
            // ary_filenames and releases them two lines below.
            IntPtr[] ary_filenames = JAM.ToLocaleStringArray(filenames);
            // The count comes from the managed array and the pointers come from the converted
            // copy. The two stay in step only because both are built from the same filenames
            // argument.
            int ex = JA_PLOT_BUILDER_set_filenames(JAM.Lookup(Tag), filenames.Length, ary_filenames);
            // The buffers are freed before the status check, so they are released on both the
            // success path and the failure path. Moving this line after the throw would leave them
            // allocated whenever the native call fails.
            JAM.FreeLocaleStringArray(ary_filenames);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_graphic_filenames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_graphic_filenames(IntPtr builder, out int nFilenames, out IntPtr filenames);
        
        /// <summary>
        /// Reads a second file list through its own native export. This getter never calls the file
        /// name export, and GetFilenames never calls this one.
        /// </summary>
        public  string[] GetGraphicFilenames()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            int cnt_filenames;
            IntPtr ary_filenames = IntPtr.Zero;
            int ex = JA_PLOT_BUILDER_get_graphic_filenames(JAM.Lookup(Tag), out cnt_filenames, out ary_filenames);
    
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            
            // Converted only after a zero status, in the same way as GetFilenames. A count of 2
            // gives two strings.
            return JAM.ToStringArrayFromLocale(cnt_filenames, ary_filenames);
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_graphic_filenames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_graphic_filenames(IntPtr self, int nFilenames, IntPtr[] filenames);
        
        /// <summary>
        /// Mirrors SetFilenames but targets the graphic file list. The length sent is
        /// filenames.Length, so an empty array sends 0.
        /// </summary>
        public  void SetGraphicFilenames(string[] filenames)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            IntPtr[] ary_filenames = JAM.ToLocaleStringArray(filenames);
            int ex = JA_PLOT_BUILDER_set_graphic_filenames(JAM.Lookup(Tag), filenames.Length, ary_filenames);
            // The free comes before the status check, so the converted buffers are released even
            // when the native call reports an error.
            JAM.FreeLocaleStringArray(ary_filenames);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_banner_message", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_banner_message(IntPtr builder, out IntPtr bannerMessage);
        
        /// <summary>
        /// A text property. The getter turns the returned native text into a string with
        /// JAM.ToStringFromText. The setter converts value with JAM.ToText, sends it, then frees
        /// it. Each access makes its own native call, so two reads in a row query the builder
        /// twice.
        /// </summary>
        public string BannerMessage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr bannerMessage;
                int ex = JA_PLOT_BUILDER_get_banner_message(JAM.Lookup(Tag), out bannerMessage);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                // Reached only after a zero status, so a failed read never converts bannerMessage.
                return JAM.ToStringFromText(bannerMessage);
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                // This method owns the native text. It is freed straight after the native call and
                // before the status check, so it is released whether the set succeeds or throws.
                IntPtr ne_bannerMessage = JAM.ToText(value);
                      int ex = JA_PLOT_BUILDER_set_banner_message(JAM.Lookup(Tag), ne_bannerMessage);
                JAM.TextFree(ne_bannerMessage);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        /// <summary>
        /// The setter's import is declared after the property that uses it. Member order does not
        /// matter in C#, so the setter above can still call it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_banner_message", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_banner_message(IntPtr builder, IntPtr bannerMessage);
        /// <summary>
        /// Passes a plain double by value with no pointer or buffer to manage, so there is nothing
        /// to free on either path.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_character_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_character_size(IntPtr builder, out double characterSize);
        
        /// <summary>
        /// No range is checked in managed code, and the setter sends the value exactly as given.
        /// Any limit comes back only as a non-zero native status, which is then thrown as
        /// NXException.
        /// </summary>
        public double CharacterSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double characterSize;
                int ex = JA_PLOT_BUILDER_get_character_size(JAM.Lookup(Tag), out characterSize);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return characterSize;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                double ne_characterSize = value;
                      int ex = JA_PLOT_BUILDER_set_character_size(JAM.Lookup(Tag), ne_characterSize);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_character_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_character_size(IntPtr builder, double characterSize);
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte. Zero reads as false and any other
        /// value reads as true.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_clsf_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_clsf_data(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool clsfData);
        
        /// <summary>
        /// A flag with the same round trip as the other bool settings. The value is held only by
        /// the native builder, never in this class.
        /// </summary>
        public bool ClsfData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool clsfData;
                int ex = JA_PLOT_BUILDER_get_clsf_data(JAM.Lookup(Tag), out clsfData);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return clsfData;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                bool ne_clsfData = value;
                      int ex = JA_PLOT_BUILDER_set_clsf_data(JAM.Lookup(Tag), ne_clsfData);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_clsf_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_clsf_data(IntPtr builder, bool clsfData);
        /// <summary>
        /// The out value is a native handle to a child builder, not the child object itself. The
        /// getter below resolves it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_colors_widths_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_colors_widths_builder(IntPtr builder, out IntPtr colorsWidths);
        
        /// <summary>
        /// Read-only: there is no setter and no set import. The native handle goes through
        /// JAM.Lookup and then NXObjectManager.Get, and the result is cast. If the manager returns
        /// an object of another type, the cast throws InvalidCastException.
        /// </summary>
        public PlotColorsWidthsBuilder ColorsWidthsBuilder
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr colorsWidths;
                int ex = JA_PLOT_BUILDER_get_colors_widths_builder(JAM.Lookup(Tag), out colorsWidths);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return (PlotColorsWidthsBuilder) NXObjectManager.Get(JAM.Lookup(colorsWidths));
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_copies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_copies(IntPtr builder, out int copies);
        
        /// <summary>
        /// The int goes straight through in both directions. Zero or negative counts are not
        /// filtered here, so whether they are accepted depends only on the native status.
        /// </summary>
        public int Copies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                int copies;
                int ex = JA_PLOT_BUILDER_get_copies(JAM.Lookup(Tag), out copies);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return copies;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                int ne_copies = value;
                      int ex = JA_PLOT_BUILDER_set_copies(JAM.Lookup(Tag), ne_copies);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_copies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_copies(IntPtr builder, int copies);
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_CustomSymbolsInForeground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_CustomSymbolsInForeground(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool customSymbolsInForeground);
        
        /// <summary>
        /// Another one-byte flag on read, as set by the U1 marshalling on its import. The setter
        /// sends the bool with no transformation.
        /// </summary>
        public bool CustomSymbolsInForeground
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool customSymbolsInForeground;
                int ex = JA_PLOT_BUILDER_get_CustomSymbolsInForeground(JAM.Lookup(Tag), out customSymbolsInForeground);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return customSymbolsInForeground;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                bool ne_customSymbolsInForeground = value;
                      int ex = JA_PLOT_BUILDER_set_CustomSymbolsInForeground(JAM.Lookup(Tag), ne_customSymbolsInForeground);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_CustomSymbolsInForeground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_CustomSymbolsInForeground(IntPtr builder, bool customSymbolsInForeground);
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_display_banner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_display_banner(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool displayBanner);
        
        /// <summary>
        /// Held apart from BannerMessage. Setting the text makes no call to this export, and
        /// setting this flag makes no call to the text export.
        /// </summary>
        public bool DisplayBanner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool displayBanner;
                int ex = JA_PLOT_BUILDER_get_display_banner(JAM.Lookup(Tag), out displayBanner);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return displayBanner;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                bool ne_displayBanner = value;
                      int ex = JA_PLOT_BUILDER_set_display_banner(JAM.Lookup(Tag), ne_displayBanner);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_display_banner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_display_banner(IntPtr builder, bool displayBanner);
        /// <summary>
        /// Crosses the native boundary as its underlying int. Each member's number must match the
        /// native code, because renumbering or reordering the members would send a different
        /// setting without any compile error.
        /// </summary>
        public enum ImageResolutionOption 
        {
            Draft = 0,
            Low = 1,
            Medium = 2,
            High = 3
        }
        /// <summary>
        /// The enum is marshalled as a plain int, both as this out value and as the setter's
        /// argument.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_image_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_image_resolution(IntPtr builder, out ImageResolutionOption imageResolution);
        
        /// <summary>
        /// The getter returns whatever int the native side writes. C# enums accept any value of
        /// their underlying type, so a number outside 0 to 3 would come back as an unnamed
        /// ImageResolutionOption rather than as an exception.
        /// </summary>
        public ImageResolutionOption ImageResolution
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                PlotBuilder.ImageResolutionOption imageResolution;
                int ex = JA_PLOT_BUILDER_get_image_resolution(JAM.Lookup(Tag), out imageResolution);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return imageResolution;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                PlotBuilder.ImageResolutionOption ne_imageResolution = value;
                      int ex = JA_PLOT_BUILDER_set_image_resolution(JAM.Lookup(Tag), ne_imageResolution);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_image_resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_image_resolution(IntPtr builder, ImageResolutionOption imageResolution);
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_job_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_job_name(IntPtr builder, out IntPtr jobName);
        
        /// <summary>
        /// Same text round trip as BannerMessage: converted with JAM.ToText, sent, then freed
        /// before the status check.
        /// </summary>
        public string JobName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr jobName;
                int ex = JA_PLOT_BUILDER_get_job_name(JAM.Lookup(Tag), out jobName);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return JAM.ToStringFromText(jobName);
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                // The converted job name is owned here and freed on the next line but one, whether
                // the native call succeeds or fails.
                IntPtr ne_jobName = JAM.ToText(value);
                      int ex = JA_PLOT_BUILDER_set_job_name(JAM.Lookup(Tag), ne_jobName);
                JAM.TextFree(ne_jobName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_job_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_job_name(IntPtr builder, IntPtr jobName);
        /// <summary>
        /// Uses the same names and numbers as XdisplayOption (Left 0, Center 1, Right 2), but the
        /// two are separate types. A value of one cannot be assigned to the other without a cast.
        /// </summary>
        public enum JustificationOption 
        {
            Left = 0,
            Center = 1,
            Right = 2
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_justification", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_justification(IntPtr builder, out JustificationOption justification);
        
        /// <summary>
        /// The value is passed by number. Justification.Center reaches the native side as 1, and a
        /// native 2 reads back as Right.
        /// </summary>
        public JustificationOption Justification
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                PlotBuilder.JustificationOption justification;
                int ex = JA_PLOT_BUILDER_get_justification(JAM.Lookup(Tag), out justification);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return justification;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                PlotBuilder.JustificationOption ne_justification = value;
                      int ex = JA_PLOT_BUILDER_set_justification(JAM.Lookup(Tag), ne_justification);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_justification", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_justification(IntPtr builder, JustificationOption justification);
        /// <summary>
        /// Standard is 0 and UsingLayout is 1. As with the other enums, these numbers go to the
        /// native side unchanged.
        /// </summary>
        public enum PlotTypes 
        {
            Standard = 0,
            UsingLayout = 1
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_plot_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_plot_type(IntPtr builder, out PlotTypes plotType);
        
        /// <summary>
        /// Setting this makes no call to the layout exports used by AddToPlotLayout or
        /// ClearPlotLayout. Those remain separate native actions.
        /// </summary>
        public PlotTypes PlotType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                PlotBuilder.PlotTypes plotType;
                int ex = JA_PLOT_BUILDER_get_plot_type(JAM.Lookup(Tag), out plotType);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return plotType;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                PlotBuilder.PlotTypes ne_plotType = value;
                      int ex = JA_PLOT_BUILDER_set_plot_type(JAM.Lookup(Tag), ne_plotType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_plot_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_plot_type(IntPtr builder, PlotTypes plotType);
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_plotter_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_plotter_text(IntPtr builder, out IntPtr plotter);
        
        /// <summary>
        /// Plotter, printer group and profile are three independent text settings, each with its
        /// own get and set exports. Setting one makes no call to the others' exports, so any link
        /// between them exists only on the native side.
        /// </summary>
        public string PlotterText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr plotter;
                int ex = JA_PLOT_BUILDER_get_plotter_text(JAM.Lookup(Tag), out plotter);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return JAM.ToStringFromText(plotter);
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                // The native text is created, sent and freed within this setter. No pointer
                // outlives the call.
                IntPtr ne_plotter = JAM.ToText(value);
                      int ex = JA_PLOT_BUILDER_set_plotter_text(JAM.Lookup(Tag), ne_plotter);
                JAM.TextFree(ne_plotter);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_plotter_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_plotter_text(IntPtr builder, IntPtr plotter);
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_printer_group_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_printer_group_text(IntPtr builder, out IntPtr printerGroup);
        
        /// <summary>
        /// Text round trip like PlotterText. The getter converts only after a zero status.
        /// </summary>
        public string PrinterGroupText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr printerGroup;
                int ex = JA_PLOT_BUILDER_get_printer_group_text(JAM.Lookup(Tag), out printerGroup);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return JAM.ToStringFromText(printerGroup);
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                IntPtr ne_printerGroup = JAM.ToText(value);
                      int ex = JA_PLOT_BUILDER_set_printer_group_text(JAM.Lookup(Tag), ne_printerGroup);
                JAM.TextFree(ne_printerGroup);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_printer_group_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_printer_group_text(IntPtr builder, IntPtr printerGroup);
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_profile_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_profile_text(IntPtr builder, out IntPtr profile);
        
        /// <summary>
        /// Text round trip like PlotterText. The setter frees its buffer before deciding whether to
        /// throw.
        /// </summary>
        public string ProfileText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr profile;
                int ex = JA_PLOT_BUILDER_get_profile_text(JAM.Lookup(Tag), out profile);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return JAM.ToStringFromText(profile);
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                IntPtr ne_profile = JAM.ToText(value);
                      int ex = JA_PLOT_BUILDER_set_profile_text(JAM.Lookup(Tag), ne_profile);
                JAM.TextFree(ne_profile);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_profile_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_profile_text(IntPtr builder, IntPtr profile);
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_raster_images", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_raster_images(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool rasterImages);
        
        /// <summary>
        /// One-byte flag on read, as with the other bool imports. The setter sends the bool
        /// unchanged and the value is not cached.
        /// </summary>
        public bool RasterImages
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool rasterImages;
                int ex = JA_PLOT_BUILDER_get_raster_images(JAM.Lookup(Tag), out rasterImages);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return rasterImages;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                bool ne_rasterImages = value;
                      int ex = JA_PLOT_BUILDER_set_raster_images(JAM.Lookup(Tag), ne_rasterImages);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_raster_images", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_raster_images(IntPtr builder, bool rasterImages);
        /// <summary>
        /// The member numbers are quarter-turn indices, not degrees: Degree90 is sent as 1 and
        /// Degree270 as 3. Code that starts from an angle must divide by 90 first, e.g. 180 / 90 =
        /// 2, which is Degree180. Casting 180 directly would give an unnamed value.
        /// </summary>
        public enum RotationOption 
        {
            Degree0 = 0,
            Degree90 = 1,
            Degree180 = 2,
            Degree270 = 3
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_rotation(IntPtr builder, out RotationOption rotation);
        
        /// <summary>
        /// Reads and writes the quarter-turn index. A native 1 comes back as Degree90, and setting
        /// Degree0 sends 0.
        /// </summary>
        public RotationOption Rotation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                PlotBuilder.RotationOption rotation;
                int ex = JA_PLOT_BUILDER_get_rotation(JAM.Lookup(Tag), out rotation);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return rotation;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                PlotBuilder.RotationOption ne_rotation = value;
                      int ex = JA_PLOT_BUILDER_set_rotation(JAM.Lookup(Tag), ne_rotation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_rotation(IntPtr builder, RotationOption rotation);
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_shaded_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_shaded_geometry(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool shadedGeometry);
        
        /// <summary>
        /// Flag round trip like RasterImages. The managed side keeps no copy of the value.
        /// </summary>
        public bool ShadedGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool shadedGeometry;
                int ex = JA_PLOT_BUILDER_get_shaded_geometry(JAM.Lookup(Tag), out shadedGeometry);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return shadedGeometry;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                bool ne_shadedGeometry = value;
                      int ex = JA_PLOT_BUILDER_set_shaded_geometry(JAM.Lookup(Tag), ne_shadedGeometry);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_shaded_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_shaded_geometry(IntPtr builder, bool shadedGeometry);
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_source_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_source_builder(IntPtr builder, out IntPtr source);
        
        /// <summary>
        /// Read-only child builder, resolved like ColorsWidthsBuilder: the native handle goes
        /// through JAM.Lookup into NXObjectManager.Get and is then cast. A wrong type throws
        /// InvalidCastException.
        /// </summary>
        public PlotSourceBuilder SourceBuilder
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr source;
                int ex = JA_PLOT_BUILDER_get_source_builder(JAM.Lookup(Tag), out source);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return (PlotSourceBuilder) NXObjectManager.Get(JAM.Lookup(source));
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        
        /// <summary>
        /// The double is passed as is, with no managed range check. A value the native side rejects
        /// surfaces as an NXException from the status code.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double tolerance;
                int ex = JA_PLOT_BUILDER_get_tolerance(JAM.Lookup(Tag), out tolerance);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return tolerance;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                double ne_tolerance = value;
                      int ex = JA_PLOT_BUILDER_set_tolerance(JAM.Lookup(Tag), ne_tolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_tolerance(IntPtr builder, double tolerance);
        /// <summary>
        /// Metric is 0 and English is 1. Both cross the boundary as those ints.
        /// </summary>
        public enum UnitsOption 
        {
            Metric = 0,
            English = 1
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_units(IntPtr builder, out UnitsOption units);
        
        /// <summary>
        /// Only the choice is stored. Changing Units makes no call to the offset, size or tolerance
        /// exports, so XOffset, YOffset, CharacterSize and Tolerance are not rescaled by this
        /// class.
        /// </summary>
        public UnitsOption Units
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                PlotBuilder.UnitsOption units;
                int ex = JA_PLOT_BUILDER_get_units(JAM.Lookup(Tag), out units);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return units;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                PlotBuilder.UnitsOption ne_units = value;
                      int ex = JA_PLOT_BUILDER_set_units(JAM.Lookup(Tag), ne_units);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_units(IntPtr builder, UnitsOption units);
        /// <summary>
        /// Horizontal placement, numbered Left 0, Center 1, Right 2 in the same way as
        /// JustificationOption, and sent to the native side by number.
        /// </summary>
        public enum XdisplayOption 
        {
            Left = 0,
            Center = 1,
            Right = 2
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_x_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_x_display(IntPtr builder, out XdisplayOption xDisplay);
        
        /// <summary>
        /// Same enum round trip as Justification. The getter returns whatever int the native side
        /// wrote, named or not.
        /// </summary>
        public XdisplayOption XDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                PlotBuilder.XdisplayOption xDisplay;
                int ex = JA_PLOT_BUILDER_get_x_display(JAM.Lookup(Tag), out xDisplay);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return xDisplay;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                PlotBuilder.XdisplayOption ne_xDisplay = value;
                      int ex = JA_PLOT_BUILDER_set_x_display(JAM.Lookup(Tag), ne_xDisplay);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_x_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_x_display(IntPtr builder, XdisplayOption xDisplay);
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_x_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_x_offset(IntPtr builder, out double xOffset);
        
        /// <summary>
        /// The horizontal offset double is sent and read unchanged. Its units are not converted
        /// here, whatever Units is set to.
        /// </summary>
        public double XOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double xOffset;
                int ex = JA_PLOT_BUILDER_get_x_offset(JAM.Lookup(Tag), out xOffset);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return xOffset;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                double ne_xOffset = value;
                      int ex = JA_PLOT_BUILDER_set_x_offset(JAM.Lookup(Tag), ne_xOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_x_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_x_offset(IntPtr builder, double xOffset);
        /// <summary>
        /// Numbered like XdisplayOption, with Bottom in the Left slot (0) and Top in the Right slot
        /// (2). A cast between the two keeps the number, so XdisplayOption.Right (2) becomes Top.
        /// </summary>
        public enum YdisplayOption 
        {
            Bottom = 0,
            Center = 1,
            Top = 2
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_y_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_y_display(IntPtr builder, out YdisplayOption yDisplay);
        
        /// <summary>
        /// The enum is passed by number. Setting Center sends 1, and a native 0 reads back as
        /// Bottom.
        /// </summary>
        public YdisplayOption YDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                PlotBuilder.YdisplayOption yDisplay;
                int ex = JA_PLOT_BUILDER_get_y_display(JAM.Lookup(Tag), out yDisplay);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return yDisplay;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                PlotBuilder.YdisplayOption ne_yDisplay = value;
                      int ex = JA_PLOT_BUILDER_set_y_display(JAM.Lookup(Tag), ne_yDisplay);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_y_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_y_display(IntPtr builder, YdisplayOption yDisplay);
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_get_y_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_get_y_offset(IntPtr builder, out double yOffset);
        
        /// <summary>
        /// Like XOffset, this is a plain double with no managed range check. Failures come back
        /// only through the status code and are thrown as NXException.
        /// </summary>
        public double YOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double yOffset;
                int ex = JA_PLOT_BUILDER_get_y_offset(JAM.Lookup(Tag), out yOffset);
    
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            
                return yOffset;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                  
                double ne_yOffset = value;
                      int ex = JA_PLOT_BUILDER_set_y_offset(JAM.Lookup(Tag), ne_yOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                      
            }
        }
        [DllImport ("libpartdisp", EntryPoint = "XJA_PLOT_BUILDER_set_y_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PLOT_BUILDER_set_y_offset(IntPtr builder, double yOffset);
    }
}
