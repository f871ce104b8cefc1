/*
 * Drives a native stage editor: every member hands this builder's identity to a matching liblwks
 * export and turns any nonzero return code into an NXException. The floor can be placed by the
 * three axis methods, by AlignFloorPlane with a plane, or through the FloorOrientationType and
 * SpecifyFloorPlane properties. Walls are read and replaced per WallType slot, then committed to a
 * view, and the floor offset is committed separately. Size and offset can be read and written as
 * plain doubles or read as Expression objects resolved through NXObjectManager. Every call runs
 * JAM.StartCall and then JAM.SetLicenseContext before the native function.
 */
namespace NXOpen.Display
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no fields of its own: all stage state lives on the native side and is reached through
    /// base.Tag, so each property read is a fresh native call rather than a cached value.
    /// </summary>
    public class Stage : Builder
    {
        /// <summary>
        /// The three axis exports take the builder's Tag directly, while every other export takes
        /// the IntPtr that JAM.Lookup returns for it; a wrapper must pass whichever form its extern
        /// declares.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_floor_xaxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_floor_xaxis(Tag builder);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_floor_yaxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_floor_yaxis(Tag builder);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_floor_zaxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_floor_zaxis(Tag builder);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_align_floor_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_align_floor_plane(IntPtr builder, Tag specifyFloorPlane);
        /// <summary>
        /// The index crosses the boundary as the WallType's underlying int, so the enum's member
        /// order must match the native slot numbering; the wall itself travels as a looked-up
        /// pointer, not as a Tag.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_get_wall_from_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_wall_from_list(IntPtr builder, WallType index, out IntPtr wall);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_set_wall_in_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_set_wall_in_list(IntPtr builder, WallType index, IntPtr wall);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_commit_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_commit_offset(IntPtr builder, Tag view);
        /// <summary>
        /// The wall position here is a plain int, not a WallType, and the bool is marshaled with
        /// the default four-byte Boolean layout.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_commit_wall", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_commit_wall(IntPtr builder, Tag view, int currentWallIndex, bool updateStageDatabase);
        /// <summary>
        /// The orientation is written back as the enum's underlying int, so any integer the native
        /// side returns lands in the enum even if no member is named for it.
        /// </summary>
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_get_floor_orientation_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_floor_orientation_type(IntPtr builder, out OrientationType floorOrientationType);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_set_floor_orientation_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_set_floor_orientation_type(IntPtr builder, OrientationType floorOrientationType);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_get_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_offset(IntPtr builder, out double offset);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_set_offset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_set_offset(IntPtr builder, double offset);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_get_offset_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_offset_expression(IntPtr builder, out IntPtr offsetExp);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_get_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_size(IntPtr builder, out double size);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_set_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_set_size(IntPtr builder, double size);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_get_size_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_size_expression(IntPtr builder, out IntPtr sizeExp);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_get_specify_floor_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_get_specify_floor_plane(IntPtr builder, out Tag specifyFloorPlane);
        [DllImport("liblwks", EntryPoint="XJA_DISPLAY_STAGE_set_specify_floor_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISPLAY_STAGE_set_specify_floor_plane(IntPtr builder, Tag specifyFloorPlane);

        /// <summary>
        /// Does no work itself; binding to a native object is left to initialize through the base
        /// class.
        /// </summary>
        protected internal Stage()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void FloorXaxis()
        {
            // Starting the call and setting the license context precede the native call in every
            // member of this class; new members should keep the same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Status 0 is the only success value; any other code becomes an exception, so the
            // method returns normally only when the native side reports 0.
            int num = JA_DISPLAY_STAGE_floor_xaxis(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void FloorYaxis()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DISPLAY_STAGE_floor_yaxis(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void FloorZaxis()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DISPLAY_STAGE_floor_zaxis(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null plane is sent as Tag.Null, so the native side alone decides whether a missing
        /// plane is an error.
        /// </summary>
        public void AlignFloorPlane(Plane specifyFloorPlane)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DISPLAY_STAGE_align_floor_plane(JAM.Lookup(base.Tag), (specifyFloorPlane != null) ? specifyFloorPlane.Tag : Tag.Null);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public Wall GetWallFromList(WallType index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr handle;
            // On success the native side fills handle with a pointer, not a Tag, which is why the
            // return path converts it back.
            int num = JA_DISPLAY_STAGE_get_wall_from_list(JAM.Lookup(base.Tag), index, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // JAM.Lookup maps the pointer back to a Tag and NXObjectManager maps that to a managed
            // object; the cast throws InvalidCastException if that object is not a Wall.
            return (Wall) NXObjectManager.Get(JAM.Lookup(handle));
        }

        public void SetWallInList(WallType index, Wall wall)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null wall is passed as IntPtr.Zero, which is the pointer form of an empty argument
            // that this export expects, rather than Tag.Null.
            int num = JA_DISPLAY_STAGE_set_wall_in_list(JAM.Lookup(base.Tag), index, (wall != null) ? JAM.Lookup(wall.Tag) : IntPtr.Zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Nothing here range-checks currentWallIndex; the int goes to the native side unchanged,
        /// so any validation happens there.
        /// </summary>
        public void CommitWall(View view, int currentWallIndex, bool updateStageDatabase)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null view becomes Tag.Null, the same convention used for a missing plane.
            int num = JA_DISPLAY_STAGE_commit_wall(JAM.Lookup(base.Tag), (view != null) ? view.Tag : Tag.Null, currentWallIndex, updateStageDatabase);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Commits the offset on its own; the wall commit carries the database flag, and this call
        /// has none.
        /// </summary>
        public void CommitOffset(View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DISPLAY_STAGE_commit_offset(JAM.Lookup(base.Tag), (view != null) ? view.Tag : Tag.Null);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads and writes the offset as a raw double; the attribute marks it obsolete in favor of
        /// OffsetExpression, and callers get a compiler warning.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Display.Stage.OffsetExpressioninstead.")]
        public double Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double offset;
                int num2 = JA_DISPLAY_STAGE_get_offset(JAM.Lookup(base.Tag), out offset);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return offset;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied to a local before the call, the same pattern every setter in
                // this class follows.
                double offset = value;
                int num = JA_DISPLAY_STAGE_set_offset(JAM.Lookup(base.Tag), offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; each read repeats the native query and resolves the returned pointer again,
        /// so it reflects the expression the stage holds at that moment.
        /// </summary>
        public Expression OffsetExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int num = JA_DISPLAY_STAGE_get_offset_expression(JAM.Lookup(base.Tag), out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Members take the values 0 to 3 in declaration order, Yz 0, Xz 1, Xy 2 and UserDefined 3,
        /// and cross the native boundary as those integers, so inserting or reordering members
        /// changes their meaning.
        /// </summary>
        public enum OrientationType
        {
            Yz,
            Xz,
            Xy,
            UserDefined
        }

        /// <summary>
        /// Same get and set pattern as Offset, over the stage size; marked obsolete in favor of
        /// SizeExpression.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Display.Stage.SizeExpression instead.")]
        public double Size
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double size;
                int num2 = JA_DISPLAY_STAGE_get_size(JAM.Lookup(base.Tag), out size);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return size;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double size = value;
                int num = JA_DISPLAY_STAGE_set_size(JAM.Lookup(base.Tag), size);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors OffsetExpression: a native pointer is mapped to a Tag, then to a managed
        /// Expression, and a failing status throws before any cast happens.
        /// </summary>
        public Expression SizeExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int num = JA_DISPLAY_STAGE_get_size_expression(JAM.Lookup(base.Tag), out handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// The only property whose native getter returns a Tag rather than a pointer, so its read
        /// path differs from the expression getters.
        /// </summary>
        public Plane SpecifyFloorPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num2 = JA_DISPLAY_STAGE_get_specify_floor_plane(JAM.Lookup(base.Tag), out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The Tag goes straight to NXObjectManager without JAM.Lookup; the cast throws
                // InvalidCastException if the object it maps to is not a Plane.
                return (Plane) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Plane specifyFloorPlane = value;
                // A null plane is sent as Tag.Null, matching AlignFloorPlane.
                int num = JA_DISPLAY_STAGE_set_specify_floor_plane(JAM.Lookup(base.Tag), (specifyFloorPlane != null) ? specifyFloorPlane.Tag : Tag.Null);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The orientation also changes through FloorXaxis, FloorYaxis, FloorZaxis and
        /// AlignFloorPlane, so reading this after those calls goes back to the native side.
        /// </summary>
        public OrientationType FloorOrientationType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OrientationType floorOrientationType;
                int num2 = JA_DISPLAY_STAGE_get_floor_orientation_type(JAM.Lookup(base.Tag), out floorOrientationType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return floorOrientationType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OrientationType floorOrientationType = value;
                int num = JA_DISPLAY_STAGE_set_floor_orientation_type(JAM.Lookup(base.Tag), floorOrientationType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members run from Left 0 to Back 5, with Total 6 as the last member; the values are sent
        /// unchanged as wall slot indices, so the order must stay fixed.
        /// </summary>
        public enum WallType
        {
            Left,
            Right,
            Top,
            Bottom,
            Front,
            Back,
            Total
        }
    }
}
