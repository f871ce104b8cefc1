/*
 * Wraps one cable tray network held by native routing code. Each public method turns its arguments
 * into native form, calls a matching libroutja entry point with this object's Tag, and throws
 * NXException.Create(status) when the returned status is nonzero. The curve and point queries get
 * back a count and a pointer and build a typed managed array from them. Characteristic calls pass
 * names as locale strings and free them right after the native call, before the status is checked.
 * The only state is the inherited Tag, so calls have no required order.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements ICharacteristic by forwarding each call straight to native code. The
    /// SetCharacteristic and SetCharacteristic2 overloads differ only in which native entry point
    /// gets the int, double or string value.
    /// </summary>
    public class CablewayNetwork : NXObject, ICharacteristic, INXObject
    {
        /// <summary>
        /// Fills a count and a pointer that GetCurves turns into a Curve array. A nonzero return is
        /// an error code.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CWN_GetCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CWN_GetCurves(Tag cablewayNetwork, out int nCurves, out IntPtr curves);
        /// <summary>
        /// Takes the count apart from the array, so SetCurves sends curves.Length together with the
        /// converted tag array.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CWN_SetCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CWN_SetCurves(Tag cablewayNetwork, int nCurves, Tag[] curves);
        /// <summary>
        /// Empty and not public, so scripts get networks from
        /// CablewayNetworkCollection.CreateCablewayNetwork or other lookups, not with new.
        /// </summary>
        protected internal CablewayNetwork()
        {
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CWN_GetCurveEndPoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CWN_GetCurveEndPoints(Tag cablewayNetwork, out int nPoints, out IntPtr points);
        /// <summary>
        /// Only forwards to the base initialize, because this type adds no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Names the three routing contexts and then the license context before the native call. On
        /// a nonzero status it throws before the out values are used, so a failed call never builds
        /// an array.
        /// </summary>
        public Curve[] GetCurves()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int num2 = JA_ROUTE_CWN_GetCurves(base.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (Curve[]) JAM.ToObjectArray(typeof(Curve), num, ptr);
        }

        /// <summary>
        /// Replaces the network's curves in one native call. curves must not be null: its Length is
        /// read when the call is built, so null throws NullReferenceException before native code
        /// runs.
        /// </summary>
        public void SetCurves(Curve[] curves)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            // For three curves the native side gets 3 and a three-element Tag array from
            // ToTagArray.
            int num = JA_ROUTE_CWN_SetCurves(base.Tag, curves.Length, JAM.ToTagArray(curves));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns every characteristic of the object as one native list handle.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);
        /// <summary>
        /// Works like GetCurves, with the same contexts, status check and array conversion, but
        /// asks for the end points of the network's curves and builds a Point array.
        /// </summary>
        public Point[] GetCurveEndPoints()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.StartCall("routing_cabling");
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr;
            int num2 = JA_ROUTE_CWN_GetCurveEndPoints(base.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (Point[]) JAM.ToObjectArray(typeof(Point), num, ptr);
        }

        /// <summary>
        /// One of three externs that share this managed name. The value type (int here) chooses the
        /// overload, and each overload is bound to its own EntryPoint.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X3JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, int value);
        /// <summary>
        /// Names only routing_base, unlike the curve methods. A zero handle from native code
        /// becomes null, not an empty list, so callers must check for null.
        /// </summary>
        public CharacteristicList GetCharacteristics()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_ROUTE_CHARX_get_characteristics(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return ((ptr == IntPtr.Zero) ? null : new CharacteristicList(ptr));
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);
        /// <summary>
        /// Marked obsolete in favour of SetCharacteristics2. A null list is not rejected: it is
        /// sent as IntPtr.Zero.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_CHARX_set_characteristics(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, out int value);
        /// <summary>
        /// Converts the name to a locale string, reads the integer value into num, and frees the
        /// string before anything else.
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            IntPtr localString = JAM.ToLocaleString(name);
            int num2 = JA_ROUTE_CHARX_get_integer_characteristic(base.Tag, localString, out num);
            // Freed before the status check, so the throw below cannot skip the release of the
            // name buffer.
            JAM.FreeLocaleString(localString);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Obsolete int setter. Overload resolution on the int value picks the int extern. It keeps
        /// the same convert, call, free, then check order as the getters.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr localString = JAM.ToLocaleString(name);
            int num = JA_ROUTE_CHARX_set_characteristic(base.Tag, localString, value);
            JAM.FreeLocaleString(localString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, out double value);
        [DllImport("libroutja", EntryPoint="X5JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, double value);
        /// <summary>
        /// Same steps as GetIntegerCharacteristic, but the native out value is a double. Here num
        /// holds the status and num2 the value, the other way round from the integer getter.
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            double num2;
            IntPtr localString = JAM.ToLocaleString(name);
            int num = JA_ROUTE_CHARX_get_real_characteristic(base.Tag, localString, out num2);
            JAM.FreeLocaleString(localString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Obsolete double setter. The double argument binds it to the double extern, and it frees
        /// the name buffer before the status check.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr localString = JAM.ToLocaleString(name);
            int num = JA_ROUTE_CHARX_set_characteristic(base.Tag, localString, value);
            JAM.FreeLocaleString(localString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);
        /// <summary>
        /// The native call hands back the value as a locale-encoded pointer, which
        /// ToStringFromLocale turns into a managed string after the status check passes.
        /// </summary>
        public string GetStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr localString = JAM.ToLocaleString(name);
            IntPtr ptr2;
            int num = JA_ROUTE_CHARX_get_string_characteristic(base.Tag, localString, out ptr2);
            JAM.FreeLocaleString(localString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromLocale(ptr2);
        }

        [DllImport("libroutja", EntryPoint="X7JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);
        /// <summary>
        /// Name and value get separate locale buffers. Both are freed after the native call and
        /// before the status check, so a failure does not skip either release.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr localString = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num = JA_ROUTE_CHARX_set_characteristic(base.Tag, localString, ptr2);
            JAM.FreeLocaleString(localString);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_delete_characterstics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);
        /// <summary>
        /// Removes the characteristics in the given list from the object. As with the list setters,
        /// a null list is sent as a zero handle.
        /// </summary>
        public void DeleteCharacterstics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_CHARX_delete_characterstics(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);
        /// <summary>
        /// Follows the same null-on-zero-handle rule as GetCharacteristics, but reads the
        /// destination set through its own native entry point.
        /// </summary>
        public CharacteristicList GetDestinationCharacteristics()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_ROUTE_CHARX_get_destination_characteristics(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return ((ptr == IntPtr.Zero) ? null : new CharacteristicList(ptr));
        }

        /// <summary>
        /// The SetCharacteristic2 externs call their first argument referenceObject. Every wrapper
        /// below passes this object's own Tag there.
        /// </summary>
        [DllImport("libroutja", EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, int value);
        /// <summary>
        /// Takes the place of the obsolete int SetCharacteristic. The title is converted, sent with
        /// the value, and freed before the status check.
        /// </summary>
        public void SetCharacteristic2(string title, int value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr localString = JAM.ToLocaleString(title);
            int num = JA_ROUTE_CHARX_set_characteristic2(base.Tag, localString, value);
            JAM.FreeLocaleString(localString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, double value);
        /// <summary>
        /// Double form of SetCharacteristic2. It follows the same convert, call, free, then check
        /// order.
        /// </summary>
        public void SetCharacteristic2(string title, double value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr localString = JAM.ToLocaleString(title);
            int num = JA_ROUTE_CHARX_set_characteristic2(base.Tag, localString, value);
            JAM.FreeLocaleString(localString);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);
        /// <summary>
        /// String form of SetCharacteristic2. Both title and value buffers are freed before any
        /// exception is thrown.
        /// </summary>
        public void SetCharacteristic2(string title, string value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr localString = JAM.ToLocaleString(title);
            IntPtr ptr2 = JAM.ToLocaleString(value);
            int num = JA_ROUTE_CHARX_set_characteristic2(base.Tag, localString, ptr2);
            JAM.FreeLocaleString(localString);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);
        /// <summary>
        /// Takes the place of SetCharacteristics and handles null the same way, sending
        /// IntPtr.Zero.
        /// </summary>
        public void SetCharacteristics2(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num = JA_ROUTE_CHARX_set_characteristics2(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
