/*
 * Every member runs the same steps: JAM.StartCall, then JAM.SetLicenseContext, then one native
 * export, then a status check, then conversion of the native result into a managed value. The
 * object keeps no fields of its own, so each property read goes back to the native library and
 * nothing is cached between calls. The bolt-specific exports take an IntPtr made by
 * JAM.Lookup(base.Tag), while the shared interface exports take this.Tag directly. Handles that
 * come back are turned into managed wrappers through JAM.Lookup and NXObjectManager.Get before
 * they are cast to their declared type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// Each of the eight interfaces is met by a public member with the same name and signature
    /// further down, so renaming or changing the signature of any of those members breaks that
    /// interface's contract. The class declares no fields; all of its state lives behind the tag it
    /// reaches through Tag and base.Tag.
    /// </summary>
    public class Bolt : IConnection, IMaterial, INXObject, IFlangesContainer, ILocationsContainer, IDiameter, ILocationsWithDirContainer, ILocationsMultiPointContainer
    {
        #region Internal Methods
        // Constructor. Does nothing.
        protected internal Bolt()
        {

        }

        // Used to initialize the unmanaged linkage
        internal void initialize()
        {
            // Bolt adds no linkage of its own here, so its setup is whatever the inherited
            // initialize does.
            base.initialize();
        }

        #region JAM API Methods 
        /// <summary>
        /// EntryPoint, not the managed method name, picks the native symbol: the export carries a
        /// leading X that the managed name lacks, so the string must match the library's export
        /// exactly. Cdecl must match how the export was built. The int result is a status where
        /// zero means success. The out IntPtr is a handle that the caller passes to JAM.Lookup.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_get_HeadDiameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_HeadDiameter
        ( 
            IntPtr connection,
            out IntPtr param
        );

        /// <summary>
        /// Same shape as the head diameter export: an IntPtr connection in and an expression handle
        /// out, with the int status checked by the caller.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_get_HeadDiameterCoefficient")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_HeadDiameterCoefficient
        ( 
            IntPtr connection,
            out IntPtr param
        );

        /// <summary>
        /// The enum out parameter is marshalled as the enum's underlying integer, so the managed
        /// HeadDiameterType members must keep the same numbers the native side writes.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_get_HeadDiameterType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_HeadDiameterType
        ( 
            IntPtr connection,
            out HeadDiameterType param
        );

        /// <summary>
        /// The enum goes in by value as its underlying integer, with no range check on either side
        /// of this boundary.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_set_HeadDiameterType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_set_HeadDiameterType
        ( 
            IntPtr connection,
            HeadDiameterType param
        );

        /// <summary>
        /// UnmanagedType.U1 reads the flag as a single byte, and a nonzero byte becomes true. Every
        /// boolean out parameter in this class uses this same one-byte form.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_get_LimitCurveLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_LimitCurveLength
        ( 
            IntPtr connection,
            [MarshalAs(UnmanagedType.U1)] out bool param
        );

        /// <summary>
        /// This boolean input has no MarshalAs, so the runtime's default bool marshalling applies
        /// to it rather than the one-byte form used for the out flags.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_set_LimitCurveLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_set_LimitCurveLength
        ( 
            IntPtr connection,
            bool param
        );

        /// <summary>
        /// This is a separate export from LimitCurveLength, so the obsolete property and its
        /// replacement never call the same native function.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_get_LimitLocationEndpointsLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_LimitLocationEndpointsLength
        ( 
            IntPtr connection,
            [MarshalAs(UnmanagedType.U1)] out bool param
        );

        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_set_LimitLocationEndpointsLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_set_LimitLocationEndpointsLength
        ( 
            IntPtr connection,
            bool param
        );

        /// <summary>
        /// Only a getter export exists for the maximum length, so the property built on it is
        /// read-only.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_get_MaxBoltLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_MaxBoltLength
        ( 
            IntPtr connection,
            out IntPtr param
        );

        /// <summary>
        /// Enum out parameter, marshalled by its underlying integer in the same way as
        /// HeadDiameterType.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_get_ShankLengthDiscretizationType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_ShankLengthDiscretizationType
        ( 
            IntPtr connection,
            out ShankLengthDiscretizationType param
        );

        /// <summary>
        /// Setter counterpart of the export above, taking the enum by value.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_set_ShankLengthDiscretizationType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_set_ShankLengthDiscretizationType
        ( 
            IntPtr connection,
            ShankLengthDiscretizationType param
        );

        /// <summary>
        /// Returns an expression handle; there is no matching set export, so ShankLengthPercentage
        /// has no setter.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_get_ShankLengthPercentage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_ShankLengthPercentage
        ( 
            IntPtr connection,
            out IntPtr param
        );

        /// <summary>
        /// Same read-only expression pattern as the percentage export, reached through its own
        /// entry point.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_get_ShankLengthUser")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_ShankLengthUser
        ( 
            IntPtr connection,
            out IntPtr param
        );

        /// <summary>
        /// One-byte boolean out, paired with the set export below.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_get_UseMasterPointAsCenter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_UseMasterPointAsCenter
        ( 
            IntPtr connection,
            [MarshalAs(UnmanagedType.U1)] out bool param
        );

        /// <summary>
        /// Takes the flag as a plain bool with default marshalling.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_BOLT_set_UseMasterPointAsCenter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_BOLT_set_UseMasterPointAsCenter
        ( 
            IntPtr connection,
            bool param
        );

        /// <summary>
        /// The interface-level exports start here. They take a Tag rather than an IntPtr, so the
        /// methods that call them pass this.Tag without going through JAM.Lookup.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial
        ( 
            Tag connection,
            [MarshalAs(UnmanagedType.U1)] out bool value
        );

        /// <summary>
        /// Takes only the connection and returns just a status; no value comes back.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial
        ( 
            Tag connection
        );

        /// <summary>
        /// One-byte boolean out that reports whether the inherited-material option applies to this
        /// connection.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial
        ( 
            Tag connection, 
            [MarshalAs(UnmanagedType.U1)] out bool value
        );

        /// <summary>
        /// One-byte boolean out, read only by CanHaveNoMaterial.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial
        ( 
            Tag connection, 
            [MarshalAs(UnmanagedType.U1)] out bool value
        );

        /// <summary>
        /// The native side returns a count and a pointer to that many entries. JAM.ToObjectArray
        /// later reads exactly entitiesCount entries from the pointer.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities
        ( 
            Tag connection,
            int flangeIndex,
            out int entitiesCount,
            out IntPtr entities
        );

        /// <summary>
        /// The Tag[] is marshalled as a pointer to its first element and gives no length, so
        /// entitiesCount must equal the array's length or the native side reads the wrong number of
        /// tags.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities
        ( 
            Tag connection,
            int flangeIndex,
            int entitiesCount,
            Tag[] entities
        );

        /// <summary>
        /// Same count-plus-array shape as AddFlangeEntities, so the same rule holds: the count must
        /// match the array.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities
        ( 
            Tag connection,
            int flangeIndex,
            int entitiesCount,
            Tag[] entities
        );

        /// <summary>
        /// Plain int out, returned unchanged by GetMaxNumberOfFlanges.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges
        ( 
            Tag connection,
            out int number
        );

        /// <summary>
        /// Plain int out, returned unchanged by GetMinNumberOfFlanges.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges
        ( 
            Tag connection,
            out int number
        );

        /// <summary>
        /// Addresses a location by two indexes, the definition and then the location within that
        /// definition, and returns a handle to it.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation
        ( 
            Tag connection,
            int indexOfDefinition,
            int indexOfLocation,
            out IntPtr location
        );

        /// <summary>
        /// Uses the same two-index addressing as GetLocation and returns no value besides the
        /// status.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation
        ( 
            Tag connection,
            int indexOfDefinition,
            int indexOfLocation
        );

        /// <summary>
        /// The count is per definition, so the caller must supply the index of a definition.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations
        ( 
            Tag connection,
            int indexOfDefinition,
            out int numberOfLocations
        );

        /// <summary>
        /// The second index is named index here but has the same place as indexOfLocation in the
        /// other location exports.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType
        ( 
            Tag connection,
            int indexOfDefinition,
            int index,
            out IntPtr location
        );

        /// <summary>
        /// The parameter is named connectionTag but is the same Tag passed as connection everywhere
        /// else.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions
        ( 
            Tag connectionTag,
            out int numberOfDefinitions
        );

        /// <summary>
        /// Has two separate outcomes: the int status for errors and a one-byte success flag for
        /// whether the move happened.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation
        ( 
            Tag connection,
            int indexOfDefinition,
            int indexOfLocation,
            int numberOfPositions,
            [MarshalAs(UnmanagedType.U1)] out bool success
        );

        /// <summary>
        /// Returns a count and a pointer to that many DiameterType values, which JAM.ToEnumArray
        /// reads.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes
        ( 
            Tag connection,
            out int count,
            out IntPtr types
        );

        /// <summary>
        /// The state goes in as a plain bool with default marshalling.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment
        ( 
            Tag connection,
            bool state
        );

        /// <summary>
        /// One-byte boolean out, paired with the set export above.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment
        ( 
            Tag connection,
            [MarshalAs(UnmanagedType.U1)] out bool state
        );

        /// <summary>
        /// Returns an expression handle for the factor, resolved through JAM.Lookup like the other
        /// expression handles.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor
        ( 
            Tag connection,
            out IntPtr factor
        );

        /// <summary>
        /// Both point and direction are Tags. Tag.Null stands for an absent object, and a new
        /// location handle comes back.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionCoordinates")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionCoordinates
        ( 
            Tag connection,
            int indexOfDefinition,
            Tag point,
            Tag direction,
            out IntPtr location
        );

        /// <summary>
        /// Same shape as the coordinates variant, but the direction tag here comes from a Direction
        /// object rather than a Point.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionVector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionVector
        ( 
            Tag connection,
            int indexOfDefinition,
            Tag masterPoint,
            Tag direction,
            out IntPtr location
        );

        /// <summary>
        /// Selection recipes are passed as IntPtr values produced by JAM.Lookup, not as Tags, so
        /// the callers convert them differently from points.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionSelectionRecipes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionSelectionRecipes
        ( 
            Tag connection,
            int indexOfDefinition,
            IntPtr startSelectionRecipe,
            IntPtr endSelectionRecipe,
            out IntPtr location
        );

        /// <summary>
        /// Takes one recipe as an IntPtr from JAM.Lookup and returns the handle of the new
        /// location.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe
        ( 
            Tag connection,
            int indexOfDefinition,
            IntPtr selectionRecipe,
            out IntPtr location
        );

        /// <summary>
        /// The material comes back as a Tag rather than an IntPtr, so the Material getter skips
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_get_Material")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material
        ( 
            Tag connection,
            out Tag material
        );

        /// <summary>
        /// Tag.Null is what the Material setter sends when it is given null.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IMATERIAL_set_Material")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material
        ( 
            Tag connection,
            Tag material
        );

        /// <summary>
        /// Plain int out, read by the NumberOfFlanges getter.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges
        ( 
            Tag connection,
            out int numberOfFlanges
        );

        /// <summary>
        /// The int goes in unchanged; no check against the minimum or maximum flange count happens
        /// on this side.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges
        ( 
            Tag connection,
            int numberOfFlanges
        );

        /// <summary>
        /// Expression handle for the coefficient. This is a different export from the bolt's own
        /// HeadDiameterCoefficient.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient
        ( 
            Tag connection,
            out IntPtr coefficient
        );

        /// <summary>
        /// Expression handle for the diameter, resolved through JAM.Lookup by the Diameter getter.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_Diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter
        ( 
            Tag connection,
            out IntPtr diameter
        );

        /// <summary>
        /// Enum out, marshalled by its underlying integer value.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType
        ( 
            Tag connection,
            out DiameterType diameterType
        );

        /// <summary>
        /// Enum in by value, with no check against the list from GetSupportedDiameterTypes.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType
        ( 
            Tag connection,
            DiameterType diameterType
        );

        /// <summary>
        /// The text comes back as an IntPtr, which the getter turns into a string with
        /// JAM.ToStringFromText; no string marshalling happens here.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_get_TableFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile
        ( 
            Tag connection,
            out IntPtr tableFile
        );

        /// <summary>
        /// Takes text already converted by JAM.ToText. No parameter in these declarations is a
        /// string, so CharSet.Ansi has no effect on any of them.
        /// </summary>
        [DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_IDIAMETER_set_TableFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile
        ( 
            Tag connection,
            IntPtr tableFile
        );
        #endregion 

        #endregion


        #region Properties
        // The value of the head diameter. 
        public Expression HeadDiameter
        {
            // Each read makes a fresh native call and returns whatever expression object the
            // library reports at that moment.
            get
            {
                // lwaCAA holds a usable handle only after the call returns a status of 0.
                IntPtr lwaCAA;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Despite its name, lwaCAAsize holds the status code returned by the native call,
                // not a size.
                int lwaCAAsize;
                // The bolt-specific exports want the IntPtr form, so base.Tag goes through
                // JAM.Lookup before the call.
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_get_HeadDiameter(JAM.Lookup(base.Tag), out lwaCAA);
                // On a nonzero status lwaCAA is never read, and NXException.Create turns the code
                // into the exception that is thrown.
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
                // The handle is turned back into a Tag by JAM.Lookup and then into the managed
                // wrapper by NXObjectManager.Get. The cast throws InvalidCastException if that
                // wrapper is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(lwaCAA));
            }
        }


        // The head diameter coefficient. 
        public Expression HeadDiameterCoefficient
        {
            // Read-only; this returns the expression object itself, not a plain number.
            get
            {
                IntPtr lwaCAA;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int lwaCAAsize;
                // Same conversion of base.Tag and the same status check as HeadDiameter, but
                // through the coefficient export.
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_get_HeadDiameterCoefficient(JAM.Lookup(base.Tag), out lwaCAA);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
                return (Expression)NXObjectManager.Get(JAM.Lookup(lwaCAA));
            }
        }


        // If the type is <code>Diameter</code>, the head diameter is equal to the diameter. If the type is 
        // <code>Coefficient</code>, the head diameter is equal to the diameter multiplied by the coefficient. 
        public HeadDiameterType HeadDiameterType
        {
            // The enum comes straight from the native out parameter with no conversion.
            get
            {
                HeadDiameterType lwaCAA;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int lwaCAAsize;
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_get_HeadDiameterType(JAM.Lookup(base.Tag), out lwaCAA);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
                return lwaCAA;
            }
            set
            {
                // Setters pass "nx_masterfem" to JAM.StartCall while getters call it with no
                // argument; keep the argument when adding new setters of this kind.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                HeadDiameterType param;
                // The value is copied as is; an enum value outside the defined members is not
                // rejected here and reaches the native call unchanged.
                param = value;
                int lwaCAAsize;
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_set_HeadDiameterType(JAM.Lookup(base.Tag), param);
                // A nonzero status throws after the native call has run, so whatever it did before
                // failing is not undone here.
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
            }
        }


        /// <summary>
        /// Specifies whether to limit the given endpoints of a location which is connected with the bolt to the length of
        /// the location's curve.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.CAE.Connections.Bolt.LimitLocationEndpointsLength instead.")]
        public bool LimitCurveLength
        {
            get
            {
                // One byte read from native memory; zero becomes false and anything else becomes
                // true.
                bool lwaCAA;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int lwaCAAsize;
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_get_LimitCurveLength(JAM.Lookup(base.Tag), out lwaCAA);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
                return lwaCAA;
            }
            set
            {
                // Uses the same "nx_masterfem" argument as every other setter in this region.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool param;
                param = value;
                int lwaCAAsize;
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_set_LimitCurveLength(JAM.Lookup(base.Tag), param);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
            }
        }


        /// <summary>
        /// The replacement named in LimitCurveLength's Obsolete message, backed by a separate get
        /// and set export.
        /// </summary>
        public bool LimitLocationEndpointsLength
        {
            get
            {
                bool lwaCAA;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int lwaCAAsize;
                // Same status check as the obsolete property, but through the
                // LimitLocationEndpointsLength export.
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_get_LimitLocationEndpointsLength(JAM.Lookup(base.Tag), out lwaCAA);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
                return lwaCAA;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool param;
                param = value;
                int lwaCAAsize;
                // A failed write throws NXException, and the caller's value is not kept anywhere
                // in managed code.
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_set_LimitLocationEndpointsLength(JAM.Lookup(base.Tag), param);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
            }
        }


        // The Max Bolt length 
        public Expression MaxBoltLength
        {
            // No setter exists. Each read goes back to the native side and returns the expression
            // object it reports.
            get
            {
                IntPtr lwaCAA;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int lwaCAAsize;
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_get_MaxBoltLength(JAM.Lookup(base.Tag), out lwaCAA);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
                return (Expression)NXObjectManager.Get(JAM.Lookup(lwaCAA));
            }
        }


        /// <summary>
        /// Read and write go through separate exports; the setter does no validation of its own
        /// before the call.
        /// </summary>
        public ShankLengthDiscretizationType ShankLengthDiscretizationType
        {
            get
            {
                ShankLengthDiscretizationType lwaCAA;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int lwaCAAsize;
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_get_ShankLengthDiscretizationType(JAM.Lookup(base.Tag), out lwaCAA);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
                return lwaCAA;
            }
            set
            {
                // A write that the native side refuses shows up as a nonzero status and an
                // NXException, not as a silent no-op.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                ShankLengthDiscretizationType param;
                param = value;
                int lwaCAAsize;
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_set_ShankLengthDiscretizationType(JAM.Lookup(base.Tag), param);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
            }
        }


        // The value of the shank length percentage. 
        public Expression ShankLengthPercentage
        {
            // Read-only expression; the getter takes the same path from handle to Tag to wrapper
            // to cast as HeadDiameter.
            get
            {
                IntPtr lwaCAA;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int lwaCAAsize;
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_get_ShankLengthPercentage(JAM.Lookup(base.Tag), out lwaCAA);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
                return (Expression)NXObjectManager.Get(JAM.Lookup(lwaCAA));
            }
        }


        // The value of the shank length user defined. 
        public Expression ShankLengthUser
        {
            // Read-only expression, fetched through its own export separate from the percentage.
            get
            {
                IntPtr lwaCAA;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int lwaCAAsize;
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_get_ShankLengthUser(JAM.Lookup(base.Tag), out lwaCAA);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
                return (Expression)NXObjectManager.Get(JAM.Lookup(lwaCAA));
            }
        }


        // Specifies whether the MasterPoint is located in the center of the bolt. 
        public bool UseMasterPointAsCenter
        {
            // Boolean read through the one-byte out parameter.
            get
            {
                bool lwaCAA;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int lwaCAAsize;
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_get_UseMasterPointAsCenter(JAM.Lookup(base.Tag), out lwaCAA);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
                return lwaCAA;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool param;
                param = value;
                int lwaCAAsize;
                // The flag is passed through unchanged; the getter reads it back from the native
                // side and nothing is cached in managed code.
                lwaCAAsize = JA_CAE_CONNECTIONS_BOLT_set_UseMasterPointAsCenter(JAM.Lookup(base.Tag), param);
                if(lwaCAAsize != 0) throw NXException.Create(lwaCAAsize);
            }
        }
        #endregion

        #region Methods

        #region NX Open Methods
        #region IMaterial - bool IsInheritedMaterial()
        /// <summary>
        /// The interface exports take the Tag directly, so this.Tag is passed without JAM.Lookup.
        /// </summary>
        public bool IsInheritedMaterial()
        {
            bool value;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(this.Tag, out value);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return value;
        }
        #endregion

        #region IMaterial - void SetInheritedMaterial()
        /// <summary>
        /// Changes the model, so it uses the "nx_masterfem" StartCall argument like the property
        /// setters; on success nothing is returned.
        /// </summary>
        public void SetInheritedMaterial()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(this.Tag);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        #endregion

        #region IMaterial - bool CanInheritMaterial()
        /// <summary>
        /// Returns the native flag. Nothing here stops a caller from calling SetInheritedMaterial
        /// when this returns false.
        /// </summary>
        public bool CanInheritMaterial()
        {
            bool value;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(this.Tag, out value);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return value;
        }
        #endregion

        #region IMaterial - bool CanHaveNoMaterial()
        /// <summary>
        /// The native flag passed through unchanged; it is not compared with the current Material.
        /// </summary>
        public bool CanHaveNoMaterial()
        {
            bool value;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(this.Tag, out value);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return value;
        }
        #endregion

        #region IFlangesContainer - TaggedObject[] GetFlangeEntities(int)
        /// <summary>
        /// flangeIndex is forwarded without any bounds check in this method.
        /// </summary>
        public TaggedObject[] GetFlangeEntities(int flangeIndex)
        {
            int entitiesCount;
            // Starts as IntPtr.Zero, but the out parameter always overwrites it before it is read.
            IntPtr _entities = IntPtr.Zero;

            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(this.Tag, flangeIndex, out entitiesCount, out _entities);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Builds an array of exactly entitiesCount TaggedObject wrappers from the returned
            // pointer; for example a count of 2 yields a two-element array.
            return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), entitiesCount, _entities);
        }
        #endregion

        #region IFlangesContainer - void AddFlangeEntities(int, TaggedObject[])
        /// <summary>
        /// Count and tags both come from the same array, so they always agree: three entities send
        /// a count of 3 and three tags. A null array throws NullReferenceException at
        /// entities.Length, after StartCall and SetLicenseContext have already run.
        /// </summary>
        public void AddFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(this.Tag, flangeIndex, entities.Length, JAM.ToTagArray(entities));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        #endregion

        #region IFlangesContainer - void RemoveFlangeEntities(int, TaggedObject[])
        /// <summary>
        /// Same argument handling as AddFlangeEntities: null throws at entities.Length, and an
        /// empty array sends a count of 0 with an empty tag array.
        /// </summary>
        public void RemoveFlangeEntities(int flangeIndex, TaggedObject[] entities)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(this.Tag, flangeIndex, entities.Length, JAM.ToTagArray(entities));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        #endregion

        #region IFlangesContainer - int GetMaxNumberOfFlanges()
        /// <summary>
        /// Uses the "nx_masterfem" StartCall argument even though it only reads a value.
        /// </summary>
        public int GetMaxNumberOfFlanges()
        {
            int number;
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(this.Tag, out number);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // With GetMinNumberOfFlanges this gives the range a caller can check before setting
            // NumberOfFlanges, since that setter never checks it.
            return number;
        }
        #endregion

        #region IFlangesContainer - int GetMinNumberOfFlanges()
        /// <summary>
        /// Reads the lower bound the same way the maximum is read, including the "nx_masterfem"
        /// argument.
        /// </summary>
        public int GetMinNumberOfFlanges()
        {
            int number;
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(this.Tag, out number);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return number;
        }
        #endregion

        #region ILocationsContainer - Location GetLocation(int, int)
        /// <summary>
        /// Both indexes go to the native side as given; the returned handle is resolved and cast to
        /// Location.
        /// </summary>
        public Location GetLocation(int indexOfDefinition, int indexOfLocation)
        {
            IntPtr location;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(this.Tag, indexOfDefinition, indexOfLocation, 
                out location);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (Location)NXObjectManager.Get(JAM.Lookup(location));
        }
        #endregion

        #region ILocationsContainer - void RemoveLocation(int, int)
        /// <summary>
        /// Returns nothing; only a nonzero status signals a failure to remove.
        /// </summary>
        public void RemoveLocation(int indexOfDefinition, int indexOfLocation)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(this.Tag, indexOfDefinition, indexOfLocation);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        #endregion

        #region ILocationsContainer - int GetNumberOfLocations(int)
        /// <summary>
        /// The result depends on which definition is asked about. Together with
        /// GetNumberOfDefinitions it gives the two levels of indexes that the other location
        /// methods take.
        /// </summary>
        public int GetNumberOfLocations(int indexOfDefinition)
        {
            int numberOfLocations;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(this.Tag, indexOfDefinition, out numberOfLocations);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return numberOfLocations;
        }
        #endregion

        #region ILocationsContainer - Location ConvertLocationToCoordinatesType(int, int)
        /// <summary>
        /// Changes the model, hence the "nx_masterfem" argument. It returns the Location that the
        /// native side hands back after the conversion.
        /// </summary>
        public Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index)
        {
            IntPtr location;
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(this.Tag, indexOfDefinition, index,
                out location);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (Location)NXObjectManager.Get(JAM.Lookup(location));
        }
        #endregion

        #region ILocationsContainer - int GetNumberOfDefinitions()
        /// <summary>
        /// Reports how many definitions exist, which limits the indexOfDefinition values the other
        /// location methods accept.
        /// </summary>
        public int GetNumberOfDefinitions()
        {
            int numberOfDefinitions;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(this.Tag, out numberOfDefinitions);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return numberOfDefinitions;
        }
        #endregion

        #region ILocationsContainer - bool MoveLocation(int, int, int)
        /// <summary>
        /// numberOfPositions is forwarded raw and never checked here.
        /// </summary>
        public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions)
        {
            bool success;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(this.Tag, indexOfDefinition, indexOfLocation,
                numberOfPositions, out success);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // A zero status with success false returns false without throwing; only a nonzero
            // status raises NXException.
            return success;
        }
        #endregion

        #region IDiameter - DiameterType[] GetSupportedDiameterTypes()
        /// <summary>
        /// JAM.ToEnumArray reads count values from _types. DiameterType values outside this list
        /// are not blocked by the DiameterType setter in this class.
        /// </summary>
        public DiameterType[] GetSupportedDiameterTypes()
        {
            int count;
            IntPtr _types = IntPtr.Zero;

            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(this.Tag, out count, out _types);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (DiameterType[])JAM.ToEnumArray(typeof(DiameterType), count, _types);
        }
        #endregion

        #region IDiameter - void SetManualAdjustment(bool)
        /// <summary>
        /// The state goes to the native side unchanged, and only a nonzero status is reported back.
        /// </summary>
        public void SetManualAdjustment(bool state)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(this.Tag, state);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        #endregion

        #region IDiameter - bool GetManualAdjustment()
        /// <summary>
        /// Reads back the flag through the one-byte out parameter.
        /// </summary>
        public bool GetManualAdjustment()
        {
            bool state;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(this.Tag, out state);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return state;
        }
        #endregion

        #region IDiameter - Expression GetManualAdjustmentFactor()
        /// <summary>
        /// Returns the factor as an Expression through the same lookup-and-cast path as the other
        /// expression getters.
        /// </summary>
        public Expression GetManualAdjustmentFactor()
        {
            IntPtr factor;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(this.Tag, out factor);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (Expression)NXObjectManager.Get(JAM.Lookup(factor));
        }
        #endregion

        #region ILocationsWithDirContainer - LocationWithDir AddLocationCoordinatesWithDirectionCoordinates(int, Point, Point)
        /// <summary>
        /// Here the second argument is a Point, not a Direction. A null argument of either kind is
        /// sent as Tag.Null instead of throwing.
        /// </summary>
        public LocationWithDir AddLocationCoordinatesWithDirectionCoordinates(int indexOfDefinition, Point point, Point direction)
        {
            IntPtr location;
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionCoordinates(this.Tag, indexOfDefinition,
                (point == null) ? Tag.Null : point.Tag, (direction == null) ? Tag.Null : direction.Tag, out location);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (LocationWithDir)NXObjectManager.Get(JAM.Lookup(location));
        }
        #endregion

        #region ILocationsWithDirContainer - LocationWithDir AddLocationCoordinatesWithDirectionVector(int, Point, Direction)
        /// <summary>
        /// Same null-to-Tag.Null rule as the coordinates variant, but the direction comes from a
        /// Direction object.
        /// </summary>
        public LocationWithDir AddLocationCoordinatesWithDirectionVector(int indexOfDefinition, Point masterPoint, Direction direction)
        {
            IntPtr location;
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionVector(this.Tag, indexOfDefinition,
                (masterPoint == null) ? Tag.Null : masterPoint.Tag, (direction == null) ? Tag.Null : direction.Tag, out location);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (LocationWithDir)NXObjectManager.Get(JAM.Lookup(location));
        }
        #endregion

        #region ILocationsWithDirContainer - LocationWithDir AddLocationCoordinatesWithDirectionSelectionRecipes(int, SelectionRecipe, SelectionRecipe)
        /// <summary>
        /// Recipes become IntPtr.Zero when null, otherwise JAM.Lookup of their Tag, matching the
        /// IntPtr parameters of this export.
        /// </summary>
        public LocationWithDir AddLocationCoordinatesWithDirectionSelectionRecipes(int indexOfDefinition, SelectionRecipe startSelectionRecipe, SelectionRecipe endSelectionRecipe)
        {
            IntPtr location;
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionSelectionRecipes(this.Tag, indexOfDefinition,
                (startSelectionRecipe == null) ? IntPtr.Zero : JAM.Lookup(startSelectionRecipe.Tag), (endSelectionRecipe == null) ? IntPtr.Zero : JAM.Lookup(endSelectionRecipe.Tag), out location);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Resolved and cast to LocationWithDir; the cast throws InvalidCastException if the
            // native side returns an object of another type.
            return (LocationWithDir)NXObjectManager.Get(JAM.Lookup(location));
        }
        #endregion

        #region ILocationsMultiPointContainer - SelectionRecipeLocation AddLocationSelectionRecipe(int, SelectionRecipe)
        /// <summary>
        /// A null recipe is sent as IntPtr.Zero; the result is cast to SelectionRecipeLocation
        /// rather than LocationWithDir.
        /// </summary>
        public SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, SelectionRecipe selectionRecipe)
        {
            IntPtr location;
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(this.Tag, indexOfDefinition,
                (selectionRecipe == null) ? IntPtr.Zero : JAM.Lookup(selectionRecipe.Tag), out location);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SelectionRecipeLocation)NXObjectManager.Get(JAM.Lookup(location));
        }
        #endregion

        #endregion
        #region Properties
        /// <summary>
        /// The getter passes the returned Tag straight to NXObjectManager.Get without JAM.Lookup,
        /// because this export returns a Tag.
        /// </summary>
        public PhysicalMaterial Material
        {
            get
            {
                Tag material;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(this.Tag, out material);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (PhysicalMaterial)NXObjectManager.Get(material);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Setting null sends Tag.Null instead of throwing, so clearing the material goes
                // through the same export as setting one.
                int errorCode = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(this.Tag, (value == null) ? Tag.Null : value.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The setter forwards any int. It is up to the caller to check the value against
        /// GetMinNumberOfFlanges and GetMaxNumberOfFlanges.
        /// </summary>
        public int NumberOfFlanges
        {
            get
            {
                int numberOfFlanges;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(this.Tag, out numberOfFlanges);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return numberOfFlanges;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int errorCode = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(this.Tag, value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only expression from the shared diameter export, separate from the bolt's
        /// HeadDiameterCoefficient.
        /// </summary>
        public Expression Coefficient
        {
            get
            {
                IntPtr coefficient;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(this.Tag, out coefficient);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(coefficient));
            }
        }
        /// <summary>
        /// Read-only expression from the shared diameter export.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                IntPtr diameter;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(this.Tag, out diameter);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (Expression)NXObjectManager.Get(JAM.Lookup(diameter));
            }
        }
        /// <summary>
        /// The getter returns the enum as the native side wrote it. The setter does not check the
        /// value against GetSupportedDiameterTypes.
        /// </summary>
        public DiameterType DiameterType
        {
            get
            {
                DiameterType diameterType;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(this.Tag, out diameterType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return diameterType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(this.Tag, value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The getter converts native text with JAM.ToStringFromText. The setter makes native text
        /// with JAM.ToText and releases it after the call.
        /// </summary>
        public string TableFile
        {
            get
            {
                IntPtr tableFile;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(this.Tag, out tableFile);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return JAM.ToStringFromText(tableFile);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // tableFile is native text made for this one call and is released just below.
                IntPtr tableFile = JAM.ToText(value);
                int errorCode = JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(this.Tag, tableFile);
                // Freed before the status check, so the text is released whether the call
                // succeeded or returned an error code.
                JAM.TextFree(tableFile);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        #endregion
        #endregion
    }
}
