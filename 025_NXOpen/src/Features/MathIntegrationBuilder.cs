/*
 * Gives scripts a typed interface to a native builder that links model expressions to a math
 * worksheet and holds the worksheet's file, sheet, location, embedding and associativity settings.
 * Every member follows one path: start the call through JAM, set the license context, resolve this
 * builder's Tag to a native handle, call the matching libmodl entry point, and turn any non-zero
 * return into an NXException. Getters start the call with no argument, while setters and the two
 * Set methods pass "solid_modeling". Strings and string arrays are copied into native buffers that
 * are freed right after the native call. Returned arrays are rebuilt from native buffers into
 * managed arrays.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// Holds no managed state of its own; every property read or write goes straight to the native
    /// builder behind Tag, so values are never cached and two reads can differ if native code
    /// changed them in between.
    /// </summary>
    public class MathIntegrationBuilder : FeatureBuilder
    {
        #region Native Declarations

        /// <summary>
        /// Each entry point returns an int status in which zero means success; every caller checks
        /// it and throws NXException.Create(ret) for any other value, so out parameters are only
        /// used after a zero return.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_GetExpressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_GetExpressions(IntPtr builder, out int numExpressions, out IntPtr expressions);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_SetExpressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_SetExpressions(IntPtr builder, int numExpressions, IntPtr[] expressions);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_GetMathNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_GetMathNames(IntPtr builder, out int numNames, out IntPtr names);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_SetMathNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_SetMathNames(IntPtr builder, int numNames, IntPtr[] names);

        /// <summary>
        /// Boolean getters marshal the out value as a single byte (U1), while the matching setters
        /// pass bool with default P/Invoke marshaling; the two directions therefore use different
        /// native widths and must keep these attributes as they are.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_set_Associative(IntPtr builder, bool associative);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side must use the
        /// same numbering as AssociativityTypes.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_AssociativityType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_get_AssociativityType(IntPtr builder, out MathIntegrationBuilder.AssociativityTypes associativityType);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_AssociativityType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_set_AssociativityType(IntPtr builder, MathIntegrationBuilder.AssociativityTypes associativityType);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_EmbedWorksheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_get_EmbedWorksheet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool embedWorksheet);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_EmbedWorksheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_set_EmbedWorksheet(IntPtr builder, bool embedWorksheet);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_EmbeddedWorksheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_get_EmbeddedWorksheet(IntPtr builder, out int embeddedWorksheet);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_EmbeddedWorksheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_set_EmbeddedWorksheet(IntPtr builder, int embeddedWorksheet);

        /// <summary>
        /// Filenames and sheet names are passed as raw pointers rather than marshaled strings so
        /// the wrapper controls the locale conversion and frees the buffer itself.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_FileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_get_FileBrowser(IntPtr builder, out IntPtr filename);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_FileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_set_FileBrowser(IntPtr builder, IntPtr filename);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_Inputs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_get_Inputs(IntPtr builder, out int numInputExpressions);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_Inputs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_set_Inputs(IntPtr builder, int numInputExpressions);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_get_Location(IntPtr builder, out MathIntegrationBuilder.LocationTypes location);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_set_Location(IntPtr builder, MathIntegrationBuilder.LocationTypes location);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_get_NativeFileBrowser(IntPtr builder, out IntPtr filename);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_set_NativeFileBrowser(IntPtr builder, IntPtr filename);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_ShowInformationWindow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_get_ShowInformationWindow(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showInformationWindow);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_ShowInformationWindow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_set_ShowInformationWindow(IntPtr builder, bool showInformationWindow);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_Worksheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_get_Worksheet(IntPtr builder, out IntPtr sheetName);

        [DllImport("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_Worksheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_MATH_INTEGRATION_BUILDER_set_Worksheet(IntPtr builder, IntPtr sheetName);
        #endregion

        #region Helpers
        /// <summary>
        /// Only chains to the base initialization; the builder adds nothing to set up, since all of
        /// its state lives on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Protected internal, so code outside the assembly cannot create a builder with new;
        /// instances come from inside the library.
        /// </summary>
        protected internal MathIntegrationBuilder()
        {
            
        }
        #endregion

        #region Methods
        /// <summary>
        /// Reads the builder's expression list; the native call fills a count and a buffer of
        /// native object pointers, which are mapped back to managed Expression objects one by one.
        /// </summary>
        public Expression[] GetExpressions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Expression[] retValue;
            int numExpressions;
            // Starts at zero so the variable is definitely assigned before the out call fills it.
            IntPtr expressions = IntPtr.Zero;
            int ret = JA_MATH_INTEGRATION_BUILDER_GetExpressions((JAM.Lookup(Tag)), out numExpressions, out expressions);
            
            // Checked before the buffer is touched, so on a failing status nothing is read from it
            // or freed.
            if(ret != 0)
            {
                throw NXException.Create(ret);
            }
            // A zero count gives an empty array, not null, and the loop body never runs.
            retValue = new Expression[numExpressions];
            for(int ii=0; ii<numExpressions; ii++)
            {
                // Element ii sits at byte offset ii * IntPtr.Size; in a 64-bit process the third
                // pointer (ii = 2) is read at offset 16. Each pointer is mapped back through
                // JAM.Lookup and NXObjectManager.Get, and the cast throws InvalidCastException if
                // the object found is not an Expression.
                retValue[ii]  = (Expression)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(expressions, ii * IntPtr.Size)));
            }
            // The native buffer is released only after every element has been read; moving this
            // above the loop would read released memory.
            JAM.SMFree(expressions);
            return retValue;
            
        }
        
        /// <summary>
        /// Replaces the builder's expression list with the given array; a null array throws
        /// NullReferenceException at expressions.Length before any native call is made.
        /// </summary>
        public void SetExpressions(Expression[] expressions)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr builder_ = JAM.Lookup(Tag);
            int numExpressions_ = expressions.Length;
            
            // The count is passed separately from the pointer array, so it must be the length of
            // the same array that JAM.ToPointerArray converts.
            int ret = JA_MATH_INTEGRATION_BUILDER_SetExpressions(builder_, numExpressions_, JAM.ToPointerArray(expressions));
            
            if(ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Reads the builder's list of names as a managed string array converted from native text.
        /// </summary>
        public string[] GetMathNames()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numNames;
            IntPtr names = IntPtr.Zero;
            int ret = JA_MATH_INTEGRATION_BUILDER_GetMathNames((JAM.Lookup(Tag)), out numNames, out names);
            
            if(ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Converts exactly numNames entries from the native text buffer, so a zero count gives
            // an empty array.
            return JAM.ToStringArrayFromText(numNames, names);
        }
        
        /// <summary>
        /// Replaces the builder's names; a null array throws NullReferenceException at names.Length
        /// before anything is allocated.
        /// </summary>
        public void SetMathNames(string[] names)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr builder_ = JAM.Lookup(Tag);
            int numNames_ = names.Length;
            // Creates native text copies of each string, which must outlive the native call and
            // are released below.
            IntPtr[] names_ = JAM.ToTextArray(names);
            int ret = JA_MATH_INTEGRATION_BUILDER_SetMathNames(builder_, numNames_, names_);
            
            // Freed before the status check, so the native copies are released whether the call
            // succeeded or failed.
            JAM.FreeTextArray(names_);
            if(ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Reads or writes the builder's associative flag directly on the native object.
        /// </summary>
        public  bool Associative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool associative;
                int ret = JA_MATH_INTEGRATION_BUILDER_get_Associative(JAM.Lookup(Tag), out associative);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return associative;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool associative = value;
                
                int ret = JA_MATH_INTEGRATION_BUILDER_set_Associative(JAM.Lookup(Tag), associative);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// The numeric values are what the native side sees, so members must not be renumbered or
        /// reordered.
        /// </summary>
        public enum AssociativityTypes
        {
            None = 0,
            New = 1,
            Existing = 2
        }
        /// <summary>
        /// Sets or returns which AssociativityTypes value the builder uses; the value is passed
        /// through with no range check, so a cast int outside 0 to 2 reaches native code as is.
        /// </summary>
        public  MathIntegrationBuilder.AssociativityTypes AssociativityType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MathIntegrationBuilder.AssociativityTypes associativityType;
                int ret = JA_MATH_INTEGRATION_BUILDER_get_AssociativityType(JAM.Lookup(Tag), out associativityType);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return associativityType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                MathIntegrationBuilder.AssociativityTypes associativityType = value;
                
                int ret = JA_MATH_INTEGRATION_BUILDER_set_AssociativityType(JAM.Lookup(Tag), associativityType);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Reads or writes whether the worksheet is embedded, as a flag held on the native builder.
        /// </summary>
        public  bool EmbedWorksheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool embedWorksheet;
                int ret = JA_MATH_INTEGRATION_BUILDER_get_EmbedWorksheet(JAM.Lookup(Tag), out embedWorksheet);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return embedWorksheet;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool embedWorksheet = value;
                
                int ret = JA_MATH_INTEGRATION_BUILDER_set_EmbedWorksheet(JAM.Lookup(Tag), embedWorksheet);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// A plain int passed through unchanged in both directions; the managed side applies no
        /// range check.
        /// </summary>
        public  int EmbeddedWorksheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int embeddedWorksheet;
                int ret = JA_MATH_INTEGRATION_BUILDER_get_EmbeddedWorksheet(JAM.Lookup(Tag), out embeddedWorksheet);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return embeddedWorksheet;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int embeddedWorksheet = value;
                
                int ret = JA_MATH_INTEGRATION_BUILDER_set_EmbeddedWorksheet(JAM.Lookup(Tag), embeddedWorksheet);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a filename through locale-encoded native strings rather than default string
        /// marshaling.
        /// </summary>
        public  string FileBrowser
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                string filename;
                IntPtr filename_ = IntPtr.Zero;
                int ret = JA_MATH_INTEGRATION_BUILDER_get_FileBrowser(JAM.Lookup(Tag), out filename_);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Converted only after a zero status, so a failed call throws instead of reading
                // an unset pointer.
                filename = JAM.ToStringFromLocale(filename_);
                
                return filename;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr filename = IntPtr.Zero;
                
                // Allocates a locale-encoded native copy of value, which the native call reads and
                // which is released below.
                filename = JAM.ToLocaleString(value);
                
                int ret = JA_MATH_INTEGRATION_BUILDER_set_FileBrowser(JAM.Lookup(Tag), filename);
                
                // Released before the status check, so the copy is freed on both success and
                // failure; an exception thrown by the native call itself would skip this line.
                JAM.FreeLocaleString(filename);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// A count passed as a plain int in both directions, with no managed check that it is
        /// non-negative or matches the expression list.
        /// </summary>
        public  int Inputs
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numInputExpressions;
                int ret = JA_MATH_INTEGRATION_BUILDER_get_Inputs(JAM.Lookup(Tag), out numInputExpressions);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return numInputExpressions;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int numInputExpressions = value;
                
                int ret = JA_MATH_INTEGRATION_BUILDER_set_Inputs(JAM.Lookup(Tag), numInputExpressions);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Values are passed to native code as their underlying ints, so the numbering must stay as
        /// it is.
        /// </summary>
        public enum LocationTypes
        {
            OperatingSystem = 0,
            Teamcenter = 1,
            Embedded = 2
        }
        /// <summary>
        /// Sets or returns which LocationTypes value the builder uses; like AssociativityType, any
        /// int cast to the enum is passed on unchecked.
        /// </summary>
        public  MathIntegrationBuilder.LocationTypes Location
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MathIntegrationBuilder.LocationTypes location;
                int ret = JA_MATH_INTEGRATION_BUILDER_get_Location(JAM.Lookup(Tag), out location);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return location;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                MathIntegrationBuilder.LocationTypes location = value;
                
                int ret = JA_MATH_INTEGRATION_BUILDER_set_Location(JAM.Lookup(Tag), location);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Uses its own pair of native entry points, separate from FileBrowser, but the same
        /// conversion and freeing pattern, so the two values are stored and read independently.
        /// </summary>
        public  string NativeFileBrowser
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                string filename;
                IntPtr filename_ = IntPtr.Zero;
                int ret = JA_MATH_INTEGRATION_BUILDER_get_NativeFileBrowser(JAM.Lookup(Tag), out filename_);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Turns the returned native pointer into a managed string only after the status
                // check has passed.
                filename = JAM.ToStringFromLocale(filename_);
                
                return filename;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr filename = IntPtr.Zero;
                
                // The native copy allocated here must be freed after the call, which the line
                // below does on both outcomes.
                filename = JAM.ToLocaleString(value);
                
                int ret = JA_MATH_INTEGRATION_BUILDER_set_NativeFileBrowser(JAM.Lookup(Tag), filename);
                
                JAM.FreeLocaleString(filename);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Reads or writes a flag held on the native builder, with one-byte marshaling on the read
        /// side.
        /// </summary>
        public  bool ShowInformationWindow
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showInformationWindow;
                int ret = JA_MATH_INTEGRATION_BUILDER_get_ShowInformationWindow(JAM.Lookup(Tag), out showInformationWindow);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return showInformationWindow;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool showInformationWindow = value;
                
                int ret = JA_MATH_INTEGRATION_BUILDER_set_ShowInformationWindow(JAM.Lookup(Tag), showInformationWindow);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the sheet name through the same locale string conversion as the filename
        /// properties.
        /// </summary>
        public  string Worksheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                string sheetName;
                IntPtr sheetName_ = IntPtr.Zero;
                int ret = JA_MATH_INTEGRATION_BUILDER_get_Worksheet(JAM.Lookup(Tag), out sheetName_);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // Conversion happens after the status check, so a failing call never reaches it.
                sheetName = JAM.ToStringFromLocale(sheetName_);
                
                return sheetName;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr sheetName = IntPtr.Zero;
                
                // Allocates a locale-encoded copy of the new sheet name for the native call.
                sheetName = JAM.ToLocaleString(value);
                
                int ret = JA_MATH_INTEGRATION_BUILDER_set_Worksheet(JAM.Lookup(Tag), sheetName);
                
                // Freed before the status is checked, so the allocation does not outlive the call
                // on either path.
                JAM.FreeLocaleString(sheetName);
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        #endregion
    }
}
