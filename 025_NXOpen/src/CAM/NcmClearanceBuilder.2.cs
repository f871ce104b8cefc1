/*
 * Exposes a native CAM clearance builder, addressed by its Tag, as managed properties for the
 * clearance type, an axis, a plane, a point, a radius, a bounding box clearance and a safe
 * distance. Each getter starts a JAM call, reads one value from libcamsja through an out
 * parameter, and throws an NXException on a nonzero return. Object values are resolved through
 * NXObjectManager, and doubles and enums are returned unchanged. Each setter starts a JAM call
 * with "cam_base", converts null objects to Tag.Null, and writes one value. Every property reads
 * and writes the native builder directly, with no managed copy kept.
 */
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents a <cite>NXOpen.CAM.NcmClearanceBuilder</cite> .
    ///</summary>
    public class NcmClearanceBuilder : TaggedObject
    {
        /// <summary>
        ///Represents the <c>ClearanceTypes</c> of a <see cref="NXOpen.CAM.NcmClearanceBuilder"/> .
        ///</summary>
        public enum ClearanceTypes
        {
            ///<summary>
            ///Represents <c>UseCommon</c>
            ///</summary>
            UseCommon = 0,
            ///<summary>
            ///Represents <c>None</c>
            ///</summary>
            None = 1,
            ///<summary>
            ///Represents <c>Automatic</c>
            ///</summary>
            Automatic = 2,
            ///<summary>
            ///Represents <c>Plane</c>
            ///</summary>
            Plane = 3,
            ///<summary>
            ///Represents <c>Point</c>
            ///</summary>
            Point = 4,
            ///<summary>
            ///Represents <c>Cylinder</c>
            ///</summary>
            Cylinder = 5,
            ///<summary>
            ///Represents <c>Sphere</c>
            ///</summary>
            Sphere = 6,
            ///<summary>
            ///Represents <c>BoundingBox</c>
            ///</summary>
            BoundingBox = 7,
            ///<summary>
            ///Represents <c>BoundingCylinder</c>
            ///</summary>
            BoundingCylinder = 8,
        }
        /// <summary>
        /// The parameter names in these imports are the only labels for each native argument. Every
        /// import returns an int status that the properties check against 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_get_axis(Tag builder, out Tag axis);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_set_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_set_axis(Tag builder, Tag axis);
        /// <summary>
        /// Doubles are marshaled by value, so the managed property reads and writes the native
        /// number with no conversion or unit change.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_get_bounding_box_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_get_bounding_box_clearance(Tag builder, out double boundingBoxClearance);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_set_bounding_box_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_set_bounding_box_clearance(Tag builder, double boundingBoxClearance);
        /// <summary>
        /// ClearanceTypes crosses as its underlying int. UseCommon is 0 and is therefore the
        /// default of an unset variable, while None is 1 here, unlike PointStates.None, which is 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_get_clearance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_get_clearance_type(Tag builder, out NXOpen.CAM.NcmClearanceBuilder.ClearanceTypes clearanceType);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_set_clearance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_set_clearance_type(Tag builder, NXOpen.CAM.NcmClearanceBuilder.ClearanceTypes clearanceType);
        /// <summary>
        /// The plane travels as a Tag handle like the axis and point, so all three object-valued
        /// settings share the same Tag-to-object mapping.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_get_plane_xform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_get_plane_xform(Tag builder, out Tag plane);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_set_plane_xform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_set_plane_xform(Tag builder, Tag plane);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_get_point(Tag builder, out Tag point);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_set_point(Tag builder, Tag point);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_get_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_get_radius(Tag builder, out double radius);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_set_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_set_radius(Tag builder, double radius);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_get_safe_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_get_safe_distance(Tag builder, out double currentValue);
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_CLEARANCE_BUILDER_set_safe_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCM_CLEARANCE_BUILDER_set_safe_distance(Tag builder, double newValue);

        /// <summary>
        /// Being protected internal, this constructor cannot be called by code outside this
        /// assembly except through a subclass.
        /// </summary>
        protected internal NcmClearanceBuilder() {}
        /// <summary>
        /// Calls only the base initialize, because every value this class exposes is held by the
        /// native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmClearanceBuilder.Axis"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmClearanceBuilder.Axis"/>.
/// </para>
/// </summary>
        public NXOpen.NXObject Axis
        {
            // The axis is typed only as NXObject, so callers must test or cast the result
            // themselves to use a specific kind of axis object.
            get
            {
                JAM.StartCall();
                NXOpen.Tag tmp0;
                int returnValue = JA_NCM_CLEARANCE_BUILDER_get_axis(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // Casting to NXObject is the loosest cast used in this class, so any object
                // NXObjectManager resolves for this Tag passes it.
                return (NXOpen.NXObject)NXObjectManager.Get(tmp0);
            }
            set
            {
                // Setters pass "cam_base" to StartCall, while getters pass nothing.
                JAM.StartCall("cam_base");
                NXOpen.NXObject tmp0 = value;
                int returnValue = 
                    JA_NCM_CLEARANCE_BUILDER_set_axis(this.Tag, tmp0 == null ? NXOpen.Tag.Null : tmp0.Tag);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmClearanceBuilder.BoundingBoxClearance"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmClearanceBuilder.BoundingBoxClearance"/>.
/// </para>
/// </summary>
        public double BoundingBoxClearance
        {
            get
            {
                JAM.StartCall();
                double tmp0;
                int returnValue = JA_NCM_CLEARANCE_BUILDER_get_bounding_box_clearance(this.Tag, out tmp0);
                // A nonzero status throws before tmp0 is returned, so a failed read never yields
                // an uninitialized or stale number.
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return tmp0;
            }
            set
            {
                JAM.StartCall("cam_base");
                 // The value is passed unchanged. No range or sign check is made on the managed
                 // side, so 0 or a negative number reaches native code as given.
                 double tmp0 = value;
                int returnValue = 
                    JA_NCM_CLEARANCE_BUILDER_set_bounding_box_clearance(this.Tag, tmp0);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }

///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmClearanceBuilder.ClearanceType"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmClearanceBuilder.ClearanceType"/>.
/// </para>
/// </summary>
        public NXOpen.CAM.NcmClearanceBuilder.ClearanceTypes ClearanceType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.NcmClearanceBuilder.ClearanceTypes tmp0;
                int returnValue = JA_NCM_CLEARANCE_BUILDER_get_clearance_type(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // The type is returned as native code stores it. The other properties are not
                // filtered by it here, so Radius, for example, stays readable whatever the type
                // is.
                return tmp0;
            }
            set
            {
                JAM.StartCall("cam_base");
                 // The chosen type is sent as its number; for example, ClearanceTypes.Cylinder is
                 // passed as 5 and BoundingBox as 7.
                 NXOpen.CAM.NcmClearanceBuilder.ClearanceTypes tmp0 = value;
                int returnValue = 
                    JA_NCM_CLEARANCE_BUILDER_set_clearance_type(this.Tag, tmp0);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }

///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmClearanceBuilder.PlaneXform"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmClearanceBuilder.PlaneXform"/>.
/// </para>
/// </summary>
        public NXOpen.Plane PlaneXform
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag tmp0;
                int returnValue = JA_NCM_CLEARANCE_BUILDER_get_plane_xform(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // The Tag is cast to NXOpen.Plane, which is stricter than Axis or Point; an object
                // of another type makes the cast throw InvalidCastException.
                return (NXOpen.Plane)NXObjectManager.Get(tmp0);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Plane tmp0 = value;
                int returnValue = 
                    JA_NCM_CLEARANCE_BUILDER_set_plane_xform(this.Tag, tmp0 == null ? NXOpen.Tag.Null : tmp0.Tag);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }

///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmClearanceBuilder.Point"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmClearanceBuilder.Point"/>.
/// </para>
/// </summary>
        public NXOpen.NXObject Point
        {
            // Unlike the avoidance point builder, whose Point is typed NXOpen.Point, this point is
            // a general NXObject.
            get
            {
                JAM.StartCall();
                NXOpen.Tag tmp0;
                int returnValue = JA_NCM_CLEARANCE_BUILDER_get_point(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // Any object NXObjectManager resolves for the Tag passes this cast, so callers
                // check its actual type themselves.
                return (NXOpen.NXObject)NXObjectManager.Get(tmp0);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.NXObject tmp0 = value;
                int returnValue = 
                    JA_NCM_CLEARANCE_BUILDER_set_point(this.Tag, tmp0 == null ? NXOpen.Tag.Null : tmp0.Tag);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmClearanceBuilder.Radius"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmClearanceBuilder.Radius"/>.
/// </para>
/// </summary>
        public double Radius
        {
            get
            {
                JAM.StartCall();
                double tmp0;
                int returnValue = JA_NCM_CLEARANCE_BUILDER_get_radius(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // The radius comes back in whatever units the native builder uses, with no managed
                // scaling.
                return tmp0;
            }
            set
            {
                JAM.StartCall("cam_base");
                 // The radius is written unchanged; a value such as -1.0 is not stopped here and
                 // is accepted or rejected only by native code.
                 double tmp0 = value;
                int returnValue = 
                    JA_NCM_CLEARANCE_BUILDER_set_radius(this.Tag, tmp0);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmClearanceBuilder.SafeDistance"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmClearanceBuilder.SafeDistance"/>.
/// </para>
/// </summary>
        public double SafeDistance
        {
            get
            {
                JAM.StartCall();
                double tmp0;
                int returnValue = JA_NCM_CLEARANCE_BUILDER_get_safe_distance(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // SafeDistance has its own native getter and setter, so reading it never changes
                // Radius or BoundingBoxClearance.
                return tmp0;
            }
            set
            {
                JAM.StartCall("cam_base");
                 // The distance is written as given; any limits are applied by native code, which
                 // reports failure through the return code.
                 double tmp0 = value;
                int returnValue = 
                    JA_NCM_CLEARANCE_BUILDER_set_safe_distance(this.Tag, tmp0);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }




    }
}
