/*
 * Exposes the lead out point of a WEDM open geometry builder as an NXObject property backed by a
 * native tag. Reading resolves the stored tag to its managed object through NXObjectManager.Get;
 * writing sends the object's Tag, or Tag.Null when the value is null. Any nonzero native return
 * code becomes an NXException.
 */
using System.Runtime.InteropServices;
using System.Dynamic;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the builder for open geometry
    /// </summary>
    public class WedmOpenGeomBuilder : WedmBasedGeomBuilder
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_OPEN_GEOM_BUILDER_get_lead_out_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPEN_GEOM_BUILDER_get_lead_out_point(Tag paramBuilder, out Tag point);
        [DllImport ("libcamsja", EntryPoint = "XJA_WEDM_OPEN_GEOM_BUILDER_set_lead_out_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_OPEN_GEOM_BUILDER_set_lead_out_point(Tag paramBuilder, Tag point);

        protected internal WedmOpenGeomBuilder()
        {
        }

        /// <summary>
        ///Point to be used as lead out point. Setting null passes a null tag, so no explicit lead out point is used for this open geometry.
        /// </summary>
        public NXObject LeadOutPoint
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag point;
                int ex = JA_WEDM_OPEN_GEOM_BUILDER_get_lead_out_point(this.Tag, out point);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The property type is NXObject, so whatever object the tag resolves to is
                // returned; it is not narrowed to a point class here.
                return (NXObject)NXObjectManager.Get(point);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXObject point2 = value;
                // The null check must come before reading point2.Tag, otherwise clearing the
                // property with null would throw NullReferenceException.
                int ex = JA_WEDM_OPEN_GEOM_BUILDER_set_lead_out_point(this.Tag, (point2 == null) ? Tag.Null : point2.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
