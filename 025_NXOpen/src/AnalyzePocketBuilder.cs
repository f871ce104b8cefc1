/*
 * Wraps the builder for a pocket machinability analysis. It holds the tool type, read-only tool
 * size expressions, floor and wall face collectors, and three on/off checks. Each property maps to
 * one native entry in libjamodlaero, which receives the handle that JAM.Lookup derives from this
 * builder's Tag. Each accessor starts the call, sets the licence context, calls the entry and
 * throws NXException on a nonzero status. Handles returned by the native side are mapped back into
 * managed objects through NXObjectManager.Get. The check flags and the tool type setter pass
 * "solid_modeling" to JAM.StartCall, and every other accessor passes no name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// Represents a <see cref="NXOpen.Features.AnalyzePocketBuilder"/>
        /// </summary>
        public class AnalyzePocketBuilder : NXOpen.Features.FeatureBuilder
        {
            #region Nested Types
            /// <summary>
            /// Members take implicit values from 0 in declaration order, Unknown 0 through
            /// SwarfCutWallAndFloor 4, so reordering or inserting members changes the numbers.
            /// </summary>
            public enum AngledWallSolutions
            {
                Unknown, SwarfCutWall, CutFloorAndSwarfCutWall, CutFloor, SwarfCutWallAndFloor
            }
            /// <summary>
            /// ToolType passes these values to native code as plain ints: Unknown 0, EndMill 1,
            /// TCutter 2, SphericalMill 3. The order must therefore match what the native side
            /// expects.
            /// </summary>
            public enum ToolTypes
            {
                Unknown, EndMill, TCutter, SphericalMill
            }
            #endregion
            #region Private Declares
            /// <summary>
            /// Flag getters marshal the out bool as one byte (I1), and the matching setters take a
            /// plain bool.
            /// </summary>
            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_acutely_angled_walls_checker")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_get_acutely_angled_walls_checker(IntPtr builder, /*OUT*/ [MarshalAs(UnmanagedType.I1)] out bool acutelyAngledWallsChecker);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_set_acutely_angled_walls_checker")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_set_acutely_angled_walls_checker(IntPtr builder, bool acutelyAngledWallsChecker);

            /// <summary>
            /// Tool size entries hand back an IntPtr handle to an expression, not a number, and
            /// have no set counterpart.
            /// </summary>
            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_diameter")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_get_diameter(IntPtr builder, /*OUT*/ out IntPtr diameter);

            /// <summary>
            /// Face selections travel as IntPtr collector handles in both directions, so the setter
            /// must resolve the collector's Tag through JAM.Lookup first.
            /// </summary>
            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_floor_faces")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_get_floor_faces(IntPtr builder, /*OUT*/ out IntPtr floorFaces);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_set_floor_faces")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_set_floor_faces(IntPtr builder, IntPtr floorFaces);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_flute_length")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_get_flute_length(IntPtr builder, /*OUT*/ out IntPtr fluteLength);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_inaccessible_areas_checker")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_get_inaccessible_areas_checker(IntPtr builder, /*OUT*/ [MarshalAs(UnmanagedType.I1)] out bool inaccessibleAreasChecker);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_set_inaccessible_areas_checker")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_set_inaccessible_areas_checker(IntPtr builder, bool inaccessibleAreasChecker);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_lower_radius")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_get_lower_radius(IntPtr builder, /*OUT*/ out IntPtr lowerRadius);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_neck_diameter")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_get_neck_diameter(IntPtr builder, /*OUT*/ out IntPtr neckDiameter);

            /// <summary>
            /// The tool type crosses the boundary as an int, and the property converts it to and
            /// from ToolTypes.
            /// </summary>
            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_tool_type")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_get_tool_type(IntPtr builder, /*OUT*/ out int toolType);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_set_tool_type")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_set_tool_type(IntPtr builder, int toolType);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_undercuts_checker")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_get_undercuts_checker(IntPtr builder, /*OUT*/ [MarshalAs(UnmanagedType.I1)] out bool undercutsChecker);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_set_undercuts_checker")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_set_undercuts_checker(IntPtr builder, bool undercutsChecker);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_upper_radius")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_get_upper_radius(IntPtr builder, /*OUT*/ out IntPtr upperRadius);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_wall_faces")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_get_wall_faces(IntPtr builder, /*OUT*/ out IntPtr wallFaces);

            [DllImport ("libjamodlaero", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_set_wall_faces")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ANALYZE_POCKET_BUILDER_set_wall_faces(IntPtr builder, IntPtr wallFaces);

            #endregion

            /// <summary>
            /// Only derived types or code in this assembly can construct the builder, and
            /// initialize only forwards to the base.
            /// </summary>
            protected internal AnalyzePocketBuilder() : base() {}
            internal void initialize()
            {
                base.initialize();
            }

            public bool AcutelyAngledWallsChecker
            {
                get
                {
                    // Unlike the size and face accessors, both directions of this flag pass
                    // "solid_modeling" to StartCall. The same holds for InaccessibleAreasChecker
                    // and UndercutsChecker.
                    JAM.StartCall ("solid_modeling");
                    JAM.SetLicenseContext ();
                    bool acutelyAngledWallsChecker;
                    int err = JA_ANALYZE_POCKET_BUILDER_get_acutely_angled_walls_checker (JAM.Lookup (Tag), out acutelyAngledWallsChecker);
                    // A nonzero status throws before the out flag is read, so callers never see a
                    // value from a failed call.
                    if (err != 0) throw NXException.Create (err);
                    return acutelyAngledWallsChecker;
                }
                set 
                {
                    JAM.StartCall ("solid_modeling");
                    JAM.SetLicenseContext ();
                    bool acutelyAngledWallsChecker = value;
                    int err = JA_ANALYZE_POCKET_BUILDER_set_acutely_angled_walls_checker (JAM.Lookup (Tag), acutelyAngledWallsChecker);
                    if (err != 0) throw NXException.Create (err);
                }
            }
            /// <summary>
            /// There is no setter, so callers can only obtain the Expression object from the
            /// builder. FluteLength, LowerRadius, NeckDiameter and UpperRadius follow the same
            /// pattern.
            /// </summary>
            public NXOpen.Expression Diameter
            {
                get
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    IntPtr diameter;
                    int err = JA_ANALYZE_POCKET_BUILDER_get_diameter (JAM.Lookup (Tag), out diameter);
                    if (err != 0) throw NXException.Create (err);
                    // The returned IntPtr goes back through JAM.Lookup before NXObjectManager.Get,
                    // and the result is then cast to Expression.
                    return (Expression)NXObjectManager.Get (JAM.Lookup (diameter));
                }
            }
            /// <summary>
            /// The getter returns the collector the native builder currently holds, resolved from
            /// its handle through JAM.Lookup and NXObjectManager.Get.
            /// </summary>
            public NXOpen.ScCollector FloorFaces
            {
                 get
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    IntPtr floorFaces;
                    int err = JA_ANALYZE_POCKET_BUILDER_get_floor_faces (JAM.Lookup (Tag), out floorFaces);
                    if (err != 0) throw NXException.Create (err);
                    return (ScCollector)NXObjectManager.Get (JAM.Lookup (floorFaces));
                }
               set
               {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    NXOpen.ScCollector floorFaces = value;
                    // Assigning null sends IntPtr.Zero, which clears the floor selection. Any
                    // other collector is first turned into a handle from its Tag.
                    int err = JA_ANALYZE_POCKET_BUILDER_set_floor_faces (JAM.Lookup (Tag), null == floorFaces ? IntPtr.Zero : JAM.Lookup (floorFaces.Tag));
                    if (err != 0) throw NXException.Create (err);
                }
            }
            /// <summary>
            /// Read-only, like Diameter: the native entry returns an expression handle that is
            /// mapped to a managed Expression.
            /// </summary>
            public NXOpen.Expression FluteLength
            {
                get
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    IntPtr fluteLength;
                    int err = JA_ANALYZE_POCKET_BUILDER_get_flute_length (JAM.Lookup (Tag), out fluteLength);
                    if (err != 0) throw NXException.Create (err);
                    return (Expression)NXObjectManager.Get (JAM.Lookup (fluteLength));
                }
            }
            /// <summary>
            /// Follows the same one-byte flag pattern as AcutelyAngledWallsChecker, with
            /// "solid_modeling" passed on both read and write.
            /// </summary>
            public bool InaccessibleAreasChecker
            {
                get
                {
                    JAM.StartCall ("solid_modeling");
                    JAM.SetLicenseContext ();
                    bool inaccessibleAreasChecker;
                    int err = JA_ANALYZE_POCKET_BUILDER_get_inaccessible_areas_checker (JAM.Lookup (Tag), out inaccessibleAreasChecker);
                    if (err != 0) throw NXException.Create (err);
                    return inaccessibleAreasChecker;
                }
                set 
                {
                    JAM.StartCall ("solid_modeling");
                    JAM.SetLicenseContext ();
                    bool inaccessibleAreasChecker = value;
                    int err = JA_ANALYZE_POCKET_BUILDER_set_inaccessible_areas_checker (JAM.Lookup (Tag), inaccessibleAreasChecker);
                    if (err != 0) throw NXException.Create (err);
                }
            }
            /// <summary>
            /// Read-only expression handle, resolved the same way as Diameter.
            /// </summary>
            public NXOpen.Expression LowerRadius
            {
                get
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    IntPtr lowerRadius;
                    int err = JA_ANALYZE_POCKET_BUILDER_get_lower_radius (JAM.Lookup (Tag), out lowerRadius);
                    if (err != 0) throw NXException.Create (err);
                    return (Expression)NXObjectManager.Get (JAM.Lookup (lowerRadius));
                }
            }
            /// <summary>
            /// Read-only expression handle, resolved the same way as Diameter.
            /// </summary>
            public NXOpen.Expression NeckDiameter
            {
                get
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    IntPtr neckDiameter;
                    int err = JA_ANALYZE_POCKET_BUILDER_get_neck_diameter (JAM.Lookup (Tag), out neckDiameter);
                    if (err != 0) throw NXException.Create (err);
                    return (Expression)NXObjectManager.Get (JAM.Lookup (neckDiameter));
                }
            }
            public NXOpen.Features.AnalyzePocketBuilder.ToolTypes ToolType
            {
                get
                {
                    // Reading the tool type passes no name to StartCall, while writing it passes
                    // "solid_modeling".
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    int toolType;
                    int err = JA_ANALYZE_POCKET_BUILDER_get_tool_type (JAM.Lookup (Tag), out toolType);
                    if (err != 0) throw NXException.Create (err);
                    // The int is cast straight to the enum with no range check. A native value
                    // outside 0 to 3 comes back as an unnamed ToolTypes value rather than failing.
                    return (NXOpen.Features.AnalyzePocketBuilder.ToolTypes) toolType;
                }
                set 
                {
                    JAM.StartCall ("solid_modeling");
                    JAM.SetLicenseContext ();
                    // The enum's numeric value is sent as is, so assigning TCutter sends 2.
                    int toolType = (int) value;
                    int err = JA_ANALYZE_POCKET_BUILDER_set_tool_type (JAM.Lookup (Tag), toolType);
                    if (err != 0) throw NXException.Create (err);
                }
            }
            /// <summary>
            /// Follows the same one-byte flag pattern as the other checks, with "solid_modeling"
            /// passed in both directions.
            /// </summary>
            public bool UndercutsChecker
            {
                get
                {
                    JAM.StartCall ("solid_modeling");
                    JAM.SetLicenseContext ();
                    bool undercutsChecker;
                    int err = JA_ANALYZE_POCKET_BUILDER_get_undercuts_checker (JAM.Lookup (Tag), out undercutsChecker);
                    if (err != 0) throw NXException.Create (err);
                    return undercutsChecker;
                }
                set 
                {
                    JAM.StartCall ("solid_modeling");
                    JAM.SetLicenseContext ();
                    bool undercutsChecker = value;
                    int err = JA_ANALYZE_POCKET_BUILDER_set_undercuts_checker (JAM.Lookup (Tag), undercutsChecker);
                    if (err != 0) throw NXException.Create (err);
                }
            }
            /// <summary>
            /// Read-only expression handle, resolved the same way as Diameter.
            /// </summary>
            public NXOpen.Expression UpperRadius
            {
                get
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    IntPtr upperRadius;
                    int err = JA_ANALYZE_POCKET_BUILDER_get_upper_radius (JAM.Lookup (Tag), out upperRadius);
                    if (err != 0) throw NXException.Create (err);
                    return (Expression)NXObjectManager.Get (JAM.Lookup (upperRadius));
                }
            }
            /// <summary>
            /// Mirrors FloorFaces: the collector is resolved from the returned handle on read and
            /// sent as a handle on write.
            /// </summary>
            public NXOpen.ScCollector WallFaces
            {
                 get
                {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    IntPtr wallFaces;
                    int err = JA_ANALYZE_POCKET_BUILDER_get_wall_faces (JAM.Lookup (Tag), out wallFaces);
                    if (err != 0) throw NXException.Create (err);
                    return (ScCollector)NXObjectManager.Get (JAM.Lookup (wallFaces));
                }
               set
               {
                    JAM.StartCall ();
                    JAM.SetLicenseContext ();
                    NXOpen.ScCollector wallFaces = value;
                    // Assigning null sends IntPtr.Zero and clears the wall selection. Otherwise
                    // the collector's Tag is resolved to its handle.
                    int err = JA_ANALYZE_POCKET_BUILDER_set_wall_faces (JAM.Lookup (Tag), null == wallFaces ? IntPtr.Zero : JAM.Lookup (wallFaces.Tag));
                    if (err != 0) throw NXException.Create (err);
                }
            }

        }
    }
}
