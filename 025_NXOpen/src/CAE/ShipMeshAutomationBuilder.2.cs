/*
 * Exposes the options of a ship meshing automation builder as properties, each forwarding straight
 * to a libfemg function keyed by the builder's tag. Every accessor first calls JAM.StartCall with
 * "nx_masterfem" and then "nx_ship_basic". It then converts this.Tag with JAM.Lookup, calls the
 * native getter or setter, and turns any nonzero return code into an NXException. Boolean, double
 * and enum options cross the boundary directly. The curvature threshold, element size and object
 * selection come back as native handles, which NXObjectManager.Get wraps as managed Expression and
 * SelectDisplayableObjectList objects. The class declares no fields, so every read goes back to
 * the native builder.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    // Represents the Ship Meshing Automation builder.
    public class ShipMeshAutomationBuilder : Builder
    {
        /// <summary>
        /// The free-mapped flag comes back as a one-byte value because of the U1 marshaling, so any
        /// nonzero byte reads as true.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_attempt_free_mapped_meshing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_attempt_free_mapped_meshing(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool freeMapped);
        
        /// <summary>
        /// The matching setter passes the flag by value with the default bool marshaling.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_attempt_free_mapped_meshing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_attempt_free_mapped_meshing(IntPtr builder, bool freeMapped);
        
        /// <summary>
        /// Same one-byte out-flag pattern as above, for multi-block decomposition.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_attempt_multi_block_decomposition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_attempt_multi_block_decomposition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool multiBlock);
        
        /// <summary>
        /// Sets the multi-block flag with default bool marshaling, like the other setters.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_attempt_multi_block_decomposition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_attempt_multi_block_decomposition(IntPtr builder, bool multiBlock);
        
        /// <summary>
        /// The curvature setting crosses the boundary as a plain double, with no unit or range
        /// conversion on the managed side.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_curvature_size_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_curvature_size_setting(IntPtr builder, out double curvatureSetting);
        
        /// <summary>
        /// Sets the curvature setting as a plain double.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_curvature_size_setting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_curvature_size_setting(IntPtr builder, double curvatureSetting);
        
        /// <summary>
        /// Returns a handle, not a number; the CurvatureSizeThreshold getter wraps it as an
        /// Expression, and no set entry point is declared for it.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_curvature_size_threshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_curvature_size_threshold(IntPtr builder, out IntPtr curvatureThreshold);
        
        /// <summary>
        /// Flag for the default element size, marshaled as one byte like the other out flags.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_default_element_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_default_element_size(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fDefaultElementSize);
        
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_default_element_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_default_element_size(IntPtr builder, bool fDefaultElementSize);
        
        /// <summary>
        /// Element size is likewise returned as a handle to be wrapped, with no set entry point
        /// declared.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_element_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_element_size(IntPtr builder, out IntPtr elementSize);
        
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_mapped_2d_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_mapped_2d_mesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mapped2DMesh);
        
        /// <summary>
        /// Sets the mapped 2D mesh flag with default bool marshaling.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_mapped_2d_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_mapped_2d_mesh(IntPtr builder, bool mapped2DMesh);
        
        /// <summary>
        /// The enum crosses as its underlying int, so the native side and MeshingMethodType must
        /// agree on the numbering.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_method_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_method_type(IntPtr builder, out NXOpen.CAE.ShipMeshAutomationBuilder.MeshingMethodType methodType);
        
        /// <summary>
        /// Passes the method type as its underlying int value.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_method_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_method_type(IntPtr builder, NXOpen.CAE.ShipMeshAutomationBuilder.MeshingMethodType methodType);
        
        /// <summary>
        /// Returns the handle of the selection list holding the objects to mesh.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_objects_to_be_meshed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_objects_to_be_meshed(IntPtr builder, out IntPtr objectsToBeMeshed);
        
        /// <summary>
        /// Meshing method types
        /// </summary>
        public enum MeshingMethodType
        {
            /// <summary>
            /// The get and set method-type calls exchange these explicit numbers with native code;
            /// renumbering the members would change which method the native side receives.
            /// </summary>
            Subdivision = 0,
            Paver = 1
        }
        
        // Internal class, called by NXObjectManager
        protected internal ShipMeshAutomationBuilder() : base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialization; this builder adds no setup of its own.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        
        /// <summary>Gets or sets whether free mapped meshing is to be attempted </summary>
        /// <value> True if free mapped meshing is to be attempted, else false </value>
        public bool AttemptFreeMappedMeshing
        {
            // Every accessor in this class follows the same steps: two StartCall calls, tag
            // lookup, the native call, then an exception on any nonzero code.
            get
            {
                // Each accessor in this class passes the two StartCall strings in this order
                // before its native call; a new accessor should keep the same pair.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                bool freeMapped;
                // JAM.Lookup turns the builder's tag into the pointer that the native getter
                // takes.
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_attempt_free_mapped_meshing(NXOpen.Utilities.JAM.Lookup(this.Tag), out freeMapped);
                // Zero means success; on any other code the getter throws, and the out value is
                // never returned.
                if ((result != 0))
                {
                    // NXException.Create builds the exception from the returned code.
                    throw NXException.Create(result);
                }
                return freeMapped;
            }
            // The setter repeats the getter's StartCall pair and error check and passes the new
            // flag by value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                bool freeMapped = value;
                // The value is copied to a local only to pass it on; nothing is cached, so the
                // next get asks native code again.
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_attempt_free_mapped_meshing(NXOpen.Utilities.JAM.Lookup(this.Tag), freeMapped);
                if ((result != 0))
                {
                    // A failing set surfaces here as an NXException built from the native code.
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>Gets or sets whether multi-block decomposition is to be attempted</summary>
        /// <value> True if multi block decomposition is to be attempted, else false </value>
        public bool AttemptMultiBlockDecomposition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                bool multiBlock;
                // Reads the multi-block flag with the same pattern as AttemptFreeMappedMeshing.
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_attempt_multi_block_decomposition(NXOpen.Utilities.JAM.Lookup(this.Tag), out multiBlock);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return multiBlock;
            }
            // Multi-block setter: copies value, resolves the tag, and throws on any nonzero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                bool multiBlock = value;
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_attempt_multi_block_decomposition(NXOpen.Utilities.JAM.Lookup(this.Tag), multiBlock);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>Gets or sets the curvature-based size setting </summary>
        /// <value> Current curvature size setting</value>
        public double CurvatureSizeSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                double curvatureSetting;
                // The double is returned exactly as native code gives it; this side enforces no
                // range, so zero or a negative setting passes through.
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_curvature_size_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), out curvatureSetting);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return curvatureSetting;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                double curvatureSetting = value;
                // No validation happens on this side; a nonzero code from the native call becomes
                // an exception.
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_curvature_size_setting(NXOpen.Utilities.JAM.Lookup(this.Tag), curvatureSetting);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>Gets the  curvature size threshold </summary>
        /// <value> The expression for curvature size threshold</value>
        public Expression CurvatureSizeThreshold
        {
            // Read-only here: the property has no setter and returns the threshold as an
            // Expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                IntPtr curvatureThreshold;
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_curvature_size_threshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out curvatureThreshold);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // The handle is resolved with JAM.Lookup and wrapped by NXObjectManager.Get; the
                // cast throws InvalidCastException if the object is not an Expression.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curvatureThreshold))));
            }
        }
        
        /// <summary>Gets or sets whether the default element size is used </summary>
        /// <value> True if using the default element size, else false</value>
        public bool DefaultElementSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                bool fDefaultElementSize;
                // Reads whether the default element size is in use, as a one-byte flag.
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_default_element_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out fDefaultElementSize);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return fDefaultElementSize;
            }
            // Writes the default-size flag straight through; this setter does not touch
            // ElementSize.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                bool fDefaultElementSize = value;
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_default_element_size(NXOpen.Utilities.JAM.Lookup(this.Tag), fDefaultElementSize);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>Gets the element size </summary>
        /// <value> Expression for element size</value>
        public Expression ElementSize
        {
            // Read-only like CurvatureSizeThreshold; the size comes back as an Expression wrapped
            // from a native handle.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                IntPtr elementSize;
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_element_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementSize);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementSize))));
            }
        }
        
        /// <summary>Gets or sets whether a mapped 2D mesh is used </summary>
        /// <value> True if mapping is to be used, else false</value>
        public bool Mapped2dMesh
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                bool mapped2DMesh;
                // The mapped 2D flag is read with the same lookup, call and error check as the
                // other flags.
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_mapped_2d_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out mapped2DMesh);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return mapped2DMesh;
            }
            // Writes the mapped 2D flag straight through to native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                bool mapped2DMesh = value;
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_mapped_2d_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), mapped2DMesh);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>Gets or sets whether subdivision or paving is to be used </summary>
        /// <value> The meshing method type</value>
        public NXOpen.CAE.ShipMeshAutomationBuilder.MeshingMethodType MethodType
        {
            // A value outside Subdivision and Paver coming from native code would still be
            // returned, because an out enum is not range-checked.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                NXOpen.CAE.ShipMeshAutomationBuilder.MeshingMethodType methodType;
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_method_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out methodType);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return methodType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                // Any MeshingMethodType value, including an undefined integer cast to the enum, is
                // passed to native code unchecked.
                NXOpen.CAE.ShipMeshAutomationBuilder.MeshingMethodType methodType = value;
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_method_type(NXOpen.Utilities.JAM.Lookup(this.Tag), methodType);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>Gets the objects to be meshed information </summary>
        /// <value> SelectDisplayableObjectList instance which manages the object to be meshed</value>
        public SelectDisplayableObjectList ObjectsToBeMeshed
        {
            // Read-only; the list object itself is returned, so callers work on that list rather
            // than assigning a new one.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                
                IntPtr objectsToBeMeshed;
                int result = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_objects_to_be_meshed(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectsToBeMeshed);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // Unlike the Expression getters, NXObjectManager.Get also receives the wrapper
                // type name here, and the result is cast to SelectDisplayableObjectList.
                return ((NXOpen.SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectsToBeMeshed), "NXOpen.SelectDisplayableObjectList")));
            }
        }
    }
}
