/*
 * Wraps a native wire hole builder as managed properties. Every accessor follows one pattern: it
 * calls JAM.StartCall, uses JAM.Lookup(base.Tag) to get the IntPtr handle the native entry points
 * take, invokes the matching get or set function, and throws an NXException built from any nonzero
 * status. Object-valued properties travel as tags or pointers and are resolved through
 * NXObjectManager. Text travels as native text buffers, and numbers and the Types enum pass by
 * value. Type chooses between the SpecifyPoint and SelectEdge members of Types.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class WireHoleBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status where zero means success, and results come back
        /// through out parameters.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_get_centerline_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_get_centerline_length(IntPtr builder, out IntPtr centerlineLength);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_set_centerline_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_set_centerline_length(IntPtr builder, IntPtr centerlineLength);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_get_circle_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_get_circle_center(IntPtr builder, out Tag circleCenter);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_set_circle_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_set_circle_center(IntPtr builder, Tag circleCenter);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_get_DistanceToEdgeMidpoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_get_DistanceToEdgeMidpoint(IntPtr builder, out double distanceToEdgeMidpoint);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_set_DistanceToEdgeMidpoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_set_DistanceToEdgeMidpoint(IntPtr builder, double distanceToEdgeMidpoint);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_get_hole_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_get_hole_depth(IntPtr builder, out double holeDepth);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_set_hole_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_set_hole_depth(IntPtr builder, double holeDepth);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_get_hole_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_get_hole_diameter(IntPtr builder, out double holeDiameter);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_set_hole_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_set_hole_diameter(IntPtr builder, double holeDiameter);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_get_SelectEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_get_sketch_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_get_sketch_orientation(IntPtr builder, out Tag sketchOrientation);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_set_sketch_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_set_sketch_orientation(IntPtr builder, Tag sketchOrientation);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_get_sketch_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_get_sketch_plane(IntPtr builder, out IntPtr sketchPlane);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side sees 0 for SpecifyPoint
        /// and 1 for SelectEdge.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.WireHoleBuilder.Types type);
        [DllImport("libpdwdes", EntryPoint="XJA_WIRE_HOLE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_HOLE_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.WireHoleBuilder.Types type);
        /// <summary>
        /// Does no work; WireHoleCollection.CreateWireHoleBuilder hands out instances by resolving
        /// a native tag through NXObjectManager.
        /// </summary>
        protected internal WireHoleBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Exposed as a string rather than a double like HoleDepth and HoleDiameter; how the text
        /// is read is left to the native side.
        /// </summary>
        public string CenterlineLength
        {
            get
            {
                JAM.StartCall();
                int num = JA_WIRE_HOLE_BUILDER_get_centerline_length(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the native text pointer to a managed string only after the status
                // check, so a failed call never reads ptr.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                // Copies value into a native text buffer that this setter owns and must release.
                IntPtr centerlineLength = JAM.ToText(value);
                int num = JA_WIRE_HOLE_BUILDER_set_centerline_length(JAM.Lookup(base.Tag), centerlineLength);
                // Freed before the status check so the buffer is also released on the failure
                // path; moving this below the throw would leak it whenever the native set fails.
                JAM.TextFree(centerlineLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Point CircleCenter
        {
            get
            {
                JAM.StartCall();
                int num = JA_WIRE_HOLE_BUILDER_get_circle_center(JAM.Lookup(base.Tag), out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned tag is resolved to its managed object and cast; an object that is
                // not a Point makes the cast throw InvalidCastException.
                return (NXOpen.Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Point circleCenter = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here; the native side decides what Tag.Null means.
                int num = JA_WIRE_HOLE_BUILDER_set_circle_center(JAM.Lookup(base.Tag), (circleCenter == null) ? Tag.Null : circleCenter.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double DistanceToEdgeMidpoint
        {
            get
            {
                JAM.StartCall();
                // Returns the value read into num2 only when the status is zero.
                int num = JA_WIRE_HOLE_BUILDER_get_DistanceToEdgeMidpoint(JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                // Unlike most setters here, this one passes two extra strings to JAM.StartCall.
                // The Type setter does the same, while every getter and the other setters use the
                // plain call.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double distanceToEdgeMidpoint = value;
                int num = JA_WIRE_HOLE_BUILDER_set_DistanceToEdgeMidpoint(JAM.Lookup(base.Tag), distanceToEdgeMidpoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// HoleDepth and HoleDiameter pass doubles to native code unchanged; there is no range
        /// check on the managed side, so zero or negative values reach the native setter as given.
        /// </summary>
        public double HoleDepth
        {
            get
            {
                JAM.StartCall();
                int num = JA_WIRE_HOLE_BUILDER_get_hole_depth(JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                double holeDepth = value;
                int num = JA_WIRE_HOLE_BUILDER_set_hole_depth(JAM.Lookup(base.Tag), holeDepth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double HoleDiameter
        {
            get
            {
                JAM.StartCall();
                int num = JA_WIRE_HOLE_BUILDER_get_hole_diameter(JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                double holeDiameter = value;
                int num = JA_WIRE_HOLE_BUILDER_set_hole_diameter(JAM.Lookup(base.Tag), holeDiameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the edge selection is reached through the returned
        /// SelectEdgeList.
        /// </summary>
        public NXOpen.SelectEdgeList SelectEdge
        {
            get
            {
                JAM.StartCall();
                int num = JA_WIRE_HOLE_BUILDER_get_SelectEdge(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call yields a pointer rather than a tag. JAM.Lookup(ptr) maps it for
                // NXObjectManager.Get, and the type name string is passed along with it.
                return (NXOpen.SelectEdgeList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectEdgeList");
            }
        }

        public NXOpen.Direction SketchOrientation
        {
            get
            {
                JAM.StartCall();
                int num = JA_WIRE_HOLE_BUILDER_get_sketch_orientation(JAM.Lookup(base.Tag), out Tag tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Direction sketchOrientation = value;
                // A null direction becomes Tag.Null, the same as in CircleCenter.
                int num = JA_WIRE_HOLE_BUILDER_set_sketch_orientation(JAM.Lookup(base.Tag), (sketchOrientation == null) ? Tag.Null : sketchOrientation.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only like SelectEdge and also returned as a pointer, but here NXObjectManager.Get
        /// receives only the looked-up handle with no type name.
        /// </summary>
        public NXOpen.ScCollector SketchPlane
        {
            get
            {
                JAM.StartCall();
                int num = JA_WIRE_HOLE_BUILDER_get_sketch_plane(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Its setter uses the same extended StartCall as DistanceToEdgeMidpoint; the getter uses
        /// the plain one.
        /// </summary>
        public NXOpen.Tooling.WireHoleBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                int num = JA_WIRE_HOLE_BUILDER_get_type(JAM.Lookup(base.Tag), out NXOpen.Tooling.WireHoleBuilder.Types types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Tooling.WireHoleBuilder.Types type = value;
                int num = JA_WIRE_HOLE_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values 0 and 1 in declaration order, and the value is passed
        /// to native code as is, so inserting or reordering members changes what the native side
        /// receives.
        /// </summary>
        public enum Types
        {
            SpecifyPoint,
            /// <summary>
            /// Shares its name with the SelectEdge property; inside this class, refer to it as
            /// Types.SelectEdge.
            /// </summary>
            SelectEdge
        }
    }
}
