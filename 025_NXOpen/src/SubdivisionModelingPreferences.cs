/*
 * Exposes subdivision modeling display and selection settings as read/write properties, each
 * backed by a pair of native functions in libjafreeformsurfaces reached through P/Invoke. Every
 * getter calls JAM.StartCall with no arguments, reads the value through an out parameter, turns a
 * nonzero status into an NXException and returns the value unchanged. Every setter calls
 * JAM.StartCall with "nx_subdivision" and "nx_polygon_modeling", then passes the value straight to
 * the native setter under the same status check. The only instance state is the owning
 * SessionPreferences, used solely for Tag. No native call receives a handle, so nothing in a call
 * identifies the instance making it.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Preferences
{
    /// <summary>
    /// Represents the Subdivision Modeling preferences object.
    /// <para>Instances of this class cannot be created directly.</para>
    /// </summary>
    public class SubdivisionModelingPreferences : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Assigned once in the constructor and never changed here. Only the Tag property reads it;
        /// none of the setting accessors use it, so they pass nothing instance-specific to native
        /// code.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// Gets the tag of this object.
        /// </summary>
        /// <value>
        /// The tag of this object.
        /// </value>
        public Tag Tag
        {
            // Reads the owner's Tag on every access rather than caching it, so this object reports
            // its owner's identity and has none of its own. The constructor does not reject a null
            // owner. Such an owner would only show up here, as a NullReferenceException, because
            // no other member dereferences m_owner.
            get { return m_owner.Tag; }

        }

        /// <summary>
        /// Only forwards to NXRemotableObject.initialize; this class adds no setup of its own. It
        /// is internal, so only code in this assembly can call it, and none of the properties below
        /// read anything it sets in this class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the cage polyline vertex sizes.
        /// </summary>
        public enum CagePolylineVertexSizes
        {
            /// <summary>
            /// Corresponds to cage polyline vertex size of "Small"
            /// </summary>
            Small,

            /// <summary>
            /// Corresponds to cage polyline vertex size of "Medium"
            /// </summary>
            Medium,

            /// <summary>
            /// Corresponds to cage polyline vertex size of "Large"
            /// </summary>
            Large
        }

        /// <summary>
        /// Represents the cage polyline vertex styles.
        /// </summary>
        public enum CagePolylineVertexStyles
        {
            /// <summary>
            /// Corresponds to cage polyline vertex style of "none"
            /// </summary>
            None,

            /// <summary>
            /// Corresponds to cage polyline vertex style of "Square"
            /// </summary>
            Square,

            /// <summary>
            /// Corresponds to cage polyline vertex style of "Triangle"
            /// </summary>
            Triangle,

            /// <summary>
            /// Corresponds to cage polyline vertex style of "Circle"
            /// </summary>
            Circle,

            /// <summary>
            /// Corresponds to cage polyline vertex style of "Plus"
            /// </summary>
            Plus,

            /// <summary>
            /// Corresponds to cage polyline vertex style of "Cross"
            /// </summary>
            Cross
        }

        /// <summary>
        /// Represents the display modes.
        /// </summary>
        public enum DisplayModes
        {
            /// <summary>
            /// Corresponds to display mode "Cage And Body"
            /// </summary>
            CageAndBody,

            /// <summary>
            /// Corresponds to display mode "Cage Only"
            /// </summary>
            CageOnly,

            /// <summary>
            /// Corresponds to display mode "Body Only"
            /// </summary>
            BodyOnly
        }

        /// <summary>
        /// Represents the vertex sizes.
        /// </summary>
        public enum VertexSizeTypes
        {
            /// <summary>
            /// Corresponds to vertex size "Small"
            /// </summary>
            Small,

            /// <summary>
            /// Corresponds to vertex size "Medium"
            /// </summary>
            Medium,

            /// <summary>
            /// Corresponds to vertex size "Large"
            /// </summary>
            Large
        }

        /// <summary>
        /// Represents the vertex styles.
        /// </summary>
        public enum VertexStyleTypes
        {
            /// <summary>
            /// Corresponds to vertex style "Square"
            /// </summary>
            Square,

            /// <summary>
            /// Corresponds to vertex style "Triangle"
            /// </summary>
            Triangle,

            /// <summary>
            /// Corresponds to vertex style "Circle"
            /// </summary>
            Circle,

            /// <summary>
            /// Corresponds to vertex style "Plus"
            /// </summary>
            Plus,

            /// <summary>
            /// Corresponds to vertex style "Cross"
            /// </summary>
            Cross
        }

        /// <summary>
        /// Protected internal, so an instance can be created only from this assembly or from a
        /// derived class. That is how the rule that instances cannot be created directly is kept.
        /// </summary>
        protected internal SubdivisionModelingPreferences(SessionPreferences owner)
        {
            // The owner is stored as given, with no null check; the only thing the class later
            // takes from it is its Tag.
            m_owner = owner;
        }


        /// <summary>
        /// EntryPoint names the exported symbol, which carries an X prefix that the managed name
        /// lacks. The managed method can be renamed, but EntryPoint must keep matching the export.
        /// Cdecl leaves stack cleanup to the caller, and CharSet.Ansi has no effect because no
        /// strings cross the boundary. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call. Every import in this class uses these same settings.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineColor(out int lineColor);
        /// <summary>
        /// Each native function returns an int status, which the accessors treat as success only
        /// when it is 0 and otherwise hand to NXException.Create. The setting itself travels only
        /// through the parameter.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineColor(int lineColor);
        /// <summary>
        /// Returns or sets the "Cage Polyline Color" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public int CagePolylineColor
        {
            // Nothing is cached on the managed side: every read crosses into native code, so two
            // reads can differ if the setting changes in between.
            get
            {
                // Getters call StartCall with no arguments, while every setter passes two strings.
                // This split holds for all the properties, and StartCall always runs before the
                // native function.
                NXOpen.Utilities.JAM.StartCall();
                int lineColor;
                // The out parameter carries the color and the return value carries only the
                // status. A nonzero color is therefore never mistaken for a failure.
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineColor(out lineColor);
                // The throw comes before lineColor is read, so a caller never sees a value from a
                // failed call. With a status of 0 the color is returned; with any other status,
                // for example 1, the getter throws NXException.Create(1) instead.
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                // The AsUserUnit copy converts nothing: the integer is returned exactly as the
                // native side wrote it, with no range check here.
                int __lineColorAsUserUnit = lineColor;
                return __lineColorAsUserUnit;
            }

            // An assignment takes effect only through the native setter; the class keeps no copy
            // of the value.
            set
            {
                // The setter passes "nx_subdivision" and "nx_polygon_modeling" to StartCall before
                // any native call, so this step runs even if the native setter then reports a
                // nonzero status.
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                // This is an identity assignment: no unit scaling, clamping or validation happens
                // before the value is sent.
                int __lineColorAsBaseUnit = value;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineColor(__lineColorAsBaseUnit);
                // The setter never reads the value back. After an exception, this code gives the
                // caller no way to tell whether the stored setting changed.
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Font is a plain int with no enum in this class. Any integer, negative ones included, is
        /// accepted on the managed side, and only a nonzero native status can refuse it.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineFont(out int lineFont);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineFont(int lineFont);
        /// <summary>
        /// Returns or sets the "Cage Polyline Font" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public int CagePolylineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int lineFont;
                // This follows the same get pattern as the cage polyline color: the font number
                // arrives through the out parameter, and the int return is only a status.
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineFont(out lineFont);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                int __lineFontAsUserUnit = lineFont;
                return __lineFontAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                int __lineFontAsBaseUnit = value;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineFont(__lineFontAsBaseUnit);
                // A nonzero status from the font setter throws here. The caller's value is not
                // kept anywhere on the managed side, so a retry must supply it again.
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Cage vertex color has its own entry points, separate from those behind VertexColor
        /// further down, so this code reads and writes the two colors independently.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineVertexColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineVertexColor(out int vertexColor);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineVertexColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineVertexColor(int vertexColor);
        /// <summary>
        /// Returns or sets the "Cage Polyline Vertex Color" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public int CagePolylineVertexColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int vertexColor;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineVertexColor(out vertexColor);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                int __vertexColorAsUserUnit = vertexColor;
                return __vertexColorAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                int __vertexColorAsBaseUnit = value;
                // The value is sent unchanged. Any integer is accepted here, and only the native
                // status decides whether the set succeeded.
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineVertexColor(__vertexColorAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Enums cross the boundary as their underlying int, numbered by declaration order: Small
        /// is 0, Medium 1 and Large 2. Reordering or inserting members of CagePolylineVertexSizes
        /// would change the numbers sent and received without any compile error.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineVertexSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineVertexSize(out SubdivisionModelingPreferences.CagePolylineVertexSizes vertexSize);
        /// <summary>
        /// The set import takes the enum by value, so for each member the native function receives
        /// the same integer the getter would report.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineVertexSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineVertexSize(SubdivisionModelingPreferences.CagePolylineVertexSizes vertexSize);
        /// <summary>
        /// Returns or sets the "Cage Polyline Vertex Size" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public NXOpen.Preferences.SubdivisionModelingPreferences.CagePolylineVertexSizes CagePolylineVertexSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.SubdivisionModelingPreferences.CagePolylineVertexSizes vertexSize;
                // If the native side writes a number with no matching member, for example 3, the
                // out value still holds it as an unnamed CagePolylineVertexSizes. Nothing here
                // checks Enum.IsDefined, so a caller switching on the result needs a default case.
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineVertexSize(out vertexSize);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                NXOpen.Preferences.SubdivisionModelingPreferences.CagePolylineVertexSizes __vertexSizeAsUserUnit = vertexSize;
                return __vertexSizeAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Preferences.SubdivisionModelingPreferences.CagePolylineVertexSizes __vertexSizeAsBaseUnit = value;
                // Any value of the enum type is sent as is, including an out-of-range cast such as
                // (CagePolylineVertexSizes)7. Whether that value is refused depends only on the
                // native status.
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineVertexSize(__vertexSizeAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// CagePolylineVertexStyles begins with None, so it numbers None 0, Square 1, Triangle 2,
        /// Circle 3, Plus 4 and Cross 5. VertexStyleTypes has no None and numbers Square 0 through
        /// Cross 4. Casting between the two shifts each style by one: cage Square (1) cast to
        /// VertexStyleTypes becomes Triangle (1), so convert by name.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineVertexStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineVertexStyle(out SubdivisionModelingPreferences.CagePolylineVertexStyles vertexStyle);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineVertexStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineVertexStyle(SubdivisionModelingPreferences.CagePolylineVertexStyles vertexStyle);
        /// <summary>
        /// Returns or sets the "Cage Polyline Vertex Style" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public NXOpen.Preferences.SubdivisionModelingPreferences.CagePolylineVertexStyles CagePolylineVertexStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.SubdivisionModelingPreferences.CagePolylineVertexStyles vertexStyle;
                // A returned None (0) is a normal member of this enum, unlike in VertexStyle,
                // where 0 means Square.
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineVertexStyle(out vertexStyle);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                NXOpen.Preferences.SubdivisionModelingPreferences.CagePolylineVertexStyles __vertexStyleAsUserUnit = vertexStyle;
                return __vertexStyleAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Preferences.SubdivisionModelingPreferences.CagePolylineVertexStyles __vertexStyleAsBaseUnit = value;
                // The enum reaches the native setter as its int, so assigning None sends 0 and
                // assigning Cross sends 5.
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineVertexStyle(__vertexStyleAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Width is a plain int like the colors and fonts. Despite the AsUserUnit and AsBaseUnit
        /// names, no unit conversion is applied in either direction.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineWidth(out int lineWidth);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineWidth(int lineWidth);
        /// <summary>
        /// Returns or sets the "Cage Polyline Width" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public int CagePolylineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int lineWidth;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_CagePolylineWidth(out lineWidth);
                // Because the throw happens first, a width of 0 returned by this getter always
                // comes from a call that reported success.
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                int __lineWidthAsUserUnit = lineWidth;
                return __lineWidthAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                int __lineWidthAsBaseUnit = value;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_CagePolylineWidth(__lineWidthAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// The out bool is marshalled as a single byte (U1): the native side writes one byte, which
        /// reads as false when 0 and true otherwise.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_CanAllowBackSideSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_CanAllowBackSideSelection([MarshalAs(UnmanagedType.U1)]out bool allow);
        /// <summary>
        /// This setter's bool has no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling, a four-byte value of 0 or 1. The matching getter uses the one-byte form.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_CanAllowBackSideSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_CanAllowBackSideSelection(bool allow);
        /// <summary>
        /// Returns or sets the "Select Cage Backside" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public bool CanAllowBackSideSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool allow;
                // The bool arrives through the out parameter while the int return stays a pure
                // status, so false is a valid result and not a failure.
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_CanAllowBackSideSelection(out allow);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                bool __allowAsUserUnit = allow;
                return __allowAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                bool __allowAsBaseUnit = value;
                // In the default four-byte form, true is sent as 1 and false as 0.
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_CanAllowBackSideSelection(__allowAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// This pair has the same split as the backside selection pair: one byte on the way out,
        /// and the default four-byte bool on the way in.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_CanShowWeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_CanShowWeight([MarshalAs(UnmanagedType.U1)]out bool showWeight);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_CanShowWeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_CanShowWeight(bool showWeight);
        /// <summary>
        /// Returns or sets the "Show Weight" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public bool CanShowWeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showWeight;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_CanShowWeight(out showWeight);
                // A nonzero status throws before showWeight is used, so a false result always
                // comes from a call that reported success.
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                bool __showWeightAsUserUnit = showWeight;
                return __showWeightAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                bool __showWeightAsBaseUnit = value;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_CanShowWeight(__showWeightAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Constraint color is read and written through its own pair of entry points, independent
        /// in this code of the line, vertex and cage colors.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_ConstraintColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_ConstraintColor(out int color);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_ConstraintColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_ConstraintColor(int color);
        /// <summary>
        /// Returns or sets the "Constraint Color" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public int ConstraintColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int color;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_ConstraintColor(out color);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                int __colorAsUserUnit = color;
                return __colorAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                int __colorAsBaseUnit = value;
                // The color number is sent without any check against a palette or range; only the
                // native status can reject it.
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_ConstraintColor(__colorAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// DisplayModes numbers CageAndBody 0, CageOnly 1 and BodyOnly 2 by declaration order, and
        /// those integers are what the native functions exchange.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_DisplayMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_DisplayMode(out SubdivisionModelingPreferences.DisplayModes displayOption);
        /// <summary>
        /// The enum is taken by value, so a caller assigning (DisplayModes)3 sends 3, a number none
        /// of the three members represents.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_DisplayMode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_DisplayMode(SubdivisionModelingPreferences.DisplayModes displayOption);
        /// <summary>
        /// Returns or sets the "Display Mode" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public NXOpen.Preferences.SubdivisionModelingPreferences.DisplayModes DisplayMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.SubdivisionModelingPreferences.DisplayModes displayOption;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_DisplayMode(out displayOption);
                // Any integer the native side writes is returned as a DisplayModes, even one
                // outside 0 to 2. Code that switches on the result should allow for that.
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                NXOpen.Preferences.SubdivisionModelingPreferences.DisplayModes __displayOptionAsUserUnit = displayOption;
                return __displayOptionAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Preferences.SubdivisionModelingPreferences.DisplayModes __displayOptionAsBaseUnit = value;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_DisplayMode(__displayOptionAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Translucency is a plain int. No scale, percentage mapping or clamp is applied on the
        /// managed side, so the meaning and valid range of the number rest with the native
        /// functions.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_HighlightFaceTranslucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_HighlightFaceTranslucency(out int highlightLineTranslucency);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_HighlightFaceTranslucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_HighlightFaceTranslucency(int highlightLineTranslucency);
        /// <summary>
        /// Returns or sets the "Highlight Face Translucency" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public int HighlightFaceTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int highlightLineTranslucency;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_HighlightFaceTranslucency(out highlightLineTranslucency);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                int __highlightLineTranslucencyAsUserUnit = highlightLineTranslucency;
                return __highlightLineTranslucencyAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                int __highlightLineTranslucencyAsBaseUnit = value;
                // Out-of-range values such as -1 or 1000 are passed through unchanged; any refusal
                // arrives only as a nonzero status and an NXException.
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_HighlightFaceTranslucency(__highlightLineTranslucencyAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// This is another bool pair: the getter reads one byte, and the setter sends the default
        /// four-byte bool.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_IsXRayCage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_IsXRayCage([MarshalAs(UnmanagedType.U1)]out bool isXRayCage);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_IsXRayCage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_IsXRayCage(bool isXRayCage);
        /// <summary>
        /// Returns or sets the "X-Ray Cage" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public bool IsXRayCage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isXRayCage;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_IsXRayCage(out isXRayCage);
                // On a zero status the byte-sized value is returned directly, with no further
                // interpretation.
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                bool __isXRayCageAsUserUnit = isXRayCage;
                return __isXRayCageAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                bool __isXRayCageAsBaseUnit = value;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_IsXRayCage(__isXRayCageAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// LineColor, LineFont and LineWidth parallel the CagePolyline color, font and width
        /// properties but call their own entry points. In this code the two groups are read and
        /// written independently.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_LineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_LineColor(out int lineColor);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_LineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_LineColor(int lineColor);
        /// <summary>
        /// Returns or sets the "Line Color" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public int LineColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int lineColor;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_LineColor(out lineColor);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                int __lineColorAsUserUnit = lineColor;
                return __lineColorAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                int __lineColorAsBaseUnit = value;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_LineColor(__lineColorAsBaseUnit);
                // A failed set surfaces only as the thrown NXException. No earlier value is
                // restored by this code.
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// This font is again a raw int, read and written independently of CagePolylineFont and
        /// SharpEdgeLineFont.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_LineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_LineFont(out int lineFont);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_LineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_LineFont(int lineFont);
        /// <summary>
        /// Returns or sets the "Line Font" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public int LineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int lineFont;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_LineFont(out lineFont);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                int __lineFontAsUserUnit = lineFont;
                return __lineFontAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                int __lineFontAsBaseUnit = value;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_LineFont(__lineFontAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// This width is independent of CagePolylineWidth; setting one leaves the other's accessors
        /// untouched in this code.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_LineWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_LineWidth(out int lineWidth);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_LineWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_LineWidth(int lineWidth);
        /// <summary>
        /// Returns or sets the "Line Width" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public int LineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int lineWidth;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_LineWidth(out lineWidth);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                int __lineWidthAsUserUnit = lineWidth;
                return __lineWidthAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                int __lineWidthAsBaseUnit = value;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_LineWidth(__lineWidthAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// This is a third font setting beside CagePolylineFont and LineFont, with its own entry
        /// points. A number valid for one font setting is not checked against the others here.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_SharpEdgeLineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_SharpEdgeLineFont(out int lineFont);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_SharpEdgeLineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_SharpEdgeLineFont(int lineFont);
        /// <summary>
        /// Returns or sets the "Sharp Edge Line Font" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public int SharpEdgeLineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int lineFont;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_SharpEdgeLineFont(out lineFont);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                int __lineFontAsUserUnit = lineFont;
                return __lineFontAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                int __lineFontAsBaseUnit = value;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_SharpEdgeLineFont(__lineFontAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// Vertex color for the body display is kept apart from CagePolylineVertexColor; each has
        /// its own import pair.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_VertexColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_VertexColor(out int vertexColor);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_VertexColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_VertexColor(int vertexColor);
        /// <summary>
        /// Returns or sets the "Vertex Color" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public int VertexColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int vertexColor;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_VertexColor(out vertexColor);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                int __vertexColorAsUserUnit = vertexColor;
                return __vertexColorAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                int __vertexColorAsBaseUnit = value;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_VertexColor(__vertexColorAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// VertexSizeTypes uses the same names and numbers as CagePolylineVertexSizes (Small 0,
        /// Medium 1, Large 2) but is a distinct type. Moving a value between the two needs an
        /// explicit cast, which keeps the number unchanged.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_VertexSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_VertexSize(out SubdivisionModelingPreferences.VertexSizeTypes vertexSize);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_VertexSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_VertexSize(SubdivisionModelingPreferences.VertexSizeTypes vertexSize);
        /// <summary>
        /// Returns or sets the "Vertex Size" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public NXOpen.Preferences.SubdivisionModelingPreferences.VertexSizeTypes VertexSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.SubdivisionModelingPreferences.VertexSizeTypes vertexSize;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_VertexSize(out vertexSize);
                // As with the other enum getters, an unnamed number from the native side is
                // returned as is, without Enum.IsDefined.
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                NXOpen.Preferences.SubdivisionModelingPreferences.VertexSizeTypes __vertexSizeAsUserUnit = vertexSize;
                return __vertexSizeAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Preferences.SubdivisionModelingPreferences.VertexSizeTypes __vertexSizeAsBaseUnit = value;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_VertexSize(__vertexSizeAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }

        /// <summary>
        /// VertexStyleTypes has no None, so 0 here means Square; compare the numbering of
        /// CagePolylineVertexStyles above before mapping one style setting onto the other.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_get_VertexStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_get_VertexStyle(out SubdivisionModelingPreferences.VertexStyleTypes vertexStyle);
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_MODELING_PREFERENCES_set_VertexStyle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_MODELING_PREFERENCES_set_VertexStyle(SubdivisionModelingPreferences.VertexStyleTypes vertexStyle);
        /// <summary>
        /// Returns or sets the "Vertex Style" attribute of the NXOpen.Preferences.SubdivisionModelingPreferences.
        /// </summary>
        public NXOpen.Preferences.SubdivisionModelingPreferences.VertexStyleTypes VertexStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Preferences.SubdivisionModelingPreferences.VertexStyleTypes vertexStyle;
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_get_VertexStyle(out vertexStyle);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
                NXOpen.Preferences.SubdivisionModelingPreferences.VertexStyleTypes __vertexStyleAsUserUnit = vertexStyle;
                return __vertexStyleAsUserUnit;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision", "nx_polygon_modeling");
                NXOpen.Preferences.SubdivisionModelingPreferences.VertexStyleTypes __vertexStyleAsBaseUnit = value;
                // Assigning Square sends 0 and Cross sends 4. These are the same integers that
                // mean None and Plus for CagePolylineVertexStyle.
                int __jamResult = JA_SUBDIVISION_MODELING_PREFERENCES_set_VertexStyle(__vertexStyleAsBaseUnit);
                if(__jamResult != 0) throw NXException.Create(__jamResult);
            }
        }
    }
}
}
