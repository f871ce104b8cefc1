namespace NXOpen.Display
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a display work part stage builder.
    /// </summary>
    public class Stage : Builder
    {
        /// <summary>
        /// Represents orientation type of the wall.
        /// </summary>
        public enum OrientationType
        {
            /// <summary>
            /// Aligned with YZ-plane
            /// </summary>

            Yz,
            /// <summary>
            /// Aligned with XZ-plane
            /// </summary>

            Xz,
            /// <summary>
            /// Aligned with XY-plane
            /// </summary>

            Xy,
            /// <summary>
            /// User Defined, align wall to user defined plane
            /// </summary>

            UserDefined
        }

        /// <summary>
        /// Represents location type of the wall.
        /// </summary>
        public enum WallType
        {
            /// <summary>
            /// Left Side
            /// </summary>

            Left = 0,                              
            /// <summary>
            /// Right Side
            /// </summary>

            Right = 1,
            /// <summary>
            /// Top Side
            /// </summary>

            Top = 2,
            /// <summary>
            /// Bottom Side
            /// </summary>


            Bottom = 3,
            /// <summary>
            /// Front
            /// </summary>

            Front = 4,                        
            /// <summary>
            /// Back
            /// </summary>

            Back = 5,
            /// <summary>
            /// MAXUIMUM NUMBER OF THE SIDES (ALWAYS LAST)
            /// </summary>

            Total=6                         
        };
        #region Overridables

        /// <summary>
        /// Every native entry point returns an int status where zero means success; each wrapper
        /// turns any other value into an NXException, so no call site needs its own status check.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_floor_xaxis", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_floor_xaxis(NXOpen.Tag builder);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_floor_yaxis", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_floor_yaxis(NXOpen.Tag builder);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_floor_zaxis", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_floor_zaxis(NXOpen.Tag builder);
        /// <summary>
        /// Unlike the three floor axis calls, which pass the builder Tag directly, this and the
        /// remaining imports take the native pointer that JAM.Lookup resolves from the Tag, so the
        /// two parameter types must not be swapped.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_align_floor_plane", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_align_floor_plane(System.IntPtr builder, NXOpen.Tag specifyFloorPlane);
        /// <summary>
        /// WallType crosses the boundary as its underlying int, so the explicit values Left = 0
        /// through Back = 5 are what the native side receives; reordering or renumbering the enum
        /// changes which wall is addressed.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_get_wall_from_list", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_wall_from_list(System.IntPtr builder, NXOpen.Display.Stage.WallType index, out System.IntPtr wall);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_set_wall_in_list", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_set_wall_in_list(System.IntPtr builder, NXOpen.Display.Stage.WallType index, System.IntPtr wall);
        /// <summary>
        /// The managed bool is marshalled with default rules, which give a four byte value, not a
        /// one byte C bool.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_commit_wall", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_commit_wall(System.IntPtr builder, NXOpen.Tag view, int currentWallIndex, bool updateStageDatabase);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_commit_offset", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_commit_offset(System.IntPtr builder, NXOpen.Tag view);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_get_floor_orientation_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_floor_orientation_type(System.IntPtr builder, out NXOpen.Display.Stage.OrientationType floorOrientationType);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_set_floor_orientation_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_set_floor_orientation_type(System.IntPtr builder, NXOpen.Display.Stage.OrientationType floorOrientationType);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_get_offset", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_offset(System.IntPtr builder, out double offset);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_set_offset", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_set_offset(System.IntPtr builder, double offset);
        /// <summary>
        /// Expressions and walls come back as native pointers and have to be mapped through
        /// JAM.Lookup before NXObjectManager can return the managed object.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_get_offset_expression", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_offset_expression(System.IntPtr builder, out System.IntPtr offsetExp);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_get_size", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_size(System.IntPtr builder, out double size);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_set_size", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_set_size(System.IntPtr builder, double size);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_get_size_expression", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_size_expression(System.IntPtr builder, out System.IntPtr sizeExp);
        /// <summary>
        /// The floor plane, unlike the expressions, comes back as a Tag and goes straight to
        /// NXObjectManager without a pointer lookup.
        /// </summary>
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_get_specify_floor_plane", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_specify_floor_plane(System.IntPtr builder, out NXOpen.Tag specifyFloorPlane);
        [DllImport("liblwks", EntryPoint = "XJA_DISPLAY_STAGE_set_specify_floor_plane", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_set_specify_floor_plane(System.IntPtr builder, NXOpen.Tag specifyFloorPlane);
        #endregion

        /// <summary>
        /// Instances are created only inside the library or by subclasses; initialize is hidden
        /// with new so that internal setup runs the Builder initialization.
        /// </summary>
        protected internal Stage ( ) { }
        internal new void initialize()
        {
            base.initialize();
        }

        #region Methods

        /// <summary>
        /// Positions the floor in the current workview so its normal is coincident with the direction of the current workview's x-axis (to the right).
        /// </summary>
        /// <returns>Void</returns>
        public void FloorXaxis()
        {
            // StartCall runs before every native call, including property getters, so the order of
            // these steps is kept the same in every member.
            NXOpen.Utilities.JAM.StartCall();
            int err=0;
            // The floor is placed against the current work view's x axis, pointing to the right.
            err = JA_DISPLAY_STAGE_floor_xaxis(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Positions the floor in the current workview so its normal is coincident with the direction of the current workview's y-axis
        /// </summary>
        /// <returns>Void</returns>
        public void FloorYaxis()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err=0;
            err = JA_DISPLAY_STAGE_floor_yaxis(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Positions the floor in the current workview so its normal is coincident with the direction of the current workview's z-axis
        /// </summary>
        /// <returns>Void</returns>
        public void FloorZaxis()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err=0;
            err = JA_DISPLAY_STAGE_floor_zaxis(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Aligns the current floor to a user specified plane.
        /// </summary>
        /// <returns>Void</returns>
        public void AlignFloorPlane(Plane specifyFloorPlane)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err=0;
            // A null plane is sent as Tag.Null, which leaves it to the native side to accept or
            // reject; a rejection surfaces as an NXException.
            err = JA_DISPLAY_STAGE_align_floor_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), specifyFloorPlane == null ? Tag.Null : specifyFloorPlane.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Gets the wall at a specified index in the stage builder class. 
        /// </summary>
        /// <returns>input wall</returns>
        public NXOpen.Display.Wall GetWallFromList(NXOpen.Display.Stage.WallType index)
        {
            // The index is passed unchecked, so WallType.Total or any cast value outside 0 to 5
            // reaches the native call as it is and is handled only by the returned status.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr wall;
            int err=0;
            err = JA_DISPLAY_STAGE_get_wall_from_list(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out wall);
            if (err != 0) throw NXException.Create(err);
            // The returned pointer is mapped back to a managed Wall, and the cast throws
            // InvalidCastException if the object found is of another type.
            return (NXOpen.Display.Wall)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(wall));
        }

        /// <summary>
        /// Sets the wall at a specified index in the stage builder class. 
        /// </summary>
        /// <returns>Void</returns>
        public void SetWallInList(NXOpen.Display.Stage.WallType index, NXOpen.Display.Wall wall)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err=0;
            // A null wall is passed as IntPtr.Zero, not as Tag.Null, because this import takes a
            // native pointer for the wall.
            err = JA_DISPLAY_STAGE_set_wall_in_list(NXOpen.Utilities.JAM.Lookup(this.Tag), index, wall == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(wall.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Commits the changes to the wall witch are currently applied to builder at the wall index passed into this method.
        /// </summary>
        /// <returns>Void</returns>
        public void CommitWall(View view, int currentWallIndex, bool updateStageDatabase)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err=0;
            // A null view is sent as Tag.Null; updateStageDatabase is handed on unchanged, and the
            // shown code gives no sign of what happens when it is false.
            err = JA_DISPLAY_STAGE_commit_wall(NXOpen.Utilities.JAM.Lookup(this.Tag), view == null ? Tag.Null : view.Tag, currentWallIndex, updateStageDatabase);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Commits changes made to NXOpen.Display.Stage.Offset in current modelview. 
        /// </summary>
        /// <returns>void</returns>
        public void CommitOffset(View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err=0;
            // Only the gap is committed here; a size change has no commit method of its own in
            // this class.
            err = JA_DISPLAY_STAGE_commit_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), view == null ? Tag.Null : view.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns or sets the orientation of the floor. 
        /// </summary>
        public OrientationType FloorOrientationType
        {
            get
            {
            // The getter and setter make separate native calls, so a value set here is read back
            // from the native builder rather than held in a managed field.
            NXOpen.Utilities.JAM.StartCall();
                OrientationType floorOrientationType;
                int err=0;
                err = JA_DISPLAY_STAGE_get_floor_orientation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out floorOrientationType);
                if (err != 0) throw NXException.Create(err);
                return floorOrientationType;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
                // UserDefined uses the plane given through SpecifyFloorPlane or AlignFloorPlane;
                // the enum value is passed on without any check.
                OrientationType floorOrientationType = value;
                int err=0;
                err = JA_DISPLAY_STAGE_set_floor_orientation_type(NXOpen.Utilities.JAM.Lookup(this.Tag), floorOrientationType);
                if (err != 0) throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Returns or sets the numeric value of gap of background in the current modelview. 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Display.Stage.OffsetExpressioninstead.")]
        public double Offset
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
                double offset;
                int err=0;
                err = JA_DISPLAY_STAGE_get_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset);
                if (err != 0) throw NXException.Create(err);
                return offset;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
                double offset = value;
                int err=0;
                err = JA_DISPLAY_STAGE_set_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), offset);
                if (err != 0) throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Returns the expression of gap of background in the current modelview. 
        /// </summary>
        public NXOpen.Expression OffsetExpression
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
                System.IntPtr offsetExp;
                int err=0;
                err = JA_DISPLAY_STAGE_get_offset_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetExp);
                if (err != 0) throw NXException.Create(err);
                // The expression is looked up on every read, so callers get whatever object the
                // builder holds now, not a cached copy.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetExp));
            }
        }


        /// <summary>
        /// Returns or sets the size of background in the current modelview.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Display.Stage.SizeExpression instead.")]
        public double Size
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
                double size;
                int err=0;
                err = JA_DISPLAY_STAGE_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (err != 0) throw NXException.Create(err);
                return size;
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
                double size = value;
                int err=0;
                err = JA_DISPLAY_STAGE_set_size(NXOpen.Utilities.JAM.Lookup(this.Tag), size);
                if (err != 0) throw NXException.Create(err);
            }
        }


        /// <summary>
        /// Returns the size expression of background in the current modelview.
        /// </summary>
        public NXOpen.Expression SizeExpression
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sizeExp;
                int err=0;
                err = JA_DISPLAY_STAGE_get_size_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizeExp);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sizeExp));
            }
        }


        /// <summary>
        /// Returns or sets user defined plane or current workplane to be aligned on. 
        /// </summary>
        public Plane SpecifyFloorPlane
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
                Tag specifyFloorPlane;
                int err=0;
                err = JA_DISPLAY_STAGE_get_specify_floor_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out specifyFloorPlane);
                if (err != 0) throw NXException.Create(err);
                // When the native side returns Tag.Null, the object lookup decides the result; the
                // cast to Plane throws if a non-plane object comes back.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(specifyFloorPlane);
            }
            set
            {
            NXOpen.Utilities.JAM.StartCall();
                Plane specifyFloorPlane = value;
                int err=0;
                // Setting null sends Tag.Null in the same way AlignFloorPlane does.
                err = JA_DISPLAY_STAGE_set_specify_floor_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), specifyFloorPlane == null ? Tag.Null : specifyFloorPlane.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        #endregion
    }
}
