/*
 * Wraps a part family instance as a tagged object and reports whether it is out of date, which
 * template it belongs to and which template version it carries. Each member sets up the call,
 * resolves this object's Tag with JAM.Lookup, calls a libpart export and throws NXException on a
 * nonzero status. The Family getter hands back a second wrapper by resolving the returned native
 * pointer through NXObjectManager.
 */
namespace NXOpen.PartFamily
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a spreadsheet that defines an instance of a part family.
    /// </summary>
    /// <unmanaged>Class 'Instance'</unmanaged>
    public partial class Instance : TaggedObject
    {
        /// <summary>
        /// Returns whether instance is out-of-date.
        /// </summary>
        /// <returns>
        /// true if the instance is out-of-date; false if the instance is up-to-date.
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_INSTANCE_is_out_of_date'</unmanaged>
        public bool IsOutOfDate()
        {
            // IsOutOfDate is a method rather than a property, yet it follows the same pattern and
            // asks the native side afresh on every call.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            bool statusRet;
            int __jamresult = JA_PART_FAMILY_INSTANCE_is_out_of_date(JAM.Lookup(this.Tag), out statusRet);
            if (__jamresult != 0)
            {
                // A nonzero status throws before statusRet is read.
                throw NXException.Create(__jamresult);
            }
            bool status = statusRet;
            return status;
        }

        /// <summary>
        /// Returns the part family template corresponding to this instance.
        /// </summary>
        /// <returns>
        /// The part family template.
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_INSTANCE_get_family'</unmanaged>
        public NXOpen.PartFamily.Template Family
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                IntPtr familyRet;
                int __jamresult = JA_PART_FAMILY_INSTANCE_get_family(JAM.Lookup(this.Tag), out familyRet);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // The returned pointer is looked up and handed to NXObjectManager.Get for its
                // managed wrapper; the cast throws InvalidCastException if that wrapper is not a
                // Template.
                NXOpen.PartFamily.Template family = ((NXOpen.PartFamily.Template)(NXObjectManager.Get(JAM.Lookup(familyRet))));
                return family;
            }
        }

        /// <summary>
        /// Returns the version of the part family template corresponding to this instance.
        /// </summary>
        /// <returns>
        /// The version of part family template.
        /// </returns>
        /// <unmanaged>Function 'JA_PART_FAMILY_INSTANCE_get_version'</unmanaged>
        public int Version
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                int versionRet;
                // Read through its own export rather than through Family, so it takes one native
                // call instead of two.
                int __jamresult = JA_PART_FAMILY_INSTANCE_get_version(JAM.Lookup(this.Tag), out versionRet);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                int version = versionRet;
                return version;
            }
        }
#if NXOPEN_REPEAT // repeat: Instance.initialize is built from its other declaration in this class
        internal void initialize()
        {
            // Only runs the TaggedObject initialization.
            base.initialize();
        }
#endif
        #region Protected methods and typemaps
#if NXOPEN_REPEAT // repeat: Instance.Instance is built from its other declaration in this class
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create one.
        /// </summary>
        protected internal Instance() : 
                base()
        {}
#endif
        #endregion

        #region Private methods and typemaps
#if NXOPEN_REPEAT // repeat: Instance.JA_PART_FAMILY_INSTANCE_is_out_of_date is built from its other declaration in this class
        /// <summary>
        /// MarshalAs U1 reads the status as a one-byte boolean rather than the four-byte default.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_is_out_of_date", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_is_out_of_date(IntPtr instance, [MarshalAs(UnmanagedType.U1)]out bool status);
#endif

#if NXOPEN_REPEAT // repeat: Instance.JA_PART_FAMILY_INSTANCE_get_family is built from its other declaration in this class
        /// <summary>
        /// The family is returned as a raw pointer, which the Family getter resolves to a Template.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_get_family", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_get_family(IntPtr instance, out System.IntPtr family);
#endif

#if NXOPEN_REPEAT // repeat: Instance.JA_PART_FAMILY_INSTANCE_get_version is built from its other declaration in this class
        [DllImport("libpart", EntryPoint = "XJA_PART_FAMILY_INSTANCE_get_version", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_INSTANCE_get_version(IntPtr instance, out int version);
#endif
        #endregion

    }
}
