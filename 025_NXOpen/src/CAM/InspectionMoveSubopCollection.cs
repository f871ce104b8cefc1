/*
 * Lists and finds the subops nested under one InspectionMoveSubop through native calls, borrowing
 * the owner's tag as its own. It mirrors the operation-level move collection: enumeration goes
 * through EnumerateMoveNext and ToArray drains it into a typed array. FindObject converts the id
 * to native text, calls the native lookup, frees the text, throws on a nonzero status and resolves
 * the tag through NXObjectManager.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InspectionMoveSubopCollection : TaggedObjectCollection
    {
        private NXOpen.CAM.InspectionMoveSubop m_owner;

        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_InspectionMoveSubopCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int InspectionMoveSubopCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Receives the owning move's tag, not an operation's, so the lookup is tied to this move.
        /// </summary>
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INSPECTION_MOVE_SUBOP_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_MOVE_SUBOP_find_object(Tag @object, IntPtr sid, out Tag found);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InspectionMoveSubopCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Yields a zero-length array when the move has no subops. Every item must be an
        /// InspectionMoveSubop, or the cast throws.
        /// </summary>
        public InspectionMoveSubop[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    InspectionMoveSubop current = (InspectionMoveSubop) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (InspectionMoveSubop[]) list.ToArray(typeof(InspectionMoveSubop));
        }

        protected internal InspectionMoveSubopCollection(NXOpen.CAM.InspectionMoveSubop owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset, while Tag dereferences it.
        /// </summary>
        protected internal InspectionMoveSubopCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public InspectionMoveSubop FindObject(string sid)
        {
            JAM.StartCall("insp_programming");
            IntPtr pSid = JAM.ToText(sid);
            Tag tag;
            int num = JA_INSPECTION_MOVE_SUBOP_find_object(this.Tag, pSid, out tag);
            // Freed before the status check so the text is not kept when the lookup fails.
            JAM.TextFree(pSid);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InspectionMoveSubop) NXObjectManager.Get(tag);
        }
    }
}
