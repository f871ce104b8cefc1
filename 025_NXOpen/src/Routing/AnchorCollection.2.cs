using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Collection class for <see cref="NXOpen.Routing.Anchor"/>. It is reached from <see cref="NXOpen.Routing.RouteManager"/>.
    /// </summary>
    public class AnchorCollection : TaggedObjectCollection {
        [DllImport("libroutja", EntryPoint = "XJA_AnchorCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int AnchorCollectionEnumerate(
            Tag context, 
            ref Tag tag, 
            byte [] state
        );

        /// <summary>
        /// The enumerator drives this native step with the current tag and an opaque state buffer;
        /// the returned status tells the base class whether another item exists.
        /// </summary>
        protected override int EnumerateMoveNext(
            ref Tag currentTag, 
            byte [] state
        )
        {
            return AnchorCollectionEnumerate(
                Tag, 
                ref currentTag, 
                state
            );
        }

        /// <summary>
        /// Gets all the objects in this collection as an array. This may not be the
        /// recommended way of accessing all the items in this collection, so please
        /// check the derived class of this collection for other forms of accessing.
        /// </summary>
        /// <returns>  Array of all the Anchor objects in this collection. </returns>
        /// <include file="NXOpen_Routing_AnchorCollection.xml" path="doc/member[@name='AnchorCollection.ToArray']/*" />
        public new Anchor[] ToArray ()
        {
            // The enumerator is drained into an ArrayList and then copied out as a typed array;
            // the cast throws if any enumerated object is not an Anchor.
            System.Collections.ArrayList ret = new System.Collections.ArrayList();
            System.Collections.IEnumerator retEnum = GetEnumerator();
    
            try 
            {
                while (retEnum.MoveNext())
                {
                    Anchor item = (Anchor) retEnum.Current;
                    ret.Add(item);
                }
            }
            finally 
            {
                // The enumerator is disposed in finally so native enumeration state is released
                // even when a cast fails part way.
                IDisposable disp = retEnum as IDisposable;
                if (disp != null)
                    disp.Dispose();
            }
    
            return (Anchor[])ret.ToArray(typeof(Anchor));
        }
        /// <summary>
        /// The collection has no native tag of its own; it borrows the owning RouteManager's tag
        /// for enumeration and creation.
        /// </summary>
        protected internal AnchorCollection(RouteManager owner) : base()
        {
            m_owner = owner;
        }

        /// <summary>
        /// When this constructor is used m_owner stays null, so reading Tag throws a
        /// NullReferenceException.
        /// </summary>
        protected internal AnchorCollection() : base() { }

        /// <summary>
        /// The two create_anchor imports are overloads told apart by the extra point tag; both hand
        /// back a PartAnchor tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X0JA_ROUTE_ANCHORC_create_anchor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ANCHORC_create_anchor(
            Tag /*prefix=NXOpen::Routing::Base::objectInPart*/ objectInPart, 
            ref Point3d /*prefix=NXOpen::Routing::Base::*/ origin, 
            out Tag /*NXOpen::Routing::Base::PartAnchor* */ partAnchor
        );

        [DllImport("libroutja", EntryPoint = "X1JA_ROUTE_ANCHORC_create_anchor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_ANCHORC_create_anchor(
            Tag /*prefix=NXOpen::Routing::Base::objectInPart*/ objectInPart, 
            ref Point3d /*prefix=NXOpen::Routing::Base::*/ position, 
            Tag /*prefix=NXOpen::Routing::Base::point*/ point, 
            out Tag /*NXOpen::Routing::Base::PartAnchor* */ partAnchor
        );

        private RouteManager m_owner;

        public Tag Tag
        { 
            // Every native call in this class passes the owner's tag as the context object for the
            // part.
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new anchor from an input point. The point defines the anchor's
        /// local system, which in turn is used to determine the anchor's position.
        /// </summary>
        /// <param name="origin"> Anchor's origin </param>
        /// <include file="NXOpen_Routing_AnchorCollection.xml" path="doc/member[@name='AnchorCollection.CreateAnchor']/*" />
        public Anchor CreateAnchor(Point3d origin)
        {
            // Anchor creation needs both routing_advanced and routing_base licence contexts, like
            // the stock queries on Anchor.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag partAnchor;
            int const__funres = JA_ROUTE_ANCHORC_create_anchor(
                Tag,
                ref origin,
                out partAnchor
            );

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);

            // The new PartAnchor tag is resolved through NXObjectManager and returned as its base
            // Anchor type.
            return (Anchor)NXObjectManager.Get(partAnchor);
        }

        /// <summary>
        /// Creates a new anchor from an input point. The point defines the anchor's
        /// local system, which in turn is used to determine the anchor's position.
        /// </summary>
        /// <param name="position"> Anchor's position </param>
        /// <param name="point"> Anchor's Point </param>
        /// <include file="NXOpen_Routing_AnchorCollection.xml" path="doc/member[@name='AnchorCollection.CreateAnchor']/*" />
        public Anchor CreateAnchor(Point3d position, Point point)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag partAnchor;
            int const__funres = JA_ROUTE_ANCHORC_create_anchor(
                Tag,
                ref position,
                point == null ? (Tag)0 : point.Tag,
                out partAnchor
            );

            if ( const__funres != 0 )
                throw NXException.Create(const__funres);

            return (Anchor)NXObjectManager.Get(partAnchor);
        }
    }
}
