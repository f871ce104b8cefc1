/*
 * Wraps the settings for the first plunge into a profile. Mode and point are read and written
 * directly through native calls. Axial coordinate, radial coordinate, extend distance and stop
 * distance are read-only: each getter returns the Tag of a child InheritableDoubleBuilder, which
 * NXObjectManager.Get turns into a managed object, so callers change those values through that
 * builder rather than through this class. Every accessor runs JAM.StartCall and
 * JAM.SetLicenseContext first, passes the handle JAM.Lookup gives for Tag, and throws an
 * NXException for any nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Class that represents a InitialProfilePlunge
    /// </summary>
    public class InitialProfilePlunge : TaggedObject
    {
        /// <summary>
        /// Describes the modes possibilities
        /// </summary>
        public enum Modes
        {
            /// <summary> The initial profile plunging is off </summary>
            None,
            /// <summary> Select the effective plane automatically </summary>
            Automatic,
            /// <summary> Either the axial or the radial plane is used </summary>
            AxialOrRadial,
            /// <summary> Select the effective plane manually </summary>
            Specify
        }

         /// <summary>
         /// Returns the Tag of a child builder, not a number, and has no matching setter.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_get_axial_coordinate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INITIAL_PROFILE_PLUNGE_get_axial_coordinate(IntPtr self, out Tag axial);

         /// <summary>
         /// Same shape as the axial call: the Tag of a child builder comes back, and no setter
         /// exists.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_get_extend_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INITIAL_PROFILE_PLUNGE_get_extend_distance(IntPtr self, out Tag extendDistance);

         /// <summary>
         /// The mode crosses as an int in both directions; the getter casts it to Modes afterwards.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_get_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INITIAL_PROFILE_PLUNGE_get_mode(IntPtr self, /*Modes*/out int mode);

         [DllImport ("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_set_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INITIAL_PROFILE_PLUNGE_set_mode(IntPtr self, /*Modes*/int mode);

         /// <summary>
         /// The point is exchanged as a Tag, which the getter looks up and the setter takes from
         /// the Point.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INITIAL_PROFILE_PLUNGE_get_point(IntPtr self, out Tag point);

         /// <summary>
         /// Receives Tag.Null when the managed point is null.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INITIAL_PROFILE_PLUNGE_set_point(IntPtr self, Tag point);

         /// <summary>
         /// Like the other coordinate and distance calls, this returns a child builder's Tag and is
         /// read-only.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_get_radial_coordinate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INITIAL_PROFILE_PLUNGE_get_radial_coordinate(IntPtr self, out Tag radial);

         /// <summary>
         /// Read-only as well, returning the Tag of the builder behind StopDistance.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INITIAL_PROFILE_PLUNGE_get_stop_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INITIAL_PROFILE_PLUNGE_get_stop_distance(IntPtr self, out Tag stopDistance);



        /// <summary>
        /// Only this assembly or subclasses can construct it.
        /// </summary>
        protected internal InitialProfilePlunge() 
        {
        }

        /// <summary>
        /// Hides the base initialize and forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Gets the axial coordinate
        /// </summary> 
        /// 
        public InheritableDoubleBuilder AxialCoordinate
        {
            get
            {
                   JAM.StartCall();
                   JAM.SetLicenseContext();
                   Tag native_axial;
                   // native_axial is used only after a zero status.
                   int ji_status = JA_INITIAL_PROFILE_PLUNGE_get_axial_coordinate(JAM.Lookup(Tag),out native_axial);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
                   // The cast throws InvalidCastException if the object NXObjectManager returns
                   // for the Tag is not an InheritableDoubleBuilder.
                   return (InheritableDoubleBuilder) NXObjectManager.Get(native_axial);
            }
        }
        /// <summary> 
        /// Gets the extend distance
        /// </summary> 
        /// 
        public InheritableDoubleBuilder ExtendDistance
        {
            get
            {
                   JAM.StartCall();
                   JAM.SetLicenseContext();
                   Tag native_extendDistance;
                   int ji_status = JA_INITIAL_PROFILE_PLUNGE_get_extend_distance(JAM.Lookup(Tag),out native_extendDistance);
                   if (ji_status != 0)
                   {   
                       throw NXException.Create(ji_status);
                   }
                   // Uses the same lookup and cast as AxialCoordinate; changes are made through
                   // the returned builder.
                   return (InheritableDoubleBuilder) NXObjectManager.Get(native_extendDistance);
            }
        }
        /// <summary> 
        /// Gets or sets the mode
        /// </summary> 
        /// 
        public InitialProfilePlunge.Modes Mode
        {
            get
            {
                   JAM.StartCall();
                   JAM.SetLicenseContext();
                   /*Modes*/int native_mode;
                   int ji_status = JA_INITIAL_PROFILE_PLUNGE_get_mode(JAM.Lookup(Tag),out native_mode);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
                   // The cast has no check. Declaration order gives 0 None, 1 Automatic, 2
                   // AxialOrRadial and 3 Specify, so a native 2 yields AxialOrRadial, while a 7
                   // yields an undeclared Modes value instead of an error.
                   Modes local_mode = (Modes)native_mode;
                   return local_mode;
            }
            set
            {
                   // The setter passes "cam_base" to StartCall; the getters pass nothing.
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   /*Modes*/int native_mode;
                   Modes local_mode = value;
                   // Declaration order fixes the ints sent, so Specify goes out as 3 and None as
                   // 0.
                   native_mode = (int)local_mode;
                   int ji_status = JA_INITIAL_PROFILE_PLUNGE_set_mode(JAM.Lookup(Tag), native_mode);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
        /// <summary> 
        /// Gets or sets the point
        /// </summary> 
        /// 
        public Point Point
        {
            get
            {
                   JAM.StartCall();
                   JAM.SetLicenseContext();
                   Tag native_point;
                   int ji_status = JA_INITIAL_PROFILE_PLUNGE_get_point(JAM.Lookup(Tag),out native_point);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
                   // The cast to Point throws InvalidCastException if the looked-up object is of
                   // another type.
                   return (Point) NXObjectManager.Get(native_point);
            }
            set
            {
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   // A null point is sent as Tag.Null; otherwise the point's own Tag is sent.
                   Tag native_point = (value == null) ? Tag.Null:value.Tag;
                   int ji_status = JA_INITIAL_PROFILE_PLUNGE_set_point(JAM.Lookup(Tag), native_point);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
        /// <summary> 
        /// Gets the radial coordinate
        /// </summary> 
        /// 
        public InheritableDoubleBuilder RadialCoordinate
        {
            get
            {
                   JAM.StartCall();
                   JAM.SetLicenseContext();
                   Tag native_radial;
                   int ji_status = JA_INITIAL_PROFILE_PLUNGE_get_radial_coordinate(JAM.Lookup(Tag),out native_radial);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
                   // The same pattern returns the builder behind the radial coordinate, cast to
                   // InheritableDoubleBuilder.
                   return (InheritableDoubleBuilder) NXObjectManager.Get(native_radial);
            }
        }
        /// <summary> 
        /// Gets the stop distance
        /// </summary> 
        /// 
        public InheritableDoubleBuilder StopDistance
        {
            get
            {
                   JAM.StartCall();
                   JAM.SetLicenseContext();
                   Tag native_stopDistance;
                   int ji_status = JA_INITIAL_PROFILE_PLUNGE_get_stop_distance(JAM.Lookup(Tag),out native_stopDistance);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
                   // The stop distance is likewise reached through the returned builder, and the
                   // same cast failure applies.
                   return (InheritableDoubleBuilder) NXObjectManager.Get(native_stopDistance);
            }
        }
    }
}
