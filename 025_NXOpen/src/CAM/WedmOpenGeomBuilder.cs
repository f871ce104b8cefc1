/*
 * Exposes the lead out point of a wire EDM open geometry operation as a read-write NXObject; this
 * is the closing point of the final cut of a self-closed path. Objects cross the native boundary
 * as tags: the getter maps the returned tag to its managed object through NXObjectManager, and the
 * setter sends the object's Tag. As in the other builders, each accessor starts the call in the
 * cam_base domain, sets the license context and turns a nonzero status into an NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// <para>This builder creates a wire-edm open geometry operation.</para>
    /// </summary>
    public class WedmOpenGeomBuilder : WedmBasedGeomBuilder
    {
/// <summary> This is the closing point of the final cut path of a
/// self-closed path </summary>
/** <p> This is the closing point of the final cut path of a </p> 
 * <p> self-closed path </p> 
 *  */
public NXObject LeadOutPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag point_tag = 0;
                int __float_result;
                __float_result = JA_WEDM_OPEN_GEOM_BUILDER_get_lead_out_point(Tag, out point_tag);
                if (__float_result != 0)
                {
                    throw NXException.Create(__float_result);
                }
                // The result is only cast to NXObject, so any object found for the tag is returned
                // without a check that it is a point.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(point_tag);
            }
            set
            {   
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject point = value;
                int __multi_result;
                // A null value is sent as Tag.Null instead of being dereferenced. Assigning null
                // therefore reaches the native setter rather than throwing a
                // NullReferenceException.
                __multi_result = JA_WEDM_OPEN_GEOM_BUILDER_set_lead_out_point(Tag, object.ReferenceEquals(point, null) ? Tag.Null : point.Tag);
                if (__multi_result != 0)
                {
                    throw NXException.Create(__multi_result);
                }
            }
        }
        #region Internal Functions and Data

        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPEN_GEOM_BUILDER_get_lead_out_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPEN_GEOM_BUILDER_get_lead_out_point(Tag paramBuilder, out Tag point);


        [DllImport("libcamsja", EntryPoint = "XJA_WEDM_OPEN_GEOM_BUILDER_set_lead_out_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPEN_GEOM_BUILDER_set_lead_out_point(Tag paramBuilder, Tag point);

        protected internal WedmOpenGeomBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
