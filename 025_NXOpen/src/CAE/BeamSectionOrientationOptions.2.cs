/*
 * Wraps a native beam-section orientation options object, reached through base.Handle, and exposes
 * its direction type, orientation method, reference node, oriented element and vector as
 * properties. Each getter and setter starts with JAM.StartCall, calls one libfemg entry point with
 * the handle, and throws NXException.Create of any nonzero status. Object-valued properties cross
 * the boundary as Tags: setters send Tag.Null for null, and getters map the returned tag through
 * NXObjectManager.Get and cast it to the property type. FreeResource hands the handle to the
 * native dispose entry point.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BeamSectionOrientationOptions : TransientObject
    {
        /// <summary>
        /// Every extern here binds to libfemg with Cdecl and ANSI strings and returns an int
        /// status; the callers treat 0 as success and anything else as an error code for
        /// NXException.Create.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_dispose(IntPtr beamSectionOptionsData);
        /// <summary>
        /// Getters take their result through an out parameter and setters pass the new value by
        /// value, both against the same native object pointer.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_direction_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_direction_type(IntPtr self, out BeamSection.DirectionOption directionType);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_direction_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_direction_type(IntPtr self, BeamSection.DirectionOption directionType);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_method_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_method_type(IntPtr self, out Method methodType);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_method_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_method_type(IntPtr self, Method methodType);
        /// <summary>
        /// Node, oriented element and vector travel as Tag values, not managed objects, so the
        /// properties below convert in both directions.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_node(IntPtr self, out Tag node);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_node(IntPtr self, Tag node);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_oriented_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_oriented_element(IntPtr self, out Tag orientedElement);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_oriented_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_oriented_element(IntPtr self, Tag orientedElement);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_vector(IntPtr self, out Tag vector);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_vector(IntPtr self, Tag vector);
        /// <summary>
        /// The native pointer goes to the base class, which stores it as Handle; every property
        /// below passes that handle back to libfemg.
        /// </summary>
        protected internal BeamSectionOrientationOptions(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native options object by passing Handle to the dispose entry point; a
        /// nonzero status becomes an NXException, so release failures surface instead of being
        /// dropped.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int err = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_dispose(base.Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public BeamSection.DirectionOption DirectionType
        {
            get
            {
                // Reads pass an empty list to StartCall, while every setter names "nx_masterfem"
                // and "nx_design_dramerel", so only writes declare those two names.
                JAM.StartCall(new string[0]);
                BeamSection.DirectionOption directionType;
                // The native call fills directionType only meaningfully when it returns 0, which
                // is why the status is checked before the value is returned.
                int num = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_direction_type(base.Handle, out directionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return directionType;
            }
            set
            {
                // The two names given to StartCall here match those used by every other setter in
                // this class.
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
                BeamSection.DirectionOption directionType = value;
                int err = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_direction_type(base.Handle, directionType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Method values are ByVector (0) and ByNode (1) by default enum numbering, and the same
        /// numbers cross the native boundary.
        /// </summary>
        public Method MethodType
        {
            get
            {
                JAM.StartCall(new string[0]);
                // The local starts at ByVector, but the out call assigns it, so on a 0 status the
                // returned value is the one the native side wrote.
                Method methodType = Method.ByVector;
                int num = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_method_type(base.Handle, out methodType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return methodType;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
                Method methodType = value;
                int err = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_method_type(base.Handle, methodType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public FENode Node
        {
            get
            {
                JAM.StartCall(new string[0]);
                // A default Tag is created and then overwritten by the out call; only a 0 status
                // lets it reach NXObjectManager.Get.
                Tag node = new Tag();
                int num = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_node(base.Handle, out node);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The object from NXObjectManager.Get is cast to FENode; a null result stays null
                // through the cast, while an object of another type would throw
                // InvalidCastException.
                return (FENode) NXObjectManager.Get(node);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
                FENode node = value;
                // A null node is sent as Tag.Null, so assigning null clears the reference on the
                // native side instead of throwing here.
                int err = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_node(base.Handle, (node == null) ? Tag.Null : node.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as Node, but for the element being oriented, cast to FEElement
        /// on read.
        /// </summary>
        public FEElement OrientedElement
        {
            get
            {
                JAM.StartCall(new string[0]);
                Tag orientedElement = new Tag();
                int num = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_oriented_element(base.Handle, out orientedElement);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (FEElement) NXObjectManager.Get(orientedElement);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
                FEElement orientedElement = value;
                // Null maps to Tag.Null, matching the Node setter.
                int err = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_oriented_element(base.Handle, (orientedElement == null) ? Tag.Null : orientedElement.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Vector holds a Direction object by tag; on read the tag is mapped through
        /// NXObjectManager.Get and cast to Direction.
        /// </summary>
        public Direction Vector
        {
            get
            {
                JAM.StartCall(new string[0]);
                Tag vector = new Tag();
                int num = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_vector(base.Handle, out vector);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXObjectManager.Get(vector);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
                Direction vector = value;
                // Null is passed as Tag.Null, so the vector reference can be cleared the same way
                // as the node and element.
                int err = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_vector(base.Handle, (vector == null) ? Tag.Null : vector.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Selects which input the orientation uses, the vector or the node; the enum only names
        /// the choice and does not check that the matching property is set.
        /// </summary>
        public enum Method
        {
            ByVector,
            ByNode
        }
    }
}
