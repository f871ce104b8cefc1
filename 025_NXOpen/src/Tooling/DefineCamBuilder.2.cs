/*
 * Wraps a native cam and cushion definition builder so that managed code can read and change its
 * settings and delete named cams or cushions. Every public member follows one path: JAM.StartCall,
 * then JAM.Lookup(Tag) to turn this object's tag into the native handle, then one exported
 * function from "libpdwdes", then a status check that throws NXException.Create for any nonzero
 * result. The class declares no fields, so all values live on the native side. Each getter makes a
 * fresh native call and sees any change made by an earlier setter or delete. Strings cross the
 * boundary as locale buffers that are freed right after the call, objects as tags, and doubles and
 * enums by value.
 */
namespace NXOpen.Tooling
{
    using global::System;
    using global::System.Collections.Generic;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Derives from Builder, whose Tag identifies the native builder instance that every member
    /// here passes to the native library. The class itself adds only the wrapped properties, the
    /// four delete methods and two enums.
    /// </summary>
    public  class DefineCamBuilder : Builder
    {
        #region Internal use only
        
        /// <summary>
        /// Empty and not public, so only derived types or code in this assembly can construct the
        /// class. A new instance has no managed state to set up, because every value is read from
        /// the native builder on demand.
        /// </summary>
        protected internal DefineCamBuilder() {}
        
        /// <summary>
        /// Adds no setup of its own beyond Builder's, since the class keeps nothing in managed
        /// fields. It gives assembly code an initialize entry point on this type that simply
        /// delegates to the base.
        /// </summary>
        internal void initialize()
        {
            // Any setup later added to this type belongs after this call, so that the base state,
            // including the Tag every member depends on, is already in place.
            base.initialize();
        }
        
        /// <summary>
        /// Each import names its native symbol in EntryPoint, and that symbol has one more leading
        /// X than the managed method name. The managed name can change freely, but EntryPoint must
        /// keep matching the exported symbol. All imports use Cdecl and the ANSI character set, and
        /// each returns an int status where only zero is treated as success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged code
        /// permission on every call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_DeleteLinearCam", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_DeleteLinearCam(IntPtr builder, IntPtr camName);
        
        /// <summary>
        /// Same shape as the linear delete import: the builder handle plus a pointer to a
        /// locale-encoded name. The calling wrapper owns that buffer and frees it once the call
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_DeleteRotaryCam", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_DeleteRotaryCam(IntPtr builder, IntPtr camName);
        
        /// <summary>
        /// The cam name is declared as a raw IntPtr rather than a marshaled string. The conversion
        /// and the freeing therefore happen in the wrapper method, not in the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_DeleteRockerCam", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_DeleteRockerCam(IntPtr builder, IntPtr camName);
        
        /// <summary>
        /// Takes a cushion name instead of a cam name but otherwise matches the three cam delete
        /// imports, returning only a status code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_DeleteCushion", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_DeleteCushion(IntPtr builder, IntPtr cushionName);
        
        /// <summary>
        /// The name comes back as a native pointer through an out parameter. The getter converts it
        /// with JAM.ToStringFromLocale only after the status check, so the pointer is never read
        /// when the call failed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_CamName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_CamName(IntPtr builder, out IntPtr camName);
        
        /// <summary>
        /// Setter counterpart, which receives a pointer to a buffer built by JAM.ToLocaleString,
        /// not a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_CamName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_CamName(IntPtr builder, IntPtr camName);
        
        /// <summary>
        /// Returns a pointer, not a Tag. The getter passes it through JAM.Lookup and asks
        /// NXObjectManager for a SelectDisplayableObjectList wrapper by type name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_CushionBody", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_CushionBody(IntPtr builder, out IntPtr cushionBody);
        
        /// <summary>
        /// Directions come back as a Tag directly, so the getter hands the value to
        /// NXObjectManager.Get without any JAM.Lookup step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_CushionDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_CushionDirection(IntPtr builder, out Tag cushionDirection);
        
        /// <summary>
        /// Takes the direction as a Tag by value. The wrapper sends Tag.Null when the managed value
        /// is null, so this import never receives a dereferenced null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_CushionDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_CushionDirection(IntPtr builder, Tag cushionDirection);
        
        /// <summary>
        /// Like the cam name getter, the cushion name arrives as a locale-encoded pointer that must
        /// be converted before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_CushionName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_CushionName(IntPtr builder, out IntPtr cushionName);
        
        /// <summary>
        /// Receives a caller-owned locale buffer that the CushionName setter frees right after this
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_CushionName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_CushionName(IntPtr builder, IntPtr cushionName);
        
        /// <summary>
        /// Backstop offsets come back as pointers. The getter maps each pointer through JAM.Lookup
        /// and casts the managed object to Expression. No matching set import exists, so the
        /// property is read-only.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_LinearBackstopOffset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_LinearBackstopOffset(IntPtr builder, out IntPtr linearBackstopOffset);
        
        /// <summary>
        /// Yields a pointer to the list of linear cam bodies, resolved the same way as the cushion
        /// body list.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_LinearCamBodies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_LinearCamBodies(IntPtr builder, out IntPtr linearCamBodies);
        
        /// <summary>
        /// Returns the linear direction as a Tag, with no pointer mapping needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_LinearDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_LinearDirection(IntPtr builder, out Tag linearDirection);
        
        /// <summary>
        /// Tag by value. A null Direction on the managed side arrives here as Tag.Null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_LinearDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_LinearDirection(IntPtr builder, Tag linearDirection);
        
        /// <summary>
        /// Pointer to the linear drive body list. There is no setter import, so the list object is
        /// only reachable through the getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_LinearDriveBodies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_LinearDriveBodies(IntPtr builder, out IntPtr linearDriveBodies);
        
        /// <summary>
        /// The distance comes back as a plain double through the out parameter, and the getter
        /// returns it unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_MotionDistance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_MotionDistance(IntPtr builder, out double motionDistance);
        
        /// <summary>
        /// The double is passed by value. The managed side does no range or NaN check, so only a
        /// nonzero native status can reject a value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_MotionDistance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_MotionDistance(IntPtr builder, double motionDistance);
        
        /// <summary>
        /// The enum is marshaled as its underlying int. The member order of
        /// PredefinedHydraulicOptions must therefore match the native numbering.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_PredefinedHydraulicOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_PredefinedHydraulicOption(IntPtr builder, out PredefinedHydraulicOptions predefinedHydraulicOption);
        
        /// <summary>
        /// Receives the enum's int value. An out-of-range cast value such as
        /// (PredefinedHydraulicOptions)7 is passed on unchanged by the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_PredefinedHydraulicOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_PredefinedHydraulicOption(IntPtr builder, PredefinedHydraulicOptions predefinedHydraulicOption);
        
        /// <summary>
        /// The four angle imports share this shape: a double out for get and a double by value for
        /// set. Nothing here checks units or ordering.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_PressStartAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_PressStartAngle(IntPtr builder, out double pressStartAngle);
        
        /// <summary>
        /// A start angle larger than its stop angle is sent through as is. Only the native status
        /// decides whether that pair is accepted.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_PressStartAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_PressStartAngle(IntPtr builder, double pressStartAngle);
        
        /// <summary>
        /// Read counterpart for the stop angle, returned as is.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_PressStopAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_PressStopAngle(IntPtr builder, out double pressStopAngle);
        
        /// <summary>
        /// Set counterpart for the stop angle, with no managed validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_PressStopAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_PressStopAngle(IntPtr builder, double pressStopAngle);
        
        /// <summary>
        /// Return move start angle getter, with the same double out shape as the press angles.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_ReturnStartAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_ReturnStartAngle(IntPtr builder, out double returnStartAngle);
        
        /// <summary>
        /// Return move start angle setter, taking the double by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_ReturnStartAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_ReturnStartAngle(IntPtr builder, double returnStartAngle);
        
        /// <summary>
        /// Return move stop angle getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_ReturnStopAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_ReturnStopAngle(IntPtr builder, out double returnStopAngle);
        
        /// <summary>
        /// Return move stop angle setter. This completes the four pairs that share one shape and
        /// differ only in symbol name.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_ReturnStopAngle", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_ReturnStopAngle(IntPtr builder, double returnStopAngle);
        
        /// <summary>
        /// Another expression pointer for an offset. It is resolved through JAM.Lookup and cast to
        /// Expression, and like the other offsets it has no set import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RockerAxisBackstopOffset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_RockerAxisBackstopOffset(IntPtr builder, out IntPtr rockerAxisBackstopOffset);
        
        /// <summary>
        /// The rocker axis comes back as a Tag, which the getter casts to Axis rather than
        /// Direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RockerAxisDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_RockerAxisDirection(IntPtr builder, out Tag rockerAxisDirection);
        
        /// <summary>
        /// Axis tag by value. A null Axis is sent as Tag.Null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_RockerAxisDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_RockerAxisDirection(IntPtr builder, Tag rockerAxisDirection);
        
        /// <summary>
        /// Pointer to the rocker cam body list, resolved by type name like the other body lists.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RockerCamBodies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_RockerCamBodies(IntPtr builder, out IntPtr rockerCamBodies);
        
        /// <summary>
        /// Rocker driving direction returned as a Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RockerCamDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_RockerCamDirection(IntPtr builder, out Tag rockerCamDirection);
        
        /// <summary>
        /// Rocker driving direction set by Tag, with null mapped to Tag.Null in the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_RockerCamDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_RockerCamDirection(IntPtr builder, Tag rockerCamDirection);
        
        /// <summary>
        /// Pointer to the rocker body list of the rocker cam, which is separate from the rocker cam
        /// body list above.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RockerCamRockerBodies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_RockerCamRockerBodies(IntPtr builder, out IntPtr rockerCamRockerBodies);
        
        /// <summary>
        /// Pointer to the rocker drive body list, read-only like every list import here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RockerDriveBodies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_RockerDriveBodies(IntPtr builder, out IntPtr rockerDriveBodies);
        
        /// <summary>
        /// Rotary offset expression pointer, handled the same way as the linear and rocker offsets.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RotaryBackstopOffset", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_RotaryBackstopOffset(IntPtr builder, out IntPtr rotaryBackstopOffset);
        
        /// <summary>
        /// Pointer to the rotary cam body list.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RotaryCamBodies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_RotaryCamBodies(IntPtr builder, out IntPtr rotaryCamBodies);
        
        /// <summary>
        /// Unlike the linear variant, the rotary direction comes back as a Tag that the getter
        /// casts to Axis.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RotaryDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_RotaryDirection(IntPtr builder, out Tag rotaryDirection);
        
        /// <summary>
        /// Axis tag by value. Null is sent as Tag.Null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_RotaryDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_RotaryDirection(IntPtr builder, Tag rotaryDirection);
        
        /// <summary>
        /// Pointer to the rotary drive body list.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_RotaryDriveBodies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_RotaryDriveBodies(IntPtr builder, out IntPtr rotaryDriveBodies);
        
        /// <summary>
        /// The type imports use a lowercase type in the symbol, unlike the other property imports.
        /// The managed Type property maps to them, and Types is marshaled as its underlying int.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_get_type(IntPtr builder, out Types type);
        
        /// <summary>
        /// Receives the Types value as an int, so LinearCam is sent as 0 and CushionProgram as 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_DEFINE_CAM_BUILDER_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]          
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DEFINE_CAM_BUILDER_set_type(IntPtr builder, Types type);
        #endregion
        
        ///<summary>
        /// Deletes the selected linear cam.@l
        ///</summary>
        public void DeleteLinearCam(string camName)
        {
            // The deletes and every setter pass the same two strings to JAM.StartCall, while every
            // getter calls it with no arguments. New mutating members of this class follow the
            // first form and new readers the second.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Copies the managed name into a native locale-encoded buffer that this method owns
            // until FreeLocaleString.
            IntPtr jche_wrap_camName = NXOpen.Utilities.JAM.ToLocaleString(camName);
            // JAM.Lookup(Tag) converts this builder's tag into the native handle the import
            // expects, and the name pointer is passed alongside it.
            int __nx_exception_status = JA_DEFINE_CAM_BUILDER_DeleteLinearCam(NXOpen.Utilities.JAM.Lookup(Tag), jche_wrap_camName);
            // The buffer is freed before the status check, so it is released even when the native
            // call fails and the method then throws. Moving the free after the throw would leak
            // the buffer on every failure.
            NXOpen.Utilities.JAM.FreeLocaleString(jche_wrap_camName);
            // Any nonzero status becomes an exception built from that code. On zero the method
            // simply returns, since deletes report nothing else.
            if (__nx_exception_status != 0)
                throw NXException.Create(__nx_exception_status);
        }
        
        ///<summary>
        /// Deletes the selected rotary cam.@l
        ///</summary>
        public void DeleteRotaryCam(string camName)
        {
            // Same StartCall form as the other mutating members.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Only the import differs from the linear delete. The order of convert, call, free and
            // check is the same, for the same reason.
            IntPtr jche_wrap_camName = NXOpen.Utilities.JAM.ToLocaleString(camName);
            // The native call receives this builder's handle and the converted name.
            int __nx_exception_status = JA_DEFINE_CAM_BUILDER_DeleteRotaryCam(NXOpen.Utilities.JAM.Lookup(Tag), jche_wrap_camName);
            // Released before any exception can be thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(jche_wrap_camName);
            // Nonzero status is surfaced as NXException. There is no managed check that the name
            // exists beforehand.
            if (__nx_exception_status != 0)
                throw NXException.Create(__nx_exception_status);
        }
        
        ///<summary>
        /// Deletes the selected rocker cam.@l
        ///</summary>
        public void DeleteRockerCam(string camName)
        {
            // Same StartCall form as the other deletes.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Builds the locale buffer for the rocker cam name.
            IntPtr jche_wrap_camName = NXOpen.Utilities.JAM.ToLocaleString(camName);
            // Calls the rocker delete import with the builder handle and name buffer.
            int __nx_exception_status = JA_DEFINE_CAM_BUILDER_DeleteRockerCam(NXOpen.Utilities.JAM.Lookup(Tag), jche_wrap_camName);
            // Freeing precedes the status check so a failing call does not leak the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(jche_wrap_camName);
            // A failure code is turned into an exception, and success returns nothing.
            if (__nx_exception_status != 0)
                throw NXException.Create(__nx_exception_status);
        }
        
        ///<summary>
        /// Deletes the selected cushion.@l
        ///</summary>
        public void DeleteCushion(string cushionName)
        {
            // The cushion delete uses the same StartCall form as the cam deletes.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            // Converts the cushion name rather than a cam name, but with identical buffer
            // ownership.
            IntPtr jche_wrap_cushionName = NXOpen.Utilities.JAM.ToLocaleString(cushionName);
            // Routes to the cushion delete import.
            int __nx_exception_status = JA_DEFINE_CAM_BUILDER_DeleteCushion(NXOpen.Utilities.JAM.Lookup(Tag), jche_wrap_cushionName);
            // Released unconditionally before the status is examined.
            NXOpen.Utilities.JAM.FreeLocaleString(jche_wrap_cushionName);
            // Any nonzero status throws. Zero means the native side accepted the delete.
            if (__nx_exception_status != 0)
                throw NXException.Create(__nx_exception_status);
        }
        
        ///<summary>
        /// Returns the name of the NX Define Cam@l
        ///</summary>
        public string CamName
        {
            // Reads the current name from the native builder on every access; nothing is stored in
            // this object.
            get
            { 
                // Getters call JAM.StartCall with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr camName;
                // The out pointer is only meaningful when the status is zero.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_CamName(NXOpen.Utilities.JAM.Lookup(Tag), out camName);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Reached only after a zero status, so a failed call never has its pointer
                // converted.
                return NXOpen.Utilities.JAM.ToStringFromLocale(camName); 
            }
            // Writes the name through a temporary locale buffer held in err.
            set
            {
                // Setter form of StartCall, identical to the delete methods.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // err holds the native copy of value for the duration of the call.
                IntPtr err = NXOpen.Utilities.JAM.ToLocaleString(value);
                // Sends the builder handle and the buffer to the native setter.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_CamName(NXOpen.Utilities.JAM.Lookup(Tag), err);
                // Freed before the check, so the buffer does not outlive the call even when it
                // fails.
                NXOpen.Utilities.JAM.FreeLocaleString(err);
                // A rejected name surfaces as NXException, and the native name then keeps whatever
                // value the native side left in place.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns the  NXObject object for the Cushion Body object@l
        ///</summary>
        public NXOpen.SelectDisplayableObjectList CushionBody
        {
            // The property has no setter, so the list object itself cannot be replaced through
            // this class; only the object returned here can be worked with.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr cushionBody;
                // Receives a pointer rather than a Tag for the list.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_CushionBody(NXOpen.Utilities.JAM.Lookup(Tag), out cushionBody);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // The pointer goes through JAM.Lookup, and the type name string tells
                // NXObjectManager which wrapper class to produce. The explicit cast throws
                // InvalidCastException if the result is some other type.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cushionBody), "NXOpen.SelectDisplayableObjectList"); 
            }
        }
        
        ///<summary>
        /// Returns the reference direction for the cushion@l
        ///</summary>
        public NXOpen.Direction CushionDirection
        {
            // Reads the cushion reference direction on each access.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                Tag cushionDirection;
                // The direction arrives as a Tag, so no JAM.Lookup of the result is needed.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_CushionDirection(NXOpen.Utilities.JAM.Lookup(Tag), out cushionDirection);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // NXObjectManager.Get maps the tag to its managed object. The cast throws
                // InvalidCastException if that object is not a Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(cushionDirection); 
            }
            // Accepts null as well as a Direction.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // err is just a local alias of value, used for the null test below.
                NXOpen.Direction err = value;
                // A null value is sent as Tag.Null instead of reading err.Tag. Assigning null
                // therefore reaches the native side rather than throwing NullReferenceException
                // here.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_CushionDirection(NXOpen.Utilities.JAM.Lookup(Tag), (err == null) ? NXOpen.Tag.Null : err.Tag);
                // A rejected direction surfaces as NXException.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns the name of the NX Define Cushion@l
        ///</summary>
        public string CushionName
        {
            // The cushion name getter mirrors CamName: a pointer out, converted after the check.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr cushionName;
                // The out pointer is left unread if the call fails.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_CushionName(NXOpen.Utilities.JAM.Lookup(Tag), out cushionName);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Converted to a managed string only on success.
                return NXOpen.Utilities.JAM.ToStringFromLocale(cushionName); 
            }
            // The cushion name setter follows the same buffer lifecycle as CamName.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // Builds the native buffer for the new cushion name.
                IntPtr err = NXOpen.Utilities.JAM.ToLocaleString(value);
                // Passes the buffer and builder handle to the native setter.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_CushionName(NXOpen.Utilities.JAM.Lookup(Tag), err);
                // The buffer is freed before any throw, so it never leaks.
                NXOpen.Utilities.JAM.FreeLocaleString(err);
                // Nonzero status throws NXException.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns the  NXObject object for the Linear Backstop Offset expression object@l
        ///</summary>
        public NXOpen.Expression LinearBackstopOffset
        {
            // Read-only. The offset is exposed as an Expression object whose value is changed
            // through that object, not through this builder.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr linearBackstopOffset;
                // Returns a pointer that still needs mapping to a managed object.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_LinearBackstopOffset(NXOpen.Utilities.JAM.Lookup(Tag), out linearBackstopOffset);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Unlike the list getters, NXObjectManager.Get is called without a type name here.
                // The explicit cast alone fixes the result type and throws InvalidCastException on
                // a mismatch.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(linearBackstopOffset)); 
            }
        }
        
        ///<summary>
        /// Returns the  NXObject object for the Linear Cam Body object@l
        ///</summary>
        public NXOpen.SelectDisplayableObjectList LinearCamBodies
        {
            // Read-only list of linear cam bodies, fetched fresh on each access.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr linearCamBodies;
                // Pointer out, mapped after the check.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_LinearCamBodies(NXOpen.Utilities.JAM.Lookup(Tag), out linearCamBodies);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Mapped through JAM.Lookup and wrapped as a SelectDisplayableObjectList by name.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(linearCamBodies), "NXOpen.SelectDisplayableObjectList"); 
            }
        }
        
        ///<summary>
        /// Returns the direction for the motion distance@l
        ///</summary>
        public NXOpen.Direction LinearDirection
        {
            // Direction for the linear motion, read from and written to the native builder.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                Tag linearDirection;
                // A Tag comes back directly.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_LinearDirection(NXOpen.Utilities.JAM.Lookup(Tag), out linearDirection);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Mapped to its managed object and cast to Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(linearDirection); 
            }
            // Null is allowed and is forwarded as Tag.Null.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // Local copy of value for the null test.
                NXOpen.Direction err = value;
                // The conditional avoids dereferencing a null err.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_LinearDirection(NXOpen.Utilities.JAM.Lookup(Tag), (err == null) ? NXOpen.Tag.Null : err.Tag);
                // A nonzero status throws.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns the  NXObject object for the Linear Drive Body object@l
        ///</summary>
        public NXOpen.SelectDisplayableObjectList LinearDriveBodies
        {
            // Read-only list of linear drive bodies.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr linearDriveBodies;
                // Pointer out for the list.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_LinearDriveBodies(NXOpen.Utilities.JAM.Lookup(Tag), out linearDriveBodies);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Resolved and wrapped the same way as the other body lists.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(linearDriveBodies), "NXOpen.SelectDisplayableObjectList"); 
            }
        }
        
        ///<summary>
        /// Returns the total distance in the direction that the strip moves when sent to the die.@l
        ///</summary>
        public double MotionDistance
        {
            // A plain double round trip with no conversion or freeing in either direction.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                double motionDistance;
                // The double is written through the out parameter.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_MotionDistance(NXOpen.Utilities.JAM.Lookup(Tag), out motionDistance);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Returned exactly as the native side reported it.
                return motionDistance; 
            }
            // Any double, including zero, negative or NaN, is forwarded without managed
            // validation.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // err is a copy of value; doubles need no buffer.
                double err = value;
                // Sends the distance by value.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_MotionDistance(NXOpen.Utilities.JAM.Lookup(Tag), err);
                // Only a nonzero status from the native side signals rejection.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns the predefined hydraulic option to allow user to choose the built-in Hydraulic XML file.@l
        ///</summary>
        public NXOpen.Tooling.DefineCamBuilder.PredefinedHydraulicOptions PredefinedHydraulicOption
        {
            // The enum value is read and written as its underlying int across the boundary.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DefineCamBuilder.PredefinedHydraulicOptions predefinedHydraulicOption;
                // Marshaled out directly as the enum type.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_PredefinedHydraulicOption(NXOpen.Utilities.JAM.Lookup(Tag), out predefinedHydraulicOption);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Returned without any check that the int matches a declared member.
                return predefinedHydraulicOption; 
            }
            // A value outside the declared members is still sent unchanged.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // err is a copy of the enum value.
                NXOpen.Tooling.DefineCamBuilder.PredefinedHydraulicOptions err = value;
                // Passed by value to the native setter.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_PredefinedHydraulicOption(NXOpen.Utilities.JAM.Lookup(Tag), err);
                // Native rejection surfaces as NXException.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns the angle when the press begins to create movement.@l
        ///</summary>
        public double PressStartAngle
        {
            // Start angle of the press movement, stored only on the native side.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                double pressStartAngle;
                // A double out with no conversion step.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_PressStartAngle(NXOpen.Utilities.JAM.Lookup(Tag), out pressStartAngle);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Returned as reported.
                return pressStartAngle; 
            }
            // There is no ordering check against PressStopAngle here, so the order in which the
            // two angles are set does not matter to this wrapper.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // err is a copy of value.
                double err = value;
                // Sent by value.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_PressStartAngle(NXOpen.Utilities.JAM.Lookup(Tag), err);
                // Throws only on a nonzero native status.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns The angle when the press stops moving the strip. This is also the angle where the punches begin to engage the die.@l
        ///</summary>
        public double PressStopAngle
        {
            // Stop angle of the press movement.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                double pressStopAngle;
                // A double out.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_PressStopAngle(NXOpen.Utilities.JAM.Lookup(Tag), out pressStopAngle);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Returned as reported.
                return pressStopAngle; 
            }
            // Set independently of the start angle. Any consistency rule between the angles lives
            // on the native side.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // err is a copy of value.
                double err = value;
                // Sent by value.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_PressStopAngle(NXOpen.Utilities.JAM.Lookup(Tag), err);
                // Nonzero status throws.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns the angle where the press disengages the strip from the punches. This is also the start angle for the return move.@l
        ///</summary>
        public double ReturnStartAngle
        {
            // Start angle of the return move.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                double returnStartAngle;
                // A double out.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_ReturnStartAngle(NXOpen.Utilities.JAM.Lookup(Tag), out returnStartAngle);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Returned as reported.
                return returnStartAngle; 
            }
            // Forwarded without unit conversion.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // err is a copy of value.
                double err = value;
                // Sent by value.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_ReturnStartAngle(NXOpen.Utilities.JAM.Lookup(Tag), err);
                // Nonzero status throws.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns the angle where the press has finished moving the return cam.@l
        ///</summary>
        public double ReturnStopAngle
        {
            // Stop angle of the return move, the last of the four angle properties.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                double returnStopAngle;
                // A double out.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_ReturnStopAngle(NXOpen.Utilities.JAM.Lookup(Tag), out returnStopAngle);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Returned as reported.
                return returnStopAngle; 
            }
            // Forwarded without range checks.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // err is a copy of value.
                double err = value;
                // Sent by value.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_ReturnStopAngle(NXOpen.Utilities.JAM.Lookup(Tag), err);
                // Nonzero status throws.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns the  NXObject object for the Rocker Axis Backstop Offset expression object@l
        ///</summary>
        public NXOpen.Expression RockerAxisBackstopOffset
        {
            // Read-only offset expression for the rocker axis.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rockerAxisBackstopOffset;
                // Pointer out for the expression.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_RockerAxisBackstopOffset(NXOpen.Utilities.JAM.Lookup(Tag), out rockerAxisBackstopOffset);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Mapped through JAM.Lookup, then cast to Expression with no type name given to
                // NXObjectManager.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rockerAxisBackstopOffset)); 
            }
        }
        
        ///<summary>
        /// Returns the pivot axis direction for the rocker cam@l
        ///</summary>
        public NXOpen.Axis RockerAxisDirection
        {
            // The rocker pivot axis is typed as Axis, not Direction, in both directions.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                Tag rockerAxisDirection;
                // A Tag comes back directly.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_RockerAxisDirection(NXOpen.Utilities.JAM.Lookup(Tag), out rockerAxisDirection);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // The cast throws InvalidCastException if the tag maps to something other than an
                // Axis.
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(rockerAxisDirection); 
            }
            // Null is accepted and sent as Tag.Null.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // Local copy of value for the null test.
                NXOpen.Axis err = value;
                // Reads err.Tag only when err is not null.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_RockerAxisDirection(NXOpen.Utilities.JAM.Lookup(Tag), (err == null) ? NXOpen.Tag.Null : err.Tag);
                // Nonzero status throws.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns the  NXObject object for the Rocker Cam Body object@l
        ///</summary>
        public NXOpen.SelectDisplayableObjectList RockerCamBodies
        {
            // Read-only list of rocker cam bodies.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rockerCamBodies;
                // Pointer out for the list.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_RockerCamBodies(NXOpen.Utilities.JAM.Lookup(Tag), out rockerCamBodies);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Wrapped by type name as a SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rockerCamBodies), "NXOpen.SelectDisplayableObjectList"); 
            }
        }
        
        ///<summary>
        /// Returns the driving direction for the rocker cam@l
        ///</summary>
        public NXOpen.Direction RockerCamDirection
        {
            // Driving direction for the rocker cam, distinct from the rocker pivot axis.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                Tag rockerCamDirection;
                // A Tag comes back directly.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_RockerCamDirection(NXOpen.Utilities.JAM.Lookup(Tag), out rockerCamDirection);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Cast to Direction after mapping.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(rockerCamDirection); 
            }
            // Null is forwarded as Tag.Null.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // Local copy of value.
                NXOpen.Direction err = value;
                // The conditional guards the Tag read.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_RockerCamDirection(NXOpen.Utilities.JAM.Lookup(Tag), (err == null) ? NXOpen.Tag.Null : err.Tag);
                // Nonzero status throws.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns the  NXObject object for the Rocker Cam Rocker Body object@l
        ///</summary>
        public NXOpen.SelectDisplayableObjectList RockerCamRockerBodies
        {
            // Read-only list of rocker bodies of the rocker cam.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rockerCamRockerBodies;
                // Pointer out for the list.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_RockerCamRockerBodies(NXOpen.Utilities.JAM.Lookup(Tag), out rockerCamRockerBodies);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Resolved and wrapped like the other lists.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rockerCamRockerBodies), "NXOpen.SelectDisplayableObjectList"); 
            }
        }
        
        ///<summary>
        /// Returns the  NXObject object for the Rocker Drive Body object@l
        ///</summary>
        public NXOpen.SelectDisplayableObjectList RockerDriveBodies
        {
            // Read-only list of rocker drive bodies.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rockerDriveBodies;
                // Pointer out for the list.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_RockerDriveBodies(NXOpen.Utilities.JAM.Lookup(Tag), out rockerDriveBodies);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Resolved and wrapped like the other lists.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rockerDriveBodies), "NXOpen.SelectDisplayableObjectList"); 
            }
        }
        
        ///<summary>
        /// Returns the  NXObject object for the Rotary Backstop Offset expression object@l
        ///</summary>
        public NXOpen.Expression RotaryBackstopOffset
        {
            // Read-only offset expression for the rotary cam.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rotaryBackstopOffset;
                // Pointer out for the expression.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_RotaryBackstopOffset(NXOpen.Utilities.JAM.Lookup(Tag), out rotaryBackstopOffset);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Cast to Expression after mapping.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotaryBackstopOffset)); 
            }
        }
        
        ///<summary>
        /// Returns the  NXObject object for the Rotary Cam Body object@l
        ///</summary>
        public NXOpen.SelectDisplayableObjectList RotaryCamBodies
        {
            // Read-only list of rotary cam bodies.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rotaryCamBodies;
                // Pointer out for the list.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_RotaryCamBodies(NXOpen.Utilities.JAM.Lookup(Tag), out rotaryCamBodies);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Wrapped as a SelectDisplayableObjectList by name.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotaryCamBodies), "NXOpen.SelectDisplayableObjectList"); 
            }
        }
        
        ///<summary>
        /// Returns the pivot axis direction for the rotary cam@l
        ///</summary>
        public NXOpen.Axis RotaryDirection
        {
            // Despite the name, this property works with an Axis, not a Direction.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                Tag rotaryDirection;
                // A Tag comes back directly.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_RotaryDirection(NXOpen.Utilities.JAM.Lookup(Tag), out rotaryDirection);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Cast to Axis after mapping.
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(rotaryDirection); 
            }
            // Null is accepted and sent as Tag.Null.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // Local copy of value.
                NXOpen.Axis err = value;
                // The null test avoids reading err.Tag on a null reference.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_RotaryDirection(NXOpen.Utilities.JAM.Lookup(Tag), (err == null) ? NXOpen.Tag.Null : err.Tag);
                // Nonzero status throws.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        /// Returns the  NXObject object for the Rotary Drive Body object@l
        ///</summary>
        public NXOpen.SelectDisplayableObjectList RotaryDriveBodies
        {
            // Read-only list of rotary drive bodies.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rotaryDriveBodies;
                // Pointer out for the list.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_RotaryDriveBodies(NXOpen.Utilities.JAM.Lookup(Tag), out rotaryDriveBodies);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Resolved and wrapped like the other lists.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotaryDriveBodies), "NXOpen.SelectDisplayableObjectList"); 
            }
        }
        
        ///<summary>
        /// Returns the type of NX Define Cam@l
        ///</summary>
        public NXOpen.Tooling.DefineCamBuilder.Types Type
        {
            // Reports which of the four Types the native builder is set to.
            get
            { 
                // Reader form of StartCall.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.DefineCamBuilder.Types type;
                // The enum is marshaled out as its underlying int.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
                // Returned without checking that the int is a declared member.
                return type; 
            }
            // Changes the kind of cam or cushion on the native builder.
            set
            {
                // Setter form of StartCall.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // err is a copy of value.
                NXOpen.Tooling.DefineCamBuilder.Types err = value;
                // Passed by value as its int.
                int __nx_exception_status = JA_DEFINE_CAM_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), err);
                // Nonzero status throws.
                if (__nx_exception_status != 0)
                    throw NXException.Create(__nx_exception_status);
            }
        }
        
        ///<summary>
        ///Represents predefined hydraulic type options of define cam.@l
        ///</summary>
        public enum PredefinedHydraulicOptions
        {
            /// <summary>
            /// The members take the implicit values 0, 1 and 2 in declaration order. Inserting a
            /// member before the end would shift every later value and change what the native side
            /// receives.
            /// </summary>
            None,
            /// <summary>
            /// Has the value 1.
            /// </summary>
            BeforeMoldOpen,
            /// <summary>
            /// Has the value 2, the last declared member.
            /// </summary>
            BeforeEjection
        }
        
        /// <summary>
        /// Used by the Type property and marshaled as its underlying int, so the declaration order
        /// fixes the value the native side sees for each member.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Has the value 0, which is also what a default Types value holds.
            /// </summary>
            LinearCam,
            /// <summary>
            /// Has the value 1.
            /// </summary>
            RotaryCam,
            /// <summary>
            /// Has the value 2.
            /// </summary>
            RockerCam,
            /// <summary>
            /// Has the value 3, the last declared member.
            /// </summary>
            CushionProgram
        }
    }
}
