/*
 * Wraps a native built-in routing path by its tag. Managed callers can read and replace its
 * curves, build segment curves from it, and read, set and delete its typed characteristics. Every
 * public method follows one sequence: it calls StartCall and SetLicenseContext, converts any
 * string to a native locale buffer, calls the native routine with base.Tag, frees the buffers and
 * throws NXException on a nonzero result. Results come back as out values, as a count plus a
 * pointer turned into a Curve array, or as a native list handle wrapped in CharacteristicList.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements ICharacteristic through the CHARX routines below, so the characteristic calls act
    /// directly on this path's tag and keep no managed copy of the values.
    /// </summary>
    public class BuiltInPath : NXObject, NXOpen.Routing.ICharacteristic, INXObject
    {
        /// <summary>
        /// The native routine name is fixed by EntryPoint, and the C# method name is only the
        /// managed alias. This one reports a curve count and a pointer to that many curve tags.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BIP_get_curves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BIP_get_curves(Tag builtInPath, out int numCurves, out IntPtr curves);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BIP_set_curves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BIP_set_curves(Tag builtInPath, int numCurves, Tag[] curves);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_BIP_create_segments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_BIP_create_segments(Tag builtInPath, Tag partOcc, out int numSegments, out IntPtr segments);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_delete_characterstics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_characteristics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, out int value);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, out double value);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);
        /// <summary>
        /// The SetCharacteristic2 externs share one managed name but bind separate entry points, so
        /// C# overload resolution on the value's type (int, double or string pointer) picks which
        /// native routine runs. The three SetCharacteristic externs below follow the same scheme.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, int value);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, double value);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_ROUTE_CHARX_set_characteristic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, int value);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_ROUTE_CHARX_set_characteristic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, double value);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_ROUTE_CHARX_set_characteristic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);

        /// <summary>
        /// Not called directly by users; instances come from the object manager, as in
        /// BuiltInPathCollection.CreateBuiltInPath.
        /// </summary>
        protected internal BuiltInPath()
        {
        }

        /// <summary>
        /// Builds segments from this path in the part occurrence partOcc and returns them as
        /// curves, and a null partOcc sends tag 0. The native side reports a count and a pointer,
        /// and ToObjectArray turns those num tags into Curve objects. If the routine makes 3
        /// segments, num is 3 and the result has 3 elements.
        /// </summary>
        public Curve[] CreateSegments(NXOpen.Assemblies.Component partOcc)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts at zero and is read only after the native call succeeds, because a nonzero
            // error throws first.
            IntPtr zero = IntPtr.Zero;
            int error = JA_ROUTE_BIP_create_segments(base.Tag, (partOcc == null) ? 0 : partOcc.Tag, out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Curve[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), num, zero);
        }

        /// <summary>
        /// Removes from this path the characteristics held in values. A null list is passed as a
        /// zero handle.
        /// </summary>
        public void DeleteCharacterstics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_ROUTE_CHARX_delete_characterstics(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns null, not an empty list, when the native routine gives back a zero handle.
        /// Otherwise the handle is wrapped in a new CharacteristicList.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr values = IntPtr.Zero;
            int error = JA_ROUTE_CHARX_get_characteristics(base.Tag, out values);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            NXOpen.Routing.CharacteristicList list = null;
            if (values != IntPtr.Zero)
            {
                list = new NXOpen.Routing.CharacteristicList(values);
            }
            return list;
        }

        /// <summary>
        /// Same null-or-wrap rule as GetCharacteristics, but reads the destination characteristics
        /// through a separate native routine.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr values = IntPtr.Zero;
            int error = JA_ROUTE_CHARX_get_destination_characteristics(base.Tag, out values);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            NXOpen.Routing.CharacteristicList list = null;
            if (values != IntPtr.Zero)
            {
                list = new NXOpen.Routing.CharacteristicList(values);
            }
            return list;
        }

        /// <summary>
        /// Reads the curves that currently define the path, with the same count-plus-pointer
        /// conversion as CreateSegments.
        /// </summary>
        public Curve[] GetCurves()
        {
            int num;
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr curves = IntPtr.Zero;
            int error = JA_ROUTE_BIP_get_curves(base.Tag, out num, out curves);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Curve[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), num, curves);
        }

        /// <summary>
        /// Looks up one integer characteristic by name. The name is copied to a native locale
        /// string and freed right after the call, before the error check, so the buffer is released
        /// whether or not the call fails.
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(name);
            int error = JA_ROUTE_CHARX_get_integer_characteristic(base.Tag, ptr, out num);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return num;
        }

        /// <summary>
        /// Real-valued counterpart of GetIntegerCharacteristic, with the same name-buffer handling.
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            double num;
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(name);
            int error = JA_ROUTE_CHARX_get_real_characteristic(base.Tag, ptr, out num);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return num;
        }

        /// <summary>
        /// Converts the native result pointer to a managed string with ToStringFromLocale. Only the
        /// name buffer is freed here.
        /// </summary>
        public string GetStringCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr ptr2 = IntPtr.Zero;
            int error = JA_ROUTE_CHARX_get_string_characteristic(base.Tag, ptr, out ptr2);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Marked obsolete, and it calls a different native entry point than SetCharacteristic2
        /// with the same argument types.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(name);
            int error = JA_ROUTE_CHARX_set_characteristic(base.Tag, ptr, value);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(name);
            int error = JA_ROUTE_CHARX_set_characteristic(base.Tag, ptr, value);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Both name and value are converted to native strings, and both are freed before any
        /// exception is thrown.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToLocaleString(value);
            int error = JA_ROUTE_CHARX_set_characteristic(base.Tag, ptr, ptr2);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sets the integer characteristic called title on this path. The double and string
        /// overloads below differ only in value type and entry point.
        /// </summary>
        public void SetCharacteristic2(string title, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(title);
            int error = JA_ROUTE_CHARX_set_characteristic2(base.Tag, ptr, value);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void SetCharacteristic2(string title, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(title);
            int error = JA_ROUTE_CHARX_set_characteristic2(base.Tag, ptr, value);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void SetCharacteristic2(string title, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToLocaleString(value);
            int error = JA_ROUTE_CHARX_set_characteristic2(base.Tag, ptr, ptr2);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Obsolete bulk setter. It passes the list's native handle, or a zero handle for null, to
        /// the older set routine.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_ROUTE_CHARX_set_characteristics(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Applies every entry of values to this path in one native call, and null is sent as a
        /// zero handle.
        /// </summary>
        public void SetCharacteristics2(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_ROUTE_CHARX_set_characteristics2(base.Tag, (values == null) ? IntPtr.Zero : values.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Replaces the path's curves with curves. The array must not be null, because its Length
        /// is read for the count. ToTagArray supplies the matching tags, so two curves send a count
        /// of 2 and two tags.
        /// </summary>
        public void SetCurves(Curve[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_ROUTE_BIP_set_curves(base.Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Only forwards to NXObject's initialize, because this class has no state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
