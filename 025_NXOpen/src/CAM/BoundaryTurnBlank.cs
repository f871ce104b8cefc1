/*
 * Exposes the stock settings of a native turning object as .NET properties, each forwarding one
 * get or set call to an exported function of the native library and turning a nonzero return code
 * into an exception. Every accessor follows the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then resolving this object's Tag through JAM.Lookup into the handle the
 * native function receives. Getters call StartCall with no argument, while setters pass
 * "cam_base". No value is cached on the managed side, so each read goes back to the native object
 * and reflects the latest accepted write. Object-valued properties convert between native tags and
 * managed objects through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder subclass with no fields of its own: all state lives in the native object identified
    /// by the inherited Tag, so two wrappers over the same tag read and write the same values.
    /// </summary>
    public class BoundaryTurnBlank : Builder
    {
        /// <summary>
        /// Every import returns an int status where zero means success, and every accessor below
        /// throws NXException.Create of that code otherwise. This getter's out bool is marshaled as
        /// a single byte (U1), so the native side is expected to write one byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_auto_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_auto_position(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoPosition);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_auto_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_auto_position(IntPtr builder, bool autoPosition);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the member order of Type fixes
        /// the numbers the native side reads and writes.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_blank_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_blank_type(IntPtr builder, out NXOpen.CAM.BoundaryTurnBlank.Type stockType);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_blank_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_blank_type(IntPtr builder, NXOpen.CAM.BoundaryTurnBlank.Type stockType);
        /// <summary>
        /// The point imports hand back a Tag, but the boundary comes back as a raw IntPtr. The
        /// Boundary getter must therefore pass it through JAM.Lookup before NXObjectManager can map
        /// it to an object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_boundary(IntPtr builder, out IntPtr geom);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_diameter(IntPtr builder, out double diameter);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_diameter(IntPtr builder, double diameter);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_equidistant_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_equidistant_stock(IntPtr builder, out double equidistantStock);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_equidistant_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_equidistant_stock(IntPtr builder, double equidistantStock);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_face_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_face_stock(IntPtr builder, out double faceStock);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_face_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_face_stock(IntPtr builder, double faceStock);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_flip_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_flip_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipDirection);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_flip_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_flip_direction(IntPtr builder, bool flipDirection);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_inner_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_inner_diameter(IntPtr builder, out double innerDiameter);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_inner_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_inner_diameter(IntPtr builder, double innerDiameter);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_length(IntPtr builder, out double length);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_length(IntPtr builder, double length);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_mounting_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_mounting_position(IntPtr builder, out NXOpen.CAM.BoundaryTurnBlank.Position mountPos);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_mounting_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_mounting_position(IntPtr builder, NXOpen.CAM.BoundaryTurnBlank.Position mountPos);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_outer_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_outer_diameter(IntPtr builder, out double outerDiameter);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_outer_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_outer_diameter(IntPtr builder, double outerDiameter);
        /// <summary>
        /// The point imports exchange Tag values directly. The matching setters send Tag.Null when
        /// the managed value is null.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_point(IntPtr builder, out Tag headStockPosition);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_point(IntPtr builder, Tag headStockPosition);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_radial_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_radial_stock(IntPtr builder, out double radialStock);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_radial_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_radial_stock(IntPtr builder, double radialStock);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_reference_point(IntPtr builder, out Tag referencePoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_reference_point(IntPtr builder, Tag referencePoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_get_target_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_get_target_point(IntPtr builder, out Tag targetPoint);
        [DllImport ("libcamsja", EntryPoint = "XJA_BOUNDARY_TURN_BLANK_set_target_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOUNDARY_TURN_BLANK_set_target_point(IntPtr builder, Tag targetPoint);
        /// <summary>
        /// The values are implicit: AtHeadstock is 0 and AwayfromHeadstock is 1. These integers are
        /// what the mounting-position imports exchange, so inserting or reordering members changes
        /// which native value each name maps to.
        /// </summary>
        public enum Position
        {
            AtHeadstock,
            AwayfromHeadstock
        }
        /// <summary>
        /// The implicit values run Bar 0, Tube 1, Curve 2, Workspace 3, and BlankType passes them
        /// unchanged to and from native code. Enum conversions are not checked, so a native value
        /// outside this range still arrives as a Type holding that raw number.
        /// </summary>
        public enum Type
        {
            Bar,
            Tube,
            Curve,
            Workspace
        }
        /// <summary>
        /// Empty constructor that callers outside the assembly cannot use. Any setup happens in
        /// initialize, which only delegates to the Builder base.
        /// </summary>
        protected internal BoundaryTurnBlank ()
        {
        }
        /// <summary>
        /// Only forwards to Builder.initialize; this class adds no state of its own that would need
        /// setting up.
        /// </summary>
        internal void  initialize ()
        {
            base .initialize ();
        }
        /// <summary>
        /// Boolean switch read and written through the auto-position imports. The value is never
        /// stored in this class, so every read is a fresh native call.
        /// </summary>
        public bool AutoPosition
        {
            get
            {
                // StartCall and SetLicenseContext run before the lookup and the native call in
                // every getter. New accessors should keep the same order to match the rest of the
                // class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool autoPosition;
                // JAM.Lookup(Tag) produces the handle the import takes. The out variable is only
                // meaningful when the returned status is zero.
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_auto_position(JAM.Lookup(Tag), out autoPosition);
                // Any nonzero status ends the getter with an NXException built from that code, so
                // callers never receive a value from a failed call.
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                return autoPosition;
            }
            set
            {
                // Passing "cam_base" to StartCall is the only difference between the setters'
                // setup sequence and the getters'.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool autoPosition = value;
                // The value reaches native code exactly as passed. No range or consistency check
                // happens on the managed side, so a rejected value shows up only as a nonzero
                // status.
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_auto_position(JAM.Lookup(Tag), autoPosition);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// Selects which stock shape the native object uses. Nothing in this class ties any
        /// diameter, length or boundary property to a particular Type value; each is read and
        /// written independently.
        /// </summary>
        public NXOpen.CAM.BoundaryTurnBlank.Type BlankType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.BoundaryTurnBlank.Type stockType;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_blank_type(JAM.Lookup(Tag), out stockType);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                return stockType;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.BoundaryTurnBlank.Type stockType = value;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_blank_type(JAM.Lookup(Tag), stockType);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// Read-only, because there is no set_boundary import. The boundary object can be fetched
        /// but not replaced through this class.
        /// </summary>
        public NXOpen.CAM.Boundary Boundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr geom;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_boundary(JAM.Lookup(Tag), out geom);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                // The returned IntPtr is resolved with JAM.Lookup and then mapped to a managed
                // object. The cast throws InvalidCastException if the object found is not a
                // Boundary.
                return (NXOpen.CAM.Boundary)(NXObjectManager.Get(JAM.Lookup(geom)));
            }
        }
        /// <summary>
        /// A single diameter value, separate from InnerDiameter and OuterDiameter. Each of the
        /// three has its own native getter and setter, and writing one sends no call for the
        /// others.
        /// </summary>
        public double Diameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double diameter;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_diameter(JAM.Lookup(Tag), out diameter);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                return diameter;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double diameter = value;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_diameter(JAM.Lookup(Tag), diameter);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// Allowance forwarded unchanged as a double. No unit conversion, rounding or clamping
        /// happens here, so zero or negative values reach the native object as given.
        /// </summary>
        public double EquidistantStock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double equidistantStock;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_equidistant_stock(JAM.Lookup(Tag), out equidistantStock);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                return equidistantStock;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double equidistantStock = value;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_equidistant_stock(JAM.Lookup(Tag), equidistantStock);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// Face allowance, held by the native object apart from RadialStock and EquidistantStock.
        /// Setting it makes no call that touches the other two.
        /// </summary>
        public double FaceStock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double faceStock;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_face_stock(JAM.Lookup(Tag), out faceStock);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                return faceStock;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double faceStock = value;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_face_stock(JAM.Lookup(Tag), faceStock);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// Boolean exchanged with the same one-byte marshaling on read as AutoPosition, and with
        /// the same fresh native call on every access.
        /// </summary>
        public bool FlipDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flipDirection;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_flip_direction(JAM.Lookup(Tag), out flipDirection);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                return flipDirection;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool flipDirection = value;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_flip_direction(JAM.Lookup(Tag), flipDirection);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// Inner diameter. No check against OuterDiameter is made here: an inner value larger than
        /// the outer one is passed through, and only a nonzero native status would stop it.
        /// </summary>
        public double InnerDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double innerDiameter;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_inner_diameter(JAM.Lookup(Tag), out innerDiameter);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                return innerDiameter;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double innerDiameter = value;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_inner_diameter(JAM.Lookup(Tag), innerDiameter);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// Length as a double. Zero, negative or non-finite values are sent unchanged, and any
        /// rejection appears only as an NXException from the status code.
        /// </summary>
        public double Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double length;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_length(JAM.Lookup(Tag), out length);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                return length;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double length = value;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_length(JAM.Lookup(Tag), length);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// Exchanged as the int behind Position. A cast such as (Position)5 is sent as 5 without
        /// validation, and a native value outside 0 and 1 comes back as an unnamed Position.
        /// </summary>
        public NXOpen.CAM.BoundaryTurnBlank.Position MountingPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.BoundaryTurnBlank.Position mountPos;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_mounting_position(JAM.Lookup(Tag), out mountPos);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                return mountPos;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.BoundaryTurnBlank.Position mountPos = value;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_mounting_position(JAM.Lookup(Tag), mountPos);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// Outer diameter, with the same pass-through behaviour as InnerDiameter and no cross-check
        /// between the two.
        /// </summary>
        public double OuterDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double outerDiameter;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_outer_diameter(JAM.Lookup(Tag), out outerDiameter);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                return outerDiameter;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double outerDiameter = value;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_outer_diameter(JAM.Lookup(Tag), outerDiameter);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// The import behind this property names its parameter headStockPosition. The getter hands
        /// the returned Tag straight to NXObjectManager.Get, without the JAM.Lookup step the
        /// Boundary getter uses.
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag headStockPosition;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_point(JAM.Lookup(Tag), out headStockPosition);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // CAM Point.
                return (NXOpen.Point)(NXObjectManager.Get(headStockPosition));
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point headStockPosition = value;
                // A null value is sent as Tag.Null, which avoids dereferencing null; otherwise the
                // point's Tag is sent as is.
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_point(JAM.Lookup(Tag), headStockPosition == null ? NXOpen.Tag.Null : headStockPosition.Tag);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// Radial allowance, handled exactly like FaceStock: a pass-through double with a status
        /// check.
        /// </summary>
        public double RadialStock
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double radialStock;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_radial_stock(JAM.Lookup(Tag), out radialStock);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                return radialStock;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double radialStock = value;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_radial_stock(JAM.Lookup(Tag), radialStock);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// Accepts and returns points by Tag, like Point and TargetPoint. The three are separate
        /// native settings, each with its own get and set import.
        /// </summary>
        public NXOpen.Point ReferencePoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag referencePoint;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_reference_point(JAM.Lookup(Tag), out referencePoint);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                // Same tag-to-object mapping and cast behaviour as the Point getter.
                return (NXOpen.Point)(NXObjectManager.Get(referencePoint));
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point referencePoint = value;
                // Null is sent as Tag.Null, the same convention as the other point setters.
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_reference_point(JAM.Lookup(Tag), referencePoint == null ? NXOpen.Tag.Null : referencePoint.Tag);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
        /// <summary>
        /// Third point setting, with the same tag handling as ReferencePoint and the same
        /// StartCall, SetLicenseContext and Lookup order.
        /// </summary>
        public NXOpen.Point TargetPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag targetPoint;
                int _ret_val = JA_BOUNDARY_TURN_BLANK_get_target_point(JAM.Lookup(Tag), out targetPoint);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
                // The cast throws InvalidCastException when the mapped object is not a CAM Point.
                return (NXOpen.Point)(NXObjectManager.Get(targetPoint));
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.Point targetPoint = value;
                // The null check must stay before .Tag is read; without it, assigning null would
                // throw NullReferenceException before the native call.
                int _ret_val = JA_BOUNDARY_TURN_BLANK_set_target_point(JAM.Lookup(Tag), targetPoint == null ? NXOpen.Tag.Null : targetPoint.Tag);
                if (_ret_val != 0)
                {
                    throw NXException.Create(_ret_val);
                }
            }
        }
    }
}
