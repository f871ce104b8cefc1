/*
 * Gives a builder's depth and skew as Expression objects, along with its validation result. Both
 * getters pass JAM.Lookup(this.Tag) to native code, throw NXException on a nonzero status, and
 * turn the returned pointer back into a managed Expression. The file has no setters, and no value
 * is cached, so each read goes to native code again.
 */
using System;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Implements only IComponentBuilder, not INXObject, so it has none of the naming or ownership
    /// members of the other builder.
    /// </summary>
    public class DepthSkewBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Depth and skew come back as raw pointers, not Tags, so the getters must look them up
        /// before resolving them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEPTH_SKEW_BUILDER_get_depth", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEPTH_SKEW_BUILDER_get_depth(System.IntPtr builder, out System.IntPtr depth);

        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_DEPTH_SKEW_BUILDER_get_skew", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DEPTH_SKEW_BUILDER_get_skew(System.IntPtr builder, out System.IntPtr skew);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        protected internal DepthSkewBuilder() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each read calls the native builder again and resolves a fresh mapping through
        /// NXObjectManager.Get.
        /// </summary>
        public Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr depth;
                int funcResult = JA_DEPTH_SKEW_BUILDER_get_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out depth);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                // The returned pointer goes through JAM.Lookup before NXObjectManager.Get resolves
                // it, and the result is then cast to Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(depth));
            }
        }
        public Expression Skew
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr skew;
                int funcResult = JA_DEPTH_SKEW_BUILDER_get_skew(NXOpen.Utilities.JAM.Lookup(this.Tag), out skew);
                if (funcResult != 0)
                {
                    throw NXException.Create(funcResult);
                }
                // Skew is resolved in exactly the same way as Depth, from its own native entry
                // point.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(skew));
            }
        }
        /// <summary>
        /// A false result is returned normally, and only a nonzero status throws.
        /// </summary>
        public  bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int funcResult = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (funcResult != 0)
            {
                throw NXException.Create(funcResult);
            }
            return result;
        }
    }
}
