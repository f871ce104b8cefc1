/*
 * Wraps a native body-by-equation feature builder and exposes its expressions, math names and
 * settings, with each member forwarding to one exported function in libjadesignfeatures. Every
 * member follows the same sequence: call JAM.StartCall, turn the object's Tag into a native handle
 * with JAM.Lookup, call the native function, then throw an NXException if the returned status is
 * nonzero. Writers pass "solid_modeling" to JAM.StartCall and readers pass nothing. The class
 * keeps no managed fields, so every value is read from or written to the native builder. Strings
 * and arrays are converted into native buffers for each call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
 
namespace NXOpen.Features
{
    public class BodyByEquationBuilder : FeatureBuilder
    {
        /// <summary>
        /// Location choice sent to and read from the native builder as its underlying int, so these
        /// numeric values are what crosses the boundary; renumbering them changes what is sent and
        /// how returned numbers map back.
        /// </summary>
        public enum LocationTypes
        {
            OperatingSystem = 0,
            Teamcenter = 1,
            Embedded = 2
        }

        /// <summary>
        /// Each extern below returns an int status, which the callers treat as success only when it
        /// is zero. It uses the cdecl convention with ANSI strings. SuppressUnmanagedCodeSecurity
        /// skips the per-call code-access security stack walk for these imports.
        /// </summary>
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_GetExpressions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_GetExpressions(IntPtr builder, out int numExpressions, out IntPtr expressions);
        /// <summary>
        /// Reads the builder's expression list from a native buffer of handles and turns each
        /// handle into its managed object. The method is unsafe because it indexes that buffer
        /// through a raw pointer.
        /// </summary>
        public unsafe Expression[] GetExpressions()
        {
            JAM.StartCall();
            Expression[] __retArg;
            int numExpressions;
            IntPtr expressions = IntPtr.Zero;
            // On success, the native side fills expressions with a pointer to numExpressions
            // handles and returns status 0.
            int error = JA_BODY_BY_EQUATION_BUILDER_GetExpressions(JAM.Lookup(Tag), out numExpressions, out expressions);
            // Throwing here happens before the array is built, so callers get either the full
            // result or an exception and never a partial array.
            if (error != 0)
                throw NXException.Create(error);
            // The managed array is sized from the returned count. A count of 0 gives an empty
            // array, the loop does not run, and the buffer is still handed to SMFree.
            __retArg = new Expression[numExpressions];
            for (int i_i = 0; i_i < numExpressions; i_i++)
            {
                // Reads the i-th pointer-sized slot, maps it back through JAM.Lookup and
                // NXObjectManager.Get, and casts the result. For a count of 3, slots 0, 1 and 2
                // are read in order, so the result keeps the native ordering. The cast throws
                // InvalidCastException if an object is not an Expression.
                __retArg[i_i] = (Expression)NXObjectManager.Get(JAM.Lookup(((IntPtr*)expressions)[i_i]));
            }
            // Releases the native handle buffer only after every slot has been copied into the
            // managed array.
            JAM.SMFree(expressions);
            return __retArg;
        }
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_SetExpressions")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_SetExpressions(IntPtr builder, int numExpressions, IntPtr[] expressions);
        /// <summary>
        /// Replaces the builder's expression list with the given array. The length and the pointer
        /// array built by JAM.ToPointerArray are passed together, so they describe the same
        /// elements. A null array throws NullReferenceException when Length is read, after
        /// StartCall but before the native call.
        /// </summary>
        public void SetExpressions(Expression[] expressions)
        {
            JAM.StartCall("solid_modeling");
            int error = JA_BODY_BY_EQUATION_BUILDER_SetExpressions(JAM.Lookup(Tag), expressions.Length, JAM.ToPointerArray(expressions));
            if (error != 0)
                throw NXException.Create(error);
        }
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_GetMathNames")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_GetMathNames(IntPtr builder, out int numNames, out IntPtr names);
        /// <summary>
        /// Returns the builder's math names. The native count and text buffer are converted
        /// together by JAM.ToStringArrayFromText, so the result has numNames entries.
        /// </summary>
        public string[] GetMathNames()
        {
            JAM.StartCall();
            int numNames;
            IntPtr names = IntPtr.Zero;
            int error = JA_BODY_BY_EQUATION_BUILDER_GetMathNames(JAM.Lookup(Tag), out numNames, out names);
            if (error != 0)
                throw NXException.Create(error);
            return JAM.ToStringArrayFromText(numNames, names);
        }
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_SetMathNames")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_SetMathNames(IntPtr builder, int numNames, IntPtr[] names);
        /// <summary>
        /// Sends the given names to the builder as a temporary native text array.
        /// </summary>
        public void SetMathNames(string[] names)
        {
            JAM.StartCall("solid_modeling");
            // Builds one native text pointer per name. Because names.Length is passed next, the
            // count and the array match.
            IntPtr[] __tmpnames = JAM.ToTextArray(names);
            int error = JA_BODY_BY_EQUATION_BUILDER_SetMathNames(JAM.Lookup(Tag), names.Length, __tmpnames);
            // The temporary array is freed before the status is checked, so it is released whether
            // or not the native call failed.
            JAM.FreeTextArray(__tmpnames);
            if (error != 0)
                throw NXException.Create(error);
        }
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_Associative")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_Associative(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool associative);
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_Associative")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_Associative(IntPtr builder, bool associative);
        /// <summary>
        /// Reads and writes the builder's associative flag.
        /// </summary>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                bool associative;
                // The getter's import marshals the out value as a single byte (U1). The setter's
                // import has no MarshalAs, so it uses the default four-byte boolean marshalling
                // for platform invoke.
                int error = JA_BODY_BY_EQUATION_BUILDER_get_Associative(JAM.Lookup(Tag), out associative);
                if (error != 0)
                    throw NXException.Create(error);
                return associative;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // The value is copied into a local before the native call, which is the same shape
                // every setter in this class uses.
                bool __tmpvalue = value;
                int error = JA_BODY_BY_EQUATION_BUILDER_set_Associative(JAM.Lookup(Tag), __tmpvalue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_EmbedWorksheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_EmbedWorksheet(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool embedWorksheet);
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_EmbedWorksheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_EmbedWorksheet(IntPtr builder, bool embedWorksheet);
        /// <summary>
        /// Reads and writes the builder's EmbedWorksheet flag, marshalled the same way as
        /// Associative: a one-byte out value on read and the default boolean on write.
        /// </summary>
        public bool EmbedWorksheet
        {
            get
            {
                JAM.StartCall();
                bool embedWorksheet;
                int error = JA_BODY_BY_EQUATION_BUILDER_get_EmbedWorksheet(JAM.Lookup(Tag), out embedWorksheet);
                if (error != 0)
                    throw NXException.Create(error);
                return embedWorksheet;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool __tmpvalue = value;
                int error = JA_BODY_BY_EQUATION_BUILDER_set_EmbedWorksheet(JAM.Lookup(Tag), __tmpvalue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_EmbeddedWorksheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_EmbeddedWorksheet(IntPtr builder, out int embeddedWorksheet);
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_EmbeddedWorksheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_EmbeddedWorksheet(IntPtr builder, int embeddedWorksheet);
        /// <summary>
        /// Passes an int through to the native builder unchanged in both directions. No range check
        /// is made here, so any limits are enforced only by the native status.
        /// </summary>
        public int EmbeddedWorksheet
        {
            get
            {
                JAM.StartCall();
                int embeddedWorksheet;
                int error = JA_BODY_BY_EQUATION_BUILDER_get_EmbeddedWorksheet(JAM.Lookup(Tag), out embeddedWorksheet);
                if (error != 0)
                    throw NXException.Create(error);
                return embeddedWorksheet;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                int __tmpvalue = value;
                int error = JA_BODY_BY_EQUATION_BUILDER_set_EmbeddedWorksheet(JAM.Lookup(Tag), __tmpvalue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_FileBrowser")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_FileBrowser(IntPtr builder, out IntPtr filename);
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_FileBrowser")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_FileBrowser(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Gets and sets the FileBrowser string. On read, a native pointer is converted with
        /// JAM.ToStringFromLocale. On write, the value is converted to a locale-encoded native
        /// string that lives only for the duration of the call.
        /// </summary>
        public string FileBrowser
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                int error = JA_BODY_BY_EQUATION_BUILDER_get_FileBrowser(JAM.Lookup(Tag), out filename);
                if (error != 0)
                    throw NXException.Create(error);
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr __tmpvalue = JAM.ToLocaleString(value);
                int error = JA_BODY_BY_EQUATION_BUILDER_set_FileBrowser(JAM.Lookup(Tag), __tmpvalue);
                // The locale string is freed before the status check, so the buffer is released
                // even when the native setter reports an error.
                JAM.FreeLocaleString(__tmpvalue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_Inputs")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_Inputs(IntPtr builder, out int numInputExpressions);
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_Inputs")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_Inputs(IntPtr builder, int numInputExpressions);
        /// <summary>
        /// Reads and writes an int, which the native signature names numInputExpressions. It is
        /// passed through unchanged, and only the native status can reject a value.
        /// </summary>
        public int Inputs
        {
            get
            {
                JAM.StartCall();
                int numInputExpressions;
                int error = JA_BODY_BY_EQUATION_BUILDER_get_Inputs(JAM.Lookup(Tag), out numInputExpressions);
                if (error != 0)
                    throw NXException.Create(error);
                return numInputExpressions;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                int __tmpvalue = value;
                int error = JA_BODY_BY_EQUATION_BUILDER_set_Inputs(JAM.Lookup(Tag), __tmpvalue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_Location")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_Location(IntPtr builder, out LocationTypes location);
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_Location")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_Location(IntPtr builder, LocationTypes location);
        /// <summary>
        /// Gets and sets the location as a LocationTypes value, marshalled as its underlying int. A
        /// number returned outside 0 to 2 is still stored in the enum without an exception.
        /// </summary>
        public LocationTypes Location
        {
            get
            {
                JAM.StartCall();
                LocationTypes location;
                int error = JA_BODY_BY_EQUATION_BUILDER_get_Location(JAM.Lookup(Tag), out location);
                if (error != 0)
                    throw NXException.Create(error);
                return location;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                LocationTypes __tmpvalue = value;
                int error = JA_BODY_BY_EQUATION_BUILDER_set_Location(JAM.Lookup(Tag), __tmpvalue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_NativeFileBrowser")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_NativeFileBrowser(IntPtr builder, out IntPtr filename);
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_NativeFileBrowser")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_NativeFileBrowser(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Works the same way as FileBrowser but calls the NativeFileBrowser entry points: a locale
        /// conversion on read, and on write a temporary locale string that is freed right after the
        /// native call.
        /// </summary>
        public string NativeFileBrowser
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                int error = JA_BODY_BY_EQUATION_BUILDER_get_NativeFileBrowser(JAM.Lookup(Tag), out filename);
                if (error != 0)
                    throw NXException.Create(error);
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr __tmpvalue = JAM.ToLocaleString(value);
                int error = JA_BODY_BY_EQUATION_BUILDER_set_NativeFileBrowser(JAM.Lookup(Tag), __tmpvalue);
                // Freeing before the error check keeps the temporary string from leaking when the
                // setter throws.
                JAM.FreeLocaleString(__tmpvalue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_PlotVariableName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_PlotVariableName(IntPtr builder, out int plotVariableName);
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_PlotVariableName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_PlotVariableName(IntPtr builder, int plotVariableName);
        /// <summary>
        /// Passes an int through unchanged in both directions. Despite the name, both the getter
        /// and the setter work with an int, not a string.
        /// </summary>
        public int PlotVariableName
        {
            get
            {
                JAM.StartCall();
                int plotVariableName;
                int error = JA_BODY_BY_EQUATION_BUILDER_get_PlotVariableName(JAM.Lookup(Tag), out plotVariableName);
                if (error != 0)
                    throw NXException.Create(error);
                return plotVariableName;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                int __tmpvalue = value;
                int error = JA_BODY_BY_EQUATION_BUILDER_set_PlotVariableName(JAM.Lookup(Tag), __tmpvalue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Unit choice for the StlFileUnits property, marshalled as its underlying int. The numbers
        /// 0, 1 and 2 are what cross to and from the native builder.
        /// </summary>
        public enum StlFileUnitTypes
        {
            Meters = 0,
            Millimeters = 1,
            Inches = 2
        }

        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_StlFileUnits")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_StlFileUnits(IntPtr builder, out StlFileUnitTypes stlFileUnits);
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_StlFileUnits")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_StlFileUnits(IntPtr builder, StlFileUnitTypes stlFileUnits);
        /// <summary>
        /// Gets and sets the unit type as a StlFileUnitTypes value. As with Location, a native
        /// value outside the declared members is kept as a plain number.
        /// </summary>
        public StlFileUnitTypes StlFileUnits
        {
            get
            {
                JAM.StartCall();
                StlFileUnitTypes stlFileUnits;
                int error = JA_BODY_BY_EQUATION_BUILDER_get_StlFileUnits(JAM.Lookup(Tag), out stlFileUnits);
                if (error != 0)
                    throw NXException.Create(error);
                return stlFileUnits;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                StlFileUnitTypes __tmpvalue = value;
                int error = JA_BODY_BY_EQUATION_BUILDER_set_StlFileUnits(JAM.Lookup(Tag), __tmpvalue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_Worksheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_Worksheet(IntPtr builder, out IntPtr sheetName);
        [DllImport ("libjadesignfeatures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_Worksheet")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_Worksheet(IntPtr builder, IntPtr sheetName);
        /// <summary>
        /// Gets and sets the sheet name string. It uses the same locale conversion as FileBrowser
        /// and frees the temporary native string before checking the status.
        /// </summary>
        public string Worksheet
        {
            get
            {
                JAM.StartCall();
                IntPtr sheetName;
                int error = JA_BODY_BY_EQUATION_BUILDER_get_Worksheet(JAM.Lookup(Tag), out sheetName);
                if (error != 0)
                    throw NXException.Create(error);
                return JAM.ToStringFromLocale(sheetName);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                IntPtr __tmpvalue = JAM.ToLocaleString(value);
                int error = JA_BODY_BY_EQUATION_BUILDER_set_Worksheet(JAM.Lookup(Tag), __tmpvalue);
                JAM.FreeLocaleString(__tmpvalue);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Protected internal, so outside code cannot construct this class directly and only
        /// derived types or this assembly can create instances.
        /// </summary>
        protected internal BodyByEquationBuilder() {}
        /// <summary>
        /// Declared with new, so it hides FeatureBuilder's initialize rather than overriding it. A
        /// call made through a base-typed reference reaches the base version, and this one only
        /// forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
