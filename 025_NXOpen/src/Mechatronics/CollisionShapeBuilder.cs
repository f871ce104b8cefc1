/*
 * Reads and sets the placement and size values of a collision shape held by a native builder.
 * Every accessor runs in the same order: JAM.StartCall("nx_mcd_core"), JAM.SetLicenseContext, the
 * native call with the builder's Tag mapped through JAM.Lookup, then an NXException for any
 * nonzero return. CenterPoint and Orientation can be read and replaced. Height, Length, Radius and
 * Width can only be read and come back as Expression objects.
 */
namespace NXOpen.Mechatronics
{
    
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// The class has no fields of its own, so nothing is cached between calls. Every property reads
    /// or writes the native builder at the moment it is used, and each access repeats the start-up
    /// and license steps.
    /// </summary>
    public class CollisionShapeBuilder : NXOpen.Builder
    {
        
        /// <summary>
        /// The entry points return two result forms. CenterPoint and Orientation come back as a Tag
        /// that NXObjectManager.Get takes directly. The Expression values come back as a pointer
        /// that must pass through JAM.Lookup first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_get_CenterPoint", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int CS_JA_COLLISION_SHAPE_BUILDER_get_CenterPoint(System.IntPtr builder, out Tag centerPoint);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_set_CenterPoint", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int CS_JA_COLLISION_SHAPE_BUILDER_set_CenterPoint(System.IntPtr builder, Tag centerPoint);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_get_Height", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int CS_JA_COLLISION_SHAPE_BUILDER_get_Height(System.IntPtr builder, out System.IntPtr height);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_get_Length", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int CS_JA_COLLISION_SHAPE_BUILDER_get_Length(System.IntPtr builder, out System.IntPtr length);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_get_Orientation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int CS_JA_COLLISION_SHAPE_BUILDER_get_Orientation(System.IntPtr builder, out Tag orientation);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_set_Orientation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int CS_JA_COLLISION_SHAPE_BUILDER_set_Orientation(System.IntPtr builder, Tag orientation);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_get_Radius", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int CS_JA_COLLISION_SHAPE_BUILDER_get_Radius(System.IntPtr builder, out System.IntPtr radius);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_COLLISION_SHAPE_BUILDER_get_Width", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int CS_JA_COLLISION_SHAPE_BUILDER_get_Width(System.IntPtr builder, out System.IntPtr width);

        protected internal CollisionShapeBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public NXOpen.Point CenterPoint
        {
            get
            {
                // StartCall with nx_mcd_core comes before SetLicenseContext in every accessor
                // here; keep that order when adding accessors.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                
                Tag raw_centerPoint;
                // The builder's Tag is looked up to its pointer form because every builder entry
                // point takes an IntPtr rather than a Tag.
                int ex = NXOpen.Mechatronics.CollisionShapeBuilder.CS_JA_COLLISION_SHAPE_BUILDER_get_CenterPoint(JAM.Lookup(Tag), out raw_centerPoint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned Tag goes straight to NXObjectManager.Get and is cast. A Tag for an
                // object that is not a Point fails the cast with InvalidCastException.
                return (NXOpen.Point)NXObjectManager.Get(raw_centerPoint);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                
                NXOpen.Point centerPoint = value;
                // Assigning null sends (Tag)0 to the native setter instead of reading the Tag of a
                // missing object.
                int ex = NXOpen.Mechatronics.CollisionShapeBuilder.CS_JA_COLLISION_SHAPE_BUILDER_set_CenterPoint(JAM.Lookup(Tag), (null == centerPoint ? (Tag)0 : centerPoint.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// There is no setter. The property returns the builder's Expression, reached from the
        /// native pointer through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression Height
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                
                System.IntPtr raw_height;
                int ex = NXOpen.Mechatronics.CollisionShapeBuilder.CS_JA_COLLISION_SHAPE_BUILDER_get_Height(JAM.Lookup(Tag), out raw_height);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // JAM.Lookup maps the native pointer back to a Tag before NXObjectManager.Get
                // wraps it as an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(raw_height));
            }
        }
        
        /// <summary>
        /// Works like Height and differs only in the native entry point it calls.
        /// </summary>
        public NXOpen.Expression Length
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                
                System.IntPtr raw_length;
                int ex = NXOpen.Mechatronics.CollisionShapeBuilder.CS_JA_COLLISION_SHAPE_BUILDER_get_Length(JAM.Lookup(Tag), out raw_length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(raw_length));
            }
        }
        
        /// <summary>
        /// Like CenterPoint, a read returns the CoordinateSystem wrapped from a Tag, and a write
        /// replaces it with null sent as (Tag)0.
        /// </summary>
        public NXOpen.CoordinateSystem Orientation
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                
                Tag raw_orientation;
                int ex = NXOpen.Mechatronics.CollisionShapeBuilder.CS_JA_COLLISION_SHAPE_BUILDER_get_Orientation(JAM.Lookup(Tag), out raw_orientation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast throws InvalidCastException if the Tag resolves to an object that is
                // not a CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(raw_orientation);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                
                NXOpen.CoordinateSystem orientation = value;
                int ex = NXOpen.Mechatronics.CollisionShapeBuilder.CS_JA_COLLISION_SHAPE_BUILDER_set_Orientation(JAM.Lookup(Tag), (null == orientation ? (Tag)0 : orientation.Tag));
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Takes the same pointer-to-Tag path as Height, through its own entry point.
        /// </summary>
        public NXOpen.Expression Radius
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                
                System.IntPtr raw_radius;
                int ex = NXOpen.Mechatronics.CollisionShapeBuilder.CS_JA_COLLISION_SHAPE_BUILDER_get_Radius(JAM.Lookup(Tag), out raw_radius);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(raw_radius));
            }
        }
        
        /// <summary>
        /// Takes the same pointer-to-Tag path as Height and Radius, through the width entry point.
        /// </summary>
        public NXOpen.Expression Width
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                
                System.IntPtr raw_width;
                int ex = NXOpen.Mechatronics.CollisionShapeBuilder.CS_JA_COLLISION_SHAPE_BUILDER_get_Width(JAM.Lookup(Tag), out raw_width);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(raw_width));
            }
        }
    }
}
