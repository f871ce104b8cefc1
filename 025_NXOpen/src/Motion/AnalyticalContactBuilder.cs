/*
 * Turns every setting of one native analytical-contact builder into a .NET property, each bound to
 * one exported function in libumdmja. Every accessor runs the same steps: JAM.StartCall,
 * JAM.SetLicenseContext, look up this object's Tag, call the native function, throw
 * NXException.Create on a nonzero return, then convert the out value. The class keeps no fields of
 * its own, so each read goes back to the native builder and each write is applied at once. Four
 * more methods, bound to libpartutils, create and query external file references, each chosen by
 * an integer id.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Wraps one native builder identified by the inherited Tag. All state lives on the native
    /// side; the managed object only forwards calls. The class meets IExternalFileReferencer
    /// through the four methods at the end. Those methods pass this.Tag directly as a Tag, while
    /// the property accessors pass JAM.Lookup(Tag) as an IntPtr.
    /// </summary>
    public class AnalyticalContactBuilder : MotionBuilder, IExternalFileReferencer
    {
        /// <summary>
        /// Binding pattern shared by every import below. The EntryPoint names the exported symbol
        /// with an X prefix, while the C# name drops that prefix. Cdecl means the caller cleans up
        /// the stack. SuppressUnmanagedCodeSecurity skips the per-call stack walk for
        /// unmanaged-code permission. The int return is an error code, and the properties treat
        /// only zero as success. Results come back through out parameters; here that is an IntPtr
        /// handle, which the property resolves again with JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ContactProperty", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ContactProperty(IntPtr builder, out IntPtr contactProperty);
        
        /// <summary>
        /// ContactTypeOption crosses the boundary as its underlying int in both directions. On a
        /// read, the number the native code writes becomes the enum with no check. A value such as
        /// 9, which no member declares, comes back as (ContactTypeOption)9 and does not cause an
        /// error.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ContactType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ContactType(IntPtr builder, out ContactTypeOption type);
        
        /// <summary>
        /// Passes the enum by value. ContactTypeOption.SphereToRail reaches the native function as
        /// 5. Nothing in this class limits the value to declared members, so any int cast to the
        /// enum is forwarded.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ContactType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ContactType(IntPtr builder, ContactTypeOption type);
        
        /// <summary>
        /// The handle-returning imports come without a set entry point. These cover expressions,
        /// body lists, links, sections and patches, so their properties have only getters. Only a
        /// handle comes back, and the property maps it to a managed wrapper.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_EffectiveContactDepth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_EffectiveContactDepth(IntPtr builder, out IntPtr effectiveContactDepth);
        
        /// <summary>
        /// The out IntPtr here is a handle, not a Tag. It must pass through JAM.Lookup before
        /// NXObjectManager.Get can use it, as the ExtrusionBodies property does.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionBodies(IntPtr builder, out IntPtr extrusionBodies);
        
        /// <summary>
        /// Override-control imports come in get/set pairs that pass ParamOverrideState by value as
        /// its underlying integer. Its numbering is declared outside this class. Whatever numbers
        /// it has are exactly what the native side receives and returns through every OvrCtrl pair
        /// here.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionBodiesOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionBodiesOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionBodiesOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionBodiesOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        /// <summary>
        /// Same get/set shape as the other override controls. P/Invoke resolves entry points
        /// lazily, so a misspelled EntryPoint shows up only at the first call, as
        /// EntryPointNotFoundException. If libumdmja itself cannot be loaded, the first call throws
        /// DllNotFoundException instead.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionDirectionButtonOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionDirectionButtonOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionDirectionButtonOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionDirectionButtonOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        /// <summary>
        /// UnmanagedType.U1 makes the getter read the native flag as a single byte. A byte of 0
        /// reads as false, and any other byte, such as 1 or 255, reads as true. Every boolean
        /// getter import in the class uses the same marshaling.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryData(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool geometryDataOption);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryData(IntPtr builder, bool geometryDataOption);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryDataFileOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryDataFileOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryDataFileOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryDataFileOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryDataOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryDataOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryDataOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryDataOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionLink(IntPtr builder, out IntPtr extrusionLink);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionMaterialSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionMaterialSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool matSide);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionMaterialSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionMaterialSide(IntPtr builder, bool matSide);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FindAllRoots", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FindAllRoots(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool findAllRoots);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_FindAllRoots", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_FindAllRoots(IntPtr builder, bool findAllRoots);
        
        /// <summary>
        /// Integer settings use a plain out int. An int is blittable, so it is copied without
        /// conversion, and the number the native code writes is returned exactly, with no range
        /// check in this class.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FirstSuperElementIncrement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FirstSuperElementIncrement(IntPtr builder, out int firstSuperElementIncrement);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_FirstSuperElementIncrement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_FirstSuperElementIncrement(IntPtr builder, int firstSuperElementIncrement);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FirstSuperElementLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FirstSuperElementLink(IntPtr builder, out IntPtr firstSuperElementLink);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FlexiblePatch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FlexiblePatch(IntPtr builder, out IntPtr flexiblePatch);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_InfiniteExtrusion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_InfiniteExtrusion(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool infiniteExtrusion);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_InfiniteExtrusion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_InfiniteExtrusion(IntPtr builder, bool infiniteExtrusion);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_InfiniteSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_InfiniteSweep(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool infiniteSweep);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_InfiniteSweep", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_InfiniteSweep(IntPtr builder, bool infiniteSweep);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_MaxTesselationLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_MaxTesselationLength(IntPtr builder, out IntPtr maxTesselationLength);
        
        /// <summary>
        /// The name comes back as an IntPtr to native text rather than a string. No import in the
        /// class takes a string parameter, so CharSet.Ansi converts nothing here. All text
        /// conversion goes through the JAM helpers in the Name property.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        
        /// <summary>
        /// Takes the name as an IntPtr, so the caller has to produce native text first. The Name
        /// setter makes that text with JAM.ToText and releases it with JAM.TextFree after this call
        /// returns.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_NumberOfContactsToReport", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_NumberOfContactsToReport(IntPtr builder, out IntPtr numberOfContacts);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereAngle(IntPtr builder, out IntPtr partialSphereAngle);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool partialSphereOption);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_PartialSphereOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_PartialSphereOption(IntPtr builder, bool partialSphereOption);
        
        /// <summary>
        /// Returns a Tag directly, unlike the IntPtr handle imports. The PartialSphereVector getter
        /// therefore hands the Tag straight to NXObjectManager.Get without JAM.Lookup. The sphere
        /// point and rail curve function imports follow the same Tag scheme.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereVector(IntPtr builder, out Tag partialSphereVector);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_PartialSphereVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_PartialSphereVector(IntPtr builder, Tag partialSphereVector);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_Profile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_Profile(IntPtr builder, out ProfileType profileType);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_Profile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_Profile(IntPtr builder, ProfileType profileType);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RadiusOfExclusion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RadiusOfExclusion(IntPtr builder, out IntPtr radiusOfExclusion);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailBodies(IntPtr builder, out IntPtr railBodies);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailBodiesOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailBodiesOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailBodiesOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailBodiesOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailCurve(IntPtr builder, out IntPtr railCurve);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailCurveOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailCurveOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailCurveOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailCurveOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailDirectionButtonOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailDirectionButtonOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailDirectionButtonOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailDirectionButtonOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryData(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool geometryDataOption);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryData(IntPtr builder, bool geometryDataOption);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryDataFileOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryDataFileOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryDataFileOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryDataFileOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryDataOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryDataOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryDataOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryDataOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailLink(IntPtr builder, out IntPtr railLink);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailMaterialSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailMaterialSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool matSide);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailMaterialSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailMaterialSide(IntPtr builder, bool matSide);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailRollAngleCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailRollAngleCurve(IntPtr builder, out Tag railCurve);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailRollAngleCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailRollAngleCurve(IntPtr builder, Tag railCurve);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailSplineFunctions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailSplineFunctions(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool functionsToggle);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailSplineFunctions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailSplineFunctions(IntPtr builder, bool functionsToggle);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailXCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailXCurve(IntPtr builder, out Tag railCurve);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailXCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailXCurve(IntPtr builder, Tag railCurve);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailYCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailYCurve(IntPtr builder, out Tag railCurve);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailYCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailYCurve(IntPtr builder, Tag railCurve);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailZCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailZCurve(IntPtr builder, out Tag railCurve);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailZCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailZCurve(IntPtr builder, Tag railCurve);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionBodies(IntPtr builder, out IntPtr revolutionBodies);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionBodiesOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionBodiesOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionBodiesOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionBodiesOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionDirectionButtonOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionDirectionButtonOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionDirectionButtonOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionDirectionButtonOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryData(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool geometryDataOption);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryData(IntPtr builder, bool geometryDataOption);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryDataFileOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryDataFileOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryDataFileOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryDataFileOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryDataOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryDataOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryDataOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryDataOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionLink(IntPtr builder, out IntPtr revolutionLink);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionMaterialSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionMaterialSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool matSide);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionMaterialSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionMaterialSide(IntPtr builder, bool matSide);
        
        /// <summary>
        /// SearchMethodType travels by value, so Fast is sent as 0 and Robust as 1. The getter
        /// receives the same integers back.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SearchMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SearchMethod(IntPtr builder, out SearchMethodType profileType);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SearchMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SearchMethod(IntPtr builder, SearchMethodType profileType);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondFlexiblePatch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondFlexiblePatch(IntPtr builder, out IntPtr flexiblePatch);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionBodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionBodies(IntPtr builder, out IntPtr secondRevolutionBodies);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionBodiesOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionBodiesOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionBodiesOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionBodiesOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionDirectionButtonOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionDirectionButtonOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionDirectionButtonOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionDirectionButtonOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryData(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool geometryDataOption);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryData(IntPtr builder, bool geometryDataOption);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryDataFileOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryDataFileOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryDataFileOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryDataFileOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryDataOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryDataOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryDataOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryDataOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionLink(IntPtr builder, out IntPtr secondRevolutionLink);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionMaterialSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionMaterialSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool matSide);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionMaterialSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionMaterialSide(IntPtr builder, bool matSide);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereLink(IntPtr builder, out IntPtr secondSphereLink);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSphereLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSphereLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSpherePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSpherePoint(IntPtr builder, out Tag secondSpherePoint);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSpherePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSpherePoint(IntPtr builder, Tag secondSpherePoint);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSpherePointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSpherePointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSpherePointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSpherePointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereRadius(IntPtr builder, out IntPtr secondSphereRadius);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSuperElementIncrement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSuperElementIncrement(IntPtr builder, out int secondSuperElementIncrement);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSuperElementIncrement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSuperElementIncrement(IntPtr builder, int sSecondSuperElementIncrement);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSuperElementLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSuperElementLink(IntPtr builder, out IntPtr secondSuperElementLink);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereLink", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereLink(IntPtr builder, out IntPtr sphereLink);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereLinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SphereLinkOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SphereLinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SpherePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SpherePoint(IntPtr builder, out Tag spherePoint);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SpherePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SpherePoint(IntPtr builder, Tag spherePoint);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SpherePointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SpherePointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SpherePointOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SpherePointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereRadius(IntPtr builder, out IntPtr sphereRadius);
        
        /// <summary>
        /// The report instance is a plain int in both directions, like the two super element
        /// increments. The number written is forwarded as is.
        /// </summary>
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SuperElementReportInstance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SuperElementReportInstance(IntPtr builder, out int superElementReportInstance);
        
        [DllImport("libumdmja", 
         EntryPoint = "XJA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SuperElementReportInstance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SuperElementReportInstance(IntPtr builder, int superElementReportInstance);
        
        /// <summary>
        /// Each member's explicit number is the value sent to and read from the native builder.
        /// Only the int crosses the boundary, so reordering or renumbering members would change
        /// which contact type the native code receives, and the compiler would not warn. For
        /// example, SphereToFlexible is sent as 6, and a read of 3 returns ExtrusionToRevolution.
        /// </summary>
        public enum ContactTypeOption
        {
            SphereToSphere = 0,
            SphereToExtrusion = 1,
            SphereToRevolution = 2,
            ExtrusionToRevolution = 3,
            RevolutionToRevolution = 4,
            SphereToRail = 5,
            SphereToFlexible = 6,
            FlexibleToFlexible = 7, 
        }
        
        /// <summary>
        /// Read and written through SearchMethod as its integer. The numbers are explicit for the
        /// same reason as in ContactTypeOption: they must stay what the native builder uses.
        /// </summary>
        public enum SearchMethodType
        {
            Fast = 0,
            Robust = 1, 
        }
        
        /// <summary>
        /// Values for the Profile property. The explicit numbers keep the enum aligned with the
        /// integers on the native side; Road, for example, travels as 2 and None as 0.
        /// </summary>
        public enum ProfileType
        {
            None = 0,
            Circular = 1,
            Road = 2, 
        }
        
        /// <summary>
        /// Chooses which external file a reference call targets. The external-file methods at the
        /// end take the id as a plain int, so a member is passed by casting it. For example,
        /// (int)ReferenceObjectId.RailGeometryDataFile is 3 and ExtrusionGeometryDataFile is 0.
        /// </summary>
        public enum ReferenceObjectId
        {
            ExtrusionGeometryDataFile = 0,
            RevolutionGeometryDataFile = 1,
            SecondRevolutionGeometryDataFile = 2,
            RailGeometryDataFile = 3, 
        }

        /// <summary>
        /// Protected internal and empty. The instance has no state of its own, so it is only usable
        /// once its inherited Tag refers to a native builder, because every accessor looks that Tag
        /// up on each call.
        /// </summary>
        protected internal AnalyticalContactBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides MotionBuilder.initialize rather than overriding it. A
        /// call through a MotionBuilder reference runs the base method directly. That gives the
        /// same result here, because this version only forwards to base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. Returns the selection object that the native builder reports for the contact
        /// property. Each read makes a fresh native call and returns whatever NXObjectManager.Get
        /// maps the handle to, so the reference itself cannot be replaced through this class.
        /// </summary>
        public SelectAnalyticalContactProperty ContactProperty
        {
            get
            {
                // Every accessor opens with JAM.StartCall and JAM.SetLicenseContext before it
                // touches native code. Most pass the "mechanisms" string. The two flexible patch
                // getters and the external-file methods call StartCall with no argument.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                // JAM.Lookup(Tag) turns this builder's Tag into the handle the native function
                // expects. The resulting handle for the contact property is written to tag through
                // the out parameter.
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ContactProperty(JAM.Lookup(Tag), out tag);
                // A nonzero return is an error code. NXException.Create builds the exception from
                // it, and the throw happens before tag is used, so a failed read never returns a
                // value.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The type name given to NXObjectManager.Get names the same wrapper as the cast.
                // If the manager returns an object of another type, the cast throws
                // InvalidCastException. A null result passes through the cast as null.
                return (SelectAnalyticalContactProperty)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.Motion.SelectAnalyticalContactProperty");
            }
        }

        /// <summary>
        /// Reads and writes the contact kind as ContactTypeOption. Nothing is stored in the managed
        /// object, so a read after a write reports what the native builder now holds rather than
        /// the value last assigned.
        /// </summary>
        public AnalyticalContactBuilder.ContactTypeOption ContactType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ContactTypeOption type;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ContactType(JAM.Lookup(Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            // Copies value into a local and sends it by value. A rejected value surfaces only as
            // the NXException thrown after the native call. This setter does no check of its own.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ContactTypeOption type = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ContactType(JAM.Lookup(Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Expression handle for the effective contact depth. NXObjectManager.Get gets no
        /// type name here, so only the cast to Expression checks the type. A handle that maps to
        /// another type fails with InvalidCastException.
        /// </summary>
        public Expression EffectiveContactDepth
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_EffectiveContactDepth(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(tag));
            }
        }
        
        /// <summary>
        /// Returns the selection list for the extrusion bodies, fetched from the native builder on
        /// every read. There is no setter, so this property cannot swap in another list object.
        /// ExtrusionBodiesOvrCtrl holds its override state separately.
        /// </summary>
        public SelectNXObjectList ExtrusionBodies
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionBodies(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Override state for the extrusion bodies selection. The getter and the setter each make
        /// exactly one native call and keep nothing locally. The ParamOverrideState value is passed
        /// as its integer, so any cast value, declared or not, is forwarded unchanged.
        /// </summary>
        public ParamOverrideState ExtrusionBodiesOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionBodiesOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionBodiesOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the extrusion direction button. As with every setter in the class, a
        /// value the native side rejects throws NXException. Nothing is recorded on the managed
        /// object either way.
        /// </summary>
        public ParamOverrideState ExtrusionDirectionButtonOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionDirectionButtonOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionDirectionButtonOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Flag forwarded as is. On reads, the U1 marshaling means a native byte of 2 comes back as
        /// true, the same as 1. Writing it calls only set_ExtrusionGeometryData and touches none of
        /// the related override controls.
        /// </summary>
        public bool ExtrusionGeometryData
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool geometryDataOption;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryData(JAM.Lookup(Tag), out geometryDataOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return geometryDataOption;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool geometryDataOption = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryData(JAM.Lookup(Tag), geometryDataOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the extrusion geometry data file, sent and read as the
        /// ParamOverrideState integer. It has its own entry-point pair, separate from
        /// ExtrusionGeometryDataOvrCtrl below, so setting one does not write the other from this
        /// class.
        /// </summary>
        public ParamOverrideState ExtrusionGeometryDataFileOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryDataFileOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryDataFileOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the ExtrusionGeometryData flag. Writing it calls only
        /// set_ExtrusionGeometryDataOvrCtrl. The flag's own value is neither read nor written by
        /// this setter.
        /// </summary>
        public ParamOverrideState ExtrusionGeometryDataOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionGeometryDataOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionGeometryDataOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Returns the SelectLink for the extrusion. It is resolved from an IntPtr handle through
        /// JAM.Lookup and mapped with the full NXOpen.Motion.SelectLink type name. Read-only; its
        /// override state is kept separately in ExtrusionLinkOvrCtrl.
        /// </summary>
        public SelectLink ExtrusionLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionLink(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Override state for the extrusion link selection. Each access is one native get or set
        /// call on the value's integer.
        /// </summary>
        public ParamOverrideState ExtrusionLinkOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionLinkOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionLinkOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean material-side choice for the extrusion. true and false pass straight through,
        /// and which side each value means is decided only by the native builder.
        /// </summary>
        public bool ExtrusionMaterialSide
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool matSide;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_ExtrusionMaterialSide(JAM.Lookup(Tag), out matSide);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return matSide;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool matSide = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_ExtrusionMaterialSide(JAM.Lookup(Tag), matSide);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean forwarded unchanged in both directions. Because the getter reads a single byte,
        /// any nonzero value stored natively reads back as true.
        /// </summary>
        public bool FindAllRoots
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool findAllRoots;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FindAllRoots(JAM.Lookup(Tag), out findAllRoots);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return findAllRoots;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool findAllRoots = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_FindAllRoots(JAM.Lookup(Tag), findAllRoots);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Integer forwarded without validation. Zero, negative numbers and int.MaxValue all reach
        /// the native function unchanged, and only a nonzero return code from it produces an
        /// exception.
        /// </summary>
        public int FirstSuperElementIncrement
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int firstSuperElementIncrement;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FirstSuperElementIncrement(JAM.Lookup(Tag), out firstSuperElementIncrement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return firstSuperElementIncrement;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int firstSuperElementIncrement = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_FirstSuperElementIncrement(JAM.Lookup(Tag), firstSuperElementIncrement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only SelectLink for the first super element. Like the other link getters, it maps
        /// an IntPtr handle through JAM.Lookup and casts with the type name given.
        /// FirstSuperElementIncrement above is stored through its own entry points.
        /// </summary>
        public SelectLink FirstSuperElementLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FirstSuperElementLink(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Returns the first flexible patch builder. Unlike most accessors, this getter calls
        /// JAM.StartCall with no argument instead of "mechanisms". The handle becomes a
        /// FlexSurfaceBuilder by cast alone, with no type name given to NXObjectManager.Get.
        /// </summary>
        public FlexSurfaceBuilder FlexiblePatch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_FlexiblePatch(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (FlexSurfaceBuilder)NXObjectManager.Get(JAM.Lookup(tag));
            }
        }
        
        /// <summary>
        /// Boolean passed straight to and from set_/get_InfiniteExtrusion. Reading it does not
        /// consult InfiniteSweep or any other flag in this class.
        /// </summary>
        public bool InfiniteExtrusion
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool infiniteExtrusion;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_InfiniteExtrusion(JAM.Lookup(Tag), out infiniteExtrusion);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return infiniteExtrusion;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool infiniteExtrusion = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_InfiniteExtrusion(JAM.Lookup(Tag), infiniteExtrusion);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean with its own entry-point pair. Like InfiniteExtrusion, the getter's one-byte
        /// marshaling turns any nonzero native byte into true.
        /// </summary>
        public bool InfiniteSweep
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool infiniteSweep;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_InfiniteSweep(JAM.Lookup(Tag), out infiniteSweep);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return infiniteSweep;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool infiniteSweep = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_InfiniteSweep(JAM.Lookup(Tag), infiniteSweep);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression for the maximum tessellation length. Each read returns the object
        /// the native builder currently reports, resolved through JAM.Lookup and
        /// NXObjectManager.Get. Nothing is cached, so two reads may return whatever handles the
        /// builder gives at those times.
        /// </summary>
        public Expression MaxTesselationLength
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_MaxTesselationLength(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(tag));
            }
        }
        
        /// <summary>
        /// The only string setting in the class. Text crosses the boundary as an IntPtr in both
        /// directions, and the conversion is done by the JAM helpers rather than by the marshaler,
        /// which is why the imports use IntPtr instead of string.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr name;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.ToStringFromText builds the managed string from the native text pointer
                // returned in name. The error check above runs first, so a failed call never
                // reaches the conversion.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // JAM.ToText makes the native text that set_Name needs from value. It must be
                // paired with the JAM.TextFree two lines below.
                IntPtr name = JAM.ToText(value);
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_Name(JAM.Lookup(Tag), name);
                // TextFree runs right after the native call and before the error check. That way
                // the text made by ToText is released on both success and failure. Moving it below
                // the throw would leave the text unreleased whenever the call fails.
                JAM.TextFree(name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The number of contacts to report is held as an Expression handle, not an int. The
        /// property is read-only and resolves the handle in numberOfContacts through JAM.Lookup
        /// before the cast to Expression.
        /// </summary>
        public Expression NumberOfContactsToReport
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr numberOfContacts;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_NumberOfContactsToReport(JAM.Lookup(Tag), out numberOfContacts);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(numberOfContacts));
            }
        }
        
        /// <summary>
        /// Read-only Expression for the partial sphere angle, resolved like the other expression
        /// getters. It is fetched regardless of PartialSphereOption; this class does not tie the
        /// two together.
        /// </summary>
        public Expression PartialSphereAngle
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr partialSphereAngle;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereAngle(JAM.Lookup(Tag), out partialSphereAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(partialSphereAngle));
            }
        }
        
        /// <summary>
        /// Boolean with its own get/set pair. Setting it sends only the flag; the angle and vector
        /// properties beside it are not touched by this call.
        /// </summary>
        public bool PartialSphereOption
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool partialSphereOption;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereOption(JAM.Lookup(Tag), out partialSphereOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return partialSphereOption;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool partialSphereOption = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_PartialSphereOption(JAM.Lookup(Tag), partialSphereOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// A Direction passed by Tag in both directions. Unlike the IntPtr-handle properties, the
        /// getter needs no JAM.Lookup on the result, and the setter sends the object's own Tag.
        /// </summary>
        public Direction PartialSphereVector
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag partialSphereVector;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_PartialSphereVector(JAM.Lookup(Tag), out partialSphereVector);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The out Tag goes to NXObjectManager.Get directly. If Get returns null, the cast
                // to Direction yields null rather than throwing.
                return (Direction)NXObjectManager.Get(partialSphereVector);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Direction partialSphereVector = value;
                // A null Direction is sent as NXOpen.Tag.Null. Assigning null therefore reaches
                // the native setter instead of throwing NullReferenceException on
                // partialSphereVector.Tag.
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_PartialSphereVector(JAM.Lookup(Tag), partialSphereVector == null ? NXOpen.Tag.Null : partialSphereVector.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// ProfileType by value in both directions. For example, setting Circular sends 1, and a
        /// native value of 2 reads back as Road.
        /// </summary>
        public AnalyticalContactBuilder.ProfileType Profile
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ProfileType profileType;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_Profile(JAM.Lookup(Tag), out profileType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return profileType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ProfileType profileType = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_Profile(JAM.Lookup(Tag), profileType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the radius of exclusion. It is resolved through JAM.Lookup like
        /// the other expression handles, and a failed native call throws before the lookup.
        /// </summary>
        public Expression RadiusOfExclusion
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RadiusOfExclusion(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(tag));
            }
        }
        
        /// <summary>
        /// Returns the selection list for the rail bodies, fetched anew on each read. It is
        /// read-only like ExtrusionBodies and RevolutionBodies, and its override state lives in
        /// RailBodiesOvrCtrl.
        /// </summary>
        public SelectNXObjectList RailBodies
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailBodies(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Override state for the rail bodies. The getter returns the native value and the setter
        /// forwards the given one. Each is one call with no managed-side check.
        /// </summary>
        public ParamOverrideState RailBodiesOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailBodiesOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailBodiesOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Returns the rail curve as a Section. The handle is resolved through JAM.Lookup and
        /// checked only by the cast, so a handle that maps to another type throws
        /// InvalidCastException.
        /// </summary>
        public Section RailCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailCurve(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section)NXObjectManager.Get(JAM.Lookup(tag));
            }
        }
        
        /// <summary>
        /// Override state for the rail curve selection, passed as the ParamOverrideState integer.
        /// The setter writes only this control, not the Section.
        /// </summary>
        public ParamOverrideState RailCurveOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailCurveOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailCurveOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the rail direction button, with its own entry-point pair. A read
        /// returns the native value, not the last value assigned here.
        /// </summary>
        public ParamOverrideState RailDirectionButtonOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailDirectionButtonOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailDirectionButtonOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean passed through unchanged. Like the extrusion and revolution variants, it has
        /// separate override controls for the flag and for the file, each reached by its own entry
        /// points.
        /// </summary>
        public bool RailGeometryData
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool geometryDataOption;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryData(JAM.Lookup(Tag), out geometryDataOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return geometryDataOption;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool geometryDataOption = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryData(JAM.Lookup(Tag), geometryDataOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the rail geometry data file. The code links it to
        /// ReferenceObjectId.RailGeometryDataFile (3) by name only.
        /// </summary>
        public ParamOverrideState RailGeometryDataFileOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryDataFileOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryDataFileOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the RailGeometryData flag. Writing it calls
        /// set_RailGeometryDataOvrCtrl and nothing else.
        /// </summary>
        public ParamOverrideState RailGeometryDataOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailGeometryDataOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailGeometryDataOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only SelectLink for the rail. It goes from IntPtr handle through JAM.Lookup to
        /// NXObjectManager.Get with the full SelectLink type name.
        /// </summary>
        public SelectLink RailLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailLink(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Override state for the rail link selection. The same one-call get/set shape as the other
        /// link override controls.
        /// </summary>
        public ParamOverrideState RailLinkOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailLinkOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailLinkOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean material-side choice for the rail. It is forwarded unchanged, and the U1 getter
        /// turns any nonzero native byte into true.
        /// </summary>
        public bool RailMaterialSide
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool matSide;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailMaterialSide(JAM.Lookup(Tag), out matSide);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return matSide;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool matSide = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailMaterialSide(JAM.Lookup(Tag), matSide);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// A MotionFunction passed by Tag in both directions. The getter passes the returned Tag
        /// straight to NXObjectManager.Get, and the setter sends Tag.Null for null. The X, Y and Z
        /// curve properties below follow the same scheme through their own entry points.
        /// </summary>
        public MotionFunction RailRollAngleCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag railCurve;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailRollAngleCurve(JAM.Lookup(Tag), out railCurve);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (MotionFunction)NXObjectManager.Get(railCurve);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionFunction railCurve = value;
                // null becomes NXOpen.Tag.Null, so clearing the roll angle curve is a plain
                // assignment of null. The native code decides whether it accepts that.
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailRollAngleCurve(JAM.Lookup(Tag), railCurve == null ? NXOpen.Tag.Null : railCurve.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean toggle forwarded unchanged. Setting it calls only set_RailSplineFunctions; the
        /// X, Y, Z and roll curve properties are not written by it.
        /// </summary>
        public bool RailSplineFunctions
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool functionsToggle;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailSplineFunctions(JAM.Lookup(Tag), out functionsToggle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return functionsToggle;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool functionsToggle = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailSplineFunctions(JAM.Lookup(Tag), functionsToggle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// X component curve as a MotionFunction. It has its own native pair, so setting it calls
        /// only set_RailXCurve, and the Y and Z curves are not written from here.
        /// </summary>
        public MotionFunction RailXCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag railCurve;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailXCurve(JAM.Lookup(Tag), out railCurve);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (MotionFunction)NXObjectManager.Get(railCurve);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionFunction railCurve = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailXCurve(JAM.Lookup(Tag), railCurve == null ? NXOpen.Tag.Null : railCurve.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Y component curve, with the same Tag handling as RailXCurve. A null assignment is sent
        /// as Tag.Null, and a null Get result casts to null.
        /// </summary>
        public MotionFunction RailYCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag railCurve;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailYCurve(JAM.Lookup(Tag), out railCurve);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (MotionFunction)NXObjectManager.Get(railCurve);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionFunction railCurve = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailYCurve(JAM.Lookup(Tag), railCurve == null ? NXOpen.Tag.Null : railCurve.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Z component curve, the last of the three. It is read and written independently of the X
        /// and Y curves through set_/get_RailZCurve.
        /// </summary>
        public MotionFunction RailZCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag railCurve;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RailZCurve(JAM.Lookup(Tag), out railCurve);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (MotionFunction)NXObjectManager.Get(railCurve);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionFunction railCurve = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RailZCurve(JAM.Lookup(Tag), railCurve == null ? NXOpen.Tag.Null : railCurve.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Returns the selection list for the first revolution's bodies. The Second... properties
        /// further down go through separate entry points, so the two revolutions never share a list
        /// through this class.
        /// </summary>
        public SelectNXObjectList RevolutionBodies
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionBodies(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Override state for the first revolution bodies. It is one native call per access, passed
        /// as the enum integer.
        /// </summary>
        public ParamOverrideState RevolutionBodiesOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionBodiesOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionBodiesOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the first revolution's direction button. A rejected value throws
        /// NXException after the call.
        /// </summary>
        public ParamOverrideState RevolutionDirectionButtonOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionDirectionButtonOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionDirectionButtonOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean geometry-data flag for the first revolution. It is read as one byte and written
        /// by value, independently of SecondRevolutionGeometryData.
        /// </summary>
        public bool RevolutionGeometryData
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool geometryDataOption;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryData(JAM.Lookup(Tag), out geometryDataOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return geometryDataOption;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool geometryDataOption = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryData(JAM.Lookup(Tag), geometryDataOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the first revolution's geometry data file. By name it matches
        /// ReferenceObjectId.RevolutionGeometryDataFile (1), though nothing in this code connects
        /// the two.
        /// </summary>
        public ParamOverrideState RevolutionGeometryDataFileOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryDataFileOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryDataFileOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the RevolutionGeometryData flag. It has its own entry-point pair,
        /// separate from the file override above.
        /// </summary>
        public ParamOverrideState RevolutionGeometryDataOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionGeometryDataOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionGeometryDataOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only SelectLink for the first revolution. It is resolved from an IntPtr handle with
        /// the full type name passed to NXObjectManager.Get.
        /// </summary>
        public SelectLink RevolutionLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionLink(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Override state for the first revolution link. It is forwarded unchanged, and nothing is
        /// checked in this class.
        /// </summary>
        public ParamOverrideState RevolutionLinkOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionLinkOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionLinkOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean material side for the first revolution. The second revolution has its own
        /// property and entry points.
        /// </summary>
        public bool RevolutionMaterialSide
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool matSide;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_RevolutionMaterialSide(JAM.Lookup(Tag), out matSide);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return matSide;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool matSide = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_RevolutionMaterialSide(JAM.Lookup(Tag), matSide);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// SearchMethodType forwarded by value. Setting Robust sends 1, and a native value outside
        /// 0 and 1 comes back as an undeclared enum value rather than an error.
        /// </summary>
        public AnalyticalContactBuilder.SearchMethodType SearchMethod
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                SearchMethodType profileType;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SearchMethod(JAM.Lookup(Tag), out profileType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return profileType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                SearchMethodType profileType = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SearchMethod(JAM.Lookup(Tag), profileType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the second flexible patch builder. Like FlexiblePatch, it calls JAM.StartCall
        /// with no argument and casts to FlexSurfaceBuilder without a type name. It uses
        /// get_SecondFlexiblePatch, so the two patches are fetched independently.
        /// </summary>
        public FlexSurfaceBuilder SecondFlexiblePatch
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondFlexiblePatch(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (FlexSurfaceBuilder)NXObjectManager.Get(JAM.Lookup(tag));
            }
        }
        
        /// <summary>
        /// Selection list for the second revolution's bodies. It is read-only and mirrors
        /// RevolutionBodies through its own native entry point.
        /// </summary>
        public SelectNXObjectList SecondRevolutionBodies
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionBodies(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// Override state for the second revolution bodies, with the same integer pass-through as
        /// the first.
        /// </summary>
        public ParamOverrideState SecondRevolutionBodiesOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionBodiesOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionBodiesOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the second revolution's direction button. It is forwarded without a
        /// check, and a rejected value throws NXException.
        /// </summary>
        public ParamOverrideState SecondRevolutionDirectionButtonOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionDirectionButtonOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionDirectionButtonOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean geometry-data flag for the second revolution. It is independent of
        /// RevolutionGeometryData because each has its own get/set pair.
        /// </summary>
        public bool SecondRevolutionGeometryData
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool geometryDataOption;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryData(JAM.Lookup(Tag), out geometryDataOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return geometryDataOption;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool geometryDataOption = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryData(JAM.Lookup(Tag), geometryDataOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the second revolution's geometry data file. By name it matches
        /// ReferenceObjectId.SecondRevolutionGeometryDataFile (2), linked by name only.
        /// </summary>
        public ParamOverrideState SecondRevolutionGeometryDataFileOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryDataFileOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryDataFileOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the SecondRevolutionGeometryData flag. The setter calls only
        /// set_SecondRevolutionGeometryDataOvrCtrl.
        /// </summary>
        public ParamOverrideState SecondRevolutionGeometryDataOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionGeometryDataOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionGeometryDataOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only SelectLink for the second revolution. It goes from IntPtr through JAM.Lookup
        /// and is cast with the full type name.
        /// </summary>
        public SelectLink SecondRevolutionLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionLink(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Override state for the second revolution link. It is one native call per access.
        /// </summary>
        public ParamOverrideState SecondRevolutionLinkOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionLinkOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionLinkOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Boolean material side for the second revolution. Any nonzero native byte reads as true.
        /// </summary>
        public bool SecondRevolutionMaterialSide
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool matSide;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondRevolutionMaterialSide(JAM.Lookup(Tag), out matSide);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return matSide;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool matSide = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondRevolutionMaterialSide(JAM.Lookup(Tag), matSide);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only SelectLink for the second sphere. It is resolved the same way as SphereLink
        /// but through get_SecondSphereLink.
        /// </summary>
        public SelectLink SecondSphereLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereLink(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Override state for the second sphere link, passed as the ParamOverrideState integer in
        /// both directions.
        /// </summary>
        public ParamOverrideState SecondSphereLinkOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereLinkOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSphereLinkOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The second sphere's Point, passed by Tag. The getter hands the Tag straight to
        /// NXObjectManager.Get, so a null result casts to null.
        /// </summary>
        public Point SecondSpherePoint
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag secondSpherePoint;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSpherePoint(JAM.Lookup(Tag), out secondSpherePoint);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Point)NXObjectManager.Get(secondSpherePoint);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Point secondSpherePoint = value;
                // A null Point is sent as NXOpen.Tag.Null. This avoids a NullReferenceException on
                // secondSpherePoint.Tag and leaves acceptance to the native setter.
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSpherePoint(JAM.Lookup(Tag), secondSpherePoint == null ? NXOpen.Tag.Null : secondSpherePoint.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the second sphere point. Each access is a single native call.
        /// </summary>
        public ParamOverrideState SecondSpherePointOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSpherePointOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSpherePointOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression for the second sphere radius. It is resolved through JAM.Lookup and
        /// checked by the cast alone.
        /// </summary>
        public Expression SecondSphereRadius
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSphereRadius(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(tag));
            }
        }
        
        /// <summary>
        /// Integer forwarded unchanged in both directions. The getter's local is named
        /// sSecondSuperElementIncrement and holds whatever the native call wrote.
        /// </summary>
        public int SecondSuperElementIncrement
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int sSecondSuperElementIncrement;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSuperElementIncrement(JAM.Lookup(Tag), out sSecondSuperElementIncrement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return sSecondSuperElementIncrement;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int sSecondSuperElementIncrement = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SecondSuperElementIncrement(JAM.Lookup(Tag), sSecondSuperElementIncrement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only SelectLink for the second super element. Its increment is stored separately
        /// through SecondSuperElementIncrement.
        /// </summary>
        public SelectLink SecondSuperElementLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SecondSuperElementLink(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Read-only SelectLink for the first sphere, mapped from an IntPtr handle with the full
        /// SelectLink type name.
        /// </summary>
        public SelectLink SphereLink
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereLink(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(tag), "NXOpen.Motion.SelectLink");
            }
        }
        
        /// <summary>
        /// Override state for the first sphere link. The getter returns the native value, not the
        /// last one assigned.
        /// </summary>
        public ParamOverrideState SphereLinkOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereLinkOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SphereLinkOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The first sphere's Point, passed by Tag without JAM.Lookup on either side. It mirrors
        /// SecondSpherePoint through its own entry points.
        /// </summary>
        public Point SpherePoint
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag spherePoint;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SpherePoint(JAM.Lookup(Tag), out spherePoint);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Point)NXObjectManager.Get(spherePoint);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Point spherePoint = value;
                // null becomes Tag.Null here as in the other object setters. The native call
                // receives the Tag, never the managed Point.
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SpherePoint(JAM.Lookup(Tag), spherePoint == null ? NXOpen.Tag.Null : spherePoint.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Override state for the first sphere point, forwarded as its integer.
        /// </summary>
        public ParamOverrideState SpherePointOvrCtrl
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SpherePointOvrCtrl(JAM.Lookup(Tag), out overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SpherePointOvrCtrl(JAM.Lookup(Tag), overrideState);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only Expression for the first sphere radius. A failed native call throws before
        /// JAM.Lookup runs.
        /// </summary>
        public Expression SphereRadius
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr tag;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SphereRadius(JAM.Lookup(Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(tag));
            }
        }
        
        /// <summary>
        /// Integer forwarded with no range check. For example, assigning -1 sends -1, and only a
        /// nonzero native return turns into an exception.
        /// </summary>
        public int SuperElementReportInstance
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int superElementReportInstance;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_get_SuperElementReportInstance(JAM.Lookup(Tag), out superElementReportInstance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return superElementReportInstance;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int superElementReportInstance = value;
                int error = JA_MOTION_ANALYTICAL_CONTACT_BUILDER_set_SuperElementReportInstance(JAM.Lookup(Tag), superElementReportInstance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The external-file imports bind to libpartutils rather than libumdmja. They take the
        /// referencer as a Tag, not an IntPtr handle, and the reference id as a plain int.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, out Tag adapter);
        
        /// <summary>
        /// Writes an adapter for an id; the adapter travels as a Tag, with Tag.Null standing for
        /// null at the call site.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, Tag adapter);
        
        /// <summary>
        /// Returns the definition key as an IntPtr to native text, converted later with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag referencer, Tag adapter, out IntPtr externalFileDefinitionKey);
        
        /// <summary>
        /// Takes the file specification as an IntPtr to native text and the reference type as an
        /// ExternalFileReferenceAdapter.Type passed by value. The created adapter comes back as an
        /// out Tag.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag referencer, int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec, out Tag adapter);
        
        /// <summary>
        /// Looks up the adapter held for one reference id. The id is a plain int and is not checked
        /// here, so values outside the ReferenceObjectId numbers 0 to 3 are forwarded as given.
        /// </summary>
        public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag adapter;
            // Passes this.Tag directly, not JAM.Lookup(Tag), because the libpartutils import
            // expects a Tag.
            int error = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(this.Tag, referenceObjectId, out adapter);
            if (error != 0)
                throw NXException.Create(error);
            // The adapter Tag goes straight to NXObjectManager.Get. If that returns null, the cast
            // yields null rather than throwing.
            return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
        }

        /// <summary>
        /// Stores an adapter for the given id. A null adapter is sent as Tag.Null, so passing null
        /// reaches the native call instead of throwing NullReferenceException.
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(this.Tag, referenceObjectId, adapter == null ? Tag.Null : adapter.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Returns the definition key for an adapter. Null is sent as Tag.Null, and the error check
        /// runs before the text is converted, so a failed call never reaches JAM.ToStringFromText.
        /// </summary>
        public string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr externalFileDefinitionKey;
            int error = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(this.Tag, adapter == null ? Tag.Null : adapter.Tag, out externalFileDefinitionKey);
            if (error != 0)
                throw NXException.Create(error);
            return JAM.ToStringFromText(externalFileDefinitionKey);
        }

        /// <summary>
        /// Creates a reference for an id from a file specification and returns the adapter the
        /// native code produces. The order is: convert externalFileSpec to native text, call, free
        /// the text, then check the error.
        /// </summary>
        public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.ToText turns the managed file specification into the native text the import
            // takes. It is paired with the TextFree call after the native call.
            IntPtr externalFileSpecPtr = JAM.ToText(externalFileSpec);
            Tag adapter;
            int error = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(this.Tag, referenceObjectId, referenceType, externalFileSpecPtr, out adapter);
            // The text is freed before the error check, as in the Name setter, so it is released
            // whether EstablishReference succeeds or fails.
            JAM.TextFree(externalFileSpecPtr);
            if (error != 0)
                throw NXException.Create(error);
            // The out adapter Tag is resolved without JAM.Lookup and cast to
            // ExternalFileReferenceAdapter. A null result from Get is returned as null.
            return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
        }
    }
}
