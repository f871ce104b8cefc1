/*
 * Exposes a bolt connection that lives in native CAE code as managed properties and methods. Each
 * member follows the same steps: call JAM.StartCall, call into the libfemconn library through one
 * of the private extern declarations, throw the exception from NXException.Create(err) when the
 * returned int status is nonzero, then convert the out value. Native object results come back
 * either as an IntPtr, which JAM.Lookup turns into a Tag for NXObjectManager.Get, or as a Tag
 * passed straight to NXObjectManager.Get. The bolt-specific externs take the connection as the
 * IntPtr from JAM.Lookup(base.Tag), while the material, flange, location and diameter externs take
 * base.Tag itself. Nothing is cached on the managed side, so every read and write goes to native
 * code at the moment it is made.
 */
namespace NXOpen.CAE.Connections {

    using System;
    using NXOpen;

    /// <summary>
    /// The first entry in the base list supplies Tag and initialize through base., so by C# rules
    /// it is the base class even though its name starts with I; the remaining entries are
    /// interfaces met by the members below. The constructor is protected internal, so only code in
    /// this assembly or a derived class can create an instance directly.
    /// </summary>
    public class Bolt : IConnection, IMaterial, INXObject, IFlangesContainer, ILocationsContainer, IDiameter, ILocationsWithDirContainer, ILocationsMultiPointContainer {

        /// <summary>
        /// Each extern binds a C# name to the native symbol named in EntryPoint, and Cdecl must
        /// match the way the native export was built or the stack is left wrong after the call.
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call. All
        /// externs return an int status in which zero means success. This one takes the connection
        /// as an IntPtr and writes the head-diameter expression out as a raw IntPtr handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_get_HeadDiameter", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_HeadDiameter(global::System.IntPtr connection, out global::System.IntPtr param);

        /// <summary>
        /// Has the same IntPtr-in, IntPtr-out shape as the head-diameter call; the
        /// HeadDiameterCoefficient getter turns the returned handle into an Expression.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_get_HeadDiameterCoefficient", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_HeadDiameterCoefficient(global::System.IntPtr connection, out global::System.IntPtr param);

        /// <summary>
        /// The out parameter is the HeadDiameterType enum itself, so the native integer lands in
        /// the enum with no conversion step in the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_get_HeadDiameterType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_HeadDiameterType(global::System.IntPtr connection, out HeadDiameterType param);

        /// <summary>
        /// Takes the enum by value; the HeadDiameterType setter is its only caller in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_set_HeadDiameterType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_set_HeadDiameterType(global::System.IntPtr connection, HeadDiameterType param);

        /// <summary>
        /// The U1 attribute marshals the out flag as a single byte, which the LimitCurveLength
        /// getter returns as a C# bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_get_LimitCurveLength", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_LimitCurveLength(global::System.IntPtr connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool param);

        /// <summary>
        /// Write counterpart of the flag read above, called from the LimitCurveLength setter with
        /// the value exactly as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_set_LimitCurveLength", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_set_LimitCurveLength(global::System.IntPtr connection, bool param);

        /// <summary>
        /// There is no matching set entry for this value, so MaxBoltLength is exposed with a getter
        /// only.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_get_MaxBoltLength", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_MaxBoltLength(global::System.IntPtr connection, out global::System.IntPtr param);

        /// <summary>
        /// As with the head-diameter type, the out value is the ShankLengthDiscretizationType enum
        /// itself and is returned unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_get_ShankLengthDiscretizationType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_ShankLengthDiscretizationType(global::System.IntPtr connection, out ShankLengthDiscretizationType param);

        /// <summary>
        /// Used only by the ShankLengthDiscretizationType setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_set_ShankLengthDiscretizationType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_set_ShankLengthDiscretizationType(global::System.IntPtr connection, ShankLengthDiscretizationType param);

        /// <summary>
        /// Has no set entry, so ShankLengthPercentage is get-only and returns an Expression
        /// resolved from this handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_get_ShankLengthPercentage", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_ShankLengthPercentage(global::System.IntPtr connection, out global::System.IntPtr param);

        /// <summary>
        /// Same get-only handle shape as the percentage call, backing ShankLengthUser.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_get_ShankLengthUser", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_ShankLengthUser(global::System.IntPtr connection, out global::System.IntPtr param);

        /// <summary>
        /// One-byte flag read that backs the UseMasterPointAsCenter getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_get_UseMasterPointAsCenter", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_get_UseMasterPointAsCenter(global::System.IntPtr connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool param);

        /// <summary>
        /// Flag write that backs the UseMasterPointAsCenter setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_BOLT_set_UseMasterPointAsCenter", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_BOLT_set_UseMasterPointAsCenter(global::System.IntPtr connection, bool param);

        /// <summary>
        /// From here on the shared interface calls take the connection as NXOpen.Tag, so their
        /// wrappers pass base.Tag directly instead of the JAM.Lookup handle used by the
        /// bolt-specific calls above.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(NXOpen.Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Takes only the connection and gives back nothing but the status; SetInheritedMaterial
        /// wraps it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(NXOpen.Tag connection);

        /// <summary>
        /// One-byte query flag read by CanInheritMaterial.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(NXOpen.Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);

        /// <summary>
        /// One-byte query flag read by CanHaveNoMaterial.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(NXOpen.Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Writes out both a count and a pointer to a native block of entity handles for one
        /// flange; GetFlangeEntities passes both on to JAM.ToObjectArray.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(NXOpen.Tag connection, int flangeIndex, out int entitiesCount, out global::System.IntPtr entities);

        /// <summary>
        /// The count and the Tag array travel as separate arguments and must agree; the wrapper
        /// keeps them equal by passing entities.Length together with the converted array.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(NXOpen.Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

        /// <summary>
        /// Same argument layout as the add call, naming the entities to take out of the given
        /// flange.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(NXOpen.Tag connection, int flangeIndex, int entitiesCount, Tag[] entities);

        /// <summary>
        /// Plain int out value, read by GetMaxNumberOfFlanges.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(NXOpen.Tag connection, out int number);

        /// <summary>
        /// Plain int out value, read by GetMinNumberOfFlanges.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(NXOpen.Tag connection, out int number);

        /// <summary>
        /// A location is addressed by two indices, a definition and a location within that
        /// definition, and comes back as an IntPtr handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(NXOpen.Tag connection, int indexOfDefinition, int indexOfLocation, out global::System.IntPtr location);

        /// <summary>
        /// Takes the same two indices as GetLocation and returns only a status; RemoveLocation
        /// wraps it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(NXOpen.Tag connection, int indexOfDefinition, int indexOfLocation);

        /// <summary>
        /// Writes out the count of locations held by one definition, read by GetNumberOfLocations.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(NXOpen.Tag connection, int indexOfDefinition, out int numberOfLocations);

        /// <summary>
        /// Returns the handle of the location produced for the given definition and index, which
        /// ConvertLocationToCoordinatesType resolves into a Location.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(NXOpen.Tag connection, int indexOfDefinition, int index, out global::System.IntPtr location);

        /// <summary>
        /// Writes out the count of definitions, the outer index that every other location call
        /// takes as indexOfDefinition.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(NXOpen.Tag connectionTag, out int numberOfDefinitions);

        /// <summary>
        /// Reports its result twice: through the int status and through a separate one-byte success
        /// flag, so the two can differ.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(NXOpen.Tag connection, int indexOfDefinition, int indexOfLocation, int numberOfPositions, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool success);

        /// <summary>
        /// Writes out a count and a pointer to native diameter type values, which
        /// GetSupportedDiameterTypes converts with JAM.ToEnumArray.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(NXOpen.Tag connection, out int count, out global::System.IntPtr types);

        /// <summary>
        /// Writes the manual-adjustment state; SetManualAdjustment is the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(NXOpen.Tag connection, bool state);

        /// <summary>
        /// Reads the manual-adjustment state back as a one-byte flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(NXOpen.Tag connection, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool state);

        /// <summary>
        /// Writes out the adjustment factor as an expression handle, resolved by
        /// GetManualAdjustmentFactor.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(NXOpen.Tag connection, out global::System.IntPtr factor);

        /// <summary>
        /// Both the point and the direction are passed as Tags, so the wrapper sends Tag.Null for
        /// either when it is null; the new location is written out as an IntPtr handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionCoordinates", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionCoordinates(NXOpen.Tag connection, int indexOfDefinition, NXOpen.Tag point, NXOpen.Tag direction, out global::System.IntPtr location);

        /// <summary>
        /// Same layout as the previous call, except that the direction argument carries the Tag of
        /// a Direction rather than of a Point.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionVector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionVector(NXOpen.Tag connection, int indexOfDefinition, NXOpen.Tag masterPoint, NXOpen.Tag direction, out global::System.IntPtr location);

        /// <summary>
        /// The two selection recipes travel as IntPtr handles rather than Tags, so the wrapper
        /// converts each with JAM.Lookup and sends IntPtr.Zero for a null recipe.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionSelectionRecipes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionSelectionRecipes(NXOpen.Tag connection, int indexOfDefinition, global::System.IntPtr startSelectionRecipe, global::System.IntPtr endSelectionRecipe, out global::System.IntPtr location);

        /// <summary>
        /// Takes one selection recipe as an IntPtr handle; the result is resolved as a
        /// SelectionRecipeLocation.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(NXOpen.Tag connection, int indexOfDefinition, global::System.IntPtr selectionRecipe, out global::System.IntPtr location);

        /// <summary>
        /// Unlike the other object getters, the material comes back as an NXOpen.Tag, so the
        /// Material getter needs no JAM.Lookup step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_get_Material", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_get_Material(NXOpen.Tag connection, out NXOpen.Tag material);

        /// <summary>
        /// The material is written as a Tag; the Material setter sends Tag.Null when given null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IMATERIAL_set_Material", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IMATERIAL_set_Material(NXOpen.Tag connection, NXOpen.Tag material);

        /// <summary>
        /// Plain int read that backs the NumberOfFlanges getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(NXOpen.Tag connection, out int numberOfFlanges);

        /// <summary>
        /// Plain int write that backs the NumberOfFlanges setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(NXOpen.Tag connection, int numberOfFlanges);

        /// <summary>
        /// Writes out the coefficient expression as an IntPtr handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(NXOpen.Tag connection, out global::System.IntPtr coefficient);

        /// <summary>
        /// Writes out the diameter expression as an IntPtr handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_get_Diameter", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(NXOpen.Tag connection, out global::System.IntPtr diameter);

        /// <summary>
        /// Writes the DiameterType enum directly, as the head-diameter type call does.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(NXOpen.Tag connection, out DiameterType diameterType);

        /// <summary>
        /// Takes the DiameterType enum by value, called from the DiameterType setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(NXOpen.Tag connection, DiameterType diameterType);

        /// <summary>
        /// The table file name comes back as a native text pointer, which the getter turns into a
        /// string with JAM.ToStringFromText.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_get_TableFile", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(NXOpen.Tag connection, out global::System.IntPtr tableFile);

        /// <summary>
        /// Takes the text as an IntPtr built by JAM.ToText, which the TableFile setter releases
        /// after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_IDIAMETER_set_TableFile", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(NXOpen.Tag connection, global::System.IntPtr tableFile);

        /// <summary>
        /// Does nothing itself; any setup happens when initialize is called.
        /// </summary>
        protected internal Bolt() {
        }
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so which version
        /// runs depends on the static type of the reference; this one only forwards to the base
        /// version.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        #region Properties
        /// <summary>
        /// Get-only. The IntPtr from native code is turned into a Tag by JAM.Lookup and then into
        /// the managed object by NXObjectManager.Get; the explicit cast throws InvalidCastException
        /// if that object is not an Expression.
        /// </summary>
        public Expression HeadDiameter {
            get {
                // StartCall runs before every native call in this class; the getters call it with
                // no argument.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr temp_param;
                int err = 0;
                // JAM.Lookup(base.Tag) gives the IntPtr form of this object's tag, which is what
                // the bolt-specific externs expect.
                err = JA_CAE_CONNECTIONS_BOLT_get_HeadDiameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out temp_param);
                // Any nonzero status, whatever its cause, is raised as the exception built by
                // NXException.Create, and the getter returns nothing.
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_param));
            }
        }

        /// <summary>
        /// Same steps as HeadDiameter; only the native entry point differs.
        /// </summary>
        public Expression HeadDiameterCoefficient {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr temp_param;
                int err = 0;
                err = JA_CAE_CONNECTIONS_BOLT_get_HeadDiameterCoefficient(NXOpen.Utilities.JAM.Lookup(base.Tag), out temp_param);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_param));
            }
        }

        /// <summary>
        /// The property has the same name as its enum type; inside the accessors the fully
        /// qualified type name makes plain that the local is the enum and not the property.
        /// </summary>
        public HeadDiameterType HeadDiameterType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.HeadDiameterType temp_param;
                int err = 0;
                err = JA_CAE_CONNECTIONS_BOLT_get_HeadDiameterType(NXOpen.Utilities.JAM.Lookup(base.Tag), out temp_param);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp_param;
            }
            set {
                // Every property setter in this class passes the string nx_masterfem to StartCall,
                // while the getters pass no argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The value is copied into a local of the enum type and sent by value, so no
                // marshalling buffer is involved.
                NXOpen.CAE.Connections.HeadDiameterType temp_param = value;
                int err = 0;
                err = JA_CAE_CONNECTIONS_BOLT_set_HeadDiameterType(NXOpen.Utilities.JAM.Lookup(base.Tag), temp_param);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Both accessors go straight to native code each time, so a value written here is seen by
        /// the next read only through the native object.
        /// </summary>
        public bool LimitCurveLength {
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool temp_param;
                int err = 0;
                err = JA_CAE_CONNECTIONS_BOLT_get_LimitCurveLength(NXOpen.Utilities.JAM.Lookup(base.Tag), out temp_param);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp_param;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool temp_param = value;
                int err = 0;
                err = JA_CAE_CONNECTIONS_BOLT_set_LimitCurveLength(NXOpen.Utilities.JAM.Lookup(base.Tag), temp_param);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Get-only Expression. Because there is no set entry, any change to this value has to be
        /// made outside Bolt.
        /// </summary>
        public Expression MaxBoltLength {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr temp_param;
                int err = 0;
                err = JA_CAE_CONNECTIONS_BOLT_get_MaxBoltLength(NXOpen.Utilities.JAM.Lookup(base.Tag), out temp_param);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_param));
            }
        }

        /// <summary>
        /// Read and write of the discretization type enum. The value is passed through unchanged,
        /// so any rule about which enum values are accepted is decided in native code and shows up
        /// here only as a nonzero status.
        /// </summary>
        public ShankLengthDiscretizationType ShankLengthDiscretizationType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.ShankLengthDiscretizationType temp_param;
                int err = 0;
                err = JA_CAE_CONNECTIONS_BOLT_get_ShankLengthDiscretizationType(NXOpen.Utilities.JAM.Lookup(base.Tag), out temp_param);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp_param;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.ShankLengthDiscretizationType temp_param = value;
                int err = 0;
                err = JA_CAE_CONNECTIONS_BOLT_set_ShankLengthDiscretizationType(NXOpen.Utilities.JAM.Lookup(base.Tag), temp_param);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Get-only Expression resolved from the native handle in the same two steps as
        /// HeadDiameter.
        /// </summary>
        public Expression ShankLengthPercentage {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr temp_param;
                int err = 0;
                err = JA_CAE_CONNECTIONS_BOLT_get_ShankLengthPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), out temp_param);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_param));
            }
        }

        /// <summary>
        /// Get-only Expression built the same way as ShankLengthPercentage, from its own native
        /// entry.
        /// </summary>
        public Expression ShankLengthUser {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr temp_param;
                int err = 0;
                err = JA_CAE_CONNECTIONS_BOLT_get_ShankLengthUser(NXOpen.Utilities.JAM.Lookup(base.Tag), out temp_param);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_param));
            }
        }

        /// <summary>
        /// Boolean setting read and written through one-byte native flag calls, with nothing stored
        /// on the managed side.
        /// </summary>
        public bool UseMasterPointAsCenter {
            get {
                NXOpen.Utilities.JAM.StartCall();
                bool temp_param;
                int err = 0;
                err = JA_CAE_CONNECTIONS_BOLT_get_UseMasterPointAsCenter(NXOpen.Utilities.JAM.Lookup(base.Tag), out temp_param);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp_param;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool temp_param = value;
                int err = 0;
                err = JA_CAE_CONNECTIONS_BOLT_set_UseMasterPointAsCenter(NXOpen.Utilities.JAM.Lookup(base.Tag), temp_param);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Passes base.Tag directly because the IMATERIAL externs take NXOpen.Tag, and returns the
        /// native flag once the status is zero.
        /// </summary>
        public bool IsInheritedMaterial() {
            NXOpen.Utilities.JAM.StartCall();
            bool temp_value;
            int err = 0;
            err = JA_CAE_CONNECTIONS_IMATERIAL_IsInheritedMaterial(base.Tag, out temp_value);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return temp_value;
        }
        /// <summary>
        /// The status is the only result: a nonzero value throws, otherwise the method returns. It
        /// passes nx_masterfem to StartCall, as the property setters do.
        /// </summary>
        public void SetInheritedMaterial() {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int err = 0;
            err = JA_CAE_CONNECTIONS_IMATERIAL_SetInheritedMaterial(base.Tag);
            if (err != 0) {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Read-only query that returns the native flag once the status is zero.
        /// </summary>
        public bool CanInheritMaterial() {
            NXOpen.Utilities.JAM.StartCall();
            bool temp_value;
            int err = 0;
            err = JA_CAE_CONNECTIONS_IMATERIAL_CanInheritMaterial(base.Tag, out temp_value);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return temp_value;
        }

        /// <summary>
        /// Read-only query with the same steps as CanInheritMaterial, reading its own native flag.
        /// </summary>
        public bool CanHaveNoMaterial() {
            NXOpen.Utilities.JAM.StartCall();
            bool temp_value;
            int err = 0;
            err = JA_CAE_CONNECTIONS_IMATERIAL_CanHaveNoMaterial(base.Tag, out temp_value);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return temp_value;
        }

        /// <summary>
        /// Returns one flange's entities. If native code reports a count of 2, ToObjectArray reads
        /// two handles starting at temp_entities and returns a two-element TaggedObject array.
        /// </summary>
        public NXOpen.TaggedObject[] GetFlangeEntities(int flangeIndex) {
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr temp_entities = System.IntPtr.Zero;
            int temp_entitiesCount;
            int err = 0;
            err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetFlangeEntities(base.Tag, flangeIndex, out temp_entitiesCount, out temp_entities);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), temp_entitiesCount, temp_entities);
        }
        /// <summary>
        /// entities.Length is evaluated before the native call, so a null array throws
        /// NullReferenceException in managed code and nothing reaches native code. For three
        /// entities it passes a count of 3 and the three-Tag array built by ToTagArray.
        /// </summary>
        public void AddFlangeEntities(int flangeIndex, NXOpen.TaggedObject[] entities) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int err = 0;
            err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_AddFlangeEntities(base.Tag, flangeIndex, entities.Length, global::NXOpen.Utilities.JAM.ToTagArray(entities));
            if (err != 0) {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Mirrors AddFlangeEntities: the count comes from entities.Length, so a null array fails
        /// in managed code, and the Tags are built by ToTagArray.
        /// </summary>
        public void RemoveFlangeEntities(int flangeIndex, NXOpen.TaggedObject[] entities) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int err = 0;
            err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_RemoveFlangeEntities(base.Tag, flangeIndex, entities.Length, global::NXOpen.Utilities.JAM.ToTagArray(entities));
            if (err != 0) {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Only reads a number, yet it passes nx_masterfem to StartCall, as GetMinNumberOfFlanges
        /// also does.
        /// </summary>
        public int GetMaxNumberOfFlanges() {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int temp_number;
            int err = 0;
            err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMaxNumberOfFlanges(base.Tag, out temp_number);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return temp_number;
        }
        /// <summary>
        /// Same steps as GetMaxNumberOfFlanges, reading the other bound through its own native
        /// entry.
        /// </summary>
        public int GetMinNumberOfFlanges() {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int temp_number;
            int err = 0;
            err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_GetMinNumberOfFlanges(base.Tag, out temp_number);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return temp_number;
        }
        /// <summary>
        /// Resolves the returned handle through JAM.Lookup and NXObjectManager.Get and casts the
        /// result to Location.
        /// </summary>
        public NXOpen.Location GetLocation(int indexOfDefinition, int indexOfLocation) {
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr temp_location;
            int err = 0;
            err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetLocation(base.Tag, indexOfDefinition, indexOfLocation, out temp_location);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return (Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_location));
        }
        /// <summary>
        /// Passes nx_masterfem to StartCall and returns once the status is zero; there is no other
        /// result.
        /// </summary>
        public void RemoveLocation(int indexOfDefinition, int indexOfLocation) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int err = 0;
            err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_RemoveLocation(base.Tag, indexOfDefinition, indexOfLocation);
            if (err != 0) {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Counts the locations in one definition; together with GetNumberOfDefinitions it gives
        /// the two counts that bound the index pairs taken by GetLocation, RemoveLocation and
        /// MoveLocation.
        /// </summary>
        public int GetNumberOfLocations(int indexOfDefinition) {
            NXOpen.Utilities.JAM.StartCall();
            int temp_numberOfLocations;
            int err = 0;
            err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfLocations(base.Tag, indexOfDefinition, out temp_numberOfLocations);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return temp_numberOfLocations;
        }
        /// <summary>
        /// Passes nx_masterfem to StartCall and returns the Location resolved from the handle that
        /// native code gives back.
        /// </summary>
        public NXOpen.Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            global::System.IntPtr temp_location;
            int err = 0;
            err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_ConvertLocationToCoordinatesType(base.Tag, indexOfDefinition, index, out temp_location);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return (Location)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_location));
        }
        /// <summary>
        /// Reads the number of definitions with no argument to StartCall.
        /// </summary>
        public int GetNumberOfDefinitions() {
            NXOpen.Utilities.JAM.StartCall();
            int temp_numberOfDefinitions;
            int err = 0;
            err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_GetNumberOfDefinitions(base.Tag, out temp_numberOfDefinitions);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return temp_numberOfDefinitions;
        }

        /// <summary>
        /// Has two separate outcomes: a nonzero status throws, while a zero status still returns
        /// the native success flag, so callers must check the returned bool as well. StartCall is
        /// called here with no argument.
        /// </summary>
        public bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions) {
            NXOpen.Utilities.JAM.StartCall();
            bool temp_success;
            int err = 0;
            err = JA_CAE_CONNECTIONS_ILOCATIONSCONTAINER_MoveLocation(base.Tag, indexOfDefinition, indexOfLocation, numberOfPositions, out temp_success);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return temp_success;
        }

        /// <summary>
        /// If native code reports a count of 3, ToEnumArray reads three values starting at
        /// temp_types and returns a three-element DiameterType array.
        /// </summary>
        public DiameterType[] GetSupportedDiameterTypes() {
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr temp_types = System.IntPtr.Zero;
            int temp_count;
            int err = 0;
            err = JA_CAE_CONNECTIONS_IDIAMETER_GetSupportedDiameterTypes(base.Tag, out temp_count, out temp_types);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return (DiameterType[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.CAE.Connections.DiameterType), temp_count, temp_types);
        }
        /// <summary>
        /// Writes state but calls StartCall with no argument, unlike the property setters.
        /// </summary>
        public void SetManualAdjustment(bool state) {
            NXOpen.Utilities.JAM.StartCall();
            int err = 0;
            err = JA_CAE_CONNECTIONS_IDIAMETER_SetManualAdjustment(base.Tag, state);
            if (err != 0) {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns the one-byte state flag that native code writes out.
        /// </summary>
        public bool GetManualAdjustment() {
            NXOpen.Utilities.JAM.StartCall();
            bool temp_state;
            int err = 0;
            err = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustment(base.Tag, out temp_state);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return temp_state;
        }
        /// <summary>
        /// Resolves the factor handle into an Expression in the same two steps as the expression
        /// properties.
        /// </summary>
        public Expression GetManualAdjustmentFactor() {
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr temp_factor;
            int err = 0;
            err = JA_CAE_CONNECTIONS_IDIAMETER_GetManualAdjustmentFactor(base.Tag, out temp_factor);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_factor));
        }
        /// <summary>
        /// A null point or direction is sent as Tag.Null instead of throwing, and the new location
        /// handle is resolved and cast to LocationWithDir.
        /// </summary>
        public NXOpen.LocationWithDir AddLocationCoordinatesWithDirectionCoordinates(int indexOfDefinition, NXOpen.Point point, NXOpen.Point direction) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            global::System.IntPtr temp_location;
            int err = 0;
            err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionCoordinates(base.Tag, indexOfDefinition, point == null ? NXOpen.Tag.Null : point.Tag, direction == null ? NXOpen.Tag.Null : direction.Tag, out temp_location);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return (LocationWithDir)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_location));
        }
        /// <summary>
        /// Same steps as the previous method, but the direction is a Direction object and its Tag,
        /// or Tag.Null for null, is sent.
        /// </summary>
        public NXOpen.LocationWithDir AddLocationCoordinatesWithDirectionVector(int indexOfDefinition, NXOpen.Point masterPoint, NXOpen.Direction direction) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            global::System.IntPtr temp_location;
            int err = 0;
            err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionVector(base.Tag, indexOfDefinition, masterPoint == null ? NXOpen.Tag.Null : masterPoint.Tag, direction == null ? NXOpen.Tag.Null : direction.Tag, out temp_location);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return (LocationWithDir)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_location));
        }
        /// <summary>
        /// Each recipe is sent as JAM.Lookup of its Tag, or IntPtr.Zero when null, because this
        /// extern takes handles rather than Tags.
        /// </summary>
        public NXOpen.LocationWithDir AddLocationCoordinatesWithDirectionSelectionRecipes(int indexOfDefinition, NXOpen.SelectionRecipe startSelectionRecipe, NXOpen.SelectionRecipe endSelectionRecipe) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            global::System.IntPtr temp_location;
            int err = 0;
            err = JA_CAE_CONNECTIONS_ILOCATIONSWITHDIRCONTAINER_AddLocationCoordinatesWithDirectionSelectionRecipes(base.Tag, indexOfDefinition, startSelectionRecipe == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(startSelectionRecipe.Tag), endSelectionRecipe == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(endSelectionRecipe.Tag), out temp_location);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return (LocationWithDir)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_location));
        }
        /// <summary>
        /// Sends the recipe as JAM.Lookup of its Tag, or IntPtr.Zero for null, and casts the result
        /// to SelectionRecipeLocation.
        /// </summary>
        public NXOpen.SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, NXOpen.SelectionRecipe selectionRecipe) {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            global::System.IntPtr temp_location;
            int err = 0;
            err = JA_CAE_CONNECTIONS_ILOCATIONSMULTIPOINTCONTAINER_AddLocationSelectionRecipe(base.Tag, indexOfDefinition, selectionRecipe == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(selectionRecipe.Tag), out temp_location);
            if (err != 0) {
                throw NXException.Create(err);
            }
            return (SelectionRecipeLocation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_location));
        }

        /// <summary>
        /// The getter hands the Tag straight to NXObjectManager.Get and casts the result to
        /// PhysicalMaterial. The setter sends Tag.Null when given null.
        /// </summary>
        public NXOpen.CAE.PhysicalMaterial Material {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag temp_material;
                int err = 0;
                err = JA_CAE_CONNECTIONS_IMATERIAL_get_Material(base.Tag, out temp_material);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return (PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(temp_material);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.PhysicalMaterial temp_material = value;
                int err = 0;
                err = JA_CAE_CONNECTIONS_IMATERIAL_set_Material(base.Tag, temp_material == null ? NXOpen.Tag.Null : temp_material.Tag);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// No range check happens here: any int goes to native code, and only a nonzero status from
        /// there stops it. GetMinNumberOfFlanges and GetMaxNumberOfFlanges return values a caller
        /// can compare against first.
        /// </summary>
        public int NumberOfFlanges {
            get {
                NXOpen.Utilities.JAM.StartCall();
                int temp_numberOfFlanges;
                int err = 0;
                err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_get_NumberOfFlanges(base.Tag, out temp_numberOfFlanges);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp_numberOfFlanges;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int temp_numberOfFlanges = value;
                int err = 0;
                err = JA_CAE_CONNECTIONS_IFLANGESCONTAINER_set_NumberOfFlanges(base.Tag, temp_numberOfFlanges);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Get-only coefficient Expression resolved from the native handle.
        /// </summary>
        public NXOpen.Expression Coefficient {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr temp_coefficient;
                int err = 0;
                err = JA_CAE_CONNECTIONS_IDIAMETER_get_Coefficient(base.Tag, out temp_coefficient);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_coefficient));
            }
        }
        /// <summary>
        /// Get-only diameter Expression resolved from the native handle.
        /// </summary>
        public NXOpen.Expression Diameter {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr temp_diameter;
                int err = 0;
                err = JA_CAE_CONNECTIONS_IDIAMETER_get_Diameter(base.Tag, out temp_diameter);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_diameter));
            }
        }
        /// <summary>
        /// Diameter type read and written as the enum itself; GetSupportedDiameterTypes lists the
        /// values native code reports for this object.
        /// </summary>
        public NXOpen.CAE.Connections.DiameterType DiameterType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.Connections.DiameterType temp_diameterType;
                int err = 0;
                err = JA_CAE_CONNECTIONS_IDIAMETER_get_DiameterType(base.Tag, out temp_diameterType);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                return temp_diameterType;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.Connections.DiameterType temp_diameterType = value;
                int err = 0;
                err = JA_CAE_CONNECTIONS_IDIAMETER_set_DiameterType(base.Tag, temp_diameterType);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        /// String property carried across as native text in both directions.
        /// </summary>
        public System.String TableFile {
            get {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr temp_tableFile;
                int err = 0;
                err = JA_CAE_CONNECTIONS_IDIAMETER_get_TableFile(base.Tag, out temp_tableFile);
                if (err != 0) {
                    throw NXException.Create(err);
                }
                // ToStringFromText builds the managed string from the text pointer that native
                // code returned.
                return NXOpen.Utilities.JAM.ToStringFromText(temp_tableFile);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // ToText produces the IntPtr form of the string that the extern takes.
                System.IntPtr temp_tableFile = NXOpen.Utilities.JAM.ToText(value);
                int err = 0;
                err = JA_CAE_CONNECTIONS_IDIAMETER_set_TableFile(base.Tag, temp_tableFile);
                // TextFree runs before the status check, so the text is released both when the
                // call succeeds and when it returns an error status.
                NXOpen.Utilities.JAM.TextFree(temp_tableFile);
                if (err != 0) {
                    throw NXException.Create(err);
                }
            }
        }
        #endregion
    }
}
