/*
 * Wraps one native seam-weld connection object so that managed code can read and change its
 * per-weld settings and its connection-wide settings. Per-weld members take a weld index, flange
 * members take a flange index, and location members take a definition index plus a location index.
 * Every public member takes the same path: it calls StartCall and SetLicenseContext, hands the
 * connection's tag to one extern entry point, and turns any non-zero status into an NXException.
 * It then converts any returned tag, pointer or array into managed objects through NXObjectManager
 * or a JAM helper. The class keeps no fields, so nothing is cached between calls, and the order of
 * calls matters only where one native result feeds the next.
 */
namespace NXOpen.CAE.Connections
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Implements many small connection interfaces at once. Each interface member forwards to an
    /// entry point whose exported name contains that interface in capitals, such as IMATERIAL or
    /// ILINEDISCRETIZATION. Members that belong only to seam welds use the SEAMWELD entry points
    /// instead. The class stores nothing itself, so two reads in a row return whatever the native
    /// object holds at each moment, and a value read earlier can be stale once any setter has run.
    /// </summary>
    public class SeamWeld : IConnection, IMaterial, INXObject, ITolerance, IHeight, ISeamWeldFlangesContainer, IFlangesContainer, ILocationsContainer, ILineOffset, ILineDiscretization, IWidth, ILocationsWithDiscretizationContainer, ILocationsMultiPointContainer
    {
        /// <summary>
        /// Being protected internal, this constructor can be reached only from this assembly or
        /// from derived types. It sets no state, so every member below depends entirely on the Tag
        /// that the base object supplies.
        /// </summary>
        protected internal SeamWeld()
        {
        }

        /// <summary>
        /// Every extern below follows one contract. EntryPoint binds the C# name to an exported
        /// symbol that starts with X, arguments use the Cdecl convention, and the int result is a
        /// status. Zero means success, and any other value is an error code that the wrapper passes
        /// to NXException.Create. SuppressUnmanagedCodeSecurity makes the runtime skip its per-call
        /// stack walk for unmanaged-code permission. The SEAMWELD entry points take the connection
        /// as a raw pointer, so their wrappers resolve the tag with JAM.Lookup first.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_GetMinMaxNumberOfWelds")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_GetMinMaxNumberOfWelds__SWIG_0(System.IntPtr _connection, out int minNumWelds, out int maxNumWelds);
        /// <summary>
        /// Reads the current weld count only. The allowed bounds come from the entry point above,
        /// and no managed code compares a requested count against them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_GetNumberOfWelds")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_GetNumberOfWelds__SWIG_0(System.IntPtr _connection, out int numWelds);
        /// <summary>
        /// Takes the new count by value. The native side receives it exactly as the caller gave it,
        /// including zero or negative numbers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_SetNumberOfWelds")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_SetNumberOfWelds__SWIG_0(System.IntPtr _connection, int numWelds);
        /// <summary>
        /// From here the per-weld entry points take weldIndex as a plain int, and no managed code
        /// checks its range. An index outside the native weld list can be rejected only through a
        /// non-zero status. Enum values cross the boundary as their underlying integers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldSectionType")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldSectionType__SWIG_0(System.IntPtr _connection, int weldIndex, out NXOpen.CAE.Connections.SeamWeldSectionType seamWeldSectionType);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldSectionType")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldSectionType__SWIG_0(System.IntPtr _connection, int weldIndex, NXOpen.CAE.Connections.SeamWeldSectionType seamWeldSectionType);
        /// <summary>
        /// The shape type is read and written per weld, using the same index convention as the
        /// section type.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldShapeType")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldShapeType__SWIG_0(System.IntPtr _connection, int weldIndex, out NXOpen.CAE.Connections.SeamWeldShapeType seamWeldShapeType);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldShapeType")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldShapeType__SWIG_0(System.IntPtr _connection, int weldIndex, NXOpen.CAE.Connections.SeamWeldShapeType seamWeldShapeType);
        /// <summary>
        /// The location type tells which way a weld's position is defined. The two Convert entry
        /// points further down change it without returning the new value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationType")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationType__SWIG_0(System.IntPtr _connection, int weldIndex, out NXOpen.CAE.Connections.SeamWeldLocationType seamWeldLocationType);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationType")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationType__SWIG_0(System.IntPtr _connection, int weldIndex, NXOpen.CAE.Connections.SeamWeldLocationType seamWeldLocationType);
        /// <summary>
        /// The location parameter travels as a bare double, not as an Expression. A value written
        /// here is therefore a fixed number, not a link to another quantity.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationParameter")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationParameter__SWIG_0(System.IntPtr _connection, int weldIndex, out double locationParameter);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationParameter")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationParameter__SWIG_0(System.IntPtr _connection, int weldIndex, double locationParameter);
        /// <summary>
        /// Unlike the Expression getters, this one returns an NXOpen.Tag directly. The wrapper can
        /// therefore pass it to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationVector")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationVector__SWIG_0(System.IntPtr _connection, int weldIndex, out NXOpen.Tag locationVector);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationVector")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationVector__SWIG_0(System.IntPtr _connection, int weldIndex, NXOpen.Tag locationVector);
        /// <summary>
        /// The per-weld material moves as a tag in both directions. It is separate from the
        /// connection-wide material that the IMATERIAL entry points handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldMaterial")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldMaterial__SWIG_0(System.IntPtr _connection, int weldIndex, out NXOpen.Tag material);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldMaterial")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldMaterial__SWIG_0(System.IntPtr _connection, int weldIndex, NXOpen.Tag material);
        /// <summary>
        /// The four weld-size readers from here return an IntPtr rather than a Tag. Their wrappers
        /// convert the pointer to a tag with JAM.Lookup before NXObjectManager.Get, which is the
        /// reverse of how the connection itself is passed in.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_GetWeldThickness")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_GetWeldThickness__SWIG_0(System.IntPtr _connection, int weldIndex, out System.IntPtr thickness);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_GetWeldWidth")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_GetWeldWidth__SWIG_0(System.IntPtr _connection, int weldIndex, out System.IntPtr width);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_GetWeldAngle")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_GetWeldAngle__SWIG_0(System.IntPtr _connection, int weldIndex, out System.IntPtr angle);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_GetWeldPenetration")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_GetWeldPenetration__SWIG_0(System.IntPtr _connection, int weldIndex, out System.IntPtr penetration);
        /// <summary>
        /// The two conversion entry points take only the weld index and return nothing but a
        /// status. The resulting type has to be read back with the location-type getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_ConvertToVectorLocationType")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_ConvertToVectorLocationType__SWIG_0(System.IntPtr _connection, int weldIndex);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_ConvertToFlangeSideLocationType")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_ConvertToFlangeSideLocationType__SWIG_0(System.IntPtr _connection, int weldIndex);
        /// <summary>
        /// The Mcf type and the weld type belong to the whole connection, so these entry points
        /// take no weld index.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_get_SeamWeldMcfType")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_get_SeamWeldMcfType__SWIG_0(System.IntPtr _connection, out NXOpen.CAE.Connections.SeamWeldMcfType seamWeldMcfType);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_set_SeamWeldMcfType")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_set_SeamWeldMcfType__SWIG_0(System.IntPtr _connection, NXOpen.CAE.Connections.SeamWeldMcfType seamWeldMcfType);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_get_SeamWeldType")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_get_SeamWeldType__SWIG_0(System.IntPtr _connection, out NXOpen.CAE.Connections.SeamWeldType seamWeldType);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_SEAMWELD_set_SeamWeldType")]
        private static extern int JA_CAE_CONNECTIONS_SEAMWELD_set_SeamWeldType__SWIG_0(System.IntPtr _connection, NXOpen.CAE.Connections.SeamWeldType seamWeldType);
        /// <summary>
        /// From here the interface entry points take the connection as an NXOpen.Tag, not a
        /// looked-up pointer, so their wrappers pass base.Tag directly. Out booleans use
        /// UnmanagedType.U1, so the native side writes them as a single byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial")]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial__SWIG_0(NXOpen.Tag _connection, [MarshalAs(UnmanagedType.U1)] out bool value);
        /// <summary>
        /// Takes nothing but the connection tag; it carries no material argument.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial")]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial__SWIG_0(NXOpen.Tag _connection);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial")]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial__SWIG_0(NXOpen.Tag _connection, [MarshalAs(UnmanagedType.U1)] out bool value);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial")]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial__SWIG_0(NXOpen.Tag _connection, [MarshalAs(UnmanagedType.U1)] out bool value);
        /// <summary>
        /// Returns a count together with a pointer to that many values. The wrapper builds the
        /// managed array from this pair, so the array length is always the count that native
        /// reports.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes")]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes__SWIG_0(NXOpen.Tag _connection, out int count, out System.IntPtr types);
        /// <summary>
        /// Flange entry points take flangeIndex unchecked on the managed side. Expression results
        /// come back as pointers and need JAM.Lookup, just like the weld-size readers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeGap")]
        private static extern int JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeGap__SWIG_0(NXOpen.Tag connection, int flangeIndex, out System.IntPtr gap);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeAngle")]
        private static extern int JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeAngle__SWIG_0(NXOpen.Tag connection, int flangeIndex, out System.IntPtr angle);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeThickness")]
        private static extern int JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeThickness__SWIG_0(NXOpen.Tag connection, int flangeIndex, out System.IntPtr thickness);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeThicknessInherited")]
        private static extern int JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeThicknessInherited__SWIG_0(NXOpen.Tag connection, int flangeIndex, [MarshalAs(UnmanagedType.U1)] out bool thicknessInherited);
        /// <summary>
        /// The inherited flag goes in as a plain bool with no MarshalAs attribute, while the
        /// matching getter above reads it as a one-byte value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_SetFlangeThicknessInherited")]
        private static extern int JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_SetFlangeThicknessInherited__SWIG_0(NXOpen.Tag connection, int flangeIndex, bool thicknessInherited);
        /// <summary>
        /// Returns the entities of one flange as a count plus a pointer, and the wrapper turns this
        /// pair into TaggedObject instances.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities")]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities__SWIG_0(NXOpen.Tag connection, int flangeIndex, out int entitiesCount, out System.IntPtr entities);
        /// <summary>
        /// Add and Remove send a Tag array with its length as a separate int. The native side
        /// learns the element count only from entitiesCount, and the wrappers always take that
        /// count from the array they pass.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities")]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities__SWIG_0(NXOpen.Tag connection, int flangeIndex, int entitiesCount, NXOpen.Tag[] entities);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities")]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities__SWIG_0(NXOpen.Tag connection, int flangeIndex, int entitiesCount, NXOpen.Tag[] entities);
        /// <summary>
        /// The minimum and maximum flange counts bound the NumberOfFlanges property. No managed
        /// code checks a new count against them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges")]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges__SWIG_0(NXOpen.Tag connection, out int number);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges")]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges__SWIG_0(NXOpen.Tag connection, out int number);
        /// <summary>
        /// Locations are addressed on two levels: indexOfDefinition picks a definition, and
        /// indexOfLocation picks an entry inside it. GetNumberOfDefinitions and
        /// GetNumberOfLocations give the counts that these indexes run over.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation__SWIG_0(NXOpen.Tag connection, int indexOfDefinition, int indexOfLocation, out System.IntPtr location);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation__SWIG_0(NXOpen.Tag connection, int indexOfDefinition, int indexOfLocation);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations__SWIG_0(NXOpen.Tag connection, int indexOfDefinition, out int numberOfLocations);
        /// <summary>
        /// The conversion hands back the converted location as a pointer, so the caller receives
        /// the new object instead of re-reading it by index.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType__SWIG_0(NXOpen.Tag connection, int indexOfDefinition, int index, out System.IntPtr location);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions__SWIG_0(NXOpen.Tag connectionTag, out int numberOfDefinitions);
        /// <summary>
        /// MoveLocation has two separate results: the status, and an out success flag. A zero
        /// status can still come with success set to false.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation__SWIG_0(NXOpen.Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [MarshalAs(UnmanagedType.U1)] out bool success);
        /// <summary>
        /// Line-offset entry points are keyed by lindeDefinitionIndex, the name used as it stands.
        /// The vector is exchanged as a tag, and the distance comes back as a pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector")]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector__SWIG_0(NXOpen.Tag connectionTag, int lindeDefinitionIndex, out NXOpen.Tag offsetvector);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector")]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector__SWIG_0(NXOpen.Tag connectionTag, int lindeDefinitionIndex, NXOpen.Tag offsetvector);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance")]
        private static extern int JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance__SWIG_0(NXOpen.Tag connectionTag, int lindeDefinitionIndex, out System.IntPtr distance);
        /// <summary>
        /// Nodes go in as an IntPtr array and points as a Tag array, so the wrappers use
        /// ToPointerArray for one and ToTagArray for the other. Both report the element count
        /// separately.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes__SWIG_0(NXOpen.Tag connection, int indexOfDefinition, int numberOfNodes, System.IntPtr[] nodes, out System.IntPtr location);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints__SWIG_0(NXOpen.Tag connection, int indexOfDefinition, int numberOfPoints, NXOpen.Tag[] points, out System.IntPtr location);
        /// <summary>
        /// Coordinates cross as a Point3d value array that the wrapper does not convert, so the
        /// structure layout is passed as it is.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates__SWIG_0(NXOpen.Tag connection, int indexOfDefinition, int numberOfPoints, NXOpen.Point3d[] coordinates, out System.IntPtr location);
        /// <summary>
        /// A curve or a group is a single object, so these entry points take one tag and no count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve__SWIG_0(NXOpen.Tag connection, int indexOfDefinition, NXOpen.Tag curve, out System.IntPtr location);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges__SWIG_0(NXOpen.Tag connection, int indexOfDefinition, int numberOfEdges, System.IntPtr[] edges, out System.IntPtr location);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup__SWIG_0(NXOpen.Tag connection, int indexOfDefinition, NXOpen.Tag group, out System.IntPtr location);
        /// <summary>
        /// The selection recipe is the one location input passed as a looked-up pointer rather than
        /// a tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe")]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe__SWIG_0(NXOpen.Tag connection, int indexOfDefinition, System.IntPtr selectionRecipe, out System.IntPtr location);
        /// <summary>
        /// The get_ and set_ entry points from here back the C# properties below. Their names
        /// mirror the property names.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_get_Material")]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material__SWIG_0(NXOpen.Tag _connection, out NXOpen.Tag material);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_set_Material")]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material__SWIG_0(NXOpen.Tag _connection, NXOpen.Tag material);
        /// <summary>
        /// All four tolerance values are exposed only through get_ entry points. This class offers
        /// no setter for them, and each comes back as a pointer to an Expression.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals")]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals__SWIG_0(NXOpen.Tag connectionTag, out System.IntPtr maxAngleOfNormals);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG")]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG__SWIG_0(NXOpen.Tag connectionTag, out System.IntPtr maxDistCGToElemCG);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges")]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges__SWIG_0(NXOpen.Tag connectionTag, out System.IntPtr maxNormalDistCGToFlanges);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance")]
        private static extern int JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance__SWIG_0(NXOpen.Tag connectionTag, out System.IntPtr projectTolerance);
        /// <summary>
        /// Height is read as an Expression pointer, while HeightType is exchanged as an enum in
        /// both directions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_get_Height")]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_Height__SWIG_0(NXOpen.Tag _connection, out System.IntPtr height);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_get_HeightType")]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType__SWIG_0(NXOpen.Tag _connection, out NXOpen.CAE.Connections.HeightType heightType);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IHEIGHT_set_HeightType")]
        private static extern int JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType__SWIG_0(NXOpen.Tag _connection, NXOpen.CAE.Connections.HeightType heightType);
        /// <summary>
        /// The flange count is a plain int in both directions, unlike the per-flange values that
        /// come back as Expressions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges")]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges__SWIG_0(NXOpen.Tag connection, out int numberOfFlanges);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges")]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges__SWIG_0(NXOpen.Tag connection, int numberOfFlanges);
        /// <summary>
        /// The discretization settings belong to the whole connection. Each entry point takes only
        /// the connection tag and the value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod")]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod__SWIG_0(NXOpen.Tag connection, out NXOpen.CAE.Connections.DiscretizationMethod method);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod")]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod__SWIG_0(NXOpen.Tag connection, NXOpen.CAE.Connections.DiscretizationMethod method);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart")]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart__SWIG_0(NXOpen.Tag connection, out System.IntPtr distance);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd")]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd__SWIG_0(NXOpen.Tag connection, out System.IntPtr distance);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep")]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep__SWIG_0(NXOpen.Tag connection, out System.IntPtr distance);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep")]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep__SWIG_0(NXOpen.Tag connection, out System.IntPtr distance);
        /// <summary>
        /// The number of discretization points is a plain int. It is the only discretization count
        /// that can be set here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints")]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints__SWIG_0(NXOpen.Tag connection, out int num);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints")]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints__SWIG_0(NXOpen.Tag connection, int num);
        /// <summary>
        /// The two Use flags are read as one-byte values and written as plain bool arguments.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep")]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep__SWIG_0(NXOpen.Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep")]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep__SWIG_0(NXOpen.Tag connection, bool use);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection")]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection__SWIG_0(NXOpen.Tag connection, [MarshalAs(UnmanagedType.U1)] out bool use);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection")]
        private static extern int JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection__SWIG_0(NXOpen.Tag connection, bool use);
        /// <summary>
        /// The connection-wide width is read-only here. It is separate from the per-weld width that
        /// the SEAMWELD entry point returns.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfemconn", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IWIDTH_get_Width")]
        private static extern int JA_CAE_CONNECTIONS_IWIDTH_get_Width__SWIG_0(NXOpen.Tag _connection, out System.IntPtr width);

        /// <summary>
        /// Forwards to the base initialize and adds no setup of its own, because this class has no
        /// fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes the caller's out variables straight to the native call, so no local copies are
        /// made. SetNumberOfWelds does no check of its own against these bounds. For example, with
        /// bounds 1 and 4, SetNumberOfWelds(5) still goes to native unchanged, and only the native
        /// status can refuse it.
        /// </summary>
        public void GetMinMaxNumberOfWelds(out int minNumWelds, out int maxNumWelds)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The SEAMWELD entry points need a pointer, so JAM.Lookup resolves the tag again on
            // every call rather than once per object.
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_GetMinMaxNumberOfWelds__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), out minNumWelds, out maxNumWelds);
            // Any non-zero status becomes an exception. Nothing is retried, and the caller gets no
            // partial result back.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Returns the native weld count only when the status is zero; otherwise NXException
        /// carries the code. The weld-index methods below do not compare their index against this
        /// count.
        /// </summary>
        public int GetNumberOfWelds()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numWelds;
            // numWelds is filled in by the out argument, so the method never returns a default
            // that was assigned in C#.
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_GetNumberOfWelds__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), out numWelds);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return numWelds;
        }

        /// <summary>
        /// Forwards numWelds with no range check. A zero or negative count reaches the native side
        /// unchanged, and only its status decides whether the count is accepted.
        /// </summary>
        public void SetNumberOfWelds(int numWelds)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_SetNumberOfWelds__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), numWelds);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Returns the enum exactly as native wrote it. A value that matches no named member is
        /// still returned, because a C# enum can hold any value of its underlying type.
        /// </summary>
        public NXOpen.CAE.Connections.SeamWeldSectionType GetSeamWeldSectionType(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Connections.SeamWeldSectionType seamWeldSectionType;
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldSectionType__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, out seamWeldSectionType);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return seamWeldSectionType;
        }

        /// <summary>
        /// Sends the section type for one weld. A bad weld index or an unsupported value surfaces
        /// only as an NXException from the status check.
        /// </summary>
        public void SetSeamWeldSectionType(int weldIndex, NXOpen.CAE.Connections.SeamWeldSectionType seamWeldSectionType)
        {
            // Setters here pass the string nx_masterfem to StartCall, while most readers call it
            // with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldSectionType__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, seamWeldSectionType);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Reads one weld's shape type with the same unchecked index and enum pass-through as the
        /// section-type getter.
        /// </summary>
        public NXOpen.CAE.Connections.SeamWeldShapeType GetSeamWeldShapeType(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Connections.SeamWeldShapeType seamWeldShapeType;
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldShapeType__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, out seamWeldShapeType);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return seamWeldShapeType;
        }

        /// <summary>
        /// Writes one weld's shape type. The method returns nothing, so reading it back takes a
        /// separate call to GetSeamWeldShapeType.
        /// </summary>
        public void SetSeamWeldShapeType(int weldIndex, NXOpen.CAE.Connections.SeamWeldShapeType seamWeldShapeType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldShapeType__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, seamWeldShapeType);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Because the two Convert methods return nothing, this getter is the way to see the
        /// location type they leave behind.
        /// </summary>
        public NXOpen.CAE.Connections.SeamWeldLocationType GetSeamWeldLocationType(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Connections.SeamWeldLocationType seamWeldLocationType;
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationType__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, out seamWeldLocationType);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return seamWeldLocationType;
        }

        /// <summary>
        /// Sets the location type directly by value. The Convert methods below change the same
        /// setting through their own native entry points.
        /// </summary>
        public void SetSeamWeldLocationType(int weldIndex, NXOpen.CAE.Connections.SeamWeldLocationType seamWeldLocationType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationType__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, seamWeldLocationType);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Returns the raw double from native. The parameter has no unit or range applied on the
        /// managed side.
        /// </summary>
        public double GetSeamWeldLocationParameter(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double locationParameter;
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationParameter__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, out locationParameter);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return locationParameter;
        }

        /// <summary>
        /// Sends the double unchanged. NaN or infinity reach the native side as-is, because there
        /// is no managed check.
        /// </summary>
        public void SetSeamWeldLocationParameter(int weldIndex, double locationParameter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationParameter__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, locationParameter);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Native returns a tag here rather than a pointer, so NXObjectManager.Get takes it
        /// directly. The cast to Direction throws InvalidCastException if the object found is of
        /// another type.
        /// </summary>
        public NXOpen.Direction GetSeamWeldLocationVector(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag locationVector;
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldLocationVector__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, out locationVector);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // If NXObjectManager.Get yields null, the cast passes null through to the caller
            // instead of throwing.
            return (NXOpen.Direction) NXObjectManager.Get(locationVector);
        }

        /// <summary>
        /// Writes one weld's location vector; a null Direction is sent as Tag.Null.
        /// </summary>
        public void SetSeamWeldLocationVector(int weldIndex, NXOpen.Direction locationVector)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null Direction becomes Tag.Null instead of causing a NullReferenceException, so
            // what clearing the vector means is decided natively.
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldLocationVector__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, (locationVector == null) ? NXOpen.Tag.Null : locationVector.Tag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Reads the material of one weld, which is separate from the connection-wide Material
        /// property. The tag from native is wrapped and cast to PhysicalMaterial.
        /// </summary>
        public NXOpen.PhysicalMaterial GetSeamWeldMaterial(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag material;
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_GetSeamWeldMaterial__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, out material);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.PhysicalMaterial) NXObjectManager.Get(material);
        }

        /// <summary>
        /// Sets one weld's material by tag. A null material is sent as Tag.Null, and whether native
        /// accepts that shows up only in the status.
        /// </summary>
        public void SetSeamWeldMaterial(int weldIndex, NXOpen.PhysicalMaterial material)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_SetSeamWeldMaterial__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, (material == null) ? NXOpen.Tag.Null : material.Tag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Returns the Expression object that holds the thickness, not a number. No weld-thickness
        /// setter exists in this class. The pointer from native goes through JAM.Lookup to get a
        /// tag, and then through NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression GetWeldThickness(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr thickness;
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_GetWeldThickness__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, out thickness);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The conversion runs in two steps, from pointer to tag with JAM.Lookup and from tag
            // to managed object with NXObjectManager.Get. Dropping the first step would hand a
            // pointer where a tag is expected.
            return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thickness));
        }

        /// <summary>
        /// Reads one weld's width as an Expression using the pointer-to-tag path. It is distinct
        /// from the connection-wide Width property at the end of the class.
        /// </summary>
        public NXOpen.Expression GetWeldWidth(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr width;
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_GetWeldWidth__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, out width);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width));
        }

        /// <summary>
        /// Reads the weld angle of one weld as an Expression. Its units and value live in that
        /// Expression, not in this wrapper.
        /// </summary>
        public NXOpen.Expression GetWeldAngle(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr angle;
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_GetWeldAngle__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, out angle);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
        }

        /// <summary>
        /// Reads the penetration Expression of one weld, with the same unchecked index and pointer
        /// conversion as the other weld-size readers.
        /// </summary>
        public NXOpen.Expression GetWeldPenetration(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr penetration;
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_GetWeldPenetration__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex, out penetration);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(penetration));
        }

        /// <summary>
        /// Asks native to switch one weld to the vector location type. No value is returned, so the
        /// result is read with GetSeamWeldLocationType and GetSeamWeldLocationVector.
        /// </summary>
        public void ConvertToVectorLocationType(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_ConvertToVectorLocationType__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Switches one weld to the flange-side location type. A failed conversion shows up only as
        /// an NXException from the status.
        /// </summary>
        public void ConvertToFlangeSideLocationType(int weldIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_SEAMWELD_ConvertToFlangeSideLocationType__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), weldIndex);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Covers the whole connection, not one weld, and is exchanged as an enum in both
        /// directions.
        /// </summary>
        public NXOpen.CAE.Connections.SeamWeldMcfType SeamWeldMcfType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.SeamWeldMcfType seamWeldMcfType;
                int num2 = JA_CAE_CONNECTIONS_SEAMWELD_get_SeamWeldMcfType__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), out seamWeldMcfType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return seamWeldMcfType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The copy into a local only names the value; the enum goes to native by value
                // either way.
                NXOpen.CAE.Connections.SeamWeldMcfType seamWeldMcfType = value;
                int num2 = JA_CAE_CONNECTIONS_SEAMWELD_set_SeamWeldMcfType__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), seamWeldMcfType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Holds the connection-wide weld type. Unlike the per-weld section and shape types, it
        /// takes no index.
        /// </summary>
        public NXOpen.CAE.Connections.SeamWeldType SeamWeldType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.SeamWeldType seamWeldType;
                int num2 = JA_CAE_CONNECTIONS_SEAMWELD_get_SeamWeldType__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), out seamWeldType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return seamWeldType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying value to a local has no effect on what is sent; the setter passes the
                // enum unchanged.
                NXOpen.CAE.Connections.SeamWeldType seamWeldType = value;
                int num2 = JA_CAE_CONNECTIONS_SEAMWELD_set_SeamWeldType__SWIG_0(NXOpen.Utilities.JAM.Lookup(base.Tag), seamWeldType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Passes base.Tag directly because the IMATERIAL entry points take a tag, with no
        /// JAM.Lookup. The flag is read as a single byte.
        /// </summary>
        public bool IsInheritedMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            int num2 = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial__SWIG_0(base.Tag, out flag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return flag;
        }

        /// <summary>
        /// Takes no material argument. When a connection cannot inherit, that is reported only
        /// through the status, because this method calls native without checking CanInheritMaterial
        /// first.
        /// </summary>
        public void SetInheritedMaterial()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial__SWIG_0(base.Tag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Lets a caller test beforehand whether SetInheritedMaterial is supported, instead of
        /// relying on the exception from that call.
        /// </summary>
        public bool CanInheritMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            int num2 = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial__SWIG_0(base.Tag, out flag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return flag;
        }

        /// <summary>
        /// Useful before assigning null to Material, because that setter sends Tag.Null for null
        /// without any managed check.
        /// </summary>
        public bool CanHaveNoMaterial()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            int num2 = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial__SWIG_0(base.Tag, out flag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return flag;
        }

        /// <summary>
        /// Lists the height types the connection reports as supported. These are the values to
        /// consider before assigning HeightType, whose setter does no check of its own.
        /// </summary>
        public NXOpen.CAE.Connections.HeightType[] GetSupportedHeightTypes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            // Starting from IntPtr.Zero gives the pointer a defined value until the out call
            // overwrites it.
            System.IntPtr types = System.IntPtr.Zero;
            int num2 = JA_CAE_CONNECTIONS_IHEIGHT_GetSupportedHeightTypes__SWIG_0(base.Tag, out num, out types);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToEnumArray reads num values of HeightType from the pointer. For example, a reported
            // count of 2 yields an array of two HeightType values in native order.
            return (NXOpen.CAE.Connections.HeightType[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.HeightType), num, types);
        }

        /// <summary>
        /// flangeIndex is passed unchecked; NumberOfFlanges gives the current count of flanges. The
        /// gap comes back as an Expression pointer and is converted through JAM.Lookup.
        /// </summary>
        public NXOpen.Expression GetFlangeGap(int flangeIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr gap;
            int num2 = JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeGap__SWIG_0(base.Tag, flangeIndex, out gap);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gap));
        }

        /// <summary>
        /// Reads the angle of one flange as an Expression, with the same pointer conversion as the
        /// gap.
        /// </summary>
        public NXOpen.Expression GetFlangeAngle(int flangeIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr angle;
            int num2 = JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeAngle__SWIG_0(base.Tag, flangeIndex, out angle);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
        }

        /// <summary>
        /// Returns the thickness Expression of one flange. Whether it currently follows an
        /// inherited value is reported separately by GetFlangeThicknessInherited.
        /// </summary>
        public NXOpen.Expression GetFlangeThickness(int flangeIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr thickness;
            int num2 = JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeThickness__SWIG_0(base.Tag, flangeIndex, out thickness);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thickness));
        }

        /// <summary>
        /// Reads the one-byte inherited flag for one flange and returns it only when the status is
        /// zero.
        /// </summary>
        public bool GetFlangeThicknessInherited(int flangeIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool thicknessInherited;
            int num2 = JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_GetFlangeThicknessInherited__SWIG_0(base.Tag, flangeIndex, out thicknessInherited);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return thicknessInherited;
        }

        /// <summary>
        /// Writes the inherited flag for one flange. The thickness Expression itself is not touched
        /// by this wrapper.
        /// </summary>
        public void SetFlangeThicknessInherited(int flangeIndex, bool thicknessInherited)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_ISEAMWELDFLANGESCONTAINER_SetFlangeThicknessInherited__SWIG_0(base.Tag, flangeIndex, thicknessInherited);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Builds TaggedObject instances from a count and a pointer. An empty flange yields
        /// whatever ToObjectArray produces for a count of zero.
        /// </summary>
        public NXOpen.TaggedObject[] GetFlangeEntities(int flangeIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            System.IntPtr entities = System.IntPtr.Zero;
            int num2 = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities__SWIG_0(base.Tag, flangeIndex, out num, out entities);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToObjectArray reads exactly num entries from the pointer, so the array length always
            // equals the count that native reports.
            return (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), num, entities);
        }

        /// <summary>
        /// Adds entities to one flange. entities.Length is read after StartCall and
        /// SetLicenseContext have already run, so a null array throws NullReferenceException at
        /// that point. An empty array sends a count of 0, and duplicates are sent as given.
        /// </summary>
        public void AddFlangeEntities(int flangeIndex, NXOpen.TaggedObject[] entities)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToTagArray turns the objects into tags in the same order, and the count sent is the
            // length of the array the caller passed.
            int num2 = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities__SWIG_0(base.Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Removes the given entities from one flange. It has the same null and empty-array
        /// behaviour as AddFlangeEntities, and any entity native cannot remove shows up only in the
        /// status.
        /// </summary>
        public void RemoveFlangeEntities(int flangeIndex, NXOpen.TaggedObject[] entities)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities__SWIG_0(base.Tag, flangeIndex, entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Unlike most readers, this one passes nx_masterfem to StartCall. It returns the upper
        /// bound that the NumberOfFlanges setter does not itself check.
        /// </summary>
        public int GetMaxNumberOfFlanges()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number;
            int num2 = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges__SWIG_0(base.Tag, out number);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return number;
        }

        /// <summary>
        /// Returns the lower bound for NumberOfFlanges, and also starts its call with the
        /// nx_masterfem argument.
        /// </summary>
        public int GetMinNumberOfFlanges()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int number;
            int num2 = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges__SWIG_0(base.Tag, out number);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return number;
        }

        /// <summary>
        /// Returns the location at a definition and position pair. The pointer from native is
        /// turned into a Location through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public NXOpen.CAE.Connections.Location GetLocation(int indexOfDefinition, int indexOfLocation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation__SWIG_0(base.Tag, indexOfDefinition, indexOfLocation, out location);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.CAE.Connections.Location) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Removes one location. No managed list of locations exists, so counts or Location objects
        /// gathered earlier are not updated here.
        /// </summary>
        public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation__SWIG_0(base.Tag, indexOfDefinition, indexOfLocation);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Counts the locations in one definition; indexOfDefinition runs over the value from
        /// GetNumberOfDefinitions.
        /// </summary>
        public int GetNumberOfLocations(int indexOfDefinition)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfLocations;
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations__SWIG_0(base.Tag, indexOfDefinition, out numberOfLocations);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return numberOfLocations;
        }

        /// <summary>
        /// Converts a location in place on the native side and returns it as a Location. The index
        /// argument here plays the role that indexOfLocation plays in GetLocation.
        /// </summary>
        public NXOpen.CAE.Connections.Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType__SWIG_0(base.Tag, indexOfDefinition, index, out location);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.CAE.Connections.Location) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Gives the number of location definitions, which is the range for every indexOfDefinition
        /// argument.
        /// </summary>
        public int GetNumberOfDefinitions()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfDefinitions;
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions__SWIG_0(base.Tag, out numberOfDefinitions);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return numberOfDefinitions;
        }

        /// <summary>
        /// Has two separate ways to fail. A non-zero status throws, while a false flag is returned
        /// normally, so callers must check the return value. numberOfPositions is sent signed and
        /// unchanged, so negative values reach native too.
        /// </summary>
        public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool flag;
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation__SWIG_0(base.Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out flag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return flag;
        }

        /// <summary>
        /// Reads the offset vector for one line definition. The tag comes back directly and is cast
        /// to Direction.
        /// </summary>
        public NXOpen.Direction GetOffsetVector(int lindeDefinitionIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag offsetvector;
            int num2 = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetVector__SWIG_0(base.Tag, lindeDefinitionIndex, out offsetvector);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Direction) NXObjectManager.Get(offsetvector);
        }

        /// <summary>
        /// Sets the offset vector for one line definition; null is sent as Tag.Null.
        /// </summary>
        public void SetOffsetVector(int lindeDefinitionIndex, NXOpen.Direction offsetvector)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2 = JA_CAE_CONNECTIONS_ILINEOFFSET_SetOffsetVector__SWIG_0(base.Tag, lindeDefinitionIndex, (offsetvector == null) ? NXOpen.Tag.Null : offsetvector.Tag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Returns the offset distance as an Expression through the pointer-to-tag conversion. No
        /// distance setter exists in this class.
        /// </summary>
        public NXOpen.Expression GetOffsetDistance(int lindeDefinitionIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr distance;
            int num2 = JA_CAE_CONNECTIONS_ILINEOFFSET_GetOffsetDistance__SWIG_0(base.Tag, lindeDefinitionIndex, out distance);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
        }

        /// <summary>
        /// Adds a location built from FE nodes and returns it as a NodeSeriesLocation. nodes.Length
        /// is read after StartCall, so a null array throws NullReferenceException there.
        /// </summary>
        public NXOpen.CAE.Connections.NodeSeriesLocation AddLocationSeriesOfNodes(int indexOfDefinition, NXOpen.CAE.FENode[] nodes)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // These locals only rename the arguments; nothing is copied or checked.
            Tag connection = base.Tag;
            int definitionIndex = indexOfDefinition;
            int numberOfNodes = nodes.Length;
            System.IntPtr location;
            // ToPointerArray turns each node into a pointer in order, and the count comes from the
            // same array.
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfNodes__SWIG_0(connection, definitionIndex, numberOfNodes, NXOpen.Utilities.JAM.ToPointerArray(nodes), out location);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.CAE.Connections.NodeSeriesLocation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Adds a location from Point objects, sent as tags through ToTagArray. A null array throws
        /// at points.Length.
        /// </summary>
        public NXOpen.CAE.Connections.PointSeriesLocation AddLocationSeriesOfPoints(int indexOfDefinition, NXOpen.Point[] points)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag connection = base.Tag;
            int definitionIndex = indexOfDefinition;
            int numberOfPoints = points.Length;
            System.IntPtr location;
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfPoints__SWIG_0(connection, definitionIndex, numberOfPoints, NXOpen.Utilities.JAM.ToTagArray(points), out location);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.CAE.Connections.PointSeriesLocation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Sends the Point3d values directly, with coordinates.Length as the count. A null array
        /// therefore throws NullReferenceException before the native call.
        /// </summary>
        public NXOpen.CAE.Connections.CoordinatesSeriesLocation AddLocationSeriesOfCoordinates(int indexOfDefinition, NXOpen.Point3d[] coordinates)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationSeriesOfCoordinates__SWIG_0(base.Tag, indexOfDefinition, coordinates.Length, coordinates, out location);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.CAE.Connections.CoordinatesSeriesLocation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Adds a curve location. A non-null IBaseCurve is cast to TaggedObject to get its tag, so
        /// an implementation that is not a TaggedObject throws InvalidCastException; null is sent
        /// as Tag.Null.
        /// </summary>
        public NXOpen.CAE.Connections.CurveLocation AddLocationCurve(int indexOfDefinition, NXOpen.IBaseCurve curve)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationCurve__SWIG_0(base.Tag, indexOfDefinition, (curve == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject) curve).Tag, out location);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.CAE.Connections.CurveLocation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Adds a location from element edges, converted with ToPointerArray in the same way as
        /// nodes. A null array throws at edges.Length.
        /// </summary>
        public NXOpen.CAE.Connections.FeEdgesLocation AddLocationFeEdges(int indexOfDefinition, NXOpen.CAE.FEElemEdge[] edges)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag connection = base.Tag;
            int definitionIndex = indexOfDefinition;
            int numberOfEdges = edges.Length;
            System.IntPtr location;
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationFeEdges__SWIG_0(connection, definitionIndex, numberOfEdges, NXOpen.Utilities.JAM.ToPointerArray(edges), out location);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.CAE.Connections.FeEdgesLocation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Adds a location from a CAE group, sending a null group as Tag.Null.
        /// </summary>
        public NXOpen.CAE.Connections.GroupLocation AddLocationGroup(int indexOfDefinition, NXOpen.CAE.CaeGroup group)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSWITHDISCRETIZATIONCONTAINER_AddLocationGroup__SWIG_0(base.Tag, indexOfDefinition, (group == null) ? NXOpen.Tag.Null : group.Tag, out location);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.CAE.Connections.GroupLocation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// The selection recipe alone is sent as a pointer. Null becomes IntPtr.Zero, and otherwise
        /// its tag goes through JAM.Lookup, while every other location input is sent as a tag.
        /// </summary>
        public NXOpen.CAE.Connections.SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, NXOpen.CAE.SelectionRecipe selectionRecipe)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr location;
            int num2 = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe__SWIG_0(base.Tag, indexOfDefinition, (selectionRecipe == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectionRecipe.Tag), out location);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (NXOpen.CAE.Connections.SelectionRecipeLocation) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(location));
        }

        /// <summary>
        /// Connection-wide material, separate from GetSeamWeldMaterial per weld. Setting null sends
        /// Tag.Null, and CanHaveNoMaterial reports whether that is expected to succeed.
        /// </summary>
        public NXOpen.PhysicalMaterial Material
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag material;
                int num2 = JA_CAE_CONNECTIONS_IMATERIAL_get_Material__SWIG_0(base.Tag, out material);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.PhysicalMaterial) NXObjectManager.Get(material);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PhysicalMaterial material = value;
                int num2 = JA_CAE_CONNECTIONS_IMATERIAL_set_Material__SWIG_0(base.Tag, (material == null) ? NXOpen.Tag.Null : material.Tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Read-only here. The Expression object is returned, so callers inspect its value through
        /// Expression rather than through this class.
        /// </summary>
        public NXOpen.Expression MaxAngleBetweenNormals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr maxAngleOfNormals;
                int num2 = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxAngleBetweenNormals__SWIG_0(base.Tag, out maxAngleOfNormals);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxAngleOfNormals));
            }
        }

        /// <summary>
        /// Returns the tolerance Expression named MaxDistCGToElemCG through the pointer-to-tag
        /// conversion.
        /// </summary>
        public NXOpen.Expression MaxDistCGToElemCG
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr maxDistCGToElemCG;
                int num2 = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxDistCGToElemCG__SWIG_0(base.Tag, out maxDistCGToElemCG);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxDistCGToElemCG));
            }
        }

        /// <summary>
        /// Returns the MaxNormalDistCGToFlanges tolerance Expression. There is no setter, as with
        /// the other tolerance properties.
        /// </summary>
        public NXOpen.Expression MaxNormalDistCGToFlanges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr maxNormalDistCGToFlanges;
                int num2 = JA_CAE_CONNECTIONS_ITOLERANCE_get_MaxNormalDistCGToFlanges__SWIG_0(base.Tag, out maxNormalDistCGToFlanges);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxNormalDistCGToFlanges));
            }
        }

        /// <summary>
        /// Returns the projection tolerance as an Expression using the same lookup path.
        /// </summary>
        public NXOpen.Expression ProjectTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr projectTolerance;
                int num2 = JA_CAE_CONNECTIONS_ITOLERANCE_get_ProjectTolerance__SWIG_0(base.Tag, out projectTolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(projectTolerance));
            }
        }

        /// <summary>
        /// Returns the connection's height Expression, which sits alongside HeightType below.
        /// </summary>
        public NXOpen.Expression Height
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr height;
                int num2 = JA_CAE_CONNECTIONS_IHEIGHT_get_Height__SWIG_0(base.Tag, out height);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
            }
        }

        /// <summary>
        /// Exchanges the height type as an enum. The setter does not check the value against
        /// GetSupportedHeightTypes, so an unsupported value shows up only as an NXException.
        /// </summary>
        public NXOpen.CAE.Connections.HeightType HeightType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.HeightType heightType;
                int num2 = JA_CAE_CONNECTIONS_IHEIGHT_get_HeightType__SWIG_0(base.Tag, out heightType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return heightType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.HeightType heightType = value;
                int num2 = JA_CAE_CONNECTIONS_IHEIGHT_set_HeightType__SWIG_0(base.Tag, heightType);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The setter sends the count unchanged. GetMinNumberOfFlanges and GetMaxNumberOfFlanges
        /// give the bounds, but no managed check uses them.
        /// </summary>
        public int NumberOfFlanges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfFlanges;
                int num2 = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges__SWIG_0(base.Tag, out numberOfFlanges);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return numberOfFlanges;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfFlanges = value;
                int num2 = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges__SWIG_0(base.Tag, numberOfFlanges);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Chooses the discretization method for the whole connection, exchanged as an enum by
        /// value.
        /// </summary>
        public NXOpen.CAE.Connections.DiscretizationMethod DiscretizationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.DiscretizationMethod method;
                int num2 = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DiscretizationMethod__SWIG_0(base.Tag, out method);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Connections.DiscretizationMethod method = value;
                int num2 = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_DiscretizationMethod__SWIG_0(base.Tag, method);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Returns the start distance Expression. These distance and step values are read-only in
        /// this class.
        /// </summary>
        public NXOpen.Expression DistanceFromStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int num2 = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceFromStart__SWIG_0(base.Tag, out distance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Returns the end distance Expression through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression DistanceToEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int num2 = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_DistanceToEnd__SWIG_0(base.Tag, out distance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Returns the length step Expression. The local is named distance, matching the native
        /// parameter.
        /// </summary>
        public NXOpen.Expression LengthStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int num2 = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_LengthStep__SWIG_0(base.Tag, out distance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Returns the maximum length step Expression, which sits alongside the UseMaxLengthStep
        /// flag.
        /// </summary>
        public NXOpen.Expression MaxLengthStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int num2 = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_MaxLengthStep__SWIG_0(base.Tag, out distance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// The point count is a plain int in both directions. The setter passes zero or negative
        /// values on without a check.
        /// </summary>
        public int NumberOfDiscretizationPoints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_NumberOfDiscretizationPoints__SWIG_0(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = value;
                int num2 = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_NumberOfDiscretizationPoints__SWIG_0(base.Tag, num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Reads the one-byte flag and writes it back as a plain bool argument.
        /// </summary>
        public bool UseMaxLengthStep
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num2 = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseMaxLengthStep__SWIG_0(base.Tag, out flag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool use = value;
                int num2 = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseMaxLengthStep__SWIG_0(base.Tag, use);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Controls whether the connection's original nodes are used, exchanged as a bool in both
        /// directions.
        /// </summary>
        public bool UseOriginalNodesOfConnection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num2 = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_get_UseOriginalNodesOfConnection__SWIG_0(base.Tag, out flag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool use = value;
                int num2 = JA_CAE_CONNECTIONS_ILINEDISCRETIZATION_set_UseOriginalNodesOfConnection__SWIG_0(base.Tag, use);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Returns the connection-wide width Expression. It is distinct from GetWeldWidth, which
        /// takes a weld index.
        /// </summary>
        public NXOpen.Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr width;
                int num2 = JA_CAE_CONNECTIONS_IWIDTH_get_Width__SWIG_0(base.Tag, out width);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(width));
            }
        }
    }
}
