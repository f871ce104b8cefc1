/*
 * Exposes the settings of a turning blank, held by native code, as properties of a managed
 * builder, with each accessor forwarding to one import from libcamsja. Every accessor follows the
 * same sequence: it calls JAM.StartCall, resolves this builder's Tag to a native handle with
 * JAM.Lookup, invokes the import, and turns a nonzero status into an NXException before returning.
 * Getters receive the value through an out parameter, and setters pass it by value. Object results
 * are converted back to managed objects through NXObjectManager. No value is kept on the managed
 * side, so every read queries native code again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields of its own, so all blank settings live on the native side and are reached
    /// through the Tag this object carries from Builder.
    /// </summary>
    public class BoundaryTurnBlank : Builder
    {
        #region Enums

        /// <summary>
        /// The members take implicit values from 0 in declaration order, and those integers are
        /// what cross to and from native code. Inserting or reordering members would change which
        /// position the native side receives.
        /// </summary>
        public enum Position
        {
            AtHeadstock,
            AwayfromHeadstock
        }

        /// <summary>
        /// The values are Bar 0, Tube 1, Curve 2 and Workspace 3. An integer read back from native
        /// code outside that range still converts to this type without error; it just matches no
        /// named member.
        /// </summary>
        public enum Type
        {
            Bar,
            Tube,
            Curve,
            Workspace
        }
        #endregion

        /// <summary>
        /// Each import binds to its exported symbol through EntryPoint, so the C# name differs from
        /// the export. Cdecl must match the native export, or the stack is not cleaned up correctly
        /// after the call. SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack
        /// walk on each call. This getter reads its bool through MarshalAs U1, which means one
        /// byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_auto_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_auto_position(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoPosition);
    
        /// <summary>
        /// This bool has no MarshalAs attribute, so it is sent with the default four-byte Boolean
        /// marshalling. That differs from the one-byte value its getter reads.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_auto_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_auto_position(System.IntPtr builder, bool autoPosition);
    
        /// <summary>
        /// The blank type crosses in both directions as the enum's underlying int, so the native
        /// side has to number the members the same way Type does.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_blank_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_blank_type(System.IntPtr builder, out BoundaryTurnBlank.Type stockType);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_blank_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_blank_type(System.IntPtr builder, BoundaryTurnBlank.Type stockType);
    
        /// <summary>
        /// The boundary is the only import that hands back a raw IntPtr rather than a Tag. It has
        /// no matching setter import, which is why Boundary is read-only.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_boundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_boundary(System.IntPtr builder, out System.IntPtr geom);
    
        /// <summary>
        /// Doubles cross as 8-byte floating-point values with no conversion, whether written into
        /// the out parameter or passed by value to a setter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_diameter(System.IntPtr builder, out double diameter);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_diameter(System.IntPtr builder, double diameter);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_equidistant_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_equidistant_stock(System.IntPtr builder, out double equidistantStock);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_equidistant_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_equidistant_stock(System.IntPtr builder, double equidistantStock);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_face_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_face_stock(System.IntPtr builder, out double faceStock);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_face_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_face_stock(System.IntPtr builder, double faceStock);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_flip_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_flip_direction(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipDirection);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_flip_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_flip_direction(System.IntPtr builder, bool flipDirection);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_inner_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_inner_diameter(System.IntPtr builder, out double innerDiameter);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_inner_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_inner_diameter(System.IntPtr builder, double innerDiameter);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_length(System.IntPtr builder, out double length);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_length(System.IntPtr builder, double length);
    
        /// <summary>
        /// The position crosses as its integer value: AtHeadstock is 0 and AwayfromHeadstock is 1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_mounting_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_mounting_position(System.IntPtr builder, out BoundaryTurnBlank.Position mountPos);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_mounting_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_mounting_position(System.IntPtr builder, BoundaryTurnBlank.Position mountPos);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_outer_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_outer_diameter(System.IntPtr builder, out double outerDiameter);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_outer_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_outer_diameter(System.IntPtr builder, double outerDiameter);
    
        /// <summary>
        /// The point imports exchange a Tag directly, so the Point, ReferencePoint and TargetPoint
        /// getters pass it straight to NXObjectManager without a second lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_point(System.IntPtr builder, out Tag headStockPosition);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_point(System.IntPtr builder, Tag headStockPosition);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_radial_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_radial_stock(System.IntPtr builder, out double radialStock);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_radial_stock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_radial_stock(System.IntPtr builder, double radialStock);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_reference_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_reference_point(System.IntPtr builder, out Tag referencePoint);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_reference_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_reference_point(System.IntPtr builder, Tag referencePoint);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_get_target_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_get_target_point(System.IntPtr builder, out Tag targetPoint);
    
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_BOUNDARY_TURN_BLANK_set_target_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private extern static int JA_BOUNDARY_TURN_BLANK_set_target_point(System.IntPtr builder, Tag targetPoint);
    
        /// <summary>
        /// Because the constructor is protected internal, instances can be created only inside this
        /// assembly or by derived classes.
        /// </summary>
        protected internal BoundaryTurnBlank() {}
        /// <summary>
        /// The new modifier hides Builder.initialize rather than overriding it. A call made through
        /// a Builder reference therefore runs only the base version.
        /// </summary>
        internal new void initialize()
        {
            // Forwarding keeps the base class setup. Without this call, the hiding method would do
            // nothing at all.
            base.initialize();
        }
        /// <summary>
        /// Each property pairs one getter import with one setter import. Because nothing is stored
        /// between calls, reading straight after a write asks native code for the value again
        /// instead of echoing what was written.
        /// </summary>
        public bool AutoPosition
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "cam_base". This split holds for every accessor here.
                JAM.StartCall();
                bool ret1;
                // Native code writes the value into ret1, and ret0 holds the status. ret1 is
                // returned only after the status check, so a failed call throws instead of handing
                // back a value.
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_auto_position(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    // Any nonzero status, whatever its value, becomes an exception built from that
                    // code. The code itself is not examined here.
                    throw NXException.Create(ret0);
                }
                return ret1;
            }
            set
            {
                // The new value is forwarded unchanged. No range or consistency check happens in
                // managed code, so the only way a write is refused is a nonzero status from the
                // native call.
                JAM.StartCall("cam_base");
                bool param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_auto_position(JAM.Lookup(this.Tag), param_value);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        /// <summary>
        /// The enum travels as its integer value. For example, assigning Tube sends 1 and reading
        /// back returns whatever integer the native side reports.
        /// </summary>
        public BoundaryTurnBlank.Type BlankType
        {
            get
            {
                JAM.StartCall();
                BoundaryTurnBlank.Type ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_blank_type(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                return ret1;
            }
            set
            {
                JAM.StartCall("cam_base");
                BoundaryTurnBlank.Type param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_blank_type(JAM.Lookup(this.Tag), param_value);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        /// <summary>
        /// The getter returns the boundary object reached through the native builder. The explicit
        /// cast throws InvalidCastException if NXObjectManager yields an object of another class.
        /// </summary>
        public Boundary Boundary
        {
            get
            {
                JAM.StartCall();
                System.IntPtr ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_boundary(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                // The conversion takes two steps. JAM.Lookup turns the returned pointer into a
                // handle, and NXObjectManager then maps that handle to the managed object.
                return (Boundary)NXObjectManager.Get(JAM.Lookup(ret1));
            }
        }
        /// <summary>
        /// The value passes through unchanged in both directions, with no unit conversion or
        /// clamping. A value such as -5.0 reaches native code exactly as given.
        /// </summary>
        public double Diameter
        {
            get
            {
                JAM.StartCall();
                double ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_diameter(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                return ret1;
            }
            set
            {
                JAM.StartCall("cam_base");
                double param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_diameter(JAM.Lookup(this.Tag), param_value);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        /// <summary>
        /// EquidistantStock is forwarded as is. Nothing here relates it to FaceStock or
        /// RadialStock, so any combination of the three is sent as given.
        /// </summary>
        public double EquidistantStock
        {
            get
            {
                JAM.StartCall();
                double ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_equidistant_stock(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                return ret1;
            }
            set
            {
                JAM.StartCall("cam_base");
                double param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_equidistant_stock(JAM.Lookup(this.Tag), param_value);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        public double FaceStock
        {
            get
            {
                JAM.StartCall();
                double ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_face_stock(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                return ret1;
            }
            set
            {
                JAM.StartCall("cam_base");
                double param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_face_stock(JAM.Lookup(this.Tag), param_value);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        /// <summary>
        /// FlipDirection uses the same bool marshalling split as AutoPosition: a one-byte read and
        /// a default-width write.
        /// </summary>
        public bool FlipDirection
        {
            get
            {
                JAM.StartCall();
                bool ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_flip_direction(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                return ret1;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_flip_direction(JAM.Lookup(this.Tag), param_value);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        /// <summary>
        /// InnerDiameter and OuterDiameter are set independently, and nothing here compares them.
        /// An inner value of 40.0 with an outer value of 30.0 is still passed on; only a nonzero
        /// native status would stop it.
        /// </summary>
        public double InnerDiameter
        {
            get
            {
                JAM.StartCall();
                double ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_inner_diameter(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                return ret1;
            }
            set
            {
                JAM.StartCall("cam_base");
                double param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_inner_diameter(JAM.Lookup(this.Tag), param_value);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        public double Length
        {
            get
            {
                JAM.StartCall();
                double ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_length(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                return ret1;
            }
            set
            {
                JAM.StartCall("cam_base");
                double param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_length(JAM.Lookup(this.Tag), param_value);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        /// <summary>
        /// MountingPosition sends and receives the Position integer, as BlankType does with Type.
        /// </summary>
        public BoundaryTurnBlank.Position MountingPosition
        {
            get
            {
                JAM.StartCall();
                BoundaryTurnBlank.Position ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_mounting_position(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                return ret1;
            }
            set
            {
                JAM.StartCall("cam_base");
                BoundaryTurnBlank.Position param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_mounting_position(JAM.Lookup(this.Tag), param_value);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        public double OuterDiameter
        {
            get
            {
                JAM.StartCall();
                double ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_outer_diameter(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                return ret1;
            }
            set
            {
                JAM.StartCall("cam_base");
                double param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_outer_diameter(JAM.Lookup(this.Tag), param_value);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        /// <summary>
        /// Point reads and writes a Tag rather than a pointer. Object lookup therefore goes
        /// straight through NXObjectManager, unlike Boundary.
        /// </summary>
        public Point Point
        {
            get
            {
                JAM.StartCall();
                Tag ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_point(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                // The cast accepts a null reference but throws InvalidCastException for an object
                // of another class.
                return (Point)NXObjectManager.Get(ret1);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point param_value = value;
                // A null Point is sent as Tag.Null instead of failing with NullReferenceException
                // in managed code. Assigning null therefore hands the null tag to native code.
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_point(JAM.Lookup(this.Tag), param_value == null ? Tag.Null : param_value.Tag);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        public double RadialStock
        {
            get
            {
                JAM.StartCall();
                double ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_radial_stock(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                return ret1;
            }
            set
            {
                JAM.StartCall("cam_base");
                double param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_radial_stock(JAM.Lookup(this.Tag), param_value);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        /// <summary>
        /// ReferencePoint follows the same pattern as Point: a Tag comes out on read, and null is
        /// mapped to Tag.Null on write.
        /// </summary>
        public Point ReferencePoint
        {
            get
            {
                JAM.StartCall();
                Tag ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_reference_point(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                return (Point)NXObjectManager.Get(ret1);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_reference_point(JAM.Lookup(this.Tag), param_value == null ? Tag.Null : param_value.Tag);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
            }
        }
        public Point TargetPoint
        {
            get
            {
                JAM.StartCall();
                Tag ret1;
                int ret0 = JA_BOUNDARY_TURN_BLANK_get_target_point(JAM.Lookup(this.Tag), out ret1);
                if (ret0 != 0)
                {
                    throw NXException.Create(ret0);
                }
                return (Point)NXObjectManager.Get(ret1);
            }
            set
            {
                JAM.StartCall("cam_base");
                Point param_value = value;
                int ret0 = JA_BOUNDARY_TURN_BLANK_set_target_point(JAM.Lookup(this.Tag), param_value == null ? Tag.Null : param_value.Tag);
                if (ret0 != 0)
                {
                    // As with every setter here, a failed write throws only after the native call
                    // returns. No managed state has changed by then, so nothing needs undoing.
                    throw NXException.Create(ret0);
                }
            }
        }
    }
}
