/*
 * Reads and writes the curve a connection location refers to through the native library: each
 * accessor starts a call, sets the license context, passes the looked-up handle of this object,
 * turns any non-zero result into an exception and resolves the returned tag to its wrapper.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;

    public class CurveLocation : Location
    {
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_CURVE_LOCATION_get_Curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CURVE_LOCATION_get_Curve(IntPtr location, out Tag curve);
        [DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_CURVE_LOCATION_set_Curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_CURVE_LOCATION_set_Curve(IntPtr location, Tag curve);
        protected internal CurveLocation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public IBaseCurve Curve
        {
            get
            {
                // Reading changes nothing, so StartCall gets no argument; the setter below passes
                // "nx_masterfem".
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                // These native functions take the pointer JAM.Lookup gives for base.Tag, whereas
                // the Damper calls pass the Tag itself.
                int error = JA_CAE_CONNECTIONS_CURVE_LOCATION_get_Curve(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not an IBaseCurve.
                return (IBaseCurve) NXObjectManager.Get(tag);
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IBaseCurve curve = value;
                // IBaseCurve is an interface, so the value goes through object to TaggedObject to
                // reach its Tag; a null curve is sent as Tag 0.
                int error = JA_CAE_CONNECTIONS_CURVE_LOCATION_set_Curve(JAM.Lookup(base.Tag), curve == null ? ((Tag) 0) : ((TaggedObject) (object) curve).Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
