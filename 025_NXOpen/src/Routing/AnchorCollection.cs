/*
 * Lists and creates the anchors owned by a RouteManager, using the owner's Tag as the native
 * context for every call. EnumerateMoveNext is the hook through which the TaggedObjectCollection
 * base walks the anchors, passing the current tag and a state buffer to the native enumerator.
 * ToArray drains that enumeration into a typed array. The two CreateAnchor overloads call separate
 * native entry points, one taking only a position and one also taking an optional Point, and map
 * the returned tag back to an Anchor.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;

using NXOpen.Routing;

namespace NXOpen.Routing
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>Represents the collection of Anchor objects of the owning route manager.</summary>
    ///<seealso cref="NXOpen.Routing.Anchor"/>
// Library Name: routing_advanced
    // Library Name: routing_base
public class AnchorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning route manager; its Tag is what the Tag property returns and what every native
        /// call receives as context.
        /// </summary>
        private RouteManager m_owner;

        /// <summary>
        /// Advances the enumeration: currentTag is passed by reference so the native side can
        /// replace it with the next anchor's tag, and state carries the enumerator's progress
        /// between calls.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_AnchorCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int AnchorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Two overloads share this name; the extra Point tag parameter on the second selects the
        /// other entry point.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X0JA_ROUTE_ANCHORC_create_anchor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ANCHORC_create_anchor(Tag objectInPart, ref Point3d origin, out Tag partAnchor);

        [DllImport("libroutja", EntryPoint = "X1JA_ROUTE_ANCHORC_create_anchor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ANCHORC_create_anchor(Tag objectInPart, ref Point3d position, Tag point, out Tag partAnchor);
        /// <summary>Returns the next Anchor in the collection.</summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The collection's Tag, which is really the owner's, is the enumeration context.
            return AnchorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Creates and returns an array of the members of this collection.</summary>
        /// <returns>The array.</returns>
        public Anchor[] ToArray()
        {
            // ArrayList is used because the count is unknown until the enumeration ends.
            ArrayList foundObjects = new ArrayList();
            IEnumerator thisEnumerator = GetEnumerator();
            try
            {
                while (thisEnumerator.MoveNext())
                {
                    // Each enumerated item is cast to Anchor; an item of another type would throw
                    // InvalidCastException here.
                    Anchor foundObject = (Anchor)thisEnumerator.Current;
                    foundObjects.Add(foundObject);
                }
            }
            finally
            {
                // The enumerator is disposed in finally when it implements IDisposable, so it is
                // released even if a cast or MoveNext throws.
                IDisposable disposer = thisEnumerator as IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }
            // An empty enumeration gives an Anchor array of length zero, not null.
            return (Anchor[])foundObjects.ToArray(typeof(Anchor));
        }

        /// <summary>
        /// The owner passed here supplies the Tag used for enumeration and creation.
        /// </summary>
        protected internal AnchorCollection(RouteManager owner)
        {
            m_owner = owner;
        }
        protected internal AnchorCollection() 
        {
        }
        /// <summary>Gets the tag of this object.</summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Hides the base initialize with new and only delegates to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> Creates an Anchor object for the specified position.</summary>
        /// 
        /// <returns>    The created Anchor. </returns>
        /// <param name="origin">  The origin of the Anchor. </param>
// Library Name: routing_advanced
        // Library Name: routing_base
public Anchor CreateAnchor(Point3d origin)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag anchor;
            // origin is a by-value parameter passed by reference, so any write the native side
            // makes stays in this method's copy.
            int ex = JA_ROUTE_ANCHORC_create_anchor(this.Tag, ref origin, out anchor);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The new anchor's tag is resolved through NXObjectManager and cast to Anchor.
            return (Anchor)(NXObjectManager.Get(anchor));
        }

        /// <summary> Creates an Anchor object for the specified position and point.</summary>
        /// 
        /// <returns>    The created Anchor. </returns>
        /// <param name="position">  The absolute x,y,z position of the Anchor.
        /// </param>
        /// <param name="point">  Optional point for the Anchor; may be null.
        /// </param>
// Library Name: routing_advanced
        // Library Name: routing_base
public Anchor CreateAnchor(Point3d position, Point point)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag anchor;
            // A null point is sent as Tag.Null, which makes the Point argument optional; position
            // is passed by reference like origin.
            int ex = JA_ROUTE_ANCHORC_create_anchor(this.Tag, ref position, point == null ? Tag.Null : point.Tag, out anchor);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (Anchor)(NXObjectManager.Get(anchor));
        }
    }
}
