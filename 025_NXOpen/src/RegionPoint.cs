/*
 * Lets add-in code read and replace the body and the point that a region point refers to. Each
 * property accessor is one native round trip on this object's tag. Getters start the call with no
 * argument and setters with "solid_modeling"; both then set the license context, and any nonzero
 * status becomes an NXException. Nothing is cached, so reading a property right after setting it
 * asks the native side again.
 */
using System;

using NXOpen.Utilities;
namespace NXOpen
{
    /// <include file="NXOpen.Core.RegionPoint.xmldoc" path="NXOpen.Core/RegionPoint/class[@name='RegionPoint']/doc/*" />
    public class RegionPoint : NXObject
    {

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_REGION_POINT_get_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_POINT_get_body(Tag regionPoint, out Tag body);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_REGION_POINT_set_body", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_POINT_set_body(Tag regionPoint, Tag body);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_REGION_POINT_get_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_POINT_get_point(Tag regionPoint, out Tag point);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_REGION_POINT_set_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REGION_POINT_set_point(Tag regionPoint, Tag point);

        [CLSCompliantAttribute(false)]
        protected internal RegionPoint() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Body Body
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag body1;
                // The body comes back as a tag through the out parameter and is read only after
                // the status check.
                int r1 = JA_REGION_POINT_get_body(this.Tag, out body1);
                if (r1 != 0) throw NXException.Create(r1);
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // Body.
                return (Body)NXObjectManager.Get(body1);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Widening to NXObject lets the null test and the Tag read work the same way for
                // the typed value.
                NXObject o = value;
                // A null value is sent as tag 0 rather than throwing, so the native routine
                // decides whether to accept a cleared body.
                int r1 = JA_REGION_POINT_set_body(this.Tag, o == null ? (Tag) 0 : o.Tag);
                if (r1 != 0) throw NXException.Create(r1);               
            }
            
        }

        public Point Point
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag point1;
                int r1 = JA_REGION_POINT_get_point(this.Tag, out point1);
                if (r1 != 0) throw NXException.Create(r1);
                // Uses the same lookup and cast as the Body getter, with Point as the target type,
                // so a non-Point object throws InvalidCastException.
                return (Point)NXObjectManager.Get(point1);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject o = value;
                // As in the Body setter, a null value goes out as tag 0.
                int r1 = JA_REGION_POINT_set_point(this.Tag, o == null ? (Tag) 0 : o.Tag);
                if (r1 != 0) throw NXException.Create(r1);               
            }
            
        }
    }
}
