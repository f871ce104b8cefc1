namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents a <see cref="NXOpen.Routing.TangencyGroup">TangencyGroup</see> builder.<br/>
    /// 
    /// To create a <see cref="NXOpen.Routing.TangencyGroup">TangencyGroup</see>, first set the attributes for
    /// the Tangency group feature, then set the execution properties for the Tangency group feature.
    /// <para>
    /// Created in NX8.5.0.<br/> 
    /// </para>
    ///  
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Routing.RouteFeatureManager.CreateTangencyGroupBuilder1">CreateTangencyGroupBuilder1</see>
    /// or
    /// <see cref="NXOpen.Routing.RouteFeatureManager.CreateTangencyGroupBuilder2">CreateTangencyGroupBuilder2</see>
    /// or
    /// <see cref="NXOpen.Routing.RouteFeatureManager.CreateTangencyGroupBuilder">CreateTangencyGroupBuilder</see>
    /// </remarks>
    public class TangencyGroupBuilder : Builder
    {
        /// <summary>
        /// Only a getter exists: the segment list is owned by the builder and segments are added to
        /// the returned list.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_TGB_get_SegmentList", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTING_TGB_get_SegmentList(IntPtr builder, out IntPtr segmentList);

        /// <summary>
        /// Internal Use Only
        /// </summary>
        protected internal TangencyGroupBuilder()
        {

        }
        /// <summary>
        /// Sets up base Builder state before first use.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the route segments involved in the Tangency group.
        /// <para>
        /// Created in NX8.5.0.<br/> 
        /// </para>
        /// </summary>
        public NXOpen.SelectNXObjectList SegmentList
        {
            get 
            {
                // Only the base routing license is checked for tangency groups.
                Utilities.JAM.StartCall("routing_base");
                IntPtr __jam_temp_segmentList;
                int __jam_ret = JA_ROUTING_TGB_get_SegmentList(Utilities.JAM.Lookup(this.Tag), out __jam_temp_segmentList);
                if (__jam_ret != 0)
                    throw NXException.Create(__jam_ret);
                // The type name makes the object manager wrap the handle as SelectNXObjectList, so
                // the cast matches; changes to that list change the group's segments.
                return (NXOpen.SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__jam_temp_segmentList), "NXOpen.SelectNXObjectList");
            }
        }

    }
}
