using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    ///<summary>
    ///Represents a mitered bend corner collection. 
    ///<para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen::Routing::RouteManager":cls::MiteredBendCorners" />.
    ///</para>
    ///Created in NX5.0.0.
    ///</summary>
    /// <version>
    /// V5.0.0
    ///</version>
    public class MiteredBendCornerCollection : TaggedObjectCollection
    {

        /// <summary>
        /// The owner tag scopes creation, lookup and enumeration to one route manager.
        /// </summary>
        private RouteManager m_owner;
        [DllImport ("libroutja", EntryPoint = "XJA_MiteredBendCornerCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MiteredBendCornerCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_MBCORNERC_create_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MBCORNERC_create_corner(Tag objectInPart, Tag rcp, double bendRadius, int numberOfMiters, out Tag bend)
        ;
        
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_MBCORNERC_get_bend_associated_to_segment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_MBCORNERC_get_bend_associated_to_segment(Tag objectInPart, Tag segment, out Tag corner)
        ;
        
        /// <summary>
        /// Throws a null reference when the collection was built without an owner.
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
        /// Native enumeration step; the state buffer carries the cursor between successive calls
        /// from the base class.
        /// </summary>
        protected override int  EnumerateMoveNext (ref Tag currentTag, Byte[] state)
        {
            return MiteredBendCornerCollectionEnumerate (Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Snapshot of the current bend corners; an empty collection yields an empty array.
        /// </summary>
        public MiteredBendCorner[] ToArray ()
        {
            System.Collections.ArrayList temparray =  new System.Collections.ArrayList();

            foreach (MiteredBendCorner obj in this)
            temparray.Add(obj);

            return (MiteredBendCorner[])temparray.ToArray(typeof(MiteredBendCorner));
        }
        
        /// <summary>
        /// Constructor of the class, to be used internally only
        /// </summary>
        protected internal MiteredBendCornerCollection (RouteManager owner): base()
        {
            m_owner = owner;
        }
        
        protected internal MiteredBendCornerCollection (): base()
        {
        }
        

        
        /// <summary>    
        /// <para>Assigns a control point bend for mitered bend corners in an end path. </para>  <para>If <paramref cref="rcp" /> is null then a bend will not be assigned. The mitered bend will always be assigned to a bend after this function is executed.</para> <para> The mitered bend must be within the RouteManager. Mitered routes created through the 'Miter_Path' tool intialize the RouteManager.</para> <para> The miter has to be within the path and not alone within the RouteManager. </para>
        /// </summary>
        /// <param name="rcp">(Modified) a control point to assign to miter crn.</param>
        /// <param name="bendRadius">(Sparse) a bend radius to a miter bend corner.</param>
        /// <param name="numberOfMiters">(Sparse) a number of miters to a miter bend corner.</param>
        /// <returns>A mitered bend corner associated to control point.</returns> 
        /// <exception cref="NXException"> </exception>
        public MiteredBendCorner CreateCorner (ControlPoint rcp, double bendRadius, int numberOfMiters)
        {
            // Creation uses the base routing license, whereas assigning a miter corner uses the
            // advanced one.
            JAM.StartCall("routing_base");
            Tag bend;
            // Radius and miter count are passed as given, with no validation here; a null control
            // point becomes the null tag.
            int ugErrorCode = JA_ROUTE_MBCORNERC_create_corner (Tag, rcp == null?Tag.Null:rcp.Tag, bendRadius, numberOfMiters, out bend);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }
            // The cast throws if the created tag does not resolve to a MiteredBendCorner.
            return (MiteredBendCorner)NXOpen.Utilities.NXObjectManager.Get(bend);
        }
        
        /// <summary>    
        /// Returns a bend corner from a segment.
        /// </summary>
        /// <param name="segment">(Modified) a corner associated to the segment. </param>
        /// <returns>Returns a bend corner.</returns> 
        /// <exception cref="NXException"> </exception>
        public NXOpen.Routing.BendCorner GetBendAssociatedToSegment (NXOpen.Routing.ISegment segment)
        {
            // Looks up an existing corner and creates nothing.
            JAM.StartCall("routing_base");
            Tag corner;
            // ISegment is an interface, so it is cast to TaggedObject to reach its tag; this
            // throws if the implementing object is not a TaggedObject.
            int ugErrorCode = JA_ROUTE_MBCORNERC_get_bend_associated_to_segment (Tag, segment == null?Tag.Null:((TaggedObject)segment).Tag, out corner);
            if (ugErrorCode != 0)
            {
                throw NXException.Create(ugErrorCode);
            }
            // The result is cast to the wider BendCorner type, so callers must downcast if they
            // need mitered bend members.
            return (NXOpen.Routing.BendCorner)NXOpen.Utilities.NXObjectManager.Get(corner);
        }
    }
}
