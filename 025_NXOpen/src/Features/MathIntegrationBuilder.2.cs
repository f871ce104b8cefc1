/*
 * Exposes a native builder object through a managed class, reaching it by turning Tag into a
 * native handle with JAM.Lookup and calling one exported libmodl function per member. A nonzero
 * return code is turned into a thrown NXException. Getters open with JAM.StartCall() and setters
 * with JAM.StartCall("solid_modeling"), so that call comes first in every member. Results coming
 * out are copied into managed values. Object handles are resolved through NXObjectManager and text
 * is converted by JAM helpers. Strings and string arrays going in are turned into native buffers
 * and released right after the call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the Math Integration Builder class
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateMathIntegrationBuilder"/></para> 
    /// </summary>
    /// <remarks>
    /// <para>
    /// After creating a new instance of this class, if you do not intend to use it 
    /// to create a feature you must call <see cref="NXOpen.Destroyable.Destroy()">Destroy</see> to prevent memory leaks.
    /// </para>
    /// </remarks>
    public class MathIntegrationBuilder : FeatureBuilder
    {
        #region Dll imports

        /// <summary>
        /// Each import returns an int status where zero means success and anything else is passed
        /// to NXException.Create by the caller. The managed name drops the leading X of the
        /// exported entry point. Cdecl must match the native export. This one yields a count and a
        /// pointer to a block of handles that GetExpressions reads and then frees with SMFree.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_GetExpressions", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_GetExpressions(IntPtr builder, out int numExpressions, out IntPtr expressions);

 
        /// <summary>
        /// Takes a count and an array of native pointers built by JAM.ToPointerArray; the count
        /// must equal the array length, which SetExpressions keeps true by passing
        /// expressions.Length.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_SetExpressions", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_SetExpressions(IntPtr builder, int numExpressions,IntPtr[] expressions);



        /// <summary>
        /// Yields a count plus a pointer to a block of native text that GetMathNames turns into
        /// managed strings with JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_GetMathNames", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_GetMathNames(IntPtr builder, out int numNames, out IntPtr names);

 
        /// <summary>
        /// names holds pointers from JAM.ToTextArray, and SetMathNames releases them with
        /// JAM.FreeTextArray after this returns.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_SetMathNames", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_SetMathNames(IntPtr builder, int numNames,IntPtr[] names);



        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes exactly one
        /// byte for the flag; the EmbedWorksheet and ShowInformationWindow getters use the same
        /// marshaling.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_get_Associative(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool  associative);
 
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_set_Associative(IntPtr builder, bool  associative);



        /// <summary>
        /// The enum crosses the boundary as its underlying int, so values arrive as raw numbers,
        /// and a number outside 0, 1 and 2 becomes an undefined AssociativityTypes value without
        /// any error.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_AssociativityType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_get_AssociativityType(IntPtr builder, out AssociativityTypes associativityType);
 
        /// <summary>
        /// Sends the enum's numeric value as it is; no range check happens on the managed side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_AssociativityType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_set_AssociativityType(IntPtr builder,  AssociativityTypes  associativityType);



        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_EmbedWorksheet", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_get_EmbedWorksheet(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool  embedWorksheet);
 
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_EmbedWorksheet", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_set_EmbedWorksheet(IntPtr builder, bool  embedWorksheet);



        /// <summary>
        /// A plain int in both directions; the EmbeddedWorksheet property adds no validation.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_EmbeddedWorksheet", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_get_EmbeddedWorksheet(IntPtr builder, out int embeddedWorksheet);
 
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_EmbeddedWorksheet", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_set_EmbeddedWorksheet(IntPtr builder, int embeddedWorksheet);



        /// <summary>
        /// Yields a pointer to native locale text that the FileBrowser getter converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_FileBrowser", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_get_FileBrowser(IntPtr builder, out IntPtr filename);
 
        /// <summary>
        /// filename must be a buffer from JAM.ToLocaleString; the FileBrowser setter frees it with
        /// JAM.FreeLocaleString once this call returns.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_FileBrowser", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_set_FileBrowser(IntPtr builder, IntPtr filename);



        /// <summary>
        /// The input count travels as a plain int; nothing on the managed side limits it to
        /// non-negative values.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_Inputs", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_get_Inputs(IntPtr builder, out int numInputExpressions);
 
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_Inputs", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_set_Inputs(IntPtr builder, int numInputExpressions);



        /// <summary>
        /// LocationTypes crosses as its underlying int, the same way AssociativityTypes does.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_Location", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_get_Location(IntPtr builder, out LocationTypes location);
 
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_Location", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_set_Location(IntPtr builder,  LocationTypes  location);



        /// <summary>
        /// Same text contract as the FileBrowser imports: locale text comes out, and a locale
        /// buffer goes in.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_get_NativeFileBrowser(IntPtr builder, out IntPtr filename);
 
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_set_NativeFileBrowser(IntPtr builder, IntPtr filename);



        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_ShowInformationWindow", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_get_ShowInformationWindow(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool  showInformationWindow);
 
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_ShowInformationWindow", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_set_ShowInformationWindow(IntPtr builder, bool  showInformationWindow);



        /// <summary>
        /// Sheet name text, converted and freed by the Worksheet property just as the file name
        /// properties do.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_get_Worksheet", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_get_Worksheet(IntPtr builder, out IntPtr sheetName);
 
        [DllImport ("libmodl", EntryPoint = "XJA_MATH_INTEGRATION_BUILDER_set_Worksheet", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MATH_INTEGRATION_BUILDER_set_Worksheet(IntPtr builder, IntPtr sheetName);



        #endregion // Dll imports

        #region Constructor

        /// <summary>
        /// Does no work of its own beyond running the base constructor; all builder state lives on
        /// the native side and is reached through Tag.
        /// </summary>
        protected internal MathIntegrationBuilder()
           :base()
        {
        }


        /// <summary>
        /// Initializes the object. This is called by constructor of the object and all its super class objects in the proper order.
        /// </summary>
        internal  void initialize()
        {
            // Only chains to the base initialize, since this class keeps no managed fields that
            // would need setting up.
            base.initialize();
        }
        #endregion // Constructor
 

        #region Methods

        /// <summary>
        /// Returns the array of expressions used by the builder.
        /// </summary>
        /// <returns>Expressions</returns>
	    public unsafe  NXOpen.Expression[] GetExpressions()
        {
            // Getters start the call with no argument, unlike setters, which pass
            // "solid_modeling".
            NXOpen.Utilities.JAM.StartCall();
    
            NXOpen.Expression[]  result;
   
            int arraySize;
            IntPtr array;
            int error = 0;
            // On success, arraySize holds the element count and array points to that many native
            // handles stored back to back.
            error = JA_MATH_INTEGRATION_BUILDER_GetExpressions(NXOpen.Utilities.JAM.Lookup(Tag), out arraySize, out array);
            // On failure the exception is thrown before any managed array is built.
            if (error != 0) 
            {
	            throw NXException.Create(error);
            }
        
            // A count of zero gives an empty array, the loop body never runs, and SMFree is still
            // called on the returned pointer.
            result = new NXOpen.Expression[arraySize];
            for (int n = 0; n < arraySize; n++)
            {
	            // Reads the nth handle by pointer arithmetic: for n = 2 in a 64-bit process the
	            // read is 16 bytes past array, since each IntPtr is 8 bytes. JAM.Lookup maps the
	            // handle to a tag, and NXObjectManager.Get returns the managed object for it. The
	            // cast throws InvalidCastException if that object is not an Expression.
	            result[n] = ( NXOpen.Expression ) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((IntPtr*)array + n)));
            }
            // The native block is released only after every handle has been copied, so the
            // returned array does not depend on it.
            NXOpen.Utilities.JAM.SMFree(array);
            return result;
        }

        /// <summary>
        /// Sets the array of expressions used by the builder.
        /// </summary>
        /// <param name="expressions">Expressions</param>
	    public void SetExpressions(NXOpen.Expression[] expressions)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
   
            int error = 0;
            // Arguments are evaluated left to right, so a null expressions array throws
            // NullReferenceException at .Length before the native call is made. The count and the
            // pointer array both come from the same managed array, which keeps them in step.
            error = JA_MATH_INTEGRATION_BUILDER_SetExpressions(NXOpen.Utilities.JAM.Lookup(Tag), expressions.Length,
	        NXOpen.Utilities.JAM.ToPointerArray(expressions));
            // A native rejection of the expressions surfaces as an NXException carrying the native
            // code.
            if (error != 0) 
            {
	            throw NXException.Create(error);
            }
       
        }

        /// <summary>
        /// Returns the array of math names used by the builder.
        /// </summary>
        /// <returns>Math names</returns>
	    public unsafe  string[] GetMathNames()
        {
            NXOpen.Utilities.JAM.StartCall();
    
            string[]  result;
   
            int arraySize;
            IntPtr array;
            int error = 0;
            // Follows the same pattern as GetExpressions, but the block holds text rather than
            // object handles.
            error = JA_MATH_INTEGRATION_BUILDER_GetMathNames(NXOpen.Utilities.JAM.Lookup(Tag), out arraySize, out array);
            if (error != 0) 
            {
	            throw NXException.Create(error);
            }           
            // Builds arraySize managed strings from the native block; a count of zero is passed
            // through to the helper as it is.
            result = NXOpen.Utilities.JAM.ToStringArrayFromText(arraySize, array);
            return result;
        }

        /// <summary>
        /// Sets the array of math names used by the builder.
        /// </summary>
        /// <param name="names">Math names</param>
	    public void SetMathNames(string[] names)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
   
            // Converts every name to a native text buffer before the call; names.Length on the
            // next line reads the same array.
            IntPtr[] _p_names = NXOpen.Utilities.JAM.ToTextArray(names);
            int error = 0;
            error = JA_MATH_INTEGRATION_BUILDER_SetMathNames(NXOpen.Utilities.JAM.Lookup(Tag), names.Length,
	        _p_names);
            // Runs before the error check, so the text buffers are released on both the success
            // and the failure path; moving it below the throw would leak them whenever the native
            // call fails.
            NXOpen.Utilities.JAM.FreeTextArray(_p_names);
            if (error != 0) 
            {
	            throw NXException.Create(error);
            }
       
        }

        /// <summary>
        /// Returns the associative option of the builder.
        /// </summary>
        public bool Associative
        {
            get
            {
             
                NXOpen.Utilities.JAM.StartCall();
       
                bool  result;
                int error = 0;
                // The flag value comes entirely from the native side; the getter only checks the
                // status.
                error = JA_MATH_INTEGRATION_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(Tag),out result);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
    
                return result;
            }
		    set
            {
                // Setters open the call with "solid_modeling", unlike getters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
        
      
    
                bool nativeValue = value;
                int error = 0;
                error = JA_MATH_INTEGRATION_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
       
            }
        }
        /// <summary>
        /// Returns the associativity type of the builder.
        /// </summary>
        public MathIntegrationBuilder.AssociativityTypes AssociativityType
        {
            get
            {
             
                NXOpen.Utilities.JAM.StartCall();
       
                MathIntegrationBuilder.AssociativityTypes  result;
                int error = 0;
                // The returned number is used as an AssociativityTypes without any check that it
                // names a defined member.
                error = JA_MATH_INTEGRATION_BUILDER_get_AssociativityType(NXOpen.Utilities.JAM.Lookup(Tag),out result);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
    
                return result;
            }
		    set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
        
                
    
                MathIntegrationBuilder.AssociativityTypes nativeValue = value;
                int error = 0;
                // Any value, including one cast from an undefined number such as
                // (AssociativityTypes)7, goes straight to native code, so a rejection can only
                // show up as an NXException.
                error = JA_MATH_INTEGRATION_BUILDER_set_AssociativityType(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
       
            }
        }
        /// <summary>
        /// Returns the embed worksheet option of the builder.
        /// </summary>
        public bool EmbedWorksheet
        {
            get
            {
             
                NXOpen.Utilities.JAM.StartCall();
       
                bool  result;
                int error = 0;
                // Same single-byte flag read as the Associative getter.
                error = JA_MATH_INTEGRATION_BUILDER_get_EmbedWorksheet(NXOpen.Utilities.JAM.Lookup(Tag),out result);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
    
                return result;
            }
		    set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
        
      
    
                bool nativeValue = value;
                int error = 0;
                error = JA_MATH_INTEGRATION_BUILDER_set_EmbedWorksheet(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
       
            }
        }
        /// <summary>
        /// Returns the embedded worksheet option of the builder. 
        /// </summary>
        public int EmbeddedWorksheet
        {
            get
            {
             
                NXOpen.Utilities.JAM.StartCall();
       
                int  result;
                int error = 0;
                // Whatever int the native side holds is returned unchanged.
                error = JA_MATH_INTEGRATION_BUILDER_get_EmbeddedWorksheet(NXOpen.Utilities.JAM.Lookup(Tag),out result);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
    
                return result;
            }
		    set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
        
                
    
                int nativeValue = value;
                int error = 0;
                // No range check happens here, so negative numbers also reach the native call.
                error = JA_MATH_INTEGRATION_BUILDER_set_EmbeddedWorksheet(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
       
            }
        }
        /// <summary>
        /// Returns the file name used by the builder.
        /// </summary>
        public string FileBrowser
        {
            get
            {
             
                NXOpen.Utilities.JAM.StartCall();
       
                IntPtr result;
                result = IntPtr.Zero;
                int error = 0;
                // result starts as IntPtr.Zero and is overwritten by the native call before it is
                // read.
                error = JA_MATH_INTEGRATION_BUILDER_get_FileBrowser(NXOpen.Utilities.JAM.Lookup(Tag),out result);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
    
                // The locale text is turned into a managed string only after the error check has
                // passed.
                return NXOpen.Utilities.JAM.ToStringFromLocale(result);
            }
		    set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
        
                // The managed string becomes a native locale buffer owned by this setter until it
                // is freed below.
                IntPtr nativeValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = 0;
                error = JA_MATH_INTEGRATION_BUILDER_set_FileBrowser(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                // Freed before the error check, so the buffer is released whether or not the
                // native call succeeds; the NativeFileBrowser and Worksheet setters keep the same
                // order.
                NXOpen.Utilities.JAM.FreeLocaleString(nativeValue);
    
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
       
            }
        }
        /// <summary>
        /// Returns the number of inputs from math file.
        /// </summary>
        public int Inputs
        {
            get
            {
             
                NXOpen.Utilities.JAM.StartCall();
       
                int  result;
                int error = 0;
                // The count is returned without adjustment.
                error = JA_MATH_INTEGRATION_BUILDER_get_Inputs(NXOpen.Utilities.JAM.Lookup(Tag),out result);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
    
                return result;
            }
		    set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
        
                
    
                int nativeValue = value;
                int error = 0;
                // Only the number is sent; this setter does not touch the expression or math name
                // arrays held by the builder.
                error = JA_MATH_INTEGRATION_BUILDER_set_Inputs(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
       
            }
        }
        /// <summary>
        /// Returns the location of math file of the builder.
        /// </summary>
        public MathIntegrationBuilder.LocationTypes Location
        {
            get
            {
             
                NXOpen.Utilities.JAM.StartCall();
       
                MathIntegrationBuilder.LocationTypes  result;
                int error = 0;
                // Read as a raw enum number, so only 0, 1 and 2 map to named LocationTypes
                // members.
                error = JA_MATH_INTEGRATION_BUILDER_get_Location(NXOpen.Utilities.JAM.Lookup(Tag),out result);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
    
                return result;
            }
		    set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
        
                
    
                MathIntegrationBuilder.LocationTypes nativeValue = value;
                int error = 0;
                // Undefined LocationTypes numbers are passed through unchecked, as with
                // AssociativityType.
                error = JA_MATH_INTEGRATION_BUILDER_set_Location(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
       
            }
        }
        /// <summary>
        /// Returns the file name of math file for imported from operating system.
        /// </summary>
        public string NativeFileBrowser
        {
            get
            {
             
                NXOpen.Utilities.JAM.StartCall();
       
                IntPtr result;
                result = IntPtr.Zero;
                int error = 0;
                error = JA_MATH_INTEGRATION_BUILDER_get_NativeFileBrowser(NXOpen.Utilities.JAM.Lookup(Tag),out result);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
    
                // Uses the same locale conversion as the FileBrowser getter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(result);
            }
		    set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
        
                IntPtr nativeValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = 0;
                error = JA_MATH_INTEGRATION_BUILDER_set_NativeFileBrowser(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                // Freed before the throw, matching the FileBrowser setter.
                NXOpen.Utilities.JAM.FreeLocaleString(nativeValue);
    
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
       
            }
        }
        /// <summary>
        /// Returns the show information window option of the builder.
        /// </summary>
        public bool ShowInformationWindow
        {
            get
            {
             
                NXOpen.Utilities.JAM.StartCall();
       
                bool  result;
                int error = 0;
                // Single-byte bool, like the other flag getters.
                error = JA_MATH_INTEGRATION_BUILDER_get_ShowInformationWindow(NXOpen.Utilities.JAM.Lookup(Tag),out result);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
    
                return result;
            }
		    set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
        
      
    
                bool nativeValue = value;
                int error = 0;
                error = JA_MATH_INTEGRATION_BUILDER_set_ShowInformationWindow(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
       
            }
        }
        /// <summary>
        /// Returns sheetname of the builder.
        /// </summary>
        public string Worksheet
        {
            get
            {
             
                NXOpen.Utilities.JAM.StartCall();
       
                IntPtr result;
                result = IntPtr.Zero;
                int error = 0;
                // The sheet name pointer comes back from native code and is converted after the
                // status check.
                error = JA_MATH_INTEGRATION_BUILDER_get_Worksheet(NXOpen.Utilities.JAM.Lookup(Tag),out result);
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
    
                return NXOpen.Utilities.JAM.ToStringFromLocale(result);
            }
		    set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
        
                IntPtr nativeValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = 0;
                error = JA_MATH_INTEGRATION_BUILDER_set_Worksheet(NXOpen.Utilities.JAM.Lookup(Tag), nativeValue);
                // Freed before the error check, as in the file name setters, so failure does not
                // leave the buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(nativeValue);
    
                if (error != 0) 
                {
	                throw NXException.Create(error);
                }
       
            }
        }
        #endregion // Methods

        #region Nested classes
        /// <summary>
        /// Wraps the Associative Types
        /// </summary> 
        public enum AssociativityTypes 
        {

            /// <summary>
            /// The explicit numbers are exactly what native code receives and returns, so
            /// reordering or renumbering these members would change the meaning of every value
            /// passed. None is 0 and is therefore also default(AssociativityTypes).
            /// </summary>
            None = 0,

            New = 1,

            Existing = 2,
        }

        /// <summary>
        /// Wraps the Location Types
        /// </summary> 
        public enum LocationTypes 
        {

            /// <summary>
            /// These numbers are likewise the native values; OperatingSystem is 0 and so is
            /// default(LocationTypes).
            /// </summary>
            OperatingSystem = 0,

            Teamcenter = 1,

            Embedded = 2,
        }

        #endregion
    }
}
