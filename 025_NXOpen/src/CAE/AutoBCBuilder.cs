/*
 * Configures automatic boundary-condition creation from a set of auto pairs. Scripts set the
 * pairs, base name, target folder, label and recipe-retention flag, and can read the recipe and
 * the property table. Every property passes straight through to libfemgjac and nothing is cached,
 * so each get or set makes one native call on the builder pointer from JAM.Lookup(Tag). Each
 * accessor first calls JAM.StartCall and JAM.SetLicenseContext and throws NXException on any
 * non-zero code. Object results come back as tags or pointers and are resolved through
 * NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.AutoBCBuilder"/>.
    /// To create a new instance of this class, use <see cref="NXOpen.CAE.AutoBCCollection.CreateBuilder"/>.
    /// <para>Created in NX7.5.0.</para>
    /// </summary>
    public class AutoBCBuilder : Builder
    {
        /// <summary>
        /// Every import here takes the builder as a pointer, which is why each accessor wraps Tag
        /// in JAM.Lookup. The code treats a return of 0 as success and any other value as an error
        /// code.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_autopairs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_autopairs(
            IntPtr builder,
            out Tag pairs);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_set_autopairs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_set_autopairs(
            IntPtr builder,
            Tag recipe);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_bc_base_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_bc_base_name(
            IntPtr builder,
            out IntPtr name);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_set_bc_base_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_set_bc_base_name(
            IntPtr builder,
            IntPtr name);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_destination_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_destination_folder(
            IntPtr builder,
            out IntPtr folder);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_set_destination_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_set_destination_folder(
            IntPtr builder,
            IntPtr folder);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_label(
            IntPtr builder,
            out int label);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_set_label(
            IntPtr builder,
            int label);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_property_table(
            IntPtr builder,
            out Tag propertyTable);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_recipe(
            IntPtr builder,
            out Tag recipe);

        /// <summary>
        /// Marshalled as a single byte, so the native side writes one byte into retainRecipe.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_get_retain_recipe_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_get_retain_recipe_flag(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool retainRecipe);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_BC_BUILDER_set_retain_recipe_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_BC_BUILDER_set_retain_recipe_flag(
            IntPtr builder,
            bool retainRecipe);


        /// <summary>
        /// Scripts cannot call this constructor; managed instances come from NXObjectManager.Get,
        /// as in AtvSetCollection.CreateBuilder.
        /// </summary>
        protected internal AutoBCBuilder() 
        {
        }

        /// <summary>
        /// Only chains to the base builder; this class keeps no managed fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the selected <see cref="NXOpen.CAE.AutoPairs"/>. 
        /// </summary>
        /// <remarks>
        /// <para>The set method throws <see cref="NXOpen.NXException"/> if any one of the following exception conditions are true. </para>
        /// <para> 
        /// 1. Thickness within pair is not equal
        /// 2. Different pair types
        /// </para>
        /// <para>Created in NX7.5.0.</para>
        /// </remarks>
        /// <returns>The selected <see cref="NXOpen.CAE.AutoPairs"/>.</returns>
        public AutoPairs Autopairs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag atvreciperesult;
                // The pairs come back as a tag rather than a pointer, so they go straight to the
                // object manager without JAM.Lookup.
                int error = JA_AUTO_BC_BUILDER_get_autopairs(JAM.Lookup(Tag), out atvreciperesult);
                if (error != 0)
                    throw NXException.Create(error);
                // The cast raises InvalidCastException if the resolved object is not an AutoPairs.
                return (AutoPairs)NXObjectManager.Get(atvreciperesult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoPairs atvrecipe = value;
                // Null is sent as tag 0. Any rejection by the native setter comes back as a
                // non-zero code and is thrown below.
                int error = JA_AUTO_BC_BUILDER_set_autopairs(JAM.Lookup(Tag), atvrecipe == null ? (Tag)0 : atvrecipe.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets or sets the base name of the boundary condition to be created. 
        /// </summary>
        /// <remarks>
        /// <para>If base name is not changed then system will automatically append incremental number
        /// while creating multiple boundary conditions.
        /// </para>
        /// <para>Created in NX7.5.0.</para>
        /// </remarks>
        /// <returns>The boundary condition name.</returns>
        public string BcBaseName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bcBaseName__native;
                // The native side returns a locale-encoded string pointer, which is converted to a
                // managed string.
                int error = JA_AUTO_BC_BUILDER_get_bc_base_name(JAM.Lookup(Tag), out bcBaseName__native);
                if (error != 0)
                    throw NXException.Create(error);
                return JAM.ToStringFromLocale(bcBaseName__native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Locale-encoded native copy of the new name, owned by this setter.
                IntPtr bcBaseName__native = JAM.ToLocaleString(value);
                int error = JA_AUTO_BC_BUILDER_set_bc_base_name(JAM.Lookup(Tag), bcBaseName__native);
                // Freed before the error check, so the buffer is released even if the native set
                // fails.
                JAM.FreeLocaleString(bcBaseName__native);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets or sets the Fem to add the boundary condition to. 
        /// </summary>
        /// <remarks>
        /// <para>If you fail to set the destination folder then the boundary condition
        /// will be created in the part's work Fem. 
        /// For more information about the work Fem, see 
        /// <see cref="NXOpen.CAE.CaePart.BaseFem"/>.
        /// </para>
        /// <para>Created in NX5.0.3.</para>
        /// </remarks>
        /// <returns>The destination folder for the builder's boundary condition.</returns>
        public DramerelLbcFolder DestinationFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dramerelLbcFolderresult;
                // Unlike the pairs and table getters, the folder comes back as a pointer and must
                // be mapped to a tag before the object manager can resolve it.
                int error = JA_AUTO_BC_BUILDER_get_destination_folder(JAM.Lookup(Tag), out dramerelLbcFolderresult);
                if (error != 0)
                    throw NXException.Create(error);
                return (DramerelLbcFolder)NXObjectManager.Get(JAM.Lookup(dramerelLbcFolderresult));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DramerelLbcFolder dramerelLbcFolder = value;
                // A null folder is passed as IntPtr.Zero. Otherwise the folder's tag is converted
                // to the pointer form the native setter takes.
                int error = JA_AUTO_BC_BUILDER_set_destination_folder(JAM.Lookup(Tag), dramerelLbcFolder == null ? System.IntPtr.Zero : JAM.Lookup(dramerelLbcFolder.Tag));
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets or sets the associated label identifier.
        /// </summary>
        /// <remarks>
        /// <para>The label for a BC is a numeric identifier only – its value cannot
        /// be modified once it has been created.</para>
        /// <para>Created in NX4.0.0.</para>
        /// </remarks>
        /// <returns>The associated label identifier.</returns>
        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int label;
                int error = JA_AUTO_BC_BUILDER_get_label(JAM.Lookup(Tag), out label);
                if (error != 0)
                    throw NXException.Create(error);
                // Returned unchanged; the managed side applies no range rule to the label.
                return label;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int label = value;
                // Any integer is forwarded as is. The native side decides whether to accept it,
                // and a refusal surfaces as NXException.
                int error = JA_AUTO_BC_BUILDER_set_label(JAM.Lookup(Tag), label);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the property table associated with the builder's boundary condition.
        /// Through the property-table you can define the loads and constraint
        /// values of the boundary condition.
        /// </summary>
        /// <remarks>
        /// <para>History - NX 4.0: Currently, Simulation supports only one keyword per
        /// simulation object. Model units are used by default.</para>
        /// <para>Created in NX4.0.0.</para>
        /// </remarks>
        public PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable;
                // Read-only: there is no setter, and the returned tag is resolved without
                // JAM.Lookup.
                int error = JA_AUTO_BC_BUILDER_get_property_table(JAM.Lookup(Tag), out propertyTable);
                if (error != 0)
                    throw NXException.Create(error);
                return (PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.CAE.DramerelAutoBcRecipe"/> created by the <see cref="NXOpen.CAE.AutoBCBuilder"/>.
        /// </summary>
        /// <returns>
        /// The autobc recipe object reference.
        /// </returns>
        /// <remarks>
        /// <para>Automatic Boundary Condition refers to a workflow to 
        /// automate creation of boundary condition.</para>
        /// <para>Created in NX5.0.3.</para>
        /// </remarks>
        public DramerelAutoBcRecipe Recipe
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag atvrecipe;
                // Read-only; the native builder's recipe tag is resolved and cast to
                // DramerelAutoBcRecipe, and a different type would throw InvalidCastException.
                int error = JA_AUTO_BC_BUILDER_get_recipe(JAM.Lookup(Tag), out atvrecipe);
                if (error != 0)
                    throw NXException.Create(error);
                return (DramerelAutoBcRecipe)NXObjectManager.Get(atvrecipe);
            }
        }

        /// <summary>
        /// Gets or sets  whether the recipe object that is set
        /// in the autobc builder needs to be deleted
        /// after each commit.
        /// If TRUE then the builder takes in the responsibility of deleting
        /// the recipe after every Commit and Update
        /// If FALSE then the recipe object is not deleted and
        /// the recipe object can be deleted by the application writer.
        /// </summary>
        /// <remarks>
        /// Retain Recipe
        /// <para>Created in NX7.5.0.</para>
        /// </remarks>
        public bool RetainRecipeFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool retainRecipe;
                int error = JA_AUTO_BC_BUILDER_get_retain_recipe_flag(JAM.Lookup(Tag), out retainRecipe);
                if (error != 0)
                    throw NXException.Create(error);
                return retainRecipe;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool retainRecipe = value;
                // The new value is forwarded as given, and any native refusal is thrown as
                // NXException.
                int error = JA_AUTO_BC_BUILDER_set_retain_recipe_flag(JAM.Lookup(Tag), retainRecipe);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
