/*
 * Exposes a native CAM toolpath editing builder to managed code, covering move, extend, trim,
 * reverse and gouge checking. Every action method and property accessor follows one path: start
 * the call through JAM, resolve this builder's Tag to a native handle, call one imported libcamsja
 * function, and throw an NXException for any nonzero return code. No state is held on the managed
 * side. Values set through properties live in the native builder, and the parameterless actions
 * can only work from that stored state, so their inputs must be set first. Enum values cross as
 * integers, so member order is part of the native contract.
 */
namespace NXOpen.CAM {
    /// <summary>
    /// Derives from Builder, which supplies the Tag that every member resolves through JAM.Lookup.
    /// The class declares no fields, so reading a property always goes to the native builder rather
    /// than to a managed copy.
    /// </summary>
    public class ToolPathEditorBuilder : Builder
    {
        /// <summary>
        /// Represents the clearance 
        /// </summary>
        // Input for Trim Toolpath Operation 
        // Input for Gouge Check Operation


        public enum ClearanceMethodType
        {
            /// <summary>
            /// Specify the clearance plane 
            /// </summary>
            Specify,
            /// <summary>
            /// Use the  clearance from cutting method
            /// </summary>
            UseOperation
        };



        /// <summary>
        /// Represents the connection types 
        /// </summary>
        // Input for Trim Toolpath Operation


        public enum ConnectionMethodType
        {
            /// <summary>
            /// Move from old point to new point along clearance plane 
            /// </summary>
            ClearancePlane,

            /// <summary>
            /// Move from old point to new point 
            /// </summary>
            Direct
        };



        /// <summary>
        /// Represents the extension methods types 
        /// </summary>
        // Input for Extend Toolpath Operation
        // Input for Extend Toolpath operation


        public enum ExtendMethodType
        {
            /// <summary>
            /// Linear 
            /// </summary>
            Linear,

            /// <summary>
            /// Arc
            /// </summary>
            Arc,

            /// <summary>
            /// Linear + Arc 
            /// </summary>
            LinearArc,

            /// <summary>
            /// Arc + Linear 
            /// </summary>
            ArcLinear,

            /// <summary>
            /// Linear + Arc + Linear 
            /// </summary>
            LinearArcLinear
        };



        /// <summary>
        /// Represents the method for the move operation
        /// </summary>
        // For Move Toolpath Operation


        public enum MotionMethodType
        {
            /// <summary>
            /// Move relative to an initial point based on delta-X, Y, Z vector 
            /// </summary>
            Delta,

            /// <summary>
            /// Move to a specified point 
            /// </summary>
            ToAPoint
        };



        /// <summary>
        /// The trimming geometry type
        /// </summary>
        public enum TrimGeometryType
        {
            /// <summary>
            /// A trimming plane
            /// </summary>
            Plane,

            /// <summary>
            /// Any line in the current view
            /// </summary>
            LineInView,

            /// <summary>
            /// Select a chain of lines as boundary
            /// </summary>
            Boundary,

            /// <summary>
            /// The permanent geometry as the boundary
            /// </summary>
            PermanentBoundary,

            /// <summary>
            /// Select a line in the current view
            /// </summary>
            SelectionInView
        };



        /// <summary>
        /// Represents the trimming methods
        /// </summary>
        // Input for Trim Toolpath Operation


        public enum TrimMethod
        {
            /// <summary>
            /// Trim by Geometry 
            /// </summary>
            Geometry = 0,

            /// <summary>
            /// Trim by Paths 
            /// </summary>
            Path = 1
        };



        /// <summary>
        /// Represents the types of trim paths 
        /// </summary>
        // Input for Trim Toolpath Operation


        public enum TrimPathType
        {
            /// <summary>
            /// Single point 
            /// </summary>
            Single,

            /// <summary>
            /// Range of points 
            /// </summary>
            Range,

            /// <summary>
            /// Between two rapid points 
            /// </summary>
            BetweenRapids,

            /// <summary>
            /// Points at a cut depth 
            /// </summary>
            CutLevel,

            /// <summary>
            /// Points where no cut is made 
            /// </summary>
            NonCut
        };



        /// <summary>
        /// The side of the geometry
        /// </summary>
        public enum TrimSideType
        {
            /// <summary>
            /// The outside of the line, curve, or plane
            /// </summary>
            Outside,

            /// <summary>
            /// The inside of the line, curve, or plane
            /// </summary>
            Inside
        };



        //----------------------------------------------------------------------------
        // Constructor for NX Open internal use only
        //----------------------------------------------------------------------------
        protected internal ToolPathEditorBuilder()

        {
        }



        /// <summary>
        /// Internal setup hook that adds nothing of its own. The class keeps no managed state to
        /// prepare, so its only work is to chain to the base class.
        /// </summary>
        internal void initialize()
        {
            // This call is the whole body. Removing it would skip whatever the base Builder
            // prepares for this wrapper.
            base.initialize();
        }





        //----------------------------------------------------------------------------
        // Bridge: Method: Move 
        //----------------------------------------------------------------------------
        /// Move the cutter location for the toolpath 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public void Move()
        {
            // Action methods pass cam_base to StartCall, while the property accessors below call
            // it with no argument. In every member, StartCall runs before the handle lookup and
            // the native call.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The only argument is the handle from Lookup(this.Tag). Anything the move uses must
            // therefore already be stored on the native builder, for example through the
            // properties whose comments name the Move Toolpath dialog.
            int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_Move(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A return of zero means success. Any other value, positive or negative, is treated as
            // failure.
            if (errorCode != 0)
            {
                // The exception is built from the native code, so the caller can tell which
                // failure occurred. Nothing is retried, and the method returns nothing.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// EntryPoint binds this managed name to the X-prefixed native symbol. The managed method
        /// can be renamed, but the EntryPoint string must match the library export exactly, or the
        /// first call fails with EntryPointNotFoundException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_Move", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_Move(System.IntPtr builder);





        //----------------------------------------------------------------------------
        // Bridge: Method: Extend 
        //----------------------------------------------------------------------------
        /// Extend the toolpath 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public void Extend()
        {
            // Extend follows the same sequence as Move: start the call, look up the handle, call
            // native code, check the status.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Only the handle is passed. ExtendMethod, ExtendDirection, ArcAngle, ArcRadius and
            // the two linear distances, whose comments tie them to the Extend Toolpath dialog,
            // must be set on the builder beforehand for their values to be in place when this
            // runs.
            int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_Extend(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // There is no partial-success value. A nonzero code ends the method with an exception
            // before it returns.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Cdecl means the caller removes the arguments from the stack after the call. It has to
        /// match how the native export was built, or the stack is left unbalanced.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_Extend", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_Extend(System.IntPtr builder);





        //----------------------------------------------------------------------------
        // Bridge: Method: GougeCheck 
        //----------------------------------------------------------------------------
        /// Gouge check the toolpath 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public void GougeCheck()
        {
            // All action methods tag their call with the same cam_base string, whatever the
            // operation.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The properties named for gouge checking, such as GougeCheckClearanceMethod,
            // GougeCheckClearancePlane and HolderCheck, need to be set before this call. The
            // native function receives nothing but the builder handle.
            int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_GougeCheck(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // This method reports only success or failure. The number of gouges comes from the
            // separate GetNumberOfGouges call.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// SuppressUnmanagedCodeSecurity removes the runtime's permission stack walk on each call
        /// into libcamsja. Every import in this class carries it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_GougeCheck", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_GougeCheck(System.IntPtr builder);





        //----------------------------------------------------------------------------
        // Bridge: Method: SelectAllGouges 
        //----------------------------------------------------------------------------
        /// Select all the gouges 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public void SelectAllGouges()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // No count, index or filter is passed, so which gouges get selected is decided
            // entirely on the native side.
            int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_SelectAllGouges(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                // A failure surfaces as an NXException. This code does not undo any selection the
                // native side may already have changed.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes only the builder pointer and returns an int status, the same signature shape as
        /// every other parameterless action import here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_SelectAllGouges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_SelectAllGouges(System.IntPtr builder);





        //----------------------------------------------------------------------------
        // Bridge: Method: SelectPreviousGouge 
        //----------------------------------------------------------------------------
        /// Select the previous gouge in a list of the highlighted gouges' list 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public void SelectPreviousGouge()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Steps backward through the native list of highlighted gouges. The current position
            // is neither stored nor returned by managed code, so callers cannot read it back from
            // this class.
            int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_SelectPreviousGouge(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // What happens when stepping back from the first entry is decided natively and shows
            // up here only as a zero or nonzero status.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The import mirrors SelectNextGouge's, differing only in the native symbol it binds to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_SelectPreviousGouge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_SelectPreviousGouge(System.IntPtr builder);





        //----------------------------------------------------------------------------
        // Bridge: Method: SelectNextGouge 
        //----------------------------------------------------------------------------
        /// Select the next gouge in a list of the highlighted gouges' list 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public void SelectNextGouge()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Advances the natively held position in the highlighted gouge list. It returns no
            // index, so callers wanting a bound use GetNumberOfGouges.
            int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_SelectNextGouge(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                // Any nonzero status, including one the native side may return at the end of the
                // list, becomes an NXException rather than a return value.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Binds to the XJA_..._SelectNextGouge export with the same Cdecl convention and int
        /// status as the other actions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_SelectNextGouge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_SelectNextGouge(System.IntPtr builder);





        //----------------------------------------------------------------------------
        // Bridge: Method: MoveToClearancePlane 
        //----------------------------------------------------------------------------
        /// Move to the clearance plane 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public void MoveToClearancePlane()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // No plane is passed, so the destination is decided by native builder state rather
            // than by an argument to this call.
            int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_MoveToClearancePlane(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                // On failure the exception is raised after the native call returns, so the managed
                // caller sees no toolpath state, only the error code.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same import shape as Move, bound to the MoveToClearancePlane export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_MoveToClearancePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_MoveToClearancePlane(System.IntPtr builder);





        //----------------------------------------------------------------------------
        // Bridge: Method: GetNumberOfGouges 
        //----------------------------------------------------------------------------
        /// Gets the number of gouges found during the gouge check 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public int GetNumberOfGouges()
        {
            // Unlike the other actions this one returns a value, but it still opens the call with
            // cam_base.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Left unassigned in C#. The out parameter on the import makes the native call the
            // only writer, and the value is read only after a zero status.
            int num;
            // The count arrives through an int out parameter marshalled as 32 bits, which leaves
            // the return value free for the status code.
            int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_GetNumberOfGouges(NXOpen.Utilities.JAM.Lookup(this.Tag), out num);
            // The check comes before the return, so on a nonzero code the caller gets an exception
            // and never a count.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Returned as received. No managed check rejects negative values, and nothing is
            // cached, so every call goes back to native code.
            return num;
        }

        /// <summary>
        /// The out int is filled by the callee, and the int result is the status the method checks.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_GetNumberOfGouges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_GetNumberOfGouges(System.IntPtr builder, out int num);





        //----------------------------------------------------------------------------
        // Bridge: Method: Reverse 
        //----------------------------------------------------------------------------
        /// Reverse the toolpath 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public void Reverse()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Reverses the toolpath held by the native builder. No options are passed, so the
            // result depends only on that stored state.
            int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_Reverse(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                // A failed reverse throws, and the method has no return value to fall back on.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Bound to the XJA_..._Reverse export. The managed name and the EntryPoint differ only by
        /// that X prefix.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_Reverse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_Reverse(System.IntPtr builder);





        //----------------------------------------------------------------------------
        // Bridge: Method: Trim 
        //----------------------------------------------------------------------------
        /// Trim the toolpath 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public void Trim()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // Only the handle is passed. TrimGeometry, TrimSide, TrimPlane, TrimLine,
            // PermanentBoundary, TrimDirection and the three trim clearance and connection
            // properties must be set on the builder first.
            int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_Trim(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                // The native status is turned into the exception, so a trim rejected by native
                // code reaches the caller as an NXException.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like every import in the class, it uses CharSet.Ansi, though none of these signatures
        /// carry strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_Trim", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_Trim(System.IntPtr builder);





        //----------------------------------------------------------------------------
        // Bridge: Property: ArcAngle 
        //----------------------------------------------------------------------------
        /// Gets and sets the angle of the arc extension in the Extend Toolpath dialog 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public double ArcAngle
        {
            // Each read goes to native code, so two reads can differ if native state changed
            // between them.
            get 
            {
                // Property accessors start the call with no argument, unlike the action methods,
                // which pass cam_base.
                NXOpen.Utilities.JAM.StartCall();
                // Filled by the native call through the out parameter and returned only after a
                // zero status.
                double angle;
                // The angle travels as a plain double. This layer applies no unit conversion, so
                // the value is in whatever unit the native builder uses.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_ArcAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // Returned without rounding or range checking.
                return angle;

            }
            // Any double is forwarded, including negative, zero, NaN or infinity. Only a nonzero
            // native status makes this setter throw.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double angle = value;
                // Passed by value. If the status is nonzero the setter throws, and this code does
                // not restore an earlier angle.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_ArcAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), angle);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import: the double comes back through an out parameter, and the int result is the
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_ArcAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_ArcAngle(System.IntPtr builder, out double angle);

        /// <summary>
        /// Setter import: the same library and convention as the getter, taking the new angle by
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_ArcAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_ArcAngle(System.IntPtr builder, double angle);





        //----------------------------------------------------------------------------
        // Bridge: Property: ArcRadius 
        //----------------------------------------------------------------------------
        /// Gets and sets the gets the arc radius used in the Extend Toolpath dialog 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public double ArcRadius
        {
            // The radius is read straight from native state on each access. Like ArcAngle, it is
            // one of the properties described for the Extend Toolpath dialog.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double radius;
                // The same pattern as ArcAngle's getter: a double copied out, with the status
                // returned separately.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_ArcRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if(errorCode != 0)
                {
                  // A failed read throws instead of returning a default such as zero.
                  throw NXException.Create(errorCode);
                }
                return radius;

            }
            // A radius of zero or below is not rejected here. Whether native code accepts it shows
            // only through the returned status.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double radius = value;
                // The local copy of value is what gets sent. No rounding or clamping happens
                // before the call.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_ArcRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), radius);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Out double for the radius, with an int status result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_ArcRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_ArcRadius(System.IntPtr builder, out double radius);

        /// <summary>
        /// Takes the radius by value with no marshalling attribute, as a double needs none.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_ArcRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_ArcRadius(System.IntPtr builder, double radius);





        //----------------------------------------------------------------------------
        // Bridge: Property: DeltaXC 
        //----------------------------------------------------------------------------
        /// Gets and sets the DeltaXC for the Move Toolpath dialog 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public double DeltaXC
        {
            // DeltaXC, DeltaYC and DeltaZC each make their own native call. For example, setting
            // 10, 0 and -5 takes three round trips, each able to throw on its own. If the second
            // throws, nothing here undoes the first.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaXC;
                // The component is copied out as a double and returned only once the status is
                // zero.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_DeltaXC(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaXC);
                if(errorCode != 0)
                {
                  // A failed read leaves the caller without a value rather than with a stale one.
                  throw NXException.Create(errorCode);
                }
                return deltaXC;

            }
            // No check on sign or size. A delta of 0 is sent like any other value.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaXC = value;
                // Sends only the X component. The other two components stay as they were last set
                // on the native builder.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_DeltaXC(NXOpen.Utilities.JAM.Lookup(this.Tag), deltaXC);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import for the X delta: out double plus int status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_DeltaXC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_DeltaXC(System.IntPtr builder, out double deltaXC);

        /// <summary>
        /// Setter import for the X delta, taking the value by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_DeltaXC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_DeltaXC(System.IntPtr builder, double deltaXC);





        //----------------------------------------------------------------------------
        // Bridge: Property: DeltaYC 
        //----------------------------------------------------------------------------
        /// Gets and sets the DeltaYC for the Move Toolpath dialog 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public double DeltaYC
        {
            // Second component of the delta vector, read fresh from native code on each access.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaYC;
                // The same out-parameter pattern as DeltaXC, bound to the DeltaYC export.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_DeltaYC(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaYC);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                return deltaYC;

            }
            // Setting only DeltaYC does not reset DeltaXC or DeltaZC, because each component has
            // its own native setter.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaYC = value;
                // Any double is forwarded. Only a nonzero status raises an exception.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_DeltaYC(NXOpen.Utilities.JAM.Lookup(this.Tag), deltaYC);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Out double with int status, bound to the get_DeltaYC symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_DeltaYC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_DeltaYC(System.IntPtr builder, out double deltaYC);

        /// <summary>
        /// Value parameter, bound to the set_DeltaYC symbol.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_DeltaYC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_DeltaYC(System.IntPtr builder, double deltaYC);





        //----------------------------------------------------------------------------
        // Bridge: Property: DeltaZC 
        //----------------------------------------------------------------------------
        /// Gets and sets the DeltaZC for the Move Toolpath dialog 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public double DeltaZC
        {
            // Third component of the delta vector, with no managed copy kept between reads.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaZC;
                // Read through the get_DeltaZC export. On a nonzero status the read throws before
                // the return.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_DeltaZC(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaZC);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                return deltaZC;

            }
            // Like the other two components, it is stored independently. Order of setting X, Y and
            // Z does not matter to this code.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaZC = value;
                // The value passes through unchanged; negative values are forwarded as is.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_DeltaZC(NXOpen.Utilities.JAM.Lookup(this.Tag), deltaZC);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import for the Z delta.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_DeltaZC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_DeltaZC(System.IntPtr builder, out double deltaZC);

        /// <summary>
        /// Setter import for the Z delta.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_DeltaZC", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_DeltaZC(System.IntPtr builder, double deltaZC);





        //----------------------------------------------------------------------------
        // Bridge: Property: ExtendDirection 
        //----------------------------------------------------------------------------
        /// Gets and sets the vector direction in the Extend Toolpath dialog The direction of extension 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public Axis ExtendDirection
        {
            // The direction is an Axis object that crosses the boundary as a Tag rather than as
            // vector components.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // Receives the Axis's Tag from native code.
                Tag direction;
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_ExtendDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out direction);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get maps the Tag back to a managed object. The explicit cast to
                // Axis throws InvalidCastException if that object is another type, while a null
                // result casts to null.
                return (Axis) NXOpen.Utilities.NXObjectManager.Get(direction);

            }
            // Only the Axis's Tag is sent, not its geometry.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                Axis direction = value;
                // A null Axis is sent as Tag.Null instead of being dereferenced, so assigning null
                // does not throw a NullReferenceException here. How Tag.Null is treated is up to
                // the native builder.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_ExtendDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), direction == null ? NXOpen.Tag.Null : direction.Tag);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Tags pass as NXOpen.Tag values with no extra marshalling attributes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_ExtendDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_ExtendDirection(System.IntPtr builder, out NXOpen.Tag direction);

        /// <summary>
        /// Setter import taking the direction Tag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_ExtendDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_ExtendDirection(System.IntPtr builder, NXOpen.Tag direction);





        //----------------------------------------------------------------------------
        // Bridge: Property: ExtendMethod 
        //----------------------------------------------------------------------------
        /// Gets and sets the method of toolpath extension used in the Extend Toolpath dialog 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public ToolPathEditorBuilder.ExtendMethodType ExtendMethod
        {
            // The native function writes the enum's integer value straight into an
            // ExtendMethodType.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.ExtendMethodType motionMethod;
                // Marshalled as the underlying int in declaration order: Linear 0, Arc 1,
                // LinearArc 2, ArcLinear 3, LinearArcLinear 4. Reordering the members would change
                // what native code receives.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_ExtendMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out motionMethod);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // No check that the integer matches a declared member, since C# enums accept any
                // value of their underlying type.
                return motionMethod;

            }
            // Any ExtendMethodType value is accepted, even one cast from an integer outside 0 to
            // 4.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.ExtendMethodType motionMethod = value;
                // Forwarded without validation. A value native code does not accept can surface
                // only as a nonzero status.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_ExtendMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), motionMethod);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Out parameter typed as the enum itself, so no cast is needed on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_ExtendMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_ExtendMethod(System.IntPtr builder, out ToolPathEditorBuilder.ExtendMethodType motionMethod);

        /// <summary>
        /// Takes the enum by value as its int representation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_ExtendMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_ExtendMethod(System.IntPtr builder, ToolPathEditorBuilder.ExtendMethodType motionMethod);





        //----------------------------------------------------------------------------
        // Bridge: Property: FirstLinearDistance 
        //----------------------------------------------------------------------------
        /// Gets and sets the first linear distance used in the Extend Toolpath dialog 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public double FirstLinearDistance
        {
            // Read from native state on every access, like the other Extend Toolpath distances.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double distance;
                // The distance is returned through an out double. A nonzero status throws before
                // it reaches the caller.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_FirstLinearDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                return distance;

            }
            // No ordering is enforced between this and SecondLinearDistance, and each is stored by
            // its own native call.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double distance = value;
                // No range check. A zero or negative distance goes to native code unchanged.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_FirstLinearDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), distance);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import for the first linear distance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_FirstLinearDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_FirstLinearDistance(System.IntPtr builder, out double distance);

        /// <summary>
        /// Setter import for the first linear distance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_FirstLinearDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_FirstLinearDistance(System.IntPtr builder, double distance);





        //----------------------------------------------------------------------------
        // Bridge: Property: GougeCheckClearanceMethod 
        //----------------------------------------------------------------------------
        /// Gets and sets the gouge check clearance method 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public ToolPathEditorBuilder.ClearanceMethodType GougeCheckClearanceMethod
        {
            // Holds which ClearanceMethodType the gouge check uses, stored only on the native
            // builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.ClearanceMethodType method;
                // ClearanceMethodType crosses as an int: Specify is 0 and UseOperation is 1.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_GougeCheckClearanceMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // An integer outside the declared members would still be returned, as enum
                // conversion does not validate.
                return method;

            }
            // Set independently of GougeCheckClearancePlane. Nothing here links the two, so a
            // plane can stay stored while UseOperation is selected.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.ClearanceMethodType method = value;
                // Sent as an int with no managed validation.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_GougeCheckClearanceMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import with the enum as out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_GougeCheckClearanceMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_GougeCheckClearanceMethod(System.IntPtr builder, out ToolPathEditorBuilder.ClearanceMethodType method);

        /// <summary>
        /// Setter import with the enum by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_GougeCheckClearanceMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_GougeCheckClearanceMethod(System.IntPtr builder, ToolPathEditorBuilder.ClearanceMethodType method);





        //----------------------------------------------------------------------------
        // Bridge: Property: GougeCheckClearancePlane 
        //----------------------------------------------------------------------------
        /// Gets and sets the gouge check clearance plane 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public NXObject GougeCheckClearancePlane
        {
            // The plane is stored as a Tag on the native builder and rebuilt into a managed object
            // on each read.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag clearancePlane;
                // Receives the plane's Tag.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_GougeCheckClearancePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out clearancePlane);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // Typed as the general NXObject, so the cast accepts any NX object the Tag
                // resolves to.
                return (NXObject) NXOpen.Utilities.NXObjectManager.Get(clearancePlane);

            }
            // Any NXObject can be assigned, since the property type does not restrict it to a
            // plane.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXObject clearancePlane = value;
                // Null becomes Tag.Null, and otherwise only the object's Tag is sent.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_GougeCheckClearancePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), clearancePlane == null ? NXOpen.Tag.Null : clearancePlane.Tag);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import returning the plane Tag through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_GougeCheckClearancePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_GougeCheckClearancePlane(System.IntPtr builder, out Tag clearancePlane);

        /// <summary>
        /// Setter import taking the plane Tag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_GougeCheckClearancePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_GougeCheckClearancePlane(System.IntPtr builder, Tag clearancePlane);





        //----------------------------------------------------------------------------
        // Bridge: Property: HolderCheck 
        //----------------------------------------------------------------------------
        /// Gets and sets whether holder is checked 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public bool HolderCheck
        {
            // A boolean flag read through the HolderCheck export on each access.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The local named transformCircles here carries the holder-check flag. Both
                // accessors call the HolderCheck entry points.
                bool transformCircles;
                // MarshalAs U1 on the import reads the flag as a single byte, where 0 is false and
                // any other value true.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_HolderCheck(NXOpen.Utilities.JAM.Lookup(this.Tag), out transformCircles);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                return transformCircles;

            }
            // The flag is stored only on the native builder.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool transformCircles = value;
                // Forwards the bool to the set_HolderCheck export.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_HolderCheck(NXOpen.Utilities.JAM.Lookup(this.Tag), transformCircles);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The out bool is marshalled as one byte through UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_HolderCheck", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_HolderCheck(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool transformCircles);

        /// <summary>
        /// Setter import for the holder-check flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_HolderCheck", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_HolderCheck(System.IntPtr builder, bool transformCircles);





        //----------------------------------------------------------------------------
        // Bridge: Property: MotionMethod 
        //----------------------------------------------------------------------------
        /// Gets or sets the method of tool motion During the move operation, the tool moves to the specified point 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public ToolPathEditorBuilder.MotionMethodType MotionMethod
        {
            // Selects how Move interprets its inputs, per the MotionMethodType members.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.MotionMethodType motionMethod;
                // MotionMethodType crosses as an int: Delta is 0 and ToAPoint is 1.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_MotionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out motionMethod);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                return motionMethod;

            }
            // Only this value is sent. The delta components and ToPoint are set through their own
            // properties.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.MotionMethodType motionMethod = value;
                // Forwarded as an int. An undeclared value is not rejected in managed code.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_MotionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), motionMethod);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import with MotionMethodType as out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_MotionMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_MotionMethod(System.IntPtr builder, out ToolPathEditorBuilder.MotionMethodType motionMethod);

        /// <summary>
        /// Setter import with MotionMethodType by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_MotionMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_MotionMethod(System.IntPtr builder, ToolPathEditorBuilder.MotionMethodType motionMethod);





        //----------------------------------------------------------------------------
        // Bridge: Property: MoveStartPoint 
        //----------------------------------------------------------------------------
        /// Gets or sets whether the start point is moved Whether the starting point is moved 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public bool MoveStartPoint
        {
            // A boolean held on the native builder and read through its own export.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool moveStartPoint;
                // Read as a single byte, per the U1 attribute on the import.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_MoveStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out moveStartPoint);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                return moveStartPoint;

            }
            // Each set is one native call, so toggling the flag twice makes two calls.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool moveStartPoint = value;
                // Forwards the bool to set_MoveStartPoint.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_MoveStartPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), moveStartPoint);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The out bool is declared with UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_MoveStartPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_MoveStartPoint(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool moveStartPoint);

        /// <summary>
        /// Setter import for the start-point flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_MoveStartPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_MoveStartPoint(System.IntPtr builder, bool moveStartPoint);





        //----------------------------------------------------------------------------
        // Bridge: Property: PermanentBoundary 
        //----------------------------------------------------------------------------
        /// Gets and sets the permanent boundary used for the Trim toolpath operation 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public NXObject PermanentBoundary
        {
            // The boundary is kept as a Tag on the native builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag bnd;
                // bnd receives the boundary's Tag.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_PermanentBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out bnd);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // Cast to NXObject, so any NX object type the Tag resolves to is accepted.
                return (NXObject) NXOpen.Utilities.NXObjectManager.Get(bnd);

            }
            // Any NXObject may be assigned, because the property type puts no narrower limit on
            // it.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXObject bnd = value;
                // A null boundary becomes Tag.Null, and a non-null one sends only its Tag.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_PermanentBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), bnd == null ? NXOpen.Tag.Null : bnd.Tag);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import returning the boundary Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_PermanentBoundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_PermanentBoundary(System.IntPtr builder, out Tag bnd);

        /// <summary>
        /// Setter import taking the boundary Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_PermanentBoundary", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_PermanentBoundary(System.IntPtr builder, Tag bnd);





        //----------------------------------------------------------------------------
        // Bridge: Property: ReferencePoint 
        //----------------------------------------------------------------------------
        /// Gets and sets the reference point The center point of the cutter about which the path is moved in a delta move 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public Point ReferencePoint
        {
            // The Point is looked up from its Tag on every read.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag refPoint;
                // Receives the reference point's Tag.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_ReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out refPoint);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // Cast to Point. An object of another type at that Tag throws
                // InvalidCastException, and a null result stays null.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(refPoint);

            }
            // Only the Point's Tag crosses, not its coordinates.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                Point refPoint = value;
                // Null maps to Tag.Null, so clearing the reference point does not fail in managed
                // code.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_ReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), refPoint == null ? NXOpen.Tag.Null : refPoint.Tag);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import for the reference point Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_ReferencePoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_ReferencePoint(System.IntPtr builder, out Tag refPoint);

        /// <summary>
        /// Setter import for the reference point Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_ReferencePoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_ReferencePoint(System.IntPtr builder, Tag refPoint);





        //----------------------------------------------------------------------------
        // Bridge: Property: SecondLinearDistance 
        //----------------------------------------------------------------------------
        /// Gets and sets the second linear distance used in the Extend Toolpath dialog 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public double SecondLinearDistance
        {
            // Read fresh from native code each time, like FirstLinearDistance.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double distance;
                // The out double is filled by get_SecondLinearDistance and returned after a zero
                // status.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_SecondLinearDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                return distance;

            }
            // Independent of FirstLinearDistance. Setting one does not touch the other in managed
            // code.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double distance = value;
                // No sign or range check before forwarding.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_SecondLinearDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), distance);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import for the second linear distance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_SecondLinearDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_SecondLinearDistance(System.IntPtr builder, out double distance);

        /// <summary>
        /// Setter import for the second linear distance.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_SecondLinearDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_SecondLinearDistance(System.IntPtr builder, double distance);





        //----------------------------------------------------------------------------
        // Bridge: Property: ToPoint 
        //----------------------------------------------------------------------------
        /// Gets and sets the target point used for the Move Toolpath operation 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public Point ToPoint
        {
            // The target point is stored as a Tag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag toPoint;
                // Receives the target point's Tag.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_ToPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out toPoint);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // The cast to Point throws InvalidCastException if the resolved object is another
                // type.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(toPoint);

            }
            // Stored separately from ReferencePoint, and each has its own native setter.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                Point toPoint = value;
                // A null target is sent as Tag.Null rather than dereferenced.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_ToPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), toPoint == null ? NXOpen.Tag.Null : toPoint.Tag);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import for the target point Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_ToPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_ToPoint(System.IntPtr builder, out Tag toPoint);

        /// <summary>
        /// Setter import for the target point Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_ToPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_ToPoint(System.IntPtr builder, Tag toPoint);





        //----------------------------------------------------------------------------
        // Bridge: Property: TransformCircles 
        //----------------------------------------------------------------------------
        /// Gets and sets whether circles are transformed, as well as legacy linear arc and arc points 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public bool TransformCircles
        {
            // A flag held on the native builder, read with its own export.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool transformCircles;
                // Read as one byte through the U1-marshalled out parameter.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_TransformCircles(NXOpen.Utilities.JAM.Lookup(this.Tag), out transformCircles);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                return transformCircles;

            }
            // Each assignment is a separate native call, and nothing is cached.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool transformCircles = value;
                // Forwards the bool to set_TransformCircles.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_TransformCircles(NXOpen.Utilities.JAM.Lookup(this.Tag), transformCircles);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import whose out bool uses UnmanagedType.U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_TransformCircles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_TransformCircles(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool transformCircles);

        /// <summary>
        /// Setter import for the circle-transform flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_TransformCircles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_TransformCircles(System.IntPtr builder, bool transformCircles);





        //----------------------------------------------------------------------------
        // Bridge: Property: TrimClearanceMethod 
        //----------------------------------------------------------------------------
        /// Gets and sets the trim toolpath's clearance method 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public ToolPathEditorBuilder.ClearanceMethodType TrimClearanceMethod
        {
            // Uses the same ClearanceMethodType as the gouge check but is a separate native
            // setting.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.ClearanceMethodType clrMethod;
                // Specify crosses as 0 and UseOperation as 1.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_TrimClearanceMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out clrMethod);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                return clrMethod;

            }
            // Changing this does not alter GougeCheckClearanceMethod, as each has its own native
            // entry point.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.ClearanceMethodType clrMethod = value;
                // Forwarded as an int without validation.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_TrimClearanceMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), clrMethod);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import for the trim clearance method.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_TrimClearanceMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_TrimClearanceMethod(System.IntPtr builder, out ToolPathEditorBuilder.ClearanceMethodType clrMethod);

        /// <summary>
        /// Setter import for the trim clearance method.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_TrimClearanceMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_TrimClearanceMethod(System.IntPtr builder, ToolPathEditorBuilder.ClearanceMethodType clrMethod);





        //----------------------------------------------------------------------------
        // Bridge: Property: TrimClearancePlane 
        //----------------------------------------------------------------------------
        /// Gets and sets the trim toolpath's clearance plane 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public NXObject TrimClearancePlane
        {
            // The trim clearance plane is kept as a Tag, apart from the gouge check clearance
            // plane.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag plane;
                // Receives the plane's Tag.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_TrimClearancePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // Cast to NXObject, so any object the Tag resolves to is returned.
                return (NXObject) NXOpen.Utilities.NXObjectManager.Get(plane);

            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXObject plane = value;
                // Null becomes Tag.Null, and otherwise only the Tag is sent.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_TrimClearancePlane(NXOpen.Utilities.JAM.Lookup(this.Tag), plane == null ? NXOpen.Tag.Null : plane.Tag);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import for the trim clearance plane Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_TrimClearancePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_TrimClearancePlane(System.IntPtr builder, out Tag plane);

        /// <summary>
        /// Setter import for the trim clearance plane Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_TrimClearancePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_TrimClearancePlane(System.IntPtr builder, Tag plane);





        //----------------------------------------------------------------------------
        // Bridge: Property: TrimConnectionMethod 
        //----------------------------------------------------------------------------
        /// Gets and sets the trim toolpath's connection type 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public ToolPathEditorBuilder.ConnectionMethodType TrimConnectionMethod
        {
            // Chooses the ConnectionMethodType used by trimming.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.ConnectionMethodType connMethod;
                // ClearancePlane crosses as 0 and Direct as 1, in declaration order.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_TrimConnectionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out connMethod);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                return connMethod;

            }
            // Only this choice is sent. The plane it may refer to is set through
            // TrimClearancePlane.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.ConnectionMethodType connMethod = value;
                // Forwarded as an int with no range check.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_TrimConnectionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), connMethod);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import with ConnectionMethodType as out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_TrimConnectionMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_TrimConnectionMethod(System.IntPtr builder, out ToolPathEditorBuilder.ConnectionMethodType connMethod);

        /// <summary>
        /// Setter import with ConnectionMethodType by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_TrimConnectionMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_TrimConnectionMethod(System.IntPtr builder, ToolPathEditorBuilder.ConnectionMethodType connMethod);





        //----------------------------------------------------------------------------
        // Bridge: Property: TrimDirection 
        //----------------------------------------------------------------------------
        /// Gets and sets the trim toolpath's vector direction 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public Axis TrimDirection
        {
            // The trim direction is an Axis held as a Tag, apart from ExtendDirection.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag dir;
                // Receives the Axis Tag.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_TrimDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out dir);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // The cast to Axis throws InvalidCastException if the resolved object is another
                // type.
                return (Axis) NXOpen.Utilities.NXObjectManager.Get(dir);

            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                Axis dir = value;
                // A null Axis is sent as Tag.Null.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_TrimDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), dir == null ? NXOpen.Tag.Null : dir.Tag);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import for the trim direction Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_TrimDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_TrimDirection(System.IntPtr builder, out Tag dir);

        /// <summary>
        /// Setter import for the trim direction Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_TrimDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_TrimDirection(System.IntPtr builder, Tag dir);





        //----------------------------------------------------------------------------
        // Bridge: Property: TrimGeometry 
        //----------------------------------------------------------------------------
        /// Gets or sets the trimming geometry type 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public ToolPathEditorBuilder.TrimGeometryType TrimGeometry
        {
            // Selects which TrimGeometryType the trim uses.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.TrimGeometryType geomType;
                // Crosses as an int in declaration order: Plane 0, LineInView 1, Boundary 2,
                // PermanentBoundary 3, SelectionInView 4.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_TrimGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomType);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                return geomType;

            }
            // The geometry itself is set through TrimPlane, TrimLine or PermanentBoundary. This
            // sets only the type.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.TrimGeometryType geomType = value;
                // Forwarded without checking that the value is a declared member.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_TrimGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), geomType);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import with TrimGeometryType as out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_TrimGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_TrimGeometry(System.IntPtr builder, out ToolPathEditorBuilder.TrimGeometryType geomType);

        /// <summary>
        /// Setter import with TrimGeometryType by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_TrimGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_TrimGeometry(System.IntPtr builder, ToolPathEditorBuilder.TrimGeometryType geomType);





        //----------------------------------------------------------------------------
        // Bridge: Property: TrimLine 
        //----------------------------------------------------------------------------
        /// Gets and sets the line or planar face used for the Trim toolpath operation 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public NXObject TrimLine
        {
            // A line or planar face, per its comment, held as a Tag on the native builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag line;
                // Receives the line or face Tag.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_TrimLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out line);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // Cast to NXObject, so either kind of object passes the cast.
                return (NXObject) NXOpen.Utilities.NXObjectManager.Get(line);

            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXObject line = value;
                // Null maps to Tag.Null, and otherwise only the Tag is sent.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_TrimLine(NXOpen.Utilities.JAM.Lookup(this.Tag), line == null ? NXOpen.Tag.Null : line.Tag);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import for the trim line Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_TrimLine", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_TrimLine(System.IntPtr builder, out Tag line);

        /// <summary>
        /// Setter import for the trim line Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_TrimLine", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_TrimLine(System.IntPtr builder, Tag line);





        //----------------------------------------------------------------------------
        // Bridge: Property: TrimPlane 
        //----------------------------------------------------------------------------
        /// Gets and sets the plane used for the Trim toolpath operation 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public NXObject TrimPlane
        {
            // The trim plane is a separate Tag from the trim clearance plane.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag plane;
                // Receives the plane's Tag.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_TrimPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // Returned as a general NXObject.
                return (NXObject) NXOpen.Utilities.NXObjectManager.Get(plane);

            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXObject plane = value;
                // A null plane sends Tag.Null and does not throw here.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_TrimPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), plane == null ? NXOpen.Tag.Null : plane.Tag);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import for the trim plane Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_TrimPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_TrimPlane(System.IntPtr builder, out Tag plane);

        /// <summary>
        /// Setter import for the trim plane Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_TrimPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_TrimPlane(System.IntPtr builder, Tag plane);





        //----------------------------------------------------------------------------
        // Bridge: Property: TrimSide 
        //----------------------------------------------------------------------------
        /// Gets and sets the trim side 
        ///
        /// <para>Added in NX6.0.0</para>
        /// </summary>
        //----------------------------------------------------------------------------
        public ToolPathEditorBuilder.TrimSideType TrimSide
        {
            // Chooses which side of the trimming geometry the trim applies to.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.TrimSideType side;
                // TrimSideType crosses as an int: Outside is 0 and Inside is 1.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_get_TrimSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out side);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
                // An undeclared integer from native code would still be returned as a
                // TrimSideType.
                return side;

            }
            // Stored only natively. Reading it back always calls native code again.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                ToolPathEditorBuilder.TrimSideType side = value;
                // Forwarded as an int without validation.
                int errorCode = JA_TOOL_PATH_EDITOR_BUILDER_set_TrimSide(NXOpen.Utilities.JAM.Lookup(this.Tag), side);
                if(errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Getter import with TrimSideType as out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_get_TrimSide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_get_TrimSide(System.IntPtr builder, out ToolPathEditorBuilder.TrimSideType side);

        /// <summary>
        /// Setter import with TrimSideType by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_TOOL_PATH_EDITOR_BUILDER_set_TrimSide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_EDITOR_BUILDER_set_TrimSide(System.IntPtr builder, ToolPathEditorBuilder.TrimSideType side);





    }
}
