/*
 * Exposes a native cooling channel or baffle builder to managed code. Each method and property
 * forwards to one native entry point in "libmwdes", passing the builder handle from
 * JAM.Lookup(Tag) together with any marshaled arguments. Each entry point returns an integer
 * status, and a nonzero status is turned into an NXException before any result is used, so a
 * failed call never yields a value. Native handles and tags that come back are mapped to managed
 * objects through NXObjectManager.Get, while booleans, doubles, enums and text are marshaled
 * directly. The class keeps no managed fields: all state lives in the native builder named by Tag,
 * and instances come from CoolingDefineChannelCollection.CreateCoolingDefineChannelBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Tooling
{
    ///  <summary>
    ///  Represents a <see cref="CoolingDefineChannelBuilder"/> Builder 
    /// </summary>
    public  class CoolingDefineChannelBuilder : Builder
    {
        ///  <summary>
        ///  Specifies how to extend the cooling channel or baffle
        ///  </summary>
        ///  
        ///  <seealso cref="NXOpen.Tooling.CoolingDefineChannelBuilder.ExtensionSolution" />
        public enum ExtensionTypes
        {
            /// <summary>
            /// NoExtension has the default enum value 0, and the members count up from there. The
            /// native functions send and receive these members as plain integers, so member order
            /// fixes what each value means across the boundary.
            /// </summary>
            NoExtension,

            /// <summary>
            /// Value 1. Inserting a member above it would shift this value and every value below
            /// it.
            /// </summary>
            AlongExtrusionDirection,

            AlongReverseExtrusionDirection,

            /// <summary>
            /// Value 3. C# does not check enum values when they are marshaled, so the getter can
            /// still return an integer outside 0 to 3 if the native side writes one.
            /// </summary>
            AlongBothDirections
        }

        ///  <summary>
        ///  Whether the cooling object is a channel or a baffle
        ///  </summary>
        ///  
        ///  <seealso cref="NXOpen.Tooling.CoolingDefineChannelBuilder.Type" />
        public enum Types
        {
            /// <summary>
            /// Channel is 0 and Baffle is 1. These are the integers the Type property passes to and
            /// reads from the native type functions.
            /// </summary>
            Channel,

            Baffle
        }

        ///  <summary>
        ///  Specifies how to extend the tip of the cooling channel or baffle
        ///  </summary>
        ///  
        ///  <seealso cref="NXOpen.Tooling.CoolingDefineChannelBuilder.TipEndType" />
        public enum TipEndTypes
        {
            /// <summary>
            /// None is 0, Angle is 1 and Round is 2. TipEndType exchanges these integers with the
            /// native side unchanged.
            /// </summary>
            None,

            Angle,

            Round
        }

        #region Internal Calls
        /// <summary>
        /// Each import binds a private static method to an exported symbol named with an extra
        /// leading X. All use the C calling convention and return the status code that the public
        /// wrappers check. SuppressUnmanagedCodeSecurity skips the runtime's per-call security
        /// stack walk for these calls.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_SetBoundaryBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_SetBoundaryBody( global::System.IntPtr builder,  Tag body );

        /// <summary>
        /// Takes only the builder handle, so every choice of boundary or limit bodies is made
        /// inside the native call.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_AutoGetBoundaryBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_AutoGetBoundaryBody( global::System.IntPtr builder );

        /// <summary>
        /// The bool is passed with default marshaling, whereas the boolean getters below declare a
        /// one-byte form for their out value.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_SetAutoSelectBoundary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_SetAutoSelectBoundary( global::System.IntPtr builder,  bool autoSelectBoundary );

        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_SetNXVersionNumber", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_SetNXVersionNumber( global::System.IntPtr builder,  int version );

        /// <summary>
        /// The four structs are passed by reference, so the native function receives addresses of
        /// the locals in SetChannelCreationParameters rather than copies of their fields.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_SetChannelCreationParameters", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_SetChannelCreationParameters( global::System.IntPtr builder, ref Vector3d channelTipVector, ref Point3d channelStartPt, ref Point3d channelEndPt, ref Point3d tipLocation );

        /// <summary>
        /// Both points are passed by reference, in the same way as the channel creation parameters.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_SetBoundaryClosePointsToChannel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_SetBoundaryClosePointsToChannel( global::System.IntPtr builder, ref Point3d closeToTipEnd, ref Point3d closeToHandle );

        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.I1), so the native side writes
        /// one byte for the flag. Every boolean getter in this class uses the same form.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_AdjustBoundaryChannel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_AdjustBoundaryChannel( global::System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool adjustBoundaryChannel );

        /// <summary>
        /// The input bool has no MarshalAs attribute, so it uses default bool marshaling rather
        /// than the one-byte form of the matching getter.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_AdjustBoundaryChannel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_set_AdjustBoundaryChannel( global::System.IntPtr builder,  bool adjustBoundaryChannel );

        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_AdjustChannelStart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_AdjustChannelStart( global::System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool adjustChannelStart );

        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_AdjustChannelStart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_set_AdjustChannelStart( global::System.IntPtr builder,  bool adjustChannelStart );

        /// <summary>
        /// Returns a plain double through the out parameter, with no handle lookup.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_ChannelDiameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_ChannelDiameter( global::System.IntPtr builder, out double channelDiameter );

        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_ChannelDiameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_set_ChannelDiameter( global::System.IntPtr builder,  double channelDiameter );

        /// <summary>
        /// Returns a raw pointer-sized handle rather than a Tag. The Diameter property converts it
        /// with JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_Diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_Diameter( global::System.IntPtr builder, out global::System.IntPtr diameter );

        /// <summary>
        /// The out pointer refers to native text, which DiameterListValue turns into a managed
        /// string.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_DiameterListValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_DiameterListValue( global::System.IntPtr builder, out global::System.IntPtr diameter );

        /// <summary>
        /// Receives text allocated by JAM.ToText, and the setter frees that text once this call
        /// returns.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_DiameterListValue", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_set_DiameterListValue( global::System.IntPtr builder,  global::System.IntPtr diameter );

        /// <summary>
        /// Returns a handle that DistanceToBoundary resolves to an Expression.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_DistanceToBoundary", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_DistanceToBoundary( global::System.IntPtr builder, out global::System.IntPtr distance );

        /// <summary>
        /// The enum is marshaled as its underlying int in this direction and in the matching
        /// setter.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_ExtensionSolution", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_ExtensionSolution( global::System.IntPtr builder, out ExtensionTypes extensionSolution );

        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_ExtensionSolution", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_set_ExtensionSolution( global::System.IntPtr builder,  ExtensionTypes extensionSolution );

        /// <summary>
        /// Returns a handle that LimitBody resolves by type name.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_LimitBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_LimitBody( global::System.IntPtr builder, out global::System.IntPtr limitBody );

        /// <summary>
        /// Returns a handle that Motion resolves to a ModlMotion.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_Motion", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_Motion( global::System.IntPtr builder, out global::System.IntPtr motion );

        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_RemoveParameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_RemoveParameter( global::System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool removeParameter );

        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_RemoveParameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_set_RemoveParameter( global::System.IntPtr builder,  bool removeParameter );

        /// <summary>
        /// Unlike the other object getters, this one returns a Tag directly, so StartPoint does not
        /// pass the result through JAM.Lookup.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_StartPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_StartPoint( global::System.IntPtr builder, out Tag startPoint );

        /// <summary>
        /// Accepts Tag.Null, which is what the managed setter sends when it is given null.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_StartPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_set_StartPoint( global::System.IntPtr builder,  Tag startPoint );

        /// <summary>
        /// Returns a handle that TipAngle resolves to an Expression.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_TipAngle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_TipAngle( global::System.IntPtr builder, out global::System.IntPtr tipAngle );

        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_TipEndType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_TipEndType( global::System.IntPtr builder, out TipEndTypes tipEndType );

        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_TipEndType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_set_TipEndType( global::System.IntPtr builder,  TipEndTypes tipEndType );

        /// <summary>
        /// Lowercase "type" in the symbol name, unlike the capitalised property names used by the
        /// other entry points.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_get_type( global::System.IntPtr builder, out Types type );

        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_BUILDER_set_type( global::System.IntPtr builder,  Types type );
        #endregion
    
        /// <summary>
        /// Empty and not public. Outside code gets instances from
        /// CoolingDefineChannelCollection.CreateCoolingDefineChannelBuilder, which resolves the
        /// native builder handle and returns the managed object through NXObjectManager.
        /// </summary>
        protected internal CoolingDefineChannelBuilder () {}
        /// <summary>
        /// Adds no setup of its own and only runs Builder's initialization.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
    
        ///  <summary>
        ///  Sets the boundary body 
        ///  </summary>
        public void  SetBoundaryBody(NXOpen.Body body)
        {
            
            // Calls StartCall without a module name, unlike most setters here, which pass
            // "ug_mold_design".
            JAM.StartCall();
            // A null body is sent as Tag.Null instead of being dereferenced, so null does not
            // throw here. Whether that input is accepted is decided by the status code the native
            // function returns.
            int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_SetBoundaryBody(JAM.Lookup(Tag), body == null ? Tag.Null : body.Tag);
        
            // Zero is the only status treated as success. Any other value, positive or negative,
            // leads to the throw.
            if(ufErr != 0)
            {
                // The exception is built from the native status code, so callers see the native
                // error rather than a managed argument exception.
                throw NXException.Create(ufErr);
            }
        }
    
        ///  <summary>
        ///  Automatically uses core/cavity as boundary and block body collection as limit 
        ///  </summary>
        public void  AutoGetBoundaryBody()
        {
            
            // Calls StartCall without a module name, like SetBoundaryBody.
            JAM.StartCall();
            // Sends only the builder handle. Nothing in this wrapper reads LimitBody or any
            // boundary afterwards, so callers must query those properties themselves if they need
            // the result.
            int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_AutoGetBoundaryBody(JAM.Lookup(Tag));
        
            if(ufErr != 0)
            {
                throw NXException.Create(ufErr);
            }
        }
    
        ///  <summary>
        ///  Sets an indicator to auto select boundary bodies. True means to make NX pick boundary bodies automatically
        ///  </summary>
        public void  SetAutoSelectBoundary(bool autoSelectBoundary)
        {
            
            // Passes "ug_mold_design" to StartCall, as do the mold-specific setters below.
            JAM.StartCall("ug_mold_design");
            // The flag goes straight to the native side. No managed state records that automatic
            // selection is on.
            int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_SetAutoSelectBoundary(JAM.Lookup(Tag), autoSelectBoundary);
        
            if(ufErr != 0)
            {
                throw NXException.Create(ufErr);
            }
        }
    
        ///  <summary>
        ///  Sets the NX version number for create cooling 
        ///  </summary>
        public void  SetNXVersionNumber(int version)
        {
            
            JAM.StartCall("ug_mold_design");
            // The version is forwarded as given, with no managed range check. Zero or negative
            // numbers reach the native function unchanged and are judged only by its status code.
            int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_SetNXVersionNumber(JAM.Lookup(Tag), version);
        
            if(ufErr != 0)
            {
                throw NXException.Create(ufErr);
            }
        }
    
        /// <summary>
        ///  Sets parameters derived from interactive selections
        /// </summary>
        public void SetChannelCreationParameters(Vector3d channelTipVector, Point3d channelStartPt, Point3d channelEndPt, Point3d tipLocation)
        {
            
            JAM.StartCall("ug_mold_design");
            // The parameters arrive by value, so each ref argument points at this method's own
            // copy. Anything the native function writes into them is never seen by the caller.
            // Nothing here enforces an order relative to the other setters.
            int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_SetChannelCreationParameters(JAM.Lookup(Tag), ref channelTipVector, ref channelStartPt, ref channelEndPt, ref tipLocation);
        
            if(ufErr != 0)
            {
                throw NXException.Create(ufErr);
            }
        }
    
        ///  <summary>
        ///  Sets the boundary run close to cooling tip and handle 
        ///  </summary>
        public void SetBoundaryClosePointsToChannel(Point3d closeToTipEnd, Point3d closeToHandle)
        {
            
            JAM.StartCall("ug_mold_design");
            // Both points are this method's local copies passed by reference, as in
            // SetChannelCreationParameters. No check on the coordinates is made on the managed
            // side.
            int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_SetBoundaryClosePointsToChannel(JAM.Lookup(Tag), ref closeToTipEnd, ref closeToHandle);
        
            if(ufErr != 0)
            {
                throw NXException.Create(ufErr);
            }
        }
    
        /// <summary>
        /// Returns whether cooling channel boundary is internal or external
        /// </summary>
        /// <returns>Whether cooling channel boundary is internal or external</returns>  
        public bool AdjustBoundaryChannel
        {
            get 
            {
                
                // Reads go through StartCall without a module name, while the setter below passes
                // "ug_mold_design".
                JAM.StartCall();
                bool adjustBoundaryChannel;
                // The native side writes a single byte into the out bool. The value is returned
                // only if the status is zero.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_AdjustBoundaryChannel(JAM.Lookup(Tag), out adjustBoundaryChannel);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                return adjustBoundaryChannel;
            }
    
            
            set 
            {
                
                // The setter passes "ug_mold_design", unlike the getter above.
                JAM.StartCall("ug_mold_design");
                // The value is copied into a local only to pass it on. No conversion or validation
                // happens.
                bool adjustBoundaryChannelIn = value;
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_AdjustBoundaryChannel(JAM.Lookup(Tag), adjustBoundaryChannelIn);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
            }
        }
    
        /// <summary>
        /// Returns whether to adjust cooling channel start point to boundary distance
        /// </summary>
        /// <returns>Whether to adjust cooling channel start point to boundary distance</returns>  
        public bool AdjustChannelStart
        {
            get 
            {
                
                JAM.StartCall();
                bool adjustChannelStart;
                // Follows the same read pattern as AdjustBoundaryChannel: a one-byte bool out
                // parameter, then the status check, then the return.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_AdjustChannelStart(JAM.Lookup(Tag), out adjustChannelStart);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                return adjustChannelStart;
            }
    
            
            set 
            {
                
                // Passes "ug_mold_design", matching the other flag setters.
                JAM.StartCall("ug_mold_design");
                bool adjustChannelStartIn = value;
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_AdjustChannelStart(JAM.Lookup(Tag), adjustChannelStartIn);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
            }
        }
    
        /// <summary>
        /// Returns the diameter of the channel 
        /// </summary>
        /// <returns>The diameter of the channel </returns>  
        public double ChannelDiameter
        {
            get 
            {
                
                JAM.StartCall();
                double channelDiameter;
                // Read as a plain double rather than as an Expression, in contrast to Diameter
                // below, which returns an expression object.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_ChannelDiameter(JAM.Lookup(Tag), out channelDiameter);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                return channelDiameter;
            }
    
            
            set 
            {
                
                // Unlike most setters in this class, this one calls StartCall with no module name.
                JAM.StartCall();
                double channelDiameterIn = value;
                // No managed check on sign or zero. A diameter of 0 or -5.0 is passed unchanged,
                // and the native function accepts or rejects it through its status code.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_ChannelDiameter(JAM.Lookup(Tag), channelDiameterIn);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
            }
        }
    
        /// <summary>
        /// Returns the expression for the diameter of the cooling channel
        /// </summary>
        /// <returns>The expression for the diameter of the cooling channel</returns>  
        public NXOpen.Expression Diameter
        {
            get 
            {
                
                JAM.StartCall();
                global::System.IntPtr diameter;
                // The handle is declared uninitialised. It is filled by the native call and used
                // only when the status is zero.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_Diameter(JAM.Lookup(Tag), out diameter);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                // The handle is resolved to a tag, the tag to a managed object, and the object is
                // then cast. If the object is not an Expression, the cast throws
                // InvalidCastException even though the status check passed. Diameter has no
                // setter.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(diameter));
            }
        }
    
        /// <summary>
        /// Returns the expression value for the channel opening (diameter) of the channel
        /// </summary>
        /// <returns>The expression value for the channel opening (diameter) of the channel</returns>  
        public string DiameterListValue
        {
            get 
            {
                
                JAM.StartCall();
                global::System.IntPtr diameter;
                // The native call writes a pointer to text rather than a string.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_DiameterListValue(JAM.Lookup(Tag), out diameter);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                // JAM.ToStringFromText turns the returned native text into the managed string
                // handed to the caller.
                return JAM.ToStringFromText(diameter);
            }
    
            
            set 
            {
                
                JAM.StartCall("ug_mold_design");
                // Allocates a native copy of the string for the call, which JAM.TextFree releases
                // after the call.
                global::System.IntPtr diameterIn = JAM.ToText(value);
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_DiameterListValue(JAM.Lookup(Tag), diameterIn);
                                   // The buffer is freed before the status check, so it is
                                   // released on both the success path and the error path. Moving
                                   // this line after the throw would skip it whenever the native
                                   // call reports failure.
                                   JAM.TextFree(diameterIn);
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
            }
        }
    
        /// <summary>
        /// Returns the expression for the distance between the boundary and the channel
        /// </summary>
        /// <returns>The expression for the distance between the boundary and the channel</returns>  
        public NXOpen.Expression DistanceToBoundary
        {
            get 
            {
                
                JAM.StartCall();
                global::System.IntPtr distance;
                // Same pattern as Diameter: a raw handle is returned and resolved only after a
                // zero status.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_DistanceToBoundary(JAM.Lookup(Tag), out distance);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                // Resolved and cast in the same way as Diameter, and read-only like it.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(distance));
            }
        }
    
        /// <summary>
        /// Returns how to extend the cooling channel or baffle
        /// </summary>
        /// <returns>How to extend the cooling channel or baffle</returns>  
        public ExtensionTypes ExtensionSolution
        {
            get 
            {
                
                JAM.StartCall();
                ExtensionTypes extensionSolution;
                // The native side writes an int into the enum local, with no check that it is one
                // of the four defined members.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_ExtensionSolution(JAM.Lookup(Tag), out extensionSolution);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                return extensionSolution;
            }
    
            
            set 
            {
                
                // Passes "ug_mold_design", like the other mold-specific setters.
                JAM.StartCall("ug_mold_design");
                ExtensionTypes extensionSolutionIn = value;
                // For example, AlongBothDirections is sent as 3 and NoExtension as 0.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_ExtensionSolution(JAM.Lookup(Tag), extensionSolutionIn);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
            }
        }
    
        /// <summary>
        /// Returns the limit body 
        /// </summary>
        /// <returns>The limit body </returns>  
        public NXOpen.SelectBody LimitBody
        {
            get 
            {
                
                JAM.StartCall();
                global::System.IntPtr limitBody;
                // The out pointer holds a handle to a selection object, not a body tag.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_LimitBody(JAM.Lookup(Tag), out limitBody);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                // Unlike the Expression getters, NXObjectManager.Get also receives the type name
                // "NXOpen.SelectBody", and the result is cast to that type.
                return (NXOpen.SelectBody) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(limitBody),"NXOpen.SelectBody");
            }
        }
    
        /// <summary>
        /// Returns the motion associated with the curve/path that is needed to create a cooling channel/baffle 
        /// </summary>
        /// <returns>The motion associated with the curve/path that is needed to create a cooling channel/baffle </returns>  
        public NXOpen.GeometricUtilities.ModlMotion Motion
        {
            get 
            {
                
                JAM.StartCall();
                global::System.IntPtr motion;
                // A handle to the motion object is returned through the out pointer.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_Motion(JAM.Lookup(Tag), out motion);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                // Resolved through JAM.Lookup and cast to ModlMotion. A mismatched object type
                // would raise InvalidCastException. Motion has no setter.
                return (NXOpen.GeometricUtilities.ModlMotion) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(motion));
            }
        }
    
        /// <summary>
        /// Returns parameter that controls whether or not to remove parameterization
        /// </summary>
        /// <returns>Parameter that controls whether or not to remove parameterization</returns>  
        public bool RemoveParameter
        {
            get 
            {
                
                JAM.StartCall();
                bool removeParameter;
                // Same one-byte bool out form as the other flag getters.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_RemoveParameter(JAM.Lookup(Tag), out removeParameter);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                return removeParameter;
            }
    
            
            set 
            {
                
                // Passes "ug_mold_design", like the other flag setters.
                JAM.StartCall("ug_mold_design");
                bool removeParameterIn = value;
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_RemoveParameter(JAM.Lookup(Tag), removeParameterIn);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
            }
        }
    
        /// <summary>
        /// Returns whether the cooling object is a channel or a baffle
        /// </summary>
        /// <returns>Whether the cooling object is a channel or a baffle</returns>  
        public Types Type
        {
            get 
            {
                
                JAM.StartCall();
                Types type;
                // The native side writes an int into the enum local, with no check that it is 0 or
                // 1.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_type(JAM.Lookup(Tag), out type);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                return type;
            }
    
            
            set 
            {
                
                JAM.StartCall("ug_mold_design");
                Types typeIn = value;
                // For example, Baffle is sent as 1 and Channel as 0.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_type(JAM.Lookup(Tag), typeIn);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
            }
        }
    
        /// <summary>
        /// Returns the start point of the cooling channel/baffle
        /// </summary>
        public NXOpen.Point StartPoint
        {
            get 
            {
                
                JAM.StartCall();
                NXOpen.Tag startPoint;
                // Declared as a Tag because this entry point returns a tag rather than a raw
                // handle.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_StartPoint(JAM.Lookup(Tag), out startPoint);
                
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                // The tag goes straight to NXObjectManager.Get without JAM.Lookup, because the
                // native call already yields a Tag. The result is cast to Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(startPoint);
            }
            
            set 
            {
                
                // Calls StartCall with no module name, like the ChannelDiameter setter.
                JAM.StartCall();
                NXOpen.Point startPointIn = value;
                // A null point is sent as Tag.Null instead of throwing a NullReferenceException. A
                // non-null point is identified to the native side only by its Tag.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_StartPoint(JAM.Lookup(Tag), startPointIn == null ? Tag.Null : startPointIn.Tag);
                
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
            }
        }
    
        /// <summary>
        /// Returns the expression for the tip angle of the cooling channel or baffle
        /// </summary>
        /// <returns>The expression for the tip angle of the cooling channel or baffle</returns>  
        public NXOpen.Expression TipAngle
        {
            get 
            {
                
                JAM.StartCall();
                global::System.IntPtr tipAngle;
                // A raw handle to the tip angle expression is written through the out pointer.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_TipAngle(JAM.Lookup(Tag), out tipAngle);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                // Resolved and cast like Diameter, so a non-Expression result throws
                // InvalidCastException. TipAngle has no setter.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tipAngle));
            }
        }
    
        /// <summary>
        /// Returns how to extend the tip of the cooling channel or baffle
        /// </summary>
        /// <returns>How to extend the tip of the cooling channel or baffle</returns>  
        public TipEndTypes TipEndType
        {
            get 
            {
                
                JAM.StartCall();
                TipEndTypes tipEndType;
                // The native side writes an int into the enum local, with no check that it is
                // within 0 to 2.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_get_TipEndType(JAM.Lookup(Tag), out tipEndType);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
                return tipEndType;
            }
    
            
            set 
            {
                
                // Passes "ug_mold_design", like the other mold-specific setters.
                JAM.StartCall("ug_mold_design");
                TipEndTypes tipEndTypeIn = value;
                // For example, Round is sent as 2 and None as 0.
                int ufErr = JA_COOLING_DEFINE_CHANNEL_BUILDER_set_TipEndType(JAM.Lookup(Tag), tipEndTypeIn);
            
                if(ufErr != 0)
                {
                    throw NXException.Create(ufErr);
                }
            }
        }
    }
}
