/*
 * Lets a note-based CAE label attach, read and clear a list of associated objects, each through
 * one libfemg call on the label's own tag. Each method throws NXException when the native return
 * code is nonzero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
        public class CaeLabel : NXOpen.Annotations.NoteBase
    {
        [DllImport("libfemg", EntryPoint = "XJA_CAE_LABEL_set_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LABEL_set_associated_objects(Tag note, int nObjects, Tag[] objectArray);
        [DllImport("libfemg", EntryPoint = "XJA_CAE_LABEL_get_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LABEL_get_associated_objects(Tag note, out int nObjects, out System.IntPtr objectArray);
        [DllImport("libfemg", EntryPoint = "XJA_CAE_LABEL_remove_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LABEL_remove_associated_objects(Tag note);
        protected internal CaeLabel() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sends the tags of objectArray with its length. objectArray must not be null, because its
        /// Length is read.
        /// </summary>
        public void SetAssociatedObjects(TaggedObject[] objectArray)
        {
            JAM.StartCall("nx_masterfem");
            int ret_val = JA_CAE_LABEL_set_associated_objects(Tag, objectArray.Length, JAM.ToTagArray((NXOpen.TaggedObject[])objectArray));

            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }



        }

        /// <summary>
        /// Unlike the other two methods, StartCall gets no names here. The count and pointer from
        /// the native side become managed objects only after a zero return code.
        /// </summary>
        public TaggedObject[] GetAssociatedObjects()
        {
            JAM.StartCall();
            int nObjects;
            System.IntPtr objectArrayPtr = System.IntPtr.Zero;
            int ret_val = JA_CAE_LABEL_get_associated_objects(Tag, out nObjects, out objectArrayPtr);

            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }


            TaggedObject[] _return=(TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), nObjects, objectArrayPtr);

            return _return;

        }

        /// <summary>
        /// Clears the associations in one call that passes only the label's tag.
        /// </summary>
        public void RemoveAssociatedObjects()
        {
            JAM.StartCall("nx_masterfem");
            int ret_val = JA_CAE_LABEL_remove_associated_objects(Tag);

            if (ret_val != 0)
            {
                throw NXException.Create(ret_val);
            }



        }

    }
}
