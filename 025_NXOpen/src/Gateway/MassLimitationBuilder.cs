/*
 * Exposes a native mass-limitation builder to managed code as a set of properties, each backed by
 * one native entry point in libpartutils. For each limited quantity (area, density, volume, mass,
 * three center-of-gravity coordinates, three moments of inertia and three products of inertia)
 * there is a minimum side and a maximum side, and each side has a read-only Expression value and a
 * read-write bool status flag. Every wrapper follows the same sequence: call JAM.StartCall, turn
 * this.Tag into the native handle with JAM.Lookup, invoke the entry point, throw
 * NXException.Create on a nonzero status, and only then convert any returned pointer into a
 * managed object through NXObjectManager.Get. The class declares no fields, so all state lives on
 * the native side behind the tag, and every property read is a fresh native call.
 */
namespace NXOpen.Gateway
{
    /// <summary>
    /// Inherits Tag and the base initialize method from Builder. Every member below reaches the
    /// native builder only through that inherited tag, because the class keeps no handle, cache or
    /// copy of its own. There are 80 private native declarations. GetLimitationValues and
    /// get_Objects account for two of them. The other 78 split evenly between the minimum and
    /// maximum sides: each side has 13 value getters, 13 flag getters and 13 flag setters.
    /// </summary>
    public class MassLimitationBuilder : Builder
    {
        #region Construction
        /// <summary>
        /// Each declaration is bound by its EntryPoint string, which has an extra leading X
        /// compared with the C# method name. Renaming the C# declaration therefore does not change
        /// which native function runs, but editing the EntryPoint text does.
        /// SuppressUnmanagedCodeSecurity skips the code access security stack walk on each call.
        /// Cdecl must match how the library exports the function. This entry point takes only the
        /// handle and returns the status code that GetLimitationValues checks.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_GetLimitationValues", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_GetLimitationValues( global::System.IntPtr builder);

        /// <summary>
        /// Fills the out pointer with the maximum-area Expression. The pointer is meaningful only
        /// when the returned status is zero, which is why MaximumArea checks the status before it
        /// looks the pointer up.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumArea", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumArea( global::System.IntPtr builder, out global::System.IntPtr maximumArea);

        /// <summary>
        /// Reads the maximum-area flag. The U1 attribute marshals the out bool as a single byte, as
        /// it does for every status getter in this class.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumAreaStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumAreaStatus( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool areaLimitStatus);

        /// <summary>
        /// Write side of the maximum-area flag. The bool parameter has no MarshalAs attribute, so
        /// it uses the default bool marshaling rather than the one-byte form declared on the
        /// matching getter. The same difference holds for every status setter below.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumAreaStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumAreaStatus( global::System.IntPtr builder,  bool areaLimitStatus);

        /// <summary>
        /// Returns the maximum-density Expression as a raw pointer. MaximumDensity turns it into a
        /// managed object with Lookup and NXObjectManager.Get.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumDensity", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumDensity( global::System.IntPtr builder, out global::System.IntPtr maximumDensity);

        /// <summary>
        /// Read side of the maximum-density flag. Only the getter of MaximumDensityStatus calls it.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumDensityStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumDensityStatus( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool densityLimitStatus);

        /// <summary>
        /// Write side of the maximum-density flag. Since it is private and the class is not
        /// partial, the setter of MaximumDensityStatus is its only caller.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumDensityStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumDensityStatus( global::System.IntPtr builder,  bool densityLimitStatus);

        /// <summary>
        /// The center-of-gravity flags have one native getter and one native setter per axis. The
        /// managed side therefore changes X, Y and Z with separate calls and has no single call
        /// that sets all three.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterStatusX", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterStatusX( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool gravityCenterLimitStatus);

        /// <summary>
        /// Sets only the X-axis maximum center-of-gravity flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumGravityCenterStatusX", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumGravityCenterStatusX( global::System.IntPtr builder,  bool gravityCenterLimitStatus);

        /// <summary>
        /// Y-axis counterpart of the X-axis getter above, with the same one-byte marshaling of the
        /// flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterStatusY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterStatusY( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool gravityCenterLimitStatus);

        /// <summary>
        /// Sets only the Y-axis maximum center-of-gravity flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumGravityCenterStatusY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumGravityCenterStatusY( global::System.IntPtr builder,  bool gravityCenterLimitStatus);

        /// <summary>
        /// Z-axis read of the maximum center-of-gravity flag, used by MaximumGravityCenterStatusZ.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterStatusZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterStatusZ( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool gravityCenterLimitStatus);

        /// <summary>
        /// Sets only the Z-axis maximum center-of-gravity flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumGravityCenterStatusZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumGravityCenterStatusZ( global::System.IntPtr builder,  bool gravityCenterLimitStatus);

        /// <summary>
        /// The center-of-gravity limit values also come one per axis, each as its own Expression
        /// pointer. No set entry point is declared for any limit value, which is why the matching
        /// properties are read-only.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterX", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterX( global::System.IntPtr builder, out global::System.IntPtr maximumGravityCenterX);

        /// <summary>
        /// Returns the Y-axis maximum center-of-gravity Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterY( global::System.IntPtr builder, out global::System.IntPtr maximumGravityCenterY);

        /// <summary>
        /// Returns the Z-axis maximum center-of-gravity Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterZ( global::System.IntPtr builder, out global::System.IntPtr maximumGravityCenterZ);

        /// <summary>
        /// Returns the maximum-mass Expression pointer, which MaximumMass wraps.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumMass", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumMass( global::System.IntPtr builder, out global::System.IntPtr maximumMass);

        /// <summary>
        /// Reads the maximum-mass flag as one byte.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumMassStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumMassStatus( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool massLimitStatus);

        /// <summary>
        /// Writes the maximum-mass flag for the setter of MaximumMassStatus.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumMassStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumMassStatus( global::System.IntPtr builder,  bool massLimitStatus);

        /// <summary>
        /// The moment-of-inertia flags cover only the diagonal terms XX, YY and ZZ. The
        /// off-diagonal XY, XZ and YZ terms go through the separate products-of-inertia entry
        /// points further down.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaStatusXX", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaStatusXX( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inertiaLimitStatus);

        /// <summary>
        /// Sets the XX maximum moment-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumMomentsInertiaStatusXX", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumMomentsInertiaStatusXX( global::System.IntPtr builder,  bool inertiaLimitStatus);

        /// <summary>
        /// Reads the YY maximum moment-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaStatusYY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaStatusYY( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inertiaLimitStatus);

        /// <summary>
        /// Sets the YY maximum moment-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumMomentsInertiaStatusYY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumMomentsInertiaStatusYY( global::System.IntPtr builder,  bool inertiaLimitStatus);

        /// <summary>
        /// Reads the ZZ maximum moment-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaStatusZZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaStatusZZ( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inertiaLimitStatus);

        /// <summary>
        /// Sets the ZZ maximum moment-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumMomentsInertiaStatusZZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumMomentsInertiaStatusZZ( global::System.IntPtr builder,  bool inertiaLimitStatus);

        /// <summary>
        /// Returns the XX maximum moment-of-inertia Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaXX", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaXX( global::System.IntPtr builder, out global::System.IntPtr maximumMomentsInertiaXX);

        /// <summary>
        /// Returns the YY maximum moment-of-inertia Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaYY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaYY( global::System.IntPtr builder, out global::System.IntPtr maximumMomentsInertiaYY);

        /// <summary>
        /// Returns the ZZ maximum moment-of-inertia Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaZZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaZZ( global::System.IntPtr builder, out global::System.IntPtr maximumMomentsInertiaZZ);

        /// <summary>
        /// Reads the XY maximum product-of-inertia flag. The product entry points follow the same
        /// getter, setter and value pattern as the moment entry points, one triple per off-diagonal
        /// pair.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaStatusXY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaStatusXY( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inertiaLimitStatus);

        /// <summary>
        /// Sets the XY maximum product-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumProductsInertiaStatusXY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumProductsInertiaStatusXY( global::System.IntPtr builder,  bool inertiaLimitStatus);

        /// <summary>
        /// Reads the XZ maximum product-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaStatusXZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaStatusXZ( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inertiaLimitStatus);

        /// <summary>
        /// Sets the XZ maximum product-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumProductsInertiaStatusXZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumProductsInertiaStatusXZ( global::System.IntPtr builder,  bool inertiaLimitStatus);

        /// <summary>
        /// Reads the YZ maximum product-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaStatusYZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaStatusYZ( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inertiaLimitStatus);

        /// <summary>
        /// Sets the YZ maximum product-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumProductsInertiaStatusYZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumProductsInertiaStatusYZ( global::System.IntPtr builder,  bool inertiaLimitStatus);

        /// <summary>
        /// Returns the XY maximum product-of-inertia Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaXY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaXY( global::System.IntPtr builder, out global::System.IntPtr maximumProductsInertiaXY);

        /// <summary>
        /// Bound to the XZ entry point through its EntryPoint string. MaximumProductsInertiaXZ is
        /// the only code that calls it.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaXZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaXZ( global::System.IntPtr builder, out global::System.IntPtr maximumProductsInertiaYZ);

        /// <summary>
        /// Returns the YZ maximum product-of-inertia Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaYZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaYZ( global::System.IntPtr builder, out global::System.IntPtr maximumProductsInertiaYZ);

        /// <summary>
        /// Returns the maximum-volume Expression pointer. It is the last of the maximum-side value
        /// getters.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumVolume", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumVolume( global::System.IntPtr builder, out global::System.IntPtr maximumVolume);

        /// <summary>
        /// Reads the maximum-volume flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MaximumVolumeStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MaximumVolumeStatus( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool volumeLimitStatus);

        /// <summary>
        /// Writes the maximum-volume flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MaximumVolumeStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MaximumVolumeStatus( global::System.IntPtr builder,  bool volumeLimitStatus);

        /// <summary>
        /// The minimum-side entry points mirror the maximum side one for one, with the same
        /// parameter shapes and marshaling. This one returns the minimum-area Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumArea", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumArea( global::System.IntPtr builder, out global::System.IntPtr minimumArea);

        /// <summary>
        /// Reads the minimum-area flag as one byte.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumAreaStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumAreaStatus( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool areaLimitStatus);

        /// <summary>
        /// Writes the minimum-area flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumAreaStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumAreaStatus( global::System.IntPtr builder,  bool areaLimitStatus);

        /// <summary>
        /// Returns the minimum-density Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumDensity", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumDensity( global::System.IntPtr builder, out global::System.IntPtr minimumDensity);

        /// <summary>
        /// Reads the minimum-density flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumDensityStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumDensityStatus( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool densityLimitStatus);

        /// <summary>
        /// Writes the minimum-density flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumDensityStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumDensityStatus( global::System.IntPtr builder,  bool densityLimitStatus);

        /// <summary>
        /// Reads the X-axis minimum center-of-gravity flag. Like the maximum side, each axis has
        /// its own entry point.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterStatusX", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterStatusX( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool gravityCenterLimitStatus);

        /// <summary>
        /// Sets only the X-axis minimum center-of-gravity flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumGravityCenterStatusX", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumGravityCenterStatusX( global::System.IntPtr builder,  bool gravityCenterLimitStatus);

        /// <summary>
        /// Reads the Y-axis minimum center-of-gravity flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterStatusY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterStatusY( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool gravityCenterLimitStatus);

        /// <summary>
        /// Sets only the Y-axis minimum center-of-gravity flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumGravityCenterStatusY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumGravityCenterStatusY( global::System.IntPtr builder,  bool gravityCenterLimitStatus);

        /// <summary>
        /// Reads the Z-axis minimum center-of-gravity flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterStatusZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterStatusZ( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool gravityCenterLimitStatus);

        /// <summary>
        /// Sets only the Z-axis minimum center-of-gravity flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumGravityCenterStatusZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumGravityCenterStatusZ( global::System.IntPtr builder,  bool gravityCenterLimitStatus);

        /// <summary>
        /// Returns the X-axis minimum center-of-gravity Expression pointer. As on the maximum side,
        /// no setter exists for the value.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterX", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterX( global::System.IntPtr builder, out global::System.IntPtr minimumGravityCenterX);

        /// <summary>
        /// Returns the Y-axis minimum center-of-gravity Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterY( global::System.IntPtr builder, out global::System.IntPtr minimumGravityCenterY);

        /// <summary>
        /// Returns the Z-axis minimum center-of-gravity Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterZ( global::System.IntPtr builder, out global::System.IntPtr minimumGravityCenterZ);

        /// <summary>
        /// Returns the minimum-mass Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumMass", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumMass( global::System.IntPtr builder, out global::System.IntPtr minimumMass);

        /// <summary>
        /// Reads the minimum-mass flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumMassStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumMassStatus( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool massLimitStatus);

        /// <summary>
        /// Writes the minimum-mass flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumMassStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumMassStatus( global::System.IntPtr builder,  bool massLimitStatus);

        /// <summary>
        /// Reads the XX minimum moment-of-inertia flag, one of the three diagonal terms.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaStatusXX", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaStatusXX( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inertiaLimitStatus);

        /// <summary>
        /// Sets the XX minimum moment-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumMomentsInertiaStatusXX", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumMomentsInertiaStatusXX( global::System.IntPtr builder,  bool inertiaLimitStatus);

        /// <summary>
        /// Reads the YY minimum moment-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaStatusYY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaStatusYY( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inertiaLimitStatus);

        /// <summary>
        /// Sets the YY minimum moment-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumMomentsInertiaStatusYY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumMomentsInertiaStatusYY( global::System.IntPtr builder,  bool inertiaLimitStatus);

        /// <summary>
        /// Reads the ZZ minimum moment-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaStatusZZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaStatusZZ( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inertiaLimitStatus);

        /// <summary>
        /// Sets the ZZ minimum moment-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumMomentsInertiaStatusZZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumMomentsInertiaStatusZZ( global::System.IntPtr builder,  bool inertiaLimitStatus);

        /// <summary>
        /// Returns the XX minimum moment-of-inertia Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaXX", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaXX( global::System.IntPtr builder, out global::System.IntPtr minimumMomentsInertiaXX);

        /// <summary>
        /// Returns the YY minimum moment-of-inertia Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaYY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaYY( global::System.IntPtr builder, out global::System.IntPtr minimumMomentsInertiaYY);

        /// <summary>
        /// Returns the ZZ minimum moment-of-inertia Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaZZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaZZ( global::System.IntPtr builder, out global::System.IntPtr minimumMomentsInertiaZZ);

        /// <summary>
        /// Reads the XY minimum product-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaStatusXY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaStatusXY( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inertiaLimitStatus);

        /// <summary>
        /// Sets the XY minimum product-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumProductsInertiaStatusXY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumProductsInertiaStatusXY( global::System.IntPtr builder,  bool inertiaLimitStatus);

        /// <summary>
        /// Reads the XZ minimum product-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaStatusXZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaStatusXZ( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inertiaLimitStatus);

        /// <summary>
        /// Sets the XZ minimum product-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumProductsInertiaStatusXZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumProductsInertiaStatusXZ( global::System.IntPtr builder,  bool inertiaLimitStatus);

        /// <summary>
        /// Reads the YZ minimum product-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaStatusYZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaStatusYZ( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inertiaLimitStatus);

        /// <summary>
        /// Sets the YZ minimum product-of-inertia flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumProductsInertiaStatusYZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumProductsInertiaStatusYZ( global::System.IntPtr builder,  bool inertiaLimitStatus);

        /// <summary>
        /// Returns the XY minimum product-of-inertia Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaXY", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaXY( global::System.IntPtr builder, out global::System.IntPtr minimumProductsInertiaXY);

        /// <summary>
        /// Returns the XZ minimum product-of-inertia Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaXZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaXZ( global::System.IntPtr builder, out global::System.IntPtr minimumProductsInertiaXZ);

        /// <summary>
        /// Returns the YZ minimum product-of-inertia Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaYZ", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaYZ( global::System.IntPtr builder, out global::System.IntPtr minimumProductsInertiaYZ);

        /// <summary>
        /// Returns the minimum-volume Expression pointer.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumVolume", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumVolume( global::System.IntPtr builder, out global::System.IntPtr minimumVolume);

        /// <summary>
        /// Reads the minimum-volume flag.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_MinimumVolumeStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_MinimumVolumeStatus( global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool volumeLimitStatus);

        /// <summary>
        /// Writes the minimum-volume flag. It is the last of the 26 flag setters.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_set_MinimumVolumeStatus", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_set_MinimumVolumeStatus( global::System.IntPtr builder,  bool volumeLimitStatus);

        /// <summary>
        /// Returns a pointer to the selection list. It is the only getter here whose result is not
        /// an Expression, and its wrapper passes an explicit type name to NXObjectManager.Get.
        /// </summary>
        [global::System.Security.SuppressUnmanagedCodeSecurity, global::System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_MASS_LIMITATION_BUILDER_get_Objects", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        extern static private int JA_MASS_LIMITATION_BUILDER_get_Objects( global::System.IntPtr builder, out global::System.IntPtr objects);

        #endregion

        #region Wrappers
        /// <summary>
        /// Parameterless and protected internal, so only this assembly or derived types can create
        /// the wrapper. It makes no native call and sets no state of its own, which leaves the base
        /// constructor as the only setup when an instance is made.
        /// </summary>
        protected internal MassLimitationBuilder() : base ()
        {
        }

        /// <summary>
        /// Declared with new rather than override, so it hides Builder.initialize. A call through a
        /// Builder-typed reference does not reach this method, while a call through this type does.
        /// Either way the work done is the base logic, because this method adds nothing else.
        /// </summary>
        internal new void initialize()
        {
            // Without this line the method would do nothing, and calls through this type would
            // skip the base setup.
            base.initialize();
        }

        /// <summary>
        /// Runs the native operation on this builder with no argument beyond its handle and no
        /// return value. The C# object has no field to refresh, so any effect of the call lives
        /// behind the handle and can only show up through later native reads.
        /// </summary>
        public void GetLimitationValues()
        {
            // StartCall precedes every native call in this class. Here it takes no argument, like
            // every getter, whereas each status setter passes "adv_assemblies".
            NXOpen.Utilities.JAM.StartCall();
            // Lookup turns the managed Tag into the IntPtr the entry point expects. The int that
            // comes back is a status code, not a result value.
            int __result = JA_MASS_LIMITATION_BUILDER_GetLimitationValues(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Any nonzero code counts as failure. For example, 0 falls through to the end of the
            // method, while 1 or -1 both reach the throw, so this check makes no distinction
            // between kinds of failure.
            if (__result != 0)
            {
                // NXException.Create builds the exception from the code. Since the method returns
                // void, success is signaled only by the absence of an exception.
                throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Read-only, because no native set entry point exists for the value, only for its status
        /// flag. Each read asks the native builder again for the Expression it currently links for
        /// the maximum area, and nothing is remembered between reads.
        /// </summary>
        public Expression MaximumArea
        {
            get
            {
                // Begins the native call sequence without an argument, as every getter in this
                // class does.
                NXOpen.Utilities.JAM.StartCall();

                // The out modifier makes this local definitely assigned after the call, but its
                // content is meaningful only when the status is zero.
                global::System.IntPtr result;
                // Status and value come back separately: the int is checked first and the pointer
                // is used afterwards.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumArea(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // Failure is checked before the pointer is used, so a pointer from a failed call
                // never reaches Lookup or NXObjectManager.Get.
                if (__result != 0)
                {
                    // Throwing here means no Expression is returned and the caller must handle the
                    // exception.
                    throw NXException.Create(__result);
                }
                // Lookup converts the returned pointer into what NXObjectManager.Get accepts. The
                // cast throws InvalidCastException if the object found is of another type, and if
                // Get returns null the cast yields null instead of throwing.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-write flag paired with MaximumArea. Reading and writing go through separate native
        /// entry points and no value is kept in C#, so a read right after a write goes back to the
        /// native builder rather than echoing the value written.
        /// </summary>
        public bool MaximumAreaStatus
        {
            get
            {
                // The getter uses the argument-free StartCall, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // The flag arrives as one marshaled byte and is checked only after the status
                // code.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumAreaStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    // On failure the out flag is discarded unread.
                    throw NXException.Create(__result);
                }
                // Returns the flag exactly as the native call reported it, with no default and no
                // caching.
                return result;
            }
            // The setter writes straight through to native state. Nothing on the managed side
            // validates the value, and nothing ties it to MaximumArea.
            set
            {
                // Passing "adv_assemblies" here, and in every other status setter, means whatever
                // StartCall does with that argument applies to writes and not to reads.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 // The named local only mirrors the native parameter name and does not change
                 // behavior.
                 bool areaLimitStatus = value;
                // The value goes across as a plain bool parameter with default marshaling.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumAreaStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), areaLimitStatus);
                // A rejected write throws after the native call has returned. Nothing in C#
                // restores an earlier value, so the caller should not assume the old flag still
                // holds.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Read-only view of the maximum-density Expression. Its enabling flag is the separate
        /// MaximumDensityStatus property.
        /// </summary>
        public Expression MaximumDensity
        {
            get
            {
                // Same argument-free start as the other getters.
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // The handle comes from the inherited Tag on every call, so the result follows
                // whatever native object that tag resolves to.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumDensity(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // Zero is the only status that lets the pointer be used.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Each read does a fresh lookup and returns whatever managed object
                // NXObjectManager.Get yields for that pointer.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Flag paired with MaximumDensity. Its getter and setter map to the get and set entry
        /// points declared for the maximum-density flag.
        /// </summary>
        public bool MaximumDensityStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the flag as one byte through the U1-marshaled out parameter.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumDensityStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Returned as reported, so two reads can differ if native state changes between
                // them.
                return result;
            }
            set
            {
                // Write path begins with the "adv_assemblies" argument, like every status setter
                // here.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool densityLimitStatus = value;
                // Only the flag is sent. The density Expression itself is untouched by this call
                // on the managed side.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumDensityStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), densityLimitStatus);
                // A nonzero status becomes an exception and the setter ends there.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// X-axis maximum center-of-gravity flag. Each axis has its own property, so enabling all
        /// three takes three separate writes, each of which can throw on its own.
        /// </summary>
        public bool MaximumGravityCenterStatusX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads only the X-axis flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterStatusX(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // A successful read returns the native flag with no conversion.
                return result;
            }
            set
            {
                // The write begins with the same "adv_assemblies" argument as the other setters.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool gravityCenterLimitStatus = value;
                // Affects only the X axis; Y and Z are set through their own properties.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumGravityCenterStatusX(NXOpen.Utilities.JAM.Lookup(this.Tag), gravityCenterLimitStatus);
                // If this write throws, flags already written for other axes are not rolled back
                // by this class.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Y-axis maximum center-of-gravity flag, structured exactly like the X-axis property
        /// above.
        /// </summary>
        public bool MaximumGravityCenterStatusY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads only the Y-axis flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterStatusY(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool gravityCenterLimitStatus = value;
                // Writes only the Y-axis flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumGravityCenterStatusY(NXOpen.Utilities.JAM.Lookup(this.Tag), gravityCenterLimitStatus);
                // Failure surfaces as an exception from the setter.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Z-axis maximum center-of-gravity flag, the last of the three per-axis maximum flags.
        /// </summary>
        public bool MaximumGravityCenterStatusZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads only the Z-axis flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterStatusZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool gravityCenterLimitStatus = value;
                // Writes only the Z-axis flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumGravityCenterStatusZ(NXOpen.Utilities.JAM.Lookup(this.Tag), gravityCenterLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Read-only X coordinate of the maximum center-of-gravity limit. It is enabled by
        /// MaximumGravityCenterStatusX, which is a separate property.
        /// </summary>
        public Expression MaximumGravityCenterX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the X-axis Expression pointer from native code.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterX(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Turns the pointer into an Expression. A failed cast throws InvalidCastException,
                // and a null from Get stays null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-only Y coordinate of the maximum center-of-gravity limit.
        /// </summary>
        public Expression MaximumGravityCenterY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the Y-axis Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterY(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same conversion path as the X-axis getter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-only Z coordinate of the maximum center-of-gravity limit.
        /// </summary>
        public Expression MaximumGravityCenterZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the Z-axis Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumGravityCenterZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Same conversion path as the other coordinate getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }
        /// <summary>
        /// Read-only maximum-mass Expression. Whether it is enabled is read and written through
        /// MaximumMassStatus.
        /// </summary>
        public Expression MaximumMass
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // The status code is checked before the mass pointer is used.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumMass(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Each call returns the object NXObjectManager.Get gives for the current native
                // pointer. Nothing is stored on this instance.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Maximum-mass flag, with independent get and set entry points.
        /// </summary>
        public bool MaximumMassStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the flag as one byte.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumMassStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                // Write path, with the same "adv_assemblies" start as the other setters.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool massLimitStatus = value;
                // Sends only the flag. The mass value is not part of this call.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumMassStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), massLimitStatus);
                // A nonzero status aborts the setter with an exception.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// XX maximum moment-of-inertia flag. The moment flags cover only the diagonal terms; the
        /// off-diagonal terms have their own product flags.
        /// </summary>
        public bool MaximumMomentsInertiaStatusXX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the XX flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaStatusXX(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool inertiaLimitStatus = value;
                // Writes the XX flag only; YY and ZZ are unaffected on the managed side.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumMomentsInertiaStatusXX(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// YY maximum moment-of-inertia flag.
        /// </summary>
        public bool MaximumMomentsInertiaStatusYY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the YY flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaStatusYY(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool inertiaLimitStatus = value;
                // Writes the YY flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumMomentsInertiaStatusYY(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// ZZ maximum moment-of-inertia flag.
        /// </summary>
        public bool MaximumMomentsInertiaStatusZZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the ZZ flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaStatusZZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool inertiaLimitStatus = value;
                // Writes the ZZ flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumMomentsInertiaStatusZZ(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Read-only XX maximum moment-of-inertia Expression, paired with
        /// MaximumMomentsInertiaStatusXX.
        /// </summary>
        public Expression MaximumMomentsInertiaXX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the XX Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaXX(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Converted to an Expression only after a zero status.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-only YY maximum moment-of-inertia Expression.
        /// </summary>
        public Expression MaximumMomentsInertiaYY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the YY Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaYY(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-only ZZ maximum moment-of-inertia Expression.
        /// </summary>
        public Expression MaximumMomentsInertiaZZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the ZZ Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumMomentsInertiaZZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// XY maximum product-of-inertia flag. The product properties follow the same flag and
        /// value layout as the moment properties, one pair per off-diagonal term.
        /// </summary>
        public bool MaximumProductsInertiaStatusXY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the XY flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaStatusXY(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool inertiaLimitStatus = value;
                // Writes the XY flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumProductsInertiaStatusXY(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// XZ maximum product-of-inertia flag.
        /// </summary>
        public bool MaximumProductsInertiaStatusXZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the XZ flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaStatusXZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool inertiaLimitStatus = value;
                // Writes the XZ flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumProductsInertiaStatusXZ(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// YZ maximum product-of-inertia flag.
        /// </summary>
        public bool MaximumProductsInertiaStatusYZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the YZ flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaStatusYZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool inertiaLimitStatus = value;
                // Writes the YZ flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumProductsInertiaStatusYZ(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Read-only XY maximum product-of-inertia Expression.
        /// </summary>
        public Expression MaximumProductsInertiaXY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the XY Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaXY(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-only XZ maximum product-of-inertia Expression. It calls the XZ entry point through
        /// the declaration whose EntryPoint names XZ.
        /// </summary>
        public Expression MaximumProductsInertiaXZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the XZ Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaXZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-only YZ maximum product-of-inertia Expression.
        /// </summary>
        public Expression MaximumProductsInertiaYZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the YZ Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumProductsInertiaYZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }
        /// <summary>
        /// Read-only maximum-volume Expression, the last maximum-side value property.
        /// </summary>
        public Expression MaximumVolume
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the volume Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumVolume(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Converted only after a zero status, like every Expression getter here.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Maximum-volume flag, the last maximum-side flag property.
        /// </summary>
        public bool MaximumVolumeStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the flag as one byte.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MaximumVolumeStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 // Sends only the flag for the volume limit.
                 bool volumeLimitStatus = value;
                int __result = JA_MASS_LIMITATION_BUILDER_set_MaximumVolumeStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), volumeLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// The minimum-side properties below mirror the maximum side one for one. This one is the
        /// read-only minimum-area Expression, enabled through MinimumAreaStatus.
        /// </summary>
        public Expression MinimumArea
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the minimum-area Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumArea(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Converted the same way as the maximum-side values.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Minimum-area flag. It is independent of MaximumAreaStatus, and nothing in this class
        /// checks that the minimum and maximum are consistent.
        /// </summary>
        public bool MinimumAreaStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the minimum-area flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumAreaStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                // The same "adv_assemblies" start as the maximum-side setters.
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool areaLimitStatus = value;
                // Writes only the minimum-area flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumAreaStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), areaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Read-only minimum-density Expression.
        /// </summary>
        public Expression MinimumDensity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the minimum-density Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumDensity(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Minimum-density flag.
        /// </summary>
        public bool MinimumDensityStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumDensityStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool densityLimitStatus = value;
                // Writes the flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumDensityStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), densityLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// X-axis minimum center-of-gravity flag, independent of the Y and Z flags and of the
        /// maximum-side X flag.
        /// </summary>
        public bool MinimumGravityCenterStatusX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads only the X-axis minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterStatusX(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool gravityCenterLimitStatus = value;
                // Writes only the X-axis minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumGravityCenterStatusX(NXOpen.Utilities.JAM.Lookup(this.Tag), gravityCenterLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Y-axis minimum center-of-gravity flag.
        /// </summary>
        public bool MinimumGravityCenterStatusY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads only the Y-axis minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterStatusY(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool gravityCenterLimitStatus = value;
                // Writes only the Y-axis minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumGravityCenterStatusY(NXOpen.Utilities.JAM.Lookup(this.Tag), gravityCenterLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Z-axis minimum center-of-gravity flag.
        /// </summary>
        public bool MinimumGravityCenterStatusZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads only the Z-axis minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterStatusZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool gravityCenterLimitStatus = value;
                // Writes only the Z-axis minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumGravityCenterStatusZ(NXOpen.Utilities.JAM.Lookup(this.Tag), gravityCenterLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Read-only X coordinate of the minimum center-of-gravity limit.
        /// </summary>
        public Expression MinimumGravityCenterX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the X-axis minimum Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterX(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-only Y coordinate of the minimum center-of-gravity limit.
        /// </summary>
        public Expression MinimumGravityCenterY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the Y-axis minimum Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterY(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-only Z coordinate of the minimum center-of-gravity limit.
        /// </summary>
        public Expression MinimumGravityCenterZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the Z-axis minimum Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumGravityCenterZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }
        /// <summary>
        /// Read-only minimum-mass Expression, enabled through MinimumMassStatus.
        /// </summary>
        public Expression MinimumMass
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the minimum-mass Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumMass(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Each read performs a new lookup rather than reusing an earlier object reference
                // held by this class.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Minimum-mass flag.
        /// </summary>
        public bool MinimumMassStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumMassStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool massLimitStatus = value;
                // Writes the flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumMassStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), massLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// XX minimum moment-of-inertia flag.
        /// </summary>
        public bool MinimumMomentsInertiaStatusXX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the XX minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaStatusXX(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool inertiaLimitStatus = value;
                // Writes the XX minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumMomentsInertiaStatusXX(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// YY minimum moment-of-inertia flag.
        /// </summary>
        public bool MinimumMomentsInertiaStatusYY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the YY minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaStatusYY(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool inertiaLimitStatus = value;
                // Writes the YY minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumMomentsInertiaStatusYY(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// ZZ minimum moment-of-inertia flag.
        /// </summary>
        public bool MinimumMomentsInertiaStatusZZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the ZZ minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaStatusZZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool inertiaLimitStatus = value;
                // Writes the ZZ minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumMomentsInertiaStatusZZ(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Read-only XX minimum moment-of-inertia Expression.
        /// </summary>
        public Expression MinimumMomentsInertiaXX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the XX minimum Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaXX(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-only YY minimum moment-of-inertia Expression.
        /// </summary>
        public Expression MinimumMomentsInertiaYY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the YY minimum Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaYY(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-only ZZ minimum moment-of-inertia Expression.
        /// </summary>
        public Expression MinimumMomentsInertiaZZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the ZZ minimum Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumMomentsInertiaZZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// XY minimum product-of-inertia flag.
        /// </summary>
        public bool MinimumProductsInertiaStatusXY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the XY minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaStatusXY(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool inertiaLimitStatus = value;
                // Writes the XY minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumProductsInertiaStatusXY(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// XZ minimum product-of-inertia flag.
        /// </summary>
        public bool MinimumProductsInertiaStatusXZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the XZ minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaStatusXZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool inertiaLimitStatus = value;
                // Writes the XZ minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumProductsInertiaStatusXZ(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// YZ minimum product-of-inertia flag.
        /// </summary>
        public bool MinimumProductsInertiaStatusYZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the YZ minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaStatusYZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool inertiaLimitStatus = value;
                // Writes the YZ minimum flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumProductsInertiaStatusYZ(NXOpen.Utilities.JAM.Lookup(this.Tag), inertiaLimitStatus);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Read-only XY minimum product-of-inertia Expression.
        /// </summary>
        public Expression MinimumProductsInertiaXY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the XY minimum Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaXY(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-only XZ minimum product-of-inertia Expression.
        /// </summary>
        public Expression MinimumProductsInertiaXZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the XZ minimum Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaXZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Read-only YZ minimum product-of-inertia Expression.
        /// </summary>
        public Expression MinimumProductsInertiaYZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the YZ minimum Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumProductsInertiaYZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }
        /// <summary>
        /// Read-only minimum-volume Expression, the last minimum-side value property.
        /// </summary>
        public Expression MinimumVolume
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the minimum-volume Expression pointer.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumVolume(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }

        }

        /// <summary>
        /// Minimum-volume flag, the last of the 26 read-write flag properties.
        /// </summary>
        public bool MinimumVolumeStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool result;
                // Reads the flag.
                int __result = JA_MASS_LIMITATION_BUILDER_get_MinimumVolumeStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_assemblies");
                 bool volumeLimitStatus = value;
                // Writes the flag.
                int __result = JA_MASS_LIMITATION_BUILDER_set_MinimumVolumeStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), volumeLimitStatus);
                // As with every setter here, a nonzero status leaves the native flag in whatever
                // state the failed call produced.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The objects the limits apply to, returned as a selection list rather than an Expression.
        /// Like the value properties it has no setter, so the managed side gets the list object
        /// back and never replaces it.
        /// </summary>
        public NXOpen.SelectNXObjectList Objects
        {
            get
            {
                // Same argument-free start as the other getters.
                NXOpen.Utilities.JAM.StartCall();

                global::System.IntPtr result;
                // Fetches the pointer to the list object.
                int __result = JA_MASS_LIMITATION_BUILDER_get_Objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // A failed call throws before any list lookup is attempted.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unlike the Expression getters, this passes the type name
                // "NXOpen.SelectNXObjectList" as a second argument to NXObjectManager.Get. The
                // cast still throws InvalidCastException if the object returned is of another
                // type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.SelectNXObjectList");
            }

        }
        #endregion
    }
}
