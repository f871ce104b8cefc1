/*
 * Exposes a weld PMI builder's settings as properties that forward to native libweld entry points.
 * Every accessor follows one pattern: it calls JAM.StartCall, resolves this.Tag to a native
 * pointer with JAM.Lookup, calls the native function, and turns any nonzero status into an
 * NXException. Setters pass "ugweld" and "structure_weld" to StartCall, while getters pass no
 * arguments. Properties that return objects (Objects, Style, UserCoordinateSystem) map the
 * returned native handle or tag back to a managed wrapper through NXObjectManager.Get.
 */
namespace NXOpen.Weld
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>Represents a builder used to create, edit and display the parameters of a weld Pmi object in a part file. </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1060:NXOpen.Weld.WeldPmiBuilder.CrossPlatformPasteCodeBlockHere", Scope="type")]
    public class WeldPmiBuilder : NXOpen.Builder
    {
        
        /// <summary>Represents the orientation plane type</summary>
        public enum OrientationPlaneType
        {
            /// <summary>
            /// The enum is marshalled by value to and from the native get/set calls, so these
            /// numbers are what libweld reads and writes; renumbering them changes what the native
            /// side sees.
            /// </summary>
            XYPlane = 0,
            XZPlane = 1,
            YZPlane = 2,
            ModelView = 3,
            LastUserDefined = 4,
            UserDefined = 5,
        }
        
        /// <summary>
        /// The managed name lacks the leading "X" of the EntryPoint, so the binding depends on
        /// EntryPoint and not on the method name. The int return is a status code where 0 means
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_get_Objects", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_PMI_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);
        
        /// <summary>Gets the weld pmi objects. </summary>
        public NXOpen.SelectNXObjectList Objects
        {
            get
            {
                // StartCall comes before any native call in every accessor here, and the setters
                // use the two-argument form.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __objects;
                // JAM.Lookup converts the builder's Tag into the IntPtr the native function
                // expects, and the list handle comes back through the out parameter.
                int __result = JA_WELD_PMI_BUILDER_get_Objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out __objects);
                // A nonzero status is turned into an exception by NXException.Create, so the out
                // value is only used after a 0 result.
                if(__result != 0)
                    throw NXException.Create(__result);
                // This lookup passes the expected type name "NXOpen.SelectNXObjectList" to
                // NXObjectManager.Get, unlike the Style getter, which passes none. The result is
                // then cast to the list type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__objects), "NXOpen.SelectNXObjectList");
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_get_PlaneType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_PMI_BUILDER_get_PlaneType(IntPtr builder, out NXOpen.Weld.WeldPmiBuilder.OrientationPlaneType planeType);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_set_PlaneType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_PMI_BUILDER_set_PlaneType(IntPtr builder, NXOpen.Weld.WeldPmiBuilder.OrientationPlaneType planeType);
        
        /// <summary>Represents the plane type </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public NXOpen.Weld.WeldPmiBuilder.OrientationPlaneType PlaneType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Weld.WeldPmiBuilder.OrientationPlaneType __planeType;
                // The native side writes the enum directly through the out parameter, with no
                // conversion on the managed side.
                int __result = JA_WELD_PMI_BUILDER_get_PlaneType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __planeType);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __planeType;
            }
            set
            {
                // Setters call StartCall with the "ugweld" and "structure_weld" strings, which
                // getters never pass.
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                NXOpen.Weld.WeldPmiBuilder.OrientationPlaneType __value = value;
                // The value goes to the native setter unchanged, so any range check happens only
                // on the native side.
                int __result = JA_WELD_PMI_BUILDER_set_PlaneType(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_get_SpaceFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_PMI_BUILDER_get_SpaceFactor(IntPtr builder, out double spaceFactor);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_set_SpaceFactor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_PMI_BUILDER_set_SpaceFactor(IntPtr builder, double spaceFactor);
        
        /// <summary>Represents the space factor. </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public double SpaceFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __spaceFactor;
                // The space factor is read as a raw double with no scaling or range check applied
                // in managed code.
                int __result = JA_WELD_PMI_BUILDER_get_SpaceFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out __spaceFactor);
                if(__result != 0)
                    throw NXException.Create(__result);
                return __spaceFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                double __value = value;
                // Any double, including zero or a negative value, is passed straight through, and
                // a rejection shows up only as a nonzero status.
                int __result = JA_WELD_PMI_BUILDER_set_SpaceFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_get_Style", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_PMI_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        
        /// <summary>gets the style</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __style;
                int __result = JA_WELD_PMI_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(this.Tag), out __style);
                if(__result != 0)
                    throw NXException.Create(__result);
                // The native call returns a handle, which JAM.Lookup resolves before
                // NXObjectManager.Get wraps it; no type name is given here, so the cast to
                // StyleBuilder is the only type check.
                return (NXOpen.Annotations.StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__style));
            }
        }
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_get_UserCoordinateSystem", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_PMI_BUILDER_get_UserCoordinateSystem(IntPtr builder, out NXOpen.Tag userCsys);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint="XJA_WELD_PMI_BUILDER_set_UserCoordinateSystem", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WELD_PMI_BUILDER_set_UserCoordinateSystem(IntPtr builder, NXOpen.Tag userCsys);
        
        /// <summary>Represents the user coordinate system</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public NXOpen.CoordinateSystem UserCoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag __userCsys;
                // This native call returns an NXOpen.Tag and not an IntPtr, so its result goes to
                // NXObjectManager.Get without JAM.Lookup.
                int __result = JA_WELD_PMI_BUILDER_get_UserCoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), out __userCsys);
                if(__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(__userCsys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                NXOpen.CoordinateSystem __value = value;
                // A null CoordinateSystem is sent as NXOpen.Tag.Null; otherwise the object's own
                // Tag is passed.
                int __result = JA_WELD_PMI_BUILDER_set_UserCoordinateSystem(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == __value) ? NXOpen.Tag.Null : __value.Tag);
                if(__result != 0)
                    throw NXException.Create(__result);
            }
        }
        
        /// <summary>
        /// The constructor is protected internal, so instances come from inside the library or from
        /// subclasses, not from public code.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1060:NXOpen.Weld.WeldPmiBuilder.CrossPlatformPasteCodeBlockHere", Scope="type")]
        protected internal WeldPmiBuilder()
        {}
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1060:NXOpen.Weld.WeldPmiBuilder.CrossPlatformPasteCodeBlockHere", Scope="type")]
        internal new void initialize()
        {
            // The method only delegates to Builder.initialize. It is declared with new, so it
            // hides the base method rather than overriding it.
            base.initialize();
        }
    }
}
