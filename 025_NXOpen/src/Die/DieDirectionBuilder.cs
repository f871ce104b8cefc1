/*
 * Exposes a native die-direction builder as .NET properties: an input type chosen from selection,
 * coordinate system or vector, plus a coordinate-system matrix and origin, a vector, a selection
 * object and a reverse-source flag. Every accessor follows one pattern: call JAM.StartCall, set
 * the license context, turn this object's Tag into the handle the routine takes, call the exported
 * routine, and throw an NXException built from any nonzero status. No values are kept in the
 * wrapper, so every get reads from the native builder again. Validate uses a shared
 * component-builder routine in another library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Die
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
    
    public class DieDirectionBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Empty on purpose; all setup goes through initialize, which only defers to
        /// TaggedObject.initialize.
        /// </summary>
        protected internal DieDirectionBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// These values cross into native code as the enum's int value through get_input_type and
        /// set_input_type, so the numbers 0, 1 and 2 must stay as they are.
        /// </summary>
        public enum DirectionType
        {
            Selection = 0,
            CoordinateSystem = 1,
            Vector = 2,
        }
        
        /// <summary>
        /// Each native routine returns an int status where 0 means success; results come back
        /// through out parameters and structs go by reference.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DIRECTION_BUILDER_get_coordinate_system_matrix", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_get_coordinate_system_matrix(IntPtr builder, out Matrix3x3 coordinateSystemMatrix);
        
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DIRECTION_BUILDER_set_coordinate_system_matrix", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_set_coordinate_system_matrix(IntPtr builder, ref Matrix3x3 coordinateSystemMatrix);
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DIRECTION_BUILDER_get_coordinate_system_origin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_get_coordinate_system_origin(IntPtr builder, out Point3d coordinateSystemOrigin);
        
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DIRECTION_BUILDER_set_coordinate_system_origin", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_set_coordinate_system_origin(IntPtr builder, ref Point3d coordinateSystemOrigin);
        /// <summary>
        /// Unlike get_vector, this routine hands back a raw pointer rather than a Tag, so the
        /// getter must resolve it with JAM.Lookup before building the managed object.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DIRECTION_BUILDER_get_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_get_direction(IntPtr builder, out IntPtr direction);
        
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DIRECTION_BUILDER_get_input_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_get_input_type(IntPtr builder, out DieDirectionBuilder.DirectionType inputType);
        
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DIRECTION_BUILDER_set_input_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_set_input_type(IntPtr builder, DieDirectionBuilder.DirectionType inputType);
        /// <summary>
        /// The out bool is marshalled as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DIRECTION_BUILDER_get_reverse_source_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_get_reverse_source_direction(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool reverseSourceDirection);
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DIRECTION_BUILDER_set_reverse_source_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_set_reverse_source_direction(IntPtr builder, 
            bool reverseSourceDirection);
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DIRECTION_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_get_vector(IntPtr builder, out Tag vector);
        
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_DIRECTION_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_set_vector(IntPtr builder, Tag vector);
        /// <summary>
        /// The getter fills an uninitialized Matrix3x3 through out; on a nonzero status it throws
        /// before returning, so no half-filled matrix ever reaches the caller.
        /// </summary>
        public NXOpen.Matrix3x3 CoordinateSystemMatrix
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Matrix3x3 ret;
                int __temp = JA_DIE_DIRECTION_BUILDER_get_coordinate_system_matrix(JAM.Lookup(this.Tag), out ret);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
                return ret;
            }
            set
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Matrix3x3 is a struct, so the routine gets a local copy by ref and any change it
                // makes never reaches the caller's value.
                NXOpen.Matrix3x3 coordinateSystemMatrix = value;
                int __temp = JA_DIE_DIRECTION_BUILDER_set_coordinate_system_matrix(JAM.Lookup(this.Tag),  ref coordinateSystemMatrix);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
            }
        }
        
        /// <summary>
        /// Same pattern as CoordinateSystemMatrix: Point3d is a struct, read through out and
        /// written through a local copy passed by ref.
        /// </summary>
        public NXOpen.Point3d CoordinateSystemOrigin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point3d ret;
                int __temp = JA_DIE_DIRECTION_BUILDER_get_coordinate_system_origin(JAM.Lookup(this.Tag), out ret);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
                return ret;
            }
            set
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Point3d coordinateSystemOrigin = value;
                int __temp = JA_DIE_DIRECTION_BUILDER_set_coordinate_system_origin(JAM.Lookup(this.Tag),  ref coordinateSystemOrigin);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
            }
        }
        
        /// <summary>
        /// Read-only: the caller gets the selection object owned by the builder and changes its
        /// contents instead of replacing it.
        /// </summary>
        public NXOpen.SelectNXObject Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp0;
                int __temp = JA_DIE_DIRECTION_BUILDER_get_direction(JAM.Lookup(this.Tag), out tmp0);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
                // The type name string is passed with the resolved handle, and the result is cast,
                // so an object of another type would raise InvalidCastException here.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp0), "NXOpen.SelectNXObject");
            }
        }
        
        /// <summary>
        /// The setter does no range check; an int cast to DirectionType outside 0 to 2 is passed on
        /// as it is, and a nonzero status from the routine comes back as an exception.
        /// </summary>
        public NXOpen.Die.DieDirectionBuilder.DirectionType InputType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Die.DieDirectionBuilder.DirectionType ret;
                int __temp = JA_DIE_DIRECTION_BUILDER_get_input_type(JAM.Lookup(this.Tag), out ret);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
                return ret;
            }
            set
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Die.DieDirectionBuilder.DirectionType inputType = value;
                int __temp = JA_DIE_DIRECTION_BUILDER_set_input_type(JAM.Lookup(this.Tag),  inputType);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
            }
        }
        
        /// <summary>
        /// Getter and setter both go straight to native code; the flag is never cached, so reading
        /// it right after a set shows what the builder actually stored.
        /// </summary>
        public Boolean ReverseSourceDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Boolean ret;
                int __temp = JA_DIE_DIRECTION_BUILDER_get_reverse_source_direction(JAM.Lookup(this.Tag), out ret);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
                return ret;
            }
            set
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Boolean reverseSourceDirection = value;
                int __temp = JA_DIE_DIRECTION_BUILDER_set_reverse_source_direction(JAM.Lookup(this.Tag),  reverseSourceDirection);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
            }
        }
        
        /// <summary>
        /// The getter receives a Tag directly, so it skips JAM.Lookup and converts the Tag with
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag ret;
                int __temp = JA_DIE_DIRECTION_BUILDER_get_vector(JAM.Lookup(this.Tag), out ret);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(ret);
            }
            set
            {
                
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Direction vector = value;
                // A null Direction is sent as Tag.Null, so assigning null clears the vector
                // instead of throwing here.
                int __temp = JA_DIE_DIRECTION_BUILDER_set_vector(JAM.Lookup(this.Tag),  vector== null ? (Tag.Null) : vector.Tag);
                if (__temp != 0)
                {
                    throw (NXException.Create(__temp));
                }
            }
        }
        /// <summary>
        /// This routine lives in libpart rather than libautomotivebuilders and takes a Tag, not a
        /// looked-up handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Two outcomes must be kept apart: false means the check ran and the input did not pass,
        /// while a failed call throws an NXException instead of returning.
        /// </summary>
        public Boolean Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.Boolean ret;
            // this.Tag goes in as it is, without JAM.Lookup, because the validate routine's
            // signature takes a Tag.
            int __temp = JA_ICOMPONENT_BUILDER_validate(this.Tag, out ret);
            if (__temp != 0)
            {
                throw (NXException.Create(__temp));
            }
            return ret;
        }
    }
}
