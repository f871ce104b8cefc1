/*
 * Holds the settings of an obsolete builder: a list of output expressions with matching variable
 * names, a file name and a sheet name, a location choice, an input count, and associativity and
 * settings options. Getters call StartCall with no licence names, while setters and the two
 * list-setting methods pass "solid_modeling". After SetLicenseContext, each accessor calls a
 * libmodl entry point with the handle from Lookup(this.Tag) and throws NXException on a non-zero
 * status. Arrays and strings cross the native boundary through JAM conversion helpers; where the
 * code converts into a temporary native buffer, it makes the matching Free call right after the
 * native call.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Deprecated. Use <see cref="NXOpen.Features.MathIntegrationBuilder"/> instead.<br />
    /// Represents the <see cref="NXOpen.Features.Maple"/> builder.
    /// </summary>
    [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
    public class MapleBuilder : FeatureBuilder
    {
        /// <summary>
        /// This returns a count and a pointer to a native array of that many handles;
        /// GetExpressions reads that buffer and then releases it with SMFree.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_GetExpressions", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_GetExpressions(global::System.IntPtr builder, out System.Int32 numExpressions, out global::System.IntPtr expressions);

        /// <summary>
        /// The count is passed separately from the handle array, so it must equal the array length;
        /// SetExpressions takes both values from one input array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_SetExpressions", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_SetExpressions(global::System.IntPtr builder, System.Int32 numExpressions, global::System.IntPtr[] expressions);

        /// <summary>
        /// Like the expressions import, this returns a count plus a pointer to native text entries,
        /// which GetMaplenames converts to strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_GetMaplenames", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_GetMaplenames(global::System.IntPtr builder, out System.Int32 numNames, out global::System.IntPtr names);

        /// <summary>
        /// This receives a count and an array of native text pointers built by ToTextArray; the
        /// count comes from the original string array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_SetMaplenames", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_SetMaplenames(global::System.IntPtr builder, System.Int32 numNames, global::System.IntPtr[] names);

        /// <summary>
        /// Enums are marshalled as their underlying integers. The numbers declared in
        /// AssociativityEnum and LocationType below are therefore exactly what crosses to and from
        /// native code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_AssociativityEnumType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_get_AssociativityEnumType(global::System.IntPtr builder, out NXOpen.Features.MapleBuilder.AssociativityEnum associativityEnumType);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_AssociativityEnumType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_set_AssociativityEnumType(global::System.IntPtr builder, NXOpen.Features.MapleBuilder.AssociativityEnum associativityEnumType);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_AssociativityToggle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_get_AssociativityToggle(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean associativityToggle);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_AssociativityToggle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_set_AssociativityToggle(global::System.IntPtr builder, global::System.Boolean associativityToggle);

        /// <summary>
        /// The file name and the sheet name travel as IntPtr rather than string. Conversion to and
        /// from managed strings therefore happens in the property bodies, not in the marshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_FileBrowser", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_get_FileBrowser(global::System.IntPtr builder, out global::System.IntPtr filename);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_FileBrowser", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_set_FileBrowser(global::System.IntPtr builder, global::System.IntPtr filename);

        /// <summary>
        /// The input count is a plain Int32 in both directions and has no array attached.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_Inputs", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_get_Inputs(global::System.IntPtr builder, out System.Int32 numInputExpressions);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_Inputs", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_set_Inputs(global::System.IntPtr builder, System.Int32 numInputExpressions);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_Location", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_get_Location(global::System.IntPtr builder, out NXOpen.Features.MapleBuilder.LocationType location);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_Location", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_set_Location(global::System.IntPtr builder, NXOpen.Features.MapleBuilder.LocationType location);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_SettingsToggle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_get_SettingsToggle(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out global::System.Boolean settingsToggle);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_SettingsToggle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_set_SettingsToggle(global::System.IntPtr builder, global::System.Boolean settingsToggle);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_get_Worksheet", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_get_Worksheet(global::System.IntPtr builder, out global::System.IntPtr sheetName);

        [global::System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MAPLE_BUILDER_set_Worksheet", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_MAPLE_BUILDER_set_Worksheet(global::System.IntPtr builder, global::System.IntPtr sheetName);

        /// <summary>
        /// Only this assembly and subclasses can construct the builder; every member relies on
        /// this.Tag to reach the native object.
        /// </summary>
        protected internal MapleBuilder() : base()
        {
        }

        /// <summary>
        /// This hides the base method rather than overriding it, so a call through a FeatureBuilder
        /// reference skips it; it only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the list of expressions of this builder.
        /// </summary>
        /// <returns>  Outputs to be evaluated.  </returns>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
        public unsafe NXOpen.Expression[] GetExpressions()
        {
            // Reading the list passes no licence names, while SetExpressions passes
            // "solid_modeling".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Expression[] expressions0;
            global::System.Int32 temp_numExpressions;
            global::System.IntPtr temp_expressions = global::System.IntPtr.Zero;
            // A non-zero status throws before the buffer is read or released, so the count and the
            // pointer are used only after success.
            global::System.Int32 result = JA_MAPLE_BUILDER_GetExpressions(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_numExpressions, out temp_expressions);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The managed array is sized from the returned count. A count of zero gives an empty
            // array: the loop does not run, and the buffer still goes to SMFree. A negative count
            // makes this allocation throw OverflowException.
            expressions0 = new NXOpen.Expression[temp_numExpressions];
            for ( int i = 0; i < temp_numExpressions; i++ )
            {
                // The buffer is read as a contiguous array of pointers. With a count of 3,
                // elements 0, 1 and 2 are read at pointer-size offsets, and each one is resolved
                // with Lookup and mapped to its wrapper by NXObjectManager.Get. The cast throws if
                // a handle maps to something other than an Expression.
                expressions0[i] = (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( ((global::System.IntPtr*)(void*)temp_expressions)[i] ) );
            }
            // The buffer is released only after the loop has dereferenced every element. The
            // returned array holds the resolved wrappers, not the native pointers, so it stays
            // valid after this free.
            NXOpen.Utilities.JAM.SMFree(temp_expressions);
            return expressions0;
        }
        /// <summary>
        /// Sets the list of expressions of this builder.
        /// </summary>
        /// <param name="expressions">  Outputs to be evaluated. </param>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
        public void SetExpressions(NXOpen.Expression [] expressions)
        {
            // Every write path in this class passes the single licence name "solid_modeling" to
            // StartCall, whereas the getters pass none.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr tmpThis = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // A null array throws NullReferenceException here, before any native call; an empty
            // array sends a count of zero.
            global::System.Int32 temp_numExpressions = expressions.Length;
            // Array covariance lets the Expression array be viewed as TaggedObject[] without
            // copying, and that is the type handed to ToPointerArray.
            TaggedObject[] temp_expressions = expressions;
            // The count and the pointer array both come from the same input array, so they stay in
            // step. For example, two expressions give a count of 2 and a two-entry pointer array.
            global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_SetExpressions(tmpThis, temp_numExpressions, NXOpen.Utilities.JAM.ToPointerArray(temp_expressions));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Gets the variable names corresponding to the expressions of this builder.
        /// </summary>
        /// <returns>  Variable names corresponding to the expressions in the builder. </returns>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
        public System.String [] GetMaplenames()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.Int32 temp_numNames;
            global::System.IntPtr temp_names = global::System.IntPtr.Zero;
            // On a non-zero status the exception is thrown before any text conversion runs.
            global::System.Int32 result = JA_MAPLE_BUILDER_GetMaplenames(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_numNames, out temp_names);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The count returned by the native call tells ToStringArrayFromText how many entries
            // to read; a count of 2 yields a two-element string array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(temp_numNames, temp_names);
        }
        /// <summary>
        /// Sets the variable names corresponding to the expressions of this builder.
        /// </summary>
        /// <param name="names">  Variable names corresponding to the expressions in the builder. </param>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
        public void SetMaplenames(System.String [] names)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each string becomes a native text pointer. The resulting array must stay alive until
            // the native call returns, and it is freed right after.
            global::System.IntPtr [] temp_names = NXOpen.Utilities.JAM.ToTextArray(names);
            // The count sent is the managed array's length, which matches the pointer array built
            // from the same input; a null names array would throw NullReferenceException here.
            global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_SetMaplenames(NXOpen.Utilities.JAM.Lookup(this.Tag), names.Length, temp_names);
            // FreeTextArray runs before the status check, so the native text is released whether
            // or not the call failed. If it were moved after the throw, a failure would skip it.
            NXOpen.Utilities.JAM.FreeTextArray(temp_names);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns or sets the associativity enum.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
        public NXOpen.Features.MapleBuilder.AssociativityEnum AssociativityEnumType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.MapleBuilder.AssociativityEnum associativityEnumType;
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_get_AssociativityEnumType(NXOpen.Utilities.JAM.Lookup(this.Tag), out associativityEnumType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return associativityEnumType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value2 is a plain copy of the enum. An integer cast to AssociativityEnum outside
                // 0 to 2 is not rejected here and goes to native code unchanged.
                NXOpen.Features.MapleBuilder.AssociativityEnum value2 = value;
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_set_AssociativityEnumType(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the associativity toggle.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
        public System.Boolean AssociativityToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean associativityToggle;
                // The getter reads the flag as one byte through U1, while the setter passes it
                // with default Boolean marshalling.
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_get_AssociativityToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out associativityToggle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return associativityToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean value2 = value;
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_set_AssociativityToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the file browser string.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
        public System.String FileBrowser
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr filename;
                // On failure the exception is thrown before the pointer is converted, so no string
                // is built from an unset pointer.
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_get_FileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // ToStringFromLocale turns the native pointer into a managed string; it is the
                // read-side counterpart of the ToLocaleString call in the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is converted into a native locale string, which must stay
                // allocated until the native call below returns.
                global::System.IntPtr value2 = NXOpen.Utilities.JAM.ToLocaleString(value);
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_set_FileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
                // The string is freed before the status is checked, so the temporary buffer is
                // released on both the success and the failure paths.
                NXOpen.Utilities.JAM.FreeLocaleString(value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the number of input expressions.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
        public System.Int32 Inputs
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.Int32 numInputExpressions;
                // The count comes back by value. This code does not tie it to the length of the
                // expressions list or the names list.
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_get_Inputs(NXOpen.Utilities.JAM.Lookup(this.Tag), out numInputExpressions);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return numInputExpressions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The count is not range-checked: zero or negative values are passed as given, and
                // only the native status can reject them.
                global::System.Int32 value2 = value;
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_set_Inputs(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the location enum.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
        public NXOpen.Features.MapleBuilder.LocationType Location
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.MapleBuilder.LocationType location;
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_get_Location(NXOpen.Utilities.JAM.Lookup(this.Tag), out location);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return location;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with AssociativityEnum, any integer cast to LocationType passes through
                // unchecked, not only 0 and 1.
                NXOpen.Features.MapleBuilder.LocationType value2 = value;
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_set_Location(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the settings toggle.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
        public System.Boolean SettingsToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean settingsToggle;
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_get_SettingsToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out settingsToggle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return settingsToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag goes out with default Boolean marshalling, while the getter above reads
                // it as a single byte through U1.
                System.Boolean value2 = value;
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_set_SettingsToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns or sets the sheet name.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.Features.MathIntegrationBuilder instead.")]
        public System.String Worksheet
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr sheetName;
                // A failed call throws here, before ToStringFromLocale is given the pointer.
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_get_Worksheet(NXOpen.Utilities.JAM.Lookup(this.Tag), out sheetName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The sheet name is converted the same way as the file name: a locale-aware
                // conversion on read, and on write a temporary locale string that is freed before
                // the status check.
                return NXOpen.Utilities.JAM.ToStringFromLocale(sheetName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr value2 = NXOpen.Utilities.JAM.ToLocaleString(value);
                global::System.Int32 result = NXOpen.Features.MapleBuilder.JA_MAPLE_BUILDER_set_Worksheet(NXOpen.Utilities.JAM.Lookup(this.Tag), value2);
                // The string is released before the possible throw, as in the FileBrowser setter,
                // so the temporary string is freed even when the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Represents the associativity of the builder
        /// </summary>
        public enum AssociativityEnum
        {
            /// <summary>
            /// The numeric values are fixed explicitly because they are exchanged with native code
            /// as integers; renumbering would change what the native side receives.
            /// </summary>
            None = 0,
            New = 1,
            Existing = 2
        }

        /// <summary>
        /// Represents the location of builder
        /// </summary>
        public enum LocationType
        {
            /// <summary>
            /// The explicit numbers 0 and 1 are what travel to and from native code, so reordering
            /// or renumbering these members would change the meaning of stored and returned values.
            /// </summary>
            OperatingSystem = 0,
            Teamcenter = 1
        }
    }
}
