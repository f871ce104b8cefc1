/*
 * Configures a native operation that works on section block parts or frame parts, chosen by
 * TransitionType, in the mode chosen by TransitionMethod. Scripts set the type and method, supply
 * part file names through SetFrameParts or SetSectionBlockParts, optionally give a section mapping
 * file, and can call DryRun. Each call passes the builder's resolved handle to the ship library
 * and raises an NXException on a non-zero status. Getters of plain values open the call with no
 * license name. DryRun, every setter and the SelectPart getter name nx_ship_basic.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TransitionBuilder : Builder
    {
        /// <summary>
        /// Enum parameters are marshaled as their underlying integers, so the native side sees the
        /// declared numeric values of TransitionMethods and TransitionTypes.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_TRANSITION_BUILDER_DryRun", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_BUILDER_DryRun(IntPtr builder);
        [DllImport("libshipja", EntryPoint="XJA_TRANSITION_BUILDER_get_SectionMappingFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_BUILDER_get_SectionMappingFile(IntPtr builder, out IntPtr filename);
        [DllImport("libshipja", EntryPoint="XJA_TRANSITION_BUILDER_get_SelectPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_BUILDER_get_SelectPart(IntPtr builder, out IntPtr selectPart);
        [DllImport("libshipja", EntryPoint="XJA_TRANSITION_BUILDER_get_TransitionMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_BUILDER_get_TransitionMethod(IntPtr builder, out TransitionMethods method);
        [DllImport("libshipja", EntryPoint="XJA_TRANSITION_BUILDER_get_TransitionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_BUILDER_get_TransitionType(IntPtr builder, out TransitionTypes type);
        [DllImport("libshipja", EntryPoint="XJA_TRANSITION_BUILDER_SetFrameParts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_BUILDER_SetFrameParts(IntPtr builder, int numFrameParts, IntPtr[] framePartFilenames);
        [DllImport("libshipja", EntryPoint="XJA_TRANSITION_BUILDER_SetSectionBlockParts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_BUILDER_SetSectionBlockParts(IntPtr builder, int numSectionParts, IntPtr[] sectionParts);
        [DllImport("libshipja", EntryPoint="XJA_TRANSITION_BUILDER_set_SectionMappingFile", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_BUILDER_set_SectionMappingFile(IntPtr builder, IntPtr filename);
        [DllImport("libshipja", EntryPoint="XJA_TRANSITION_BUILDER_set_TransitionMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_BUILDER_set_TransitionMethod(IntPtr builder, TransitionMethods method);
        [DllImport("libshipja", EntryPoint="XJA_TRANSITION_BUILDER_set_TransitionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_BUILDER_set_TransitionType(IntPtr builder, TransitionTypes type);

        /// <summary>
        /// Not public, so code outside this assembly cannot construct a builder except through a
        /// subclass.
        /// </summary>
        protected internal TransitionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the builder's current settings to the native DryRun routine. It returns nothing,
        /// so the caller sees either success or an NXException.
        /// </summary>
        public void DryRun()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_TRANSITION_BUILDER_DryRun(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// File names are converted to a native text array, and the array's length is sent as the
        /// count. The array is freed before the status is checked, so the native copies are
        /// released even when the call fails and an exception follows. framePartFilenames.Length
        /// requires a non-null array.
        /// </summary>
        public void SetFrameParts(string[] framePartFilenames)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToTextArray(framePartFilenames);
            int num = JA_TRANSITION_BUILDER_SetFrameParts(NXOpen.Utilities.JAM.Lookup(base.Tag), framePartFilenames.Length, ptrArray);
            NXOpen.Utilities.JAM.FreeTextArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same conversion, count and free-before-throw order as SetFrameParts, here for
        /// section block part names.
        /// </summary>
        public void SetSectionBlockParts(string[] sectionParts)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToTextArray(sectionParts);
            int num = JA_TRANSITION_BUILDER_SetSectionBlockParts(NXOpen.Utilities.JAM.Lookup(base.Tag), sectionParts.Length, ptrArray);
            NXOpen.Utilities.JAM.FreeTextArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string SectionMappingFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TRANSITION_BUILDER_get_SectionMappingFile(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native side returns text, which is converted to a managed string here.
                return NXOpen.Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into native text for the call and freed before the status is
                // checked, so it is released on failure as well.
                IntPtr filename = NXOpen.Utilities.JAM.ToText(value);
                int num = JA_TRANSITION_BUILDER_set_SectionMappingFile(NXOpen.Utilities.JAM.Lookup(base.Tag), filename);
                NXOpen.Utilities.JAM.TextFree(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectPartBuilder SelectPart
        {
            get
            {
                // Unlike the other getters, this one names nx_ship_basic, so even reading the part
                // selector goes through that license check.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_TRANSITION_BUILDER_get_SelectPart(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned handle is mapped to a tag and then to its managed wrapper, which is
                // cast to SelectPartBuilder.
                return (SelectPartBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        public TransitionMethods TransitionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransitionMethods method;
                int num = JA_TRANSITION_BUILDER_get_TransitionMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransitionMethods method = value;
                int num = JA_TRANSITION_BUILDER_set_TransitionMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public TransitionTypes TransitionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransitionTypes type;
                int num = JA_TRANSITION_BUILDER_get_TransitionType(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransitionTypes type = value;
                int num = JA_TRANSITION_BUILDER_set_TransitionType(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values follow declaration order, so UpdateExisting is 0 and CreateNew is 1. They reach
        /// native code as those integers, so reordering or inserting members changes what the
        /// native side receives.
        /// </summary>
        public enum TransitionMethods
        {
            UpdateExisting,
            CreateNew
        }

        /// <summary>
        /// Section is 0 and Frame is 1. They are marshaled the same way, so the same ordering rule
        /// applies.
        /// </summary>
        public enum TransitionTypes
        {
            Section,
            Frame
        }
    }
}
