/*
 * Exposes a native builder to managed code: each public member starts a call through JAM, passes
 * the builder's tag to an exported function, and turns any nonzero return into an NXException. The
 * tag is converted by JAM.Lookup wherever the entry point takes a pointer. String arrays of
 * section or frame part names are marshalled into native text buffers and freed after the call.
 * The section-or-frame choice travels as a Types value. Validate goes through the shared
 * component-builder entry point in libpart, while the other calls go to libshipja.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectPartBuilder : TaggedObject, IComponentBuilder
    {
        protected internal SelectPartBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This entry point takes the tag itself rather than a looked-up pointer, so Validate
        /// passes base.Tag without JAM.Lookup; the bool comes back marshalled as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("libshipja", EntryPoint = "XJA_SELECT_PART_BUILDER_get_SectionFrameType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_PART_BUILDER_get_SectionFrameType(IntPtr builder, out Types type);
        [DllImport("libshipja", EntryPoint = "XJA_SELECT_PART_BUILDER_set_SectionFrameType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_PART_BUILDER_set_SectionFrameType(IntPtr builder, Types type);
        [DllImport("libshipja", EntryPoint = "XJA_SELECT_PART_BUILDER_SetFrameParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_PART_BUILDER_SetFrameParts(IntPtr builder, int numFrameParts, IntPtr[] framePartFilenames);
        [DllImport("libshipja", EntryPoint = "XJA_SELECT_PART_BUILDER_SetSectionBlockParts", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_PART_BUILDER_SetSectionBlockParts(IntPtr builder, int numSectionParts, IntPtr[] sectionParts);
        /// <summary>
        /// Set input section parts of the builder
        /// </summary>
        public void SetSectionBlockParts(string[] sectionParts)
        {
            JAM.StartCall("nx_ship_basic");
            IntPtr[] sectionPartFilenames = JAM.ToTextArray(sectionParts);
            // The count comes from the managed array, so it matches the number of buffers
            // ToTextArray built from it.
            int num = JA_SELECT_PART_BUILDER_SetSectionBlockParts(JAM.Lookup(this.Tag), sectionParts.Length, sectionPartFilenames);
            // The buffers are freed before the status check, so a nonzero return still releases
            // them before the exception is thrown.
            JAM.FreeTextArray(sectionPartFilenames);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Set input frame parts of the builder
        /// </summary>
        public void SetFrameParts(string[] framePartFilenames)
        {
            JAM.StartCall("nx_ship_basic");
            IntPtr[] ptrArray = JAM.ToTextArray(framePartFilenames);
            int num = JA_SELECT_PART_BUILDER_SetFrameParts(JAM.Lookup(this.Tag), framePartFilenames.Length, ptrArray);
            JAM.FreeTextArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Refer to #Types
        /// </summary>
        public Types SectionFrameType
        {
            get 
            {
                // The getter starts its call with no argument, while the setter passes
                // nx_ship_basic.
                JAM.StartCall();
                Types type;
                int num = JA_SELECT_PART_BUILDER_get_SectionFrameType(JAM.Lookup(this.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set 
            {
                JAM.StartCall("nx_ship_basic");
                Types type = value;
                int num = JA_SELECT_PART_BUILDER_set_SectionFrameType(JAM.Lookup(this.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
        
        /// <summary>
        /// Returns the native flag only when the call succeeds; a nonzero status throws instead of
        /// yielding false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
        
        /// <summary>
        /// The implicit values are Section = 0 and Frame = 1, and they cross to native code by
        /// value, so reordering the members changes what the native side receives.
        /// </summary>
        public enum Types
        {
            Section,
            Frame
        }
    }
}
