using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="DatumTargetBuilder"/>.<br></br> 
    /// This is a <see cref="NXOpen.Builder"/> that constructs a new or edits an existing <see cref="NXOpen.Annotations.DatumTarget"/>.<br></br> 
    /// It is a <see cref="NXOpen.Builder"/> that allows editing of the <see cref="NXOpen.Annotations.DatumTargetBuilder.Style"/>, <see cref="NXOpen.Annotations.DatumTargetBuilder.OuterDiameter"/> or <see cref="NXOpen.Annotations.DatumTargetBuilder.InnerDiameter"/>, <see cref="NXOpen.Annotations.DatumTargetBuilder.Leader"/>, <see cref="NXOpen.Annotations.DatumTargetBuilder.Index"/>,
    /// <see cref="NXOpen.Annotations.DatumTargetBuilder.Height"/>, <see cref="NXOpen.Annotations.DatumTargetBuilder.AreaSize"/>, <see cref="NXOpen.Annotations.DatumTargetBuilder.MovableModifierAngle"/>, <see cref="NXOpen.Annotations.DatumTargetBuilder.TerminatorType"/> or <see cref="NXOpen.Annotations.DatumTargetBuilder.Label"/>, <see cref="NXOpen.Annotations.DatumTargetBuilder.Width"/>, 
    /// <see cref="NXOpen.Annotations.DatumTargetBuilder.Origin"/>, <see cref="NXOpen.Annotations.DatumTargetBuilder.Type"/> and <see cref="NXOpen.Annotations.DatumTargetBuilder.Movable"/>, <see cref="NXOpen.Annotations.DatumTargetBuilder.Movable"/>, <see cref="NXOpen.Annotations.DatumTargetBuilder.DatumTargetStandard"/> properties of the <see cref="NXOpen.Annotations.DatumTarget"/>.<br></br> 
    /// <br> To create a new instance of this type, use <see cref="DimensionCollection.CreateDatumTargetBuilder"/></br> </summary>
    /// <remarks> The <see cref="NXOpen.Annotations.DatumTargetBuilder"/> inherits a collection of apperance properties from the <see cref="NXOpen.Annotations.DatumTargetBuilder.Style"/> attribute.<br></br> These properties are not changeable from the <see cref="NXOpen.Annotations.DatumTargetBuilder"/>,<br></br> they can only be changed from the <see cref="NXOpen.Annotations.DatumTargetBuilder.Style"/> to which they belong.<br></br> 
    /// <br> Created in NX8.0.0.</br>
    /// <br> </br></remarks>
    public class DatumTargetBuilder : Builder
    {
        #region Enums
    
        /// <summary>
        /// Represents the type of the datum target feature symbol.<br></br> </summary>
        public enum Types
        {
        /// <summary>
        /// Represents a type of point with the <see cref="NXOpen.Annotations.DatumTargetBuilder.TerminatorType"/> property on how to draw the target<br></br> 
        /// <br> Created in NX8.0.0.</br></summary>
        Point = 0, 

        /// <summary>
        /// Represents a geometric line type<br></br> 
        /// <br> Created in NX8.0.0.</br></summary>
        Line = 1, 

        /// <summary>
        /// Represents a rectangular area type<br></br> 
        /// <br> Created in NX8.0.0.</br></summary>
        Rectangular = 2, 

        /// <summary>
        /// Represents a circular area type<br></br> 
        /// <br> Created in NX8.0.0.</br></summary>
        Circular = 3, 

        /// <summary>
        /// Represents an annular area type<br></br> 
        /// <br> Created in NX8.0.0.</br></summary>
        Annular = 4, 

        /// <summary>
        /// Represents a spherical area type<br></br> 
        /// <br> Created in NX8.0.0.</br></summary>
        Spherical = 5, 

        /// <summary>
        /// Represents a cylindrical area type<br></br> 
        /// <br> Created in NX8.0.0.</br></summary>
        Cylindrical = 6, 

        /// <summary>
        /// Represents a free form area type<br></br> 
        /// <br> Created in NX8.0.0.</br></summary>
        Arbitrary = 7, 
        }

        /// <summary>
        /// Represents the terminator types.<br></br> </summary>
        public enum TerminatorTypes
        {
        /// <summary>
        /// Represents an arrow terminator enum<br></br> 
        /// <br> Created in NX6.0.2.</br></summary>
        Arrow = 0, 

        /// <summary>
        /// Represents an X terminator enum<br></br> 
        /// <br> Created in NX6.0.2.</br></summary>
        X = 1, 

        /// <summary>
        /// represents a Plus terminator enum<br></br> 
        /// <br> Created in NX6.0.2.</br></summary>
        Plus = 2, 
        }
        /// <summary>
        /// Gets or sets which standard the system will be using.<br></br> </summary>        
        public enum StandardTypes
        {
        /// <summary>
        /// Use NX Standard interpretation of datum target.  It will apply the ASME_Y145M_1982 standards.<br></br> </summary>
        NoStandard = 0,

        /// <summary>
        /// Use ASME_Y14.5M_1982 for datum target interpretation.<br></br> </summary>
        AsmeY145m1982 = 1,

        /// <summary>
        /// Use ASME_Y14.5M_1994 for datum target interpretation.<br></br> </summary>
        AsmeY145m1994 = 2,

        /// <summary>
        /// Use ASME_ISO_1101_1983 for datum target interpretation.<br></br> </summary>
        AsmeIso11011983 = 3,

        /// <summary>
        /// Use GM_ADDENDUM_94 for datum target interpretation.<br></br> </summary>
        GmAddendum94 = 4,

        /// <summary>
        /// Use ASIG_2000 for datum target interpretation.<br></br> </summary>
        Asig2000 = 5,

        /// <summary>
        /// Use ASME_Y14.5_2009 for datum target interpretation.<br></br> 
        /// <br> Created in NX8.0.0.</br></summary>
        AsmeY1452009 = 6,
        }
    
        #endregion 

        #region Native

        /// <summary>
        /// Every entry point returns an int status where zero means success. Each wrapper turns any
        /// other value into an NXException, so callers never see the raw code.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_inherit_from", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_inherit_from(IntPtr builder, Tag inheritTag);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_reverse_movable_modifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_reverse_movable_modifier(IntPtr builder);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_area_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_area_size(IntPtr builder, out IntPtr areaSize);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_set_area_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_set_area_size(IntPtr builder, IntPtr areaSize);

        /// <summary>
        /// The enum is marshaled as its underlying int. The numeric values of StandardTypes, Types
        /// and TerminatorTypes must therefore stay equal to what the native library expects.
        /// Renumbering or reordering members would silently change what is stored.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_datum_target_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_datum_target_standard(IntPtr builder, out DatumTargetBuilder.StandardTypes standard);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_set_datum_target_standard", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_set_datum_target_standard(IntPtr builder, DatumTargetBuilder.StandardTypes standard);

        /// <summary>
        /// The U1 marshaling reads the flag as a single byte. Removing the attribute would change
        /// how many bytes are read from the native out parameter.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_draw_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_draw_x(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_set_draw_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_set_draw_x(IntPtr builder, bool flag);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_height(IntPtr builder, out IntPtr height);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_index(IntPtr builder, out int index);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_set_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_set_index(IntPtr builder, int index);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_inner_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_inner_diameter(IntPtr builder, out IntPtr innerDiameter);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_label(IntPtr builder, out IntPtr label);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_set_label(IntPtr builder, IntPtr label);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_leader", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_leader(IntPtr builder, out IntPtr leader);

        /// <summary>
        /// Like the DrawX getter, this reads the movable flag as one byte. Keep the attribute in
        /// step with the native signature.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_movable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_movable(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_set_movable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_set_movable(IntPtr builder, bool flag);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_movable_modifier_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_movable_modifier_angle(IntPtr builder, out IntPtr movableModifierAngle);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_origin(IntPtr builder, out IntPtr origin);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_outer_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_outer_diameter(IntPtr builder, out IntPtr outerDiameter);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_style(IntPtr builder, out IntPtr style);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_terminator_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_terminator_type(IntPtr builder, out DatumTargetBuilder.TerminatorTypes type);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_set_terminator_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_set_terminator_type(IntPtr builder, DatumTargetBuilder.TerminatorTypes type);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_type(IntPtr builder, out DatumTargetBuilder.Types type);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_set_type(IntPtr builder, DatumTargetBuilder.Types type);

        [DllImport("libann", EntryPoint = "XJA_DATUM_TARGET_BUILDER_get_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_TARGET_BUILDER_get_width(IntPtr builder, out IntPtr width);

        #endregion

        /// <summary>
        /// This is not public. Instances are obtained through
        /// DimensionCollection.CreateDatumTargetBuilder, as the type summary says.
        /// </summary>
        protected internal DatumTargetBuilder() {}
        /// <summary>
        /// This only forwards to the base Builder initialization. Any setup this type adds later
        /// belongs after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region Methods

        // Method 
        /// <summary>
        /// Inherits from an existing datum target<br></br> 
        /// <br> Created in NX10.0.0.</br></summary>
        /// <param name="inheritTag">the existing datum target tag</param>
        public void InheritFrom(NXOpen.Annotations.BaseDatumTarget inheritTag)
        {
            // The status starts at zero and is overwritten by the native call before it is tested.
            int err; err = 0;
            
            // ----------------------------------------------
            //   Call the NXOpen C Routine
            // ----------------------------------------------
            JAM.StartCall();
            // A null datum target is passed on as a zero tag rather than rejected here, so the
            // native routine alone decides whether inheriting from nothing is an error. Reading
            // inheritTag.Tag without the null test would throw NullReferenceException before the
            // native call.
            err = JA_DATUM_TARGET_BUILDER_inherit_from(JAM.Lookup(this.Tag), ((object)inheritTag == null) ? (Tag)0 : (inheritTag.Tag));
            if( err != 0) throw NXException.Create(err);
        }  
        
        // Method 
        /// <summary>
        /// Toggles the movable modifier<br></br> 
        /// <br> Created in NX10.0.0.</br></summary>
        public void ReverseMovableModifier()
        {
            // This method takes no argument; it flips the current state of the movable modifier.
            // Calling it twice returns the modifier to where it started.
            int err; err = 0;
            
            // ----------------------------------------------
            //   Call the NXOpen C Routine
            // ----------------------------------------------
            JAM.StartCall();
            // Failure is reported only through the status code. If it is nonzero, an exception is
            // thrown and the caller cannot assume the modifier was toggled.
            err = JA_DATUM_TARGET_BUILDER_reverse_movable_modifier(JAM.Lookup(this.Tag));
            if( err != 0) throw NXException.Create(err);
        }  
        #region Application
        // Property 
        /// <summary>
        /// Gets and sets the area size<br></br> 
        /// <br> Created in NX7.5.0.</br></summary>
        public System.String AreaSize
        {
            get 
            {           
                
                // The out pointer is assigned only by the native call. It is read only after the
                // status check passes.
                int err; err = 0;

                IntPtr areaSize;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // On a nonzero error code the method throws before areaSize is read, so the out
                // value is used only after a successful call.
                err = JA_DATUM_TARGET_BUILDER_get_area_size(JAM.Lookup(this.Tag), out areaSize);
                if( err != 0) throw NXException.Create(err);
                
                // The native text is turned into a managed string here. Only the managed copy
                // leaves the getter.
                return JAM.ToStringFromText(areaSize);
            }   
            set
            {                
                int err; err = 0;

                // Every setter in this class starts its call with the "drafting" and
                // "geometric_tol" arguments, while every getter uses the bare form. A new setter
                // should keep that pairing.
                JAM.StartCall("drafting", "geometric_tol");
                // The native text must stay alive for the whole setter call, so it is freed only
                // after the call returns. It is freed before the error check so that a failing
                // call does not leak it.
                IntPtr ptr = JAM.ToText(value);
                err = JA_DATUM_TARGET_BUILDER_set_area_size(JAM.Lookup(this.Tag), ptr);
                // Freeing happens on both the success and the failure path, because it comes
                // before the throw.
                JAM.TextFree(ptr);
                // The exception carries the native status code. No managed state was changed, so
                // nothing needs undoing.
                if( err != 0) throw NXException.Create(err);              
            }
        }
        
        // Property 
        /// <summary>
        /// Gets and sets the datum target standard option<br></br> 
        /// <br> Created in NX7.5.0.</br>
        /// </summary>
        public NXOpen.Annotations.DatumTargetBuilder.StandardTypes DatumTargetStandard
        {
            get 
            {           
                
                int err; err = 0;

                NXOpen.Annotations.DatumTargetBuilder.StandardTypes standard;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // The standard comes back as a raw int cast to the enum. A value outside the
                // declared members is returned as-is, not rejected.
                err = JA_DATUM_TARGET_BUILDER_get_datum_target_standard(JAM.Lookup(this.Tag), out standard);
                if( err != 0) throw NXException.Create(err);
                
                return standard;
            }   
            set
            {                
                int err; err = 0;

                JAM.StartCall("drafting", "geometric_tol");
                // This value is copied into a local of the enum type before marshaling. The copy
                // has no other effect.
                NXOpen.Annotations.DatumTargetBuilder.StandardTypes standard = value;
                // The enum value is passed unchecked. A cast int outside the declared members
                // reaches the native routine, which alone decides whether to fail.
                err = JA_DATUM_TARGET_BUILDER_set_datum_target_standard(JAM.Lookup(this.Tag), standard);
                if( err != 0) throw NXException.Create(err);              
            }
        }
        
        // Property 
        /// <summary>
        /// Represents whether the target symbol is drawn with an X over the symbol<br></br> 
        /// <br> Created in NX7.5.0.</br>  This property is deprecated in NX10.0.0.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.DatumTargetBuilder.TerminatorType instead.")]
        public bool DrawX
        {
            get 
            { 
                int err; err = 0;

                bool flag;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // DrawX is obsolete in favour of TerminatorType, but it still reads the native
                // flag directly. The two may describe the same drawing choice, so avoid setting
                // both.
                err = JA_DATUM_TARGET_BUILDER_get_draw_x(JAM.Lookup(this.Tag), out flag);
                if( err != 0) throw NXException.Create(err);
                
                return flag;
            }   
            set
            {
                int err; err = 0;

                // This follows the same setter start as the other properties, even though the
                // property is obsolete.
                JAM.StartCall("drafting", "geometric_tol");
                bool flag = value;
                // Writing this flag goes through its own native routine. The wrapper does not keep
                // it in sync with TerminatorType.
                err = JA_DATUM_TARGET_BUILDER_set_draw_x(JAM.Lookup(this.Tag), flag);
                if( err != 0) throw NXException.Create(err);              
            }
        }
        
        // Property 
        /// <summary>
        /// Gets the height<br></br> 
        /// <br> Created in NX7.5.0.</br></summary>
        public NXOpen.Expression Height
        {
            get 
            {           
                
                int err; err = 0;

                IntPtr height;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // Height has only a getter. To change it, edit the returned Expression rather than
                // assigning a new one.
                err = JA_DATUM_TARGET_BUILDER_get_height(JAM.Lookup(this.Tag), out height);
                if( err != 0) throw NXException.Create(err);
                
                // The returned object is cast to Expression. If the native side hands back a tag
                // of another kind, the cast throws InvalidCastException here.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(height));
            }   
        }
        
        // Property 
        /// <summary>
        /// Gets and sets the index for the feature<br></br> 
        /// <br> Created in NX7.5.0.</br></summary>
        public int Index
        {
            get 
            {           
                
                int err; err = 0;

                int index;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // The index is returned exactly as stored natively. No range or uniqueness rule is
                // applied in this wrapper.
                err = JA_DATUM_TARGET_BUILDER_get_index(JAM.Lookup(this.Tag), out index);
                if( err != 0) throw NXException.Create(err);
                
                return index;
            }   
            // Unlike the expression-valued sizes, the index has a direct setter.
            set
            {                
                int err; err = 0;
                
                JAM.StartCall("drafting", "geometric_tol");
                int index = value;
                // Zero, negative or duplicate indexes are passed straight to the native routine.
                // Any rejection shows up only as the thrown NXException.
                err = JA_DATUM_TARGET_BUILDER_set_index(JAM.Lookup(this.Tag), index);
                if( err != 0) throw NXException.Create(err);              
            }
        }
        
        // Property 
        /// <summary>
        /// Gets the inner diameter<br></br> 
        /// <br> Created in NX8.0.0.</br></summary>
        public NXOpen.Expression InnerDiameter
        {
            get 
            {           
                
                int err; err = 0;

                IntPtr innerDiameter;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // InnerDiameter is read-only here, like the other size values. Change it through
                // the returned Expression.
                err = JA_DATUM_TARGET_BUILDER_get_inner_diameter(JAM.Lookup(this.Tag), out innerDiameter);
                if( err != 0) throw NXException.Create(err);
                
                // The same cast rule as for Height applies: a tag that is not an Expression throws
                // at the cast.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(innerDiameter));
            }   
        }
        
        // Property 
        /// <summary>
        /// Gets and sets the label for the feature<br></br> 
        /// <br> Created in NX7.5.0.</br></summary>
        public System.String Label
        {
            get 
            {           
                
                int err; err = 0;

                IntPtr label;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                err = JA_DATUM_TARGET_BUILDER_get_label(JAM.Lookup(this.Tag), out label);
                if( err != 0) throw NXException.Create(err);
                
                // The label is converted to a managed string before returning, the same way as
                // AreaSize.
                return JAM.ToStringFromText(label);
            }   
            // A null or empty label is handed to the text conversion as-is; this wrapper adds no
            // check.
            set
            {                
                int err; err = 0;

                JAM.StartCall("drafting", "geometric_tol");
                // This follows the same order as the AreaSize setter: convert the string, call the
                // native setter, free the text, and only then throw. Reordering the free after the
                // throw would leak the buffer on every failed call.
                IntPtr ptr = JAM.ToText(value);
                err = JA_DATUM_TARGET_BUILDER_set_label(JAM.Lookup(this.Tag), ptr);
                JAM.TextFree(ptr);
                if( err != 0) throw NXException.Create(err);              
            }
        }
        
        // Property 
        /// <summary>
        /// Gets the leader builder associated with the feature<br></br> 
        /// <br> Created in NX7.5.0.</br></summary>
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get 
            {           
                
                int err; err = 0;

                IntPtr leader;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // The leader is a sub-builder owned by this builder. Edit its points and settings
                // through the returned LeaderBuilder.
                err = JA_DATUM_TARGET_BUILDER_get_leader(JAM.Lookup(this.Tag), out leader);
                if( err != 0) throw NXException.Create(err);
                
                // A tag that does not resolve to a LeaderBuilder throws at this cast.
                return (NXOpen.Annotations.LeaderBuilder)NXObjectManager.Get(JAM.Lookup(leader));
            }   
        }
        
        // Property 
        /// <summary>
        /// Gets and sets the movable flag<br></br> 
        /// <br> Created in NX7.5.0.</br></summary>
        public bool Movable
        {
            get 
            {           
                
                int err; err = 0;

                bool flag;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                err = JA_DATUM_TARGET_BUILDER_get_movable(JAM.Lookup(this.Tag), out flag);
                if( err != 0) throw NXException.Create(err);
                
                return flag;
            }   
            // The setter stores the flag outright, whatever its current state.
            set
            {                
                int err; err = 0;

                JAM.StartCall("drafting", "geometric_tol");
                bool flag = value;
                // Setting the movable flag here is separate from ReverseMovableModifier, which
                // toggles it without taking a value.
                err = JA_DATUM_TARGET_BUILDER_set_movable(JAM.Lookup(this.Tag), flag);
                if( err != 0) throw NXException.Create(err);              
            }
        }
        
        // Property 
        /// <summary>
        /// Gets the movable modifier angle<br></br> 
        /// <br> Created in NX7.5.0.</br></summary>
        public NXOpen.Expression MovableModifierAngle
        {
            get 
            {           
                
                int err; err = 0;

                IntPtr movableModifierAngle;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // The angle is read-only here. Change it through the returned Expression.
                err = JA_DATUM_TARGET_BUILDER_get_movable_modifier_angle(JAM.Lookup(this.Tag), out movableModifierAngle);
                if( err != 0) throw NXException.Create(err);
                
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(movableModifierAngle));
            }   
        }
        
        // Property 
        /// <summary>
        /// Gets the origin builder<br></br> 
        /// <br> Created in NX7.5.0.</br></summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get 
            {           
                
                int err; err = 0;

                IntPtr origin;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // Origin placement is edited through the returned OriginBuilder, not through a
                // setter on this class.
                err = JA_DATUM_TARGET_BUILDER_get_origin(JAM.Lookup(this.Tag), out origin);
                if( err != 0) throw NXException.Create(err);
                
                return (NXOpen.Annotations.OriginBuilder)NXObjectManager.Get(JAM.Lookup(origin));
            }   
        }
        
        // Property 
        /// <summary>
        /// Gets the outer diameter<br></br> 
        /// <br> Created in NX8.0.0.</br></summary>
        public NXOpen.Expression OuterDiameter
        {
            get 
            {           
                
                int err; err = 0;

                IntPtr outerDiameter;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // The outer diameter is read-only here. Change it through the returned Expression.
                err = JA_DATUM_TARGET_BUILDER_get_outer_diameter(JAM.Lookup(this.Tag), out outerDiameter);
                if( err != 0) throw NXException.Create(err);
                
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(outerDiameter));
            }   
        }
        
        // Property 
        /// <summary>
        /// Gets the style builder<br></br> 
        /// <br> Created in NX7.5.0.</br></summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get 
            {           
                
                int err; err = 0;

                IntPtr style;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // Appearance settings belong to this style builder. The type remarks say they
                // cannot be changed from DatumTargetBuilder itself.
                err = JA_DATUM_TARGET_BUILDER_get_style(JAM.Lookup(this.Tag), out style);
                if( err != 0) throw NXException.Create(err);
                
                // A tag that does not resolve to a StyleBuilder throws at this cast.
                return (NXOpen.Annotations.StyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
            }   
        }
        
        // Property 
        /// <summary>
        /// Gets and sets the terminator type<br></br> 
        /// <br> Created in NX7.5.0.</br></summary>
        public NXOpen.Annotations.DatumTargetBuilder.TerminatorTypes TerminatorType
        {
            get 
            {           
                
                int err; err = 0;

                NXOpen.Annotations.DatumTargetBuilder.TerminatorTypes type;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                err = JA_DATUM_TARGET_BUILDER_get_terminator_type(JAM.Lookup(this.Tag), out type);
                if( err != 0) throw NXException.Create(err);
                
                return type;
            }   
            set
            {                
                int err; err = 0;

                JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Annotations.DatumTargetBuilder.TerminatorTypes type = value;
                // The terminator value is passed unchecked. This is the setting that replaces
                // DrawX.
                err = JA_DATUM_TARGET_BUILDER_set_terminator_type(JAM.Lookup(this.Tag), type);
                if( err != 0) throw NXException.Create(err);              
            }
        }
        
        // Property 
        /// <summary>
        /// Gets and sets the datum target feature symbol type<br></br> 
        /// <br> Created in NX7.5.0.</br></summary>
        public NXOpen.Annotations.DatumTargetBuilder.Types Type
        {
            get 
            {           
                
                int err; err = 0;

                NXOpen.Annotations.DatumTargetBuilder.Types type;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // The type is returned as its raw int value cast to Types. The wrapper does not
                // check it.
                err = JA_DATUM_TARGET_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if( err != 0) throw NXException.Create(err);
                
                return type;
            }   
            // The setter starts the call the same way as every other setter in this class.
            set
            {                
                int err; err = 0;

                JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Annotations.DatumTargetBuilder.Types type = value;
                // Changing the type may change which size values are meaningful, such as AreaSize,
                // Width, Height or the diameters. That choice is made natively, not in this
                // wrapper.
                err = JA_DATUM_TARGET_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if( err != 0) throw NXException.Create(err);              
            }
        }
        
        // Property 
        /// <summary>
        /// Gets the width<br></br> 
        /// <br> Created in NX7.5.0.</br></summary>
        public NXOpen.Expression Width
        {
            get 
            {           
                
                int err; err = 0;

                IntPtr width;
                
                // ----------------------------------------------
                //   Call the NXOpen C Routine
                // ----------------------------------------------
                JAM.StartCall();
                // Width is read-only here. Change it through the returned Expression.
                err = JA_DATUM_TARGET_BUILDER_get_width(JAM.Lookup(this.Tag), out width);
                if( err != 0) throw NXException.Create(err);
                
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(width));
            }   
        }
        #endregion 
      #endregion
    }
}
