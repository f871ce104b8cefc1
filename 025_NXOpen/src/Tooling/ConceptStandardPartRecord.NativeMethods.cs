using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a record of Concept
    ///<para>
    ///For information about the usage of this class in journaling, please see
    ///<see cref="NXOpen.Tooling.ConceptPositionBuilder">ConceptPositionBuilder Help</see>    </para>
    ///</summary>
    ///<remarks>
    ///<para>
    ///Created in NX3.0.3.
    ///</para>
    ///</remarks>
    /// <exception cref="NXOpen.NXException"> 
    ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information. 
    /// </exception>
    public  partial class ConceptStandardPartRecord : NXOpen.TransientObject
    {
        #region Internals

        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_CONCEPT_STANDARDPART_RECORD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CONCEPT_STANDARDPART_RECORD_dispose(IntPtr conceptSTDRecord);

        [DllImport ("libmwdes", EntryPoint = "XJA_TOOLING_CONCEPT_STANDARDPART_RECORD_UpdateValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]       
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_CONCEPT_STANDARDPART_RECORD_UpdateValues(IntPtr conceptSTDRecord, Tag entity);

        #endregion

        /// <summary>
        /// The pointer is taken as is; this record then owns it and releases it in FreeResource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ConceptStandardPartRecord (IntPtr ptr) : base(ptr) {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Called by the TransientObject base to release the native record; it throws on a failed
        /// dispose instead of ignoring the error.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retErr = JA_TOOLING_CONCEPT_STANDARDPART_RECORD_dispose(Handle);
            if (retErr != 0 ) throw NXException.Create(retErr);
        }

#if NXOPEN_REPEAT // repeat: ConceptStandardPartRecord.UpdateValues is built from its other declaration in this class
        /// <summary>
        /// Updates the record values from the given entity.
        ///</summary>
        ///<remarks>
        ///Created in NX3.0.3.
        ///</remarks>
        /// <exception cref="NXOpen.NXException">
        ///An NXOpen.NXException object is thrown if an error occurs during execution. Use one of the NXException methods (<see cref="NXOpen.NXException.GetErrorString()">GetErrorString()</see>, <see cref="NXOpen.NXException.GetGroupName()">GetGroupName()</see>, <see cref="NXOpen.NXException.GetNameSpace()">GetNameSpace()</see>, <see cref="NXOpen.NXException.GetProductName()">GetProductName()</see>) to obtain the error information.  
        /// </exception>
        /// <param name="entity">entity to take the values from </param>
        public void UpdateValues(NXOpen.NXObject entity)
        {
            // Updating from an entity needs one of the three design licences, matching
            // SetAttributeData.
            NXOpen.Utilities.JAM.StartCall(new string[3]{"ug_mold_design", "prog_die_wizard", "ug_die_design"});
            // A null entity is sent as the null tag; the cast is needed because the conditional
            // mixes an int literal with a Tag.
            int retErr = JA_TOOLING_CONCEPT_STANDARDPART_RECORD_UpdateValues(Handle, entity == null ? (NXOpen.Tag)0 : entity.Tag);
            if (retErr != 0 ) throw NXException.Create(retErr);
        }
#endif

    
    }
}
