/*
 * Gives read-only access to the two child builders that make up a drawing view's orientation
 * settings: a hinge line builder and an Ovt builder. Each property asks libdraw for the child's
 * handle, maps it back through JAM.Lookup and NXObjectManager.Get to its managed object, and casts
 * it. No child is stored on this object. Validate checks the builder through the shared libpart
 * export, passing the Tag directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a view's Orientation properties builder
    /// </summary>
    public class ViewStyleOrientationBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Only getters are imported for the children. Callers edit the returned builder objects;
        /// this class offers no way to replace them.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_ORIENTATION_BUILDER_get_hinge_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_ORIENTATION_BUILDER_get_hinge_line(IntPtr builder, out IntPtr hingeLine);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_ORIENTATION_BUILDER_get_ovt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_ORIENTATION_BUILDER_get_ovt(IntPtr builder, out IntPtr ovt);
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor is empty and not public; all state sits behind Tag.
        /// </summary>
        protected internal ViewStyleOrientationBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get the Hinge Line builder
        /// </summary>
        public NXOpen.Drawings.HingeLineBuilder HingeLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr hingeLine;
                // The native side returns a raw handle for the child, not a managed object.
                int __retval_ = JA_VIEW_STYLE_ORIENTATION_BUILDER_get_hinge_line(NXOpen.Utilities.JAM.Lookup(this.Tag), out hingeLine);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                // The explicit cast throws InvalidCastException if the object found for that
                // handle is not a HingeLineBuilder.
                return (NXOpen.Drawings.HingeLineBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hingeLine));
            }
        }
        /// <summary>
        /// Get the Ovt builder
        /// </summary>
        public NXOpen.Drawings.OvtBuilder Ovt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ovt;
                int __retval_ = JA_VIEW_STYLE_ORIENTATION_BUILDER_get_ovt(NXOpen.Utilities.JAM.Lookup(this.Tag), out ovt);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                // The same mapping applies here: handle, then lookup, then managed object, then
                // cast to OvtBuilder.
                return (NXOpen.Drawings.OvtBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ovt));
            }
        }
        /// <summary>
        /// Returns true if the builder is valid.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // A false result means the builder is not valid; only a nonzero return code throws.
            int __retval_ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__retval_ != 0)
            {
                throw NXException.Create(__retval_);
            }
            return result;
        }
    }
}
