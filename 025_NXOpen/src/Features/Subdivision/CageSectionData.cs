/*
 * Wraps native section data for building a cage and also acts as an IComponentBuilder that can be
 * checked with Validate. CanReverseDirection reads and writes a flag, and SelectionObject returns
 * the SelectCageObjectData holding the section selection. Each call opens a JAM call, sets the
 * license context and throws an NXException on a nonzero code. Property calls go to
 * libjafreeformsurfaces, while Validate goes to an ICOMPONENT_BUILDER export in libpart.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using NXOpen;
    using NXOpen.GeometricUtilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.Subdivision.CageSectionData" />
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX8.5.3.
    /// </para>
    /// </remarks>
    public class CageSectionData : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        ///  Gets or sets whether the generated Cage can reverse direction (Check the result in cage history list).
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        public bool CanReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverse;
                // The flag is read as a single byte because of the U1 marshalling on the import.
                int errorCode = JA_CAGE_SECTION_DATA_get_CanReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), out reverse);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return reverse;
            }

            set
            {
                // The setter passes two names to StartCall, while the getter starts with no names.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverse = value;
                int errorCode = JA_CAGE_SECTION_DATA_set_CanReverseDirection(NXOpen.Utilities.JAM.Lookup(Tag), reverse);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        ///  Gets the selection for section object of creating a new Cage.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        public SelectCageObjectData SelectionObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sectionObject;
                int errorCode = JA_CAGE_SECTION_DATA_get_SelectionObject(NXOpen.Utilities.JAM.Lookup(Tag), out sectionObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The handle is mapped to its managed wrapper and cast to SelectCageObjectData.
                // Each read asks the native side again.
                return (NXOpen.Features.Subdivision.SelectCageObjectData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionObject));
            }
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal void initialize()
        {
            // Only forwards to TaggedObject's initialize.
            base.initialize();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CageSectionData"/> class.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        protected internal CageSectionData() : base()
        {
        }

        /// <summary>
        /// Validate the underlying component.
        /// 
        /// The method may also issue appropriate warning/error message on the Listing Window.
        ///
        /// </summary>
        /// <returns>True if the component is valid</returns>
        /// <remarks>
        /// <para>
        /// Created in NX8.5.3.
        /// </para>
        /// </remarks>
        public bool Validate()

        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Unlike the property calls, this passes the Tag value itself rather than a handle
            // from JAM.Lookup, because the extern takes an NXOpen.Tag parameter.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // A false result is a normal return meaning the component is not valid. Only a nonzero
            // error code throws.
            return result;
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_SECTION_DATA_get_CanReverseDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_SECTION_DATA_get_CanReverseDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverse);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_SECTION_DATA_set_CanReverseDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_SECTION_DATA_set_CanReverseDirection(IntPtr builder, bool reverse);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjafreeformsurfaces", EntryPoint = "XJA_CAGE_SECTION_DATA_get_SelectionObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_CAGE_SECTION_DATA_get_SelectionObject(IntPtr builder, out IntPtr sectionObject);

        /// <summary>
        /// A generic ICOMPONENT_BUILDER export in libpart rather than a cage-specific one. Its
        /// result comes back as one byte through U1.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    }
}
