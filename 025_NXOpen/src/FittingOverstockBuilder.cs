/*
 * Exposes the settings of a native builder for fitting overstock as managed properties: the
 * creation type, the face trim method, the selected faces, two planes, the routing parts and the
 * stock settings. Every getter and setter calls JAM.StartCall with "routing_advanced" and then
 * "routing_base", then JAM.SetLicenseContext. It then resolves the builder's Tag to a native
 * pointer with JAM.Lookup and calls one libroutja function, which throws NXException on a nonzero
 * status. Planes travel as tags, while the builder, the lists and the stock settings travel as
 * looked-up pointers.
 */
namespace NXOpen {
    namespace Routing {
        using NXOpen;
        using NXOpen.Utilities;
        using System;
        using System.Runtime.InteropServices;
        using System.Security;
        
        /// <summary>
        /// The class keeps no fields of its own; every property reads or writes the native builder
        /// directly, so values are never cached on the managed side.
        /// </summary>
        public class FittingOverstockBuilder : NXOpen.Builder {
            /// <summary>
            /// Unlike the FittingOverstock imports, these take the builder as an IntPtr, which
            /// every property obtains from JAM.Lookup(base.Tag) on each call.
            /// </summary>
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_FaceTrimMethod"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_FaceTrimMethod(IntPtr builder, out NXOpen.Routing.FittingOverstockBuilder.TrimMethod faceTrimMethod);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_set_FaceTrimMethod"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_BUILDER_set_FaceTrimMethod(IntPtr builder, NXOpen.Routing.FittingOverstockBuilder.TrimMethod faceTrimMethod);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_Faces"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_Faces(IntPtr builder, out IntPtr faces);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_FirstPlane"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_FirstPlane(IntPtr builder, out NXOpen.Tag firstPlane);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_set_FirstPlane"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_BUILDER_set_FirstPlane(IntPtr builder, NXOpen.Tag firstPlane);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_OverstockSettings"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_OverstockSettings(IntPtr builder, out IntPtr stockBuilder);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_set_OverstockSettings"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_BUILDER_set_OverstockSettings(IntPtr builder, IntPtr stockBuilder);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_RoutingParts"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_RoutingParts(IntPtr builder, out IntPtr routingParts);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_SecondPlane"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_SecondPlane(IntPtr builder, out NXOpen.Tag secondPlane);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_set_SecondPlane"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_BUILDER_set_SecondPlane(IntPtr builder, NXOpen.Tag secondPlane);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_type"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_type(IntPtr builder, out NXOpen.Routing.FittingOverstockBuilder.Types type);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_set_type"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_BUILDER_set_type(IntPtr builder, NXOpen.Routing.FittingOverstockBuilder.Types type);
            
            /// <summary>
            /// The enum is marshalled by value as its underlying int, so the numbers 0 and 1 must
            /// keep matching what the native builder expects.
            /// </summary>
            public enum TrimMethod {
                TrimPlane = 0,
                BetweenPlanes = 1,
            }
            
            /// <summary>
            /// Representes the creation technique for the Fitting Overstock.
            /// </summary>
            public enum Types {
                /// <summary>
                /// These values also cross the boundary as ints, with EntirePart = 0, EntireFace =
                /// 1 and PartialFace = 2. Renumbering them would change what the native side
                /// receives.
                /// </summary>
                EntirePart = 0,
                EntireFace = 1,
                PartialFace = 2,
            }
            
            protected internal FittingOverstockBuilder() {
            }
            
            internal void initialize() {
                base.initialize();
            }
            
            public NXOpen.Routing.FittingOverstockBuilder.TrimMethod FaceTrimMethod {
                get {
                    NXOpen.Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Routing.FittingOverstockBuilder.TrimMethod faceTrimMethod;
                    // The native getter writes straight into an enum out parameter. An int from
                    // the native side that matches no member still arrives as an unnamed enum
                    // value rather than an error.
                    int result = JA_FITTING_OVERSTOCK_BUILDER_get_FaceTrimMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out faceTrimMethod);
                    if ((result != 0)) {
                        throw NXException.Create(result);
                    }
                    return faceTrimMethod;
                }
                set {
                    NXOpen.Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Routing.FittingOverstockBuilder.TrimMethod faceTrimMethod = value;
                    // The setter passes the value without range checking, so an undefined
                    // TrimMethod value reaches the native side, which may reject it with a nonzero
                    // status.
                    int result = JA_FITTING_OVERSTOCK_BUILDER_set_FaceTrimMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), faceTrimMethod);
                    if ((result != 0)) {
                        throw NXException.Create(result);
                    }
                }
            }
            
            /// <summary>
            /// Read-only: this class has no setter, so faces are changed through the returned
            /// SelectFaceList object.
            /// </summary>
            public NXOpen.SelectFaceList Faces {
                get {
                    NXOpen.Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    IntPtr faces;
                    int result = JA_FITTING_OVERSTOCK_BUILDER_get_Faces(NXOpen.Utilities.JAM.Lookup(base.Tag), out faces);
                    if ((result != 0)) {
                        throw NXException.Create(result);
                    }
                    // The native list pointer is looked up, and NXObjectManager.Get is given the
                    // type name "NXOpen.SelectFaceList" explicitly before the cast.
                    return ((NXOpen.SelectFaceList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faces), "NXOpen.SelectFaceList")));
                }
            }
            
            public NXOpen.Plane FirstPlane {
                get {
                    NXOpen.Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag firstPlane;
                    int result = JA_FITTING_OVERSTOCK_BUILDER_get_FirstPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out firstPlane);
                    if ((result != 0)) {
                        throw NXException.Create(result);
                    }
                    // The out value is a tag, not a pointer, so it is passed to
                    // NXObjectManager.Get without a JAM.Lookup.
                    return ((NXOpen.Plane)(NXOpen.Utilities.NXObjectManager.Get(firstPlane)));
                }
                set {
                    NXOpen.Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Plane firstPlane = value;
                    // A null Plane is sent as tag 0, and otherwise the plane's own Tag is sent.
                    int result = JA_FITTING_OVERSTOCK_BUILDER_set_FirstPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), (firstPlane == null ? 0 : firstPlane.Tag));
                    if ((result != 0)) {
                        throw NXException.Create(result);
                    }
                }
            }
            
            public NXOpen.PathStockBuilder OverstockSettings {
                get {
                    NXOpen.Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    IntPtr stockBuilder;
                    int result = JA_FITTING_OVERSTOCK_BUILDER_get_OverstockSettings(NXOpen.Utilities.JAM.Lookup(base.Tag), out stockBuilder);
                    if ((result != 0)) {
                        throw NXException.Create(result);
                    }
                    // The stock settings come back as a builder pointer, which is mapped through
                    // JAM.Lookup before NXObjectManager.Get. The cast throws InvalidCastException
                    // if the result is not a PathStockBuilder.
                    return ((NXOpen.PathStockBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stockBuilder))));
                }
                set {
                    NXOpen.Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.PathStockBuilder stockBuilder = value;
                    // A null value becomes IntPtr.Zero. Otherwise the PathStockBuilder's Tag is
                    // resolved to its native pointer, because this entry point takes a pointer
                    // rather than a tag.
                    int result = JA_FITTING_OVERSTOCK_BUILDER_set_OverstockSettings(NXOpen.Utilities.JAM.Lookup(base.Tag), (stockBuilder == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(stockBuilder.Tag)));
                    if ((result != 0)) {
                        throw NXException.Create(result);
                    }
                }
            }
            
            /// <summary>
            /// Read-only like Faces: the component selection is reached through the returned list
            /// object.
            /// </summary>
            public NXOpen.Assemblies.SelectComponentList RoutingParts {
                get {
                    NXOpen.Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    IntPtr routingParts;
                    int result = JA_FITTING_OVERSTOCK_BUILDER_get_RoutingParts(NXOpen.Utilities.JAM.Lookup(base.Tag), out routingParts);
                    if ((result != 0)) {
                        throw NXException.Create(result);
                    }
                    // The type name passed to NXObjectManager.Get here is
                    // "NXOpen.Assemblies.SelectComponentList", matching the cast.
                    return ((NXOpen.Assemblies.SelectComponentList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routingParts), "NXOpen.Assemblies.SelectComponentList")));
                }
            }
            
            public NXOpen.Plane SecondPlane {
                get {
                    NXOpen.Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Tag secondPlane;
                    int result = JA_FITTING_OVERSTOCK_BUILDER_get_SecondPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out secondPlane);
                    if ((result != 0)) {
                        throw NXException.Create(result);
                    }
                    return ((NXOpen.Plane)(NXOpen.Utilities.NXObjectManager.Get(secondPlane)));
                }
                set {
                    NXOpen.Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Plane secondPlane = value;
                    // This mirrors FirstPlane, with null sent as tag 0 through the SecondPlane
                    // entry point.
                    int result = JA_FITTING_OVERSTOCK_BUILDER_set_SecondPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), (secondPlane == null ? 0 : secondPlane.Tag));
                    if ((result != 0)) {
                        throw NXException.Create(result);
                    }
                }
            }
            
            public NXOpen.Routing.FittingOverstockBuilder.Types Type {
                get {
                    NXOpen.Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Routing.FittingOverstockBuilder.Types type;
                    int result = JA_FITTING_OVERSTOCK_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                    if ((result != 0)) {
                        throw NXException.Create(result);
                    }
                    return type;
                }
                set {
                    NXOpen.Utilities.JAM.StartCall("routing_advanced");
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NXOpen.Routing.FittingOverstockBuilder.Types type = value;
                    // The Types value is passed as its int. Like FaceTrimMethod, it is not checked
                    // before the native call.
                    int result = JA_FITTING_OVERSTOCK_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                    if ((result != 0)) {
                        throw NXException.Create(result);
                    }
                }
            }
        }
    }
}
