/*
 * Wraps a side-to-cut setting on a tagged native builder and implements IComponentBuilder by
 * handing validation to a shared libpart entry point. The CutSide property reads and writes an
 * Option through libcamsja, with the Tag resolved to a native pointer by JAM.Lookup on each
 * access. Validate passes the Tag itself to the generic component validator. Any nonzero native
 * result becomes a thrown NXException.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM

{
    ///<summary>
    ///Builder for the specific component used by the construct dialog that handles the Side to use.
    /// <para>
    /// A Side builder sets the side to cut: both, left or right.
    /// </para>
    /// </summary>
    public class CutSideBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder 
{
    ///<summary>
    ///Represents the options to choose from. 
    ///<para>
    ///BOTH is left and right     Left is left only  Right is right only.
    ///</para>
    ///</summary>
    public enum Option
{
    ///<summary>
    ///Represents the SideOptionBoth option for NXOpen.CAM.CutSideBuilder.Option
    ///</summary>
    Both,
    ///<summary>
    ///Represents the SideOptionLeft option for NXOpen.CAM.CutSideBuilder.Option
    ///</summary>
    Left,
    ///<summary>
    ///Represents the SideOptionRight option for NXOpen.CAM.CutSideBuilder.Option
    ///</summary>
    Right
}

        /// <summary>
        /// These two imports take a pointer resolved from the Tag, while the validate import below
        /// takes the Tag itself.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_SIDE_BUILDER_get_cut_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_SIDE_BUILDER_get_cut_side(IntPtr builder, out CutSideBuilder.Option cutSide);

        [DllImport ("libcamsja", EntryPoint = "XJA_CUT_SIDE_BUILDER_set_cut_side", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_SIDE_BUILDER_set_cut_side(IntPtr builder, CutSideBuilder.Option cutSide);

        /// <summary>
        /// Bound to libpart, not libcamsja. U1 reads the result as a one-byte bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool  result);

        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct one.
        /// </summary>
        protected internal CutSideBuilder() : base() 
        {}

        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// Getter and setter for property CutSide
        /// <para>
        /// Returns the current Side .
        /// </para>
        /// 
        /// </summary>

        public CutSideBuilder.Option CutSide
        {
            get
            {
                // The getter calls StartCall with no module name, while the setter below passes
                // "cam_base".
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                CutSideBuilder.Option cutSide;
                // Lookup runs on every access and is not stored, so the pointer is always derived
                // from the current Tag.
                int errorCode = JA_CUT_SIDE_BUILDER_get_cut_side(Utilities.JAM.Lookup(Tag), out cutSide);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cutSide;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // Both, Left and Right have no explicit values, so they cross as 0, 1 and 2.
                CutSideBuilder.Option cutSideNative = value;
                int errorCode = JA_CUT_SIDE_BUILDER_set_cut_side(Utilities.JAM.Lookup(Tag), cutSideNative);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        ///Performs the validation logic for the CutSideBuilder.
        /// <para>
        /// Returns:
        /// </para>
        /// <para>
        /// True if the settings are correct or false otherwise.
        /// </para>
        /// </summary>

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // A false result is returned as it is. Only a nonzero error code throws, so settings
            // that fail validation raise no exception here.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }
}
