/*
 * Exposes a native booklet-automation builder to managed callers as two read-only line color, font
 * and width sub-builders plus a validity check. Every member runs the same sequence: it starts the
 * call, sets the license context, invokes the native entry point, turns any nonzero status into an
 * NXException, and only then uses the out value. Sub-builders come back as native pointers, which
 * JAM.Lookup and NXObjectManager.Get map back to managed objects.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AutomationBookletBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libdrawja", EntryPoint="XJA_AUTOMATION_BOOKLET_BUILDER_get_HiddenLineColorFontWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_BOOKLET_BUILDER_get_HiddenLineColorFontWidth(IntPtr builder, out IntPtr hiddenLineColorFontWidth);
        [DllImport("libdrawja", EntryPoint="XJA_AUTOMATION_BOOKLET_BUILDER_get_VisibleLineColorFontWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTOMATION_BOOKLET_BUILDER_get_VisibleLineColorFontWidth(IntPtr builder, out IntPtr visibleLineColorFontWidth);
        /// <summary>
        /// This validate entry point comes from libpart and takes a Tag rather than a pointer,
        /// which is why Validate passes base.Tag without going through JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal AutomationBookletBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public LineColorFontWidthBuilder HiddenLineColorFontWidth
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The builder's tag is turned into the native handle first. ptr only means
                // something when the status is zero, so the check has to come before ptr is used.
                int jAReturnValue = JA_AUTOMATION_BOOKLET_BUILDER_get_HiddenLineColorFontWidth(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                // Each read asks the native side again and nothing is cached, so keep the returned
                // builder rather than re-reading the property in a loop.
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public LineColorFontWidthBuilder VisibleLineColorFontWidth
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jAReturnValue = JA_AUTOMATION_BOOKLET_BUILDER_get_VisibleLineColorFontWidth(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The initial false is overwritten by the out parameter. It is returned only after a
            // zero status.
            bool result = false;
            int jAReturnValue = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (jAReturnValue != 0)
            {
                throw NXException.Create(jAReturnValue);
            }
            return result;
        }
    }
}
