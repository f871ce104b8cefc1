/*
 * Wraps a native mesh-building object so managed code can reach its nested element-type builder
 * and property table, and can read or write the name of the mesh it will produce. Every accessor
 * follows one pattern: StartCall with "nx_masterfem", then SetLicenseContext, then a P/Invoke into
 * libfemgjac that takes the builder's native pointer from JAM.Lookup(this.Tag) and returns an int
 * status. Any nonzero status becomes an exception through NXException.Create, so callers never see
 * raw codes. Objects handed back by the native side are turned into managed wrappers through
 * NXObjectManager.Get.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// These code-analysis suppressions only silence design warnings and change nothing at run
    /// time.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "NXOpen is the NX .NET API")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "The user must always supply an NXOpen Session...and its Builder")]

    /// <summary>Represents a <see cref="NXOpen.CAE.PrimitiveRecipeMeshBuilder" />.
    ///   To obtain an instance of this class, refer to @htmlonly <a href="OpenApi_TracedCallsForIncludedCommands.html">NXOpen.CAE.PrimitiveRecipeMeshBuilder</a> @endhtmlonly
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public partial class PrimitiveRecipeMeshBuilder : Builder
    {
        #region Enums
#if NXOPEN_REPEAT // repeat: PrimitiveRecipeMeshBuilder.Type is built from its other declaration in this class
        /// <summary> Represents the Type enumeration.</summary>
        public enum Type
        {
            /// <summary>The type value is Sphere</summary>
            Sphere = 0,

            /// <summary>The type value is Plane</summary>
            Plane = 1,

            /// <summary>The type value is PointSet</summary>
            PointSet = 2,

            /// <summary>The type value is IsoPower</summary>
            IsoPower = 3,

            /// <summary>The type value is BoxSurface</summary>
            BoxSurface = 4,

            /// <summary>The type value is BoxSolid</summary>
            BoxSolid = 5,

            /// <summary>The type value is Circle</summary>
            Circle = 6,

            /// <summary>The type value is Line</summary>
            Line = 7,

            /// <summary>The type value is AeroPanel</summary>
            AeroPanel = 8,

            /// <summary>The type value is Cylinder</summary>
            Cylinder = 9,

            /// <summary>The type value is Hemisphere</summary>
            Hemisphere = 10,

            /// <summary>The type value is AeroBody</summary>
            AeroBody = 11,
        }
#endif

        #endregion

        #region DLL data import/export prototypes
#if NXOPEN_REPEAT // repeat: PrimitiveRecipeMeshBuilder.JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_element_type is built from its other declaration in this class
        /// <summary>
        /// Each import binds through EntryPoint to an X-prefixed native symbol, uses Cdecl and ANSI
        /// strings, and returns a status where zero means success. SuppressUnmanagedCodeSecurity
        /// drops the per-call stack walk for unmanaged-code permission.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_element_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
#endif

#if NXOPEN_REPEAT // repeat: PrimitiveRecipeMeshBuilder.JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_MeshName is built from its other declaration in this class
        /// <summary>
        /// The name comes back as a native pointer rather than a string, so the getter must convert
        /// it with JAM.ToStringFromLocale.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_MeshName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_MeshName(IntPtr builder, out IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: PrimitiveRecipeMeshBuilder.JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_set_MeshName is built from its other declaration in this class
        /// <summary>
        /// The name goes in as a pointer to a locale-encoded buffer, which the setter allocates
        /// before this call and frees after it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_set_MeshName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_set_MeshName(IntPtr builder, IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: PrimitiveRecipeMeshBuilder.JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_property_table is built from its other declaration in this class
        /// <summary>
        /// Unlike the element-type import, this one hands back a Tag rather than a pointer, so its
        /// result goes straight to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_property_table", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
#endif

        #endregion

        #region Constructor

#if NXOPEN_REPEAT // repeat: PrimitiveRecipeMeshBuilder.PrimitiveRecipeMeshBuilder is built from its other declaration in this class
        /// <summary>
        /// The constructor does no work, and all setup goes through initialize.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal PrimitiveRecipeMeshBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: PrimitiveRecipeMeshBuilder.initialize is built from its other declaration in this class
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        internal void initialize()
        {
            // Forwards to the Builder base so its shared setup runs; this class adds no state of
            // its own.
            base.initialize();
        }
#endif
        #endregion

        #region Properties
        /// <summary>
        ///  Returns the nested element type builder object
        /// </summary> 
        public ElementTypeBuilder ElementType
        {
            get
            {
                // The license string and the license context are both set before the native call,
                // and every accessor repeats these two steps in this order.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                // The native side expects the builder's pointer, so the managed Tag is mapped
                // through JAM.Lookup first. The out pointer identifies the nested builder.
                int error = JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned pointer is mapped back through JAM.Lookup and then to its managed
                // wrapper. The cast throws InvalidCastException if that wrapper isn't an
                // ElementTypeBuilder.
                return (ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }

        /// <summary>
        ///  Returns the name of the resulting Mesh
        /// </summary> 
        public string MeshName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int error = JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_MeshName(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Converts the native locale-encoded text into a .NET string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(result);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts the value into a native locale buffer that has to be released
                // explicitly.
                IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_set_MeshName(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // The buffer is freed right after the call and before the status check, so it is
                // released even when the call fails and the exception below is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        ///  Returns the resulting property table
        /// </summary> 
        public PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag propertyTable;
                int error = JA_CAE_PRIMITIVE_RECIPE_MESH_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), out propertyTable);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This line runs only after a zero status, because any failure has already thrown.
                // The Tag is looked up directly.
                return (PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable);
            }
        }


        #endregion

    }
}
