/*
 * Exposes a native retained-annotations builder from libannja as a component builder. It offers a
 * display flag, a nested line color, font and width builder, and the IComponentBuilder Validate
 * check. Accessors start a JAM call, look up the native pointer for the object's Tag, call the
 * export, and turn any nonzero status into an NXException. Validate differs: it calls a libpart
 * export and passes the Tag itself rather than a looked-up pointer.
 */
namespace NXOpen.Annotations
{
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RetainedAnnotationsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Exports for the nested builder and the display flag. Each returns a status where zero
        /// means success, and in the getter the out bool is marshalled as one byte.
        /// </summary>
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RETAINED_ANNOTATIONS_BUILDER_get_LineColorFontWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RETAINED_ANNOTATIONS_BUILDER_get_LineColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RETAINED_ANNOTATIONS_BUILDER_get_ShowRetainedAnnotations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RETAINED_ANNOTATIONS_BUILDER_get_ShowRetainedAnnotations(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showRetainedAnnotations);
        [DllImport("libannja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RETAINED_ANNOTATIONS_BUILDER_set_ShowRetainedAnnotations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RETAINED_ANNOTATIONS_BUILDER_set_ShowRetainedAnnotations(IntPtr builder, bool showRetainedAnnotations);
        /// <summary>
        /// The shared component-builder validation export. Its first parameter is declared as Tag
        /// rather than IntPtr, which is why Validate skips Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal RetainedAnnotationsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. The returned handle is mapped with Lookup and wrapped by NXObjectManager.Get
        /// without a type name, then cast to LineColorFontWidthBuilder.
        /// </summary>
        public LineColorFontWidthBuilder LineColorFontWidth
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr lineColorFontWidth;
                int num = JA_RETAINED_ANNOTATIONS_BUILDER_get_LineColorFontWidth(Utilities.JAM.Lookup(base.Tag), out lineColorFontWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (LineColorFontWidthBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(lineColorFontWidth));
            }
        }

        public bool ShowRetainedAnnotations
        {
            get
            {
                Utilities.JAM.StartCall();
                bool showRetainedAnnotations;
                int num = JA_RETAINED_ANNOTATIONS_BUILDER_get_ShowRetainedAnnotations(Utilities.JAM.Lookup(base.Tag), out showRetainedAnnotations);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showRetainedAnnotations;
            }
            set
            {
                // The setter starts the call with "drafting", while the getter passes no argument.
                Utilities.JAM.StartCall("drafting");
                bool showRetainedAnnotations = value;
                int num = JA_RETAINED_ANNOTATIONS_BUILDER_set_ShowRetainedAnnotations(Utilities.JAM.Lookup(base.Tag), showRetainedAnnotations);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A nonzero status throws instead of returning. A false result therefore means the native
        /// check ran and reported the builder as not valid, not that the check itself failed.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
