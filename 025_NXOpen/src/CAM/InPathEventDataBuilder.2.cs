/*
 * Exposes the settings of one in-path event as .NET properties, with every value stored on the
 * native CAM side and none cached here. Each accessor calls JAM.StartCall with "cam_base" and
 * passes this object's Tag to a matching libcamsja export. Any nonzero return code is thrown as an
 * NXException before a result is used. Object values travel as Tags: setters send Tag.Null for
 * null, and getters map the returned Tag back to a managed wrapper through NXObjectManager.
 * UdesetBuilder differs because it receives a raw pointer, which JAM.Lookup must resolve first.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    
    /// <summary>
    /// Represents a manual events data builder.
    /// </summary>
    public class InPathEventDataBuilder : NXObject
    {
        /// <summary>
        /// Callers outside this assembly and its subclasses cannot create instances with new. The
        /// class declares no fields, so everything it reads and writes lives behind the Tag
        /// inherited from NXObject.
        /// </summary>
        protected internal InPathEventDataBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base class, so any ordering
        /// requirement for initialization belongs to NXObject.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Each read and each write is a separate native call. A read right after a set returns
        /// what the native getter reports, and this code never compares that with the assigned
        /// value.
        /// </summary>
        public double Distance
        {
            get
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double distance;
                // The out value reaches the caller only when errorCode is 0. For example, a return
                // of 5 goes to NXException.Create(5) and the getter ends by throwing, so distance
                // is discarded.
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_get_distance(self.Tag, out distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return distance;
            }
            set
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double distance = value;
                // No range or sign check is done in managed code, so a negative value, zero or NaN
                // is handed over unchanged. Only the native error code decides whether the
                // assignment fails.
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_set_distance(self.Tag, distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// These numbers cross the native boundary as the enum's underlying int in both directions,
        /// so they must stay as written. Assigning DistanceFromEnd, for instance, sends 2.
        /// </summary>
        public enum LocationMethod
        {
            Specify = 0,
            DistanceFromStart = 1,
            DistanceFromEnd = 2
        }
        
        /// <summary>
        /// The enum is passed straight through without validation. A cast value such as
        /// (LocationMethod)7 is not rejected here, and its outcome depends only on the native
        /// setter's error code.
        /// </summary>
        public NXOpen.CAM.InPathEventDataBuilder.LocationMethod Method
        {
            get
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.InPathEventDataBuilder.LocationMethod method;
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_get_method(self.Tag, out method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return method;
            }
            set
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.InPathEventDataBuilder.LocationMethod method = value;
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_set_method(self.Tag, method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// A plain int with no managed bounds check, so zero, negative and very large pass numbers
        /// all reach the native setter unchanged.
        /// </summary>
        public int Pass
        {
            get
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int passNum;
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_get_pass(self.Tag, out passNum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return passNum;
            }
            set
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int passNum = value;
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_set_pass(self.Tag, passNum);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        public Point Point
        {
            get
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag point;
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_get_point(self.Tag, out point);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // NXObjectManager.Get turns the returned Tag into its managed wrapper. By C# cast
                // rules, the cast throws InvalidCastException if that wrapper is not a Point.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Point point = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw NullReferenceException in this setter.
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_set_point(self.Tag, point == null ? NXOpen.Tag.Null : point.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        public bool Status
        {
            get
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool status;
                // The native getter's out parameter is marshalled as a single unsigned byte (U1),
                // so any nonzero byte arrives as true.
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_get_status(self.Tag, out status);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return status;
            }
            set
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool status = value;
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_set_status(self.Tag, status);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Works the same way as Point but is typed as the general NXObject, so the final cast
        /// accepts any NXObject wrapper the manager returns. The setter likewise maps null to
        /// Tag.Null.
        /// </summary>
        public NXOpen.NXObject Udeset
        {
            get
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                Tag udeSet;
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_get_udeset(self.Tag, out udeSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(udeSet);
            }
            set
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.NXObject udeSet = value;
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_set_udeset(self.Tag, udeSet == null ? NXOpen.Tag.Null : udeSet.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        public NXOpen.CAM.UdeSet UdesetBuilder
        {
            get
            {
                NXOpen.CAM.InPathEventDataBuilder self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                IntPtr udeSet;
                // This native function returns a raw IntPtr rather than a Tag. JAM.Lookup converts
                // the pointer into a Tag before NXObjectManager.Get can find the wrapper, and the
                // result is cast to UdeSet. The property has no setter.
                int errorCode = NXOpen.CAM.InPathEventDataBuilder.JA_INPATH_EVENT_DATA_get_udeset_builder(self.Tag, out udeSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (UdeSet)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(udeSet));
            }
        }
        /// <summary>
        /// Every import below binds to libcamsja with the Cdecl convention through an EntryPoint
        /// carrying an X prefix that the C# name lacks. Renaming the C# method is harmless, but a
        /// wrong EntryPoint fails with EntryPointNotFoundException on the first call.
        /// SuppressUnmanagedCodeSecurity removes the runtime's permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_get_distance(Tag inpathEventBuilder, out double distance);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_set_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_set_distance(Tag inpathEventBuilder, double distance);
        /// <summary>
        /// The enum is marshalled as its underlying int, which is why the LocationMethod numbers
        /// above cannot be renumbered freely.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_get_method(Tag inpathEventBuilder, out NXOpen.CAM.InPathEventDataBuilder.LocationMethod method);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_set_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_set_method(Tag inpathEventBuilder, NXOpen.CAM.InPathEventDataBuilder.LocationMethod method);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_pass", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_get_pass(Tag inpathEventBuilder, out int passNum);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_set_pass", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_set_pass(Tag inpathEventBuilder, int passNum);
        /// <summary>
        /// Point and Udeset are exchanged as Tag values and never as object references, so the
        /// managed wrapper lookup happens only in the property getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_get_point(Tag inpathEventBuilder, out Tag point);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_set_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_set_point(Tag inpathEventBuilder, Tag point);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_get_status(Tag inpathEventBuilder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool status);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_set_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_set_status(Tag inpathEventBuilder, bool status);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_udeset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_get_udeset(Tag inpathEventBuilder, out Tag udeSet);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_set_udeset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_set_udeset(Tag inpathEventBuilder, Tag udeSet);
        /// <summary>
        /// The only import in this class with an IntPtr out parameter, which matches the extra
        /// JAM.Lookup step in UdesetBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INPATH_EVENT_DATA_get_udeset_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INPATH_EVENT_DATA_get_udeset_builder(Tag inpathEventBuilder, out System.IntPtr udeSet);
    }
}
