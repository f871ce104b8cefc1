/*
 * Wraps a native trim angle check builder from libautomotivebuilders so that managed code can read
 * and change its settings: selected and joined curves, trim side directions, the direction mode,
 * the angle and spacing expressions, display options and the trimming direction. Every public
 * member follows the same path. It calls JAM.StartCall, passes a handle for the builder's Tag to
 * an imported C function, throws NXException.Create on any nonzero status, and then turns the
 * native output back into managed objects. Arrays come back as a count plus a pointer and are
 * rebuilt by JAM.ToObjectArray, while single objects are resolved through NXObjectManager.Get. The
 * class declares no fields, so every read goes back to the native side.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// A Builder subclass whose settings all live behind the native handle. The constructor is
    /// reachable only from this assembly or from derived types, and initialize must run for the
    /// base Builder setup.
    /// </summary>
    public class DieEngTrimAngleCheckBuilder : Builder
    {
        
/// <summary>
/// Each import binds a C# name to an exported symbol that carries an extra leading X, using the
/// Cdecl convention. Each returns an int status that the wrappers below treat as success only when
/// it is zero. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_GetJoinedSelectedCurves", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_GetJoinedSelectedCurves( IntPtr builder, out int numJoinedSelectedCurves, out IntPtr joinedSelectedCurves );

/// <summary>
/// The count and the tag array travel separately, so the count must equal the array length; the
/// wrapper keeps this true by passing Length.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_SetJoinedSelectedCurves", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_SetJoinedSelectedCurves( IntPtr builder, int numJoinedSelectedCurves, Tag[] joinedSelectedCurves );

/// <summary>
/// Same count-plus-pointer output shape as the joined curves getter, but the pointer is read as
/// Direction objects.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_GetTrimSideTags", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_GetTrimSideTags( IntPtr builder, out int numTrimSideTags, out IntPtr trimSideTags );

[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_SetTrimSideTags", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_SetTrimSideTags( IntPtr builder, int numTrimSideTags, Tag[] trimSideTags );

/// <summary>
/// Unlike the other imports, this one takes the builder as an NXOpen.Tag rather than an IntPtr
/// handle. It also takes the tolerance as a plain double and returns the joined result as a
/// separate count and pointer.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_JoinCurvesAndEdges", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_JoinCurvesAndEdges( NXOpen.Tag builderTag, int numInputCrvs, NXOpen.Tag[] inputCrvs, double distTol, out int numOutputCrvs, out IntPtr outputCrvs );

/// <summary>
/// The out bool is marshalled as one byte (U1), so the native side writes a single byte for the
/// flag.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_AutoFit", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_AutoFit( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoFit );

[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_AutoFit", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_AutoFit( IntPtr builder, bool autoFit );

/// <summary>
/// Expression settings come back as an IntPtr that the getter resolves to an object. No setter
/// import exists for spacing, elevation, minimum, maximum or plane angle, or for the two
/// collectors.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_CheckPointSpacing", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_CheckPointSpacing( IntPtr builder, out IntPtr checkPointSpacing );

/// <summary>
/// The enum crosses by its underlying int value, so the native side sees 0 for ByVector and 1 for
/// ByAngles.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_DirectionOption", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_DirectionOption( IntPtr builder, out DieEngTrimAngleCheckBuilder.DirectionOptions directionOption );

[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_DirectionOption", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_DirectionOption( IntPtr builder, DieEngTrimAngleCheckBuilder.DirectionOptions directionOption );

[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_ElevationAngle", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_ElevationAngle( IntPtr builder, out IntPtr elevationAngle );

/// <summary>
/// Read with the same single-byte bool marshalling as AutoFit.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_HideSafeZone", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_HideSafeZone( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideSafeZone );

[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_HideSafeZone", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_HideSafeZone( IntPtr builder, bool hideSafeZone );

/// <summary>
/// A plain double passed by value in both directions, with no pointer or object lookup involved.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_LineScale", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_LineScale( IntPtr builder, out double lineScale );

[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_LineScale", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_LineScale( IntPtr builder, double lineScale );

[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_MaxAngle", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_MaxAngle( IntPtr builder, out IntPtr maxAngle );

[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_MinAngle", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_MinAngle( IntPtr builder, out IntPtr minAngle );

[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_PlaneAngle", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_PlaneAngle( IntPtr builder, out IntPtr planeAngle );

/// <summary>
/// The curve collector comes back as a pointer that the property getter resolves, the same way as
/// the faces collector further down.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingCurves", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingCurves( IntPtr builder, out IntPtr trimmingCurves );

/// <summary>
/// The trimming direction comes back directly as a Tag instead of an IntPtr, so its getter skips
/// the lookup step that the expression getters need.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingDirection", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingDirection( IntPtr builder, out Tag trimmingDirection );

/// <summary>
/// Takes the direction as a raw tag, so the setter must map a managed object, or null, to a tag
/// before calling.
/// </summary>
[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_TrimmingDirection", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_TrimmingDirection( IntPtr builder, NXOpen.Tag trimmingDirection );

[DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingFaces", CallingConvention = CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingFaces( IntPtr builder, out IntPtr trimmingFaces );

        /// <summary>
        /// Selects how the direction is given. The members take the implicit values 0 and 1 in
        /// declaration order, and those ints are what the native calls exchange, so inserting or
        /// reordering members changes what the native side reads.
        /// </summary>
        public enum DirectionOptions
        {
            ByVector,
            ByAngles
        }

        protected internal DieEngTrimAngleCheckBuilder() { }
        /// <summary>
        /// Only defers to Builder.initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

            /// <summary>
            /// Gets the joined selected curves
            /// </summary>
            public void GetJoinedSelectedCurves( out NXOpen.Curve[] joinedSelectedCurves)
            {
                // Getters call StartCall with no argument, while setters and JoinCurvesAndEdges
                // pass "die_engineering".
                JAM.StartCall();

                int numJoinedSelectedCurves;
                // Starts at IntPtr.Zero and is overwritten by the native call with the array
                // address.
                IntPtr joinedSelectedCurves_ptr = IntPtr.Zero;
                // Both outputs are needed because the pointer alone carries no element count.
                int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_GetJoinedSelectedCurves(JAM.Lookup(Tag),out numJoinedSelectedCurves,out joinedSelectedCurves_ptr);

                // Checked before the pointer is converted, so a failed call never has its unfilled
                // outputs turned into objects. The exception ends the method without assigning the
                // out array.
                if ( retVal != 0 )
                {
                    throw NXException.Create( retVal );
                }
                // ToObjectArray is given the element type Curve and the count from the native
                // call, and its result is cast back to Curve[].
                joinedSelectedCurves = (NXOpen.Curve[])JAM.ToObjectArray( typeof( NXOpen.Curve), numJoinedSelectedCurves, joinedSelectedCurves_ptr);

            }

            /// <summary>
            /// Sets the joined selected curves
            /// </summary>
            public void SetJoinedSelectedCurves(NXOpen.Curve[] joinedSelectedCurves)
            {
                // Mutating calls pass "die_engineering" to StartCall, unlike the getters.
                JAM.StartCall("die_engineering");

                // Length is read before the call, so a null array throws NullReferenceException in
                // managed code and never reaches the native side. An empty array is sent with a
                // count of 0, and each Curve goes across as its tag.
                int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_SetJoinedSelectedCurves(JAM.Lookup(Tag),joinedSelectedCurves.Length, JAM.ToTagArray(joinedSelectedCurves));
                if ( retVal != 0 )
                {
                    throw NXException.Create( retVal );
                }
            }

            /// <summary>
            /// Gets the trim side directions
            /// </summary>
            public void GetTrimSideTags( out NXOpen.Direction[] trimSideTags)
            {
                JAM.StartCall();

                int numTrimSideTags;
                IntPtr trimSideTags_ptr = IntPtr.Zero;
                // The builder handle comes from JAM.Lookup(Tag), as in every member here except
                // JoinCurvesAndEdges.
                int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_GetTrimSideTags(JAM.Lookup(Tag),out numTrimSideTags,out trimSideTags_ptr);

                if ( retVal != 0 )
                {
                    throw NXException.Create( retVal );
                }
                // Rebuilt as Direction objects; the array length is numTrimSideTags, as reported
                // by the native side.
                trimSideTags = (NXOpen.Direction[])JAM.ToObjectArray( typeof( NXOpen.Direction), numTrimSideTags, trimSideTags_ptr);

            }

            /// <summary>
            /// Sets the trim side directions
            /// </summary>
            public void SetTrimSideTags(NXOpen.Direction[] trimSideTags)
            {
                JAM.StartCall("die_engineering");

                // The same null and empty rules as SetJoinedSelectedCurves apply: a null array
                // fails on Length, and an empty one sends a count of 0.
                int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_SetTrimSideTags(JAM.Lookup(Tag),trimSideTags.Length, JAM.ToTagArray(trimSideTags));
                if ( retVal != 0 )
                {
                    throw NXException.Create( retVal );
                }
            }

            /// <summary>
            /// Joins the input curves and edges within the given distance tolerance
            /// </summary>
            public void JoinCurvesAndEdges(NXOpen.ICurve[] inputCrvs, double distTol, out NXOpen.ICurve[] outputCrvs)
            {
                // Unlike the other methods, this one produces new results rather than only reading
                // or storing a setting, yet it still uses the mutating StartCall form.
                JAM.StartCall("die_engineering");

                int numOutputCrvs;
                IntPtr outputCrvs_ptr = IntPtr.Zero;
                // Passes this.Tag as it stands, without JAM.Lookup, to match the import's
                // NXOpen.Tag parameter. inputCrvs must be non-null because its Length is read
                // first, and distTol is forwarded unchanged with no range check here.
                int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_JoinCurvesAndEdges(this.Tag,inputCrvs.Length, JAM.ToTagArray(inputCrvs),distTol,out numOutputCrvs,out outputCrvs_ptr);

                if ( retVal != 0 )
                {
                    throw NXException.Create( retVal );
                }
                // The result length comes from numOutputCrvs, not from inputCrvs.Length, so the
                // output need not have as many curves as the input.
                outputCrvs = (NXOpen.ICurve[])JAM.ToObjectArray( typeof( NXOpen.ICurve), numOutputCrvs, outputCrvs_ptr);

            }

            /// <summary>
            /// Method for property <see cref="AutoFit" />
            /// </summary>
            public bool AutoFit
            {
                get
                {
                    JAM.StartCall();

                    bool autoFit;
                    // The returned flag is only meaningful once retVal has been checked below.
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_AutoFit(JAM.Lookup(Tag),out autoFit);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                    return autoFit;
                }
                set
                {
                    JAM.StartCall("die_engineering");

                // The value is copied into a local and passed by value; there is no validation on
                // the managed side.
                bool autoFit_temp = value;
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_AutoFit(JAM.Lookup(Tag),autoFit_temp);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                }
            }

            /// <summary>
            /// Method for property <see cref="CheckPointSpacing" />
            /// </summary>
            public NXOpen.Expression CheckPointSpacing
            {
                // There is no setter, so callers get the Expression object itself rather than
                // replacing it.
                get
                {
                    JAM.StartCall();

                    IntPtr checkPointSpacing_ptr;
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_CheckPointSpacing(JAM.Lookup(Tag),out checkPointSpacing_ptr);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                    // Resolution takes two steps. JAM.Lookup turns the returned pointer into a
                    // tag, and NXObjectManager.Get finds the managed object for that tag. The
                    // explicit cast throws InvalidCastException if that object is not an
                    // Expression.
                    return (NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(checkPointSpacing_ptr)));
                }
            }

            /// <summary>
            /// Method for property <see cref="DirectionOption" />
            /// </summary>
            public NXOpen.Tooling.DieEngTrimAngleCheckBuilder.DirectionOptions DirectionOption
            {
                get
                {
                    JAM.StartCall();

                    NXOpen.Tooling.DieEngTrimAngleCheckBuilder.DirectionOptions directionOption;
                    // The enum is filled in directly by the native call, so any int it writes
                    // becomes the returned value, even one outside ByVector and ByAngles.
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_DirectionOption(JAM.Lookup(Tag),out directionOption);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                    return directionOption;
                }
                set
                {
                    JAM.StartCall("die_engineering");

                // Any DirectionOptions value is sent as its int, including a value cast from an
                // int that matches no member; only a nonzero status rejects it.
                NXOpen.Tooling.DieEngTrimAngleCheckBuilder.DirectionOptions directionOption_temp = value;
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_DirectionOption(JAM.Lookup(Tag),directionOption_temp);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                }
            }

            /// <summary>
            /// Method for property <see cref="ElevationAngle" />
            /// </summary>
            public NXOpen.Expression ElevationAngle
            {
                get
                {
                    JAM.StartCall();

                    IntPtr elevationAngle_ptr;
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_ElevationAngle(JAM.Lookup(Tag),out elevationAngle_ptr);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                    // Resolved with the same lookup-then-Get sequence as CheckPointSpacing.
                    return (NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(elevationAngle_ptr)));
                }
            }

            /// <summary>
            /// Method for property <see cref="HideSafeZone" />
            /// </summary>
            public bool HideSafeZone
            {
                get
                {
                    JAM.StartCall();

                    bool hideSafeZone;
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_HideSafeZone(JAM.Lookup(Tag),out hideSafeZone);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                    // The flag is returned only after the status check has passed.
                    return hideSafeZone;
                }
                set
                {
                    JAM.StartCall("die_engineering");

                bool hideSafeZone_temp = value;
                    // Passed by value with no managed-side check; the native status alone decides
                    // whether the value is accepted.
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_HideSafeZone(JAM.Lookup(Tag),hideSafeZone_temp);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                }
            }

            /// <summary>
            /// Method for property <see cref="LineScale" />
            /// </summary>
            public double LineScale
            {
                get
                {
                    JAM.StartCall();

                    double lineScale;
                    // The value is read straight into a double with no conversion or object
                    // lookup.
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_LineScale(JAM.Lookup(Tag),out lineScale);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                    return lineScale;
                }
                set
                {
                    JAM.StartCall("die_engineering");

                double lineScale_temp = value;
                    // Any double, including zero, a negative value or NaN, is sent to native code
                    // as it stands; a rejection shows up only as a nonzero status and an
                    // exception.
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_LineScale(JAM.Lookup(Tag),lineScale_temp);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                }
            }

            /// <summary>
            /// Method for property <see cref="MaxAngle" />
            /// </summary>
            public NXOpen.Expression MaxAngle
            {
                get
                {
                    JAM.StartCall();

                    IntPtr maxAngle_ptr;
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_MaxAngle(JAM.Lookup(Tag),out maxAngle_ptr);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                    // Read-only here as well; changing the maximum has to go through the returned
                    // Expression.
                    return (NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(maxAngle_ptr)));
                }
            }

            /// <summary>
            /// Method for property <see cref="MinAngle" />
            /// </summary>
            public NXOpen.Expression MinAngle
            {
                get
                {
                    JAM.StartCall();

                    IntPtr minAngle_ptr;
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_MinAngle(JAM.Lookup(Tag),out minAngle_ptr);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                    // Resolved exactly like MaxAngle, through JAM.Lookup and then
                    // NXObjectManager.Get.
                    return (NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(minAngle_ptr)));
                }
            }

            /// <summary>
            /// Method for property <see cref="PlaneAngle" />
            /// </summary>
            public NXOpen.Expression PlaneAngle
            {
                get
                {
                    JAM.StartCall();

                    IntPtr planeAngle_ptr;
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_PlaneAngle(JAM.Lookup(Tag),out planeAngle_ptr);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                    // Another Expression with no setter, obtained by the same two-step resolution.
                    return (NXOpen.Expression)(NXObjectManager.Get(JAM.Lookup(planeAngle_ptr)));
                }
            }

            /// <summary>
            /// Method for property <see cref="TrimmingCurves" />
            /// </summary>
            public NXOpen.ScCollector TrimmingCurves
            {
                get
                {
                    JAM.StartCall();

                    IntPtr trimmingCurves_ptr;
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingCurves(JAM.Lookup(Tag),out trimmingCurves_ptr);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                    // Returns the collector object; with no setter, callers work with this
                    // collector rather than assigning a new one.
                    return (NXOpen.ScCollector)(NXObjectManager.Get(JAM.Lookup(trimmingCurves_ptr)));
                }
            }

            /// <summary>
            /// Method for property <see cref="TrimmingDirection" />
            /// </summary>
            public NXOpen.Direction TrimmingDirection
            {
                get
                {
                    JAM.StartCall();

                    Tag trimmingDirection;
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingDirection(JAM.Lookup(Tag),out trimmingDirection);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                    // The native tag goes straight to NXObjectManager.Get, with no JAM.Lookup
                    // step, because the import already returns a Tag.
                    return (NXOpen.Direction)(NXObjectManager.Get(trimmingDirection));
                }
                set
                {
                    JAM.StartCall("die_engineering");

                NXOpen.Direction trimmingDirection_temp = value;
                    // A null Direction is sent as NXOpen.Tag.Null, so assigning null does not
                    // throw in managed code. Otherwise the object's own Tag is sent.
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_set_TrimmingDirection(JAM.Lookup(Tag),(trimmingDirection_temp == null) ? NXOpen.Tag.Null : trimmingDirection_temp.Tag );
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                }
            }

            /// <summary>
            /// Method for property <see cref="TrimmingFaces" />
            /// </summary>
            public NXOpen.ScCollector TrimmingFaces
            {
                get
                {
                    JAM.StartCall();

                    IntPtr trimmingFaces_ptr;
                    int retVal = JA_DIE_ENG_TRIM_ANGLE_CHECK_BUILDER_get_TrimmingFaces(JAM.Lookup(Tag),out trimmingFaces_ptr);
                    if ( retVal != 0 )
                    {
                        throw NXException.Create( retVal );
                    }
                    // Resolved like TrimmingCurves and cast to ScCollector; a returned object of
                    // another type makes the cast throw.
                    return (NXOpen.ScCollector)(NXObjectManager.Get(JAM.Lookup(trimmingFaces_ptr)));
                }
            }
    }
}
