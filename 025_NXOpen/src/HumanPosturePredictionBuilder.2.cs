/*
 * Wraps a native human posture prediction builder in the libhm library, exposing its inputs as
 * NXOpen methods and properties and its computed hand and foot frames as out parameters. Every
 * public member follows the same path: two JAM.StartCall calls, conversion of arguments (strings
 * to unmanaged text, NXOpen objects to tags, arrays to tag arrays), one call to the matching
 * extern entry point with this builder's looked-up Tag, and a status check that throws any nonzero
 * result as an NXException. Results travel back the other way, with tags resolved through
 * NXObjectManager and text pointers decoded into strings. No values are cached in managed fields,
 * so each read is a fresh native call and each write is held only on the native side.
 */
namespace NXOpen
{
    /// <summary>
    /// Adds no fields to Builder. Its identity on the native side is the inherited Tag, which each
    /// member passes to JAM.Lookup to get the IntPtr that every entry point takes as its first
    /// argument. Two reads of the same property therefore make two separate native calls, and the
    /// native side owns all state.
    /// </summary>
    public class HumanPosturePredictionBuilder : Builder
    {
        /// <summary>
        /// Native entry point for CreateCarCsys. The origin and matrix go by ref, so the library
        /// receives their addresses. The int result is the status that the wrapper checks, and only
        /// zero counts as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_create_car_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_create_car_csys(System.IntPtr builder, ref NXOpen.Point3d carCsysOrigin, ref NXOpen.Matrix3x3 carCsysMatrix);

        /// <summary>
        /// Writes the sgrp point's tag through its out parameter. GetSgrpPoint casts the resolved
        /// object to Point, so a tag naming any other object type would surface as an
        /// InvalidCastException in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_sgrp_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_sgrp_point(System.IntPtr builder, out NXOpen.Tag sgrpPoint);

        /// <summary>
        /// Takes the point tag by value. SetSgrpPoint maps null to Tag.Null before calling, so this
        /// entry point receives a null tag and the managed caller gets no NullReferenceException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_sgrp_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_sgrp_point(System.IntPtr builder, NXOpen.Tag sgrpPoint);

        /// <summary>
        /// Yields three text pointers, one per axis. They stay undecoded until GetSgrpCoordinates
        /// has confirmed a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_sgrp_coordinates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_sgrp_coordinates(System.IntPtr builder, out System.IntPtr pointX, out System.IntPtr pointY, out System.IntPtr pointZ);

        /// <summary>
        /// Reads three text buffers that SetSgrpCoordinates builds with JAM.ToText and frees with
        /// JAM.TextFree right after this call returns. The library therefore cannot rely on those
        /// pointers once the call has ended.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_sgrp_coordinates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_sgrp_coordinates(System.IntPtr builder, System.IntPtr pointX, System.IntPtr pointY, 
            System.IntPtr pointZ);

        /// <summary>
        /// Counterpart of the sgrp point getter for the ahp point. It has the same
        /// tag-through-out-parameter shape, and GetAhpPoint applies the same Point cast to the
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_ahp_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_ahp_point(System.IntPtr builder, out NXOpen.Tag ahpPoint);

        /// <summary>
        /// Sets the ahp point from a tag. SetAhpPoint sends Tag.Null for a null argument, as the
        /// sgrp setter does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_ahp_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_ahp_point(System.IntPtr builder, NXOpen.Tag ahpPoint);

        /// <summary>
        /// Returns the ahp position as three text values in x, y, z order, the same order in which
        /// GetAhpCoordinates assigns them to its out strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_ahp_coordinates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_ahp_coordinates(System.IntPtr builder, out System.IntPtr pointX, out System.IntPtr pointY, out System.IntPtr pointZ);

        /// <summary>
        /// Accepts the ahp coordinates as three text pointers. Their lifetime ends when
        /// SetAhpCoordinates frees them after the call, whether or not the status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_ahp_coordinates", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_ahp_coordinates(System.IntPtr builder, System.IntPtr pointX, System.IntPtr pointY, 
            System.IntPtr pointZ);

        /// <summary>
        /// Looks up the SteeringWheelPedalType stored for one HandFootType and SideType pair, so
        /// each limb on each side carries its own setting.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_type(System.IntPtr builder, NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side, out NXOpen.HumanPosturePredictionBuilder.SteeringWheelPedalType steeringWheelPedalType);

        /// <summary>
        /// Stores a SteeringWheelPedalType for one HandFootType and SideType pair. The enum is
        /// marshaled as its underlying int, so the numbers in the enum declaration at the end of
        /// this class are exactly what the library receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_type(System.IntPtr builder, NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side, NXOpen.HumanPosturePredictionBuilder.SteeringWheelPedalType steeringWheelPedalType);

        /// <summary>
        /// Returns a solid count and a pointer to tags for one limb and side. The pointer carries
        /// no length of its own, so the count is the only size information that reaches
        /// GetHandFootDataSolids.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_solids", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_solids(System.IntPtr builder, NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side, 
            out int numSolids, out System.IntPtr solids);

        /// <summary>
        /// Takes the number of solids separately from the Tag array, which the marshaler passes as
        /// a native array. The wrapper supplies solids.Length so that the count and the array
        /// agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_solids", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_solids(System.IntPtr builder, NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side, 
            int numSolids, NXOpen.Tag[] solids);

        /// <summary>
        /// Has the same count-plus-pointer shape as the solids getter. The wrapper resolves these
        /// tags with NXObject as the element type rather than Body, so it accepts any NXObject
        /// subtype.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_curves(System.IntPtr builder, NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side, 
            out int numCurves, out System.IntPtr curves);

        /// <summary>
        /// Stores curve tags for one limb and side. As with solids, the count argument comes from
        /// the managed array's Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_curves(System.IntPtr builder, NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side, 
            int numCurves, NXOpen.Tag[] curves);

        /// <summary>
        /// Returns four text values for one side, named l11, h17, w9 and a18, one per out pointer.
        /// It takes only a SideType and no HandFootType selector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_data_sae", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_data_sae(System.IntPtr builder, NXOpen.HumanData.SideType side, out System.IntPtr l11, out System.IntPtr h17, out System.IntPtr w9, out System.IntPtr a18);

        /// <summary>
        /// Sets those four text values for one side, in the same order as the getter: l11, h17, w9,
        /// a18.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_data_sae", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_data_sae(System.IntPtr builder, NXOpen.HumanData.SideType side, System.IntPtr l11, System.IntPtr h17, System.IntPtr w9, 
            System.IntPtr a18);

        /// <summary>
        /// Returns a single pedalAngle text value for one side, where the hand counterpart returns
        /// four.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_foot_data_sae", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_foot_data_sae(System.IntPtr builder, NXOpen.HumanData.SideType side, out System.IntPtr pedalAngle);

        /// <summary>
        /// Takes the pedalAngle text for one side as a buffer that SetFootDataSae frees once this
        /// call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_foot_data_sae", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_foot_data_sae(System.IntPtr builder, NXOpen.HumanData.SideType side, System.IntPtr pedalAngle);

        /// <summary>
        /// Fills a position and an orientation for one limb and side. Both are out parameters, so
        /// the wrapper passes no starting values in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_csys(System.IntPtr builder, NXOpen.HumanData.HandFootType handFoot, 
            NXOpen.HumanData.SideType side, out NXOpen.Point3d position, out NXOpen.Matrix3x3 orientation);

        /// <summary>
        /// Sends a position and an orientation for one limb and side by ref, handing the library
        /// the addresses of the SetHandFootCsys parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_csys(System.IntPtr builder, NXOpen.HumanData.HandFootType handFoot, 
            NXOpen.HumanData.SideType side, ref NXOpen.Point3d position, ref NXOpen.Matrix3x3 orientation);

        /// <summary>
        /// Computes both hands in one call and writes the left position and orientation before the
        /// right ones, in argument order. It takes no side or limb selector.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_compute_hand_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_compute_hand_csys(System.IntPtr builder, out NXOpen.Point3d leftHandPosition, 
            out NXOpen.Matrix3x3 leftHandOrientation, out NXOpen.Point3d rightHandPosition, out NXOpen.Matrix3x3 rightHandOrientation);

        /// <summary>
        /// Computes one foot frame at a time, chosen by SideType, so getting both feet takes two
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_compute_foot_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_compute_foot_csys(System.IntPtr builder, NXOpen.HumanData.SideType side, out NXOpen.Point3d position, 
            out NXOpen.Matrix3x3 orientation);

        /// <summary>
        /// Reads the age as a plain int with no text conversion, unlike the angle and length values
        /// declared further down, which cross as text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_age", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_age(System.IntPtr builder, out int age);

        /// <summary>
        /// Writes the age as a plain int. The Age setter performs no managed range check before
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_age", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_age(System.IntPtr builder, int age);

        /// <summary>
        /// Returns the A40 value as a text pointer rather than a number. BackAngleA40 therefore
        /// surfaces it as a string, and this class does no numeric parsing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_BackAngleA40", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_BackAngleA40(System.IntPtr builder, out System.IntPtr backAngleA40);

        /// <summary>
        /// Takes the A40 value as text. The property setter creates the buffer and frees it after
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_BackAngleA40", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_BackAngleA40(System.IntPtr builder, System.IntPtr backAngleA40);

        /// <summary>
        /// Returns the car csys as a tag, which the CarCsys property resolves to a
        /// CoordinateSystem. Among these declarations, the only way to pass car csys input in is
        /// create_car_csys, which takes an origin and a matrix rather than a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_car_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_car_csys(System.IntPtr builder, out NXOpen.Tag carCsys);

        /// <summary>
        /// Returns A27 as a text pointer, which the CushionAngleA27 getter decodes with
        /// ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_CushionAngleA27", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_CushionAngleA27(System.IntPtr builder, out System.IntPtr cushionAngleA27);

        /// <summary>
        /// Takes A27 as a text buffer that the CushionAngleA27 setter builds with ToText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_CushionAngleA27", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_CushionAngleA27(System.IntPtr builder, System.IntPtr cushionAngleA27);

        /// <summary>
        /// Returns the cushion firmness as a CushionFirmnessType, carried as its integer value:
        /// Soft 0, Medium 1, Firm 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_cushion_firmness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_cushion_firmness(System.IntPtr builder, out NXOpen.HumanPosturePredictionBuilder.CushionFirmnessType cushionFirmnessType);

        /// <summary>
        /// Stores the cushion firmness. A C# enum can hold any value of its underlying type, so an
        /// integer outside the three declared members would still be marshaled and sent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_cushion_firmness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_cushion_firmness(System.IntPtr builder, NXOpen.HumanPosturePredictionBuilder.CushionFirmnessType cushionFirmnessType);

        /// <summary>
        /// Returns the GarbType setting through an out parameter, as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_garb", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_garb(System.IntPtr builder, out NXOpen.HumanPosturePredictionBuilder.GarbType garbType);

        /// <summary>
        /// Stores the GarbType setting. The integers 0 to 2 from the enum declaration are what
        /// cross the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_garb", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_garb(System.IntPtr builder, NXOpen.HumanPosturePredictionBuilder.GarbType garbType);

        /// <summary>
        /// Returns the tag of the human feature held by the builder. The Human property resolves it
        /// as NXOpen.Features.Human.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_human", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_human(System.IntPtr builder, out NXOpen.Tag human);

        /// <summary>
        /// Takes the human feature's tag, or Tag.Null when the Human property is set to null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_human", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_human(System.IntPtr builder, NXOpen.Tag human);

        /// <summary>
        /// Returns L81 as a text pointer, decoded by the LumbarProminenceL81 getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_LumbarProminenceL81", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_LumbarProminenceL81(System.IntPtr builder, out System.IntPtr lumbarProminenceL81);

        /// <summary>
        /// Takes L81 as a text buffer that the LumbarProminenceL81 setter frees right after this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_LumbarProminenceL81", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_LumbarProminenceL81(System.IntPtr builder, System.IntPtr lumbarProminenceL81);

        /// <summary>
        /// Returns the name through a text pointer. The Name getter decodes it with
        /// ToStringFromLocale, while the measurement values in this class use ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_name(System.IntPtr builder, out System.IntPtr name);

        /// <summary>
        /// Takes the name as a buffer built by ToLocaleString and released with FreeLocaleString.
        /// In this class the locale pair and the text pair are never mixed on one value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// Returns the OccupantType setting as its integer: Driver 0, FrontPassenger 1,
        /// RearPassenger 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_occupant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_occupant(System.IntPtr builder, out NXOpen.HumanPosturePredictionBuilder.OccupantType occupantType);

        /// <summary>
        /// Stores the OccupantType setting as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_occupant", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_occupant(System.IntPtr builder, NXOpen.HumanPosturePredictionBuilder.OccupantType occupantType);

        /// <summary>
        /// Returns the PredictionMethodType, where Aspect is 0 and PreAspect is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_prediction_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_prediction_method(System.IntPtr builder, out NXOpen.HumanPosturePredictionBuilder.PredictionMethodType predictionMethodType);

        /// <summary>
        /// Stores the PredictionMethodType. The property setter sends the value without checking
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_prediction_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_prediction_method(System.IntPtr builder, NXOpen.HumanPosturePredictionBuilder.PredictionMethodType predictionMethodType);

        /// <summary>
        /// Returns the SeatType, where Fixed is 0 and Adjustable is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_seat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_seat(System.IntPtr builder, out NXOpen.HumanPosturePredictionBuilder.SeatType seatType);

        /// <summary>
        /// Stores the SeatType as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_seat", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_seat(System.IntPtr builder, NXOpen.HumanPosturePredictionBuilder.SeatType seatType);

        /// <summary>
        /// Returns A19 as a text pointer for the SeatTrackAngleA19 getter to decode.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_SeatTrackAngleA19", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_SeatTrackAngleA19(System.IntPtr builder, out System.IntPtr seatTrackAngleA19);

        /// <summary>
        /// Takes A19 as a text buffer owned and freed by the SeatTrackAngleA19 setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_SeatTrackAngleA19", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_SeatTrackAngleA19(System.IntPtr builder, System.IntPtr seatTrackAngleA19);

        /// <summary>
        /// Marshals the out bool as one byte (UnmanagedType.U1). The library writes a single byte,
        /// which the marshaler turns into true for nonzero and false for zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_show_report", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_show_report(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool showReport);

        /// <summary>
        /// Sends the ShowReport flag from the property setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_show_report", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_show_report(System.IntPtr builder, bool showReport);

        /// <summary>
        /// Returns TH1 as a text pointer. The four track limit values TH1, TL1, TH2 and TL23 all
        /// cross the boundary as text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackLowerLimitHeightTH1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackLowerLimitHeightTH1(System.IntPtr builder, out System.IntPtr trackLowerLimitHeightTH1);

        /// <summary>
        /// Takes TH1 as a text buffer that the TrackLowerLimitHeightTH1 setter frees after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackLowerLimitHeightTH1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackLowerLimitHeightTH1(System.IntPtr builder, System.IntPtr trackLowerLimitHeightTH1);

        /// <summary>
        /// Returns TL1 as a text pointer, decoded with ToStringFromText by its property getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackLowerLimitLengthTL1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackLowerLimitLengthTL1(System.IntPtr builder, out System.IntPtr trackLowerLimitLengthTL1);

        /// <summary>
        /// Takes TL1 as text built by ToText in the TrackLowerLimitLengthTL1 setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackLowerLimitLengthTL1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackLowerLimitLengthTL1(System.IntPtr builder, System.IntPtr trackLowerLimitLengthTL1);

        /// <summary>
        /// Returns TH2 as a text pointer for the TrackUpperLimitHeightTH2 getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackUpperLimitHeightTH2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackUpperLimitHeightTH2(System.IntPtr builder, out System.IntPtr trackUpperLimitHeightTH2);

        /// <summary>
        /// Takes TH2 as a text buffer released right after this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackUpperLimitHeightTH2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackUpperLimitHeightTH2(System.IntPtr builder, System.IntPtr trackUpperLimitHeightTH2);

        /// <summary>
        /// Returns TL23 as a text pointer for the TrackUpperLimitLengthTL23 getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackUpperLimitLengthTL23", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackUpperLimitLengthTL23(System.IntPtr builder, out System.IntPtr trackUpperLimitLengthTL23);

        /// <summary>
        /// Takes TL23 as a text buffer owned by the property setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackUpperLimitLengthTL23", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackUpperLimitLengthTL23(System.IntPtr builder, System.IntPtr trackUpperLimitLengthTL23);

        /// <summary>
        /// Returns the TransmissionType, where Automatic is 0 and Manual is 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_transmission", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_transmission(System.IntPtr builder, out NXOpen.HumanPosturePredictionBuilder.TransmissionType transmissionType);

        /// <summary>
        /// Stores the TransmissionType as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_transmission", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_transmission(System.IntPtr builder, NXOpen.HumanPosturePredictionBuilder.TransmissionType transmissionType);

        /// <summary>
        /// Reads the UseStl flag as a single byte, through the same U1 marshaling as the show
        /// report getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_use_stl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_use_stl(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useStl);

        /// <summary>
        /// Sends the UseStl flag from the property setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_use_stl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_use_stl(System.IntPtr builder, bool useStl);

        /// <summary>
        /// Reads the vehicle packaging data flag as one byte, which the marshaler turns into a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_use_vehicle_packaging_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_use_vehicle_packaging_data(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool useVehiclePackagingData);

        /// <summary>
        /// Sends the vehicle packaging data flag from the UseVehiclePackagingData setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_use_vehicle_packaging_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_use_vehicle_packaging_data(System.IntPtr builder, bool useVehiclePackagingData);

        /// <summary>
        /// Returns the VehicleType, where ClassA is 0, ClassB is 1 and ClassSeatedSoldier is 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vehicle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vehicle(System.IntPtr builder, out NXOpen.HumanPosturePredictionBuilder.VehicleType vehicleType);

        /// <summary>
        /// Stores the VehicleType as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vehicle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vehicle(System.IntPtr builder, NXOpen.HumanPosturePredictionBuilder.VehicleType vehicleType);

        /// <summary>
        /// Returns the packaging data name as a pointer that the property getter decodes with the
        /// locale conversion, as it does for Name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vehicle_packaging_data_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vehicle_packaging_data_name(System.IntPtr builder, out System.IntPtr vehiclePackagingDataName);

        /// <summary>
        /// Takes the packaging data name as a buffer built by ToLocaleString and freed by
        /// FreeLocaleString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libhm", EntryPoint = "XJA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vehicle_packaging_data_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vehicle_packaging_data_name(System.IntPtr builder, System.IntPtr vehiclePackagingDataName);

        /// <summary>
        /// The constructor is protected internal and only chains to the base constructor. Instances
        /// therefore come from code inside the assembly or from derived classes, and outside
        /// callers cannot create one with new.
        /// </summary>
        protected internal HumanPosturePredictionBuilder() : base()
        {
        }

        /// <summary>
        /// Runs the base Builder initialisation and nothing more, so this class adds no setup of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends an origin point and a 3x3 orientation matrix to the native builder to create its
        /// car coordinate system. Nothing is returned: a nonzero native status becomes an
        /// NXException, and otherwise the call simply completes.
        /// </summary>
        public void CreateCarCsys(NXOpen.Point3d carCsysOrigin, NXOpen.Matrix3x3 carCsysMatrix)
        {
            // Every member that calls an entry point first calls StartCall twice, with
            // solid_modeling and then ug_human. A new wrapper added to this class should repeat
            // the same pair in the same order.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            
            // JAM.Lookup(Tag) turns this builder's Tag into the IntPtr handle that the entry point
            // takes as its builder argument.
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_create_car_csys(NXOpen.Utilities.JAM.Lookup(Tag), ref carCsysOrigin, ref carCsysMatrix);
            // Zero is the only status treated as success. Any other value goes unchanged into
            // NXException.Create and is thrown, so the caller gets an exception rather than a
            // partial result.
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Asks the library for the sgrp point's tag and resolves it to the managed Point object
        /// through NXObjectManager.
        /// </summary>
        public NXOpen.Point GetSgrpPoint()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            // Declared without a value; the entry point's out parameter fills it.
            NXOpen.Tag tmpReturnValue__;
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_sgrp_point(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturnValue__);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // The cast expects the tag to name a Point. The status check runs first, so a failed
            // native call never reaches this lookup.
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get( tmpReturnValue__ );
        }

        /// <summary>
        /// Hands a Point to the native builder as the sgrp point, by tag.
        /// </summary>
        public void SetSgrpPoint(NXOpen.Point sgrpPoint)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            
            // A null argument becomes Tag.Null, so sgrpPoint is never dereferenced when it is
            // null. Passing null is allowed and reaches the library as a null tag.
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_sgrp_point(NXOpen.Utilities.JAM.Lookup(Tag), sgrpPoint == null ? NXOpen.Tag.Null : sgrpPoint.Tag);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Returns the sgrp position as three strings, one per axis, each decoded from its own
        /// native text pointer.
        /// </summary>
        public void GetSgrpCoordinates(out string pointX, out string pointY, out string pointZ)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            // One pointer per axis. Each receives its value only from the entry point's out
            // argument.
            System.IntPtr pointXAsUnmanagedString__;
            System.IntPtr pointYAsUnmanagedString__;
            System.IntPtr pointZAsUnmanagedString__;
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_sgrp_coordinates(NXOpen.Utilities.JAM.Lookup(Tag), out pointXAsUnmanagedString__, out pointYAsUnmanagedString__, out pointZAsUnmanagedString__);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // Conversion runs only after the status check. On failure the out strings are never
            // assigned, and the exception is all the caller receives.
            pointX = NXOpen.Utilities.JAM.ToStringFromText(pointXAsUnmanagedString__);
            pointY = NXOpen.Utilities.JAM.ToStringFromText(pointYAsUnmanagedString__);
            pointZ = NXOpen.Utilities.JAM.ToStringFromText(pointZAsUnmanagedString__);
        }

        /// <summary>
        /// Sends the sgrp position as three strings, so the caller supplies text and this method
        /// does no numeric conversion.
        /// </summary>
        public void SetSgrpCoordinates(string pointX, string pointY, string pointZ)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            // Each string becomes its own unmanaged buffer before the call. For example, "10", "0"
            // and "-5" become three buffers sent as x, y and z in that order.
            System.IntPtr pointXAsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(pointX);
            System.IntPtr pointYAsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(pointY);
            System.IntPtr pointZAsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(pointZ);
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_sgrp_coordinates(NXOpen.Utilities.JAM.Lookup(Tag), pointXAsUnmanagedString__, pointYAsUnmanagedString__, pointZAsUnmanagedString__);
            // The buffers are released right after the native call and before the status check, so
            // they are freed on both the success and the failure path. Moving these lines below
            // the throw would skip them whenever the call fails.
            NXOpen.Utilities.JAM.TextFree(pointXAsUnmanagedString__);
            NXOpen.Utilities.JAM.TextFree(pointYAsUnmanagedString__);
            NXOpen.Utilities.JAM.TextFree(pointZAsUnmanagedString__);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Same steps as GetSgrpPoint, applied to the ahp point: fetch the tag, check the status,
        /// then resolve the tag to a Point.
        /// </summary>
        public NXOpen.Point GetAhpPoint()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Tag tmpReturnValue__;
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_ahp_point(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturnValue__);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // Resolved only after a zero status; the cast expects a Point behind the tag.
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get( tmpReturnValue__ );
        }

        /// <summary>
        /// Hands a Point to the native builder as the ahp point, by tag.
        /// </summary>
        public void SetAhpPoint(NXOpen.Point ahpPoint)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            
            // Null maps to Tag.Null here too, so the ahp point can be set from a null reference
            // without a managed exception.
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_ahp_point(NXOpen.Utilities.JAM.Lookup(Tag), ahpPoint == null ? NXOpen.Tag.Null : ahpPoint.Tag);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Returns the ahp position as three strings, following the same path as
        /// GetSgrpCoordinates.
        /// </summary>
        public void GetAhpCoordinates(out string pointX, out string pointY, out string pointZ)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            System.IntPtr pointXAsUnmanagedString__;
            System.IntPtr pointYAsUnmanagedString__;
            System.IntPtr pointZAsUnmanagedString__;
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_ahp_coordinates(NXOpen.Utilities.JAM.Lookup(Tag), out pointXAsUnmanagedString__, out pointYAsUnmanagedString__, out pointZAsUnmanagedString__);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // Decoded in x, y, z order after a zero status, each out string from its own pointer.
            pointX = NXOpen.Utilities.JAM.ToStringFromText(pointXAsUnmanagedString__);
            pointY = NXOpen.Utilities.JAM.ToStringFromText(pointYAsUnmanagedString__);
            pointZ = NXOpen.Utilities.JAM.ToStringFromText(pointZAsUnmanagedString__);
        }

        /// <summary>
        /// Sends the ahp position as three strings, each converted to its own unmanaged buffer.
        /// </summary>
        public void SetAhpCoordinates(string pointX, string pointY, string pointZ)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            System.IntPtr pointXAsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(pointX);
            System.IntPtr pointYAsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(pointY);
            System.IntPtr pointZAsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(pointZ);
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_ahp_coordinates(NXOpen.Utilities.JAM.Lookup(Tag), pointXAsUnmanagedString__, pointYAsUnmanagedString__, pointZAsUnmanagedString__);
            // Freed before the status check, as in SetSgrpCoordinates, so that the buffers are
            // returned whether or not the call succeeded.
            NXOpen.Utilities.JAM.TextFree(pointXAsUnmanagedString__);
            NXOpen.Utilities.JAM.TextFree(pointYAsUnmanagedString__);
            NXOpen.Utilities.JAM.TextFree(pointZAsUnmanagedString__);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Reads which SteeringWheelPedalType is stored for one limb and side. A result for one
        /// side says nothing about the other side, which needs a second call with the other
        /// SideType.
        /// </summary>
        public NXOpen.HumanPosturePredictionBuilder.SteeringWheelPedalType GetHandFootDataType(NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.HumanPosturePredictionBuilder.SteeringWheelPedalType steeringWheelPedalType;
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_type(NXOpen.Utilities.JAM.Lookup(Tag), handFoot, side, out steeringWheelPedalType);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // Returned exactly as the library wrote it, with no check that it is one of the four
            // declared members.
            return steeringWheelPedalType;
        }

        /// <summary>
        /// Records a SteeringWheelPedalType for one limb and side. Other limbs and sides keep their
        /// own values, because every call is keyed by both selectors.
        /// </summary>
        public void SetHandFootDataType(NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side, NXOpen.HumanPosturePredictionBuilder.SteeringWheelPedalType steeringWheelPedalType)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_type(NXOpen.Utilities.JAM.Lookup(Tag), handFoot, side, steeringWheelPedalType);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Returns the solid bodies stored for one limb and side as a managed Body array, built
        /// from the count and tag pointer that the library hands back.
        /// </summary>
        public NXOpen.Body[] GetHandFootDataSolids(NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            int numObjectsSolids__;
            // Starts as IntPtr.Zero and is overwritten through the entry point's out parameter.
            System.IntPtr tmpReturnValue__ = System.IntPtr.Zero;
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_solids(NXOpen.Utilities.JAM.Lookup(Tag), handFoot, side, out numObjectsSolids__, out tmpReturnValue__);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // typeof(NXOpen.Body) fixes the element type of the array that ToObjectArray builds,
            // and the cast to Body[] relies on it.
            return (NXOpen.Body[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Body), numObjectsSolids__, tmpReturnValue__);
        }

        /// <summary>
        /// Stores a set of solid bodies for one limb and side, sent as a count and a tag array.
        /// </summary>
        public void SetHandFootDataSolids(NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side, NXOpen.Body[] solids)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            
            // solids.Length is read while the call arguments are built, so solids must not be
            // null. An empty array sends a count of 0 with an empty tag array.
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_solids(NXOpen.Utilities.JAM.Lookup(Tag), handFoot, side, solids.Length, NXOpen.Utilities.JAM.ToTagArray(solids));
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Returns the curves stored for one limb and side as NXObject instances, built from a
        /// count and tag pointer.
        /// </summary>
        public NXOpen.NXObject[] GetHandFootDataCurves(NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            int numObjectsCurves__;
            System.IntPtr tmpReturnValue__ = System.IntPtr.Zero;
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_data_curves(NXOpen.Utilities.JAM.Lookup(Tag), handFoot, side, out numObjectsCurves__, out tmpReturnValue__);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // Uses NXObject as the element type, so callers get NXObject[] and must cast to a more
            // specific curve type themselves.
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numObjectsCurves__, tmpReturnValue__);
        }

        /// <summary>
        /// Stores curve objects for one limb and side as a count plus a tag array.
        /// </summary>
        public void SetHandFootDataCurves(NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side, NXOpen.NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            
            // As with solids, curves.Length supplies the count: for three curves the library
            // receives 3 together with three tags.
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_data_curves(NXOpen.Utilities.JAM.Lookup(Tag), handFoot, side, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Returns the four text values for one side. All four are decoded only when the status is
        /// zero, so a failure leaves none of the out strings set.
        /// </summary>
        public void GetHandDataSae(NXOpen.HumanData.SideType side, out string l11, out string h17, out string w9, out string a18)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            System.IntPtr l11AsUnmanagedString__;
            System.IntPtr h17AsUnmanagedString__;
            System.IntPtr w9AsUnmanagedString__;
            System.IntPtr a18AsUnmanagedString__;
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_data_sae(NXOpen.Utilities.JAM.Lookup(Tag), side, out l11AsUnmanagedString__, out h17AsUnmanagedString__, out w9AsUnmanagedString__, out a18AsUnmanagedString__);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            // Decoded in the order l11, h17, w9, a18, matching the out parameter order of the
            // entry point.
            l11 = NXOpen.Utilities.JAM.ToStringFromText(l11AsUnmanagedString__);
            h17 = NXOpen.Utilities.JAM.ToStringFromText(h17AsUnmanagedString__);
            w9 = NXOpen.Utilities.JAM.ToStringFromText(w9AsUnmanagedString__);
            a18 = NXOpen.Utilities.JAM.ToStringFromText(a18AsUnmanagedString__);
        }

        /// <summary>
        /// Sends the four text values for one side, each converted to its own unmanaged buffer.
        /// </summary>
        public void SetHandDataSae(NXOpen.HumanData.SideType side, string l11, string h17, string w9, string a18)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            // All four buffers are plain IntPtr values, so the compiler would not catch a swap.
            // They must reach the entry point in l11, h17, w9, a18 order, as in the call below.
            System.IntPtr l11AsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(l11);
            System.IntPtr h17AsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(h17);
            System.IntPtr w9AsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(w9);
            System.IntPtr a18AsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(a18);
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_data_sae(NXOpen.Utilities.JAM.Lookup(Tag), side, l11AsUnmanagedString__, h17AsUnmanagedString__, w9AsUnmanagedString__, a18AsUnmanagedString__);
            // All four buffers are freed before the status check, so none is left behind when the
            // call fails.
            NXOpen.Utilities.JAM.TextFree(l11AsUnmanagedString__);
            NXOpen.Utilities.JAM.TextFree(h17AsUnmanagedString__);
            NXOpen.Utilities.JAM.TextFree(w9AsUnmanagedString__);
            NXOpen.Utilities.JAM.TextFree(a18AsUnmanagedString__);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Returns the pedalAngle text for one side, decoded from the native text pointer after a
        /// zero status.
        /// </summary>
        public string GetFootDataSae(NXOpen.HumanData.SideType side)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            System.IntPtr pedalAngleAsUnmanagedString__;
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_foot_data_sae(NXOpen.Utilities.JAM.Lookup(Tag), side, out pedalAngleAsUnmanagedString__);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(pedalAngleAsUnmanagedString__);
        }

        /// <summary>
        /// Sends the pedalAngle text for one side.
        /// </summary>
        public void SetFootDataSae(NXOpen.HumanData.SideType side, string pedalAngle)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            System.IntPtr pedalAngleAsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(pedalAngle);
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_foot_data_sae(NXOpen.Utilities.JAM.Lookup(Tag), side, pedalAngleAsUnmanagedString__);
            // Released before the status check, so the buffer is returned on failure too.
            NXOpen.Utilities.JAM.TextFree(pedalAngleAsUnmanagedString__);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Reads the stored position and orientation for one limb and side into the caller's out
        /// variables. No intermediate locals or conversions sit in between.
        /// </summary>
        public void GetHandFootCsys(NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side, out NXOpen.Point3d position, out NXOpen.Matrix3x3 orientation)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            
            // position and orientation go straight into the entry point as out arguments. If the
            // call throws, the caller's variables are not considered assigned.
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_hand_foot_csys(NXOpen.Utilities.JAM.Lookup(Tag), handFoot, side, out position, out orientation);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Stores a position and orientation for one limb and side.
        /// </summary>
        public void SetHandFootCsys(NXOpen.HumanData.HandFootType handFoot, NXOpen.HumanData.SideType side, NXOpen.Point3d position, NXOpen.Matrix3x3 orientation)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            
            // The entry point signature takes both values by ref, so they are passed by address
            // rather than by value.
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_hand_foot_csys(NXOpen.Utilities.JAM.Lookup(Tag), handFoot, side, ref position, ref orientation);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Has the library compute frames for both hands at once and returns them through four out
        /// parameters, with the left pair first and the right pair second.
        /// </summary>
        public void ComputeHandCsys(out NXOpen.Point3d leftHandPosition, out NXOpen.Matrix3x3 leftHandOrientation, out NXOpen.Point3d rightHandPosition, out NXOpen.Matrix3x3 rightHandOrientation)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            
            // Order matters: the two positions share a type and so do the two matrices, so
            // swapping left and right would compile and silently exchange the hands.
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_compute_hand_csys(NXOpen.Utilities.JAM.Lookup(Tag), out leftHandPosition, out leftHandOrientation, out rightHandPosition, out rightHandOrientation);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Has the library compute one foot's frame for the given side. Both feet need two calls,
        /// one per SideType.
        /// </summary>
        public void ComputeFootCsys(NXOpen.HumanData.SideType side, out NXOpen.Point3d position, out NXOpen.Matrix3x3 orientation)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            
            int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_compute_foot_csys(NXOpen.Utilities.JAM.Lookup(Tag), side, out position, out orientation);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Integer property whose getter and setter each make one native call. No value is cached,
        /// so reading it right after setting it asks the library again.
        /// </summary>
        public int Age
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                int ageAsUnmanagedInt32__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_age(NXOpen.Utilities.JAM.Lookup(Tag), out ageAsUnmanagedInt32__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return ageAsUnmanagedInt32__;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                // Copied to a local of the same type before the call, with no range check. Zero or
                // negative ages reach the library unchanged, and any rejection comes back only as
                // a nonzero status.
                int ageAsNativeInt32__ = value;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_age(NXOpen.Utilities.JAM.Lookup(Tag), ageAsNativeInt32__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Exposes A40 as a string in both directions, so callers pass text rather than a number
        /// and this class does no parsing.
        /// </summary>
        public string BackAngleA40
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr backAngleA40AsUnmanagedString__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_BackAngleA40(NXOpen.Utilities.JAM.Lookup(Tag), out backAngleA40AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                // The getter decodes with ToStringFromText and the setter encodes with ToText. The
                // Name and VehiclePackagingDataName properties use the locale pair instead.
                return NXOpen.Utilities.JAM.ToStringFromText(backAngleA40AsUnmanagedString__);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr backAngleA40AsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(value);
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_BackAngleA40(NXOpen.Utilities.JAM.Lookup(Tag), backAngleA40AsUnmanagedString__);
                // Freed before the status check, so the buffer is released whether the set
                // succeeds or throws.
                NXOpen.Utilities.JAM.TextFree(backAngleA40AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Read-only property that returns the builder's car coordinate system as a
        /// CoordinateSystem resolved from its tag. It has no setter in this class.
        /// </summary>
        public NXOpen.CoordinateSystem CarCsys
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Tag tmpReturnValue__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_car_csys(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturnValue__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                // The cast expects the tag to name a CoordinateSystem; any other object type would
                // throw InvalidCastException here.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get( tmpReturnValue__ );
            }
        }

        /// <summary>
        /// String property for A27 that uses the same text conversion pair as BackAngleA40.
        /// </summary>
        public string CushionAngleA27
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr cushionAngleA27AsUnmanagedString__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_CushionAngleA27(NXOpen.Utilities.JAM.Lookup(Tag), out cushionAngleA27AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(cushionAngleA27AsUnmanagedString__);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                // The setter's buffer is built from value and released right after the native
                // call, before the status check.
                System.IntPtr cushionAngleA27AsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(value);
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_CushionAngleA27(NXOpen.Utilities.JAM.Lookup(Tag), cushionAngleA27AsUnmanagedString__);
                NXOpen.Utilities.JAM.TextFree(cushionAngleA27AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Enum property whose value passes to and from the library as its underlying integer, for
        /// example Medium as 1.
        /// </summary>
        public NXOpen.HumanPosturePredictionBuilder.CushionFirmnessType CushionFirmness
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.CushionFirmnessType cushionFirmnessType;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_cushion_firmness(NXOpen.Utilities.JAM.Lookup(Tag), out cushionFirmnessType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return cushionFirmnessType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                // Copied to a local only so it can be passed on; nothing validates it. An integer
                // cast to this enum, such as 7, would reach the library as 7.
                NXOpen.HumanPosturePredictionBuilder.CushionFirmnessType cushionFirmnessType = value;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_cushion_firmness(NXOpen.Utilities.JAM.Lookup(Tag), cushionFirmnessType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Enum property for the GarbType setting. Each read or write is one native call carrying
        /// the underlying integer.
        /// </summary>
        public NXOpen.HumanPosturePredictionBuilder.GarbType Garb
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.GarbType garbType;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_garb(NXOpen.Utilities.JAM.Lookup(Tag), out garbType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return garbType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.GarbType garbType = value;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_garb(NXOpen.Utilities.JAM.Lookup(Tag), garbType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Links the builder to a Human feature by tag. Reading resolves the stored tag back into a
        /// Features.Human object through NXObjectManager.
        /// </summary>
        public NXOpen.Features.Human Human
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Tag tmpReturnValue__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_human(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturnValue__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                // The cast expects the tag to name a Features.Human object.
                return (NXOpen.Features.Human)NXOpen.Utilities.NXObjectManager.Get( tmpReturnValue__ );
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Features.Human human = value;
                
                // Null maps to Tag.Null, so the property can be set to null without a managed
                // exception.
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_human(NXOpen.Utilities.JAM.Lookup(Tag), human == null ? NXOpen.Tag.Null : human.Tag);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// String property for L81 that follows the same text conversion and buffer release steps
        /// as the other measurement strings.
        /// </summary>
        public string LumbarProminenceL81
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr lumbarProminenceL81AsUnmanagedString__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_LumbarProminenceL81(NXOpen.Utilities.JAM.Lookup(Tag), out lumbarProminenceL81AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(lumbarProminenceL81AsUnmanagedString__);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr lumbarProminenceL81AsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(value);
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_LumbarProminenceL81(NXOpen.Utilities.JAM.Lookup(Tag), lumbarProminenceL81AsUnmanagedString__);
                NXOpen.Utilities.JAM.TextFree(lumbarProminenceL81AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The name is the first of the two strings here that use the locale conversions:
        /// ToLocaleString and FreeLocaleString going in, ToStringFromLocale coming out.
        /// </summary>
        public string Name
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr nameAsUnmanagedString__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out nameAsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                // Decoded with ToStringFromLocale, the counterpart of ToLocaleString in the
                // setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(nameAsUnmanagedString__);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr nameAsUnmanagedString__ = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), nameAsUnmanagedString__);
                // FreeLocaleString is the release this class pairs with ToLocaleString, and it
                // runs before the status check.
                NXOpen.Utilities.JAM.FreeLocaleString(nameAsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Enum property for the OccupantType. The three declared members carry the integers 0, 1
        /// and 2 across the boundary.
        /// </summary>
        public NXOpen.HumanPosturePredictionBuilder.OccupantType Occupant
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.OccupantType occupantType;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_occupant(NXOpen.Utilities.JAM.Lookup(Tag), out occupantType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return occupantType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.OccupantType occupantType = value;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_occupant(NXOpen.Utilities.JAM.Lookup(Tag), occupantType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Enum property for the PredictionMethodType, sent and received as 0 for Aspect or 1 for
        /// PreAspect.
        /// </summary>
        public NXOpen.HumanPosturePredictionBuilder.PredictionMethodType PredictionMethod
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.PredictionMethodType predictionMethodType;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_prediction_method(NXOpen.Utilities.JAM.Lookup(Tag), out predictionMethodType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return predictionMethodType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.PredictionMethodType predictionMethodType = value;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_prediction_method(NXOpen.Utilities.JAM.Lookup(Tag), predictionMethodType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Enum property for the SeatType, sent and received as 0 for Fixed or 1 for Adjustable.
        /// </summary>
        public NXOpen.HumanPosturePredictionBuilder.SeatType Seat
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.SeatType seatType;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_seat(NXOpen.Utilities.JAM.Lookup(Tag), out seatType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return seatType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.SeatType seatType = value;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_seat(NXOpen.Utilities.JAM.Lookup(Tag), seatType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// String property for A19 that uses the ToText and ToStringFromText conversions. The
        /// setter frees its buffer before checking the status.
        /// </summary>
        public string SeatTrackAngleA19
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr seatTrackAngleA19AsUnmanagedString__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_SeatTrackAngleA19(NXOpen.Utilities.JAM.Lookup(Tag), out seatTrackAngleA19AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(seatTrackAngleA19AsUnmanagedString__);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr seatTrackAngleA19AsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(value);
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_SeatTrackAngleA19(NXOpen.Utilities.JAM.Lookup(Tag), seatTrackAngleA19AsUnmanagedString__);
                NXOpen.Utilities.JAM.TextFree(seatTrackAngleA19AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Boolean flag read and written through the library. The getter's out value arrives as one
        /// byte, as declared on its entry point.
        /// </summary>
        public bool ShowReport
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                bool showReport;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_show_report(NXOpen.Utilities.JAM.Lookup(Tag), out showReport);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return showReport;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                bool showReport = value;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_show_report(NXOpen.Utilities.JAM.Lookup(Tag), showReport);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// String property for TH1. It is the first of four track limit values that all cross as
        /// text, with getter decoding after the status check and setter freeing before it.
        /// </summary>
        public string TrackLowerLimitHeightTH1
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr trackLowerLimitHeightTH1AsUnmanagedString__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackLowerLimitHeightTH1(NXOpen.Utilities.JAM.Lookup(Tag), out trackLowerLimitHeightTH1AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                // Decoded only after a zero status, so a failed read throws instead of returning
                // text.
                return NXOpen.Utilities.JAM.ToStringFromText(trackLowerLimitHeightTH1AsUnmanagedString__);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr trackLowerLimitHeightTH1AsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(value);
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackLowerLimitHeightTH1(NXOpen.Utilities.JAM.Lookup(Tag), trackLowerLimitHeightTH1AsUnmanagedString__);
                NXOpen.Utilities.JAM.TextFree(trackLowerLimitHeightTH1AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// String property for TL1, with the same text conversion and release order as TH1.
        /// </summary>
        public string TrackLowerLimitLengthTL1
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr trackLowerLimitLengthTL1AsUnmanagedString__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackLowerLimitLengthTL1(NXOpen.Utilities.JAM.Lookup(Tag), out trackLowerLimitLengthTL1AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(trackLowerLimitLengthTL1AsUnmanagedString__);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr trackLowerLimitLengthTL1AsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(value);
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackLowerLimitLengthTL1(NXOpen.Utilities.JAM.Lookup(Tag), trackLowerLimitLengthTL1AsUnmanagedString__);
                NXOpen.Utilities.JAM.TextFree(trackLowerLimitLengthTL1AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// String property for TH2. Like the other limits, this class keeps no copy, so each access
        /// is one native call.
        /// </summary>
        public string TrackUpperLimitHeightTH2
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr trackUpperLimitHeightTH2AsUnmanagedString__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackUpperLimitHeightTH2(NXOpen.Utilities.JAM.Lookup(Tag), out trackUpperLimitHeightTH2AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(trackUpperLimitHeightTH2AsUnmanagedString__);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr trackUpperLimitHeightTH2AsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(value);
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackUpperLimitHeightTH2(NXOpen.Utilities.JAM.Lookup(Tag), trackUpperLimitHeightTH2AsUnmanagedString__);
                NXOpen.Utilities.JAM.TextFree(trackUpperLimitHeightTH2AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// String property for TL23, the last of the four track limit strings, with the same
        /// conversion and release steps.
        /// </summary>
        public string TrackUpperLimitLengthTL23
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr trackUpperLimitLengthTL23AsUnmanagedString__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_TrackUpperLimitLengthTL23(NXOpen.Utilities.JAM.Lookup(Tag), out trackUpperLimitLengthTL23AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(trackUpperLimitLengthTL23AsUnmanagedString__);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr trackUpperLimitLengthTL23AsUnmanagedString__ = NXOpen.Utilities.JAM.ToText(value);
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_TrackUpperLimitLengthTL23(NXOpen.Utilities.JAM.Lookup(Tag), trackUpperLimitLengthTL23AsUnmanagedString__);
                NXOpen.Utilities.JAM.TextFree(trackUpperLimitLengthTL23AsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Enum property for the TransmissionType, carried as 0 for Automatic or 1 for Manual.
        /// </summary>
        public NXOpen.HumanPosturePredictionBuilder.TransmissionType Transmission
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.TransmissionType transmissionType;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_transmission(NXOpen.Utilities.JAM.Lookup(Tag), out transmissionType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return transmissionType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.TransmissionType transmissionType = value;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_transmission(NXOpen.Utilities.JAM.Lookup(Tag), transmissionType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Boolean flag for UseStl. Each get or set makes one native call, and a nonzero status
        /// throws.
        /// </summary>
        public bool UseStl
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                bool useStl;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_use_stl(NXOpen.Utilities.JAM.Lookup(Tag), out useStl);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return useStl;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                bool useStl = value;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_use_stl(NXOpen.Utilities.JAM.Lookup(Tag), useStl);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Boolean flag telling the builder whether to use vehicle packaging data. It is stored
        /// alongside VehiclePackagingDataName, but this class does not tie the two together.
        /// </summary>
        public bool UseVehiclePackagingData
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                bool useVehiclePackagingData;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_use_vehicle_packaging_data(NXOpen.Utilities.JAM.Lookup(Tag), out useVehiclePackagingData);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return useVehiclePackagingData;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                bool useVehiclePackagingData = value;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_use_vehicle_packaging_data(NXOpen.Utilities.JAM.Lookup(Tag), useVehiclePackagingData);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Enum property for the VehicleType, carried as 0, 1 or 2 according to the declared
        /// members.
        /// </summary>
        public NXOpen.HumanPosturePredictionBuilder.VehicleType Vehicle
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.VehicleType vehicleType;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vehicle(NXOpen.Utilities.JAM.Lookup(Tag), out vehicleType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                return vehicleType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.HumanPosturePredictionBuilder.VehicleType vehicleType = value;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vehicle(NXOpen.Utilities.JAM.Lookup(Tag), vehicleType);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// String property for the packaging data name that uses the locale conversions, as Name
        /// does, rather than the text conversions used by the measurement values.
        /// </summary>
        public string VehiclePackagingDataName
        {
           get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr vehiclePackagingDataNameAsUnmanagedString__;
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_get_vehicle_packaging_data_name(NXOpen.Utilities.JAM.Lookup(Tag), out vehiclePackagingDataNameAsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
                // Decoded with ToStringFromLocale after a zero status, matching the locale
                // encoding in the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(vehiclePackagingDataNameAsUnmanagedString__);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                System.IntPtr vehiclePackagingDataNameAsUnmanagedString__ = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                int returnValue = JA_HUMAN_POSTURE_PREDICTION_BUILDER_set_vehicle_packaging_data_name(NXOpen.Utilities.JAM.Lookup(Tag), vehiclePackagingDataNameAsUnmanagedString__);
                // Released with FreeLocaleString before the status check, so the buffer is freed
                // on both outcomes.
                NXOpen.Utilities.JAM.FreeLocaleString(vehiclePackagingDataNameAsUnmanagedString__);
                if (returnValue != 0)
                {
                    throw NXOpen.NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The explicit values 0 to 2 are what marshal to and from the native side. Renumbering or
        /// reordering members would change what the library receives and how it reads back.
        /// </summary>
        public enum CushionFirmnessType
        {
            Soft = 0,
            Medium = 1,
            Firm = 2
        }

        /// <summary>
        /// Explicit values 0 to 2 marshal unchanged, so these numbers must keep their current
        /// assignments for stored settings to read back as the same members.
        /// </summary>
        public enum GarbType
        {
            AdvCombatUniform = 0,
            PersonalProtectiveEquip = 1,
            Encumbrance = 2
        }

        /// <summary>
        /// The explicit values 0 to 2 are the integers exchanged with the native occupant entry
        /// points.
        /// </summary>
        public enum OccupantType
        {
            Driver = 0,
            FrontPassenger = 1,
            RearPassenger = 2
        }

        /// <summary>
        /// Two members, 0 and 1, exchanged as integers through the prediction method entry points.
        /// </summary>
        public enum PredictionMethodType
        {
            Aspect = 0,
            PreAspect = 1
        }

        /// <summary>
        /// Two members, 0 and 1, exchanged as integers through the seat entry points.
        /// </summary>
        public enum SeatType
        {
            Fixed = 0,
            Adjustable = 1
        }

        /// <summary>
        /// Selected per limb and side through SetHandFootDataType. Its four members share names
        /// with the four accessor groups in this class (solids, curves, Sae data and csys), but
        /// this class only stores the choice and never reads it to pick among them.
        /// </summary>
        public enum SteeringWheelPedalType
        {
            Solid = 0,
            Curve = 1,
            Sae = 2,
            Csys = 3
        }

        /// <summary>
        /// Two members, 0 and 1, exchanged as integers through the transmission entry points.
        /// </summary>
        public enum TransmissionType
        {
            Automatic = 0,
            Manual = 1
        }

        /// <summary>
        /// The explicit values 0 to 2 are the integers exchanged through the vehicle entry points.
        /// </summary>
        public enum VehicleType
        {
            ClassA = 0,
            ClassB = 1,
            ClassSeatedSoldier = 2
        }
    }
}
