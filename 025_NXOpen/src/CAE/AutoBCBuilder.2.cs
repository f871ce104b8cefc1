/*
 * Exposes the settings of a native boundary-condition builder as .NET properties, each a thin
 * wrapper over exported functions of libfemgjac. Every accessor follows the same sequence: call
 * JAM.StartCall, resolve this builder's Tag to a native handle with JAM.Lookup, invoke the import,
 * throw an NXException built from any nonzero return code, and then convert the output to a
 * managed value. Object results are wrapped through NXObjectManager.Get, and strings go through
 * the locale conversion helpers. The class holds no fields, so every read goes to the native
 * builder and reflects its values at that moment.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.AutoBCBuilder"/> 
    /// </summary> 
    public class AutoBCBuilder : Builder
    {
        #region Class methods

        /// <summary>
        /// Only forwards to Builder's initialize; because it hides the base member with new rather
        /// than overriding it, the static type used at the call decides which one runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The builder travels as the IntPtr that JAM.Lookup yields, while the AutoPairs result
        /// comes back as a plain tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_autopairs",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_autopairs(IntPtr builder, out Tag pairs);

        /// <summary>
        /// The AutoPairs object is passed as a tag, so the setter below can send Tag.Null for a
        /// null value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_set_autopairs",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_set_autopairs(IntPtr builder, Tag recipe);
        /// <summary>
        /// Returns or sets the value of Autopairs
        /// </summary>
        /// <remarks>Variable of type <see cref="NXOpen.CAE.AutoPairs"/></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public AutoPairs Autopairs
        {
            // Reads the current AutoPairs reference from the native builder on each access;
            // nothing is cached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag pairs_;
                int result = AutoBCBuilder.JA_AUTO_BC_BUILDER_get_autopairs(NXOpen.Utilities.JAM.Lookup(Tag), out pairs_);
                // A nonzero code throws before the out tag is used, so a failed call never reaches
                // NXObjectManager.Get; every accessor in this class keeps that order.
                if (result != 0) throw NXException.Create(result);
                // The explicit cast throws InvalidCastException if the wrapper returned for the
                // tag is not an AutoPairs; a null reference passes through the cast unchanged.
                return (AutoPairs)NXOpen.Utilities.NXObjectManager.Get(pairs_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // A null value is sent as Tag.Null rather than dereferenced, so setting null
                // raises no NullReferenceException here; what Tag.Null means is decided by the
                // native setter.
                Tag recipe_ = (value == null) ? NXOpen.Tag.Null : value.Tag;
                int result = AutoBCBuilder.JA_AUTO_BC_BUILDER_set_autopairs(NXOpen.Utilities.JAM.Lookup(Tag), recipe_);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The name comes back as a native string pointer rather than a .NET string and is
        /// converted by the getter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_bc_base_name",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_bc_base_name(IntPtr builder, out IntPtr name);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_set_bc_base_name",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_set_bc_base_name(IntPtr builder, IntPtr name);
        /// <summary>
        /// Returns or sets the value of BcBaseName
        /// </summary>
        /// <remarks>Variable of type System.String</remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public string BcBaseName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name_;
                int result = AutoBCBuilder.JA_AUTO_BC_BUILDER_get_bc_base_name(NXOpen.Utilities.JAM.Lookup(Tag), out name_);
                if (result != 0) throw NXException.Create(result);
                // Converts the native text from the locale encoding into a .NET string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Copies the value into a locale-encoded native buffer, which has to be released
                // with FreeLocaleString once the native call returns.
                IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = AutoBCBuilder.JA_AUTO_BC_BUILDER_set_bc_base_name(NXOpen.Utilities.JAM.Lookup(Tag), name_);
                // The buffer is freed before the result check, so it is released on the failure
                // path as well as after success.
                NXOpen.Utilities.JAM.FreeLocaleString(name_);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Unlike the tag-typed AutoPairs accessors, the folder travels as an IntPtr handle in both
        /// directions, so both directions convert through JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_destination_folder",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_destination_folder(IntPtr builder, out IntPtr folder);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_set_destination_folder",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_set_destination_folder(IntPtr builder, IntPtr folder);
        /// <summary>
        /// Returns or sets the value of DestinationFolder
        /// </summary>
        /// <remarks>Variable of type <see cref="NXOpen.CAE.DramerelLbcFolder"/></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public DramerelLbcFolder DestinationFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr folder_;
                int result = AutoBCBuilder.JA_AUTO_BC_BUILDER_get_destination_folder(NXOpen.Utilities.JAM.Lookup(Tag), out folder_);
                if (result != 0) throw NXException.Create(result);
                // The returned handle is resolved with JAM.Lookup before wrapping, the reverse of
                // the conversion the setter performs.
                return (DramerelLbcFolder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(folder_));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Null maps to IntPtr.Zero; otherwise the folder's Tag is turned into the handle
                // form this import takes.
                IntPtr folder_ = (value == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag);
                int result = AutoBCBuilder.JA_AUTO_BC_BUILDER_set_destination_folder(NXOpen.Utilities.JAM.Lookup(Tag), folder_);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The label is a plain Int32 out value, so no object lookup is needed on the way back.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_label",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_label(IntPtr builder, out int label);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_set_label",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_set_label(IntPtr builder, int label);
        /// <summary>
        /// Returns or sets the value of Label
        /// </summary>
        /// <remarks>Variable of type System.Int32</remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int label_;
                int result = AutoBCBuilder.JA_AUTO_BC_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(Tag), out label_);
                if (result != 0) throw NXException.Create(result);
                return label_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // No range check is made on the managed side: any Int32, zero and negatives
                // included, is passed as is, and only a nonzero native return code rejects it.
                int label_ = value;
                int result = AutoBCBuilder.JA_AUTO_BC_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(Tag), label_);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// There is no matching setter import, so PropertyTable can be read but not replaced
        /// through this class.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_property_table",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        /// <summary>
        /// Returns the value of PropertyTable
        /// </summary>
        /// <remarks>Returns variable of type <see cref="NXOpen.CAE.PropertyTable"/></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag propertyTable_;
                int result = AutoBCBuilder.JA_AUTO_BC_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(Tag), out propertyTable_);
                if (result != 0) throw NXException.Create(result);
                // Wraps the returned tag directly; no JAM.Lookup is applied because the import
                // writes a Tag, not an IntPtr.
                return (PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable_);
            }
        }

        /// <summary>
        /// Recipe is read-only here as well; RetainRecipeFlag is the only recipe-related value this
        /// class can write.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_recipe",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_recipe(IntPtr builder, out Tag recipe);
        /// <summary>
        /// Returns the value of Recipe
        /// </summary>
        /// <remarks>Returns variable of type <see cref="NXOpen.CAE.DramerelAutoBcRecipe"/></remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public DramerelAutoBcRecipe Recipe
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag recipe_;
                int result = AutoBCBuilder.JA_AUTO_BC_BUILDER_get_recipe(NXOpen.Utilities.JAM.Lookup(Tag), out recipe_);
                if (result != 0) throw NXException.Create(result);
                return (DramerelAutoBcRecipe)NXOpen.Utilities.NXObjectManager.Get(recipe_);
            }
        }

        /// <summary>
        /// The out bool is marshalled as a single byte, as UnmanagedType.U1 specifies.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_retain_recipe_flag",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_retain_recipe_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool retainRecipe);

        /// <summary>
        /// This import declares no MarshalAs attribute, so the bool parameter uses the default
        /// interop marshalling for bool.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_set_retain_recipe_flag",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_set_retain_recipe_flag(IntPtr builder, bool retainRecipe);
        
        /// <summary>
        /// Returns or sets the value of RetainRecipeFlag
        /// </summary>
        /// <remarks>Variable of type System.Boolean</remarks>
        /// <exception cref="NXOpen.NXException">If API execution failed, throws <see cref="NXOpen.NXException"/></exception>
        public bool RetainRecipeFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool retainRecipe_;
                int result = AutoBCBuilder.JA_AUTO_BC_BUILDER_get_retain_recipe_flag(NXOpen.Utilities.JAM.Lookup(Tag), out retainRecipe_);
                if (result != 0) throw NXException.Create(result);
                return retainRecipe_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // True and false are the only possible inputs, so there is nothing to validate
                // before the call.
                bool retainRecipe_ = value;
                int result = AutoBCBuilder.JA_AUTO_BC_BUILDER_set_retain_recipe_flag(NXOpen.Utilities.JAM.Lookup(Tag), retainRecipe_);
                if (result != 0) throw NXException.Create(result);
            }
        }

        #endregion

        #region Class members
        #endregion

        #region Constructor
        /// <summary>
        /// Builds only the managed wrapper; Tag must refer to a live native builder before any
        /// property is used, since every accessor looks it up.
        /// </summary>
        protected internal AutoBCBuilder()
            : base()
        {
        }
        #endregion
    }

}
