/*
 * Lets scripts attach model objects to a CAE label, read them back or clear them. Each public
 * method opens a JAM call, sets the license context, passes the label's Tag to a native entry
 * point in libfemgjac and turns any nonzero status into an NXException. The set and remove calls
 * pass "nx_masterfem" to StartCall, while the read call passes no argument.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a CAE label object 
    ///</summary>
    public class CaeLabel : NXOpen.Annotations.NoteBase
    {
        ///<summary>
        /// Sets a label's associated objects 
        ///</summary> 
        ///<param name="objectArray">Associated objects to be assigned to the label</param>
        public void SetAssociatedObjects(NXOpen.TaggedObject[] objectArray)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count comes from objectArray.Length and is sent beside the tag array, so a null
            // array throws NullReferenceException here. The native side receives only tags, not
            // the managed wrappers.
            int __return_val = JA_CAE_LABEL_set_associated_objects(this.Tag, objectArray.Length, NXOpen.Utilities.JAM.ToTagArray(objectArray));
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        
        }
        
        ///<summary>
        /// Gets the associated objects of the label 
        ///</summary> 
        public NXOpen.TaggedObject[] GetAssociatedObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nObjects;
            System.IntPtr objectArray = System.IntPtr.Zero;
            // Native code fills both the count and a pointer to its tag list. ToObjectArray then
            // reads nObjects tags from that pointer and wraps each one as a TaggedObject.
            int __return_val = JA_CAE_LABEL_get_associated_objects(this.Tag, out nObjects, out objectArray);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nObjects, objectArray);        
        }
        
        ///<summary>
        /// Removes the associated objects from the label 
        ///</summary> 
        public void RemoveAssociatedObjects()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_val = JA_CAE_LABEL_remove_associated_objects(this.Tag);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        
        }
        
        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// create a CaeLabel.
        /// </summary>
        protected internal CaeLabel ()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Each import binds a Cdecl export of libfemgjac whose name carries an extra X prefix.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LABEL_set_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LABEL_set_associated_objects(NXOpen.Tag note, int nObjects, NXOpen.Tag[] objectArray);
        
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LABEL_get_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LABEL_get_associated_objects(NXOpen.Tag note, out int nObjects, out System.IntPtr objectArray);
        
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_LABEL_remove_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LABEL_remove_associated_objects(NXOpen.Tag note);
        
        
    }
}
