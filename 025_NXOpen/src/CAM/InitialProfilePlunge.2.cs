/*
 * Gives access to a plunge definition whose values live in the native CAM library and are read or
 * written on demand. Each accessor calls JAM.StartCall, resolves this object's Tag into a native
 * handle with JAM.Lookup, calls a matching libcamsja export and throws an NXException on any
 * nonzero code. Four properties return InheritableDoubleBuilder objects and have no setter, so
 * their numbers are edited through the returned objects. Only Mode and Point can be assigned
 * directly. Getters call StartCall with no argument, while the two setters pass "cam_base".
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    
    /// <summary>
    /// This object is used to set the values for the Plunge in the starting of the profile cutting.
    /// Set the parameters defining this object using the
    /// #Mode attribute, then initialize the member objects
    /// #AxialCoordinate,
    /// #ExtendDistance,
    /// #Point,
    /// #RadialCoordinate, or
    /// #StopDistance.
    /// </summary>
    public class InitialProfilePlunge : TaggedObject
    {
        /// <summary>
        /// Not constructible with new outside this assembly and its subclasses. The class declares
        /// no fields and derives from TaggedObject, so its Tag is the only link to the native data.
        /// </summary>
        protected internal InitialProfilePlunge()
        {
        }

        /// <summary>
        /// Only forwards to the base class, so any ordering requirement for initialization is
        /// TaggedObject's.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        public InheritableDoubleBuilder AxialCoordinate
        {
            get
            {
                NXOpen.CAM.InitialProfilePlunge self = this;
                NXOpen.Utilities.JAM.StartCall();
                Tag axial;
                // The native side is addressed through the IntPtr that JAM.Lookup returns for
                // self.Tag, not through the Tag itself. Every import in this class takes that
                // pointer as its self argument.
                int errorCode = NXOpen.CAM.InitialProfilePlunge.JA_INITIAL_PROFILE_PLUNGE_get_axial_coordinate(NXOpen.Utilities.JAM.Lookup(self.Tag), out axial);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // The returned Tag names a separate builder object, so the caller gets that object
                // rather than a number. The cast throws InvalidCastException if the manager yields
                // a wrapper of another type.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(axial);
            }
        }
        
        /// <summary>
        /// Read-only like AxialCoordinate: a distance change goes through the returned builder,
        /// since this property cannot be assigned.
        /// </summary>
        public InheritableDoubleBuilder ExtendDistance
        {
            get
            {
                NXOpen.CAM.InitialProfilePlunge self = this;
                NXOpen.Utilities.JAM.StartCall();
                Tag extendDistance;
                int errorCode = NXOpen.CAM.InitialProfilePlunge.JA_INITIAL_PROFILE_PLUNGE_get_extend_distance(NXOpen.Utilities.JAM.Lookup(self.Tag), out extendDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(extendDistance);
            }
        }
        
        /// <summary>
        /// Values 0 to 3 cross to the native side as the underlying int, so renumbering changes
        /// what is stored. AxialOrRadial, for example, is sent as 2 and Specify as 3.
        /// </summary>
        public enum Modes
        {
            None = 0,
            Automatic = 1,
            AxialOrRadial = 2,
            Specify = 3
        }
        
        public NXOpen.CAM.InitialProfilePlunge.Modes Mode
        {
            get
            {
                NXOpen.CAM.InitialProfilePlunge self = this;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InitialProfilePlunge.Modes mode;
                int errorCode = NXOpen.CAM.InitialProfilePlunge.JA_INITIAL_PROFILE_PLUNGE_get_mode(NXOpen.Utilities.JAM.Lookup(self.Tag), out mode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // The value returned here comes from the native getter on every read, so it
                // reflects what the native side accepted rather than the last value assigned
                // through this object.
                return mode;
            }
            set
            {
                NXOpen.CAM.InitialProfilePlunge self = this;
                // Unlike every getter in this class, this setter passes "cam_base" to StartCall.
                // Point's setter is the only other accessor that does the same.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.InitialProfilePlunge.Modes mode = value;
                // No managed validation of the enum happens before this call: a cast value such as
                // (Modes)9 is passed on, and only the error code decides whether it fails.
                int errorCode = NXOpen.CAM.InitialProfilePlunge.JA_INITIAL_PROFILE_PLUNGE_set_mode(NXOpen.Utilities.JAM.Lookup(self.Tag), mode);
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
                NXOpen.CAM.InitialProfilePlunge self = this;
                NXOpen.Utilities.JAM.StartCall();
                Tag point;
                int errorCode = NXOpen.CAM.InitialProfilePlunge.JA_INITIAL_PROFILE_PLUNGE_get_point
                (
                    NXOpen.Utilities.JAM.Lookup(self.Tag), 
                    out point
                );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                // Maps the Tag back to its managed wrapper. The cast to Point throws
                // InvalidCastException if the wrapper has a different type.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.CAM.InitialProfilePlunge self = this;
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Point point = value;
                int errorCode = NXOpen.CAM.InitialProfilePlunge.JA_INITIAL_PROFILE_PLUNGE_set_point
                (
                    NXOpen.Utilities.JAM.Lookup(self.Tag), 
                    point == null ? NXOpen.Tag.Null : point.Tag
                );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// No setter, so the radial value is changed through the returned builder object and not by
        /// assigning this property.
        /// </summary>
        public InheritableDoubleBuilder RadialCoordinate
        {
            get
            {
                NXOpen.CAM.InitialProfilePlunge self = this;
                NXOpen.Utilities.JAM.StartCall();
                Tag radial;
                int errorCode = NXOpen.CAM.InitialProfilePlunge.JA_INITIAL_PROFILE_PLUNGE_get_radial_coordinate
                (
                    NXOpen.Utilities.JAM.Lookup(self.Tag), 
                    out radial
                );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(radial);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the other three builder getters: StartCall without an
        /// argument, a lookup of the native handle, a thrown exception on a nonzero code, then a
        /// cast of the managed wrapper.
        /// </summary>
        public InheritableDoubleBuilder StopDistance
        {
            get
            {
                NXOpen.CAM.InitialProfilePlunge self = this;
                NXOpen.Utilities.JAM.StartCall();
                Tag stopDistance;
                int errorCode = NXOpen.CAM.InitialProfilePlunge.JA_INITIAL_PROFILE_PLUNGE_get_stop_distance(NXOpen.Utilities.JAM.Lookup(self.Tag), out stopDistance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(stopDistance);
            }
        }
        /// <summary>
        /// All eight imports bind to libcamsja with the Cdecl convention and X-prefixed EntryPoint
        /// names, and each takes the IntPtr from JAM.Lookup as its self argument. set_mode and
        /// set_point are the only two setters among them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_get_axial_coordinate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INITIAL_PROFILE_PLUNGE_get_axial_coordinate(System.IntPtr self, out Tag axial);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_get_extend_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INITIAL_PROFILE_PLUNGE_get_extend_distance(System.IntPtr self, out Tag extendDistance);
        /// <summary>
        /// The Modes enum is marshalled as its underlying int both ways, which ties the numbers in
        /// Modes to what the native side stores.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_get_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INITIAL_PROFILE_PLUNGE_get_mode(System.IntPtr self, out NXOpen.CAM.InitialProfilePlunge.Modes mode);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_set_mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INITIAL_PROFILE_PLUNGE_set_mode(System.IntPtr self, NXOpen.CAM.InitialProfilePlunge.Modes mode);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_get_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INITIAL_PROFILE_PLUNGE_get_point(System.IntPtr self, out Tag point);
        /// <summary>
        /// Receives Tag.Null when the managed Point is null, so the native side, not this code,
        /// decides what an empty point means.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_set_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INITIAL_PROFILE_PLUNGE_set_point(System.IntPtr self, Tag point);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_get_radial_coordinate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INITIAL_PROFILE_PLUNGE_get_radial_coordinate(System.IntPtr self, out Tag radial);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_get_stop_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INITIAL_PROFILE_PLUNGE_get_stop_distance(System.IntPtr self, out Tag stopDistance);
    }
}
