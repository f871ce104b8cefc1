/*
 * Wraps a native options object that controls how a beam section is oriented, and exposes its
 * settings as properties: the method (by vector or by node), the direction type, a node, an
 * oriented element and a direction. Every accessor follows one pattern. It calls
 * Utilities.JAM.StartCall, sets the license context, calls the matching native export with the
 * native handle, and throws NXException.Create(result) on any nonzero status. Getters call
 * StartCall with no arguments, while setters pass two license names, so reads and writes can be
 * gated differently. Object references cross the native boundary as tags and are turned back into
 * objects through Utilities.NXObjectManager.Get, and FreeResource releases the native object.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Holds one native handle, which goes to the base constructor and is read back as Handle by
    /// every export. The constructor is protected internal, so only code in this assembly or a
    /// subclass can create an instance.
    /// </summary>
    public class BeamSectionOrientationOptions : TransientObject
    {
        /// <summary>
        /// Members are marshalled to the native get and set method exports as their underlying
        /// integers, ByVector as 0 and ByNode as 1. Reordering or inserting members would change
        /// what the native side receives.
        /// </summary>
        public enum Method
        {
            ByVector,
            ByNode
        };

        /// <summary>
        /// Every import uses the Cdecl convention and returns an int status. The wrappers treat 0
        /// as success and anything else as an error code for NXException.Create. The dispose export
        /// takes the raw handle and is called only from FreeResource.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_dispose(System.IntPtr beamSectionOptionsData);

        /// <summary>
        /// Getter exports hand their value back through an out parameter. When the status is
        /// nonzero, that value is never read, because the wrapper throws first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_direction_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_direction_type(System.IntPtr self, out BeamSection.DirectionOption directionType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_direction_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_direction_type(System.IntPtr self, BeamSection.DirectionOption directionType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_method_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_method_type(System.IntPtr self, out BeamSectionOrientationOptions.Method methodType);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_method_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_method_type(System.IntPtr self, BeamSectionOrientationOptions.Method methodType);

        /// <summary>
        /// The node, the oriented element and the vector are exchanged as Tag values, not as
        /// managed objects. The properties convert tags to objects on read and objects to tags on
        /// write.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_node(System.IntPtr self, out Tag node);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_node(System.IntPtr self, Tag node);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_oriented_element", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_oriented_element(System.IntPtr self, out Tag orientedElement);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_oriented_element", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_oriented_element(System.IntPtr self, Tag orientedElement);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_vector(System.IntPtr self, out Tag vector);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_vector(System.IntPtr self, Tag vector);

        /// <summary>
        /// Only forwards the native pointer to the base class; no native call is made here.
        /// </summary>
        protected internal BeamSectionOrientationOptions(System.IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Runs only the base class initialization; nothing specific to these options is set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native options object. Unlike the property accessors it does not call
        /// SetLicenseContext, and a nonzero status from the dispose export is raised as an
        /// NXException during the release itself.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int result = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_dispose(Handle);

            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The value passes through unchanged in both directions. Because C# enums can hold any
        /// integer, an undeclared DirectionOption value reaches the native setter as it is, with no
        /// check in this wrapper.
        /// </summary>
        public BeamSection.DirectionOption DirectionType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                BeamSection.DirectionOption directionType;
                int result = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_direction_type(Handle, out directionType);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return directionType;
            }
            set
            {
                // Every setter in this class uses the same pair of license names, while the
                // getters use the no-argument form of StartCall.
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                BeamSection.DirectionOption directionType = value;
                int result = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_direction_type(Handle, directionType);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Changing the method here touches only the method setting. This wrapper does not clear or
        /// check Node, Vector or OrientedElement, so they keep whatever values they had.
        /// </summary>
        public Method MethodType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Method methodType;
                int result = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_method_type(Handle, out methodType);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                return methodType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                Method methodType = value;
                int result = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_method_type(Handle, methodType);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        public NXOpen.CAE.FENode Node
        {
            get
            {
                // The getter's license handling matches DirectionType: a plain StartCall followed
                // by SetLicenseContext.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag node;
                int result = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_node(Handle, out node);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The resolved object is cast to FENode, so a tag for any other kind of object
                // throws InvalidCastException here instead of returning.
                return (FENode)Utilities.NXObjectManager.Get(node);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.FENode node = value;
                // Assigning null sends tag 0 to the native setter instead of throwing a
                // NullReferenceException on node.Tag.
                int result = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_node(Handle, node == null ? 0 : node.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Follows the same tag round trip as Node. On read, the tag is resolved and cast to
        /// FEElement. On write, null becomes tag 0.
        /// </summary>
        public NXOpen.CAE.FEElement OrientedElement
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag orientedElement;
                int result = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_oriented_element(Handle, out orientedElement);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // An object of a type other than FEElement behind the returned tag makes this cast
                // throw InvalidCastException.
                return (FEElement)Utilities.NXObjectManager.Get(orientedElement);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.FEElement orientedElement = value;
                int result = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_oriented_element(Handle, orientedElement == null ? 0 : orientedElement.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The property is named Vector but typed as Direction, and it is stored on the native side
        /// as that object's tag.
        /// </summary>
        public NXOpen.Direction Vector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag vector;
                int result = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_get_vector(Handle, out vector);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The resolved object must be a Direction, or the cast throws
                // InvalidCastException.
                return (Direction)Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Direction vector = value;
                // Null is mapped to tag 0 here as in the other reference setters, so a cleared
                // vector and an unset one reach the native side the same way.
                int result = JA_CAE_BEAM_SECTION_ORIENT_OPTIONS_set_vector(Handle, vector == null ? 0 : vector.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
