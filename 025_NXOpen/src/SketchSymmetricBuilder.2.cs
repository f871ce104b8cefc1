/*
 * Extends the make-relation builder with a centre-line selection and a flag for converting that
 * line to reference. Each accessor passes the builder tag through Lookup to get the IntPtr handle,
 * calls one native entry point, and throws NXException on any nonzero return. Nothing is cached,
 * so every get goes back to the native builder.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SketchSymmetricBuilder : SketchMakeRelationBuilder
    {
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_SYMMETRIC_BUILDER_get_CenterLine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SYMMETRIC_BUILDER_get_CenterLine(IntPtr builder, out IntPtr centerLine);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_SYMMETRIC_BUILDER_get_ConvertCenterlineToReference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SYMMETRIC_BUILDER_get_ConvertCenterlineToReference(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reference);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_SYMMETRIC_BUILDER_set_ConvertCenterlineToReference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SYMMETRIC_BUILDER_set_ConvertCenterlineToReference(IntPtr builder, bool reference);
        protected internal SketchSymmetricBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectNXObject CenterLine
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int rc = JA_SKETCH_SYMMETRIC_BUILDER_get_CenterLine(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The type name tells the object manager which wrapper to build, and the cast then
                // relies on it being SelectNXObject.
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public bool ConvertCenterlineToReference
        {
            get
            {
                Utilities.JAM.StartCall();
                // Preset to false so the local is definitely assigned; the getter marshals the
                // native boolean as a single byte.
                bool reference = false;
                int rc = JA_SKETCH_SYMMETRIC_BUILDER_get_ConvertCenterlineToReference(Utilities.JAM.Lookup(base.Tag), out reference);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return reference;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value goes to the native setter by value; a failed call throws, leaving no
                // managed state to roll back.
                bool reference = value;
                int rc = JA_SKETCH_SYMMETRIC_BUILDER_set_ConvertCenterlineToReference(Utilities.JAM.Lookup(base.Tag), reference);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
    }
}
