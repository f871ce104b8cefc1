/*
 * Exposes the ship mesh automation options of a native builder as properties. These are four
 * on/off switches, a curvature setting number, the meshing method, two expressions and the list of
 * objects to mesh. Every accessor follows the same path: two StartCall licence names,
 * SetLicenseContext, then one native get or set keyed by JAM.Lookup(Tag). No managed copy is kept,
 * so each read goes back to the native object and shows its current value. A non-zero native code
 * is thrown as an NXException before any value is returned.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  <para> This class represent the Ship Mesh Automation builder. Creates Ship Mesh Automation command in NX.</para> 
    ///  <para>Created in NX 1899.0.0.</para>
    ///  <para> License requirements: nx_masterfem OR nx_ship_basic OR nx_marine_design</para> 
    /// </summary>
    public class ShipMeshAutomationBuilder : Builder
    {
        /// <summary> Represents the Meshing Method Type</summary>
        public enum MeshingMethodType
        {
            /// <summary>
            ///  The Subdivision method</summary>
            Subdivision,
            /// <summary>
            ///  The Paver method</summary>
            Paver,
        }

        /// <summary>
        /// Getter imports mark the out flag as UnmanagedType.U1, so the native side writes a single
        /// byte. A byte of 0 reads back as false and any other byte reads back as true.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_attempt_free_mapped_meshing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_attempt_free_mapped_meshing(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool freeMapped);

        /// <summary>
        /// Setter imports pass the bool with default marshalling. Every import returns an int error
        /// code, with 0 meaning success.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_attempt_free_mapped_meshing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_attempt_free_mapped_meshing(IntPtr builder, bool freeMapped);

        /// <summary>
        /// Multi-block decomposition has its own get and set pair, in the same shape as the free
        /// mapped pair above it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_attempt_multi_block_decomposition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_attempt_multi_block_decomposition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool multiBlock);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_attempt_multi_block_decomposition", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_attempt_multi_block_decomposition(IntPtr builder, bool multiBlock);

        /// <summary>
        /// The curvature setting is a plain double both ways: the getter fills an out double and
        /// the setter passes it by value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_curvature_size_setting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_curvature_size_setting(IntPtr builder, out double curvatureSetting);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_curvature_size_setting", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_curvature_size_setting(IntPtr builder, double curvatureSetting);

        /// <summary>
        /// Expression options have only a getter import. The managed side can read which expression
        /// the builder holds but can't replace that object through this class.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_curvature_size_threshold", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_curvature_size_threshold(IntPtr builder, out IntPtr curvatureThreshold);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_default_element_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_default_element_size(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fDefaultElementSize);

        /// <summary>
        /// The default element size switch is a separate entry point from the element size
        /// expression, so setting one wrapper doesn't call the other's native function.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_default_element_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_default_element_size(IntPtr builder, bool fDefaultElementSize);

        /// <summary>
        /// Like the curvature threshold, the element size comes back as a tag in an IntPtr, not as
        /// a value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_element_size", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_element_size(IntPtr builder, out IntPtr elementSize);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_mapped_2d_mesh", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_mapped_2d_mesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mapped2DMesh);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_mapped_2d_mesh", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_mapped_2d_mesh(IntPtr builder, bool mapped2DMesh);

        /// <summary>
        /// The enum crosses as its int value, so Subdivision is 0 and Paver is 1. Reordering the
        /// enum members would change what the native side receives.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_method_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_method_type(IntPtr builder, out ShipMeshAutomationBuilder.MeshingMethodType methodType);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_method_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_method_type(IntPtr builder, ShipMeshAutomationBuilder.MeshingMethodType methodType);

        /// <summary>
        /// Only a get entry point exists, so ObjectsToBeMeshed is read-only in this wrapper.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_objects_to_be_meshed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_objects_to_be_meshed(IntPtr builder, out IntPtr objectsToBeMeshed);
        #region Internal Plumbing

        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or subclasses can
        /// construct the wrapper. All option values live in the native object reached through Tag.
        /// </summary>
        protected internal ShipMeshAutomationBuilder() {}

        /// <summary>
        /// Forwards to base.initialize, since the class has no fields of its own to set up.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        #endregion

        /// <summary> Represents the Attempt Free Mapped Meshing </summary>
        /// <returns> returns the value of the Attempt Free Mapped Meshing, True or False </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool AttemptFreeMappedMeshing
        {
            get
            {
                // Two licence names are started before the context is set. This three-step prelude
                // repeats in every accessor below and must stay ahead of the native call.
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool freeMapped;
                // JAM.Lookup(Tag) resolves this builder to its native pointer. freeMapped is only
                // meaningful when errorCode is 0, which is why the check comes before the return.
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_attempt_free_mapped_meshing(JAM.Lookup(Tag), out freeMapped);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return freeMapped;
            }

            set
            {
                // The setter repeats the whole licence prelude instead of relying on an earlier
                // get, so it works even when it is the first call made on the builder.
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                // The value is copied into a local named like the native parameter and passed
                // straight through, with no managed validation or caching.
                bool freeMapped = value;
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_attempt_free_mapped_meshing(JAM.Lookup(Tag), freeMapped);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Represents the Attempt Multi Block Decomposition </summary>
        /// <returns> returns the value of the Attempt Multi Block Decomposition, True or False </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool AttemptMultiBlockDecomposition
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool multiBlock;
                // Same pattern as AttemptFreeMappedMeshing: the one-byte flag is read back after
                // the error check. For example, a native byte of 1 gives true and 0 gives false.
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_attempt_multi_block_decomposition(JAM.Lookup(Tag), out multiBlock);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return multiBlock;
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                // Nothing is stored on the managed side. If the native set fails, the exception
                // below leaves the previous native value as the one later reads return.
                bool multiBlock = value;
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_attempt_multi_block_decomposition(JAM.Lookup(Tag), multiBlock);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Represents the Curvature Size Setting </summary>
        /// <returns> returns the value of the Curvature Size Setting </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public double CurvatureSizeSetting
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                double curvatureSetting;
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_curvature_size_setting(JAM.Lookup(Tag), out curvatureSetting);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return curvatureSetting;
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                double curvatureSetting = value;
                // No range check is made here: setting 0.5 sends 0.5 unchanged, and zero or
                // negative values also go through. Any rejection arrives only as the non-zero
                // errorCode thrown below.
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_curvature_size_setting(JAM.Lookup(Tag), curvatureSetting);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Represents the Curvature Size Threshold </summary>
        /// <returns> returns the expression of the Curvature Size Threshold </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public Expression CurvatureSizeThreshold
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                IntPtr curvatureThreshold;
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_curvature_size_threshold(JAM.Lookup(Tag), out curvatureThreshold);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The tag is resolved by JAM.Lookup, wrapped by NXObjectManager.Get and cast to
                // Expression. The cast throws InvalidCastException if the wrapper is of another
                // type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(curvatureThreshold));
            }
        }

        /// <summary> Represents the Default Element Size </summary>
        /// <returns> returns the value of the Default Element Size as true or false </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool DefaultElementSize
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool fDefaultElementSize;
                // This getter reads only the boolean switch. It never touches the ElementSize
                // expression, which has its own entry point.
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_default_element_size(JAM.Lookup(Tag), out fDefaultElementSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return fDefaultElementSize;
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool fDefaultElementSize = value;
                // Only the flag is passed, and the ElementSize expression is not changed by this
                // wrapper.
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_default_element_size(JAM.Lookup(Tag), fDefaultElementSize);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Represents the Element Size </summary>
        /// <returns> returns the expression of the Element Size </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public Expression ElementSize
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();

                IntPtr elementSize;
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_element_size(JAM.Lookup(Tag), out elementSize);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same tag-to-wrapper path as CurvatureSizeThreshold. Nothing is cached here, so
                // the lookup runs again on every read.
                return (Expression)NXObjectManager.Get(JAM.Lookup(elementSize));
            }
        }

        /// <summary> Represents the Mapped 2D Mesh </summary>
        /// <returns> returns the value of the Mapped 2D Mesh true or false </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool Mapped2dMesh
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool mapped2DMesh;
                // The flag is read from the native builder each time, so it shows the last
                // successful set even when that set was made through another path.
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_mapped_2d_mesh(JAM.Lookup(Tag), out mapped2DMesh);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return mapped2DMesh;
            }

            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                bool mapped2DMesh = value;
                // As with the other switches, a failed set throws before returning, and the native
                // value is left as it was.
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_mapped_2d_mesh(JAM.Lookup(Tag), mapped2DMesh);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Represents the Method Type </summary>
        /// <returns> returns the value of the Method Type </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public ShipMeshAutomationBuilder.MeshingMethodType MethodType
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                ShipMeshAutomationBuilder.MeshingMethodType methodType;
                // The native side writes the enum's int directly. A value other than 0 or 1 would
                // still come back as an unnamed MeshingMethodType, because enum values aren't
                // range-checked when marshalled.
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_method_type(JAM.Lookup(Tag), out methodType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);					
                }
                return methodType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                ShipMeshAutomationBuilder.MeshingMethodType methodType = value;
                // The enum is passed as its int, so Paver sends 1. Whether that choice is accepted
                // is decided only by the native call's return code.
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_set_method_type(JAM.Lookup(Tag), methodType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary> Represents the Objects To Be Meshed </summary>
        /// <returns> returns the value of the SelectDisplayableObjectList </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public SelectDisplayableObjectList ObjectsToBeMeshed
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                IntPtr objectsToBeMeshed;
                // The returned list comes from the native builder, not from a managed field, so
                // every read makes a native call.
                int errorCode = JA_CAE_SHIP_MESH_AUTOMATION_BUILDER_get_objects_to_be_meshed(JAM.Lookup(Tag), out objectsToBeMeshed);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the other object getters here, the expected class name is passed with the
                // tag to NXObjectManager.Get. The result is then cast to
                // SelectDisplayableObjectList.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(objectsToBeMeshed), "NXOpen.SelectDisplayableObjectList");
            }
        }

    }
}
