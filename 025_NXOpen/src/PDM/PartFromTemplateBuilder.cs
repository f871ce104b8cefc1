/*
 * Wraps a native builder that creates a new part from a seed part and returns it as a BasePart. A
 * caller sets the seed with SetSeedPart and then calls one of the Commit overloads, which hands
 * back the tag of the new part. The overload with a flag also passes whether the new part is to
 * become the display part. Every call goes through libugmr entry points with the Handle inherited
 * from PartBuilder, and nonzero status codes become NXExceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    public class PartFromTemplateBuilder : PartBuilder
    {
        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_TEMP_BUILDER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_TEMP_BUILDER_dispose(IntPtr partManager);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_PART_TEMP_BUILDER_set_seed_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_TEMP_BUILDER_set_seed_part(IntPtr partManager, IntPtr seedName);

        /// <summary>
        /// Two externs share this C# name and are told apart by their parameter lists. This one
        /// binds the X2 entry point, and the one below, with an extra bool, binds X3.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "X2JA_PDM_PART_TEMP_BUILDER_commit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_TEMP_BUILDER_commit(IntPtr partBuilder, out Tag newPart);

        [DllImport("libugmr", EntryPoint = "X3JA_PDM_PART_TEMP_BUILDER_commit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_TEMP_BUILDER_commit(IntPtr partBuilder, bool setAsDisplayPart, out Tag newPart);

        protected internal PartFromTemplateBuilder(IntPtr ptr) 
            : 
            base(ptr)
        {
        }


        /// <summary>
        /// Forwards to PartBuilder's initialize; because it is declared new, callers holding a
        /// base-typed reference reach the base version directly.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }


        //------------------------------------------------------------------------------
        //Deallocates the passed in Pdm::PartFromTemplateBuilder object
        //
        //------------------------------------------------------------------------------

        protected override void FreeResource()
        {
            // Releases the native builder. As in the other dispose paths, it opens with StartCall
            // only and throws on a nonzero status.
            JAM.StartCall();
            int ret = JA_PDM_PART_TEMP_BUILDER_dispose(Handle);
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCreateBuilder">PartOperationCreateBuilder</see> instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use PDM.PartOperationCreateBuilder instead.")]
        public void SetSeedPart(string seedName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The seed name lives in native memory only for the duration of the call and is freed
            // before the status is checked.
            IntPtr p_seedName = JAM.ToLocaleString(seedName);
            int ret = JA_PDM_PART_TEMP_BUILDER_set_seed_part(Handle, p_seedName);
            JAM.FreeLocaleString(p_seedName);
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCreateBuilder">PartOperationCreateBuilder</see> instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use PDM.PartOperationCreateBuilder instead.")]
        public BasePart Commit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag newPart;
            // Resolves to the two-argument extern, so the X2 entry point runs.
            int ret = JA_PDM_PART_TEMP_BUILDER_commit(Handle, out newPart);
            if (ret != 0) throw NXException.Create(ret);
            // The returned tag is turned into its managed object through NXObjectManager and then
            // cast; an object that is not a BasePart would raise InvalidCastException here.
            return (BasePart)NXOpen.Utilities.NXObjectManager.Get(newPart);
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCreateBuilder">PartOperationCreateBuilder</see> instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use PDM.PartOperationCreateBuilder instead.")]
        public BasePart Commit(bool setAsDisplayPart)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag newPart;
            // Resolves to the three-argument extern. setAsDisplayPart is passed through unchanged,
            // and the result is mapped to a BasePart the same way as in the other overload.
            int ret = JA_PDM_PART_TEMP_BUILDER_commit(Handle, setAsDisplayPart, out newPart);
            if (ret != 0) throw NXException.Create(ret);
            return (BasePart)NXOpen.Utilities.NXObjectManager.Get(newPart);
        }

    }
}
