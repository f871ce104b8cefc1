/*
 * Exposes the settings of a native teach-mode linear move builder as .NET properties, each backed
 * by a get and a set P/Invoke entry point in libcamsja that takes the builder's Tag. Every
 * accessor follows the same path: a JAM.StartCall, then the native get or set, then a check of the
 * returned int error code, and then either a thrown NXException or the value. No setting is held
 * in a managed field, so the native builder is the only store and every read or write crosses into
 * native code. Enum settings cross the boundary as their underlying integers. Object settings
 * cross as Tags, which the getters map back to managed objects through NXObjectManager.
 */
namespace NXOpen {
    namespace CAM {

        /**
         * The TeachmodeLinearMoveBuilder is a builder for a teachmode linear move.
         **/
        public class TeachmodeLinearMoveBuilder : MoveBuilder {
            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_end_position_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_end_position_type( Tag paramBuilder, out EndPositionTypes currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_end_position_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_end_position_type( Tag paramBuilder, EndPositionTypes newValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve( Tag paramBuilder, out NXOpen.Tag currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve( Tag paramBuilder, NXOpen.Tag newValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve_stock( Tag paramBuilder, out double currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve_stock( Tag paramBuilder, double newValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve_tool_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve_tool_position( Tag paramBuilder, out CurveToolPositionTypes currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve_tool_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve_tool_position( Tag paramBuilder, CurveToolPositionTypes newValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_angle( Tag paramBuilder, out double currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_angle( Tag paramBuilder, double newValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_distance( Tag paramBuilder, out double currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_distance( Tag paramBuilder, double newValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_type( Tag paramBuilder, out InitialRetractTypes currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_type( Tag paramBuilder, InitialRetractTypes newValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_move_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_move_type( Tag paramBuilder, out MoveTypes currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_move_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_move_type( Tag paramBuilder, MoveTypes newValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_point( Tag paramBuilder, out NXOpen.Tag currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_point( Tag paramBuilder, NXOpen.Tag newValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve( Tag paramBuilder, out NXOpen.Tag currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve( Tag paramBuilder, NXOpen.Tag newValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve_stock( Tag paramBuilder, out double currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve_stock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve_stock( Tag paramBuilder, double newValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve_tool_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve_tool_position( Tag paramBuilder, out CurveToolPositionTypes currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve_tool_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve_tool_position( Tag paramBuilder, CurveToolPositionTypes newValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_get_tool_holder_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_tool_holder_angle( Tag paramBuilder, out double currentValue );

            // C#PINVOKE
            [System.Runtime.InteropServices.DllImport("libcamsja", 
                EntryPoint = "XJA_TEACHMODE_LINEAR_MOVE_BUILDER_set_tool_holder_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [global::System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_tool_holder_angle( Tag paramBuilder, double newValue );

            /// <summary>
            /// The end position types for the move
            /// </summary>
            public enum EndPositionTypes
            {
                /// <summary>
                /// Moves the tool to a specified point
                /// </summary>
                Point,

                /// <summary>
                /// Moves to a point to cover the selected curves
                /// </summary>
                Curves,
            }

            /// <summary>
            /// The curve tool position types
            /// </summary>
            public enum CurveToolPositionTypes
            {
                /// <summary>
                /// Curve tool position for moving the tool to the curve
                /// </summary>
                To,

                /// <summary>
                /// Curve tool position for moving the tool along a curve
                /// </summary>
                On,

                /// <summary>
                /// Curve tool position for moving the tool to an extended curve/ Off curve
                /// </summary>
                Past,
            }

            /// <summary>
            /// Types of moves for initial retract
            /// </summary>
            public enum InitialRetractTypes
            {
                /// <summary>
                /// Initial retract type none
                /// </summary>
                None,

                /// <summary>
                /// Initial retract type linear auto
                /// </summary>
                LinearAuto,

                /// <summary>
                /// Initial retract type linear
                /// </summary>
                Linear,
            }

            /// <summary>
            /// The Types of moves
            /// </summary>
            public enum MoveTypes
            {
                /// <summary>
                /// Type Direct
                /// </summary>
                Direct,

                /// <summary>
                /// Type Radial
                /// </summary>
                Radial,

                /// <summary>
                /// Type Axial
                /// </summary>
                Axial,

                /// <summary>
                /// Type Radial-Axial
                /// </summary>
                RadialAxial,

                /// <summary>
                /// Type Axial-Radial
                /// </summary>
                AxialRadial,
            }

            /// <summary>
            /// Gets or sets the end position type for the move
            /// </summary>
            public TeachmodeLinearMoveBuilder.EndPositionTypes EndPositionType
            {
                // Reads the end position type from the native builder on each access. There is no
                // cached copy, so two reads make two native calls, and a value just set is read
                // back from the native side rather than from this object.
                get 
                {
                    
                    // Every getter in this class calls StartCall with no argument before its
                    // native call. Every setter passes "cam_base" instead, so the two kinds of
                    // accessor do not start the same way.
                    Utilities.JAM.StartCall();

                    // Needs no initial value because it is passed as out, and the compiler treats
                    // it as assigned once the native call returns.
                    TeachmodeLinearMoveBuilder.EndPositionTypes currentValue;

                    // The native side writes the enum as its underlying int, so a valid result is
                    // 0 for Point or 1 for Curves. Any other integer would still be stored in
                    // currentValue, because C# does not range-check enum values and nothing here
                    // checks it either.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_end_position_type( 
                        this.Tag, out currentValue );
                    // Zero is the only success code. Any nonzero code is turned into an exception
                    // before the return, so the caller gets either a value or an exception and
                    // never a value with an error status beside it.
                    if(errorCode != 0)
                    {
                        // NXException.Create builds the exception from the native code. The thrown
                        // object carries the failure to the caller in place of the int status.
                        throw NXException.Create(errorCode);
                    }

                    // Returned as is, with no mapping or validation on the managed side.
                    return currentValue;
                }
                // Writes the new end position type straight through to the native builder. Nothing
                // is kept in this object, so the getter afterwards reports whatever the native
                // side stored.
                set 
                {
                    // Each setter in this class passes the same "cam_base" argument to StartCall.
                    // A setter added later should match this rather than the argument-free getter
                    // form.
                    Utilities.JAM.StartCall("cam_base");

                    // The copy into newValue changes nothing; the value goes out as its underlying
                    // int. Point is sent as 0 and Curves as 1, so reordering the enum members
                    // would change what the native side receives.
                    TeachmodeLinearMoveBuilder.EndPositionTypes newValue = value;

                    // this.Tag identifies which native builder is changed. The same handle is used
                    // by every accessor in the class.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_end_position_type( 
                        this.Tag, newValue );

                    // A nonzero code means the native side did not accept the write, and it is
                    // raised as an exception, so a failed assignment is never silent.
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the first curve for the move
            /// </summary>
            public NXObject FirstCurve
            {
                // Returns the first curve typed only as NXObject, not as a specific curve type.
                // The native side hands back a Tag, which has to be looked up to get a managed
                // object.
                get 
                {
                    Utilities.JAM.StartCall();

                    // Holds the raw handle from native code, not an object; it becomes an object
                    // only after the lookup below.
                    NXOpen.Tag currentValue;

                    // Fills currentValue with the Tag of the object the native builder holds as
                    // its first curve.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve( 
                        this.Tag, out currentValue );
                    if(errorCode != 0)
                    {
                        // Thrown before the Tag is looked up, so a failed native read never
                        // reaches NXObjectManager.
                        throw NXException.Create(errorCode);
                    }

                    // NXObjectManager.Get turns the Tag into its managed object. The cast to
                    // NXObject throws InvalidCastException if that object is of another type. If
                    // Get yields null, the cast passes null through unchanged.
                    return (NXObject) Utilities.NXObjectManager.Get( currentValue );
                }
                // Accepts any NXObject, since the property's type does not restrict it to curves.
                // An unsuitable object is only rejected if the native call returns a nonzero code.
                set 
                {
                    Utilities.JAM.StartCall("cam_base");

                    NXOpen.NXObject newValue = value;

                    // A null value is sent as Tag.Null instead of being dereferenced. Assigning
                    // null therefore reaches the native builder rather than throwing
                    // NullReferenceException here.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve( 
                        this.Tag, newValue == null ? NXOpen.Tag.Null : newValue.Tag );

                    // Any refusal of the object by the native builder surfaces here as an
                    // exception.
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the first curve's stock value for the move
            /// </summary>
            public double FirstCurveStock
            {
                // Returns the double the native builder holds for the first curve's stock, with no
                // conversion or rounding on the managed side.
                get 
                {
                    Utilities.JAM.StartCall();

                    double currentValue;

                    // The double is marshalled directly as a blittable value, so what native code
                    // writes is exactly what is returned.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve_stock( 
                        this.Tag, out currentValue );
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }

                    return currentValue;
                }
                // Stock is passed by value with no range check here. A negative or NaN value such
                // as -0.5 reaches native code unchanged, and only a nonzero error code from that
                // call rejects it.
                set 
                {
                    Utilities.JAM.StartCall("cam_base");

                    double newValue = value;

                    // Sends the value as a plain double to the first curve's stock entry point,
                    // separate from the second curve's.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve_stock( 
                        this.Tag, newValue );

                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the first curve's position type for the move
            /// </summary>
            public TeachmodeLinearMoveBuilder.CurveToolPositionTypes FirstCurveToolPosition
            {
                // Shares the CurveToolPositionTypes enum with SecondCurveToolPosition. Each
                // property reads its own native entry point, so the two curves keep separate
                // positions.
                get
                {
                    Utilities.JAM.StartCall();

                    TeachmodeLinearMoveBuilder.CurveToolPositionTypes currentValue;

                    // A valid result arrives as int 0, 1 or 2, which reads as To, On or Past in
                    // that order.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_first_curve_tool_position(
                        this.Tag, out currentValue);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }

                    return currentValue;
                }
                // Writes only the first curve's tool position; SecondCurveToolPosition is
                // untouched by this call.
                set
                {
                    Utilities.JAM.StartCall("cam_base");

                    // Sent as its underlying int: To is 0, On is 1 and Past is 2. Setting Past,
                    // for example, passes 2 to the native builder.
                    TeachmodeLinearMoveBuilder.CurveToolPositionTypes newValue = value;

                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_first_curve_tool_position(
                        this.Tag, newValue);

                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the initial retract angle for the move
            /// </summary>
            public double InitialRetractAngle
            {
                // Returns the initial retract angle as a raw double. No conversion between degrees
                // and radians happens on the managed side, so the value is in whatever unit the
                // native builder uses.
                get 
                {
                    Utilities.JAM.StartCall();

                    double currentValue;

                    // Same out-parameter pattern as the other double getters; only the entry point
                    // differs.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_angle( 
                        this.Tag, out currentValue );
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }

                    return currentValue;
                }
                // Passes the angle straight through. No normalisation is done here, so 370 is sent
                // as 370 and not wrapped to 10.
                set 
                {
                    Utilities.JAM.StartCall("cam_base");

                    double newValue = value;

                    // Any limit on the angle is enforced, if at all, by the native call, and
                    // reported through its error code.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_angle( 
                        this.Tag, newValue );

                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the initial retract distance for the move
            /// </summary>
            public double InitialRetractDistance
            {
                // Returns the initial retract distance held by the native builder as a plain
                // double, with no conversion.
                get 
                {
                    Utilities.JAM.StartCall();

                    double currentValue;

                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_distance( 
                        this.Tag, out currentValue );
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }

                    return currentValue;
                }
                // Writes the initial retract distance without a sign or range check. A value such
                // as 0 or -1 reaches the native builder as given.
                set 
                {
                    Utilities.JAM.StartCall("cam_base");

                    double newValue = value;

                    // Failure to store the distance appears only as the nonzero code checked
                    // below.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_distance( 
                        this.Tag, newValue );

                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the initial retract type for the move
            /// </summary>
            public TeachmodeLinearMoveBuilder.InitialRetractTypes InitialRetractType
            {
                // Reads which initial retract type the native builder holds. A valid result is 0
                // for None, 1 for LinearAuto or 2 for Linear.
                get 
                {
                    Utilities.JAM.StartCall();

                    TeachmodeLinearMoveBuilder.InitialRetractTypes currentValue;

                    // As with the other enum getters, any integer the native side writes lands in
                    // currentValue without a check against the declared members.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_initial_retract_type( 
                        this.Tag, out currentValue );
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }

                    return currentValue;
                }
                // Setting the type does not, on the managed side, change InitialRetractAngle or
                // InitialRetractDistance. Each of those is written only through its own setter.
                set 
                {
                    Utilities.JAM.StartCall("cam_base");

                    // Sent as its underlying int, so None is 0, LinearAuto is 1 and Linear is 2.
                    // Inserting a member before Linear would shift its value.
                    TeachmodeLinearMoveBuilder.InitialRetractTypes newValue = value;

                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_initial_retract_type( 
                        this.Tag, newValue );

                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the move type for the move
            /// </summary>
            public TeachmodeLinearMoveBuilder.MoveTypes MoveType
            {
                // Reads the move type held by the native builder. The five members map to 0
                // through 4 in declaration order.
                get 
                {
                    Utilities.JAM.StartCall();

                    TeachmodeLinearMoveBuilder.MoveTypes currentValue;

                    // A result of 3, for example, reads as RadialAxial, and 4 as AxialRadial.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_move_type( 
                        this.Tag, out currentValue );
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }

                    return currentValue;
                }
                // Writes the move type straight to the native builder; nothing else in this class
                // changes with it.
                set 
                {
                    Utilities.JAM.StartCall("cam_base");

                    // Direct is sent as 0, Radial as 1, Axial as 2, RadialAxial as 3 and
                    // AxialRadial as 4. Setting AxialRadial, for example, passes 4, so the member
                    // order must not change.
                    TeachmodeLinearMoveBuilder.MoveTypes newValue = value;

                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_move_type( 
                        this.Tag, newValue );

                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the point for the move
            /// </summary>
            public Point Point
            {
                // Returns the builder's point, looked up from the Tag the native side gives back.
                get 
                {
                    Utilities.JAM.StartCall();

                    NXOpen.Tag currentValue;

                    // Fills currentValue with the Tag of the point object held by the native
                    // builder.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_point( 
                        this.Tag, out currentValue );
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }

                    // Cast to Point rather than NXObject, so a Tag that maps to any other object
                    // type makes this getter throw InvalidCastException. A null from Get passes
                    // through as null.
                    return (Point) Utilities.NXObjectManager.Get( currentValue );
                }
                // Accepts a Point or null, and only a Point can be assigned because the property
                // is typed as Point.
                set 
                {
                    Utilities.JAM.StartCall("cam_base");

                    Point newValue = value;

                    // Null is sent as Tag.Null, so assigning null does not throw here and the
                    // native builder decides what that means.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_point( 
                        this.Tag, newValue == null ? NXOpen.Tag.Null : newValue.Tag );

                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the second curve for the move
            /// </summary>
            public NXObject SecondCurve
            {
                // Mirrors FirstCurve through its own entry points. Getting or setting one curve
                // never touches the other from the managed side.
                get 
                {
                    Utilities.JAM.StartCall();

                    NXOpen.Tag currentValue;

                    // Fills currentValue with the Tag of the object the native builder holds as
                    // its second curve.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve( 
                        this.Tag, out currentValue );
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }

                    // Same lookup and NXObject cast as FirstCurve: a non-NXObject result throws
                    // InvalidCastException.
                    return (NXObject) Utilities.NXObjectManager.Get( currentValue );
                }
                // Accepts any NXObject, as FirstCurve does. Only a nonzero native error code
                // rejects an unsuitable one.
                set 
                {
                    Utilities.JAM.StartCall("cam_base");

                    NXOpen.NXObject newValue = value;

                    // Null becomes Tag.Null here as well, so clearing the second curve does not
                    // dereference a null reference.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve( 
                        this.Tag, newValue == null ? NXOpen.Tag.Null : newValue.Tag );

                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the second curve's stock value for the move
            /// </summary>
            public double SecondCurveStock
            {
                // Returns the second curve's stock, kept apart from FirstCurveStock by its own
                // native entry point.
                get 
                {
                    Utilities.JAM.StartCall();

                    double currentValue;

                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve_stock( 
                        this.Tag, out currentValue );
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }

                    return currentValue;
                }
                // Writes the second curve's stock as a raw double. Setting 0.2 here leaves
                // FirstCurveStock at whatever it was.
                set 
                {
                    Utilities.JAM.StartCall("cam_base");

                    double newValue = value;

                    // No range check happens before this call; only its error code can reject the
                    // value.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve_stock( 
                        this.Tag, newValue );

                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the second curve's position type for the move
            /// </summary>
            public TeachmodeLinearMoveBuilder.CurveToolPositionTypes SecondCurveToolPosition
            {
                // Reads the second curve's tool position, 0, 1 or 2 for To, On or Past,
                // independently of the first curve's.
                get
                {
                    Utilities.JAM.StartCall();

                    TeachmodeLinearMoveBuilder.CurveToolPositionTypes currentValue;

                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_second_curve_tool_position(
                        this.Tag, out currentValue);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }

                    return currentValue;
                }
                // Writes only the second curve's tool position.
                set
                {
                    Utilities.JAM.StartCall("cam_base");

                    // Marshalled as its underlying int, so On is sent as 1 and Past as 2.
                    TeachmodeLinearMoveBuilder.CurveToolPositionTypes newValue = value;

                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_second_curve_tool_position(
                        this.Tag, newValue);

                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the tool holder angle for the move
            /// </summary>
            public double ToolHolderAngle
            {
                // Returns the tool holder angle as the native builder holds it, with no unit
                // conversion on the managed side.
                get 
                {
                    Utilities.JAM.StartCall();

                    double currentValue;

                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_get_tool_holder_angle( 
                        this.Tag, out currentValue );
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }

                    return currentValue;
                }
                // Writes the tool holder angle as a raw double with no normalisation. An angle
                // like -90 reaches native code as -90.
                set 
                {
                    Utilities.JAM.StartCall("cam_base");

                    double newValue = value;

                    // The angle goes to its own entry point and does not affect
                    // InitialRetractAngle.
                    int errorCode = JA_TEACHMODE_LINEAR_MOVE_BUILDER_set_tool_holder_angle( 
                        this.Tag, newValue );

                    // A value the native builder refuses shows up only through this nonzero error
                    // code.
                    if(errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                }
            }

            /// <summary>
            /// Protected internal and empty, so only derived classes or code in this assembly can
            /// create the wrapper. It sets no state because the class has no fields and every
            /// setting lives in the native builder.
            /// </summary>
            protected internal TeachmodeLinearMoveBuilder() {}

            /// <summary>
            /// Internal set-up hook that adds nothing of its own, since this class has no managed
            /// fields to prepare.
            /// </summary>
            internal void initialize()
            {
                // Forwarding keeps the base class set-up running when initialize is called on this
                // type. Dropping this line would skip that set-up.
                base.initialize();
            }
        }
    }
}
