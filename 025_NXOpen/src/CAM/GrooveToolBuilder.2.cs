/*
 * Reads and edits the groove-insert parameters of a turning tool builder through native libcamsja
 * calls keyed by the builder's Tag. Four enum-valued properties carry their value across the
 * boundary as a plain int: it is cast to the enum on read and back to int on write. Six read-only
 * properties fetch a child builder's Tag and resolve it to a managed InheritableDoubleBuilder
 * through NXObjectManager. Every call begins with JAM.StartCall and turns a nonzero native status
 * into an NXException, so a failed get or set surfaces as an exception instead of a returned
 * value.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAM;

namespace NXOpen.CAM
{
    /// <summary>
    /// This class adds functionality to the base TurningToolBuilder for
    /// creating a tool of type "grv", containing groove insert geometry parameters.
    /// </summary>
    public class GrooveToolBuilder : TurningToolBuilder
    {

        /// <summary>
        /// Each enum-valued setting uses a get/set pair of native functions. Both take the
        /// builder's Tag by value, plus an int that the getter writes through an out parameter and
        /// the setter passes in.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_holder_groove_hand", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_holder_groove_hand( Tag paramBuilder, out int holderHand ); 

        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_set_holder_groove_hand", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_set_holder_groove_hand( Tag paramBuilder, int holderHand ); 

        ///<summary>
        /// Specifies the holder/insert groove hand
        ///</summary>
        public NXOpen.CAM.GrooveToolBuilder.HolderGrooveHands HolderGrooveHand
        {
            get 
            {
                // StartCall receives cam_base here, while the HolderHand, HolderStyle and
                // InsertShape accessors call it with no argument.
                JAM.StartCall("cam_base");
                int holderHand;
                int ifail = JA_GROOVE_TOOL_BUILDER_get_holder_groove_hand( this.Tag, out holderHand );
                if( ifail != 0 ) throw NXException.Create(ifail);
                // The cast does no range check: native 0 becomes Left and 1 becomes Right. Any
                // other native value yields an unnamed HolderGrooveHands value, not an exception.
                return (NXOpen.CAM.GrooveToolBuilder.HolderGrooveHands)holderHand; 
            } 
            set{
                JAM.StartCall("cam_base");
                // The enum's underlying int is what crosses to native code, so Right is sent as 1,
                // and the order of the enum members decides what native code receives.
                int holderHand = (int)value;
    
                // The value is not checked on the managed side; a value the native builder rejects
                // comes back only as an NXException from this call.
                int ifail = JA_GROOVE_TOOL_BUILDER_set_holder_groove_hand( this.Tag, holderHand );
                if( ifail != 0 ) throw NXException.Create(ifail);
            } 
        } 
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_holder_hand", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_holder_hand( Tag paramBuilder, out int holderHand ); 

        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_set_holder_hand", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_set_holder_hand( Tag paramBuilder, int holderHand ); 

        ///<summary>
        /// Specifies the holder hand of installation
        ///</summary>
        public NXOpen.CAM.GrooveToolBuilder.HolderHands HolderHand
        {
            get 
            {
                JAM.StartCall();
                int holderHand;
                int ifail = JA_GROOVE_TOOL_BUILDER_get_holder_hand( this.Tag, out holderHand );
                if( ifail != 0 ) throw NXException.Create(ifail);
                // Values follow the HolderHands declaration order: native 0 is Left0, 2 is Right0
                // and 3 is Right90, and anything outside 0 to 3 passes through unchecked.
                return (NXOpen.CAM.GrooveToolBuilder.HolderHands)holderHand; 
            } 
            set{
                JAM.StartCall();
                // Setting Left90 sends 1 to the native builder.
                int holderHand = (int)value;
    
                int ifail = JA_GROOVE_TOOL_BUILDER_set_holder_hand( this.Tag, holderHand );
                if( ifail != 0 ) throw NXException.Create(ifail);
            } 
        } 
        /// <summary>
        /// Child builders come back as a Tag through an out parameter, unlike the enum settings,
        /// which exchange plain ints.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_holder_insert_extension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_holder_insert_extension_builder( Tag paramBuilder, out Tag holderInsertExtensionBuilder ); 
        /// <summary>
        /// Returns the holder insert extension builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder HolderInsertExtensionBuilder
        {
            get 
            {
                JAM.StartCall("cam_base");
                Tag holderInsertExtensionBuilder;    
                int ifail = JA_GROOVE_TOOL_BUILDER_get_holder_insert_extension_builder( this.Tag, out holderInsertExtensionBuilder);
                if( ifail != 0 ) throw NXException.Create(ifail);
                // NXObjectManager.Get resolves the Tag to its managed wrapper; the explicit cast
                // throws InvalidCastException if that object is not an InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(holderInsertExtensionBuilder); 
            } 
        } 
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_holder_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_holder_style( Tag paramBuilder, out int holderStyle ); 

        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_set_holder_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_set_holder_style( Tag paramBuilder, int holderStyle ); 

        ///<summary>
        /// Specifies the insert's rotation in the groove holder pocket
        ///</summary>
        public NXOpen.CAM.GrooveToolBuilder.HolderStyles HolderStyle
        {
            get 
            {
                JAM.StartCall();
                int holderStyle;
                int ifail = JA_GROOVE_TOOL_BUILDER_get_holder_style( this.Tag, out holderStyle );
                if( ifail != 0 ) throw NXException.Create(ifail);
                // HolderStyles maps native 0, 1, 2 and 3 to Deg0, Deg45, Deg90 and UserDefined in
                // that order.
                return (NXOpen.CAM.GrooveToolBuilder.HolderStyles)holderStyle; 
            } 
            set{
                JAM.StartCall();
                // Writing Deg45 sends 1. The int is forwarded unchanged, and any validation
                // happens in the native call.
                int holderStyle = (int)value;
    
                int ifail = JA_GROOVE_TOOL_BUILDER_set_holder_style( this.Tag, holderStyle );
                if( ifail != 0 ) throw NXException.Create(ifail);
            } 
        } 
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_insert_shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_insert_shape( Tag paramBuilder, out int insertShape ); 

        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_set_insert_shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_set_insert_shape( Tag paramBuilder, int insertShape ); 

        ///<summary>
        /// Specify the shape of the insert in the groove holder
        ///</summary>
        public NXOpen.CAM.GrooveToolBuilder.InsertShapes InsertShape
        {
            get 
            {
                JAM.StartCall();
                int insertShape;
                int ifail = JA_GROOVE_TOOL_BUILDER_get_insert_shape( this.Tag, out insertShape );
                if( ifail != 0 ) throw NXException.Create(ifail);
                // InsertShapes runs from 0 to 3 as Std, Fnr, Rtj and User, so a native 2 reads
                // back as Rtj.
                return (NXOpen.CAM.GrooveToolBuilder.InsertShapes)insertShape; 
            } 
            set{
                JAM.StartCall();
                // Choosing User passes 3 to the native setter.
                int insertShape = (int)value;
    
                int ifail = JA_GROOVE_TOOL_BUILDER_set_insert_shape( this.Tag, insertShape );
                if( ifail != 0 ) throw NXException.Create(ifail);
            } 
        } 
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_left_radius_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_left_radius_builder( Tag paramBuilder, out Tag leftRadiusBuilder ); 
        /// <summary>
        /// Returns the tool's left groove radius builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeftRadiusBuilder
        {
            // Each access makes a new native call and resolves the returned Tag again; this
            // wrapper keeps no reference to the child builder between reads.
            get 
            {
                JAM.StartCall("cam_base");
                Tag leftRadiusBuilder;    
                int ifail = JA_GROOVE_TOOL_BUILDER_get_left_radius_builder( this.Tag, out leftRadiusBuilder);
                if( ifail != 0 ) throw NXException.Create(ifail);
                // The object returned is whatever the native side links to this builder, so edits
                // made through it apply to that native child, not to a copy held here.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(leftRadiusBuilder); 
            } 
        } 
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_radius_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_radius_builder( Tag paramBuilder, out Tag radiusBuilder ); 
        /// <summary>
        /// Returns the tool's tip radius builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder RadiusBuilder
        {
            get 
            {
                JAM.StartCall("cam_base");
                Tag radiusBuilder;    
                int ifail = JA_GROOVE_TOOL_BUILDER_get_radius_builder( this.Tag, out radiusBuilder);
                if( ifail != 0 ) throw NXException.Create(ifail);
                // Uses the same Tag-to-wrapper resolution and cast as the left and right radius
                // builders, but for the tip radius value.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(radiusBuilder); 
            } 
        } 
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_right_radius_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_right_radius_builder( Tag paramBuilder, out Tag rightRadiusBuilder ); 
        /// <summary>
        /// Returns the tool's right groove radius builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder RightRadiusBuilder
        {
            get 
            {
                JAM.StartCall("cam_base");
                Tag rightRadiusBuilder;    
                int ifail = JA_GROOVE_TOOL_BUILDER_get_right_radius_builder( this.Tag, out rightRadiusBuilder);
                if( ifail != 0 ) throw NXException.Create(ifail);
                // Mirrors LeftRadiusBuilder exactly except for the native entry point, so both
                // sides are fetched and resolved the same way.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(rightRadiusBuilder); 
            } 
        } 
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_side_angle_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_side_angle_builder( Tag paramBuilder, out Tag sideAngleBuilder ); 
        /// <summary>
        /// Returns the tools groove angle builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder SideAngleBuilder
        {
            get 
            {
                JAM.StartCall("cam_base");
                Tag sideAngleBuilder;    
                // A nonzero status throws before NXObjectManager.Get runs, so no lookup is
                // attempted with an unset Tag.
                int ifail = JA_GROOVE_TOOL_BUILDER_get_side_angle_builder( this.Tag, out sideAngleBuilder);
                if( ifail != 0 ) throw NXException.Create(ifail);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(sideAngleBuilder); 
            } 
        } 
        [DllImport ("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_tip_angle_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_tip_angle_builder( Tag paramBuilder, out Tag tipAngleBuilder ); 
        /// <summary>
        /// Returns the tools tip angle builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TipAngleBuilder
        {
            get 
            {
                JAM.StartCall("cam_base");
                Tag tipAngleBuilder;    
                // Follows the same status check, lookup and cast sequence as the other
                // InheritableDoubleBuilder getters in this class.
                int ifail = JA_GROOVE_TOOL_BUILDER_get_tip_angle_builder( this.Tag, out tipAngleBuilder);
                if( ifail != 0 ) throw NXException.Create(ifail);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tipAngleBuilder); 
            } 
        }

        ///<summary>
        /// Holder Groove Hands
        ///</summary>
        public enum HolderGrooveHands
        {
            // specifies holder groove hand as left
    Left,
            // specifies holder groove hand as right
    Right
        }

        ///<summary>
        /// Holder Hands
        ///</summary>
        public enum HolderHands
        {
            // specifies holder hand to be 0 degree left
    Left0,
            // specifies holder hand to be 90 degrees left
    Left90,
            // specifies holder hand to be 0 degree right
    Right0,
            // specifies holder hand to be 90 degrees right
    Right90
        }

        ///<summary>
        /// Holder Styles
        ///</summary>
        public enum HolderStyles
        {
            // specifies holder style to be 0 degrees
    Deg0,
            // specifies holder style to be 45 degrees
    Deg45,
            // specifies holder style to be 90 degrees
    Deg90,
            // specifies holder style to be user defined, and an insertExtensionBuilder option can be set
    UserDefined
        }

        ///<summary>
        /// Insert Shapes
        ///</summary>
        public enum InsertShapes
        {
            // user specifies a standard 'std' type insert
    Std,
            // user specifies a flat nose radius 'fnr' type insert
    Fnr,
            // user specifies a round insert 'rtj' type insert
    Rtj,
            // user specifies a user defined type insert
    User
        }
        /// <summary>
        /// Only forwards to the base initializer; this class declares no fields of its own to set
        /// up.
        /// </summary>
        internal void initialize () 
        {
            base.initialize();
        }

        /// <summary>
        /// Parameterless and protected internal, so only code in this assembly or in derived
        /// classes can construct it directly.
        /// </summary>
        protected internal GrooveToolBuilder(){}
    }
}
