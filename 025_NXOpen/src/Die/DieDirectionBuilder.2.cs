/*
 * Wraps a native die-direction builder, exposing its settings as properties that forward to
 * functions exported by libautomotivebuilders, while validation goes to libpart. Every accessor
 * follows the same sequence: it calls JAM.StartCall, makes the native call with the handle that
 * JAM.Lookup(Tag) gives, then turns any nonzero status into an exception from NXException.Create.
 * Matrix3x3 and Point3d cross the boundary as structs passed by out or ref. Object results come
 * back as pointers or tags, which NXObjectManager.Get wraps. Nothing is cached on the managed
 * side, so each getter reads the native object afresh.
 */
#pragma warning disable 1591
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Die
{
    public class DieDirectionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so member order fixes the values
        /// sent: Selection is 0, CoordinateSystem is 1 and Vector is 2. Reordering or inserting
        /// members would change what the native side receives.
        /// </summary>
        public enum DirectionType
        {
            Selection,
            CoordinateSystem,
            Vector
        }

        /// <summary>
        /// Each import is bound by its EntryPoint string, which must match the library's export
        /// exactly, while the C# method name is free. Every function returns an int status, and the
        /// callers below treat only zero as success.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DIRECTION_BUILDER_get_coordinate_system_matrix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_get_coordinate_system_matrix(IntPtr builder, out Matrix3x3 coordinateSystemMatrix);

        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DIRECTION_BUILDER_set_coordinate_system_matrix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_set_coordinate_system_matrix(IntPtr builder, ref Matrix3x3 coordinateSystemMatrix);

        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DIRECTION_BUILDER_get_coordinate_system_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_get_coordinate_system_origin(IntPtr builder, out Point3d coordinateSystemOrigin);

        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DIRECTION_BUILDER_set_coordinate_system_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_set_coordinate_system_origin(IntPtr builder, ref Point3d coordinateSystemOrigin);

        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DIRECTION_BUILDER_get_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_get_direction(IntPtr builder, out IntPtr direction);

        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DIRECTION_BUILDER_get_input_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_get_input_type(IntPtr builder, out DieDirectionBuilder.DirectionType inputType);

        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DIRECTION_BUILDER_set_input_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_set_input_type(IntPtr builder, DieDirectionBuilder.DirectionType inputType);

        /// <summary>
        /// MarshalAs U1 makes the marshaller read the returned boolean as a single byte.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DIRECTION_BUILDER_get_reverse_source_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_get_reverse_source_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSourceDirection);

        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DIRECTION_BUILDER_set_reverse_source_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_set_reverse_source_direction(IntPtr builder, bool reverseSourceDirection);

        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DIRECTION_BUILDER_get_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_get_vector(IntPtr builder, out Tag vector);

        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_DIRECTION_BUILDER_set_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DIRECTION_BUILDER_set_vector(IntPtr builder, Tag vector);

        /// <summary>
        /// The validate function comes from libpart rather than libautomotivebuilders. It takes a
        /// Tag directly instead of a handle from JAM.Lookup, and Validate calls it that way.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor is empty and protected internal, so instances are created only within
        /// the assembly or by subclasses.
        /// </summary>
        protected internal DieDirectionBuilder ()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only runs the TaggedObject setup.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }



        /// <summary>
        /// The getter lets the native call fill an uninitialized Matrix3x3 through out. The setter
        /// copies the value into a local and passes that by ref, so the struct goes by address.
        /// </summary>
        public Matrix3x3 CoordinateSystemMatrix
        {
            get
            {
                JAM.StartCall();
                Matrix3x3 coordinateSystemMatrix;
                int err = JA_DIE_DIRECTION_BUILDER_get_coordinate_system_matrix(JAM.Lookup(Tag), out coordinateSystemMatrix);
                if (err != 0) throw NXException.Create(err);
                return coordinateSystemMatrix;
            }
            set
            {
                JAM.StartCall();
                Matrix3x3 valuei = value;
                int err = JA_DIE_DIRECTION_BUILDER_set_coordinate_system_matrix(JAM.Lookup(Tag), ref valuei);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Follows the same out/ref struct pattern as CoordinateSystemMatrix, but for a Point3d.
        /// </summary>
        public Point3d CoordinateSystemOrigin
        {
            get
            {
                JAM.StartCall();
                Point3d coordinateSystemOrigin;
                int err = JA_DIE_DIRECTION_BUILDER_get_coordinate_system_origin(JAM.Lookup(Tag), out coordinateSystemOrigin);
                if (err != 0) throw NXException.Create(err);
                return coordinateSystemOrigin;
            }
            set
            {
                JAM.StartCall();
                Point3d valuei = value;
                int err = JA_DIE_DIRECTION_BUILDER_set_coordinate_system_origin(JAM.Lookup(Tag), ref valuei);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The property is read-only. The native call yields a pointer, which is mapped back
        /// through JAM.Lookup before NXObjectManager.Get wraps it, and the type name string is
        /// passed along with it.
        /// </summary>
        public SelectNXObject Direction
        {
            get
            {
                JAM.StartCall();
                IntPtr value;
                int err = JA_DIE_DIRECTION_BUILDER_get_direction(JAM.Lookup(Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return ((SelectNXObject) NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectNXObject"));
            }
        }

        /// <summary>
        /// The enum travels as its int value both ways. The setter does no range check, so an
        /// integer cast to DirectionType outside the three members is passed on as it is.
        /// </summary>
        public DieDirectionBuilder.DirectionType InputType
        {
            get
            {
                JAM.StartCall();
                DieDirectionBuilder.DirectionType inputType;
                int err = JA_DIE_DIRECTION_BUILDER_get_input_type(JAM.Lookup(Tag), out inputType);
                if (err != 0) throw NXException.Create(err);
                return inputType;
            }
            set
            {
                JAM.StartCall();
                DieDirectionBuilder.DirectionType valuei = value;
                int err = JA_DIE_DIRECTION_BUILDER_set_input_type(JAM.Lookup(Tag), valuei);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The getter reads a one-byte native boolean, as declared on its import.
        /// </summary>
        public bool ReverseSourceDirection
        {
            get
            {
                JAM.StartCall();
                bool reverseSourceDirection;
                int err = JA_DIE_DIRECTION_BUILDER_get_reverse_source_direction(JAM.Lookup(Tag), out reverseSourceDirection);
                if (err != 0) throw NXException.Create(err);
                return reverseSourceDirection;
            }
            set
            {
                JAM.StartCall();
                bool valuei = value;
                int err = JA_DIE_DIRECTION_BUILDER_set_reverse_source_direction(JAM.Lookup(Tag), valuei);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Unlike Direction, the native layer hands back a Tag here, so NXObjectManager.Get takes
        /// it without JAM.Lookup. The setter maps null to Tag.Null, so assigning null sends the
        /// null tag instead of throwing.
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                JAM.StartCall();
                Tag value;
                int err = JA_DIE_DIRECTION_BUILDER_get_vector(JAM.Lookup(Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return ((NXOpen.Direction) NXObjectManager.Get(value));
            }
            set
            {
                JAM.StartCall();
                NXOpen.Direction valuei = value;
                int err = JA_DIE_DIRECTION_BUILDER_set_vector(JAM.Lookup(Tag), valuei == null ? Tag.Null : valuei.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Passes Tag straight to the libpart function rather than a looked-up handle. A false
        /// result is returned as it is, and only a nonzero status raises an NXException.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0) throw NXException.Create(err);
            return result;
        }
    }

}
#pragma warning restore 1591
