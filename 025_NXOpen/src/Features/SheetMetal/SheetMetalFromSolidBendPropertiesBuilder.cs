/*
 * Wraps a native builder for the bend properties of a solid being modelled as sheet metal. It
 * exposes a bend edges collector and a BendOptions object, can delete the bend properties, and
 * validates itself through IComponentBuilder. It derives from TaggedObject rather than a feature
 * builder, so it has no application context methods. The sheet-metal calls go to libsbsm with the
 * IntPtr from JAM.Lookup(this.Tag), while Validate goes to a libpart entry point that takes the
 * Tag value itself. Any non-zero status from either library becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a sheetmetalFromSolidBendProperties builder class
    /// </summary>
    public class SheetMetalFromSolidBendPropertiesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal Constructor
        /// <summary>
        /// This native function takes only the builder handle and returns just a status code, with
        /// no output values.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_DeleteBendProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_DeleteBendProperties(IntPtr builder);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_get_BendEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_get_BendEdges(IntPtr builder, out IntPtr bendEdges);

        [DllImport("libsbsm", EntryPoint = "XJA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_get_BendOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_get_BendOptions(IntPtr builder, out IntPtr bendOptions);

        /// <summary>
        /// SheetmetalComponentBuilder declares the same libpart validate entry point. It receives
        /// the Tag rather than a looked-up IntPtr and writes its answer to a one-byte bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        protected internal SheetMetalFromSolidBendPropertiesBuilder() {}
        /// <summary>
        /// Hides TaggedObject's initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public Methods 
        /// <summary>
        /// <para>Delete the properties of the modeled solid bends.</para>
        /// </summary>
        public void DeleteBendProperties()
        {
            // This is the only method in the class that passes license names; the two getters and
            // Validate call StartCall with none.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_DeleteBendProperties(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
                throw NXException.Create(result);
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Returns the bend edges.
        /// </summary>
        public ScCollector BendEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                int result = JA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_get_BendEdges(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // The bend edges come back as a handle that JAM.Lookup and NXObjectManager.Get
                // turn into an ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0));
            }
        }

        /// <summary>
        /// Returns the bend options.
        /// </summary>
        public BendOptions BendOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0;
                int result = JA_SHEET_METAL_FROM_SOLID_BEND_PROPERTIES_BUILDER_get_BendOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_0);
                if (result != 0)
                    throw NXException.Create(result);
                // The object built by NXObjectManager.Get is cast to BendOptions; an object of
                // another type would make the cast throw InvalidCastException.
                return (BendOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp_0));
            }
        }

        #endregion
        #region IComponentBuilder Members
        /// <summary>
        /// Implements IComponentBuilder.Validate by returning the flag written by the native
        /// validate call. A non-zero status throws instead of returning false, so an invalid
        /// builder and a failed call are distinct outcomes.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool tmp_0;
            int result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out tmp_0);
            if (result != 0)
                throw NXException.Create(result);
            return tmp_0;
        }
        #endregion
    }
}
