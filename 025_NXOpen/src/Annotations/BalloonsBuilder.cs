/*
 * Wraps a native balloons builder that exposes a drafting-view selection list and a show-balloons
 * flag, forwarding each member to libtableja, while Validate fulfils IComponentBuilder through a
 * libpart entry point. Each member calls JAM.StartCall, invokes the native function and throws
 * NXException.Create on a nonzero status. The libtableja imports receive the Tag resolved through
 * JAM.Lookup, whereas the validate import receives the Tag itself.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Drawings;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BalloonsBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libtableja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOONS_BUILDER_get_SelectDraftingViews")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOONS_BUILDER_get_SelectDraftingViews(IntPtr builder, out IntPtr selectDraftingViews);

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte for
        /// the boolean.
        /// </summary>
        [DllImport("libtableja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOONS_BUILDER_get_ShowBalloons")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOONS_BUILDER_get_ShowBalloons(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showBalloons);

        [DllImport("libtableja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BALLOONS_BUILDER_set_ShowBalloons")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALLOONS_BUILDER_set_ShowBalloons(IntPtr builder, bool showBalloons);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal BalloonsBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public SelectDraftingViewList SelectDraftingViews
        {
            get
            {
                JAM.StartCall();
                int num = JA_BALLOONS_BUILDER_get_SelectDraftingViews(JAM.Lookup(Tag), out IntPtr value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned handle is mapped back to a tag with JAM.Lookup, then to a managed
                // object by NXObjectManager.Get, which is given the expected type name. The result
                // is cast to SelectDraftingViewList. The property has no setter.
                return (SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }

        public bool ShowBalloons
        {
            get
            {
                JAM.StartCall();
                int num = JA_BALLOONS_BUILDER_get_ShowBalloons(JAM.Lookup(Tag), out bool result);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return result;
            }
            set
            {
                JAM.StartCall();
                bool showBalloons = value;
                int num = JA_BALLOONS_BUILDER_set_ShowBalloons(JAM.Lookup(Tag), showBalloons);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the boolean the native validate routine writes. A nonzero status throws rather
        /// than returning false, so a failed call and a false result stay distinct outcomes.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            int num = JA_ICOMPONENT_BUILDER_validate(Tag, out bool result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
