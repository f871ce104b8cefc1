/*
 * Wraps a native stamping carryover builder, which by its summary carries stamped products over to
 * hydroformed designs. Each member resolves the builder with JAM.Lookup(Tag) and runs
 * JAM.StartCall and SetLicenseContext. It then makes one libautomotivebuilders call and throws an
 * NXException on a nonzero return. The die tip and stamping output are read-only wrapper objects.
 * The generate-original and generate-optimize toggles are read without a licence name and written
 * with die_engineering. Each toggle setter sends only its own flag.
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
    ///Represents the Die Engineering Stamping Carryover Builder
    ///<br>  The Stamping Carryover feature translates from conventional metal stamping products to hydroformed designs.    </br>
    ///<br> To obtain an instance of this class, refer to @link NXOpen.UF.UFSession about using menus.@endlink </br>
    ///</summary>
    public class DieEngStampingCarryoverBuilder : NXOpen.Features.FeatureBuilder
    {
#pragma warning disable 1591

        /// <summary>
        /// The die tip and stamping output come back as native pointers. The getters map these to
        /// tags with JAM.Lookup before wrapping them.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_DieTip(IntPtr builder, out IntPtr dieTip );

        /// <summary>
        /// U1 makes the returned toggle marshal as a single byte rather than a four-byte BOOL, and
        /// the same holds for the other toggle getter.
        /// </summary>
        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_GenerateOptimizeToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateOptimizeToggle );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_set_GenerateOptimizeToggle(IntPtr builder, bool generateOptimizeToggle );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_GenerateOriginalToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateOriginalToggle );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_set_GenerateOriginalToggle(IntPtr builder, bool generateOriginalToggle );

        [DllImport ("libautomotivebuilders", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_StampingOutput(IntPtr builder, out IntPtr stampingOutput );
#pragma warning restore 1591

        /// <summary>
        /// Construction is limited to the library and subclasses by protected internal.
        /// </summary>
        protected internal DieEngStampingCarryoverBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it. The carryover builder adds
        /// no setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Gets access to the Die Tip<br>
        ///License requirements : None
        ///</summary>
        public NXOpen.Features.SelectFeature DieTip
        {
            get
            {
                // Read with no licence name, like every reader in this class. Only the toggle
                // setters pass die_engineering.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dieTip = default(IntPtr);
                int error = XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_DieTip( NXOpen.Utilities.JAM.Lookup(Tag), out dieTip );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                // The mapped tag and the class name SelectFeature are passed to
                // NXObjectManager.Get, and the result is cast to that type.
                return (NXOpen.Features.SelectFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieTip), "NXOpen.Features.SelectFeature");
            }
        }
        ///<summary>
        ///Gets the generate optimize toggle<br>
        ///License requirements : die_engineering
        ///</summary>
        public bool GenerateOptimizeToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool generateOptimizeToggle = default(bool);
                int error = XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_GenerateOptimizeToggle( NXOpen.Utilities.JAM.Lookup(Tag), out generateOptimizeToggle );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                return generateOptimizeToggle;
            }
            set
            {
                // Writing passes the die_engineering licence name even though reading the same
                // toggle passes none.
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool native_value = value;
                // The flag goes straight to the native builder with no managed copy, so the getter
                // always returns the native value.
                int error = XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_set_GenerateOptimizeToggle( NXOpen.Utilities.JAM.Lookup(Tag), native_value );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        ///Gets the generate original toggle<br>
        ///License requirements : die_engineering
        ///</summary>
        public bool GenerateOriginalToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool generateOriginalToggle = default(bool);
                int error = XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_GenerateOriginalToggle( NXOpen.Utilities.JAM.Lookup(Tag), out generateOriginalToggle );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                return generateOriginalToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool native_value = value;
                // Only the original toggle is sent here. The optimize toggle is not read or
                // changed by this setter.
                int error = XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_set_GenerateOriginalToggle( NXOpen.Utilities.JAM.Lookup(Tag), native_value );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        ///<summary>
        ///Gets  Access to Stamping Output<br>
        ///License requirements : None
        ///</summary>
        public NXOpen.SelectBodyList StampingOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stampingOutput = default(IntPtr);
                int error = XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_StampingOutput( NXOpen.Utilities.JAM.Lookup(Tag), out stampingOutput );
                if ( error != 0)
                {
                    throw NXException.Create(error);
                }
                // The mapped tag and the class name SelectBodyList are passed to
                // NXObjectManager.Get. The cast then yields the stamping output selection.
                return (NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stampingOutput), "NXOpen.SelectBodyList");
            }
        }
    }
}
}
