/*
 * Reads and writes the curve that a curve-based connection location points to, by forwarding to
 * two native libfemconn functions. Both accessors turn this object's Tag into a native handle with
 * JAM.Lookup and start a call through JAM. Each turns a nonzero native return code into an
 * NXException. The getter maps the returned curve Tag back to a managed object through
 * NXObjectManager.
 */
using System;

namespace NXOpen
{
namespace CAE
{
namespace Connections
{
    /// <summary>
    /// Represents a location on a single curve<br /> 
    /// 
    ///  <br /> 
    /// Created in NX7.5.2 <br /> 
    /// </summary>
    public class CurveLocation : NXOpen.CAE.Connections.Location
    {
        protected internal CurveLocation()
        {
        }

        /// <summary>
        /// The location goes in as a looked-up handle rather than a Tag, while the curve comes back
        /// as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CURVE_LOCATION_get_Curve", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CURVE_LOCATION_get_Curve(IntPtr location, out Tag curve);
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CURVE_LOCATION_set_Curve", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CURVE_LOCATION_set_Curve(IntPtr location, Tag curve);
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Specify the curve to use for the location<br /> 
        /// </summary>
        public NXOpen.IBaseCurve Curve
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                    Tag tmp;
                    int inCallReturn = JA_CAE_CONNECTIONS_CURVE_LOCATION_get_Curve(NXOpen.Utilities.JAM.Lookup(Tag), out tmp);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
                // The cast throws InvalidCastException if the object found for the Tag does not
                // implement IBaseCurve.
                return (NXOpen.IBaseCurve)NXOpen.Utilities.NXObjectManager.Get(tmp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    
                    NXOpen.IBaseCurve csGetValuevalue;
                    csGetValuevalue = value;
                    // A null value is sent as Tag.Null. A non-null value must also be a
                    // TaggedObject, because the cast used to reach its Tag otherwise throws
                    // InvalidCastException before the native call runs.
                    int inCallReturn = JA_CAE_CONNECTIONS_CURVE_LOCATION_set_Curve(NXOpen.Utilities.JAM.Lookup(Tag), csGetValuevalue == null ? Tag.Null : ((NXOpen.TaggedObject)csGetValuevalue).Tag);
                    if (inCallReturn != 0) throw NXOpen.NXException.Create(inCallReturn);
                    
            }
        }
    }
}
}
}
