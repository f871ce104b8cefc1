/*
 * Wraps a native facet settings builder so managed code can read and change its shaded and
 * advanced visualization facetting options and ask for facets to be regenerated. No managed field
 * holds a setting: every accessor and method forwards to an exported libdisp function declared
 * below, so each read returns the native value at that moment and each write goes to the native
 * builder at once. Every wrapper keeps one order: JAM.StartCall, then JAM.Lookup(Tag) to get the
 * IntPtr handle of the native builder, then the native call, then a status check that turns any
 * nonzero result into an NXException. The nested enums cross the boundary as their integer
 * ordinals, so the order of their members is part of the native contract.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// This class is the run-time representation of the '<see cref="Display" /> Facet Settings' dialog.
    /// </summary>
    public class FacetSettingsBuilder : NXOpen.Builder
    {

        #region Construction

        /// <summary>
        /// The body is empty because this class keeps no managed state of its own. Everything it
        /// reports or changes sits behind the Tag that each member resolves through JAM.Lookup.
        /// Being protected internal, the constructor can be invoked only from within this assembly
        /// or from a subclass.
        /// </summary>
        protected internal FacetSettingsBuilder()
        {
        }

        #endregion

        #region Overridable Builder Methods

        /* This method is called to initialize this class after its constructor has run.
         *  */
        internal void initialize ()
        {
            // Only forwards to the base Builder initialize, so this class adds no setup of its
            // own. Anything added here belongs after the base call, so that the inherited state
            // exists before it is used.
            base.initialize();
        }


        #endregion

        #region Nested types
        /// <summary>
        /// Represents the facet settings for Visualization Advanced Facetting.<br />
        /// <br />
        /// </summary>
        public enum AdvVisToleranceSetting
        {

            /// <summary>
            /// Coarse tolerances<br />
            /// <br />
            /// </summary>
            Coarse,

            /// <summary>
            /// Standard tolerances<br />
            /// <br />
            /// </summary>
            Standard,

            /// <summary>
            /// Fine tolerances<br />
            /// <br />
            /// </summary>
            Fine,

            /// <summary>
            /// Extra fine tolerances<br />
            /// <br />
            /// </summary>
            ExtraFine,

            /// <summary>
            /// Super fine tolerances<br />
            /// <br />
            /// </summary>
            SuperFine,

            /// <summary>
            /// Ultra fine tolerances<br />
            /// <br />
            /// </summary>
            UltraFine,

            /// <summary>
            /// User defined tolerances<br />
            /// <br />
            /// </summary>
            UserDefined,
        };

        /// <summary>
        /// Represent the facet shading scale<br />
        /// <br />
        /// </summary>
        public enum FacetScale
        {

            /// <summary>
            /// Fixed<br />
            /// <br />
            /// </summary>
            Fixed,

            /// <summary>
            /// Part<br />
            /// <br />
            /// </summary>
            Part,

            /// <summary>
            /// View<br />
            /// <br />
            /// </summary>
            View,
        };

        ///<summary>
        /// Deprecated in NX9.0.0.  Refer to NXOpen.Display.FacetSettingsBuilder.FacetScale instead
        ///</summary>
        [Obsolete("Deprecated in NX9.0.0.  Refer to NXOpen.Display.FacetSettingsBuilder.FacetScale instead", false)]
        public enum FacetToViewRatio
        {

            /// <summary>
            /// Automatic<br />
            /// <br />
            /// </summary>
            Automatic,

            /// <summary>
            /// User defined<br />
            /// <br />
            /// </summary>
            UserDefined,
        };

        /// <summary>
        /// Represents facet update options<br />
        /// <br />
        /// </summary>
        public enum FacetUpdate
        {

            /// <summary>
            /// Visible objects<br />
            /// <br />
            /// </summary>
            VisibleObjects,

            /// <summary>
            /// All objects<br />
            /// <br />
            /// </summary>
            AllObjects,

            /// <summary>
            /// None<br />
            /// <br />
            /// </summary>
            None,
        };

        /// <summary>
        /// Represents the facet settings for Shaded Facetting.<br />
        /// <br />
        /// </summary>
        public enum ShadedToleranceSetting
        {

            /// <summary>
            /// Coarse tolerances<br />
            /// <br />
            /// </summary>
            Coarse,

            /// <summary>
            /// Standard tolerances<br />
            /// <br />
            /// </summary>
            Standard,

            /// <summary>
            /// Fine tolerances<br />
            /// <br />
            /// </summary>
            Fine,

            /// <summary>
            /// Extra fine tolerances<br />
            /// <br />
            /// </summary>
            ExtraFine,

            /// <summary>
            /// Ultra fine tolerances<br />
            /// <br />
            /// </summary>
            UltraFine,

            /// <summary>
            /// User defined tolerances<br />
            /// <br />
            /// </summary>
            UserDefined,
        };
        #endregion

        #region Property Support

        /// <summary>
        /// Binds the managed name to the libdisp export named in EntryPoint, which carries an extra
        /// leading X. Renaming the C# method changes nothing at run time, but changing EntryPoint
        /// changes which export is loaded. CharSet.Ansi has no effect because no string is passed.
        /// The level enum goes over as its default int ordinal: Coarse 0, Standard 1, Fine 2,
        /// ExtraFine 3, UltraFine 4, UserDefined 5. The wrappers below treat the int return as a
        /// status code in which 0 alone means success.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_GetShadedEdgeTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_GetShadedEdgeTol ( IntPtr builder, FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance, out double shadedEdgeTol );

        /// <summary>
        /// SuppressUnmanagedCodeSecurity is on every import here. It drops the code access security
        /// stack walk for unmanaged code permission on each call, which only matters on runtimes
        /// that enforce that model. The tolerance travels as a plain double by value, and nothing
        /// is written back apart from the status.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_SetShadedEdgeTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_SetShadedEdgeTol ( IntPtr builder, FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance, double shadedEdgeTol );

        /// <summary>
        /// Has the same shape as the edge pair above. The level chooses which stored face tolerance
        /// is read, and the native side fills the out double. Its value only counts when the
        /// returned status is 0.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_GetShadedFaceTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_GetShadedFaceTol ( IntPtr builder, FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance, out double shadedFaceTol );

        /// <summary>
        /// The level ordinal is an explicit argument, so the managed side does not consult the
        /// ShadedTolerance property to decide which level's face tolerance is written.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_SetShadedFaceTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_SetShadedFaceTol ( IntPtr builder, FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance, double shadedFaceTol );

        /// <summary>
        /// Reads the angle tolerance for a given shaded level. With edge and face it makes up the
        /// three per-level values of the shaded group, which has no width tolerance.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_GetShadedAngleTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_GetShadedAngleTol ( IntPtr builder, FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance, out double shadedAngleTol );

        /// <summary>
        /// Uses the same argument order as the other shaded setters: handle, level ordinal, then
        /// the new double.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_SetShadedAngleTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_SetShadedAngleTol ( IntPtr builder, FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance, double shadedAngleTol );

        /// <summary>
        /// The advanced visualization level enum has one more member than the shaded one, so its
        /// ordinals run Coarse 0, Standard 1, Fine 2, ExtraFine 3, SuperFine 4, UltraFine 5,
        /// UserDefined 6. The same member name therefore maps to different integers in the two
        /// groups. For example, UltraFine is 4 for shaded but 5 here, so a value must not be cast
        /// from one of these enum types to the other.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_GetAdvVisEdgeTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_GetAdvVisEdgeTol ( IntPtr builder, FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance, out double advVisEdgeTol );

        /// <summary>
        /// Passes the advanced visualization level and the new edge tolerance by value. The status
        /// code is the only result.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_SetAdvVisEdgeTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_SetAdvVisEdgeTol ( IntPtr builder, FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance, double advVisEdgeTol );

        /// <summary>
        /// Marshals a face tolerance read the same way as the shaded face getter, but it binds a
        /// separate native export and takes the separate AdvVisToleranceSetting level type.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_GetAdvVisFaceTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_GetAdvVisFaceTol ( IntPtr builder, FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance, out double advVisFaceTol );

        /// <summary>
        /// The level parameter is typed AdvVisToleranceSetting, so a ShadedToleranceSetting cannot
        /// be passed without an explicit cast. Such a cast would shift meanings: shaded UltraFine
        /// (4) would arrive here as SuperFine.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_SetAdvVisFaceTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_SetAdvVisFaceTol ( IntPtr builder, FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance, double advVisFaceTol );

        /// <summary>
        /// Reads the angle tolerance stored for one advanced visualization level through an out
        /// double.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_GetAdvVisAngleTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_GetAdvVisAngleTol ( IntPtr builder, FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance, out double advVisAngleTol );

        /// <summary>
        /// Writes the angle tolerance for the given advanced visualization level. The double goes
        /// through unchanged, with no range check on the managed side.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_SetAdvVisAngleTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_SetAdvVisAngleTol ( IntPtr builder, FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance, double advVisAngleTol );

        /// <summary>
        /// Width tolerance exists only in the advanced visualization group. That group therefore
        /// carries four per-level values (edge, face, angle and width) against three for the shaded
        /// group.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_GetAdvVisWidthTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_GetAdvVisWidthTol ( IntPtr builder, FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance, out double advVisWidthTol );

        /// <summary>
        /// Writes the width tolerance for the given advanced visualization level, with the same
        /// handle, level, value order as its siblings.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_SetAdvVisWidthTol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_SetAdvVisWidthTol ( IntPtr builder, FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance, double advVisWidthTol );

        /// <summary>
        /// Takes no out value. Both flags are passed by value, and the part goes across as a Tag
        /// value, which the wrapper sets to Tag.Null when no part is given.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_RegenerateDisplayFacets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_RegenerateDisplayFacets ( IntPtr builder, bool deleteSavedDisplayFacets, bool regenerateChildren, Tag partScope );

        /// <summary>
        /// MarshalAs U1 reads the out bool as a single byte, in which 0 becomes false and any other
        /// value becomes true.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisAlignFacets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisAlignFacets ( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool advVisAlignFacets );

        /// <summary>
        /// Passes the flag by value and has no out parameter, so success is judged only by the
        /// returned status.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisAlignFacets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisAlignFacets ( IntPtr builder, bool advVisAlignFacets );

        /// <summary>
        /// Backs the obsolete AdvVisFacetRatio property, whose attribute names
        /// AdvVisRefinementFactor as the replacement. This ratio and the refinement factor bind to
        /// two separate exports.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisFacetRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisFacetRatio ( IntPtr builder, out double advVisFacetRatio );

        /// <summary>
        /// Writes that ratio as a double passed by value.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisFacetRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisFacetRatio ( IntPtr builder, double advVisFacetRatio );

        /// <summary>
        /// FacetScale ordinals are Fixed 0, Part 1 and View 2. Reordering or inserting enum members
        /// would change the integers the native side receives.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisFacetScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisFacetScale ( IntPtr builder, out FacetSettingsBuilder.FacetScale advVisFacetScale );

        /// <summary>
        /// Writes the advanced visualization facet scale as its FacetScale ordinal.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisFacetScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisFacetScale ( IntPtr builder, FacetSettingsBuilder.FacetScale advVisFacetScale );

        /// <summary>
        /// Uses the obsolete FacetToViewRatio enum, whose ordinals are Automatic 0 and UserDefined
        /// 1. Its replacement, FacetScale, has three members with different meanings at the same
        /// ordinals, so a value cannot be carried from one to the other by a cast.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisFacetToViewRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisFacetToViewRatio ( IntPtr builder, out FacetSettingsBuilder.FacetToViewRatio advVisFacetToViewRatio );

        /// <summary>
        /// Writes the obsolete ratio mode of the advanced visualization group.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisFacetToViewRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisFacetToViewRatio ( IntPtr builder, FacetSettingsBuilder.FacetToViewRatio advVisFacetToViewRatio );

        /// <summary>
        /// Reads the refinement factor, a double, through an out parameter.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisRefinementFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisRefinementFactor ( IntPtr builder, out double advVisRefinementFactor );

        /// <summary>
        /// Writes the refinement factor. No clamping happens before the call.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisRefinementFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisRefinementFactor ( IntPtr builder, double advVisRefinementFactor );

        /// <summary>
        /// Reads which AdvVisToleranceSetting level is selected, as an ordinal that a declared
        /// member maps to 0 through 6.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisTolerance ( IntPtr builder, out FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance );

        /// <summary>
        /// Writes the selected level. Any int cast to the enum is passed through, because the
        /// managed side does not check that it names a declared member.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisTolerance ( IntPtr builder, FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance );

        /// <summary>
        /// FacetUpdate ordinals are VisibleObjects 0, AllObjects 1 and None 2. The shaded and
        /// advanced visualization update imports share this enum.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisUpdate ( IntPtr builder, out FacetSettingsBuilder.FacetUpdate advVisUpdate );

        /// <summary>
        /// Writes the advanced visualization update scope as its FacetUpdate ordinal.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisUpdate ( IntPtr builder, FacetSettingsBuilder.FacetUpdate advVisUpdate );

        /// <summary>
        /// Shaded counterpart of the advanced visualization align flag, also read as one byte
        /// through MarshalAs U1.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedAlignFacets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedAlignFacets ( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shadedAlignFacets );

        /// <summary>
        /// Writes the shaded align flag by value.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedAlignFacets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedAlignFacets ( IntPtr builder, bool shadedAlignFacets );

        /// <summary>
        /// Backs the obsolete ShadedFacetRatio property, whose attribute names
        /// ShadedRefinementFactor as the replacement.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedFacetRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedFacetRatio ( IntPtr builder, out double shadedFacetRatio );

        /// <summary>
        /// Writes the shaded facet ratio as a double.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedFacetRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedFacetRatio ( IntPtr builder, double shadedFacetRatio );

        /// <summary>
        /// Uses the same FacetScale enum as the advanced visualization group, so Fixed 0, Part 1
        /// and View 2 carry the same integers in both groups.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedFacetScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedFacetScale ( IntPtr builder, out FacetSettingsBuilder.FacetScale shadedFacetScale );

        /// <summary>
        /// Writes the shaded facet scale ordinal.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedFacetScale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedFacetScale ( IntPtr builder, FacetSettingsBuilder.FacetScale shadedFacetScale );

        /// <summary>
        /// Reads the obsolete shaded ratio mode as a FacetToViewRatio ordinal.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedFacetToViewRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedFacetToViewRatio ( IntPtr builder, out FacetSettingsBuilder.FacetToViewRatio shadedFacetToViewRatio );

        /// <summary>
        /// Writes the obsolete shaded ratio mode.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedFacetToViewRatio", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedFacetToViewRatio ( IntPtr builder, FacetSettingsBuilder.FacetToViewRatio shadedFacetToViewRatio );

        /// <summary>
        /// Reads the shaded refinement factor, a double, through an out parameter.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedRefinementFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedRefinementFactor ( IntPtr builder, out double shadedRefinementFactor );

        /// <summary>
        /// Writes the shaded refinement factor by value.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedRefinementFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedRefinementFactor ( IntPtr builder, double shadedRefinementFactor );

        /// <summary>
        /// Returns the selected shaded level as an ordinal that a declared member maps to 0 through
        /// 5. That is one fewer than the advanced visualization range, because
        /// ShadedToleranceSetting has no SuperFine.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedTolerance ( IntPtr builder, out FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance );

        /// <summary>
        /// Writes the selected shaded level ordinal.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedTolerance ( IntPtr builder, FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance );

        /// <summary>
        /// Reads the shaded update scope with the shared FacetUpdate numbering.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedUpdate ( IntPtr builder, out FacetSettingsBuilder.FacetUpdate shadedUpdate );

        /// <summary>
        /// Writes the shaded update scope.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedUpdate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedUpdate ( IntPtr builder, FacetSettingsBuilder.FacetUpdate shadedUpdate );

        /// <summary>
        /// ShowFacetEdges is the only flag not split into shaded and advanced visualization forms.
        /// Like the other bool getters, it is read as one byte.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShowFacetEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShowFacetEdges ( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showFacetEdges );

        /// <summary>
        /// Writes the facet edge visibility flag by value.
        /// </summary>
        [DllImport ( "libdisp", EntryPoint = "XJA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShowFacetEdges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShowFacetEdges ( IntPtr builder, bool showFacetEdges );


        ///<summary>
        ///Returns the <em> '<see cref="Display" /> Facet Settings' </em> dialog shaded edge tolerance
        /// </summary>
        ///<param name="shadedTolerance"> </param>

        public double GetShadedEdgeTol(FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance)
        {
            // StartCall runs before Lookup and the native call in every wrapper in this class. New
            // members should keep that order so that each native call is preceded by it.
            Utilities.JAM.StartCall();
            // Left unassigned on purpose. The out parameter obliges the native binding to fill it,
            // and C# treats it as definitely assigned after the call.
            double shadedEdgeTol;
            // Lookup(Tag) turns this builder's Tag into the IntPtr handle that the export takes as
            // its first argument. For example, GetShadedEdgeTol(ShadedToleranceSetting.Fine) sends
            // ordinal 2 and receives the edge tolerance held for that level.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_GetShadedEdgeTol(Utilities.JAM.Lookup(Tag), shadedTolerance, out shadedEdgeTol);
            // Any nonzero status becomes an NXException built from that code, so a caller never
            // receives a value from a failed call.
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            // Reached only on status 0, so the returned double is the one the native side wrote.
            return shadedEdgeTol;
        }


        ///<summary>
        ///Sets the <em> '<see cref="Display" /> Facet Settings' </em> dialog shaded edge tolerance
        /// </summary>
        ///<param name="shadedTolerance"> </param>
        ///<param name="shadedEdgeTol"> </param>

        public void SetShadedEdgeTol(FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance, double shadedEdgeTol)
        {
            // Makes the same first call as the getters. Setters need no local, because nothing is
            // read back.
            Utilities.JAM.StartCall();

            // The level ordinal and the new tolerance go across unchanged. No range or NaN check
            // happens in managed code, so a value the native side rejects shows up only as a
            // nonzero status.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_SetShadedEdgeTol(Utilities.JAM.Lookup(Tag), shadedTolerance, shadedEdgeTol);
            // A failed write throws before returning, so a normal return means the native call
            // reported success.
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return;
        }


        ///<summary>
        ///Returns the <em> '<see cref="Display" /> Facet Settings' </em> dialog shaded face tolerance
        /// </summary>
        ///<param name="shadedTolerance"> </param>

        public double GetShadedFaceTol(FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance)
        {
            Utilities.JAM.StartCall();
            double shadedFaceTol;
            // For example, passing ShadedToleranceSetting.UserDefined sends ordinal 5 and returns
            // the face tolerance held for the user-defined level.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_GetShadedFaceTol(Utilities.JAM.Lookup(Tag), shadedTolerance, out shadedFaceTol);
            // On failure the exception propagates and whatever the out parameter held is dropped
            // with it.
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return shadedFaceTol;
        }


        ///<summary>
        ///Sets the <em> '<see cref="Display" /> Facet Settings' </em> dialog shaded face tolerance
        /// </summary>
        ///<param name="shadedTolerance"> </param>
        ///<param name="shadedFaceTol"> </param>

        public void SetShadedFaceTol(FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance, double shadedFaceTol)
        {
            Utilities.JAM.StartCall();

            // The level is an explicit argument here. Setting a face tolerance for one level
            // therefore needs no prior change of the ShadedTolerance property on the managed side.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_SetShadedFaceTol(Utilities.JAM.Lookup(Tag), shadedTolerance, shadedFaceTol);
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return;
        }


        ///<summary>
        ///Returns the <em> '<see cref="Display" /> Facet Settings' </em> dialog shaded angle tolerance
        /// </summary>
        ///<param name="shadedTolerance"> </param>

        public double GetShadedAngleTol(FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance)
        {
            Utilities.JAM.StartCall();
            double shadedAngleTol;
            // Reads the angle tolerance per level, the same way as edge and face, but through its
            // own export.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_GetShadedAngleTol(Utilities.JAM.Lookup(Tag), shadedTolerance, out shadedAngleTol);
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return shadedAngleTol;
        }


        ///<summary>
        ///Sets the <em> '<see cref="Display" /> Facet Settings' </em> dialog shaded angle tolerance
        /// </summary>
        ///<param name="shadedTolerance"> </param>
        ///<param name="shadedAngleTol"> </param>

        public void SetShadedAngleTol(FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance, double shadedAngleTol)
        {
            Utilities.JAM.StartCall();

            // Writes the angle tolerance for the chosen shaded level. The status check that
            // follows is the only validation in this class.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_SetShadedAngleTol(Utilities.JAM.Lookup(Tag), shadedTolerance, shadedAngleTol);
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return;
        }


        ///<summary>
        ///Returns the <em> '<see cref="Display" /> Facet Settings' </em> dialog advanced visualization 
        ///edge tolerance  </summary>
        ///<param name="advVisTolerance"> </param>

        public double GetAdvVisEdgeTol(FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance)
        {
            Utilities.JAM.StartCall();
            double advVisEdgeTol;
            // For example, GetAdvVisEdgeTol(AdvVisToleranceSetting.UltraFine) sends ordinal 5,
            // whereas ShadedToleranceSetting.UltraFine would send 4. The separate parameter types
            // keep the two numberings from being mixed at compile time.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_GetAdvVisEdgeTol(Utilities.JAM.Lookup(Tag), advVisTolerance, out advVisEdgeTol);
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return advVisEdgeTol;
        }


        ///<summary>
        ///Sets the <em> '<see cref="Display" /> Facet Settings' </em> dialog advanced visualization 
        ///edge tolerance  </summary>
        ///<param name="advVisTolerance"> </param>
        ///<param name="advVisEdgeTol"> </param>

        public void SetAdvVisEdgeTol(FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance, double advVisEdgeTol)
        {
            Utilities.JAM.StartCall();

            // Mirrors the shaded edge setter, but with an advanced visualization level and its own
            // export.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_SetAdvVisEdgeTol(Utilities.JAM.Lookup(Tag), advVisTolerance, advVisEdgeTol);
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return;
        }


        ///<summary>
        ///Returns the <em> '<see cref="Display" /> Facet Settings' </em> dialog advanced visualization 
        ///face tolerance  </summary>
        ///<param name="advVisTolerance"> </param>

        public double GetAdvVisFaceTol(FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance)
        {
            Utilities.JAM.StartCall();
            double advVisFaceTol;
            // For example, AdvVisToleranceSetting.SuperFine sends ordinal 4, a level that has no
            // member in the shaded group.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_GetAdvVisFaceTol(Utilities.JAM.Lookup(Tag), advVisTolerance, out advVisFaceTol);
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return advVisFaceTol;
        }


        ///<summary>
        ///Sets the <em> '<see cref="Display" /> Facet Settings' </em> dialog advanced visualization 
        ///face tolerance  </summary>
        ///<param name="advVisTolerance"> </param>
        ///<param name="advVisFaceTol"> </param>

        public void SetAdvVisFaceTol(FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance, double advVisFaceTol)
        {
            Utilities.JAM.StartCall();

            // Writes the face tolerance for one advanced visualization level. The value is passed
            // as given.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_SetAdvVisFaceTol(Utilities.JAM.Lookup(Tag), advVisTolerance, advVisFaceTol);
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return;
        }


        ///<summary>
        ///Returns the <em> '<see cref="Display" /> Facet Settings' </em> dialog advanced visualization 
        ///angle tolerance  </summary>
        ///<param name="advVisTolerance"> </param>

        public double GetAdvVisAngleTol(FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance)
        {
            Utilities.JAM.StartCall();
            double advVisAngleTol;
            // Reads the angle tolerance for the given advanced visualization level.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_GetAdvVisAngleTol(Utilities.JAM.Lookup(Tag), advVisTolerance, out advVisAngleTol);
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return advVisAngleTol;
        }


        ///<summary>
        ///Sets the <em> '<see cref="Display" /> Facet Settings' </em> dialog advanced visualization 
        ///angle tolerance  </summary>
        ///<param name="advVisTolerance"> </param>
        ///<param name="advVisAngleTol"> </param>

        public void SetAdvVisAngleTol(FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance, double advVisAngleTol)
        {
            Utilities.JAM.StartCall();

            // Writes the angle tolerance for the given advanced visualization level.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_SetAdvVisAngleTol(Utilities.JAM.Lookup(Tag), advVisTolerance, advVisAngleTol);
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return;
        }


        ///<summary>
        ///Returns the <em> '<see cref="Display" /> Facet Settings' </em> dialog advanced visualization 
        ///width tolerance  </summary>
        ///<param name="advVisTolerance"> </param>

        public double GetAdvVisWidthTol(FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance)
        {
            Utilities.JAM.StartCall();
            double advVisWidthTol;
            // For example, AdvVisToleranceSetting.Coarse sends ordinal 0 and returns the width
            // tolerance held for that level.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_GetAdvVisWidthTol(Utilities.JAM.Lookup(Tag), advVisTolerance, out advVisWidthTol);
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return advVisWidthTol;
        }


        ///<summary>
        ///Sets the <em> '<see cref="Display" /> Facet Settings' </em> dialog advanced visualization 
        ///width tolerance  </summary>
        ///<param name="advVisTolerance"> </param>
        ///<param name="advVisWidthTol"> </param>

        public void SetAdvVisWidthTol(FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance, double advVisWidthTol)
        {
            Utilities.JAM.StartCall();

            // Writes the width tolerance. The shaded group has no matching member, so there is
            // nothing to keep in step with here.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_SetAdvVisWidthTol(Utilities.JAM.Lookup(Tag), advVisTolerance, advVisWidthTol);
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return;
        }


        ///<summary>
        ///Immediately regenerates the facets for the optionally specified part using the settings in this dialog.
        /// </summary>
        ///<param name="deleteSavedDisplayFacets"> </param>
        ///<param name="regenerateChildren"> </param>
        ///<param name="partScope"> </param>

        public void RegenerateDisplayFacets(bool deleteSavedDisplayFacets, bool regenerateChildren, NXOpen.BasePart partScope)
        {
            // Starts the call before the part is turned into a Tag, in the same order as every
            // other wrapper.
            Utilities.JAM.StartCall();

            // A null partScope is sent as Tag.Null instead of reading partScope.Tag, so passing
            // null does not throw a NullReferenceException here. A non-null part is identified by
            // its Tag. For example, RegenerateDisplayFacets(true, false, null) sends true, false
            // and Tag.Null.
            int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_RegenerateDisplayFacets(Utilities.JAM.Lookup(Tag), deleteSavedDisplayFacets, regenerateChildren, partScope == null ? NXOpen.Tag.Null : partScope.Tag);
            // A failed regeneration surfaces as an NXException after the native call has returned.
            if (gen_result != 0) { throw NXException.Create(gen_result); }
            return;
        }


        /// <summary>
        ///  Specifies whether to have the
        ///         visualization advanced facetter to adapt facetting parameters for longest
        ///         facets. Does not apply to shaded displays.
        /// </summary>

        public bool AdvVisAlignFacets
        {
            // Each read is a fresh native call and nothing is cached, so two reads can differ if
            // the native builder changed between them.
            get 
            {
                Utilities.JAM.StartCall();
                bool advVisAlignFacets;
                // The one-byte out form declared on the import applies here.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisAlignFacets(Utilities.JAM.Lookup(Tag), out advVisAlignFacets);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return advVisAlignFacets;
            }
            
            // Each write goes straight to the native builder. There is no deferred commit within
            // this class.
            set       
            {
                Utilities.JAM.StartCall();
                // convert_value is a plain copy of value with the same type. No conversion
                // happens, despite its name.
                bool convert_value = value;
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisAlignFacets(Utilities.JAM.Lookup(Tag), convert_value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        ///<summary>
        /// Deprecated in NX9.0.0.  Refer to NXOpen.Display.FacetSettingsBuilder.AdvVisRefinementFactor instead 
        ///</summary>
        [Obsolete("Deprecated in NX9.0.0.  Refer to NXOpen.Display.FacetSettingsBuilder.AdvVisRefinementFactor instead", false)]
        public double AdvVisFacetRatio
        {
            // Obsolete with false makes callers get a compiler warning rather than an error. The
            // accessors still call their own native exports.
            get 
            {
                Utilities.JAM.StartCall();
                double advVisFacetRatio;
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisFacetRatio(Utilities.JAM.Lookup(Tag), out advVisFacetRatio);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return advVisFacetRatio;
            }
            
            set       
            {
                Utilities.JAM.StartCall();

                // value is passed directly, without a local copy. This behaves the same as the
                // convert_value form used by other setters.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisFacetRatio(Utilities.JAM.Lookup(Tag), value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        /// <summary>
        ///  Specifies the facet scale used for the
        ///           visualization advanced facetter.
        /// </summary>

        public FacetSettingsBuilder.FacetScale AdvVisFacetScale
        {
            get 
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.FacetScale advVisFacetScale;
                // The out enum comes back as whatever int the native side writes. The managed side
                // does not check that it is Fixed, Part or View.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisFacetScale(Utilities.JAM.Lookup(Tag), out advVisFacetScale);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return advVisFacetScale;
            }
            
            set       
            {
                Utilities.JAM.StartCall();
                // Copies the FacetScale value unchanged before the call, and it is passed as its
                // ordinal.
                FacetSettingsBuilder.FacetScale convert_value = value;
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisFacetScale(Utilities.JAM.Lookup(Tag), convert_value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        ///<summary>
        /// Deprecated in NX9.0.0.  Refer to NXOpen.Display.FacetSettingsBuilder.AdvVisFacetScale instead 
        ///</summary>
        [Obsolete("Deprecated in NX9.0.0.  Refer to NXOpen.Display.FacetSettingsBuilder.AdvVisFacetScale instead", false)]
        public FacetSettingsBuilder.FacetToViewRatio AdvVisFacetToViewRatio
        {
            // Reading this obsolete property still goes through StartCall and Lookup, like any
            // other member.
            get 
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.FacetToViewRatio advVisFacetToViewRatio;
                // The result is typed as the obsolete FacetToViewRatio, so callers that use it
                // also get the obsolete warning for that type.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisFacetToViewRatio(Utilities.JAM.Lookup(Tag), out advVisFacetToViewRatio);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return advVisFacetToViewRatio;
            }
            
            set       
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.FacetToViewRatio convert_value = value;
                // Writes the obsolete ratio mode, with Automatic 0 or UserDefined 1, for the
                // advanced visualization group.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisFacetToViewRatio(Utilities.JAM.Lookup(Tag), convert_value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        /// <summary>
        ///  Specifies the maximum number of times to refine a PMI or annotation
        ///                     curve that does not meet the tolerance requirements, relative to the
        ///                     number of vertices initially calculated for that curve.
        /// </summary>

        public double AdvVisRefinementFactor
        {
            get 
            {
                Utilities.JAM.StartCall();
                double advVisRefinementFactor;
                // Reads the refinement factor as a double, with no rounding or scaling on the
                // managed side.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisRefinementFactor(Utilities.JAM.Lookup(Tag), out advVisRefinementFactor);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return advVisRefinementFactor;
            }
            
            set       
            {
                Utilities.JAM.StartCall();

                // Passes the new refinement factor straight through. A rejected value appears only
                // as a nonzero status and the exception that follows.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisRefinementFactor(Utilities.JAM.Lookup(Tag), value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        /// <summary>
        ///  Specifies edge, face, angle, and width
        ///         tolerances for Visualization Advanced Faceting.
        /// </summary>

        public FacetSettingsBuilder.AdvVisToleranceSetting AdvVisTolerance
        {
            get 
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.AdvVisToleranceSetting advVisTolerance;
                // Yields one of the advanced visualization levels, 0 through 6 for the declared
                // members.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisTolerance(Utilities.JAM.Lookup(Tag), out advVisTolerance);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return advVisTolerance;
            }
            
            set       
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.AdvVisToleranceSetting convert_value = value;
                // Only writes the selection. The per-level tolerances are read and written
                // separately with GetAdvVisEdgeTol and its siblings, which take the level
                // explicitly.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisTolerance(Utilities.JAM.Lookup(Tag), convert_value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        /// <summary>
        ///  Specifies whether the operation applies to
        ///         visible objects only, or to all objects in the part.
        /// </summary>

        public FacetSettingsBuilder.FacetUpdate AdvVisUpdate
        {
            get 
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.FacetUpdate advVisUpdate;
                // Reads the advanced visualization update scope as a shared FacetUpdate ordinal.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_AdvVisUpdate(Utilities.JAM.Lookup(Tag), out advVisUpdate);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return advVisUpdate;
            }
            
            set       
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.FacetUpdate convert_value = value;
                // Writes the advanced visualization update scope. This setter and the shaded one
                // call separate exports.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_AdvVisUpdate(Utilities.JAM.Lookup(Tag), convert_value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        /// <summary>
        ///  Specifies whether to have the
        ///         shaded facetter to adapt facetting parameters for longest facets.
        /// </summary>

        public bool ShadedAlignFacets
        {
            get 
            {
                Utilities.JAM.StartCall();
                bool shadedAlignFacets;
                // Reads the shaded align flag through the one-byte out form.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedAlignFacets(Utilities.JAM.Lookup(Tag), out shadedAlignFacets);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return shadedAlignFacets;
            }
            
            set       
            {
                Utilities.JAM.StartCall();
                bool convert_value = value;
                // Writes the shaded align flag. It is independent of AdvVisAlignFacets on the
                // managed side, because each calls its own export.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedAlignFacets(Utilities.JAM.Lookup(Tag), convert_value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        ///<summary>
        /// Deprecated in NX9.0.0.  Refer to NXOpen.Display.FacetSettingsBuilder.ShadedRefinementFactor instead 
        ///</summary>
        [Obsolete("Deprecated in NX9.0.0.  Refer to NXOpen.Display.FacetSettingsBuilder.ShadedRefinementFactor instead", false)]
        public double ShadedFacetRatio
        {
            get 
            {
                Utilities.JAM.StartCall();
                double shadedFacetRatio;
                // Reads the obsolete shaded ratio directly from the native builder.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedFacetRatio(Utilities.JAM.Lookup(Tag), out shadedFacetRatio);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return shadedFacetRatio;
            }
            
            set       
            {
                Utilities.JAM.StartCall();

                // Passes value directly, like the other double setters in this class.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedFacetRatio(Utilities.JAM.Lookup(Tag), value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        /// <summary>
        ///  Specifies the facet scale used for the
        ///         shaded facetter.
        /// </summary>

        public FacetSettingsBuilder.FacetScale ShadedFacetScale
        {
            get 
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.FacetScale shadedFacetScale;
                // Reads the shaded facet scale, using the same ordinals as AdvVisFacetScale.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedFacetScale(Utilities.JAM.Lookup(Tag), out shadedFacetScale);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return shadedFacetScale;
            }
            
            set       
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.FacetScale convert_value = value;
                // Writes the shaded facet scale ordinal.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedFacetScale(Utilities.JAM.Lookup(Tag), convert_value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        ///<summary>
        /// Deprecated in NX9.0.0.  Refer to NXOpen.Display.FacetSettingsBuilder.ShadedFacetScale instead 
        ///</summary>
        [Obsolete("Deprecated in NX9.0.0.  Refer to NXOpen.Display.FacetSettingsBuilder.ShadedFacetScale instead", false)]
        public FacetSettingsBuilder.FacetToViewRatio ShadedFacetToViewRatio
        {
            get 
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.FacetToViewRatio shadedFacetToViewRatio;
                // Reads the obsolete shaded ratio mode, typed with the obsolete enum.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedFacetToViewRatio(Utilities.JAM.Lookup(Tag), out shadedFacetToViewRatio);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return shadedFacetToViewRatio;
            }
            
            set       
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.FacetToViewRatio convert_value = value;
                // Writes the obsolete shaded ratio mode.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedFacetToViewRatio(Utilities.JAM.Lookup(Tag), convert_value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        /// <summary>
        ///  Specifies the maximum number of times to refine a PMI or annotation
        ///                     curve that does not meet the tolerance requirements, relative to the
        ///                     number of vertices initially calculated for that curve.
        /// </summary>

        public double ShadedRefinementFactor
        {
            get 
            {
                Utilities.JAM.StartCall();
                double shadedRefinementFactor;
                // Reads the shaded refinement factor, separate from AdvVisRefinementFactor.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedRefinementFactor(Utilities.JAM.Lookup(Tag), out shadedRefinementFactor);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return shadedRefinementFactor;
            }
            
            set       
            {
                Utilities.JAM.StartCall();

                // Writes the shaded refinement factor unchanged.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedRefinementFactor(Utilities.JAM.Lookup(Tag), value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        /// <summary>
        ///  Specifies the tolerance level for the edge,
        ///         face, and angle values used by the shaded facetter.
        /// </summary>

        public FacetSettingsBuilder.ShadedToleranceSetting ShadedTolerance
        {
            get 
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.ShadedToleranceSetting shadedTolerance;
                // For example, a native value of 4 comes back here as
                // ShadedToleranceSetting.UltraFine, while the same 4 read through AdvVisTolerance
                // would be SuperFine.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedTolerance(Utilities.JAM.Lookup(Tag), out shadedTolerance);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return shadedTolerance;
            }
            
            set       
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.ShadedToleranceSetting convert_value = value;
                // Writes the selected shaded level. GetShadedEdgeTol, GetShadedFaceTol and
                // GetShadedAngleTol still take their level as an argument.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedTolerance(Utilities.JAM.Lookup(Tag), convert_value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        /// <summary>
        ///  Specifies whether the operation applies to
        ///         visible objects only, or to all objects in the part.
        /// </summary>

        public FacetSettingsBuilder.FacetUpdate ShadedUpdate
        {
            get 
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.FacetUpdate shadedUpdate;
                // Reads the shaded update scope as a FacetUpdate ordinal.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShadedUpdate(Utilities.JAM.Lookup(Tag), out shadedUpdate);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return shadedUpdate;
            }
            
            set       
            {
                Utilities.JAM.StartCall();
                FacetSettingsBuilder.FacetUpdate convert_value = value;
                // Writes the shaded update scope, with VisibleObjects 0, AllObjects 1 or None 2.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShadedUpdate(Utilities.JAM.Lookup(Tag), convert_value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        /// <summary>
        ///  Specifies whether facet edges are shown.
        /// </summary>

        public bool ShowFacetEdges
        {
            get 
            {
                Utilities.JAM.StartCall();
                bool showFacetEdges;
                // Reads the single facet edge flag, which applies to neither group in particular.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_get_ShowFacetEdges(Utilities.JAM.Lookup(Tag), out showFacetEdges);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
                return showFacetEdges;
            }
            
            set       
            {
                Utilities.JAM.StartCall();
                bool convert_value = value;
                // Writes the facet edge flag. As with every setter here, a nonzero status throws
                // and a normal return means success.
                int gen_result = JA_DISPLAY_FACET_SETTINGS_BUILDER_set_ShowFacetEdges(Utilities.JAM.Lookup(Tag), convert_value);
                if (gen_result != 0) { throw NXException.Create(gen_result); }
            }
        }


        #endregion

    }
}
