/*
 * Configures boundary conditions generated from edge pairs. It mirrors AutoBCBuilder but takes
 * AutoEdgePairs and has no recipe or retention flag. Scripts can read and write the pairs, base
 * name, destination folder and label, and can read the property table. Each accessor calls
 * JAM.StartCall and JAM.SetLicenseContext, then makes one native call on the pointer from
 * JAM.Lookup(Tag), and throws NXException for any non-zero code. Nothing is cached, so a get after
 * a set returns whatever the native builder now holds.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.AutoEdgeBCBuilder"/>.
    /// To create a new instance of this class, use <see cref="NXOpen.CAE.AutoEdgeBCCollection.CreateBuilder"/>.
    /// <para>Created in NX7.0.0.</para>
    /// </summary>
    public class AutoEdgeBCBuilder : Builder
    {
        /// <summary>
        /// All these imports take the builder as a pointer, hence the JAM.Lookup(Tag) in every
        /// accessor below.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_EDGE_BC_BUILDER_get_autopairs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_EDGE_BC_BUILDER_get_autopairs(
            IntPtr builder,
            out Tag pairs);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_EDGE_BC_BUILDER_set_autopairs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_EDGE_BC_BUILDER_set_autopairs(
            IntPtr builder,
            Tag recipe);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_EDGE_BC_BUILDER_get_bc_base_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_EDGE_BC_BUILDER_get_bc_base_name(
            IntPtr builder,
            out IntPtr name);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_EDGE_BC_BUILDER_set_bc_base_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_EDGE_BC_BUILDER_set_bc_base_name(
            IntPtr builder,
            IntPtr name);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_EDGE_BC_BUILDER_get_destination_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_EDGE_BC_BUILDER_get_destination_folder(
            IntPtr builder,
            out IntPtr folder);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_EDGE_BC_BUILDER_set_destination_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_EDGE_BC_BUILDER_set_destination_folder(
            IntPtr builder,
            IntPtr folder);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_EDGE_BC_BUILDER_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_EDGE_BC_BUILDER_get_label(
            IntPtr builder,
            out int label);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_EDGE_BC_BUILDER_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_EDGE_BC_BUILDER_set_label(
            IntPtr builder,
            int label);

        [DllImport("libfemgjac", EntryPoint = "XJA_AUTO_EDGE_BC_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_EDGE_BC_BUILDER_get_property_table(
            IntPtr builder,
            out Tag propertyTable);


        /// <summary>
        /// Scripts cannot call this constructor; managed instances come from the object manager.
        /// </summary>
        protected internal AutoEdgeBCBuilder() 
        {
        }

        /// <summary>
        /// Only chains to the base builder; no managed state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the selected <see cref="NXOpen.CAE.AutoEdgePairs"/>. 
        /// </summary>
        /// <remarks>
        /// <para>The set method throws <see cref="NXOpen.NXException"/> if any one of the following exception conditions are true. </para>
        /// <para> 
        /// 1. Thickness within pair is not equal. 
        /// 2. Different pair types.
        /// </para>
        /// <para>Created in NX7.0.0.</para>
        /// </remarks>
        /// <returns>The selected <see cref="NXOpen.CAE.AutoEdgePairs"/>.</returns>
        public AutoEdgePairs Autopairs
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag atvreciperesult;
                // The pairs arrive as a tag and are resolved directly; an object that is not an
                // AutoEdgePairs makes the cast throw InvalidCastException.
                int error = JA_AUTO_EDGE_BC_BUILDER_get_autopairs(JAM.Lookup(Tag), out atvreciperesult);
                if (error != 0)
                    throw NXException.Create(error);
                return (AutoEdgePairs)NXObjectManager.Get(atvreciperesult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AutoEdgePairs atvrecipe = value;
                // Null is sent as tag 0. Whether the native setter accepts it, or accepts a given
                // pair set, shows up only as the return code.
                int error = JA_AUTO_EDGE_BC_BUILDER_set_autopairs(JAM.Lookup(Tag), atvrecipe == null ? (Tag)0 : atvrecipe.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets or sets the base name of the boundary condition to be created.
        /// </summary>
        /// <remarks>
        /// <para>If base name is not changed then system will automatically append
        /// incremental number while creating multiple boundary conditions.
        /// </para>
        /// <para>Created in NX7.0.0.</para>
        /// </remarks>
        /// <returns>The boundary condition name.</returns>
        public string BcBaseName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bcBaseName__native;
                // The locale-encoded native string is converted to a managed string.
                int error = JA_AUTO_EDGE_BC_BUILDER_get_bc_base_name(JAM.Lookup(Tag), out bcBaseName__native);
                if (error != 0)
                    throw NXException.Create(error);
                return JAM.ToStringFromLocale(bcBaseName__native);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Native locale copy of the new name, which this setter must release.
                IntPtr bcBaseName__native = JAM.ToLocaleString(value);
                int error = JA_AUTO_EDGE_BC_BUILDER_set_bc_base_name(JAM.Lookup(Tag), bcBaseName__native);
                // Freed before the error check, so the buffer is released whether or not the set
                // succeeds.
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
        /// will be created in the part's work Fem.  For more information about the work Fem,
        /// see 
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
                // The folder comes back as a pointer, so it is looked up as a tag before it is
                // resolved to a DramerelLbcFolder.
                int error = JA_AUTO_EDGE_BC_BUILDER_get_destination_folder(JAM.Lookup(Tag), out dramerelLbcFolderresult);
                if (error != 0)
                    throw NXException.Create(error);
                return (DramerelLbcFolder)NXObjectManager.Get(JAM.Lookup(dramerelLbcFolderresult));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DramerelLbcFolder dramerelLbcFolder = value;
                // A null folder goes as IntPtr.Zero; otherwise the folder tag is turned into the
                // pointer the setter expects.
                int error = JA_AUTO_EDGE_BC_BUILDER_set_destination_folder(JAM.Lookup(Tag), dramerelLbcFolder == null ? System.IntPtr.Zero : JAM.Lookup(dramerelLbcFolder.Tag));
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets or sets the associated label identifier. 
        /// </summary>
        /// <remarks>
        /// <para>The label for a BC is a numeric identifier only – its value cannot be modified once it has been created.</para>
        /// <para>Created in NX5.0.1.</para>
        /// </remarks>
        /// <returns>The associated label identifier.</returns>
        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int label;
                int error = JA_AUTO_EDGE_BC_BUILDER_get_label(JAM.Lookup(Tag), out label);
                if (error != 0)
                    throw NXException.Create(error);
                // Returned as the native side reports it, with no managed range check.
                return label;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int label = value;
                // The value is forwarded unchecked, and a native refusal surfaces as NXException.
                int error = JA_AUTO_EDGE_BC_BUILDER_set_label(JAM.Lookup(Tag), label);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the property table associated with the builder's boundary condition.
        /// Through the property-table you can define the loads and constraint values of the boundary condition.
        /// </summary>
        /// <remarks>
        /// <para>History - NX 4.0: Currently, Simulation supports only one keyword per simulation object.
        /// Model units are used by default.</para>
        /// <para>Created in NX4.0.0. </para>
        /// </remarks>
        public PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable;
                // Read-only; the table tag is resolved without JAM.Lookup.
                int error = JA_AUTO_EDGE_BC_BUILDER_get_property_table(JAM.Lookup(Tag), out propertyTable);
                if (error != 0)
                    throw NXException.Create(error);
                return (PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }
    }
}
