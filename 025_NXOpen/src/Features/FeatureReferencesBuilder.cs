/*
 * Wraps a native builder that matches feature references, either automatically (optionally by
 * name) or by returning the matched references one by one, and that reports through Validate
 * whether its state is accepted. Each member calls JAM.StartCall and JAM.SetLicenseContext,
 * invokes the native function, and turns a nonzero status into an exception via
 * NXException.Create.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FeatureReferencesBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REFERENCES_BUILDER_automatic_match", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REFERENCES_BUILDER_automatic_match(IntPtr builder, bool matchBasedOnName);
        [DllImport("libjafeatures", EntryPoint="XJA_FEATURE_REFERENCES_BUILDER_get_matched_references", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_REFERENCES_BUILDER_get_matched_references(IntPtr builder, out int nMatchedReferences, out IntPtr matchedReferenceData);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal FeatureReferencesBuilder()
        {
        }

        public void AutomaticMatch(bool matchBasedOnName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_FEATURE_REFERENCES_BUILDER_automatic_match(JAM.Lookup(base.Tag), matchBasedOnName);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public MatchedReferenceBuilder[] GetMatchedReferences()
        {
            IntPtr counter;
            JAM.StartCall();
            JAM.SetLicenseContext();
            MatchedReferenceBuilder[] builderArray;
            int num;
            // The native call returns a count and a pointer to a block of num pointer-sized
            // handles.
            int num2 = JA_FEATURE_REFERENCES_BUILDER_get_matched_references(JAM.Lookup(base.Tag), out num, out counter);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            builderArray = new MatchedReferenceBuilder[num];
            for (int i = 0; i < num; i++)
            {
                // Entry i sits at byte offset i times IntPtr.Size, so in a 64-bit process entry 2
                // is read at offset 16. Each handle is mapped through JAM.Lookup and
                // NXObjectManager.Get to its managed builder.
                builderArray[i] = (MatchedReferenceBuilder) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(counter, i * IntPtr.Size)));
            }
            // The block is released only after every entry has been read, because reading it
            // afterwards would touch freed memory.
            JAM.SMFree(counter);
            return builderArray;
        }

        internal override void initialize()
        {
            base.initialize();
        }

        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the builder's Tag directly, and the result is marshalled as a one-byte bool, as
            // the extern's MarshalAs attribute specifies.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
