/*
 * Wraps a native part-from-template builder in a managed class. Each public method calls
 * JAM.StartCall, then a native entry point on the builder's Handle, and turns a nonzero return
 * code into an NXException. SetSeedPart sends the seed name as a locale string. The Commit
 * overloads map the returned native tag to a managed BasePart. FreeResource disposes the native
 * builder.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the part from template builder. Use PartManager NewPartFromTemplateBuilder() to create a new instance of this class.  
    /// </summary>
    public  class PartFromTemplateBuilder : PartBuilder
    {
        [DllImport("libugmr", EntryPoint="XJA_PDM_PART_TEMP_BUILDER_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_TEMP_BUILDER_dispose(IntPtr partManager);
        
        [DllImport("libugmr", EntryPoint="XJA_PDM_PART_TEMP_BUILDER_set_seed_part", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_TEMP_BUILDER_set_seed_part(IntPtr partManager, IntPtr seedName);
        
        /// <summary>
        /// Both commit imports share one managed name but bind to different native entry points, so
        /// the call resolves by signature: the plain Commit() uses this one.
        /// </summary>
        [DllImport("libugmr", EntryPoint="X2JA_PDM_PART_TEMP_BUILDER_commit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_TEMP_BUILDER_commit(IntPtr partBuilder, out Tag newPart);
        
        /// <summary>
        /// Commit(bool) binds here because of its extra setAsDisplayPart argument.
        /// </summary>
        [DllImport("libugmr", EntryPoint="X3JA_PDM_PART_TEMP_BUILDER_commit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_TEMP_BUILDER_commit(IntPtr partBuilder, bool setAsDisplayPart, out Tag newPart);
        /// <summary>
        /// The pointer comes from PartManager.NewPartFromTemplateBuilder, which gets it from the
        /// native factory and hands it to the base class as this wrapper's Handle.
        /// </summary>
        protected internal PartFromTemplateBuilder(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native builder through its dispose entry point; a nonzero code is thrown
        /// even during cleanup.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int retvalInt = JA_PDM_PART_TEMP_BUILDER_dispose(Handle);
            if (retvalInt != 0)
            {
                throw NXException.Create(retvalInt);
            }
        }
        
        /// <summary>
        /// Sets seed part for builder 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use PDM.PartOperationCreateBuilder instead.")]
        public void SetSeedPart(string seedName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr seedNameTmp = NXOpen.Utilities.JAM.ToLocaleString(seedName);
            int retvalInt = JA_PDM_PART_TEMP_BUILDER_set_seed_part(Handle, seedNameTmp);
            // The locale buffer is freed before the return code is checked, so it is released
            // whether or not the native call failed.
            NXOpen.Utilities.JAM.FreeLocaleString(seedNameTmp);
            if (retvalInt != 0)
            {
                throw NXException.Create(retvalInt);
            }
        }
        
        /// <summary>
        /// Commits construction of the new part 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use PDM.PartOperationCreateBuilder instead.")]
        public NXOpen.BasePart Commit()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag newPartTmp;
            int retvalInt = JA_PDM_PART_TEMP_BUILDER_commit(Handle, out newPartTmp);
            if (retvalInt != 0)
            {
                throw NXException.Create(retvalInt);
            }
            // The native call writes the new part's tag, which NXObjectManager maps to its managed
            // object before the cast to BasePart.
            return ((NXOpen.BasePart)(NXOpen.Utilities.NXObjectManager.Get(newPartTmp)));
        }
        
        /// <summary>
        /// Commits construction of the new part and returns new part <p>
        /// <blockquote><b>Note: </b>The part will be set as display part.  Any unfinished edits in current display part will be committed.</blockquote>
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use PDM.PartOperationCreateBuilder instead.")]
        public NXOpen.BasePart Commit(bool setAsDisplayPart)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag newPartTmp;
            // Per the summary, passing true makes the new part the display part and commits any
            // unfinished edits in the current display part.
            int retvalInt = JA_PDM_PART_TEMP_BUILDER_commit(Handle, setAsDisplayPart, out newPartTmp);
            if (retvalInt != 0)
            {
                throw NXException.Create(retvalInt);
            }
            return ((NXOpen.BasePart)(NXOpen.Utilities.NXObjectManager.Get(newPartTmp)));
        }
    }
}
