/*
 * Exposes a component builder's arrangement settings: whether the arrangement is inherited from
 * the parent, and which arrangement is selected. It also provides the IComponentBuilder validation
 * check. Each property accessor first resolves the builder's Tag to a native pointer with
 * JAM.Lookup and then calls libassy. Validate instead passes the Tag itself to an entry point in
 * libpart. Getters open with StartCall() and setters with StartCall("assemblies"). Any nonzero
 * native return code becomes an NXException, and the values live only in the native builder.
 */
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Validate is the member that fulfils IComponentBuilder; the two properties are specific to
    /// this builder.
    /// </summary>
    public class ArrangementsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        public bool InheritArrangementFromParent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inheritArrangementFromParent;
                // The builder functions take a native pointer, not a Tag, so Lookup must resolve
                // the tag on every call.
                int imp_ret = JA_ARRANGEMENTS_BUILDER_get_inherit_arrangement_from_parent(NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritArrangementFromParent);
                if (imp_ret != 0)
                {
                    throw NXException.Create(imp_ret);
                }
                return inheritArrangementFromParent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Identity cast; the value is marshalled as a four-byte Bool by the extern.
                bool inheritArrangementFromParent = (bool)value;
                int imp_ret = JA_ARRANGEMENTS_BUILDER_set_inherit_arrangement_from_parent(NXOpen.Utilities.JAM.Lookup(this.Tag), inheritArrangementFromParent);
                if (imp_ret != 0)
                {
                    throw NXException.Create(imp_ret);
                }
            }
        }
        public NXOpen.Assemblies.Arrangement SelectedArrangement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag arrangement;
                int imp_ret = JA_ARRANGEMENTS_BUILDER_get_selected_arrangement(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrangement);
                if (imp_ret != 0)
                {
                    throw NXException.Create(imp_ret);
                }
                // The tag is resolved through NXObjectManager. The cast throws
                // InvalidCastException if the object is not an Arrangement.
                return (NXOpen.Assemblies.Arrangement)NXOpen.Utilities.NXObjectManager.Get(arrangement);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.Arrangement arrangement = (NXOpen.Assemblies.Arrangement)value;
                // Assigning null sends Tag.Null rather than dereferencing the argument.
                int imp_ret = JA_ARRANGEMENTS_BUILDER_set_selected_arrangement(NXOpen.Utilities.JAM.Lookup(this.Tag), arrangement == null ? Tag.Null : arrangement.Tag);
                if (imp_ret != 0)
                {
                    throw NXException.Create(imp_ret);
                }
            }
        }
        /// <summary>
        /// Returns the native verdict in result. A nonzero return code throws instead of producing
        /// false, so false and failure stay distinct.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly, without Lookup, because this extern is declared to take a
            // Tag.
            int imp_ret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (imp_ret != 0)
            {
                throw NXException.Create(imp_ret);
            }
            return result;
        }
        /// <summary>
        /// Not public: code outside this assembly can reach this constructor only from a derived
        /// class.
        /// </summary>
        protected internal ArrangementsBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// In/out bool marshalling differs here: inputs use four-byte Bool, outputs single-byte U1,
        /// and each declaration must match its native signature.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENTS_BUILDER_get_inherit_arrangement_from_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENTS_BUILDER_get_inherit_arrangement_from_parent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inheritArrangementFromParent);
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENTS_BUILDER_set_inherit_arrangement_from_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENTS_BUILDER_set_inherit_arrangement_from_parent(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool inheritArrangementFromParent);
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENTS_BUILDER_get_selected_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENTS_BUILDER_get_selected_arrangement(IntPtr builder, out Tag arrangement);
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENTS_BUILDER_set_selected_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENTS_BUILDER_set_selected_arrangement(IntPtr builder, Tag arrangement);
        /// <summary>
        /// Exported from libpart, not libassy like the other entry points in this class.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
