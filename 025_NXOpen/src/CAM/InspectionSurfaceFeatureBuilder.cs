/*
 * Exposes the settings of a native surface inspection feature builder as .NET properties and two
 * display methods, keeping no managed state of its own: every getter, setter and method resolves
 * the object's Tag to a native handle and calls a matching export in libcmminspectbuilderja. Each
 * call runs JAM.StartCall then JAM.SetLicenseContext before the native call, and any nonzero
 * status is turned into an NXException. Writes pass the string "insp_programming" to StartCall
 * while reads pass nothing. Each property read is a fresh native call with no caching, so reading
 * the same property twice crosses into native code twice.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.CAM
{

    /// <summary>  
    /// Represents an inspection surface feature builder  
    /// </summary> 
    public class InspectionSurfaceFeatureBuilder : OperationBuilder
    {
        #region Type Declarations
        /// <summary>  
        /// Represents the point data definition type<br /> 
        /// </summary> 
        public enum PointDataDefinitionType
        {
            /// <summary>  
            /// None<br /> 
            /// </summary>  
            None,

            /// <summary>  
            /// Point set<br /> 
            /// </summary>  
            PointSet,

            /// <summary>  
            /// Individual points<br /> 
            /// </summary>  
            IndividualPoints
        };

        /// <summary>  
        /// Represents the start/end mode type<br /> 
        /// </summary> 
        public enum StartEndModeType
        {
            /// <summary>  
            /// Percentage<br /> 
            /// </summary>  
            Percentage,

            /// <summary>  
            /// Distance<br /> 
            /// </summary>  
            Distance
        };


        #endregion Type Declarations

        /// <summary>
        /// Instances are not built with new by callers outside the assembly or subclasses; the
        /// constructor sets nothing, because all feature data lives on the native side and is
        /// reached through the inherited Tag.
        /// </summary>
        protected internal InspectionSurfaceFeatureBuilder() {}

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so the call binds to this
        /// class's method only when the static type is InspectionSurfaceFeatureBuilder. It adds no
        /// setup of its own and just forwards to the base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// EntryPoint names the exported symbol, which carries a leading X that the C# extern name
        /// lacks. The C# name can change freely, but the string must match the library export
        /// exactly, or the first call fails with EntryPointNotFoundException.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_preview_point_data" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_preview_point_data ( IntPtr builder , bool showExisting ) ;

        ///  <summary>
        ///  Shows or hides graphics of existing points and indicates deleted points.
        ///  </summary>
        ///  <param name="showExisting">
        ///  Input
        ///  </param>
        public void PreviewPointData ( bool showExisting )
        {
            // Like the setters, this action passes "insp_programming" to StartCall, whereas the
            // getters call StartCall with no argument; keep that split when adding members.
            JAM.StartCall ( "insp_programming" ) ;
            // SetLicenseContext is called after StartCall and before the native call in every
            // member here, so new members should keep this order.
            JAM.SetLicenseContext ( ) ;
            // JAM.Lookup turns this builder's Tag into the IntPtr the native export expects.
            // showExisting goes across as a plain bool with default marshalling, since the extern
            // gives it no MarshalAs.
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_preview_point_data ( JAM . Lookup ( Tag ) , showExisting ) ;
            // The native status is the only result: 0 means success, and any other value is
            // wrapped by NXException.Create and thrown, so the method returns nothing on success.
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
         }
        /// <summary>
        /// Takes only the builder handle, with no flags, so it cannot be limited to part of the
        /// point display from this side.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_erase_point_definition_display" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_erase_point_definition_display ( IntPtr builder ) ;

        ///  <summary>
        ///  Erases data point displays.
        ///  </summary>
        public void ErasePointDefinitionDisplay ( )
        {
            // Uses the same "insp_programming" StartCall form as the setters and PreviewPointData,
            // not the bare form the getters use.
            JAM.StartCall ( "insp_programming" ) ;
            JAM.SetLicenseContext ( ) ;
            // The only input is the handle from Lookup(Tag); the erase acts on whatever display
            // the native builder is tracking for this object.
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_erase_point_definition_display ( JAM . Lookup ( Tag ) ) ;
            // A failed erase throws instead of returning a flag, so callers that erase during
            // cleanup must catch NXException if they need to continue.
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
         }

        /// <summary> Property corresponding to underlying 'get_DataFilterBuilder' method</summary>
        /// <seealso cref="InspectionFeatureDataFilterBuilder"/>
        public InspectionFeatureDataFilterBuilder DataFilterBuilder { get { return __get_DataFilterBuilder(); }}
        /// <summary>
        /// This getter's native side returns a Tag directly through the out parameter, unlike the
        /// selector getters further down, which return a raw IntPtr.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_DataFilterBuilder" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_DataFilterBuilder ( IntPtr builder , out Tag dataFilterBuilder ) ;

        /// <summary>
        /// Read-only: no setter exists, so the filter builder object itself is fixed and can only
        /// be changed through its own members.
        /// </summary>
        private InspectionFeatureDataFilterBuilder __get_DataFilterBuilder ( )
        {
            // Getters call StartCall without the "insp_programming" argument that writes use.
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            Tag dataFilterBuilderAsTag ;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_DataFilterBuilder ( JAM . Lookup ( Tag ) , out dataFilterBuilderAsTag ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            // The returned Tag is mapped to a managed object by NXObjectManager.Get and then cast.
            // If the object behind the Tag is not an InspectionFeatureDataFilterBuilder, the cast
            // throws InvalidCastException after the native call has already succeeded.
            return ( InspectionFeatureDataFilterBuilder ) NXObjectManager . Get( dataFilterBuilderAsTag ) ;

        }
        /// <summary> Property corresponding to underlying 'get_EndUDistance_set_EndUDistance' method</summary>

        public double EndUDistance { get { return __get_EndUDistance(); } set { __set_EndUDistance(value); }}

        /// <summary>
        /// Reads the U end limit expressed as a distance. It is stored apart from EndUPercent, and
        /// nothing in this class keeps the two in step.
        /// </summary>
        private double __get_EndUDistance ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            double endUDistance;
            // The value comes back through an out double, so a failed call leaves it unread and
            // the exception on the next line is the only result.
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndUDistance ( JAM . Lookup ( Tag ) , out endUDistance ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( endUDistance );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndUDistance" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndUDistance ( IntPtr builder , out double endUDistance ) ;

        /// <summary>
        /// No range or ordering check happens here. A negative value, or an end smaller than
        /// StartUDistance, reaches the native setter unchanged, and only a nonzero status from it
        /// stops the write.
        /// </summary>
        void __set_EndUDistance (  double endUDistance )
        {
            // The "insp_programming" argument is passed on every write in this class, including
            // plain numeric setters like this one.
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            double endUDistanceAsDouble = endUDistance;
            // The double crosses by value; the local copy on the line above changes nothing about
            // the number sent.
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndUDistance ( JAM . Lookup ( Tag ) , endUDistanceAsDouble ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        /// <summary>
        /// Export names follow the pattern X plus the extern name, and each setter takes the
        /// builder handle first and the new value second.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndUDistance" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndUDistance ( IntPtr builder , double endUDistance ) ;
        /// <summary> Property corresponding to underlying 'get_EndUPercent_set_EndUPercent' method</summary>

        public double EndUPercent { get { return __get_EndUPercent(); } set { __set_EndUPercent(value); }}

        /// <summary>
        /// Percent and distance limits are separate native values. Changing UStartEndMode does not
        /// rewrite either one from this wrapper, so both can hold stale numbers at once.
        /// </summary>
        private double __get_EndUPercent ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            double endUPercent;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndUPercent ( JAM . Lookup ( Tag ) , out endUPercent ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( endUPercent );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndUPercent" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndUPercent ( IntPtr builder , out double endUPercent ) ;

        /// <summary>
        /// No scaling is applied here: assigning 80 sends 80.0 and assigning 0.8 sends 0.8, so the
        /// caller must use whatever scale the native side expects.
        /// </summary>
        void __set_EndUPercent (  double endUPercent )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            double endUPercentAsDouble = endUPercent;
            // An out-of-range percentage, for example 150, is not clamped here; it is passed on,
            // and any rejection arrives only as a nonzero status turned into NXException.
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndUPercent ( JAM . Lookup ( Tag ) , endUPercentAsDouble ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndUPercent" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndUPercent ( IntPtr builder , double endUPercent ) ;
        /// <summary> Property corresponding to underlying 'get_EndVDistance_set_EndVDistance' method</summary>

        public double EndVDistance { get { return __get_EndVDistance(); } set { __set_EndVDistance(value); }}

        /// <summary>
        /// Reads the V end limit as a distance; it mirrors EndUDistance for the other surface
        /// direction and goes through its own native export.
        /// </summary>
        private double __get_EndVDistance ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            double endVDistance;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndVDistance ( JAM . Lookup ( Tag ) , out endVDistance ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( endVDistance );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndVDistance" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndVDistance ( IntPtr builder , out double endVDistance ) ;

        /// <summary>
        /// Same write path as the U-direction setters. No comparison with StartVDistance is made,
        /// so start and end order is left entirely to the native side.
        /// </summary>
        void __set_EndVDistance (  double endVDistance )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            double endVDistanceAsDouble = endVDistance;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndVDistance ( JAM . Lookup ( Tag ) , endVDistanceAsDouble ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        /// <summary>
        /// The value is passed as a double by value, matching the managed property type, so no
        /// conversion happens across the call.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndVDistance" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndVDistance ( IntPtr builder , double endVDistance ) ;
        /// <summary> Property corresponding to underlying 'get_EndVPercent_set_EndVPercent' method</summary>

        public double EndVPercent { get { return __get_EndVPercent(); } set { __set_EndVPercent(value); }}

        /// <summary>
        /// Reads the V end limit as a percentage, held apart from EndVDistance.
        /// </summary>
        private double __get_EndVPercent ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            double endVPercent;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndVPercent ( JAM . Lookup ( Tag ) , out endVPercent ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( endVPercent );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndVPercent" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_EndVPercent ( IntPtr builder , out double endVPercent ) ;

        /// <summary>
        /// Writes the V end percentage. The value is sent unscaled: 100 goes out as 100.0.
        /// </summary>
        void __set_EndVPercent (  double endVPercent )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            double endVPercentAsDouble = endVPercent;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndVPercent ( JAM . Lookup ( Tag ) , endVPercentAsDouble ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        /// <summary>
        /// The last V-limit export; start and end limits in both directions use the same
        /// handle-then-value signature.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndVPercent" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_EndVPercent ( IntPtr builder , double endVPercent ) ;
        /// <summary> Property corresponding to underlying 'get_IsPointDefinitionChanged_set_IsPointDefinitionChanged' method</summary>

        public bool IsPointDefinitionChanged { get { return __get_IsPointDefinitionChanged(); } set { __set_IsPointDefinitionChanged(value); }}

        /// <summary>
        /// Reads a flag the caller can also write. No setter in this class sets it as a side
        /// effect, so changing NumberOfUPoints or the limits does not flip it from the managed
        /// side.
        /// </summary>
        private bool __get_IsPointDefinitionChanged ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            bool isChanged;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_IsPointDefinitionChanged ( JAM . Lookup ( Tag ) , out isChanged ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( isChanged );
        }
        /// <summary>
        /// The out bool is marshalled as a single byte, U1, so the native side writes one byte for
        /// this flag.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_IsPointDefinitionChanged" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_IsPointDefinitionChanged ( IntPtr builder , [MarshalAs ( UnmanagedType.U1 ) ] out bool isChanged ) ;

        /// <summary>
        /// Lets the caller set or clear the changed flag directly; the value goes to native code as
        /// is, with no link to the other properties.
        /// </summary>
        void __set_IsPointDefinitionChanged (  bool isChanged )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            bool isChangedAsbool = isChanged;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_IsPointDefinitionChanged ( JAM . Lookup ( Tag ) , isChangedAsbool ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        /// <summary>
        /// Unlike the getter, this extern gives the bool parameter no MarshalAs, so it uses the
        /// default bool marshalling.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_IsPointDefinitionChanged" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_IsPointDefinitionChanged ( IntPtr builder , bool isChanged ) ;
        /// <summary> Property corresponding to underlying 'get_Name_set_Name' method</summary>

        public string Name { get { return __get_Name(); } set { __set_Name(value); }}

        /// <summary>
        /// The name is not cached: each read asks the native builder and builds a new managed
        /// string.
        /// </summary>
        private string __get_Name ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            IntPtr name;
            // The native side hands back a pointer to locale-encoded text rather than a .NET
            // string, so it is received as an IntPtr.
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_Name ( JAM . Lookup ( Tag ) , out name ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            // JAM.ToStringFromLocale converts the native text into the managed string that is
            // returned; this line runs only after a zero status.
            return ( JAM . ToStringFromLocale ( name ));
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_Name" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_Name ( IntPtr builder , out IntPtr name ) ;

        /// <summary>
        /// Setting the name needs an unmanaged buffer, which is the only allocation any member of
        /// this class makes.
        /// </summary>
        void __set_Name (  string name )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            // The managed string is converted into a locale-encoded unmanaged buffer that is
            // passed by pointer to the native setter.
            IntPtr nameAsChar = JAM.ToLocaleString ( name );
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_Name ( JAM . Lookup ( Tag ) , nameAsChar ) ;
            // The buffer is freed before the status check, so it is released whether the native
            // call succeeded or failed; moving the throw above this line would skip the free on
            // every failure.
            JAM . FreeLocaleString ( nameAsChar );
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        /// <summary>
        /// Takes the name as a raw IntPtr so the wrapper controls the encoding and lifetime of the
        /// text, instead of relying on CharSet.Ansi string marshalling.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_Name" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_Name ( IntPtr builder , IntPtr name ) ;
        /// <summary> Property corresponding to underlying 'get_NumberOfUPoints_set_NumberOfUPoints' method</summary>

        public int NumberOfUPoints { get { return __get_NumberOfUPoints(); } set { __set_NumberOfUPoints(value); }}

        /// <summary>
        /// Reads the U point count as a plain int; nothing here derives it from the limits or the
        /// selected face.
        /// </summary>
        private int __get_NumberOfUPoints ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            int numberOfUPoints;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_NumberOfUPoints ( JAM . Lookup ( Tag ) , out numberOfUPoints ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( numberOfUPoints );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_NumberOfUPoints" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_NumberOfUPoints ( IntPtr builder , out int numberOfUPoints ) ;

        /// <summary>
        /// The int is sent unchanged. Zero or negative counts are not rejected in managed code, so
        /// any error comes back as a nonzero status.
        /// </summary>
        void __set_NumberOfUPoints (  int numberOfUPoints )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            int numberOfUPointsAsint = numberOfUPoints;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_NumberOfUPoints ( JAM . Lookup ( Tag ) , numberOfUPointsAsint ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_NumberOfUPoints" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_NumberOfUPoints ( IntPtr builder , int numberOfUPoints ) ;
        /// <summary> Property corresponding to underlying 'get_NumberOfVPoints_set_NumberOfVPoints' method</summary>

        public int NumberOfVPoints { get { return __get_NumberOfVPoints(); } set { __set_NumberOfVPoints(value); }}

        /// <summary>
        /// Reads the V point count; it mirrors NumberOfUPoints through its own native export.
        /// </summary>
        private int __get_NumberOfVPoints ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            int numberOfVPoints;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_NumberOfVPoints ( JAM . Lookup ( Tag ) , out numberOfVPoints ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( numberOfVPoints );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_NumberOfVPoints" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_NumberOfVPoints ( IntPtr builder , out int numberOfVPoints ) ;

        /// <summary>
        /// Writes the V point count with the same unchecked pass-through as NumberOfUPoints.
        /// </summary>
        void __set_NumberOfVPoints (  int numberOfVPoints )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            int numberOfVPointsAsint = numberOfVPoints;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_NumberOfVPoints ( JAM . Lookup ( Tag ) , numberOfVPointsAsint ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_NumberOfVPoints" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_NumberOfVPoints ( IntPtr builder , int numberOfVPoints ) ;
        /// <summary> Property corresponding to underlying 'get_PointDataDefinition_set_PointDataDefinition' method</summary>
        /// <seealso cref="InspectionSurfaceFeatureBuilder.PointDataDefinitionType"/>
        public InspectionSurfaceFeatureBuilder.PointDataDefinitionType PointDataDefinition { get { return __get_PointDataDefinition(); } set { __set_PointDataDefinition(value); }}

        /// <summary>
        /// Reads how the points are defined, as a PointDataDefinitionType.
        /// </summary>
        private InspectionSurfaceFeatureBuilder . PointDataDefinitionType __get_PointDataDefinition ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            InspectionSurfaceFeatureBuilder.PointDataDefinitionType pointDataDefinition;
            // The enum has the default int underlying type, so the native int maps by declaration
            // order: 0 is None, 1 is PointSet, 2 is IndividualPoints. A native 2 therefore reads
            // back as IndividualPoints. A value outside 0 to 2 is still stored in the enum without
            // error.
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_PointDataDefinition ( JAM . Lookup ( Tag ) , out pointDataDefinition ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( pointDataDefinition );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_PointDataDefinition" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_PointDataDefinition ( IntPtr builder , out InspectionSurfaceFeatureBuilder.PointDataDefinitionType pointDataDefinition ) ;

        /// <summary>
        /// Setting the definition type does not clear or reset the point counts, the limits or the
        /// selectors from the managed side.
        /// </summary>
        void __set_PointDataDefinition (  InspectionSurfaceFeatureBuilder.PointDataDefinitionType pointDataDefinition )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            InspectionSurfaceFeatureBuilder.PointDataDefinitionType pointDataDefinitionAsInspectionSurfaceFeatureBuilder_PointDataDefinitionType = pointDataDefinition;
            // The enum crosses as its int value, so reordering or inserting members in
            // PointDataDefinitionType changes which number the native side receives.
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_PointDataDefinition ( JAM . Lookup ( Tag ) , pointDataDefinitionAsInspectionSurfaceFeatureBuilder_PointDataDefinitionType ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        /// <summary>
        /// Takes the enum by value as an int-sized argument; the native side is the only place an
        /// unknown number could be refused.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_PointDataDefinition" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_PointDataDefinition ( IntPtr builder , InspectionSurfaceFeatureBuilder.PointDataDefinitionType pointDataDefinition ) ;

        /// <summary> Property corresponding to underlying 'get_PointSelector' method</summary>
        /// <seealso cref="SelectPointList"/>
        public SelectPointList PointSelector { get { return __get_PointSelector(); }}
        /// <summary>
        /// This getter's native side returns an IntPtr, not a Tag, so the managed object is found
        /// differently from DataFilterBuilder.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_PointSelector" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_PointSelector ( IntPtr builder , out IntPtr pointSelector ) ;

        /// <summary>
        /// Read-only: points are chosen by changing the returned SelectPointList, not by replacing
        /// it.
        /// </summary>
        private SelectPointList __get_PointSelector ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            IntPtr pointSelectorAsSelectPointList;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_PointSelector ( JAM . Lookup ( Tag ) , out pointSelectorAsSelectPointList ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            // The pointer is first turned into an identifier by JAM.Lookup and then resolved by
            // NXObjectManager.Get, with the type name string "NXOpen.SelectPointList" passed
            // along, before the cast.
            return ( SelectPointList ) NXObjectManager . Get( JAM.Lookup(pointSelectorAsSelectPointList), "NXOpen.SelectPointList");

        }
        /// <summary> Property corresponding to underlying 'get_ReverseDirection_set_ReverseDirection' method</summary>

        public bool ReverseDirection { get { return __get_ReverseDirection(); } set { __set_ReverseDirection(value); }}

        /// <summary>
        /// Reads the direction flag from native code on every access.
        /// </summary>
        private bool __get_ReverseDirection ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            bool reverseDirection;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_ReverseDirection ( JAM . Lookup ( Tag ) , out reverseDirection ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( reverseDirection );
        }
        /// <summary>
        /// Like IsPointDefinitionChanged, the out flag is marshalled as a one-byte U1 value.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_ReverseDirection" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_ReverseDirection ( IntPtr builder , [MarshalAs ( UnmanagedType.U1 ) ] out bool reverseDirection ) ;

        /// <summary>
        /// Writes the flag as given; toggling it twice from here sends two separate native calls
        /// and keeps no local record.
        /// </summary>
        void __set_ReverseDirection (  bool reverseDirection )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            bool reverseDirectionAsbool = reverseDirection;
            // Passes the bool with default marshalling, since the extern declares no MarshalAs for
            // it.
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_ReverseDirection ( JAM . Lookup ( Tag ) , reverseDirectionAsbool ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_ReverseDirection" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_ReverseDirection ( IntPtr builder , bool reverseDirection ) ;

        /// <summary> Property corresponding to underlying 'get_SelectedFace' method</summary>
        /// <seealso cref="SelectFace"/>
        public SelectFace SelectedFace { get { return __get_SelectedFace(); }}
        /// <summary>
        /// Returns a raw pointer for the face selector, so it follows the same Lookup-then-Get path
        /// as PointSelector.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_SelectedFace" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_SelectedFace ( IntPtr builder , out IntPtr selectedFace ) ;

        /// <summary>
        /// Read-only: the face is chosen through the returned SelectFace object, not by assigning
        /// this property.
        /// </summary>
        private SelectFace __get_SelectedFace ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            IntPtr selectedFaceAsSelectFace;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_SelectedFace ( JAM . Lookup ( Tag ) , out selectedFaceAsSelectFace ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            // The type name "NXOpen.SelectFace" is passed to NXObjectManager.Get alongside the
            // looked-up identifier; the cast that follows throws if the object resolved is a
            // different type.
            return ( SelectFace ) NXObjectManager . Get( JAM.Lookup(selectedFaceAsSelectFace), "NXOpen.SelectFace");

        }
        /// <summary> Property corresponding to underlying 'get_SelectedGeometry' method</summary>
        /// <seealso cref="SelectNXObjectList"/>
        public SelectNXObjectList SelectedGeometry { get { return __get_SelectedGeometry(); }}
        /// <summary>
        /// The geometry selector also comes back as an IntPtr, which keeps it on the
        /// Lookup-then-Get path.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_SelectedGeometry" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_SelectedGeometry ( IntPtr builder , out IntPtr selectedGeometry ) ;

        /// <summary>
        /// Read-only like the other selectors. SelectedFace and SelectedGeometry are separate
        /// native objects, and this class does not relate one to the other.
        /// </summary>
        private SelectNXObjectList __get_SelectedGeometry ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            IntPtr selectedGeometryAsSelectNXObjectList;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_SelectedGeometry ( JAM . Lookup ( Tag ) , out selectedGeometryAsSelectNXObjectList ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            // Resolved under the type name "NXOpen.SelectNXObjectList" and cast to
            // SelectNXObjectList.
            return ( SelectNXObjectList ) NXObjectManager . Get( JAM.Lookup(selectedGeometryAsSelectNXObjectList), "NXOpen.SelectNXObjectList");

        }
        /// <summary> Property corresponding to underlying 'get_StartUDistance_set_StartUDistance' method</summary>

        public double StartUDistance { get { return __get_StartUDistance(); } set { __set_StartUDistance(value); }}

        /// <summary>
        /// Reads the U start limit as a distance, stored apart from StartUPercent.
        /// </summary>
        private double __get_StartUDistance ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            double startUDistance;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartUDistance ( JAM . Lookup ( Tag ) , out startUDistance ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( startUDistance );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartUDistance" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartUDistance ( IntPtr builder , out double startUDistance ) ;

        /// <summary>
        /// No check against EndUDistance is made here, so start may be set larger than end;
        /// ordering is left to the native side.
        /// </summary>
        void __set_StartUDistance (  double startUDistance )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            double startUDistanceAsDouble = startUDistance;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartUDistance ( JAM . Lookup ( Tag ) , startUDistanceAsDouble ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartUDistance" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartUDistance ( IntPtr builder , double startUDistance ) ;
        /// <summary> Property corresponding to underlying 'get_StartUPercent_set_StartUPercent' method</summary>

        public double StartUPercent { get { return __get_StartUPercent(); } set { __set_StartUPercent(value); }}

        /// <summary>
        /// Reads the U start limit as a percentage.
        /// </summary>
        private double __get_StartUPercent ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            double startUPercent;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartUPercent ( JAM . Lookup ( Tag ) , out startUPercent ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( startUPercent );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartUPercent" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartUPercent ( IntPtr builder , out double startUPercent ) ;

        /// <summary>
        /// Sent unscaled: 25 goes out as 25.0. Nothing here ties it to UStartEndMode.
        /// </summary>
        void __set_StartUPercent (  double startUPercent )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            double startUPercentAsDouble = startUPercent;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartUPercent ( JAM . Lookup ( Tag ) , startUPercentAsDouble ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartUPercent" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartUPercent ( IntPtr builder , double startUPercent ) ;
        /// <summary> Property corresponding to underlying 'get_StartVDistance_set_StartVDistance' method</summary>

        public double StartVDistance { get { return __get_StartVDistance(); } set { __set_StartVDistance(value); }}

        /// <summary>
        /// Reads the V start limit as a distance.
        /// </summary>
        private double __get_StartVDistance ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            double startVDistance;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartVDistance ( JAM . Lookup ( Tag ) , out startVDistance ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( startVDistance );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartVDistance" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartVDistance ( IntPtr builder , out double startVDistance ) ;

        /// <summary>
        /// Writes the V start distance with the same unchecked pass-through as the other limits.
        /// </summary>
        void __set_StartVDistance (  double startVDistance )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            double startVDistanceAsDouble = startVDistance;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartVDistance ( JAM . Lookup ( Tag ) , startVDistanceAsDouble ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartVDistance" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartVDistance ( IntPtr builder , double startVDistance ) ;
        /// <summary> Property corresponding to underlying 'get_StartVPercent_set_StartVPercent' method</summary>

        public double StartVPercent { get { return __get_StartVPercent(); } set { __set_StartVPercent(value); }}

        /// <summary>
        /// Reads the V start limit as a percentage.
        /// </summary>
        private double __get_StartVPercent ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            double startVPercent;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartVPercent ( JAM . Lookup ( Tag ) , out startVPercent ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( startVPercent );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartVPercent" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_StartVPercent ( IntPtr builder , out double startVPercent ) ;

        /// <summary>
        /// Writes the V start percentage, sent unscaled and unclamped.
        /// </summary>
        void __set_StartVPercent (  double startVPercent )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            double startVPercentAsDouble = startVPercent;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartVPercent ( JAM . Lookup ( Tag ) , startVPercentAsDouble ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartVPercent" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_StartVPercent ( IntPtr builder , double startVPercent ) ;
        /// <summary> Property corresponding to underlying 'get_UStartEndMode_set_UStartEndMode' method</summary>
        /// <seealso cref="InspectionSurfaceFeatureBuilder.StartEndModeType"/>
        public InspectionSurfaceFeatureBuilder.StartEndModeType UStartEndMode { get { return __get_UStartEndMode(); } set { __set_UStartEndMode(value); }}

        /// <summary>
        /// Reads which kind of limit applies in U.
        /// </summary>
        private InspectionSurfaceFeatureBuilder . StartEndModeType __get_UStartEndMode ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            InspectionSurfaceFeatureBuilder.StartEndModeType uStartEndMode;
            // The native int maps by declaration order: 0 is Percentage and 1 is Distance. For
            // example, a native 1 comes back as StartEndModeType.Distance.
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_UStartEndMode ( JAM . Lookup ( Tag ) , out uStartEndMode ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( uStartEndMode );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_UStartEndMode" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_UStartEndMode ( IntPtr builder , out InspectionSurfaceFeatureBuilder.StartEndModeType uStartEndMode ) ;

        /// <summary>
        /// Switching the mode only writes the mode value; the percent and distance limits keep
        /// whatever they held before.
        /// </summary>
        void __set_UStartEndMode (  InspectionSurfaceFeatureBuilder.StartEndModeType uStartEndMode )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            InspectionSurfaceFeatureBuilder.StartEndModeType uStartEndModeAsInspectionSurfaceFeatureBuilder_StartEndModeType = uStartEndMode;
            // The enum crosses as its int value, so the declaration order of StartEndModeType must
            // stay as it is for the numbers to keep their meaning.
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_UStartEndMode ( JAM . Lookup ( Tag ) , uStartEndModeAsInspectionSurfaceFeatureBuilder_StartEndModeType ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_UStartEndMode" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_UStartEndMode ( IntPtr builder , InspectionSurfaceFeatureBuilder.StartEndModeType uStartEndMode ) ;

        /// <summary> Property corresponding to underlying 'get_VStartEndMode_set_VStartEndMode' method</summary>
        /// <seealso cref="InspectionSurfaceFeatureBuilder.StartEndModeType"/>
        public InspectionSurfaceFeatureBuilder.StartEndModeType VStartEndMode { get { return __get_VStartEndMode(); } set { __set_VStartEndMode(value); }}

        /// <summary>
        /// Reads the V limit mode, which is independent of UStartEndMode, so the two directions can
        /// use different modes.
        /// </summary>
        private InspectionSurfaceFeatureBuilder . StartEndModeType __get_VStartEndMode ( )
        {
            JAM . StartCall ( ) ;
            JAM . SetLicenseContext ( ) ;
            InspectionSurfaceFeatureBuilder.StartEndModeType vStartEndMode;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_VStartEndMode ( JAM . Lookup ( Tag ) , out vStartEndMode ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;
            return ( vStartEndMode );
        }
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_get_VStartEndMode" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_get_VStartEndMode ( IntPtr builder , out InspectionSurfaceFeatureBuilder.StartEndModeType vStartEndMode ) ;

        /// <summary>
        /// Writes the V mode alone; U settings and all stored limits are left untouched from this
        /// side.
        /// </summary>
        void __set_VStartEndMode (  InspectionSurfaceFeatureBuilder.StartEndModeType vStartEndMode )
        {
            JAM . StartCall ( "insp_programming" ) ;
            JAM . SetLicenseContext ( ) ;
            InspectionSurfaceFeatureBuilder.StartEndModeType vStartEndModeAsInspectionSurfaceFeatureBuilder_StartEndModeType = vStartEndMode;
            int __result = JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_VStartEndMode ( JAM . Lookup ( Tag ) , vStartEndModeAsInspectionSurfaceFeatureBuilder_StartEndModeType ) ;
            if ( __result != 0 ) throw NXException . Create ( __result ) ;

        }
        /// <summary>
        /// Last export in the class; like every other setter it takes the handle first and returns
        /// an int status that the caller turns into NXException when nonzero.
        /// </summary>
        [DllImport ( "libcmminspectbuilderja" , EntryPoint = "XJA_INSPECTION_SURFACE_FEATURE_BUILDER_set_VStartEndMode" , CallingConvention = CallingConvention . Cdecl , CharSet = CharSet . Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_SURFACE_FEATURE_BUILDER_set_VStartEndMode ( IntPtr builder , InspectionSurfaceFeatureBuilder.StartEndModeType vStartEndMode ) ;

    }
}
