/*
 * Exposes a feature builder's settings to managed code by forwarding each get and set to a native
 * entry point in libjadesignfeatures. Each call takes the handle that JAM.Lookup returns for this
 * object's Tag. Every member follows the same order: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call, then a throw of NXException.Create for any nonzero status, so no member
 * returns data after a failed call. Setters pass "solid_modeling" to StartCall while getters pass
 * no argument. Strings and arrays are converted into native buffers before the call, and input
 * buffers are released right after it, ahead of the status check.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class BodyByEquationBuilder : FeatureBuilder
    {
        /// <summary>
        /// The explicit numbers are what the Location property sends to and reads from the native
        /// side, because the enum crosses the boundary by value. Renumbering a member changes what
        /// native code receives. An integer read back that matches no member still lands in a
        /// LocationTypes variable without error, since C# enums can hold any value of their
        /// underlying type.
        /// </summary>
        public enum LocationTypes
        {
            OperatingSystem = 0,
            Teamcenter = 1,
            Embedded = 2
        }

        /// <summary>
        /// Passed by value to and from the native StlFileUnits calls just like LocationTypes, so
        /// these numbers, not the member names, are what the native library sees.
        /// </summary>
        public enum StlFileUnitTypes
        {
            Meters = 0,
            Millimeters = 1,
            Inches = 2
        }

        /// <summary>
        /// Each entry point uses the Cdecl convention and returns an int status that every caller
        /// in this class treats as success only when it is zero. SuppressUnmanagedCodeSecurity
        /// makes the runtime skip its per-call unmanaged-code permission stack walk. CharSet.Ansi
        /// affects only string and char parameters, and none are declared here: text always travels
        /// as IntPtr and is converted by JAM helpers.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_GetExpressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_GetExpressions(IntPtr builder, out int numExpressions, out IntPtr expressions);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_SetExpressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_SetExpressions(IntPtr builder, int numExpressions, IntPtr[] expressions);
        /// <summary>
        /// Yields a count plus one pointer to native text, which GetMathNames hands to
        /// JAM.ToStringArrayFromText together with that count.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_GetMathNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_GetMathNames(IntPtr builder, out int numNames, out IntPtr names);
        /// <summary>
        /// Takes an array of text pointers built by JAM.ToTextArray, with the count given
        /// separately by the caller.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_SetMathNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_SetMathNames(IntPtr builder, int numNames, IntPtr[] names);
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the getter reads
        /// exactly one byte for the flag; get_EmbedWorksheet is declared the same way.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_Associative(IntPtr builder, bool associative);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_EmbedWorksheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_EmbedWorksheet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool embedWorksheet);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_EmbedWorksheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_EmbedWorksheet(IntPtr builder, bool embedWorksheet);
        /// <summary>
        /// The worksheet value is exchanged as a plain int in both directions; no conversion or
        /// range check happens in this wrapper.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_EmbeddedWorksheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_EmbeddedWorksheet(IntPtr builder, out int embeddedWorksheet);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_EmbeddedWorksheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_EmbeddedWorksheet(IntPtr builder, int embeddedWorksheet);
        /// <summary>
        /// Filename text is passed as a raw pointer, so encoding is decided by JAM.ToLocaleString
        /// and JAM.ToStringFromLocale rather than by DllImport string marshaling.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_FileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_FileBrowser(IntPtr builder, out IntPtr filename);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_FileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_FileBrowser(IntPtr builder, IntPtr filename);
        /// <summary>
        /// A bare int count; nothing in this class relates it to the lengths of the expression or
        /// name arrays.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_Inputs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_Inputs(IntPtr builder, out int numInputExpressions);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_Inputs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_Inputs(IntPtr builder, int numInputExpressions);
        /// <summary>
        /// The enum is marshaled as its underlying int, both for the out parameter and for the
        /// by-value setter.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_Location(IntPtr builder, out LocationTypes location);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_Location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_Location(IntPtr builder, LocationTypes location);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_NativeFileBrowser(IntPtr builder, out IntPtr filename);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_NativeFileBrowser(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Exchanged as an int, not as text, in both directions.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_PlotVariableName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_PlotVariableName(IntPtr builder, out int plotVariableName);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_PlotVariableName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_PlotVariableName(IntPtr builder, int plotVariableName);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_StlFileUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_StlFileUnits(IntPtr builder, out StlFileUnitTypes stlFileUnits);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_StlFileUnits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_StlFileUnits(IntPtr builder, StlFileUnitTypes stlFileUnits);
        /// <summary>
        /// The sheet name follows the same raw-pointer text convention as the file browser entry
        /// points.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_get_Worksheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_get_Worksheet(IntPtr builder, out IntPtr sheetName);
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_BODY_BY_EQUATION_BUILDER_set_Worksheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BODY_BY_EQUATION_BUILDER_set_Worksheet(IntPtr builder, IntPtr sheetName);

        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can create a builder
        /// directly.
        /// </summary>
        protected internal BodyByEquationBuilder()
            : base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method; a call through a
        /// FeatureBuilder reference runs the base version, which here gives the same result because
        /// this one only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Builds the managed array from a native block holding count pointer-sized handles,
        /// resolving each one to its managed object. A count of zero yields an empty array, and a
        /// nonzero status throws before any array is made.
        /// </summary>
        public NXOpen.Expression[] GetExpressions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Expression[] taggo;
            int count;
            IntPtr rawTag = IntPtr.Zero;
            int rc = JA_BODY_BY_EQUATION_BUILDER_GetExpressions(JAM.Lookup(Tag), out count, out rawTag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            taggo = new NXOpen.Expression[count];
            for (int i = 0; i < count; i++)
            {
                // Entry i lies i * IntPtr.Size bytes into the block; in a 64-bit process entry 2
                // is read at byte 16, and in a 32-bit process at byte 8. The cast throws
                // InvalidCastException if the resolved object is not an Expression.
                taggo[i] = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(rawTag, i * IntPtr.Size)));
            }
            // The block is released only after the loop has read every handle from it; the
            // returned array holds managed objects and no longer refers to that memory.
            JAM.SMFree(rawTag);
            return taggo;
        }

        /// <summary>
        /// Sends the expressions to the native builder as a count and a pointer array; for three
        /// expressions the count is 3 and the array holds three pointers.
        /// </summary>
        public void SetExpressions(NXOpen.Expression[] expressions)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr vTag = JAM.Lookup(Tag);
            // The count comes from the managed array, so a null argument throws
            // NullReferenceException before the native setter is reached.
            int count = expressions.Length;
            // Array covariance lets the Expression[] be used as a TaggedObject[] without copying;
            // JAM.ToPointerArray then turns those objects into the pointer array the native setter
            // takes.
            TaggedObject[] expressionsAsTO = expressions;
            int rc = JA_BODY_BY_EQUATION_BUILDER_SetExpressions(vTag, count, JAM.ToPointerArray(expressionsAsTO));
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Returns the names as a string array built from count entries of the native text result;
        /// a nonzero status throws before any conversion takes place.
        /// </summary>
        public string[] GetMathNames()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr names = IntPtr.Zero;
            int rc = JA_BODY_BY_EQUATION_BUILDER_GetMathNames(JAM.Lookup(Tag), out count, out names);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return JAM.ToStringArrayFromText(count, names);
        }

        /// <summary>
        /// Every name is converted to native text before the call, and the count passed is
        /// names.Length, so a null array throws before the native setter runs.
        /// </summary>
        public void SetMathNames(string[] names)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            IntPtr[] impl_names = JAM.ToTextArray(names);
            int rc = JA_BODY_BY_EQUATION_BUILDER_SetMathNames(JAM.Lookup(Tag), names.Length, impl_names);
            // The text buffers are freed right after the call and before the status check, so they
            // are released on failure as well as on success.
            JAM.FreeTextArray(impl_names);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Each read and each write makes its own native call; this object caches nothing, so a
        /// read always reports what the native builder returns at that moment.
        /// </summary>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool associative;
                int rc = JA_BODY_BY_EQUATION_BUILDER_get_Associative(JAM.Lookup(Tag), out associative);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return associative;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool associative = value;
                int rc = JA_BODY_BY_EQUATION_BUILDER_set_Associative(JAM.Lookup(Tag), associative);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Changing this flag does not set or clear EmbeddedWorksheet, Worksheet or FileBrowser in
        /// this wrapper; each of those properties goes through its own native entry points.
        /// </summary>
        public bool EmbedWorksheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool embedWorksheet;
                int rc = JA_BODY_BY_EQUATION_BUILDER_get_EmbedWorksheet(JAM.Lookup(Tag), out embedWorksheet);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return embedWorksheet;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool embedded = value;
                int rc = JA_BODY_BY_EQUATION_BUILDER_set_EmbedWorksheet(JAM.Lookup(Tag), embedded);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// An integer forwarded unchanged in both directions; the setter does no range check.
        /// </summary>
        public int EmbeddedWorksheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int embeddedWorksheet;
                int rc = JA_BODY_BY_EQUATION_BUILDER_get_EmbeddedWorksheet(JAM.Lookup(Tag), out embeddedWorksheet);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return embeddedWorksheet;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int sheet = value;
                int rc = JA_BODY_BY_EQUATION_BUILDER_set_EmbeddedWorksheet(JAM.Lookup(Tag), sheet);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Text is converted with JAM's locale routines in both directions. The setter frees its
        /// converted copy right after the native call and before checking the status, so a failed
        /// call does not leave it allocated.
        /// </summary>
        public string FileBrowser
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename;
                int rc = JA_BODY_BY_EQUATION_BUILDER_get_FileBrowser(JAM.Lookup(Tag), out filename);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr filename = JAM.ToLocaleString(value);
                int rc = JA_BODY_BY_EQUATION_BUILDER_set_FileBrowser(JAM.Lookup(Tag), filename);
                JAM.FreeLocaleString(filename);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// An integer count sent and returned unchanged; the wrapper does not compare it with the
        /// arrays given to SetExpressions or SetMathNames.
        /// </summary>
        public int Inputs
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numInputExpressions;
                int rc = JA_BODY_BY_EQUATION_BUILDER_get_Inputs(JAM.Lookup(Tag), out numInputExpressions);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return numInputExpressions;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int _inputs = value;
                int rc = JA_BODY_BY_EQUATION_BUILDER_set_Inputs(JAM.Lookup(Tag), _inputs);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// The enum travels by value. The setter forwards any LocationTypes value, including an
        /// integer cast to the enum that matches no declared member, without checking it.
        /// </summary>
        public LocationTypes Location
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LocationTypes location;
                int rc = JA_BODY_BY_EQUATION_BUILDER_get_Location(JAM.Lookup(Tag), out location);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return location;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                LocationTypes _location = value;
                int rc = JA_BODY_BY_EQUATION_BUILDER_set_Location(JAM.Lookup(Tag), _location);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Uses the same conversion and release pattern as FileBrowser but through its own pair of
        /// native entry points, so setting one property never calls the other's setter.
        /// </summary>
        public string NativeFileBrowser
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename;
                int rc = JA_BODY_BY_EQUATION_BUILDER_get_NativeFileBrowser(JAM.Lookup(Tag), out filename);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr filename = JAM.ToLocaleString(value);
                int rc = JA_BODY_BY_EQUATION_BUILDER_set_NativeFileBrowser(JAM.Lookup(Tag), filename);
                JAM.FreeLocaleString(filename);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Exchanged as an int in both directions with no text conversion; whatever number is set
        /// is forwarded unchanged.
        /// </summary>
        public int PlotVariableName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int plotVariableName;
                int rc = JA_BODY_BY_EQUATION_BUILDER_get_PlotVariableName(JAM.Lookup(Tag), out plotVariableName);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return plotVariableName;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int toplotVariableName = value;
                int rc = JA_BODY_BY_EQUATION_BUILDER_set_PlotVariableName(JAM.Lookup(Tag), toplotVariableName);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Exchanged by value like Location; the three declared units are the only named values,
        /// but the setter does not reject other integers cast to the enum.
        /// </summary>
        public StlFileUnitTypes StlFileUnits
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StlFileUnitTypes stlFileUnits;
                int rc = JA_BODY_BY_EQUATION_BUILDER_get_StlFileUnits(JAM.Lookup(Tag), out stlFileUnits);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return stlFileUnits;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                StlFileUnitTypes _stlFileUnits = value;
                int rc = JA_BODY_BY_EQUATION_BUILDER_set_StlFileUnits(JAM.Lookup(Tag), _stlFileUnits);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// The getter returns whatever JAM.ToStringFromLocale produces for the returned pointer.
        /// The setter frees its converted buffer before checking the status, so the buffer is
        /// released whether or not the call succeeds.
        /// </summary>
        public string Worksheet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sheetName;
                int rc = JA_BODY_BY_EQUATION_BUILDER_get_Worksheet(JAM.Lookup(Tag), out sheetName);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return JAM.ToStringFromLocale(sheetName);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr sheetName = JAM.ToLocaleString(value);
                int rc = JA_BODY_BY_EQUATION_BUILDER_set_Worksheet(JAM.Lookup(Tag), sheetName);
                JAM.FreeLocaleString(sheetName);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
    }
}
