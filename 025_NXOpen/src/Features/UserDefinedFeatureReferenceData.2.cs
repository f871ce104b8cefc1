using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>Represents the data that is associated with a invoked reference.  License requirement: UG_UDO </summary>
    public class UserDefinedFeatureReferenceData : TaggedObject
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal UserDefinedFeatureReferenceData() {}

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            base.initialize();
        }


        ///<summary>Returns the prompt of this reference data.  License requirement: UG_UDO </summary>
        ///<returns>Reference prompt</returns>
        public string Prompt
        {
            get
            {
                // Any nonzero error code raised after this call means the prompt pointer is never
                // read.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr text = IntPtr.Zero;
                int errorCode = UserDefinedFeatureReferenceData.JA_UDFS_REF_DATA_get_prompt(this.Tag, out text);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The reference prompt is decoded as plain text, the same way as the expression
                // prompt.
                return NXOpen.Utilities.JAM.ToStringFromText(text);
            }
        }

        ///<summary>Returns the user selected object corresponding to the specified index in reference list.
        /// <para>
        /// The index refers to the position of the desired object in the reference list of the function that caused the update event.</para>  License requirement: UG_UDO </summary>
        ///<returns>Reference data object</returns>
        public TaggedObject Reference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag object_tag = Tag.Null;
                int errorCode = UserDefinedFeatureReferenceData.JA_UDFS_REF_DATA_get_reference(this.Tag, out object_tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The reference may be any tagged object, so the result is cast only to
                // TaggedObject and callers must test for the concrete type.
                return (TaggedObject)NXObjectManager.Get(object_tag);
            }
        }

        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_DATA_get_prompt", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_DATA_get_prompt (Tag data, out IntPtr prompt);
        /// <summary>
        /// The reference is returned as a tag and resolved through the object manager, not as a
        /// managed object.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_REF_DATA_get_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_REF_DATA_get_reference (Tag data, out Tag reference);
    }
}
