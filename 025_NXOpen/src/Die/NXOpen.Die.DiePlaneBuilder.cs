/*
 * Exposes a die plane builder held on the native side to managed code. Every property accessor
 * follows the same path: call JAM.StartCall, resolve the builder's Tag to a native pointer with
 * JAM.Lookup, call an exported function in libautomotivebuilders, and throw the NXException built
 * from any nonzero return code. Setters pass "ug_die_design" to StartCall while getters pass
 * nothing. Validate takes a different route, calling a shared libpart entry point with the raw
 * Tag. The builder keeps no managed state of its own, so every read goes back to the native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Die
{
    /// <summary>
    /// Suppresses analyzer rule CA1812 for this class, whose only constructor is protected
    /// internal, so code outside the assembly cannot create it with new.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated through reflection")]
    //----------------------------------------------------------------------------
    // Represents an component builder for Plane Builder
    //----------------------------------------------------------------------------
    public class DiePlaneBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Left empty on purpose; the wrapper gets its native identity through the inherited Tag,
        /// and initialize is called after construction.
        /// </summary>
        protected internal DiePlaneBuilder()
        {
        }
        /// <summary>
        /// Declared without override, so it hides the base method rather than replacing it; it only
        /// forwards to the TaggedObject setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Specify the matrix for the Plane Coordinate System
        /// </summary>
        public Matrix3x3 CoordinateSystemMatrix
        {
            get
            {
                JAM.StartCall();
                Matrix3x3 coordinateSystemMatrix;
                // Zero is the only success code; the out matrix is filled by the native call and
                // is returned only after that check passes.
                int __error_code__ = JA_DIE_PLANE_BUILDER_get_coordinate_system_matrix(JAM.Lookup(Tag), out coordinateSystemMatrix);
                if (__error_code__ != 0)
                    throw NXException.Create(__error_code__);
                return coordinateSystemMatrix;
            }

            set
            {
                JAM.StartCall("ug_die_design");
                // Passes the setter's implicit value parameter by reference, as the native
                // signature declares; any change the native side makes lands on that local
                // parameter and not on the caller's variable.
                int __error_code__ = JA_DIE_PLANE_BUILDER_set_coordinate_system_matrix(JAM.Lookup(Tag), ref value);
                if (__error_code__ != 0)
                    throw NXException.Create(__error_code__);
            }
        }
        /// <summary>
        /// Specify the origin for the Plane Coordinate System
        /// </summary>
        public Point3d CoordinateSystemOrigin
        {
            get 
            {
                JAM.StartCall();
                Point3d coordinateSystemOrigin;
                int __error_code__ = JA_DIE_PLANE_BUILDER_get_coordinate_system_origin(JAM.Lookup(Tag), out coordinateSystemOrigin);
                if (__error_code__ != 0)
                    throw NXException.Create(__error_code__);
                return coordinateSystemOrigin;
            }

            set 
            {           
                // Same pattern as the matrix setter: the origin goes by reference and a nonzero
                // code becomes an exception.
                JAM.StartCall("ug_die_design");           
                int __error_code__ = JA_DIE_PLANE_BUILDER_set_coordinate_system_origin(JAM.Lookup(Tag), ref value);
                if (__error_code__ != 0)
                    throw NXException.Create(__error_code__);
            }
        }
        /// <summary>
        /// Get and set the Plane Type for the plane builder
        /// </summary>
        public PlaneType InputType
        {
            get 
            {
                JAM.StartCall();
                PlaneType inputType;
                int __error_code__ = JA_DIE_PLANE_BUILDER_get_input_type(JAM.Lookup(Tag), out inputType);
                if (__error_code__ != 0)
                    throw NXException.Create(__error_code__);
                return inputType;
            }

            set 
            {
                JAM.StartCall("ug_die_design");
                // Copies value into a local before the call; PlaneType goes to native code as its
                // integer value, so setting CoordinateSystem sends 2.
                PlaneType __input_value__ = value;
                int __error_code__ = JA_DIE_PLANE_BUILDER_set_input_type(JAM.Lookup(Tag), __input_value__);
                if (__error_code__ != 0)
                    throw NXException.Create(__error_code__);
            }
        }
        /// <summary>
        /// Gets and sets the plane normal sense
        /// </summary>
        public bool ReverseSourceDirection
        {
            get 
            {
                JAM.StartCall();
                bool reverseSourceDirection;
                // The extern reads this flag as a single byte (UnmanagedType.U1).
                int __error_code__ = JA_DIE_PLANE_BUILDER_get_reverse_source_direction(JAM.Lookup(Tag), out reverseSourceDirection);
                if (__error_code__ != 0)
                    throw NXException.Create(__error_code__);
                return reverseSourceDirection;
            }

            set 
            {
                JAM.StartCall("ug_die_design");
                bool __input_value__ = value;
                // The extern sends this flag as UnmanagedType.Bool, a four-byte value, unlike the
                // one-byte form used when it is read back.
                int __error_code__ = JA_DIE_PLANE_BUILDER_set_reverse_source_direction(JAM.Lookup(Tag), __input_value__);
                if (__error_code__ != 0)
                    throw NXException.Create(__error_code__);
            }
        }
        /// <summary>
        /// Gets the Select Plane object of builder
        /// </summary>
        public SelectNXObject SelectPlane
        {
            get 
            {
                JAM.StartCall();
                IntPtr selectPlane;
                // The native call returns a pointer, not a Tag, so it is first resolved with
                // JAM.Lookup before a wrapper is looked up.
                int __error_code__ = JA_DIE_PLANE_BUILDER_get_select_plane(JAM.Lookup(Tag), out selectPlane);
                if (__error_code__ != 0)
                    throw NXException.Create(__error_code__);
                // The type name string tells NXObjectManager which managed class to use for the
                // wrapper. There is no setter, so callers change the selection through the
                // returned SelectNXObject.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(selectPlane), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Gets and sets the Specify Plane element
        /// </summary>
        public Plane SpecifyPlane
        {
            get 
            {
                JAM.StartCall();
                Tag specifyPlane;
                int __error_code__ = JA_DIE_PLANE_BUILDER_get_specify_plane(JAM.Lookup(Tag), out specifyPlane);
                if (__error_code__ != 0)
                    throw NXException.Create(__error_code__);
                // Unlike SelectPlane, the native side hands back a Tag here, which
                // NXObjectManager.Get resolves without a type name before the cast to Plane.
                return (Plane)NXObjectManager.Get(specifyPlane);
            }

            set 
            {
                JAM.StartCall("ug_die_design");
                Plane __input_value__ = value;
                // A null Plane is sent as Tag.Null instead of raising a NullReferenceException on
                // __input_value__.Tag.
                int __error_code__ = JA_DIE_PLANE_BUILDER_set_specify_plane(JAM.Lookup(Tag), __input_value__ == null ? Tag.Null : __input_value__.Tag);
                if (__error_code__ != 0)
                    throw NXException.Create(__error_code__);
            }
        }
        /// <summary>
        /// Validates whether the builder is in valid state. Applications will need to call the builder's Validate() method at the appropriate time before the session callback to compute results is invoked.
        /// </summary>
        /// <returns>
        /// whether the builder is valid
        /// </returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes Tag directly, not JAM.Lookup(Tag), because the libpart extern takes a Tag
            // where the plane builder externs take an IntPtr.
            int __error_code__ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if(__error_code__ != 0)
                throw NXException.Create(__error_code__);
            return result;
        }
        //----------------------------------------------------------------------------
        // Enumeration for DiePlaneBuilder.PlaneType
        //----------------------------------------------------------------------------
        public enum PlaneType
        {
            /// <summary>
            /// These explicit values are what crosses the P/Invoke boundary, since PlaneType is
            /// passed and returned as-is by the input type externs; renumbering them would change
            /// what the native side receives.
            /// </summary>
            Selection = 0,
            Plane = 1,
            CoordinateSystem = 2
        };
        /// <summary>
        /// Each extern binds to the same-named native function with an X prefix and returns an int
        /// error code, where zero means success. All of them take the pointer produced by
        /// JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_get_coordinate_system_matrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PLANE_BUILDER_get_coordinate_system_matrix([In] IntPtr builder, [Out] out Matrix3x3 coordinateSystemMatrix);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_set_coordinate_system_matrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PLANE_BUILDER_set_coordinate_system_matrix([In] IntPtr builder, ref Matrix3x3 coordinateSystemMatrix);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_get_coordinate_system_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PLANE_BUILDER_get_coordinate_system_origin([In] IntPtr builder, [Out] out Point3d coordinateSystemOrigin);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_set_coordinate_system_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PLANE_BUILDER_set_coordinate_system_origin([In] IntPtr builder, ref Point3d coordinateSystemOrigin);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_get_input_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PLANE_BUILDER_get_input_type([In] IntPtr builder, [Out] out PlaneType inputType);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_set_input_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PLANE_BUILDER_set_input_type([In] IntPtr builder, [In] PlaneType inputType);
        /// <summary>
        /// The one-byte U1 marshalling must match what the native getter writes, or the returned
        /// flag could be read incorrectly.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_get_reverse_source_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PLANE_BUILDER_get_reverse_source_direction([In] IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool reverseSourceDirection);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_set_reverse_source_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PLANE_BUILDER_set_reverse_source_direction([In] IntPtr builder, [In, MarshalAs(UnmanagedType.Bool)] bool reverseSourceDirection);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_get_select_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PLANE_BUILDER_get_select_plane([In] IntPtr builder, [Out] out IntPtr selectPlane);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_get_specify_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PLANE_BUILDER_get_specify_plane([In] IntPtr builder, [Out] out Tag specifyPlane);
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_set_specify_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PLANE_BUILDER_set_specify_plane([In] IntPtr builder, [In] Tag specifyPlane);
        /// <summary>
        /// The same libpart entry point is also declared by DieLocationsBuilder, so validation goes
        /// through one native function for both builders.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate([In] Tag iComponentBuilder, [Out, MarshalAs(UnmanagedType.U1)] out bool result);
        
    }
}
