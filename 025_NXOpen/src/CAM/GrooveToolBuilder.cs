/*
 * Lets managed scripts read and change a grooving turning tool builder by forwarding each property
 * to a native libcamsja function through P/Invoke. These entry points take and return Tag values
 * directly, so the builder's own Tag goes in with no JAM.Lookup step, and returned tags go
 * straight to NXObjectManager.Get. The four enum properties can be read and written, and they
 * cross the boundary as plain ints. The radius, angle and insert-extension settings have no
 * setters and are reached only through the InheritableDoubleBuilder objects that the getters
 * return. Every accessor calls JAM.StartCall and then JAM.SetLicenseContext before the native
 * call, and it turns any nonzero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    ///<summary>
    ///Represents a <see cref="NXOpen.CAM.GrooveTool"/> Builder <br> </br> 
    ///To create a new instance of this class, use <see cref="NXOpen.CAM.ToolCreation.CreateToolWithMaterialBuilder(NXOpen.CAM.Tool,NXOpen.CAM.Tool,NXOpen.CAM.TaggedObject,NXOpen.CAM.ToolCreation.Type)"/> or <see cref="NXOpen.CAM.ToolCreation.CreateToolBuilder(NXOpen.CAM.Tool,NXOpen.CAM.Tool,NXOpen.CAM.TaggedObject,NXOpen.CAM.ToolCreation.Type)"/> <br> </br>  
    ///<para><b> Note: </b>When a new instance of this class is created, it is automatically initialized 
    /// with default values. Call Commit() to create the actual object in NX.
    /// </para>
    ///<blockquote><b> Note </b><para>
    ///When created, the object is not part of the session. Call <see cref="NXOpen.CAM.ToolBuilder.Commit"/> to append the data to the session</para></blockquote>
    /// </summary>
    /// 
    ///<par>License requirements: cam_base ("CAM Base") </par>
    public  class GrooveToolBuilder : TurningToolBuilder
    {
 #region JA_GROOVE_TOOL_BUILDER_get_holder_groove_hand
        /// <summary>
        /// Every native function here is Cdecl and receives the builder as a Tag. It returns an int
        /// status that the accessors accept only when it is 0, and it passes any value result back
        /// through the out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_holder_groove_hand", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_holder_groove_hand(Tag paramBuilder, out GrooveToolBuilder.HolderGrooveHands holderHand);
#endregion

#region JA_GROOVE_TOOL_BUILDER_set_holder_groove_hand
        /// <summary>
        /// HolderGrooveHand has its own get and set functions, separate from the HolderHand pair
        /// below, so the two hand settings are read and written through different native calls.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_set_holder_groove_hand", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_set_holder_groove_hand(Tag paramBuilder,  GrooveToolBuilder.HolderGrooveHands holderHand);
#endregion

#region JA_GROOVE_TOOL_BUILDER_get_holder_hand
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_holder_hand", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_holder_hand(Tag paramBuilder, out GrooveToolBuilder.HolderHands holderHand);
#endregion

#region JA_GROOVE_TOOL_BUILDER_set_holder_hand
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_set_holder_hand", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_set_holder_hand(Tag paramBuilder,  GrooveToolBuilder.HolderHands holderHand);
#endregion

#region JA_GROOVE_TOOL_BUILDER_get_holder_insert_extension_builder
        /// <summary>
        /// Getters without a matching setter return the tag of a child parameter object; this class
        /// offers no way to set these values directly, so any change has to go through the returned
        /// object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_holder_insert_extension_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_holder_insert_extension_builder(Tag paramBuilder, out Tag holderInsertExtensionBuilder);
#endregion

#region JA_GROOVE_TOOL_BUILDER_get_holder_style
        /// <summary>
        /// The holder style and insert shape pairs use the same by-value enum pattern as the hand
        /// settings.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_holder_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_holder_style(Tag paramBuilder, out GrooveToolBuilder.HolderStyles holderStyle);
#endregion

#region JA_GROOVE_TOOL_BUILDER_set_holder_style
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_set_holder_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_set_holder_style(Tag paramBuilder,  GrooveToolBuilder.HolderStyles holderStyle);
#endregion

#region JA_GROOVE_TOOL_BUILDER_get_insert_shape
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_insert_shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_insert_shape(Tag paramBuilder, out GrooveToolBuilder.InsertShapes insertShape);
#endregion

#region JA_GROOVE_TOOL_BUILDER_set_insert_shape
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_set_insert_shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_set_insert_shape(Tag paramBuilder,  GrooveToolBuilder.InsertShapes insertShape);
#endregion

#region JA_GROOVE_TOOL_BUILDER_get_left_radius_builder
        /// <summary>
        /// Left, plain and right radius are three separate native getters, and each one yields its
        /// own child object tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_left_radius_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_left_radius_builder(Tag paramBuilder, out Tag leftRadiusBuilder);
#endregion

#region JA_GROOVE_TOOL_BUILDER_get_radius_builder
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_radius_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_radius_builder(Tag paramBuilder, out Tag radiusBuilder);
#endregion

#region JA_GROOVE_TOOL_BUILDER_get_right_radius_builder
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_right_radius_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_right_radius_builder(Tag paramBuilder, out Tag rightRadiusBuilder);
#endregion

#region JA_GROOVE_TOOL_BUILDER_get_side_angle_builder
        /// <summary>
        /// Side angle and tip angle follow the same child-object pattern as the radii.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_side_angle_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_side_angle_builder(Tag paramBuilder, out Tag sideAngleBuilder);
#endregion

#region JA_GROOVE_TOOL_BUILDER_get_tip_angle_builder
        [DllImport("libcamsja", EntryPoint = "XJA_GROOVE_TOOL_BUILDER_get_tip_angle_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROOVE_TOOL_BUILDER_get_tip_angle_builder(Tag paramBuilder, out Tag tipAngleBuilder);
#endregion

       /// <summary>
       /// HolderGrooveHands enum 
       /// </summary>
        public enum HolderGrooveHands
        {
            /// <summary>
            /// Enum members take implicit values from their declaration order, starting at 0, and
            /// those ints are what the native functions exchange; here Left is 0 and Right is 1.
            /// </summary>
            Left,
            Right
        };

       /// <summary>
       /// HolderHands enum 
       /// </summary>
        public enum HolderHands
        {
            /// <summary>
            /// Left0 is 0, Left90 is 1, Right0 is 2 and Right90 is 3; inserting or reordering
            /// members would change what native code receives for an existing name.
            /// </summary>
            Left0,
            Left90,
            Right0,
            Right90
        };

       /// <summary>
       /// HolderStyles enum 
       /// </summary>
        public enum HolderStyles
        {
            /// <summary>
            /// Deg0 through UserDefined map to 0 through 3 by position, the same rule as the other
            /// enums here.
            /// </summary>
            Deg0,
            Deg45,
            Deg90,
            UserDefined
        };

       /// <summary>
       /// InsertShapes enum 
       /// </summary>
        public enum InsertShapes
        {
            /// <summary>
            /// Std, Fnr, Rtj and User map to 0 through 3 by position. A native int outside that
            /// range would still come back from the getter as an unnamed InsertShapes value.
            /// </summary>
            Std,
            Fnr,
            Rtj,
            User
        };
        /// <summary>
        /// Being protected internal, the constructor can't be called by scripts with new; instances
        /// come from the ToolCreation factories named in the class summary.
        /// </summary>
        protected internal GrooveToolBuilder() {}
        /// <summary>
        /// Hands setup to TurningToolBuilder; this class holds no managed fields, because every
        /// property goes to native code each time it is accessed.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  The Hand of the holder; left or right 
        /// </summary>
        ///
        ///<par>License requirements: cam_base ("CAM Base") </par>
        public GrooveToolBuilder.HolderGrooveHands HolderGrooveHand
        {
            get
            {
                // Both accessors of this property pass "cam_base" to StartCall, whereas
                // HolderHand, HolderStyle and InsertShape call it with no argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                GrooveToolBuilder.HolderGrooveHands holderHand;
                // A nonzero status throws before holderHand is returned, so a value from a failed
                // call never reaches the caller.
                int ret = JA_GROOVE_TOOL_BUILDER_get_holder_groove_hand(this.Tag, out holderHand);if (ret != 0) throw NXException.Create(ret);

                return holderHand;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                GrooveToolBuilder.HolderGrooveHands _tmpVarUholderHand;
                _tmpVarUholderHand = value;
                // this.Tag is passed straight through because these entry points declare a Tag
                // parameter, unlike the IntPtr-based groove milling bindings, which need
                // JAM.Lookup first.
                int ret = JA_GROOVE_TOOL_BUILDER_set_holder_groove_hand(this.Tag,  _tmpVarUholderHand);if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  The Hand of the Holder 
        /// </summary>
        ///
        public GrooveToolBuilder.HolderHands HolderHand
        {
            get
            {
                // Same read sequence as HolderGrooveHand, but against the four-valued HolderHands
                // enum and with no license argument to StartCall.
                JAM.StartCall();
                JAM.SetLicenseContext();
                GrooveToolBuilder.HolderHands holderHand;
                int ret = JA_GROOVE_TOOL_BUILDER_get_holder_hand(this.Tag, out holderHand);if (ret != 0) throw NXException.Create(ret);

                return holderHand;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GrooveToolBuilder.HolderHands _tmpVarUholderHand;
                _tmpVarUholderHand = value;
                // Nothing checks the range on the managed side; an int cast to HolderHands outside
                // 0 to 3 reaches the native setter unchanged.
                int ret = JA_GROOVE_TOOL_BUILDER_set_holder_hand(this.Tag,  _tmpVarUholderHand);if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  The HolderInsertExtension parameter object 
        /// </summary>
        ///
        ///<par>License requirements: cam_base ("CAM Base") </par>
        public InheritableDoubleBuilder HolderInsertExtensionBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag holderInsertExtensionBuilder;
                int ret = JA_GROOVE_TOOL_BUILDER_get_holder_insert_extension_builder(this.Tag, out holderInsertExtensionBuilder);if (ret != 0) throw NXException.Create(ret);
                // The returned tag maps directly to its managed wrapper; the cast throws
                // InvalidCastException if that object is not an InheritableDoubleBuilder.
                return (InheritableDoubleBuilder) NXObjectManager.Get(holderInsertExtensionBuilder) ; 
            }
        }
        /// <summary>
        ///  The holder style; 0, 45, 90 or userd defined 
        /// </summary>
        ///
        public GrooveToolBuilder.HolderStyles HolderStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GrooveToolBuilder.HolderStyles holderStyle;
                // The getter reads the current style as a by-value int that becomes a HolderStyles
                // value, and a failed call throws before holderStyle is used.
                int ret = JA_GROOVE_TOOL_BUILDER_get_holder_style(this.Tag, out holderStyle);if (ret != 0) throw NXException.Create(ret);

                return holderStyle;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GrooveToolBuilder.HolderStyles _tmpVarUholderStyle;
                _tmpVarUholderStyle = value;
                // The value is passed through without a managed check, so values outside Deg0 to
                // UserDefined are left for native code to handle.
                int ret = JA_GROOVE_TOOL_BUILDER_set_holder_style(this.Tag,  _tmpVarUholderStyle);if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  The Insert Shape, one of set or user defined 
        /// </summary>
        ///
        public GrooveToolBuilder.InsertShapes InsertShape
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GrooveToolBuilder.InsertShapes insertShape;
                // Reads the shape the same way; an int outside the four named members comes back
                // without an error here.
                int ret = JA_GROOVE_TOOL_BUILDER_get_insert_shape(this.Tag, out insertShape);if (ret != 0) throw NXException.Create(ret);

                return insertShape;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                GrooveToolBuilder.InsertShapes _tmpVarUinsertShape;
                _tmpVarUinsertShape = value;
                // The setter passes the shape unchanged, following the same pattern as the other
                // enum setters in this class.
                int ret = JA_GROOVE_TOOL_BUILDER_set_insert_shape(this.Tag,  _tmpVarUinsertShape);if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        ///  The leftRadius parameter object 
        /// </summary>
        ///
        ///<par>License requirements: cam_base ("CAM Base") </par>
        public InheritableDoubleBuilder LeftRadiusBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag leftRadiusBuilder;
                int ret = JA_GROOVE_TOOL_BUILDER_get_left_radius_builder(this.Tag, out leftRadiusBuilder);if (ret != 0) throw NXException.Create(ret);
                // The left radius object is looked up by tag each time the property is read, and
                // NXObjectManager.Get supplies its managed wrapper.
                return (InheritableDoubleBuilder) NXObjectManager.Get(leftRadiusBuilder) ; 
            }
        }
        /// <summary>
        ///  The radius parameter object 
        /// </summary>
        ///
        ///<par>License requirements: cam_base ("CAM Base") </par>
        public InheritableDoubleBuilder RadiusBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag radiusBuilder;
                int ret = JA_GROOVE_TOOL_BUILDER_get_radius_builder(this.Tag, out radiusBuilder);if (ret != 0) throw NXException.Create(ret);
                // Same tag-to-wrapper lookup as LeftRadiusBuilder, for the plain radius child
                // object.
                return (InheritableDoubleBuilder) NXObjectManager.Get(radiusBuilder) ; 
            }
        }
        /// <summary>
        ///  The right radius parameter object 
        /// </summary>
        ///
        ///<par>License requirements: cam_base ("CAM Base") </par>
        public InheritableDoubleBuilder RightRadiusBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag rightRadiusBuilder;
                int ret = JA_GROOVE_TOOL_BUILDER_get_right_radius_builder(this.Tag, out rightRadiusBuilder);if (ret != 0) throw NXException.Create(ret);
                // Same lookup for the right radius; the left, plain and right radius objects are
                // fetched by separate native calls.
                return (InheritableDoubleBuilder) NXObjectManager.Get(rightRadiusBuilder) ; 
            }
        }
        /// <summary>
        ///  The Side Angle parameter object 
        /// </summary>
        ///
        ///<par>License requirements: cam_base ("CAM Base") </par>
        public InheritableDoubleBuilder SideAngleBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag sideAngleBuilder;
                int ret = JA_GROOVE_TOOL_BUILDER_get_side_angle_builder(this.Tag, out sideAngleBuilder);if (ret != 0) throw NXException.Create(ret);
                // Returns the side angle child object; like the radii, it has no setter on this
                // builder.
                return (InheritableDoubleBuilder) NXObjectManager.Get(sideAngleBuilder) ; 
            }
        }
        /// <summary>
        ///  The Tip Angle parameter object 
        /// </summary>
        ///
        ///<par>License requirements: cam_base ("CAM Base") </par>
        public InheritableDoubleBuilder TipAngleBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tipAngleBuilder;
                int ret = JA_GROOVE_TOOL_BUILDER_get_tip_angle_builder(this.Tag, out tipAngleBuilder);if (ret != 0) throw NXException.Create(ret);
                // Returns the tip angle child object through the same checked native call and tag
                // lookup used by every other builder-valued property here.
                return (InheritableDoubleBuilder) NXObjectManager.Get(tipAngleBuilder) ; 
            }
        }
    }
}
