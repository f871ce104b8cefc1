using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Features
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Features.MapleBuilder"/> which is used to create <see cref="NXOpen.Features.Maple"/> 
    ///  <para>
    ///  To create a new instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateMapleBuilder"/> 
    ///  </para>
    ///  <para>
    ///  Initial values are taken from the feature if one is present.
    ///  Call <see cref="SetExpressions"/> after setting attributes to set the expressions.
    ///  Call <see cref="SetMaplenames"/> after setting attributes to set the maplenames.
    ///  Once all parameters have been specified to your satisfaction, call <see cref="Feature.Commit"/> to create the feature.
    ///  </para>
    ///  <para>
    ///  A feature builder handle should always be destroyed and SHOULD NOT be reused.
    ///  </para>
    ///  <para>
    ///  Usage example of when feature does not exist:
    ///  </para>
    ///  <code>
    ///   // Create a Maple Feature Builder
    ///<para> </para>
    ///  MapleBuilder mapleBuilder1 = featureCollection1.CreateMapleBuilder(null);
    ///<para> </para>
    ///   // Set the expressions
    ///<para> </para>
    ///  Expression expression1 = (Expression)workPart.Expressions.FindObject("p74");
    ///  Expression expression2 = (Expression)workPart.Expressions.FindObject("p75");
    ///  Expression expression3 = (Expression)workPart.Expressions.FindObject("p76");
    ///  Expression[] expressions1 = new Expression[3];
    ///  expressions1[0] = expression1;
    ///  expressions1[1] = expression2;
    ///  expressions1[2] = expression3;
    ///  mapleBuilder1.SetExpressions(expressions1);
    ///<para> </para>
    ///   // Set the maplenames
    ///<para> </para>
    ///  String[] strings1 = new String[3];
    ///  strings1[0] = "mat11";
    ///  strings1[1] = "mat22";
    ///  strings1[2] = "mat33";
    ///  mapleBuilder1.SetMaplenames(strings1);
    ///<para> </para>
    ///   // Commit the feature
    ///<para> </para>
    ///  mapleBuilder1.Commit();
    ///<para> </para>
    ///   // An alternative to delete builder after commit
    ///<para> </para>
    ///  mapleBuilder1.Dispose();
    ///  </code>
    ///  <para>
    ///  Usage example of when feature already exists:
    ///  </para>
    ///  <code>
    ///   // Create a Maple Feature Builder from existing feature
    ///<para> </para>
    ///  MapleBuilder mapleBuilder1 = featureCollection1.CreateMapleBuilder(feature1);
    ///<para> </para>
    ///   // Set the expressions
    ///<para> </para>
    ///  Expression expression1 = (Expression)workPart.Expressions.FindObject("p74");
    ///  Expression expression2 = (Expression)workPart.Expressions.FindObject("p75");
    ///  Expression expression3 = (Expression)workPart.Expressions.FindObject("p76");
    ///  Expression[] expressions1 = new Expression[3];
    ///  expressions1[0] = expression1;
    ///  expressions1[1] = expression2;
    ///  expressions1[2] = expression3;
    ///  mapleBuilder1.SetExpressions(expressions1);
    ///<para> </para>
    ///   // Set the maplenames
    ///<para> </para>
    ///  String[] strings1 = new String[3];
    ///  strings1[0] = "mat11";
    ///  strings1[1] = "mat22";
    ///  strings1[2] = "mat33";
    ///  mapleBuilder1.SetMaplenames(strings1);
    ///<para> </para>
    ///   // Commit the feature
    ///<para> </para>
    ///  mapleBuilder1.Commit();
    ///<para> </para>
    ///   // An alternative to delete builder after commit
    ///<para> </para>
    ///  mapleBuilder1.Dispose();
    ///  </code>
    ///<para></para>{autonewpage}<para></para>
    ///  <para> Created in NX2.3.0.</para>
    /// </summary>
    /// <remarks>
    ///  <para>
    /// This object will become non-functional after <see cref="Feature.Commit"/> is called and should not be used afterwards.
    ///  </para>
    /// </remarks>
    [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
    public class MapleBuilder : FeatureBuilder
    {
        /// <summary>
        ///  Represents the builder associativity (new, anticipating by current event) associativities option. 
        ///  <para> Created in NX2.3.0.</para>
        /// </summary>
        public enum AssociativityEnum
        {
            ///<summary> 
            ///  None 
            ///  </summary> 
            None = 0,

            ///<summary> 
            ///  New 
            ///  </summary> 
            New = 1,

            ///<summary> 
            ///  Existing 
            ///  </summary> 
            Existing = 2
        }
        /// <summary>
        ///  Represents the location types.   
        ///  <para> Created in NX2.3.0.</para>
        /// </summary>
        public enum LocationType
        {
            ///<summary> 
            ///  Operating System 
            ///  </summary> 
            OperatingSystem = 0,

            ///<summary> 
            ///  Teamcenter 
            ///  </summary> 
            Teamcenter = 1
        }



        /// <summary>
        /// The native call returns a count plus one block of packed native pointers; the caller
        /// reads it element by element and must release it with JAM.SMFree once done.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_GetExpressions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_GetExpressions(IntPtr builder, out int numExpressions, 
            out IntPtr expressions);
        /// <summary>
        /// The count is passed separately from the array, so it must equal the array length or the
        /// native side reads past the end or ignores entries.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_SetExpressions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_SetExpressions(IntPtr builder, int numExpressions, 
            IntPtr[] expressions);
        /// <summary>
        /// Names come back as one native text block that JAM.ToStringArrayFromText converts into
        /// managed strings along with the count.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_GetMaplenames", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_GetMaplenames(IntPtr builder, out int numNames, out IntPtr names
            );
        /// <summary>
        /// Each entry of names is a native text pointer built by JAM.ToTextArray; the pointers
        /// remain owned by the caller and are freed after the call returns.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_SetMaplenames", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_SetMaplenames(IntPtr builder, int numNames, IntPtr[] names);
        /// <summary>
        /// The enum is marshalled as its integer value, so the values of AssociativityEnum must
        /// stay in step with the native codes 0, 1 and 2.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_AssociativityEnumType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_get_AssociativityEnumType(IntPtr builder, 
            out MapleBuilder.AssociativityEnum associativityEnumType);
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_AssociativityEnumType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_set_AssociativityEnumType(IntPtr builder, 
            MapleBuilder.AssociativityEnum associativityEnumType);
        /// <summary>
        /// Marshalled as a single byte, so the native side is expected to write a one byte boolean
        /// rather than a four byte one.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_AssociativityToggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_get_AssociativityToggle(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out bool associativityToggle);
        /// <summary>
        /// Unlike the getter, this parameter carries no MarshalAs attribute, so it travels with the
        /// default boolean marshalling.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_AssociativityToggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_set_AssociativityToggle(IntPtr builder, 
            bool associativityToggle);
        /// <summary>
        /// The returned pointer refers to text in the native locale encoding and is converted with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_FileBrowser", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_get_FileBrowser(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// The filename must be a locale encoded native string created by JAM.ToLocaleString and
        /// freed by the caller after the call.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_FileBrowser", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_set_FileBrowser(IntPtr builder, IntPtr filename);
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_Inputs", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_get_Inputs(IntPtr builder, out int numInputExpressions);
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_Inputs", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_set_Inputs(IntPtr builder, int numInputExpressions);
        /// <summary>
        /// LocationType travels as its integer value, so OperatingSystem must stay 0 and Teamcenter
        /// must stay 1.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_Location", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_get_Location(IntPtr builder, 
            out MapleBuilder.LocationType location);
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_Location", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_set_Location(IntPtr builder, MapleBuilder.LocationType location);
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_SettingsToggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_get_SettingsToggle(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out bool settingsToggle);
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_SettingsToggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_set_SettingsToggle(IntPtr builder, bool settingsToggle);
        /// <summary>
        /// Like the file name, the worksheet name comes back as locale encoded native text.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_Worksheet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_get_Worksheet(IntPtr builder, out IntPtr sheetName);
        [DllImport ("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_Worksheet", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPLE_BUILDER_set_Worksheet(IntPtr builder, IntPtr sheetName);

        /// <summary>
        /// Instances are created by the wrapper framework through the feature collection, never
        /// directly by scripts.
        /// </summary>
        protected internal MapleBuilder() { }
        /// <summary>
        /// Runs the shared builder setup from the base class after the framework has bound this
        /// object to its native tag.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.. 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead..")]
        public Expression[] GetExpressions()
        {
            // Every accessor opens a call context before it touches the native library; getters
            // pass no argument, while setters name the solid_modeling context.
            JAM.StartCall();
            Expression[] ret;
            int numExpressions;
            IntPtr expressions;
            int error = 0;
            // JAM.Lookup turns the managed tag into the native handle on every call, so a builder
            // that has been committed or destroyed fails here rather than earlier.
            error = JA_MAPLE_BUILDER_GetExpressions(JAM.Lookup(this.Tag), out numExpressions, out expressions);
            if (error != 0)
                throw NXException.Create(error);
            // An empty result from the native side gives a zero count and yields an empty array,
            // not null.
            ret = new Expression[numExpressions];
            // The stride is the size of one IntPtr, so entry i sits at byte offset i times the
            // pointer size; with 8 byte pointers, entry 2 sits at offset 16.
            for (int inx_expressions = 0; inx_expressions < numExpressions; inx_expressions++)
                ret[inx_expressions] = (Expression) NXObjectManager.Get(JAM.Lookup(
                    System.Runtime.InteropServices.Marshal.ReadIntPtr(expressions, inx_expressions*System.Runtime.InteropServices.Marshal.SizeOf(expressions))));
            // The block is freed only on the success path, because the early throw above returns
            // before anything is allocated for the caller.
            JAM.SMFree(expressions);
            return ret;
        }

        /// <summary>
        ///  Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.. 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead..")]
        public void SetExpressions(Expression[] expressions)
        {
            // Setters use the solid_modeling context, unlike the getters, which open a plain call.
            JAM.StartCall("solid_modeling");
            int error = 0;
            // A null array raises NullReferenceException at expressions.Length before any native
            // call is made.
            error = JA_MAPLE_BUILDER_SetExpressions(JAM.Lookup(this.Tag), expressions.Length, JAM.ToPointerArray
                (expressions));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        ///  Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.. 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead..")]
        public string[] GetMaplenames()
        {
            JAM.StartCall();
            int numNames;
            IntPtr namesAsText;
            int error = 0;
            // On error the method throws before the name text is converted, so no array is built.
            error = JA_MAPLE_BUILDER_GetMaplenames(JAM.Lookup(this.Tag), out numNames, out namesAsText);
            if (error != 0)
                throw NXException.Create(error);
            return JAM.ToStringArrayFromText(numNames, namesAsText);
        }

        /// <summary>
        ///  Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.. 
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead..")]
        public void SetMaplenames(string[] names)
        {
            // The order matters: the text array is created, passed to the native call, freed, and
            // only then is the error checked, so the native strings are released even when the
            // call fails.
            JAM.StartCall("solid_modeling");
            IntPtr[] namesAsText;
            int error = 0;

            namesAsText = JAM.ToTextArray(names);
            // A null names array fails earlier, inside the text array conversion or at
            // names.Length.
            error = JA_MAPLE_BUILDER_SetMaplenames(JAM.Lookup(this.Tag), names.Length, namesAsText);
            // Freed before the error check so a failing native call does not leave the converted
            // strings allocated.
            JAM.FreeTextArray(namesAsText);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        ///  Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.. 
        /// </summary>
        /// <value>Return the associativity choice.<returns>Associativity choice.</returns>
        /// Set the associativity choice. 
        /// </value>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead..")]
        public MapleBuilder.AssociativityEnum AssociativityEnumType
        {
            get
            {
                JAM.StartCall();
                MapleBuilder.AssociativityEnum associativityEnumType;
                int error = 0;
                // The native side writes the enum value directly into the managed variable through
                // the out parameter.
                error = JA_MAPLE_BUILDER_get_AssociativityEnumType(JAM.Lookup(this.Tag), out associativityEnumType);
                if (error != 0)
                    throw NXException.Create(error);
                return associativityEnumType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                MapleBuilder.AssociativityEnum associativityEnumType = value;
                int error = 0;
                error = JA_MAPLE_BUILDER_set_AssociativityEnumType(JAM.Lookup(this.Tag), associativityEnumType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.. 
        /// </summary>
        /// <value>Returns the associativity toggle.
        /// Sets the associativity toggle.</value>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead..")]
        public bool AssociativityToggle
        {
            get
            {
                JAM.StartCall();
                bool associativityToggle;
                int error = 0;
                error = JA_MAPLE_BUILDER_get_AssociativityToggle(JAM.Lookup(this.Tag), out associativityToggle);
                if (error != 0)
                    throw NXException.Create(error);
                return associativityToggle;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool associativityToggle = value;
                int error = 0;
                error = JA_MAPLE_BUILDER_set_AssociativityToggle(JAM.Lookup(this.Tag), associativityToggle);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.. 
        /// </summary>
        /// <value>Return the filename.<returns>Name of the file.</returns>
        /// Set the filename. 
        /// </value>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead..")]
        public string FileBrowser
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                int error = 0;
                error = JA_MAPLE_BUILDER_get_FileBrowser(JAM.Lookup(this.Tag), out filename);
                if (error != 0)
                    throw NXException.Create(error);
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // The managed string is converted to a native locale string before the call and is
                // freed right after it, before the error check, so it is released even on failure.
                IntPtr filename = JAM.ToLocaleString(value);
                int error = 0;
                error = JA_MAPLE_BUILDER_set_FileBrowser(JAM.Lookup(this.Tag), filename);
                // Released before the throw so a failed call does not leak the converted filename.
                JAM.FreeLocaleString(filename);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.. 
        /// </summary>
        /// <value>Set the number of inputs that define an analitical surface. Possible values are 1 or 2. Retunrs the number of inputs that need to be defined by the user. Possible values are 1 or 2.<returns>Input option.</returns></value>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead..")]
        public int Inputs
        {
            get
            {
                JAM.StartCall();
                int numInputExpressions;
                int error = 0;
                // Per the property docs the expected count is 1 or 2; this wrapper does no range
                // check of its own and leaves any validation to the native call.
                error = JA_MAPLE_BUILDER_get_Inputs(JAM.Lookup(this.Tag), out numInputExpressions);
                if (error != 0)
                    throw NXException.Create(error);
                return numInputExpressions;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                int numInputExpressions = value;
                int error = 0;
                // Out of range values reach the native side unchanged, and any rejection there
                // comes back as an NXException.
                error = JA_MAPLE_BUILDER_set_Inputs(JAM.Lookup(this.Tag), numInputExpressions);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.. 
        /// </summary>
        /// <value>Return the location type.<returns>Location type.</returns>
        /// Set the location type. 
        /// </value>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead..")]
        public MapleBuilder.LocationType Location
        {
            get
            {
                JAM.StartCall();
                MapleBuilder.LocationType location;
                int error = 0;
                error = JA_MAPLE_BUILDER_get_Location(JAM.Lookup(this.Tag), out location);
                if (error != 0)
                    throw NXException.Create(error);
                return location;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                MapleBuilder.LocationType location = value;
                int error = 0;
                error = JA_MAPLE_BUILDER_set_Location(JAM.Lookup(this.Tag), location);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.. 
        /// </summary>
        /// <value>Returns the settings toggle.
        /// Sets the settings toggle.</value>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead..")]
        public bool SettingsToggle
        {
            get
            {
                JAM.StartCall();
                bool settingsToggle;
                int error = 0;
                error = JA_MAPLE_BUILDER_get_SettingsToggle(JAM.Lookup(this.Tag), out settingsToggle);
                if (error != 0)
                    throw NXException.Create(error);
                return settingsToggle;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool settingsToggle = value;
                int error = 0;
                error = JA_MAPLE_BUILDER_set_SettingsToggle(JAM.Lookup(this.Tag), settingsToggle);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.. 
        /// </summary>
        /// <value>Return the name of the worksheet that is to be used for the construction. Returns the maimum number of chatacters is 24.<returns>Worksheet name.</returns>
        /// Set the name of the worksheet that is to be used for the construction. The maximum number of chatacters is 24. 
        /// </value>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead..")]
        public string Worksheet
        {
            get
            {
                JAM.StartCall();
                IntPtr sheetName;
                int error = 0;
                error = JA_MAPLE_BUILDER_get_Worksheet(JAM.Lookup(this.Tag), out sheetName);
                if (error != 0)
                    throw NXException.Create(error);
                return JAM.ToStringFromLocale(sheetName);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                // The worksheet name is documented as at most 24 characters; the length is not
                // checked here, so it is left to the native side.
                IntPtr sheetName = JAM.ToLocaleString(value);
                int error = 0;
                error = JA_MAPLE_BUILDER_set_Worksheet(JAM.Lookup(this.Tag), sheetName);
                // Freed before the error check, matching the pattern used by the FileBrowser
                // setter.
                JAM.FreeLocaleString(sheetName);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

    }
}
