/*
 * Lists the LineSegment objects that belong to a SegmentManager by stepping through them in native
 * code. EnumerateMoveNext hands the owner's Tag, the current tag and the base class's state buffer
 * to the native enumerator, and ToArray drains the resulting enumerator into a typed array.
 */
using System;
using NXOpen.Utilities;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Routing.SegmentManager"/>'s 
    /// <see cref="NXOpen.Routing.LineSegment"/> objects.
    ///</summary>
    public class LineSegmentCollection : NXOpen.TaggedObjectCollection
    {
        private NXOpen.Routing.SegmentManager m_owner;
        private const string libraryName = "libroutja";

        [DllImport( libraryName, EntryPoint = "XJA_LineSegmentCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int LineSegmentCollectionEnumerate( Tag context, ref Tag tag, byte[] state );
        protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state )
        {
            // The owner's Tag, not a tag of the collection itself, is the enumeration context, and
            // currentTag is updated in place by the native call.
            return LineSegmentCollectionEnumerate(this.Tag, ref currentTag, state);
        } 

        ///<summary>
        ///Converts the collection to an array.
        /// </summary>
        public LineSegment[] ToArray()
        {
            ArrayList a = new ArrayList();
            IEnumerator iterator = this.GetEnumerator();
            
            try
            {
                while(iterator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything that
                    // is not a LineSegment. An empty collection skips the loop, and
                    // ArrayList.ToArray returns a zero-length LineSegment array.
                    LineSegment element = (LineSegment)iterator.Current;
                    a.Add(element);
                }
            }
            finally
            {
                IDisposable disp = iterator as IDisposable;
                if(disp != null)
                    disp.Dispose();
            }
            return (LineSegment[])a.ToArray(typeof(LineSegment));
        }
        /// <summary>
        /// Creates a <c>collection</c> for the given owner
        /// </summary>
        protected internal LineSegmentCollection( NXOpen.Routing.SegmentManager owner)
        {
            m_owner = owner;            
        }

        protected internal LineSegmentCollection()
        {
        }
        public NXOpen.Tag Tag
        {
            get
            {
                // Only the owner-taking constructor sets m_owner, so on an instance made with the
                // parameterless constructor this getter throws NullReferenceException.
                return m_owner.Tag;
            }

        }


        internal new  void initialize()
        {
            base.initialize();
        }


    }
}
