/*
 * Exposes the settings of a pocket-analysis builder as .NET properties, each backed by native get
 * or set entry points in the libjamodlaero library. Every accessor follows the same path: it calls
 * JAM.StartCall, then JAM.SetLicenseContext, turns the builder's Tag into a native handle with
 * JAM.Lookup, calls the native function, and throws NXException.Create(stat) on any nonzero status
 * before using the out value. Checker flags and the tool type cross as plain values, while face
 * collectors and expressions cross as native pointers that NXObjectManager.Get maps back to
 * managed objects. The expression properties have getters only; the collectors, checkers and tool
 * type can also be set.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Features
{
    public class AnalyzePocketBuilder : FeatureBuilder
    {
        /// <summary>
        /// Native read of the acutely-angled-walls flag; the int result is a status code, 0 meaning
        /// success, and MarshalAs U1 reads the flag as a single byte.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_acutely_angled_walls_checker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_get_acutely_angled_walls_checker(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool acutelyAngledWallsChecker);

        /// <summary>
        /// Native write of the same flag; AcutelyAngledWallsChecker's setter is its only caller
        /// here.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_set_acutely_angled_walls_checker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_set_acutely_angled_walls_checker(System.IntPtr builder, bool acutelyAngledWallsChecker);

        /// <summary>
        /// Hands back a native pointer, not a number, in diameter; Diameter turns it into an
        /// Expression through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_get_diameter(System.IntPtr builder, out System.IntPtr diameter);

        /// <summary>
        /// Yields a pointer to the floor-face collector, which FloorFaces resolves to an
        /// ScCollector.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_floor_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_get_floor_faces(System.IntPtr builder, out System.IntPtr floorFaces);

        /// <summary>
        /// Takes a collector pointer; FloorFaces passes IntPtr.Zero here when assigned null.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_set_floor_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_set_floor_faces(System.IntPtr builder, System.IntPtr floorFaces);

        /// <summary>
        /// Pointer out for the flute-length expression, resolved by FluteLength.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_flute_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_get_flute_length(System.IntPtr builder, out System.IntPtr fluteLength);

        /// <summary>
        /// Reads the inaccessible-areas flag as one byte, like the other checker getters.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_inaccessible_areas_checker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_get_inaccessible_areas_checker(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool inaccessibleAreasChecker);

        /// <summary>
        /// Writes the inaccessible-areas flag from InaccessibleAreasChecker's setter.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_set_inaccessible_areas_checker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_set_inaccessible_areas_checker(System.IntPtr builder, bool inaccessibleAreasChecker);

        /// <summary>
        /// Pointer out for the lower-radius expression, resolved by LowerRadius.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_lower_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_get_lower_radius(System.IntPtr builder, out System.IntPtr lowerRadius);

        /// <summary>
        /// Pointer out for the neck-diameter expression, resolved by NeckDiameter.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_neck_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_get_neck_diameter(System.IntPtr builder, out System.IntPtr neckDiameter);

        /// <summary>
        /// ToolTypes is marshaled as its underlying int, so the native side reads and writes the
        /// enum's numeric values directly.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_tool_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_get_tool_type(System.IntPtr builder, out ToolTypes toolType);

        /// <summary>
        /// Receives the ToolTypes value as an int from ToolType's setter.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_set_tool_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_set_tool_type(System.IntPtr builder, ToolTypes toolType);

        /// <summary>
        /// Reads the undercuts flag as one byte.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_undercuts_checker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_get_undercuts_checker(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool undercutsChecker);

        /// <summary>
        /// Writes the undercuts flag from UndercutsChecker's setter.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_set_undercuts_checker", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_set_undercuts_checker(System.IntPtr builder, bool undercutsChecker);

        /// <summary>
        /// Pointer out for the upper-radius expression, resolved by UpperRadius.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_upper_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_get_upper_radius(System.IntPtr builder, out System.IntPtr upperRadius);

        /// <summary>
        /// Pointer out for the wall-face collector, resolved by WallFaces.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_get_wall_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_get_wall_faces(System.IntPtr builder, out System.IntPtr wallFaces);

        /// <summary>
        /// Takes a wall-face collector pointer, or IntPtr.Zero when WallFaces is set to null.
        /// </summary>
        [DllImport("libjamodlaero", EntryPoint = "XJA_ANALYZE_POCKET_BUILDER_set_wall_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANALYZE_POCKET_BUILDER_set_wall_faces(System.IntPtr builder, System.IntPtr wallFaces);

        /// <summary>
        /// Protected internal, so only this assembly or derived classes can construct the builder.
        /// </summary>
        protected internal AnalyzePocketBuilder() { }
        /// <summary>
        /// Adds no state of its own; it only runs FeatureBuilder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
       }

        /// <summary>
        /// Flag read from and written straight to the native builder on each access; nothing is
        /// cached on the managed side.
        /// </summary>
        public bool AcutelyAngledWallsChecker
        {
            get
            {
                // Both accessors of this checker pass "solid_modeling" to StartCall, whereas the
                // Expression getters call it with no argument.
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool acutelyAngledWallsChecker;
                // JAM.Lookup(Tag) supplies this builder's native handle; the out flag is only used
                // once stat is known to be 0.
                int stat = JA_ANALYZE_POCKET_BUILDER_get_acutely_angled_walls_checker(JAM.Lookup(Tag), out acutelyAngledWallsChecker);
                // A nonzero status raises NXException instead of returning the unchecked out
                // value.
                if (stat != 0) throw NXException.Create(stat); return acutelyAngledWallsChecker;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool acutelyAngledWallsChecker = value;
                // The value is sent as a plain bool with no MarshalAs attribute on the native
                // parameter.
                int stat = JA_ANALYZE_POCKET_BUILDER_set_acutely_angled_walls_checker(JAM.Lookup(Tag), acutelyAngledWallsChecker);
                if (stat != 0) throw NXException.Create(stat);
            }
        }

        /// <summary>
        /// Has no setter; callers get the Expression the native builder points to and work with
        /// that object.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr diameter;
                int stat = JA_ANALYZE_POCKET_BUILDER_get_diameter(JAM.Lookup(Tag), out diameter);
                // The explicit cast throws InvalidCastException if the resolved object is not an
                // Expression, and yields null if NXObjectManager.Get returns null.
                if (stat != 0) throw NXException.Create(stat); return (Expression)NXObjectManager.Get(JAM.Lookup(diameter));
            }
        }

        /// <summary>
        /// Collector of floor faces; the getter resolves a native pointer, the setter sends one
        /// back.
        /// </summary>
        public ScCollector FloorFaces
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr floorFaces;
                int stat = JA_ANALYZE_POCKET_BUILDER_get_floor_faces(JAM.Lookup(Tag), out floorFaces);
                // Same resolve-and-cast path as the Expression getters, but to ScCollector.
                if (stat != 0) throw NXException.Create(stat); return (ScCollector)NXObjectManager.Get(JAM.Lookup(floorFaces));
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScCollector floorFaces = value;
                // Null is sent as IntPtr.Zero, because reading floorFaces.Tag on null would throw
                // NullReferenceException.
                int stat = JA_ANALYZE_POCKET_BUILDER_set_floor_faces(JAM.Lookup(Tag), floorFaces == null ? System.IntPtr.Zero : JAM.Lookup(floorFaces.Tag));
                if (stat != 0) throw NXException.Create(stat);
            }
        }

        /// <summary>
        /// Read-only Expression, resolved the same way as Diameter.
        /// </summary>
        public Expression FluteLength
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr fluteLength;
                int stat = JA_ANALYZE_POCKET_BUILDER_get_flute_length(JAM.Lookup(Tag), out fluteLength);
                if (stat != 0) throw NXException.Create(stat); return (Expression)NXObjectManager.Get(JAM.Lookup(fluteLength));
            }
        }

        /// <summary>
        /// Same pattern as AcutelyAngledWallsChecker, with "solid_modeling" passed to StartCall on
        /// both get and set.
        /// </summary>
        public bool InaccessibleAreasChecker
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inaccessibleAreasChecker;
                int stat = JA_ANALYZE_POCKET_BUILDER_get_inaccessible_areas_checker(JAM.Lookup(Tag), out inaccessibleAreasChecker);
                // Throws on failure, so false is only returned when the native call reports it.
                if (stat != 0) throw NXException.Create(stat); return inaccessibleAreasChecker;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inaccessibleAreasChecker = value;
                int stat = JA_ANALYZE_POCKET_BUILDER_set_inaccessible_areas_checker(JAM.Lookup(Tag), inaccessibleAreasChecker);
                if (stat != 0) throw NXException.Create(stat);
            }
        }

        /// <summary>
        /// Read-only Expression, resolved through the lower-radius pointer.
        /// </summary>
        public Expression LowerRadius
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr lowerRadius;
                int stat = JA_ANALYZE_POCKET_BUILDER_get_lower_radius(JAM.Lookup(Tag), out lowerRadius);
                if (stat != 0) throw NXException.Create(stat); return (Expression)NXObjectManager.Get(JAM.Lookup(lowerRadius));
            }
        }

        /// <summary>
        /// Read-only Expression, resolved through the neck-diameter pointer.
        /// </summary>
        public Expression NeckDiameter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr neckDiameter;
                int stat = JA_ANALYZE_POCKET_BUILDER_get_neck_diameter(JAM.Lookup(Tag), out neckDiameter);
                if (stat != 0) throw NXException.Create(stat); return (Expression)NXObjectManager.Get(JAM.Lookup(neckDiameter));
            }
        }

        /// <summary>
        /// Members after Unknown are numbered implicitly: SwarfCutWall = 1, CutFloorAndSwarfCutWall
        /// = 2, CutFloor = 3, SwarfCutWallAndFloor = 4.
        /// </summary>
        public enum AngledWallSolutions
        {
            Unknown = 0,
            SwarfCutWall,
            CutFloorAndSwarfCutWall,
            CutFloor,
            SwarfCutWallAndFloor
        }

        /// <summary>
        /// Numbered implicitly as Unknown = 0, EndMill = 1, TCutter = 2, SphericalMill = 3; these
        /// ints are what the native get and set functions exchange, so reordering members changes
        /// the values sent.
        /// </summary>
        public enum ToolTypes
        {
            Unknown = 0,
            EndMill,
            TCutter,
            SphericalMill
        }

        /// <summary>
        /// The getter calls StartCall with no argument while the setter passes "solid_modeling".
        /// </summary>
        public ToolTypes ToolType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToolTypes toolType;
                // The native side writes the int straight into the enum; for example a returned 2
                // reads as TCutter.
                int stat = JA_ANALYZE_POCKET_BUILDER_get_tool_type(JAM.Lookup(Tag), out toolType);
                if (stat != 0) throw NXException.Create(stat); return toolType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ToolTypes toolType = value;
                // The enum goes across by value; setting SphericalMill sends 3.
                int stat = JA_ANALYZE_POCKET_BUILDER_set_tool_type(JAM.Lookup(Tag), toolType);
                if (stat != 0) throw NXException.Create(stat);
            }
        }

        /// <summary>
        /// Same get/set pattern as the other checkers, with "solid_modeling" passed to StartCall on
        /// both accessors.
        /// </summary>
        public bool UndercutsChecker
        {
            get
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool undercutsChecker;
                int stat = JA_ANALYZE_POCKET_BUILDER_get_undercuts_checker(JAM.Lookup(Tag), out undercutsChecker);
                if (stat != 0) throw NXException.Create(stat); return undercutsChecker;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool undercutsChecker = value;
                // Writes the flag to the native builder; a nonzero status leaves the caller with
                // an NXException.
                int stat = JA_ANALYZE_POCKET_BUILDER_set_undercuts_checker(JAM.Lookup(Tag), undercutsChecker);
                if (stat != 0) throw NXException.Create(stat);
            }
        }

        /// <summary>
        /// Read-only Expression, resolved through the upper-radius pointer.
        /// </summary>
        public Expression UpperRadius
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr upperRadius;
                int stat = JA_ANALYZE_POCKET_BUILDER_get_upper_radius(JAM.Lookup(Tag), out upperRadius);
                if (stat != 0) throw NXException.Create(stat); return (Expression)NXObjectManager.Get(JAM.Lookup(upperRadius));
            }
        }

        /// <summary>
        /// Collector of wall faces, mirroring FloorFaces.
        /// </summary>
        public ScCollector WallFaces
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr wallFaces;
                int stat = JA_ANALYZE_POCKET_BUILDER_get_wall_faces(JAM.Lookup(Tag), out wallFaces);
                // The cast fails with InvalidCastException if the pointer maps to something other
                // than an ScCollector.
                if (stat != 0) throw NXException.Create(stat); return (ScCollector)NXObjectManager.Get(JAM.Lookup(wallFaces));
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScCollector wallFaces = value;
                // Null is mapped to IntPtr.Zero before any Tag is read, as in FloorFaces.
                int stat = JA_ANALYZE_POCKET_BUILDER_set_wall_faces(JAM.Lookup(Tag), wallFaces == null ? System.IntPtr.Zero : JAM.Lookup(wallFaces.Tag));
                if (stat != 0) throw NXException.Create(stat);
            }
        }
    }
}
