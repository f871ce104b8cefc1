/*
 * Wraps a native surface-weld builder so managed code can read and change the inputs of the weld
 * before it is created. Each accessor follows one pattern. It opens a call with JAM.StartCall,
 * resolves this.Tag to a native pointer with JAM.Lookup, and calls a libweld entry point that
 * returns an int status. Any nonzero status becomes an NXException. Object-valued inputs come back
 * as handles that NXObjectManager maps to managed wrappers, while the enum, double and string
 * inputs are returned as values. The three setters start their call with the string
 * "structure_weld", where getters pass no argument.
 */
namespace NXOpen.Weld {
    using System;
    
    /// <summary>
    /// Method to build a <see cref="NXOpen.Weld.SurfaceWeld" />.  <br />
    /// 
    /// Created by <see cref="NXOpen.Weld.StructureWeldSet.CreateSurfaceWeldBuilder" />.  <br />
    /// </summary>
    public class SurfaceWeldBuilder : StructureWeldBuilder {
        /// <summary>
        /// Returns the section used by the <see cref="NXOpen.Weld.SurfaceWeld" />&apos;s boundary,
        /// may return null.
        /// </summary>
        public NXOpen.Section Boundary {
            get {
                // Every accessor in this class starts with this call before it reaches the
                // status-returning native function.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr l;
                // The native function writes a handle to the section into l rather than returning
                // the object, and its int result is only a status code.
                int i = JA_SURFACE_WELD_BUILDER_get_Boundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out l);
                // Zero means success. Any other value goes to NXException.Create, so the native
                // error code surfaces as a managed exception and l is never read.
                if (i != 0) {
                    throw NXException.Create(i);
                }
                // The handle is resolved and mapped to its managed wrapper. The explicit cast
                // passes a null through, which matches the null this property may return, but it
                // throws InvalidCastException if the object is not a Section.
                return (NXOpen.Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l)));
            }
        }
        
        /// <summary>
        /// Returns the <see cref="NXOpen.Weld.CharacteristicsBuilder" />.  <br />
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder Characteristics {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr l;
                // This uses the same handle pattern as Boundary: the builder is resolved from
                // this.Tag and the characteristics sub-builder comes back through l.
                int i = JA_SURFACE_WELD_BUILDER_get_Characteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), out l);
                if (i != 0) {
                    throw NXException.Create(i);
                }
                // There is no setter, so callers work with the characteristics through the
                // returned object itself.
                return (NXOpen.Weld.CharacteristicsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l)));
            }
        }
        
        /// <summary>
        /// Returns the destination for the created weld.
        /// </summary>
        public NXOpen.Weld.SurfaceWeldBuilder.DestinationTypes Destination {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Weld.SurfaceWeldBuilder.DestinationTypes e;
                // The enum is filled through the out parameter as its underlying int, so 0 reads
                // as WorkPart and 1 as NewComponent.
                int i = JA_SURFACE_WELD_BUILDER_get_Destination(NXOpen.Utilities.JAM.Lookup(this.Tag), out e);
                if (i != 0) {
                    throw NXException.Create(i);
                }
                return e;
            }
            set {
                // Unlike the getters, the setters open the call with the "structure_weld"
                // argument.
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                // No range check happens in managed code, so an int cast to DestinationTypes
                // outside 0 and 1 reaches the native call unchanged. Only the returned status
                // decides whether an exception follows.
                NXOpen.Weld.SurfaceWeldBuilder.DestinationTypes a = value;
                int i = JA_SURFACE_WELD_BUILDER_set_Destination(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                // The exception is raised after the native call has run, so a rejected value is
                // reported only at this point.
                if (i != 0) {
                    throw NXException.Create(i);
                }
            }
        }
        
        /// <summary>
        /// Returns the distance tolerance.
        /// </summary>
        public double DistanceTolerance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                double d;
                // The tolerance comes back as a plain double through the out parameter, so no
                // handle lookup or cast is needed.
                int i = JA_SURFACE_WELD_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out d);
                if (i != 0) {
                    throw NXException.Create(i);
                }
                return d;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                // No sign or range check is made here. A negative or NaN tolerance is forwarded as
                // is, and only a nonzero status from libweld turns it into an exception.
                double a = value;
                int i = JA_SURFACE_WELD_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                if (i != 0) {
                    throw NXException.Create(i);
                }
            }
        }
        
        /// <summary>
        /// Returns the LineColorFontWidthBuilder.
        /// </summary>
        public NXOpen.Weld.LineColorFontWidthBuilder LineColorFontWidth {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr l;
                // This works like Characteristics: a sub-builder handle is returned, and no setter
                // exists for it on this class.
                int i = JA_SURFACE_WELD_BUILDER_get_LineColorFontWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out l);
                if (i != 0) {
                    throw NXException.Create(i);
                }
                // The cast throws InvalidCastException if the handle maps to an object that is not
                // a LineColorFontWidthBuilder.
                return (NXOpen.Weld.LineColorFontWidthBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l)));
            }
        }
        
        /// <summary>
        /// Returns the prefix for base names of the created objects.
        /// </summary>
        public string NamePrefix {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr l;
                // The native side returns a pointer to a locale-encoded string, not a managed
                // string.
                int i = JA_SURFACE_WELD_BUILDER_get_NamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), out l);
                if (i != 0) {
                    throw NXException.Create(i);
                }
                // ToStringFromLocale converts that native buffer into a managed string for the
                // caller.
                return NXOpen.Utilities.JAM.ToStringFromLocale(l);
            }
            set {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                // The managed value is converted into a locale-encoded native buffer that this
                // setter must release.
                IntPtr a = NXOpen.Utilities.JAM.ToLocaleString(value);
                int i = JA_SURFACE_WELD_BUILDER_set_NamePrefix(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                // The buffer is freed before the status check so it is released on both success
                // and failure. If this line came after the throw, the buffer would leak whenever
                // the native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(a);
                if (i != 0) {
                    throw NXException.Create(i);
                }
            }
        }
        
        /// <summary>
        /// Returns the ScCollector for the panel.
        /// </summary>
        public NXOpen.Weld.ScCollector Panel {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr l;
                // Panel uses the same lookup, status check and cast as the other object getters,
                // and there is no setter.
                int i = JA_SURFACE_WELD_BUILDER_get_Panel(NXOpen.Utilities.JAM.Lookup(this.Tag), out l);
                if (i != 0) {
                    throw NXException.Create(i);
                }
                // The cast fails with InvalidCastException if the handle maps to a type other than
                // ScCollector.
                return (NXOpen.Weld.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l)));
            }
        }
        
        /// <summary>
        /// Returns the ProjectionOptions object that specifies the projection direction.
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionDirection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr l;
                // The projection options are held in a GeometricUtilities type, not a Weld type,
                // so the wrapper is cast to NXOpen.GeometricUtilities.ProjectionOptions.
                int i = JA_SURFACE_WELD_BUILDER_get_ProjectionDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out l);
                if (i != 0) {
                    throw NXException.Create(i);
                }
                return (NXOpen.GeometricUtilities.ProjectionOptions)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l)));
            }
        }
        
        /// <summary>
        /// Returns the thickness.
        /// </summary>
        public NXOpen.Expression Thickness {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr l;
                // Thickness is exposed as an Expression object, not a number, so callers get the
                // Expression itself, and this builder has no setter for it.
                int i = JA_SURFACE_WELD_BUILDER_get_Thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out l);
                if (i != 0) {
                    throw NXException.Create(i);
                }
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l)));
            }
        }
        
        /// <summary>
        /// Returns the width.
        /// </summary>
        public NXOpen.Expression Width {
            get {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr l;
                // Width works like Thickness: an Expression handle is resolved and cast, with no
                // setter on this class.
                int i = JA_SURFACE_WELD_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(this.Tag), out l);
                if (i != 0) {
                    throw NXException.Create(i);
                }
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l)));
            }
        }
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        protected internal SurfaceWeldBuilder() {
        }
        
        /// <summary>
        /// [PROTECTED][ONLY FOR INTERNAL USE.].
        /// </summary>
        internal void initialize() {
            // This only forwards to the base initialize, because SurfaceWeldBuilder declares no
            // fields of its own that need preparing.
            base.initialize();
        }
        
        /// <summary>
        /// Kinds of <see cref="NXOpen.Weld.SurfaceWeldBuilder" /> destination.  <br />
        /// </summary>
        public enum DestinationTypes {
            
            /// <summary>
            /// Add to the work part.  <br />
            /// </summary>
            WorkPart = 0,

            /// <summary>
            /// Add to a new component.  <br />
            /// </summary>
            NewComponent = 1,
        }
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_get_Boundary")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_get_Boundary(IntPtr builder, out IntPtr boundary);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_get_Characteristics")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_get_Characteristics(IntPtr builder, out IntPtr characteristics);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_get_Destination")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_get_Destination(IntPtr builder, out DestinationTypes destination);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_set_Destination")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_set_Destination(IntPtr builder, DestinationTypes destination);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_get_DistanceTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_set_DistanceTolerance")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_get_LineColorFontWidth")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_get_LineColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_get_NamePrefix")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_get_NamePrefix(IntPtr builder, out IntPtr prefix);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_set_NamePrefix")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_set_NamePrefix(IntPtr builder, IntPtr prefix);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_get_Panel")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_get_Panel(IntPtr builder, out IntPtr panel);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_get_ProjectionDirection")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_get_ProjectionDirection(IntPtr builder, out IntPtr projectionDirection);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_get_Thickness")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        
        /// <summary>
        /// [PROTECTED].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SURFACE_WELD_BUILDER_get_Width")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SURFACE_WELD_BUILDER_get_Width(IntPtr builder, out IntPtr width);
    }
}
