/*
 * Wraps one native laser linear move object, identified by its inherited Tag, as .NET properties:
 * six axis deltas, a distance, an end point, a direction vector, the head orientation, and three
 * enum choices for motion end, move order and reference frame. Every accessor takes the same path.
 * It opens a call through JAM, sets the license context, calls one imported native function with
 * this.Tag, and turns a nonzero status into an NXException. No value is cached in managed code, so
 * each read goes back to the kernel and each write takes effect at once, in whatever order the
 * caller sets properties.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Laser Linear Move Builder object
    /// </summary>
    public class LaserLinearMove : MoveBuilder
    {

        #region Internal Methods

        /// <summary>
        /// Each native function is imported under a managed name that drops the leading X of its
        /// EntryPoint. The int result is a status where 0 means success, and the value itself comes
        /// back through the out parameter. None of these signatures carry strings, so CharSet.Ansi
        /// has no effect on them. SuppressUnmanagedCodeSecurity skips the runtime's security stack
        /// walk on every call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_delta_xc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_delta_xc
        (
            Tag param
           ,out double deltaXC
        );
        /// <summary>
        /// Setter imports take the same Tag first and the new value by value. The double is passed
        /// as a plain 8-byte value under the Cdecl convention, which has to match how libcamsja
        /// exports the function or the arguments will be misread.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_set_delta_xc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_delta_xc
        (
            Tag param, 
            double deltaXC
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_delta_xm", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_delta_xm
        (
            Tag param
           ,out double deltaXM
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_set_delta_xm", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_delta_xm
        (
            Tag param, 
            double deltaXM
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_delta_yc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_delta_yc
        (
            Tag param
           ,out double deltaYC
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_set_delta_yc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_delta_yc
        (
            Tag param, 
            double deltaYC
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_delta_ym", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_delta_ym
        (
            Tag param
           ,out double deltaYM
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_set_delta_ym", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_delta_ym
        (
            Tag param, 
            double deltaYM
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_delta_zc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_delta_zc
        (
            Tag param
           ,out double deltaZC
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_set_delta_zc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_delta_zc
        (
            Tag param, 
            double deltaZC
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_delta_zm", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_delta_zm
        (
            Tag param
           ,out double deltaZM
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_set_delta_zm", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_delta_zm
        (
            Tag param, 
            double deltaZM
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_distance
        (
            Tag param
           ,out double distance
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_set_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_distance
        (
            Tag param, 
            double distance
        );
        /// <summary>
        /// Head orientation has only a get import, so HeadOrientation below is read-only. The
        /// native call returns a Tag, which is resolved to a managed object afterwards.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_head_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_head_orientation
        (
            Tag param
           ,out Tag orientation
        );
        /// <summary>
        /// MotionEnds, MoveTypes and RefTypes cross the boundary as their int underlying values.
        /// The numbers written in each enum therefore have to stay identical to the ones the native
        /// side uses.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_motion_end", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_motion_end
        (
            Tag param
           ,out MotionEnds type
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_set_motion_end", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_motion_end
        (
            Tag param, 
            MotionEnds type
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_move_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_move_type
        (
            Tag param
           ,out MoveTypes type
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_set_move_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_move_type
        (
            Tag param, 
            MoveTypes type
        );
        /// <summary>
        /// Point and vector travel as Tags, not coordinates. The getter receives the tag of an
        /// existing object, and the setter sends the tag of an object the caller already holds.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_point
        (
            Tag param
           ,out Tag currentValue
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_point
        (
            Tag param, 
            Tag newValue
        );
        /// <summary>
        /// The reference frame is read and written as a single RefTypes value, separate from the
        /// point and delta imports. Changing it here does not touch any other property in managed
        /// code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_ref_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_ref_type
        (
            Tag param
           ,out RefTypes type
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_set_ref_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_ref_type
        (
            Tag param, 
            RefTypes type
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_get_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_get_vector
        (
            Tag param
           ,out Tag vec
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_LINEAR_MOVE_set_vector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_LINEAR_MOVE_set_vector
        (
            Tag param, 
            Tag vec
        );

        #endregion

        #region Construction
        #region Internal Construction

        /// <summary>
        /// Protected internal and empty, so instances can be created only by code in this assembly
        /// or by a derived class. No state is set up in the constructor.
        /// </summary>
        protected internal LaserLinearMove()
        {
        }

        /// <summary>
        /// Only forwards to the MoveBuilder initialization. This class has no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        #endregion

        #endregion

        #region Properties


        /// <summary>
        /// Returns or sets the value of the Delta Xc
        /// </summary>
        ///
        /// <value>
        /// The value of the deltaXC.
        /// </value>
        ///
        public double DeltaXc
        {
            get
            {
                // Getters open the call with no argument, while every setter below passes
                // "cam_base". SetLicenseContext follows in both cases, always before the native
                // call.
                JAM.StartCall();
                JAM.SetLicenseContext();

                double deltaXC;

                // this.Tag names the native move object. deltaXC is filled by the native call and
                // is returned only when status is 0.
                int status = JA_LASER_LINEAR_MOVE_get_delta_xc
                ( 
                     this.Tag,
                    out deltaXC
                );
               
                // Any nonzero status becomes an NXException built from that code, so a failed read
                // never returns a value to the caller.
                if(status != 0)
                {
                    throw NXException.Create(status);
                }

                return deltaXC;
            }
           
            set
            {
                // Writes pass "cam_base" to StartCall, unlike reads. A new setter should keep that
                // argument so it runs the same way as the other writes.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                double deltaXC = value;

                // The double goes across unchanged, with no range, sign or NaN check on the
                // managed side. A value such as -2.5 or double.NaN reaches the kernel, and only
                // the returned status decides whether the write is accepted.
                int status = JA_LASER_LINEAR_MOVE_set_delta_xc
                ( 
                    this.Tag, deltaXC                 );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                 
            }
        }

        /// <summary>
        /// Returns or sets the value of the Delta Xm
        /// </summary>
        ///
        /// <value>
        /// The value of the deltaXM.
        /// </value>
        ///
        public double DeltaXm
        {
            // Repeats the DeltaXc round trip against the _xm entry points. Each read is a fresh
            // native call, so two reads can differ if the move is changed elsewhere between them.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double deltaXM;

                int status = JA_LASER_LINEAR_MOVE_get_delta_xm
                ( 
                     this.Tag,
                    out deltaXM
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }

                return deltaXM;
            }
           
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                double deltaXM = value;

                int status = JA_LASER_LINEAR_MOVE_set_delta_xm
                ( 
                    this.Tag, deltaXM                 );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                 
            }
        }

        /// <summary>
        /// Returns or sets the value of the Delta Yc
        /// </summary>
        ///
        /// <value>
        /// The value of the deltaYC.
        /// </value>
        ///
        public double DeltaYc
        {
            // Reads and writes the Yc delta through its own native pair. There is no combined
            // setter, so setting Xc, Yc and Zc takes three separate native calls, each of which
            // can fail on its own.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double deltaYC;

                int status = JA_LASER_LINEAR_MOVE_get_delta_yc
                ( 
                     this.Tag,
                    out deltaYC
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }

                return deltaYC;
            }
           
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                double deltaYC = value;

                int status = JA_LASER_LINEAR_MOVE_set_delta_yc
                ( 
                    this.Tag, deltaYC                 );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                 
            }
        }

        /// <summary>
        /// Returns or sets the value of the Delta Ym
        /// </summary>
        ///
        /// <value>
        /// The value of the deltaYM.
        /// </value>
        ///
        public double DeltaYm
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double deltaYM;

                int status = JA_LASER_LINEAR_MOVE_get_delta_ym
                ( 
                     this.Tag,
                    out deltaYM
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }

                return deltaYM;
            }
           
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                double deltaYM = value;

                // If this call fails after DeltaXm was already set successfully, the earlier write
                // is not undone by this wrapper. A sequence of delta writes can therefore stop
                // partway.
                int status = JA_LASER_LINEAR_MOVE_set_delta_ym
                ( 
                    this.Tag, deltaYM                 );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                 
            }
        }

        /// <summary>
        /// Returns or sets the value of the Delta Zc
        /// </summary>
        ///
        /// <value>
        /// The value of the deltaZC.
        /// </value>
        ///
        public double DeltaZc
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double deltaZC;

                // Nothing here ties DeltaZc to the current MotionEnd. It can be read or written
                // whichever end type is selected, and any restriction has to come back as a
                // nonzero status.
                int status = JA_LASER_LINEAR_MOVE_get_delta_zc
                ( 
                     this.Tag,
                    out deltaZC
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }

                return deltaZC;
            }
           
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                double deltaZC = value;

                int status = JA_LASER_LINEAR_MOVE_set_delta_zc
                ( 
                    this.Tag, deltaZC                 );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                 
            }
        }

        /// <summary>
        /// Returns or sets the value of the Delta Zm
        /// </summary>
        ///
        /// <value>
        /// The value of the deltaZM.
        /// </value>
        ///
        public double DeltaZm
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double deltaZM;

                int status = JA_LASER_LINEAR_MOVE_get_delta_zm
                ( 
                     this.Tag,
                    out deltaZM
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }

                return deltaZM;
            }
           
            set
            {
                // Like the other delta setters, the value goes straight to the native pair for Zm.
                // The getter and setter share no managed field.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                double deltaZM = value;

                int status = JA_LASER_LINEAR_MOVE_set_delta_zm
                ( 
                    this.Tag, deltaZM                 );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                 
            }
        }

        /// <summary>
        /// Returns or sets the value of the distance
        /// </summary>
        ///
        /// <value>
        /// The value of the distance.
        /// </value>
        ///
        public double Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double distance;

                // Distance is read independently of Vector and MotionEnd. Its value is returned as
                // stored, with no unit conversion in managed code.
                int status = JA_LASER_LINEAR_MOVE_get_distance
                ( 
                     this.Tag,
                    out distance
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }

                return distance;
            }
           
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                double distance = value;

                // Nothing here sets MotionEnd for the caller, so changing Distance leaves the
                // selected end type as it was. A zero or negative distance is passed through
                // unchecked.
                int status = JA_LASER_LINEAR_MOVE_set_distance
                ( 
                    this.Tag, distance                 );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                 
            }
        }

        /// <summary>
        ///  Returns the value of the head orientation.
        /// </summary>
        ///
        /// <value>
        /// The value of the head orientation.
        /// </value>
        ///
        public LaserHeadOrientation HeadOrientation
        {
            // Read-only. The native call returns a tag, and NXObjectManager.Get maps it to the
            // managed object that is then cast.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag orientation;

                int status = JA_LASER_LINEAR_MOVE_get_head_orientation
                ( 
                     this.Tag,
                    out orientation
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
 

                // The cast is a reference conversion, so a null result stays null. An object of
                // another type throws InvalidCastException rather than NXException.
                return (LaserHeadOrientation)(NXObjectManager.Get(orientation));
            }
        }

        /// <summary>
        /// Specifies the Laser Linear Motion End type
        /// </summary>
        public enum  MotionEnds
        {
            /// <summary>
            /// End Point
            /// </summary>
            Point = 0,
            /// <summary>
            /// Delta from current position
            /// </summary>
            Delta = 1,
            /// <summary>
            /// Distance along the tool axis
            /// </summary>
            AlongToolAxis = 2,
            /// <summary>
            /// Distance along a vector
            /// </summary>
            AlongVector = 3
        };


         
        /// <summary>
        /// Returns or sets the value of the Motion End
        /// </summary>
        ///
        /// <value>
        /// The value of the type.
        /// </value>
        ///
        public MotionEnds MotionEnd
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                MotionEnds type;

                // The native int is placed into the enum with no Enum.IsDefined check. A value
                // outside 0 to 3 comes back as an unnamed MotionEnds, for example (MotionEnds)7,
                // and a switch over the named members would fall to its default.
                int status = JA_LASER_LINEAR_MOVE_get_motion_end
                ( 
                     this.Tag,
                    out type
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }

                return type;
            }
           
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                MotionEnds type = value;

                // Setting MotionEnds.AlongVector sends the integer 3. An out-of-range cast such as
                // (MotionEnds)9 is also sent unchecked, which leaves rejection to the returned
                // status.
                int status = JA_LASER_LINEAR_MOVE_set_motion_end
                ( 
                    this.Tag, type                 );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                 
            }
        }

        /// <summary>
        ///  Specifies the Laser Move Type
        /// </summary>
        public enum  MoveTypes
        {
            /// <summary>
            /// Direct move from current position to end point position
            /// </summary>
            Direct = 0,
            /// <summary>
            /// Move in Zm axis first, then Xm and Ym axes
            /// </summary>
            ZmXmYm = 1,
            /// <summary>
            /// Move in Zm axis first, then Ym and Xm axes
            /// </summary>
            ZmYmXm = 2,
            /// <summary>
            /// Move in Xm axis first, then Ym and Zm axes
            /// </summary>
            XmYmZm = 3,
            /// <summary>
            /// Move in Xm axis first, then Zm and Ym axes
            /// </summary>
            XmZmYm = 4,
            /// <summary>
            /// Move in Ym axis first, then Zm and Xm axes
            /// </summary>
            YmZmXm = 5,
            /// <summary>
            /// Move in Ym axis first, then Xm and Zm axes
            /// </summary>
            YmXmZm = 6
        };


         
        /// <summary>
        /// Returns or sets the value of the Move Type
        /// </summary>
        ///
        /// <value>
        /// The value of the type.
        /// </value>
        ///
        public MoveTypes MoveType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                MoveTypes type;

                // default(MoveTypes) is Direct, value 0. A stored number outside 0 to 6 is
                // returned as an unnamed MoveTypes, just as for MotionEnd.
                int status = JA_LASER_LINEAR_MOVE_get_move_type
                ( 
                     this.Tag,
                    out type
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }

                return type;
            }
           
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                MoveTypes type = value;

                // XmYmZm goes across as 3 and YmXmZm as 6. The managed side does not check that
                // the chosen order fits the current MotionEnd.
                int status = JA_LASER_LINEAR_MOVE_set_move_type
                ( 
                    this.Tag, type                 );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                 
            }
        }

        /// <summary>
        /// Returns or sets the value of the Point
        /// </summary>
        ///
        /// <value>
        /// The value of the currentValue.
        /// </value>
        ///
        public Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag currentValue;

                // The Point is resolved from the returned tag on every read, so the property keeps
                // no reference between calls.
                int status = JA_LASER_LINEAR_MOVE_get_point
                ( 
                     this.Tag,
                    out currentValue
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }

                // Same cast rules as HeadOrientation: a null result stays null, and an object of
                // another type throws InvalidCastException.
                return (Point)(NXObjectManager.Get(currentValue));
            }
           
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                Point newValue = value;

                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw NullReferenceException here. Whatever the kernel does with
                // Tag.Null decides the status.
                int status = JA_LASER_LINEAR_MOVE_set_point
                ( 
                    this.Tag, (newValue == null) ? Tag.Null : newValue.Tag                 );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                 
            }
        }

        /// <summary>
        /// Specifies the Laser Reference Coordinate System
        /// </summary>
        public enum  RefTypes
        {
            /// <summary>
            /// WCS
            /// </summary>
            Wcs = 0,
            /// <summary>
            /// MCS
            /// </summary>
            Mcs = 1
        };


         
        /// <summary>
        /// Returns or sets the value of the Reference Type
        /// </summary>
        ///
        /// <value>
        /// The value of the type.
        /// </value>
        ///
        public RefTypes RefType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                RefTypes type;

                // RefTypes has two values, Wcs = 0 and Mcs = 1. An unnamed number from the kernel
                // is returned unchanged, as with the other enums.
                int status = JA_LASER_LINEAR_MOVE_get_ref_type
                ( 
                     this.Tag,
                    out type
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }

                return type;
            }
           
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                RefTypes type = value;

                // Switching between Wcs and Mcs is a single native call. Point, the deltas and
                // Distance are not re-read or adjusted in managed code when the frame changes.
                int status = JA_LASER_LINEAR_MOVE_set_ref_type
                ( 
                    this.Tag, type                 );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                 
            }
        }

        /// <summary>
        /// Returns or sets the value of the Vector
        /// </summary>
        ///
        /// <value>
        /// The value of the vec.
        /// </value>
        ///
        public Direction Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag vec;

                // The vector is returned as a Tag and resolved like Point, but it is cast to
                // Direction.
                int status = JA_LASER_LINEAR_MOVE_get_vector
                ( 
                     this.Tag,
                    out vec
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }

                // An object that is not a Direction throws InvalidCastException, and a null lookup
                // result is returned as null.
                return (Direction)(NXObjectManager.Get(vec));
            }
           
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                Direction vec = value;

                // As with Point, a null Direction becomes Tag.Null, and acceptance of that is left
                // to the native status.
                int status = JA_LASER_LINEAR_MOVE_set_vector
                ( 
                    this.Tag, (vec == null) ? Tag.Null : vec.Tag                 );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                 
            }
        }

        #endregion

    };
}
