/*
 * Wraps a native lineup builder. Every member passes the die_engineering licence name to
 * JAM.StartCall, readers included, then sets the licence context and calls into
 * libautomotivebuilders. ObjectProperties and MoreDetails take no arguments and return nothing, so
 * their only visible outcome here is a possible NXException. The product selection is read-only.
 * The reorient-properties and update-press-information flags can be both read and written. Any
 * nonzero native return is thrown as an NXException before a value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Tooling
{
    ///<summary>
    ///Represents the Die Engineering Lineup Builder
    ///<br> To obtain an instance of this class, refer to @link NXOpen.UF.UFSession about using menus.@endlink </br>
    ///</summary>
    public class DieEngLineupBuilder : NXOpen.Features.FeatureBuilder
    {
#pragma warning disable 1591

        /// <summary>
        /// These two entry points take the builder's Tag by value. The property entry points
        /// instead receive the native pointer produced by JAM.Lookup, so the two action wrappers
        /// pass Tag straight through.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_LINEUP_BUILDER_ObjectProperties(Tag builder );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_LINEUP_BUILDER_MoreDetails(Tag builder );

        /// <summary>
        /// The product comes back as a native pointer, which Product maps to a tag with JAM.Lookup
        /// before wrapping it.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_LINEUP_BUILDER_get_Product(IntPtr builder, out IntPtr product );

        /// <summary>
        /// U1 makes the returned flag marshal as one byte rather than a four-byte BOOL, as with the
        /// other flag getters.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_LINEUP_BUILDER_get_ReorientProperties(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reorientProperties );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_LINEUP_BUILDER_set_ReorientProperties(IntPtr builder, bool reorientProperties );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_LINEUP_BUILDER_get_UpdatePressInformation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool updatePressInformation );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_LINEUP_BUILDER_set_UpdatePressInformation(IntPtr builder, bool updatePressInformation );
#pragma warning restore 1591

        /// <summary>
        /// Construction is limited to the library and subclasses by protected internal.
        /// </summary>
        protected internal DieEngLineupBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it. No lineup-specific state is
        /// set up here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///This function logs object properties of Die Engineering Lineup Features<br>
        ///License requirements : die_engineering
        ///</summary>
        public void ObjectProperties()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Called with Tag itself, not JAM.Lookup(Tag), to match the extern signature. The
            // error code is the only result, so a zero return leaves nothing further to read.
            int error = XJA_DIE_ENG_LINEUP_BUILDER_ObjectProperties( Tag );
            if ( error != 0)
            {
                throw NXException.Create(error);
            }
        }
        ///<summary>
        ///This function logs more details<br>
        ///License requirements : die_engineering
        ///</summary>
        public void MoreDetails()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Follows the same pattern as ObjectProperties. Nothing in this code ties one of the
            // two calls to the other or fixes their order.
            int error = XJA_DIE_ENG_LINEUP_BUILDER_MoreDetails( Tag );
            if ( error != 0)
            {
                throw NXException.Create(error);
            }
        }
        ///<summary>
        ///Gives access to the Product<br>
        ///License requirements : die_engineering
        ///</summary>
        public NXOpen.SelectNXObjectList Product
        {
            get
            {
                // Unlike the form task builder, even this read passes the die_engineering licence
                // name to StartCall.
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr product = default(IntPtr);
                int error = XJA_DIE_ENG_LINEUP_BUILDER_get_Product( NXOpen.Utilities.JAM.Lookup(Tag), out product );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is mapped to a tag, and the class name SelectNXObjectList is passed
                // to NXObjectManager.Get together with it before the cast.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(product), "NXOpen.SelectNXObjectList");
            }
        }
        ///<summary>
        ///Gets the Reorient Properties Flag<br>
        ///License requirements : die_engineering
        ///</summary>
        public bool ReorientProperties
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reorientProperties = default(bool);
                int error = XJA_DIE_ENG_LINEUP_BUILDER_get_ReorientProperties( NXOpen.Utilities.JAM.Lookup(Tag), out reorientProperties );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                return reorientProperties;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool native_value = value;
                // The flag is handed straight to the native builder with no managed copy, so
                // ReorientProperties always reads the native value back.
                int error = XJA_DIE_ENG_LINEUP_BUILDER_set_ReorientProperties( NXOpen.Utilities.JAM.Lookup(Tag), native_value );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        ///Gets the Update Press Information Flag<br>
        ///License requirements : die_engineering
        ///</summary>
        public bool UpdatePressInformation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool updatePressInformation = default(bool);
                int error = XJA_DIE_ENG_LINEUP_BUILDER_get_UpdatePressInformation( NXOpen.Utilities.JAM.Lookup(Tag), out updatePressInformation );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                return updatePressInformation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool native_value = value;
                // Like ReorientProperties, this setter keeps nothing on the managed side. The
                // getter always asks the native builder.
                int error = XJA_DIE_ENG_LINEUP_BUILDER_set_UpdatePressInformation( NXOpen.Utilities.JAM.Lookup(Tag), native_value );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
}
