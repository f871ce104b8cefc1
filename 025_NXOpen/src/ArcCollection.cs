/*
 * Lists the arcs of a part and finds one by journal identifier, passing the owning BasePart's Tag
 * as the context for the libgeom calls. TaggedObjectCollection drives enumeration by calling
 * EnumerateMoveNext, and ToArray drains that enumerator into an Arc array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents the collection of arcs.
    /// </summary>
    public class ArcCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the BasePart constructor sets m_owner, and Tag reads through it.
        /// </summary>
        BasePart m_owner;
        [DllImport("libgeom", EntryPoint = "XJA_ArcCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int ArcCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Forwards one step to the native enumerator. currentTag and the state buffer carry the
        /// position between calls, and the returned int goes back unchanged to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ArcCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Casts every enumerated item to Arc, so a non-Arc item throws InvalidCastException. The
        /// finally block disposes the enumerator even then, and an empty collection gives a
        /// zero-length array.
        /// </summary>
        public Arc[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    NXOpen.Arc o = (NXOpen.Arc)iter.Current;
                    list.Add(o);
                }
            }
            finally
            {
                IDisposable disp = iter as IDisposable;
                if (disp != null) disp.Dispose();
            }
            return (NXOpen.Arc[])list.ToArray(typeof(NXOpen.Arc));
        }

        protected internal ArcCollection (BasePart owner)
        { 
		  m_owner = owner;
		}
        protected internal ArcCollection () {}
        /// <summary>
        /// The tag of the arc collection
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Finds a arc  using the journal identifier
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_ARC_find_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ARC_find_object(Tag @object, IntPtr journalIdentifier, out Tag arc);
        /// <summary>
        /// Uses JAM.ToText and TextFree instead of the locale helpers, and frees the text before
        /// the status check. A found tag is mapped through NXObjectManager.Get and cast to Arc.
        /// </summary>
        public NXOpen.Arc FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr jt_journalIdentifier;
        jt_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag __tmp_return__;
            
            int error = JA_ARC_find_object(Tag, jt_journalIdentifier, out __tmp_return__);
		JAM.TextFree(jt_journalIdentifier);
            if (error != 0) throw NXException.Create(error);
			return (NXOpen.Arc) NXObjectManager.Get(__tmp_return__);
        }
    }
}
