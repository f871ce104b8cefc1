/*
 * Wraps a native libpmi ID symbol builder, exposing its balloon shape, upper and lower text, size,
 * and a set of sub-builders (foreshortening symbol, inherit selection, leader, origin, placement,
 * style). Scalar and text properties read and write native state directly. Sub-builder properties
 * are get-only: they map the returned native pointer back to a Tag and then to a managed wrapper
 * through NXObjectManager.Get. Each member starts with JAM.StartCall and JAM.SetLicenseContext,
 * and any nonzero native status is raised as an NXException.
 * IdSymbolCollection.CreateIdSymbolBuilder returns instances, since the constructor is protected
 * internal.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.VectorArithmetic;
using NXOpen.Preferences;
using NXOpen.Motion;
using NXOpen.MenuBar;
using bool8 = System.Boolean;
using int32_t = System.Int32;
using double_t = System.Double;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Holds no managed fields; no value is cached, and each access goes to native code through the
    /// inherited Tag.
    /// </summary>
    public class IdSymbolBuilder : Builder
    {
        /// <summary>
        /// Takes the symbol as a Tag rather than a native pointer, unlike the other imports here,
        /// which take the builder as an IntPtr.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_set_preview_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_set_preview_object(
            IntPtr builder, Tag symbol);

        /// <summary>
        /// BalloonTypes crosses as its integer value in both directions; the getter fills it
        /// through an out parameter.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_balloon_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_get_balloon_type(
            IntPtr builder, out NXOpen.Annotations.BalloonTypes type);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_set_balloon_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_set_balloon_type(
            IntPtr builder, NXOpen.Annotations.BalloonTypes type);

        /// <summary>
        /// Sub-builder imports like this one hand back a native pointer, which the property maps to
        /// a managed object.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_ForeshorteningSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_get_ForeshorteningSymbol(
            IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
    
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_inherit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_get_inherit(
            IntPtr builder, out IntPtr inherit);
    
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_leader", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_get_leader(
            IntPtr builder, out IntPtr leader);
    
        /// <summary>
        /// Text goes in as a pointer made by JAM.ToText and comes out as a pointer that
        /// JAM.ToStringFromText converts.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_lower_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_get_lower_text(
            IntPtr builder, out IntPtr lowerText);
    
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_set_lower_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_set_lower_text(
            IntPtr builder, IntPtr lowerText);
    
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_get_origin(
            IntPtr builder, out IntPtr origin);
    
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_placement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_get_placement(
            IntPtr builder, out IntPtr placement);
    
        /// <summary>
        /// Size crosses as double_t, an alias of System.Double, with no range check on the managed
        /// side.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_get_size(
            IntPtr builder, out double_t size);
    
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_set_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_set_size(
            IntPtr builder, double_t size);
    
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_get_style(
            IntPtr builder, out IntPtr style);
    
        /// <summary>
        /// The type pair uses the nested SymbolTypes enum, which is separate from the BalloonTypes
        /// used by the balloon type pair.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_get_type(
            IntPtr builder, out NXOpen.Annotations.IdSymbolBuilder.SymbolTypes type);
    
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_set_type(
            IntPtr builder, NXOpen.Annotations.IdSymbolBuilder.SymbolTypes type);
    
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_upper_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_get_upper_text(
            IntPtr builder, out IntPtr upperText);
    
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_set_upper_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_BUILDER_set_upper_text(
            IntPtr builder, IntPtr upperText);
        /// <summary>
        /// Eleven members valued 0 to 10 in declaration order; for example, Square is 4 and
        /// Underline is 10. These integers are what set_type sends to native code, so their order
        /// matters.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  Use NXOpen.Annotations.BalloonTypes instead.")]
        public enum SymbolTypes
        {
            Circle,
            DividedCircle,
            Triangle,
            TriangleUp,
            Square,
            DividedSquare,
            Hexagon,
            DividedHexagon,
            QuadrantCircle,
            RoundedBox,
            Underline
        }

        /// <summary>
        /// Protected internal, so outside this assembly only derived types can invoke it.
        /// </summary>
        protected internal IdSymbolBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Unlike the property setters, this method calls StartCall with no license names.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.0.  This functionality is no longer supported.")]
        public void SetPreviewObject(NXOpen.Annotations.IdSymbol symbol)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null symbol reaches native code as Tag.Null instead of throwing here; otherwise
            // the symbol's own Tag is passed.
            int __jamReturn__ = JA_ID_SYMBOL_BUILDER_set_preview_object(JAM.Lookup(this.Tag), symbol == null ? Tag.Null : symbol.Tag);
            if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }
        }

        public NXOpen.Annotations.BalloonTypes BalloonType
        {
            get
            {
                NXOpen.Annotations.BalloonTypes type;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_get_balloon_type(JAM.Lookup(this.Tag), out type);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return type;
            }
            set
            {
                NXOpen.Annotations.BalloonTypes type = value;

                // Every setter in this class passes "drafting" and "geometric_tol" to StartCall,
                // whereas the getters pass nothing.
                JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_set_balloon_type(JAM.Lookup(this.Tag), type);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

            }
        }

        /// <summary>
        /// Get-only: JAM.Lookup turns the returned pointer into a Tag, NXObjectManager.Get supplies
        /// the wrapper, and the result is cast to the property type.
        /// </summary>
        public NXOpen.Annotations.ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                IntPtr strct;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(this.Tag), out strct);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                // The cast throws InvalidCastException if the wrapper returned is some other type.
                return (ForeshorteningSymbolBuilder)NXObjectManager.Get(JAM.Lookup(strct));
            }
        }

        /// <summary>
        /// Returns a SelectObject through the same pointer-to-wrapper path as the sub-builder
        /// getters.
        /// </summary>
        public NXOpen.SelectObject Inherit
        {
            get
            {
                IntPtr strct;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_get_inherit(JAM.Lookup(this.Tag), out strct);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return (SelectObject)NXObjectManager.Get(JAM.Lookup(strct));
            }
        }

        /// <summary>
        /// Get-only like the other sub-builders; the leader is reached through the returned
        /// LeaderBuilder rather than replaced.
        /// </summary>
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get
            {
                IntPtr strct;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_get_leader(JAM.Lookup(this.Tag), out strct);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return (LeaderBuilder)NXObjectManager.Get(JAM.Lookup(strct));
            }
        }

        public string LowerText
        {
            get
            {
                IntPtr strct;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_get_lower_text(JAM.Lookup(this.Tag), out strct);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return JAM.ToStringFromText(strct);
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText makes native text, and TextFree releases it right after the native call
                // and before the status check, so it is freed whether or not the set succeeds.
                IntPtr strct = JAM.ToText(value);

                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_set_lower_text(JAM.Lookup(this.Tag), strct);
                JAM.TextFree(strct);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

            }
        }

        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
                IntPtr strct;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_get_origin(JAM.Lookup(this.Tag), out strct);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return (OriginBuilder)NXObjectManager.Get(JAM.Lookup(strct));
            }
        }
        /// <summary>
        /// Read through the same lookup path as the other sub-builders, with the result cast to
        /// AnnotationPlacement.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.0.  This functionality is no longer supported.")]
        public NXOpen.Annotations.AnnotationPlacement Placement
        {
            get
            {
                IntPtr strct;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_get_placement(JAM.Lookup(this.Tag), out strct);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return (AnnotationPlacement)NXObjectManager.Get(JAM.Lookup(strct));
            }
        }

        /// <summary>
        /// The setter does no validation: any double, including zero or negative, is handed to
        /// native code, and only a nonzero native status stops it.
        /// </summary>
        public double Size
        {
            get
            {
                double size;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_get_size(JAM.Lookup(this.Tag), out size);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return size;
            }
            set
            {
               double size = value;

                JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_set_size(JAM.Lookup(this.Tag), size);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

            }
        }

        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                IntPtr strct;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_get_style(JAM.Lookup(this.Tag), out strct);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return (StyleBuilder)NXObjectManager.Get(JAM.Lookup(strct));
            }
        }
        /// <summary>
        /// Reads and writes SymbolTypes through its own get_type and set_type imports, which are
        /// distinct from the balloon type entry points.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  Use NXOpen.Annotations.IdSymbolBuilder.BalloonType instead.")]
        public NXOpen.Annotations.IdSymbolBuilder.SymbolTypes Type
        {
            get
            {
                NXOpen.Annotations.IdSymbolBuilder.SymbolTypes type;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return type;
            }
            set
            {
                NXOpen.Annotations.IdSymbolBuilder.SymbolTypes type = value;

                JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

            }
        }

        public string UpperText
        {
            get
            {
                IntPtr strct;

                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_get_upper_text(JAM.Lookup(this.Tag), out strct);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

                return JAM.ToStringFromText(strct);
            }
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same text lifetime as LowerText: the native text is allocated here and freed
                // before any exception is thrown.
                IntPtr strct = JAM.ToText(value);

                int __jamReturn__ = JA_ID_SYMBOL_BUILDER_set_upper_text(JAM.Lookup(this.Tag), strct);
                JAM.TextFree(strct);
                if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

            }
        }
    }
}
