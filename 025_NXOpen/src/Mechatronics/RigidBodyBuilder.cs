/*
 * Exposes a rigid-body builder's settings to managed code by sending every property read, property
 * write and the geometry setter to a matching native entry point in libmdphys. Each member repeats
 * one sequence: start the call with the "nx_mcd_core" context, set the license context, turn this
 * builder's Tag into a native pointer with JAM.Lookup, call the native function, and throw
 * NXException.Create on any nonzero status. Object-valued results come back either as tags or as
 * native pointers, and NXObjectManager.Get maps them to managed wrappers. No values are kept on
 * the managed side; each one is read from or written to the native builder at the moment of the
 * call.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Builder subclass with no fields of its own: the Tag inherited from Builder is its only link
    /// to the native builder, and every member resolves that tag again on each call instead of
    /// caching a pointer.
    /// </summary>
    public class RigidBodyBuilder : Builder
    {
        /// <summary>
        /// Every native entry point returns an int status, and zero means success; each caller
        /// checks it. Geometry goes across as a count plus a Tag array because a marshalled array
        /// reaches native code as a plain pointer that carries no length.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_geometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_geometry(IntPtr builder, int count, Tag[] geometries);
    
        /// <summary>
        /// The direction, mass-centre and orientation getters receive a Tag directly from native
        /// code, so their callers pass it straight to NXObjectManager.Get without a Lookup step.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_angular_velocity_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_angular_velocity_direction(IntPtr builder, out Tag dir);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_angular_velocity_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_angular_velocity_direction(IntPtr builder, Tag dir);
    
        /// <summary>
        /// The magnitude, mass and inertia getters return an IntPtr instead of a Tag; callers
        /// convert it with JAM.Lookup before asking NXObjectManager for the Expression.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_angular_velocity_magnitude", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_angular_velocity_magnitude(IntPtr builder, out IntPtr magnitude);
    
        /// <summary>
        /// Colour crosses the boundary as a plain int. The getter wraps it with
        /// NXColor.Factory._Get, and the setter sends NXColor.Handle, or 0 for a null colour.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_Color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_Color(IntPtr builder, out int color);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_Color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_Color(IntPtr builder, int color);
    
        /// <summary>
        /// The enum is marshalled by its integer value, so the member order of ColorOptions must
        /// match what the native side expects.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_ColorOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_ColorOption(IntPtr builder, out NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions colorOption);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_ColorOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_ColorOption(IntPtr builder, NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions colorOption);
    
        /// <summary>
        /// Returns a pointer to the builder's geometry selection list, not the geometry objects
        /// themselves.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_geometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_geometry(IntPtr builder, out IntPtr geometry);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_inertia_ixx", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_inertia_ixx(IntPtr builder, out IntPtr ixx);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_inertia_ixy", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_inertia_ixy(IntPtr builder, out IntPtr ixy);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_inertia_ixz", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_inertia_ixz(IntPtr builder, out IntPtr ixz);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_inertia_iyy", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_inertia_iyy(IntPtr builder, out IntPtr iyy);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_inertia_iyz", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_inertia_iyz(IntPtr builder, out IntPtr iyz);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_inertia_izz", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_inertia_izz(IntPtr builder, out IntPtr izz);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_linear_velocity_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_linear_velocity_direction(IntPtr builder, out Tag dir);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_linear_velocity_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_linear_velocity_direction(IntPtr builder, Tag dir);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_linear_velocity_magnitude", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_linear_velocity_magnitude(IntPtr builder, out IntPtr magnitude);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_mass", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_mass(IntPtr builder, out IntPtr mass);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_mass_center_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_mass_center_point(IntPtr builder, out Tag center);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_mass_center_point", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_mass_center_point(IntPtr builder, Tag center);
    
        /// <summary>
        /// Like ColorOptions, MassPropertiesOption crosses as its integer value, so its member
        /// order is part of the contract with the native function.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_mass_property", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_mass_property(IntPtr builder, out NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption massProperty);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_mass_property", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_mass_property(IntPtr builder, NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption massProperty);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_name(IntPtr builder, out IntPtr name);
    
        /// <summary>
        /// The name goes in as an IntPtr to text produced by JAM.ToText. The Name setter frees that
        /// buffer itself after this call returns.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_name(IntPtr builder, IntPtr name);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_orientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_orientation(IntPtr builder, out Tag orientation);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_set_orientation(IntPtr builder, Tag orientation);
    
        /// <summary>
        /// TagForm and TagTable come back as native pointers to selection objects. Their callers
        /// resolve each pointer with Lookup and then ask for a wrapper of a named type.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_TagForm", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_TagForm(IntPtr builder, out IntPtr tagForm);
    
        [DllImport ("libmdphys", EntryPoint = "XJA_RIGID_BODY_BUILDER_get_TagTable", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_RIGID_BODY_BUILDER_get_TagTable(IntPtr builder, out IntPtr tagTable);
    
        /// <summary>
        /// Protected internal and empty, so code outside this assembly can create an instance only
        /// through a derived class; setup happens in initialize, not here.
        /// </summary>
        protected internal RigidBodyBuilder() {  }
    
        /// <summary>
        /// Passes straight to Builder's initialize, because this class has no managed state of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Sends the given objects to the builder's geometry in one native call. Reading
        /// geometries.Length on a null array throws NullReferenceException before anything reaches
        /// native code, and an empty array sends a count of 0. Example: three bodies give
        /// geometriesCount 3 and a three-element Tag array from JAM.ToTagArray.
        /// </summary>
        public void SetGeometry(NXOpen.NXObject[] geometries)
        {
            // Every member opens with this same pair, ahead of the builder lookup and the native
            // call. A new member should keep that order to match the rest of the class.
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int _retValue;
            IntPtr builderNative;
            // Resolves this builder's Tag to the native pointer that every extern call takes as
            // its first argument. It is looked up on every call and never stored.
            builderNative = JAM.Lookup(this.Tag);
            int geometriesCount;
            // The count comes from the managed array, so the count and the converted tags both
            // derive from the same geometries argument.
            geometriesCount = geometries.Length;
            Tag[] geometriesNative;
            geometriesNative = JAM.ToTagArray(geometries);
            _retValue = JA_RIGID_BODY_BUILDER_set_geometry(builderNative, geometriesCount, geometriesNative);
            // A nonzero status becomes an exception built from that code, and the method ends
            // there without any retry.
            if (_retValue != 0)
            {
                throw NXException.Create(_retValue);
            }
        }
    
        /// <summary>
        /// Direction object for the body's starting angular velocity, read and written as a tag.
        /// The getter and setter each make one native call.
        /// </summary>
        public Direction AngularVelocityDirection
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                Tag dirTag;
                _retValue = JA_RIGID_BODY_BUILDER_get_angular_velocity_direction(builderNative, out dirTag);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                // The tag goes straight to NXObjectManager.Get. The cast throws
                // InvalidCastException if the object it returns is not a Direction.
                return (NXOpen.Direction)NXObjectManager.Get(dirTag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                Tag dirNative;
                NXOpen.Direction dir = value;
                // A null value is sent as Tag.Null instead of being rejected, so the native side
                // decides what an empty direction means.
                dirNative = (dir == null ? Tag.Null : dir.Tag);
                _retValue = JA_RIGID_BODY_BUILDER_set_angular_velocity_direction(builderNative, dirNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
    
        }
    
        /// <summary>
        /// Has no setter, so the angular speed can be reached only through the Expression this
        /// returns.
        /// </summary>
        public Expression AngularVelocityMagnitude
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr magnitudeNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_angular_velocity_magnitude(builderNative, out magnitudeNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                // The native result is a pointer, not a tag, so JAM.Lookup first turns it into a
                // tag and NXObjectManager.Get then maps that tag to the managed Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(magnitudeNative));
            }
        }
    
        /// <summary>
        /// Body colour, exchanged with native code as an integer handle in both directions.
        /// </summary>
        public NXColor Color
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                int colorNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_Color(builderNative, out colorNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                // NXColor.Factory._Get builds the managed colour from the integer that native code
                // returns.
                return NXColor.Factory._Get(colorNative);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                int colorNative;
                NXOpen.NXColor color = value;
                // A null colour is sent as 0; any other colour is sent as its Handle.
                colorNative = (color == null ? 0 : color.Handle);
                _retValue = JA_RIGID_BODY_BUILDER_set_Color(builderNative, colorNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
    
        }
    
        /// <summary>
        /// Chooses between SpecifyColor and NoColor. The value travels to and from native code
        /// unchanged, as its integer value.
        /// </summary>
        public NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions ColorOption
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions colorOptionNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_ColorOption(builderNative, out colorOptionNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                // The cast is to the same enum type, so the value read from native code is
                // returned as it is, including any integer outside the two named members.
                return ( NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions ) colorOptionNative;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions colorOptionNative;
                NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions colorOption = value;
                // Same-type cast: the value reaches native code as 0 for SpecifyColor or 1 for
                // NoColor.
                colorOptionNative = (NXOpen.Mechatronics.RigidBodyBuilder.ColorOptions)colorOption;
                _retValue = JA_RIGID_BODY_BUILDER_set_ColorOption(builderNative, colorOptionNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
    
        }
    
        /// <summary>
        /// Read-only. It returns the selection list object itself, while SetGeometry is the member
        /// that sends an object array to the native builder.
        /// </summary>
        public SelectNXObjectList Geometry
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr geometryNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_geometry(builderNative, out geometryNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                // Lookup turns the pointer into a tag, and the type name string tells
                // NXObjectManager.Get which managed wrapper class to return for it.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(geometryNative), "NXOpen.SelectNXObjectList");
            }
        }
    
        /// <summary>
        /// The six inertia properties read the independent components of the symmetric 3x3 inertia
        /// tensor: the diagonal terms Ixx, Iyy and Izz, and the products Ixy, Ixz and Iyz. Iyx, Izx
        /// and Izy equal those products and have no members of their own.
        /// </summary>
        public Expression InertiaIxx
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr ixxNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_inertia_ixx(builderNative, out ixxNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(ixxNative));
            }
        }
    
        /// <summary>
        /// Product of inertia for the x and y axes. It fills both the xy and yx places of the
        /// tensor.
        /// </summary>
        public Expression InertiaIxy
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr ixyNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_inertia_ixy(builderNative, out ixyNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(ixyNative));
            }
        }
    
        /// <summary>
        /// Product of inertia for the x and z axes, fetched through the same pointer-then-Lookup
        /// path as the other inertia terms.
        /// </summary>
        public Expression InertiaIxz
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr ixzNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_inertia_ixz(builderNative, out ixzNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(ixzNative));
            }
        }
    
        /// <summary>
        /// Diagonal term for the y axis.
        /// </summary>
        public Expression InertiaIyy
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr iyyNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_inertia_iyy(builderNative, out iyyNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(iyyNative));
            }
        }
    
        /// <summary>
        /// Product of inertia for the y and z axes.
        /// </summary>
        public Expression InertiaIyz
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr iyzNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_inertia_iyz(builderNative, out iyzNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(iyzNative));
            }
        }
    
        /// <summary>
        /// Diagonal term for the z axis. Like the other inertia terms it has no setter, so changes
        /// go through the returned Expression.
        /// </summary>
        public Expression InertiaIzz
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr izzNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_inertia_izz(builderNative, out izzNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(izzNative));
            }
        }
    
        /// <summary>
        /// Direction of the body's starting linear velocity. Its getter and setter handle tags the
        /// same way as AngularVelocityDirection, through their own native entry points.
        /// </summary>
        public Direction LinearVelocityDirection
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                Tag dirTag;
                _retValue = JA_RIGID_BODY_BUILDER_get_linear_velocity_direction(builderNative, out dirTag);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                return (NXOpen.Direction)NXObjectManager.Get(dirTag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                Tag dirNative;
                NXOpen.Direction dir = value;
                // Null becomes Tag.Null, as in the other object-valued setters.
                dirNative = (dir == null ? Tag.Null : dir.Tag);
                _retValue = JA_RIGID_BODY_BUILDER_set_linear_velocity_direction(builderNative, dirNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
    
        }
    
        /// <summary>
        /// Speed paired with LinearVelocityDirection. It is read-only and comes back as an
        /// Expression by way of a native pointer and Lookup.
        /// </summary>
        public Expression LinearVelocityMagnitude
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr magnitudeNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_linear_velocity_magnitude(builderNative, out magnitudeNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(magnitudeNative));
            }
        }
    
        /// <summary>
        /// Mass as an Expression. MassProperty chooses Automatic or UserDefined, but this getter
        /// returns the Expression in either case and never checks that option.
        /// </summary>
        public Expression Mass
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr massNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_mass(builderNative, out massNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(massNative));
            }
        }
    
        /// <summary>
        /// Centre of mass as a Point. Unlike Mass, it has a setter, which accepts any Point or
        /// null.
        /// </summary>
        public Point MassCenterPoint
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                Tag centerTag;
                _retValue = JA_RIGID_BODY_BUILDER_get_mass_center_point(builderNative, out centerTag);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                // Get returns the wrapper for the tag, and the cast requires that wrapper to be a
                // Point.
                return (NXOpen.Point)NXObjectManager.Get(centerTag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                Tag centerNative;
                NXOpen.Point center = value;
                // Null goes out as Tag.Null, so clearing the point is left to the native side.
                centerNative = (center == null ? Tag.Null : center.Tag);
                _retValue = JA_RIGID_BODY_BUILDER_set_mass_center_point(builderNative, centerNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
    
        }
    
        /// <summary>
        /// Chooses Automatic or UserDefined mass properties. This wrapper only passes the value
        /// through; it does not change Mass, the inertia terms or the centre of mass.
        /// </summary>
        public NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption MassProperty
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption massPropertyNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_mass_property(builderNative, out massPropertyNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                return ( NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption ) massPropertyNative;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption massPropertyNative;
                NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption massProperty = value;
                // Same-type cast: Automatic goes out as 0 and UserDefined as 1.
                massPropertyNative = (NXOpen.Mechatronics.RigidBodyBuilder.MassPropertiesOption)massProperty;
                _retValue = JA_RIGID_BODY_BUILDER_set_mass_property(builderNative, massPropertyNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
    
        }
    
        /// <summary>
        /// Body name, stored in native text and converted on each read and write.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr nameNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_name(builderNative, out nameNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                // JAM.ToStringFromText turns the native text pointer into a managed string.
                return JAM.ToStringFromText(nameNative);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr nameNative;
                // C# convert string or object to text to a native pointer
                nameNative = JAM.ToText(value);
                // The buffer is freed before the status check, so it is released on failure as
                // well as on success. If the free came after the throw, the buffer would stay
                // allocated whenever the native call failed.
                _retValue = JA_RIGID_BODY_BUILDER_set_name(builderNative, nameNative);
                // free memory used by the string
                JAM.TextFree(nameNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
    
        }
    
        /// <summary>
        /// Coordinate system that sets the body's orientation, passed as a tag in both directions,
        /// with null sent as Tag.Null.
        /// </summary>
        public CoordinateSystem Orientation
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                Tag orientationTag;
                _retValue = JA_RIGID_BODY_BUILDER_get_orientation(builderNative, out orientationTag);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                // The cast requires the object for the returned tag to be a CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(orientationTag);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                Tag orientationNative;
                NXOpen.CoordinateSystem orientation = value;
                orientationNative = (orientation == null ? Tag.Null : orientation.Tag);
                _retValue = JA_RIGID_BODY_BUILDER_set_orientation(builderNative, orientationNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
            }
    
        }
    
        /// <summary>
        /// Tag-form selection object, read-only. Callers work with the returned SelectTagFormObject
        /// instead of assigning a new one.
        /// </summary>
        public NXOpen.Mechatronics.SelectTagFormObject TagForm
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr tagFormNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_TagForm(builderNative, out tagFormNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                // The type name tells NXObjectManager.Get to build a SelectTagFormObject wrapper
                // for the looked-up tag.
                return (NXOpen.Mechatronics.SelectTagFormObject)NXObjectManager.Get(JAM.Lookup(tagFormNative), "NXOpen.Mechatronics.SelectTagFormObject");
            }
        }
    
        /// <summary>
        /// Tag-table selection object, read-only, resolved the same way as TagForm but with its own
        /// native entry point and type name.
        /// </summary>
        public NXOpen.Mechatronics.SelectTagTableObject TagTable
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int _retValue;
                IntPtr builderNative;
                builderNative = JAM.Lookup(this.Tag);
                IntPtr tagTableNative;
                _retValue = JA_RIGID_BODY_BUILDER_get_TagTable(builderNative, out tagTableNative);
                if (_retValue != 0)
                {
                    throw NXException.Create(_retValue);
                }
    
                return (NXOpen.Mechatronics.SelectTagTableObject)NXObjectManager.Get(JAM.Lookup(tagTableNative), "NXOpen.Mechatronics.SelectTagTableObject");
            }
        }
        /// <summary>
        /// Enum MassPropertiesOption indication
        /// </summary>
        public enum MassPropertiesOption
        {
            /// <summary>
            /// Underlying value 0. Both enums keep C#'s default numbering, and those numbers are
            /// what the native calls receive, so inserting or reordering members changes the values
            /// sent.
            /// </summary>
            Automatic,
            /// <summary>
            /// Underlying value 1.
            /// </summary>
            UserDefined
    
        }
    
        /// <summary>
        /// Enum ColorOptions indication
        /// </summary>
        public enum ColorOptions
        {
            /// <summary>
            /// Sent to set_ColorOption as 0.
            /// </summary>
            SpecifyColor,
            /// <summary>
            /// Sent to set_ColorOption as 1.
            /// </summary>
            NoColor
    
        }
    
    }
}
