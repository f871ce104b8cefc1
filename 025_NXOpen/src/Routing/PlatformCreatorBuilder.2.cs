/*
 * Exposes a routing platform builder to managed code by forwarding each method and property to a
 * native entry point in libroutja. Every member follows the same sequence: it calls
 * JAM.StartCall("routing_platform"), converts the builder's Tag with JAM.Lookup (SpecifyPlate
 * passes the Tag itself), invokes the native function, and throws the exception built by
 * NXException.Create when the returned status is nonzero. Values come back in three forms: enums
 * and bools copied out directly, strings converted through JAM's locale helpers, and object
 * handles resolved through NXObjectManager.Get or wrapped in a new CharacteristicList. No managed
 * state is kept between calls, so each getter reads from the native builder again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Routing;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a platform builder
    /// </summary>
    public class PlatformCreatorBuilder : Builder
    {
    #region CallList
    
        /// <summary>
        /// This import takes the builder's Tag directly rather than a looked-up IntPtr, so
        /// SpecifyPlate passes this.Tag and not JAM.Lookup(this.Tag). Every import here uses the
        /// Cdecl convention and maps its C# name onto an entry point with an X prefix.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_SpecifyPlate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_SpecifyPlate( Tag builder );
    
        /// <summary>
        /// Returns the plate part as a raw pointer through the out parameter, and GetPlatePart
        /// wraps that pointer in a CharacteristicList.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_GetPlatePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_GetPlatePart( IntPtr builder, out IntPtr platePart );
    
        /// <summary>
        /// Receives a zero pointer when SetPlatePart is given null.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_SetPlatePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_SetPlatePart( IntPtr builder, IntPtr platePart );
    
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_GetPlateAppliedCharx", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_GetPlateAppliedCharx( IntPtr builder, out IntPtr appliedCharx );
    
        /// <summary>
        /// Receives a zero pointer when SetPlateAppliedCharx is given null, matching the plate part
        /// setter above.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_SetPlateAppliedCharx", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_SetPlateAppliedCharx( IntPtr builder, IntPtr appliedCharx );
    
        /// <summary>
        /// The anchor name comes back as a pointer to native text, which the property getter
        /// decodes with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_ExternalFrameAnchorName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_get_ExternalFrameAnchorName( IntPtr builder, out IntPtr anchorName );
    
        /// <summary>
        /// Receives a buffer produced by JAM.ToLocaleString, and the property setter frees that
        /// buffer after this call returns.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_set_ExternalFrameAnchorName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_set_ExternalFrameAnchorName( IntPtr builder, IntPtr anchorName );
    
        /// <summary>
        /// Yields a handle rather than a managed object, and the property getter resolves it
        /// through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_ExternalStockSettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_get_ExternalStockSettings( IntPtr builder, out IntPtr stockBuilder );
    
        /// <summary>
        /// The enum is written through the out parameter as its underlying integer, so
        /// ReferenceType values must match the native side: Horizontal is 0 and Vertical is 1.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationReference( IntPtr builder, out PlatformCreatorBuilder.ReferenceType grateOrientationReference );
    
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_set_GrateOrientationReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_set_GrateOrientationReference( IntPtr builder, PlatformCreatorBuilder.ReferenceType grateOrientationReference );
    
        /// <summary>
        /// MarshalAs U1 reads the result as a single byte, where zero maps to false and any other
        /// value maps to true.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationSymbolDisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationSymbolDisplay( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool grateOrientationSymbolDisplay );
    
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_set_GrateOrientationSymbolDisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_set_GrateOrientationSymbolDisplay( IntPtr builder, bool grateOrientationSymbolDisplay );
    
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationSymbolRefSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationSymbolRefSelection( IntPtr builder, out IntPtr grateOrientationSymbolRefSelection );
    
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_InternalFrameAnchorName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_get_InternalFrameAnchorName( IntPtr builder, out IntPtr anchorName );
    
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_set_InternalFrameAnchorName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_set_InternalFrameAnchorName( IntPtr builder, IntPtr anchorName );
    
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_InternalStockSettings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_get_InternalStockSettings( IntPtr builder, out IntPtr stockBuilder );
    
        /// <summary>
        /// Like the outer boundary import below it, this returns a section handle with no matching
        /// setter import, so both Section properties are read-only.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_PlateBoundariesSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_get_PlateBoundariesSelection( IntPtr builder, out IntPtr plateBoundariesSelection );
    
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_SelectOuterBoundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_get_SelectOuterBoundary( IntPtr builder, out IntPtr selectOuterBoundary );
    
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_ThickenDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_get_ThickenDirection( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool thickenDirection );
    
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_set_ThickenDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_set_ThickenDirection( IntPtr builder, bool thickenDirection );
    
        /// <summary>
        /// The flag read here is the value that the UseSameStock getter returns.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_get_UseSameStock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_get_UseSameStock( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool internalFrameFlipStock );
    
        [DllImport ("libroutja", EntryPoint = "XJA_PLATFORM_CREATOR_BUILDER_set_UseSameStock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PLATFORM_CREATOR_BUILDER_set_UseSameStock( IntPtr builder, bool internalFrameFlipStock );

    #endregion
    
        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal PlatformCreatorBuilder()
        {
        }
        /// <summary>
        /// Chains to the base class initialization and adds no setup of its own. No fields need
        /// preparing, because every member queries the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
    
    
        }
        /// <summary>
        /// Specifies plate.
        /// </summary>
        public  void SpecifyPlate()
        {
            // Every public member begins with this call and the same "routing_platform" argument
            // before it touches native code.
            JAM.StartCall("routing_platform");
            // A status of zero means success. Any other value is handed to NXException.Create,
            // which builds the exception thrown on the next lines.
            int __jamresult = JA_PLATFORM_CREATOR_BUILDER_SpecifyPlate( this.Tag );
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
        
        /// <summary>
        /// Returns the plate part of platform.
        /// </summary>
        public  CharacteristicList GetPlatePart()
        {
            JAM.StartCall("routing_platform");
            IntPtr platePart;
            // JAM.Lookup converts the managed Tag into the IntPtr form that this import expects.
            int __jamresult = JA_PLATFORM_CREATOR_BUILDER_GetPlatePart( JAM.Lookup(this.Tag), out platePart );
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            // Builds a fresh CharacteristicList wrapper around the returned pointer on each call,
            // so two calls give two distinct managed objects.
            return new CharacteristicList((IntPtr)platePart);
        }
        
        /// <summary>
        /// Sets the plate part of platform.
        /// </summary>
        public  void SetPlatePart(NXOpen.Routing.CharacteristicList platePart)
        {
            JAM.StartCall("routing_platform");
            // Passing null sends IntPtr.Zero instead of reading Handle, which avoids a
            // NullReferenceException on the managed side.
            int __jamresult = JA_PLATFORM_CREATOR_BUILDER_SetPlatePart( JAM.Lookup(this.Tag), platePart == null ? System.IntPtr.Zero : platePart.Handle );
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
        
        /// <summary>
        /// Returns applied charx.
        /// </summary>
        public  CharacteristicList GetPlateAppliedCharx()
        {
            JAM.StartCall("routing_platform");
            IntPtr appliedCharx;
            int __jamresult = JA_PLATFORM_CREATOR_BUILDER_GetPlateAppliedCharx( JAM.Lookup(this.Tag), out appliedCharx );
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
            // Uses the same wrapping as GetPlatePart: each call yields a new CharacteristicList
            // around the returned pointer.
            return new CharacteristicList((IntPtr)appliedCharx);
        }
        
        /// <summary>
        /// Sets applied charx.
        /// </summary>
        public  void SetPlateAppliedCharx(NXOpen.Routing.CharacteristicList appliedCharx)
        {
            JAM.StartCall("routing_platform");
            // Maps null to IntPtr.Zero in the same way as SetPlatePart.
            int __jamresult = JA_PLATFORM_CREATOR_BUILDER_SetPlateAppliedCharx( JAM.Lookup(this.Tag), appliedCharx == null ? System.IntPtr.Zero : appliedCharx.Handle );
            if (__jamresult != 0)
            {
                throw NXException.Create(__jamresult);
            }
        }
        /// <summary>
        /// name of the external frame anchor
        /// </summary>
        public  string ExternalFrameAnchorName
        {
            get
            {
                JAM.StartCall("routing_platform");
                IntPtr anchorName;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_get_ExternalFrameAnchorName( JAM.Lookup(this.Tag), out anchorName );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // Converts the native text returned in anchorName into a .NET string.
                return JAM.ToStringFromLocale(anchorName);
            }
            set
            {
                JAM.StartCall("routing_platform");
                // Allocates a native copy of value, which must be released after the native call.
                IntPtr value_local = JAM.ToLocaleString(value);
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_set_ExternalFrameAnchorName( JAM.Lookup(this.Tag), value_local );
                // Frees the buffer before the status check, so it is released even when the call
                // fails and an exception follows.
                JAM.FreeLocaleString(value_local);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
        /// <summary>
        /// stock settings builder for external frame
        /// </summary>
        public  PathStockBuilder ExternalStockSettings
        {
            get
            {
                JAM.StartCall("routing_platform");
                IntPtr stockBuilder;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_get_ExternalStockSettings( JAM.Lookup(this.Tag), out stockBuilder );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // The handle passes through JAM.Lookup and NXObjectManager.Get. The explicit cast
                // throws InvalidCastException if the resolved object is not a PathStockBuilder.
                return (PathStockBuilder)NXObjectManager.Get(JAM.Lookup(stockBuilder));
            }
        }
        /// <summary>
        /// reference used for orienting grate symbol
        /// </summary>
        public  PlatformCreatorBuilder.ReferenceType GrateOrientationReference
        {
            get
            {
                JAM.StartCall("routing_platform");
                PlatformCreatorBuilder.ReferenceType grateOrientationReference;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationReference( JAM.Lookup(this.Tag), out grateOrientationReference );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return grateOrientationReference;
            }
            set
            {
                JAM.StartCall("routing_platform");
                // C# lets any integer be cast to ReferenceType, and no range check is made here,
                // so values other than 0 and 1 reach the native call unchanged.
                PlatformCreatorBuilder.ReferenceType value_local = value;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_set_GrateOrientationReference( JAM.Lookup(this.Tag), value_local );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
        /// <summary>
        /// flag for displaying grate symbol on external frame
        /// </summary>
        public  bool GrateOrientationSymbolDisplay
        {
            get
            {
                JAM.StartCall("routing_platform");
                bool grateOrientationSymbolDisplay;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationSymbolDisplay( JAM.Lookup(this.Tag), out grateOrientationSymbolDisplay );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return grateOrientationSymbolDisplay;
            }
            set
            {
                JAM.StartCall("routing_platform");
                // The bool is passed by value with the import's default marshalling, unlike the
                // getter's explicit one-byte form.
                bool value_local = value;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_set_GrateOrientationSymbolDisplay( JAM.Lookup(this.Tag), value_local );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
        /// <summary>
        /// Returns the selected reference such as vector/arrow/datum axis for orienting grate symbol
        /// </summary>
        public  SelectNXObject GrateOrientationSymbolRefSelection
        {
            get
            {
                JAM.StartCall("routing_platform");
                IntPtr grateOrientationSymbolRefSelection;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_get_GrateOrientationSymbolRefSelection( JAM.Lookup(this.Tag), out grateOrientationSymbolRefSelection );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // Unlike the other object getters, this lookup also passes the type name
                // "NXOpen.SelectNXObject" to NXObjectManager.Get along with the handle.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(grateOrientationSymbolRefSelection), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// name of the internal frame anchor
        /// </summary>
        public  string InternalFrameAnchorName
        {
            get
            {
                JAM.StartCall("routing_platform");
                IntPtr anchorName;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_get_InternalFrameAnchorName( JAM.Lookup(this.Tag), out anchorName );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return JAM.ToStringFromLocale(anchorName);
            }
            set
            {
                JAM.StartCall("routing_platform");
                IntPtr value_local = JAM.ToLocaleString(value);
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_set_InternalFrameAnchorName( JAM.Lookup(this.Tag), value_local );
                // Frees the buffer before the status check, as in the external anchor setter, so a
                // failing call does not leave it allocated.
                JAM.FreeLocaleString(value_local);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
        /// <summary>
        /// stock settings builder for internal frame
        /// </summary>
        public  PathStockBuilder InternalStockSettings
        {
            get
            {
                JAM.StartCall("routing_platform");
                IntPtr stockBuilder;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_get_InternalStockSettings( JAM.Lookup(this.Tag), out stockBuilder );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // Resolved the same way as ExternalStockSettings, but through a separate native
                // getter for the internal frame.
                return (PathStockBuilder)NXObjectManager.Get(JAM.Lookup(stockBuilder));
            }
        }
        /// <summary>
        /// section representing the plate boundaries
        /// </summary>
        public  Section PlateBoundariesSelection
        {
            get
            {
                JAM.StartCall("routing_platform");
                IntPtr plateBoundariesSelection;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_get_PlateBoundariesSelection( JAM.Lookup(this.Tag), out plateBoundariesSelection );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // The Section is resolved from the handle on every read. The property has no
                // setter, so the reference itself cannot be replaced through this class.
                return (Section)NXObjectManager.Get(JAM.Lookup(plateBoundariesSelection));
            }
        }
        /// <summary>
        /// section representing the outer boundary
        /// </summary>
        public  Section SelectOuterBoundary
        {
            get
            {
                JAM.StartCall("routing_platform");
                IntPtr selectOuterBoundary;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_get_SelectOuterBoundary( JAM.Lookup(this.Tag), out selectOuterBoundary );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // Resolved the same way as PlateBoundariesSelection, through a separate native
                // getter for the outer boundary.
                return (Section)NXObjectManager.Get(JAM.Lookup(selectOuterBoundary));
            }
        }
        /// <summary>
        /// flag to indicate the thicken direction.true indicates internal frame else
        /// external frame
        /// </summary>
        public  bool ThickenDirection
        {
            get
            {
                JAM.StartCall("routing_platform");
                bool thickenDirection;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_get_ThickenDirection( JAM.Lookup(this.Tag), out thickenDirection );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return thickenDirection;
            }
            set
            {
                JAM.StartCall("routing_platform");
                bool value_local = value;
                // Sends the new direction straight to the native builder, and a nonzero status
                // raises an NXException before the value takes effect here.
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_set_ThickenDirection( JAM.Lookup(this.Tag), value_local );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
        /// <summary>
        /// flag to indicate if internal and external frame need to use same stock
        /// settings
        /// </summary>
        public  bool UseSameStock
        {
            get
            {
                JAM.StartCall("routing_platform");
                bool internalFrameFlipStock;
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_get_UseSameStock( JAM.Lookup(this.Tag), out internalFrameFlipStock );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // Returns the flag delivered through the native out parameter, which is named
                // internalFrameFlipStock.
                return internalFrameFlipStock;
            }
            set
            {
                JAM.StartCall("routing_platform");
                bool value_local = value;
                // Passes the flag by value, and failure surfaces as an NXException built from the
                // returned status.
                int __jamresult = JA_PLATFORM_CREATOR_BUILDER_set_UseSameStock( JAM.Lookup(this.Tag), value_local );
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
        /// <summary>
        /// Represents reference types for various reference entities. Used for orienting grate symbol. 
        /// </summary>
        public enum ReferenceType
        {
            /// <summary>
            /// horizontal
            /// </summary>
           Horizontal = 0,
            /// <summary>
            /// vertical
            /// </summary>
           Vertical = 1,
        }
    }
}
