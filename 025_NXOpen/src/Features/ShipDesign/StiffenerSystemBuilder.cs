/*
 * Exposes a native stiffener-system builder from the libshipja library as managed properties:
 * every member turns this object's Tag into a native pointer with JAM.Lookup, calls one exported
 * function, and throws NXException when that function returns a nonzero status. No fields are kept
 * here, so each read goes back to native code and each write lands there at once. Scalar and enum
 * settings get both accessors, while sub-builders, expressions and lists are read-only handles
 * edited through the returned objects. Each member calls JAM.StartCall, then SetLicenseContext,
 * then the native function; setters and CreatePlanePairBuilder pass a licence name to StartCall,
 * the rest pass none.
 */
namespace NXOpen.Features.ShipDesign {
    /// <summary>
    /// Adds stiffener settings to ProfileSystemBuilder without any instance fields of its own; the
    /// inherited Tag is the sole link to the native builder, so two wrappers holding the same Tag
    /// read and write the same native state.
    /// </summary>
    public class StiffenerSystemBuilder : ProfileSystemBuilder {
        /// <summary>
        /// The C# name drops the leading X of the EntryPoint export, and only the EntryPoint string
        /// has to match the library; a mistyped export name shows up as EntryPointNotFoundException
        /// on the first call rather than when the class loads. No signature in this class carries a
        /// string, so CharSet.Ansi has no effect on any of them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_CreatePlanePairBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_CreatePlanePairBuilder(System.IntPtr builder, out System.IntPtr planePairBuilder);
        /// <summary>
        /// Both the boundary and the resulting plate cross as NXOpen.Tag values, not IntPtr, so the
        /// wrapper passes the managed tag straight in and hands the returned tag to the object
        /// manager without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_GetStiffenerBySupportBoundaryAttachedPlate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_GetStiffenerBySupportBoundaryAttachedPlate(System.IntPtr builder, NXOpen.Tag boundary, out NXOpen.Tag attachPlate);
        /// <summary>
        /// MarshalAs U1 reads the out flag as one byte, where zero maps to false and any other byte
        /// to true; each bool getter import in this class uses the same one-byte form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_ApplyFlangeSetback", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_ApplyFlangeSetback(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool applyFlangeSetback);
        /// <summary>
        /// Returns a status only; the managed setter cannot confirm what the native builder stored
        /// except by reading ApplyFlangeSetback back afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_ApplyFlangeSetback", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_ApplyFlangeSetback(System.IntPtr builder, bool applyFlangeSetback);
        /// <summary>
        /// When this returns nonzero the wrapper throws before looking at applyWebSetback, so
        /// whatever native code left in that out value on failure never reaches callers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_ApplyWebSetback", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_ApplyWebSetback(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool applyWebSetback);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_ApplyWebSetback", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_ApplyWebSetback(System.IntPtr builder, bool applyWebSetback);
        /// <summary>
        /// Read through the same one-byte flag form; unlike the two setback flags, the matching
        /// setter names the basic licence rather than the detail one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_BuildSolid", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_BuildSolid(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool buildSolid);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_BuildSolid", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_BuildSolid(System.IntPtr builder, bool buildSolid);
        /// <summary>
        /// The angle comes back as a plain 64-bit double with no marshalling conversion; its unit
        /// and valid range are whatever the native builder uses, since nothing in this class
        /// converts or clamps it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_ConnectAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_ConnectAngle(System.IntPtr builder, out double connectAngle);
        /// <summary>
        /// No range check happens on the managed side, so NaN, infinity or a negative angle is
        /// handed to native code unchanged and only a nonzero status turns it into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_ConnectAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_ConnectAngle(System.IntPtr builder, double connectAngle);
        /// <summary>
        /// The knuckle-seam flag and KnuckleLocationTolerance are read and written by separate
        /// exports, so nothing at this boundary ties one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_CreateSeamsAtKnuckles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_CreateSeamsAtKnuckles(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createSeams);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_CreateSeamsAtKnuckles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_CreateSeamsAtKnuckles(System.IntPtr builder, bool createSeams);
        /// <summary>
        /// Yields a native pointer rather than a tag, and there is no matching set export; the
        /// Curves property resolves the pointer to a Section, which is the only route for changing
        /// the curve input.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_Curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_Curves(System.IntPtr builder, out System.IntPtr curves);
        /// <summary>
        /// Enums cross the boundary as their underlying int, so the native side sees a member's
        /// position in EndCutTypes: Connected 0, FlangeFree 1, Sniped 2, SnipedSquare 3, None 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_EndCutEnd", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_EndCutEnd(System.IntPtr builder, out StiffenerSystemBuilder.EndCutTypes endCutEnd);
        /// <summary>
        /// Nothing checks that the value is a declared member: (EndCutTypes)7 compiles and is sent
        /// as 7, and any refusal arrives only as a nonzero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_EndCutEnd", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_EndCutEnd(System.IntPtr builder, StiffenerSystemBuilder.EndCutTypes endCutEnd);
        /// <summary>
        /// Start and end share the EndCutTypes enum, so the same integer means the same cut choice
        /// at either end.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_EndCutStart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_EndCutStart(System.IntPtr builder, out StiffenerSystemBuilder.EndCutTypes endCutStart);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_EndCutStart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_EndCutStart(System.IntPtr builder, StiffenerSystemBuilder.EndCutTypes endCutStart);
        /// <summary>
        /// A different datum from get_EndCutEnd: that one returns an enum choice, while this
        /// returns a pointer to a whole EndCutBuilder whose own members are edited separately.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_EndEndCut", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_EndEndCut(System.IntPtr builder, out System.IntPtr endEndCut);
        /// <summary>
        /// The tolerance travels as a plain double in both directions and, like ConnectAngle, is
        /// neither validated nor converted before or after the native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_KnuckleLocationTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_KnuckleLocationTolerance(System.IntPtr builder, out double knuckleLocationTolerance);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_KnuckleLocationTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_KnuckleLocationTolerance(System.IntPtr builder, double knuckleLocationTolerance);
        /// <summary>
        /// The out value is written straight into the enum by the marshaller, giving
        /// AlongSurfaceLength 0, NormaltoPlane 1 and AlongSurfaceChord 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_MeasureAlongMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_MeasureAlongMode(System.IntPtr builder, out StiffenerSystemBuilder.MeasureAlongModes measureAlongMode);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_MeasureAlongMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_MeasureAlongMode(System.IntPtr builder, StiffenerSystemBuilder.MeasureAlongModes measureAlongMode);
        /// <summary>
        /// MountingMethods sends NoOffset 0, AlongWeb 1, FaceNormal 2; OrientationMethods also
        /// declares FaceNormal but there it is 0, so casting one enum to the other would select a
        /// different choice.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_MountingMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_MountingMethod(System.IntPtr builder, out StiffenerSystemBuilder.MountingMethods mountingMethod);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_MountingMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_MountingMethod(System.IntPtr builder, StiffenerSystemBuilder.MountingMethods mountingMethod);
        /// <summary>
        /// OffsetDistance, OffsetDistanceEnd and OffsetDistanceStart each come back through their
        /// own export as a pointer; none has a set export, so their values are edited through the
        /// returned Expression objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistance(System.IntPtr builder, out System.IntPtr offsetDistance);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistanceEnd", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistanceEnd(System.IntPtr builder, out System.IntPtr offsetDistanceEnd);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistanceStart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistanceStart(System.IntPtr builder, out System.IntPtr offsetDistanceStart);
        /// <summary>
        /// The count crosses as a 32-bit int, matching C# int exactly, with no bounds check on
        /// either side of this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetNumber(System.IntPtr builder, out int number);
        /// <summary>
        /// Zero or negative counts are passed as given; whether they are accepted is decided
        /// natively and reported only through the status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_OffsetNumber", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_OffsetNumber(System.IntPtr builder, int number);
        /// <summary>
        /// The offset plane travels as a tag, like the boundary and plate above, so its property
        /// skips JAM.Lookup on the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetPlane(System.IntPtr builder, out NXOpen.Tag offsetPlane);
        /// <summary>
        /// A null Plane reaches this import as Tag.Null, because the property setter substitutes it
        /// before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_OffsetPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_OffsetPlane(System.IntPtr builder, NXOpen.Tag offsetPlane);
        /// <summary>
        /// Spacing expressions come as three separate pointers, a plain one plus start and end
        /// variants, and this class offers no setter for any of them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacing(System.IntPtr builder, out System.IntPtr offsetSpacing);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingEnd", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingEnd(System.IntPtr builder, out System.IntPtr offsetSpacingEnd);
        /// <summary>
        /// OffsetSpacingModes carries Single as 0 and Double as 1 across this boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingMode(System.IntPtr builder, out StiffenerSystemBuilder.OffsetSpacingModes offsetSpacingMode);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_OffsetSpacingMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_OffsetSpacingMode(System.IntPtr builder, StiffenerSystemBuilder.OffsetSpacingModes offsetSpacingMode);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingStart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingStart(System.IntPtr builder, out System.IntPtr offsetSpacingStart);
        /// <summary>
        /// Hands back a pointer to the angle Expression; with no set export, the angle is changed
        /// only through that Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OrientationAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OrientationAngle(System.IntPtr builder, out System.IntPtr orientationAngle);
        /// <summary>
        /// The out value, named orientation, is a pointer to a nested OrientationDefinitionBuilder
        /// and is resolved like the other sub-builder pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OrientationDefinitionBuilder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OrientationDefinitionBuilder(System.IntPtr builder, out System.IntPtr orientation);
        /// <summary>
        /// OrientationMethods carries FaceNormal as 0 and Vector as 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OrientationMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OrientationMethod(System.IntPtr builder, out StiffenerSystemBuilder.OrientationMethods orientationMethod);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_OrientationMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_OrientationMethod(System.IntPtr builder, StiffenerSystemBuilder.OrientationMethods orientationMethod);
        /// <summary>
        /// The orientation vector is exchanged as a Direction tag; the property setter maps a null
        /// Direction to Tag.Null before the set import is called.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_OrientationVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_OrientationVector(System.IntPtr builder, out NXOpen.Tag orientationVector);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_OrientationVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_OrientationVector(System.IntPtr builder, NXOpen.Tag orientationVector);
        /// <summary>
        /// PlaneList, PlanePairList, Planes and PointList each return a native pointer that the
        /// wrapper resolves together with an explicit wrapper type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_PlaneList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_PlaneList(System.IntPtr builder, out System.IntPtr planeList);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_PlanePairList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_PlanePairList(System.IntPtr builder, out System.IntPtr planePairList);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_Planes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_Planes(System.IntPtr builder, out System.IntPtr planes);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_PointList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_PointList(System.IntPtr builder, out System.IntPtr pointList);
        /// <summary>
        /// PointMethods carries Planes as 0 and Points as 1; Types also declares Planes and Points
        /// but at 1 and 3, so the two enums are not interchangeable by cast.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_PointMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_PointMethod(System.IntPtr builder, out StiffenerSystemBuilder.PointMethods method);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_PointMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_PointMethod(System.IntPtr builder, StiffenerSystemBuilder.PointMethods method);
        /// <summary>
        /// Returns a pointer to a GeometricUtilities ProjectionOptions object rather than a
        /// direction value, so the direction is set on that object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_ProjectionDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_ProjectionDirection(System.IntPtr builder, out System.IntPtr projectionDirection);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_Reverse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_Reverse(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverse);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_Reverse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_Reverse(System.IntPtr builder, bool reverse);
        /// <summary>
        /// The ShipNames, ShipStructure, StartEndCut, StiffenerBySupportPathData and StockData
        /// imports all return pointers to nested objects and have no set counterparts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_ShipNames", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_ShipNames(System.IntPtr builder, out System.IntPtr shipNames);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_ShipStructure", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_ShipStructure(System.IntPtr builder, out System.IntPtr shipStructure);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_StartEndCut", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_StartEndCut(System.IntPtr builder, out System.IntPtr startEndCut);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_StiffenerBySupportPathData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_StiffenerBySupportPathData(System.IntPtr builder, out System.IntPtr pathData);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_StockData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_StockData(System.IntPtr builder, out System.IntPtr stockData);
        /// <summary>
        /// SwitchSide is read in the one-byte flag form; its setter names the basic licence.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_SwitchSide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_SwitchSide(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool switchSide);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_SwitchSide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_SwitchSide(System.IntPtr builder, bool switchSide);
        /// <summary>
        /// Types carries Curves 0, Planes 1, OffsetPlanes 2, Points 3 and BySupport 4; reordering
        /// those members would change what this import and its setter exchange with native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_Type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_Type(System.IntPtr builder, out StiffenerSystemBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_set_Type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_set_Type(System.IntPtr builder, StiffenerSystemBuilder.Types type);
        /// <summary>
        /// The weld settings come back as a pointer to an NXOpen.Weld.CharacteristicsBuilder; like
        /// the other nested builders there is no set export for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_STIFFENER_SYSTEM_BUILDER_get_Weld", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_SYSTEM_BUILDER_get_Weld(System.IntPtr builder, out System.IntPtr weld);
        /// <summary>
        /// The constructor does nothing, and protected internal access stops code outside the
        /// assembly that does not derive from this class from creating one with new; an instance
        /// only reaches native state through its Tag.
        /// </summary>
        protected internal StiffenerSystemBuilder() {
        }
        /// <summary>
        /// Adds no setup of its own and only forwards to the base, since this class holds no fields
        /// that would need initialising.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Asks the native builder for a new plane-pair builder and wraps it; StartCall here names
        /// nx_ship_basic, the same licence as most setters, while the getters pass no name.
        /// </summary>
        public PlanePairBuilder CreatePlanePairBuilder() {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr planePairBuilder;
            // JAM.Lookup(this.Tag) yields the native pointer the import expects as builder; every
            // member in the class starts its native call this way.
            int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_CreatePlanePairBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out planePairBuilder);
            // A nonzero status becomes an NXException built from that code before the out pointer
            // is used, so a failed creation never produces a wrapper.
            if (error != 0) throw NXOpen.NXException.Create(error);
            // The returned pointer goes through JAM.Lookup and then NXObjectManager.Get, and the
            // direct cast throws InvalidCastException if the object found is not a
            // PlanePairBuilder.
            return (PlanePairBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(planePairBuilder));
        }
        /// <summary>
        /// Looks up, through native code, the plate body linked to the given boundary body; it is a
        /// method rather than a property because it needs that argument.
        /// </summary>
        public NXOpen.Body GetStiffenerBySupportBoundaryAttachedPlate(NXOpen.Body boundary) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag attachPlate;
            // A null boundary is sent as Tag.Null instead of throwing NullReferenceException;
            // whether native code accepts it shows only in the status.
            int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_GetStiffenerBySupportBoundaryAttachedPlate(NXOpen.Utilities.JAM.Lookup(this.Tag), boundary == null ? NXOpen.Tag.Null : boundary.Tag, out attachPlate);
            if (error != 0) throw NXOpen.NXException.Create(error);
            // The returned tag goes to the object manager without JAM.Lookup, unlike pointer
            // results; an object that is not a Body fails the cast with InvalidCastException.
            return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(attachPlate);
        }
        /// <summary>
        /// Every property from here on reads and writes straight through to native state on each
        /// access, so reading twice makes two native calls and sees any change made in between on
        /// the same builder.
        /// </summary>
        public bool ApplyFlangeSetback {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyFlangeSetback;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_ApplyFlangeSetback(NXOpen.Utilities.JAM.Lookup(this.Tag), out applyFlangeSetback);
                if (error != 0) throw NXOpen.NXException.Create(error);
                // Reached only after a zero status, so the value returned is the one native code
                // reported.
                return applyFlangeSetback;
            }
            set {
                // This setter names the nx_ship_detail licence, while the getter names none.
                // Setting can therefore fail on a session that reads the value without trouble.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyFlangeSetback = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_ApplyFlangeSetback(NXOpen.Utilities.JAM.Lookup(this.Tag), applyFlangeSetback);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        public bool ApplyWebSetback {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyWebSetback;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_ApplyWebSetback(NXOpen.Utilities.JAM.Lookup(this.Tag), out applyWebSetback);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return applyWebSetback;
            }
            set {
                // ApplyWebSetback and ConnectAngle are the only other setters here that name
                // nx_ship_detail; every remaining setter names nx_ship_basic.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyWebSetback = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_ApplyWebSetback(NXOpen.Utilities.JAM.Lookup(this.Tag), applyWebSetback);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Its setter names nx_ship_basic, unlike the detail licence used by the two setback flags
        /// just above.
        /// </summary>
        public bool BuildSolid {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool buildSolid;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_BuildSolid(NXOpen.Utilities.JAM.Lookup(this.Tag), out buildSolid);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return buildSolid;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool buildSolid = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_BuildSolid(NXOpen.Utilities.JAM.Lookup(this.Tag), buildSolid);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// The setter copies value unchanged, so callers supply whatever unit the native builder
        /// expects, and the getter returns it equally unconverted.
        /// </summary>
        public double ConnectAngle {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double connectAngle;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_ConnectAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out connectAngle);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return connectAngle;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double connectAngle = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_ConnectAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), connectAngle);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// This flag and KnuckleLocationTolerance are separate native settings; the wrapper sets
        /// each on its own and imposes no order between them.
        /// </summary>
        public bool CreateSeamsAtKnuckles {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createSeams;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_CreateSeamsAtKnuckles(NXOpen.Utilities.JAM.Lookup(this.Tag), out createSeams);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return createSeams;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createSeams = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_CreateSeamsAtKnuckles(NXOpen.Utilities.JAM.Lookup(this.Tag), createSeams);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// There is no setter, so any change to the curve input goes through the members of the
        /// returned Section.
        /// </summary>
        public Section Curves {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr curves;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_Curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out curves);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curves));
            }
        }
        /// <summary>
        /// Enum choice paired with EndCutStart; EndEndCut below is a separate builder-valued
        /// property, and setting one here does not assign the other in managed code.
        /// </summary>
        public StiffenerSystemBuilder.EndCutTypes EndCutEnd {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.EndCutTypes endCutEnd;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_EndCutEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), out endCutEnd);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return endCutEnd;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.EndCutTypes endCutEnd = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_EndCutEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), endCutEnd);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Start and end cut types are written by separate native calls, so setting both takes two
        /// calls, and the first stays applied if the second throws.
        /// </summary>
        public StiffenerSystemBuilder.EndCutTypes EndCutStart {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.EndCutTypes endCutStart;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_EndCutStart(NXOpen.Utilities.JAM.Lookup(this.Tag), out endCutStart);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return endCutStart;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.EndCutTypes endCutStart = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_EndCutStart(NXOpen.Utilities.JAM.Lookup(this.Tag), endCutStart);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Read-only handle to a nested EndCutBuilder; each access makes a fresh native call and
        /// object-manager lookup, as this class keeps no field for it.
        /// </summary>
        public EndCutBuilder EndEndCut {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr endEndCut;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_EndEndCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out endEndCut);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endEndCut));
            }
        }
        /// <summary>
        /// The tolerance is passed through unchanged; zero or a negative value is not rejected here
        /// and meets only the native status check.
        /// </summary>
        public double KnuckleLocationTolerance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double knuckleLocationTolerance;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_KnuckleLocationTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out knuckleLocationTolerance);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return knuckleLocationTolerance;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double knuckleLocationTolerance = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_KnuckleLocationTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), knuckleLocationTolerance);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// The marshaller writes the native int straight into the enum, so an integer outside 0 to
        /// 2 would come back as an undeclared MeasureAlongModes value rather than throwing.
        /// </summary>
        public StiffenerSystemBuilder.MeasureAlongModes MeasureAlongMode {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.MeasureAlongModes measureAlongMode;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_MeasureAlongMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out measureAlongMode);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return measureAlongMode;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.MeasureAlongModes measureAlongMode = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_MeasureAlongMode(NXOpen.Utilities.JAM.Lookup(this.Tag), measureAlongMode);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Separate from OrientationMethod below even though both enums declare FaceNormal; each
        /// property calls its own native function with its own numbering.
        /// </summary>
        public StiffenerSystemBuilder.MountingMethods MountingMethod {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.MountingMethods mountingMethod;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_MountingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out mountingMethod);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return mountingMethod;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.MountingMethods mountingMethod = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_MountingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), mountingMethod);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Exposes an Expression rather than a double and has no setter, so the distance is changed
        /// through the returned Expression.
        /// </summary>
        public Expression OffsetDistance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr offsetDistance;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetDistance);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetDistance));
            }
        }
        /// <summary>
        /// Fetched through its own native export, independently of OffsetDistance and
        /// OffsetDistanceStart.
        /// </summary>
        public Expression OffsetDistanceEnd {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr offsetDistanceEnd;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistanceEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetDistanceEnd);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetDistanceEnd));
            }
        }
        public Expression OffsetDistanceStart {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr offsetDistanceStart;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OffsetDistanceStart(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetDistanceStart);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetDistanceStart));
            }
        }
        /// <summary>
        /// Plain int count; the setter sends value unchecked, so 0 or a negative number reaches
        /// native code as given.
        /// </summary>
        public int OffsetNumber {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int number;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OffsetNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), out number);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return number;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int number = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_OffsetNumber(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Plane objects are exchanged by tag, so unlike the Expression-valued offsets this
        /// property has a setter that takes a managed Plane.
        /// </summary>
        public Plane OffsetPlane {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag offsetPlane;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OffsetPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetPlane);
                if (error != 0) throw NXOpen.NXException.Create(error);
                // The tag goes to the object manager as it is; the cast throws
                // InvalidCastException if the tag belongs to some other kind of object.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(offsetPlane);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane offsetPlane = value;
                // Assigning null sends Tag.Null rather than throwing NullReferenceException; the
                // native status decides whether that is accepted.
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_OffsetPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetPlane == null ? NXOpen.Tag.Null : offsetPlane.Tag);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Read-only Expression handle; the spacing value is edited through it rather than assigned
        /// here.
        /// </summary>
        public Expression OffsetSpacing {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr offsetSpacing;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetSpacing);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetSpacing));
            }
        }
        public Expression OffsetSpacingEnd {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr offsetSpacingEnd;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingEnd(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetSpacingEnd);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetSpacingEnd));
            }
        }
        /// <summary>
        /// Picks Single (0) or Double (1); the wrapper fetches each spacing expression without ever
        /// checking this mode.
        /// </summary>
        public StiffenerSystemBuilder.OffsetSpacingModes OffsetSpacingMode {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.OffsetSpacingModes offsetSpacingMode;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetSpacingMode);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return offsetSpacingMode;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.OffsetSpacingModes offsetSpacingMode = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_OffsetSpacingMode(NXOpen.Utilities.JAM.Lookup(this.Tag), offsetSpacingMode);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Start variant of the spacing expression, fetched through its own export, with no setter
        /// in this class.
        /// </summary>
        public Expression OffsetSpacingStart {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr offsetSpacingStart;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OffsetSpacingStart(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetSpacingStart);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetSpacingStart));
            }
        }
        /// <summary>
        /// Read-only Expression for the angle; nothing here links it to OrientationMethod.
        /// </summary>
        public Expression OrientationAngle {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr orientationAngle;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OrientationAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientationAngle);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientationAngle));
            }
        }
        /// <summary>
        /// Read-only handle to a nested builder; the wrapper does not consult OrientationMethod
        /// before fetching it.
        /// </summary>
        public OrientationDefinitionBuilder OrientationDefinitionBuilder {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr orientation;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OrientationDefinitionBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (OrientationDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientation));
            }
        }
        /// <summary>
        /// Chooses FaceNormal (0) or Vector (1); the wrapper does not require OrientationVector to
        /// be set before choosing Vector, so any such dependency is checked natively if at all.
        /// </summary>
        public StiffenerSystemBuilder.OrientationMethods OrientationMethod {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.OrientationMethods orientationMethod;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OrientationMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientationMethod);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return orientationMethod;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.OrientationMethods orientationMethod = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_OrientationMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), orientationMethod);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Direction exchanged by tag, with a setter that maps null to Tag.Null in the same way as
        /// OffsetPlane.
        /// </summary>
        public Direction OrientationVector {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag orientationVector;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_OrientationVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientationVector);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(orientationVector);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction orientationVector = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_OrientationVector(NXOpen.Utilities.JAM.Lookup(this.Tag), orientationVector == null ? NXOpen.Tag.Null : orientationVector.Tag);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Passes NXOpen.Features.ShipDesign.PlaneListBuilderList to the object manager as a second
        /// argument, naming the expected wrapper class; only the list-typed properties here pass
        /// such a name.
        /// </summary>
        public PlaneListBuilderList PlaneList {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr planeList;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_PlaneList(NXOpen.Utilities.JAM.Lookup(this.Tag), out planeList);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (PlaneListBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(planeList), "NXOpen.Features.ShipDesign.PlaneListBuilderList");
            }
        }
        /// <summary>
        /// Typed only as NXObjectList, so its entries are not exposed as PlanePairBuilder through
        /// this property.
        /// </summary>
        public NXObjectList PlanePairList {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr planePairList;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_PlanePairList(NXOpen.Utilities.JAM.Lookup(this.Tag), out planePairList);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (NXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(planePairList), "NXOpen.NXObjectList");
            }
        }
        /// <summary>
        /// Resolved with the type name NXOpen.SelectNXObjectList, the same as ShipStructure below.
        /// </summary>
        public SelectNXObjectList Planes {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr planes;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_Planes(NXOpen.Utilities.JAM.Lookup(this.Tag), out planes);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(planes), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Typed as NXObjectList, like PlanePairList, and resolved with that type name.
        /// </summary>
        public NXObjectList PointList {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr pointList;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_PointList(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointList);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (NXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointList), "NXOpen.NXObjectList");
            }
        }
        /// <summary>
        /// Setter sends the enum's integer, for example Points as 1, without checking that it is a
        /// declared member.
        /// </summary>
        public StiffenerSystemBuilder.PointMethods PointMethod {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.PointMethods method;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_PointMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return method;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.PointMethods method = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_PointMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Read-only; the projection settings are changed on the returned ProjectionOptions object.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDirection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr projectionDirection;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_ProjectionDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out projectionDirection);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(projectionDirection));
            }
        }
        /// <summary>
        /// Bool flag read in the one-byte form; its setter names nx_ship_basic.
        /// </summary>
        public bool Reverse {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverse;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_Reverse(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverse);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return reverse;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverse = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_Reverse(NXOpen.Utilities.JAM.Lookup(this.Tag), reverse);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Read-only handle to a ShipNamesBuilder, fetched anew on each access.
        /// </summary>
        public ShipNamesBuilder ShipNames {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr shipNames;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_ShipNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out shipNames);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (ShipNamesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipNames));
            }
        }
        /// <summary>
        /// Selection list resolved with the NXOpen.SelectNXObjectList type name; there is no
        /// setter, so entries are managed through the list object.
        /// </summary>
        public SelectNXObjectList ShipStructure {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr shipStructure;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_ShipStructure(NXOpen.Utilities.JAM.Lookup(this.Tag), out shipStructure);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipStructure), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Builder-valued counterpart of EndCutStart, fetched separately from that enum.
        /// </summary>
        public EndCutBuilder StartEndCut {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr startEndCut;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_StartEndCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out startEndCut);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (EndCutBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startEndCut));
            }
        }
        /// <summary>
        /// The native out value, named pathData, resolves to a StiffenerBySupportPathBuilder; a
        /// returned object of another type fails the cast.
        /// </summary>
        public StiffenerBySupportPathBuilder StiffenerBySupportPathData {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr pathData;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_StiffenerBySupportPathData(NXOpen.Utilities.JAM.Lookup(this.Tag), out pathData);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (StiffenerBySupportPathBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pathData));
            }
        }
        /// <summary>
        /// Read-only handle to a StiffenerStockBuilder, with no setter in this class.
        /// </summary>
        public StiffenerStockBuilder StockData {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr stockData;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_StockData(NXOpen.Utilities.JAM.Lookup(this.Tag), out stockData);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (StiffenerStockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stockData));
            }
        }
        /// <summary>
        /// Setter copies value unchanged into a single native call; nothing else on the builder is
        /// touched from managed code.
        /// </summary>
        public bool SwitchSide {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool switchSide;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_SwitchSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out switchSide);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return switchSide;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool switchSide = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_SwitchSide(NXOpen.Utilities.JAM.Lookup(this.Tag), switchSide);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Changing Type makes one native call; the wrapper leaves Curves, PlaneList, PointList and
        /// the other inputs untouched, so anything that follows from the change happens natively if
        /// at all.
        /// </summary>
        public StiffenerSystemBuilder.Types Type {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.Types type;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return type;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                StiffenerSystemBuilder.Types type = value;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (error != 0) throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Read-only handle to weld settings, resolved from a pointer like the other nested
        /// builders.
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder Weld {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr weld;
                int error = StiffenerSystemBuilder.JA_STIFFENER_SYSTEM_BUILDER_get_Weld(NXOpen.Utilities.JAM.Lookup(this.Tag), out weld);
                if (error != 0) throw NXOpen.NXException.Create(error);
                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(weld));
            }
        }
        /// <summary>
        /// Members have no explicit values, so they are numbered 0 to 4 in declaration order and
        /// those numbers are what native code sees; inserting a member in the middle would shift
        /// every later one.
        /// </summary>
        public enum EndCutTypes {
            Connected,
            FlangeFree,
            Sniped,
            SnipedSquare,
            None
        }
        /// <summary>
        /// Numbered 0 to 2 by declaration order; the member name NormaltoPlane is spelt with a
        /// lower-case t.
        /// </summary>
        public enum MeasureAlongModes {
            AlongSurfaceLength,
            NormaltoPlane,
            AlongSurfaceChord
        }
        /// <summary>
        /// Numbered 0 to 2; FaceNormal here is 2, not the 0 it has in OrientationMethods.
        /// </summary>
        public enum MountingMethods {
            NoOffset,
            AlongWeb,
            FaceNormal
        }
        /// <summary>
        /// Two modes, 0 and 1; only this value is sent, while the spacing expressions are read
        /// through their own properties.
        /// </summary>
        public enum OffsetSpacingModes {
            Single,
            Double
        }
        /// <summary>
        /// FaceNormal is 0 and Vector is 1 in this enum.
        /// </summary>
        public enum OrientationMethods {
            FaceNormal,
            Vector
        }
        /// <summary>
        /// Planes is 0 and Points is 1 here, whereas in Types they are 1 and 3.
        /// </summary>
        public enum PointMethods {
            Planes,
            Points
        }
        /// <summary>
        /// Five members numbered 0 to 4; Planes and OffsetPlanes are distinct values, 1 and 2.
        /// </summary>
        public enum Types {
            Curves,
            Planes,
            OffsetPlanes,
            Points,
            BySupport
        }
    }
}
