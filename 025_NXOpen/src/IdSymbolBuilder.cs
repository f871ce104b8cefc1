/*
 * Wraps the native builder for one ID symbol. It lets managed code read and change the balloon
 * type, the older symbol type, the upper and lower text and the size, and it hands out
 * sub-builders for the leader, origin, style, inherit selection and foreshortening symbol. Value
 * properties call the native library on every access and keep nothing on the managed side.
 * Sub-builder properties get a native handle and return the object that NXObjectManager.Get finds
 * for it. Every call runs JAM.StartCall and JAM.SetLicenseContext, maps this builder's Tag with
 * JAM.Lookup, and throws an NXException on a nonzero status. Setters pass "drafting" and
 * "geometric_tol" to StartCall, while getters pass nothing.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;


namespace NXOpen
{
namespace Annotations
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Annotations.IdSymbolBuilder"></see>  to create or edit an <see cref="NXOpen.Annotations.IdSymbol"></see> .<para> This class is created by calling CreateIdSymbolBuilder passing an existing <see cref="NXOpen.Annotations.IdSymbol"></see>  or NULL to this function</para><para> To create a new <see cref="NXOpen.Annotations.IdSymbol"></see>  create an <see cref="NXOpen.Annotations.IdSymbolBuilder"></see>  </para><para> passing NULL to <see cref="NXOpen.Annotations.IdSymbolCollection.CreateIdSymbolBuilder"></see>  creates an editor that allows you </para><para> to modify the default values before creating the actual <see cref="NXOpen.Annotations.IdSymbol"></see> </para><para> To edit an existing <see cref="NXOpen.Annotations.IdSymbol"></see>  first create an <see cref="NXOpen.Annotations.IdSymbolBuilder"></see>  </para><para> Calling <see cref="NXOpen.Annotations.IdSymbolCollection.CreateIdSymbolBuilder"></see>  passing a a <see cref="NXOpen.Annotations.IdSymbol"></see>  </para><para> creates an <see cref="NXOpen.Annotations.IdSymbolBuilder"></see>  that allows you to modify </para><para> the existing id symbol</para> <br/> Created in NX2.0.0.</summary>
    public class IdSymbolBuilder : Builder
    {
        ///<summary>
        ///Describes the Symbol type<br/> <br/> Created in NX2.0.0.</summary>
        [Obsolete("Deprecated in NX12.0.2.  Use NXOpen.Annotations.BalloonTypes instead.")]
        public enum SymbolTypes
        {
            ///<summary>
            ///<br/> CIRCLE_SYMBOL<br/> </summary>
            Circle = 0,
            ///<summary>
            ///<br/> DIVIDED_CIRCLE_SYMBOL<br/> </summary>
            DividedCircle = 1,
            ///<summary>
            ///<br/> TRIANGLE_SYMBOL<br/> </summary>
            Triangle = 2,
            ///<summary>
            ///<br/> TRIANGLE_UP_SYMBOL<br/> </summary>
            TriangleUp = 3,
            ///<summary>
            ///<br/> SQUARE_SYMBOL<br/> </summary>
            Square = 4,
            ///<summary>
            ///<br/> DIVIDED_SQUARE_SYMBOL<br/> </summary>
            DividedSquare = 5,
            ///<summary>
            ///<br/> HEXAGON_SYMBOL<br/> </summary>
            Hexagon = 6,
            ///<summary>
            ///<br/> DIVIDED_HEXAGON_SYMBOL<br/> </summary>
            DividedHexagon = 7,
            ///<summary>
            ///<br/> QUADRANT_CIRCLE<br/> </summary>
            QuadrantCircle = 8,
            ///<summary>
            ///<br/> ROUNDED_BOX<br/> </summary>
            RoundedBox = 9,
            ///<summary>
            ///<br/> UNDERLINE<br/> </summary>
            Underline = 10
        };

#region Unmanaged
        /// <summary>
        /// The preview symbol goes across as a Tag rather than a looked-up handle. The builder
        /// itself still goes across as an IntPtr handle, like every other import here.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_set_preview_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_set_preview_object( IntPtr builder, Tag symbol);

        /// <summary>
        /// The balloon-type pair and the older type pair further down are separate imports with
        /// separate enums. Each enum is marshalled as its underlying int.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_balloon_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_get_balloon_type( IntPtr builder, out NXOpen.Annotations.BalloonTypes type);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_set_balloon_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_set_balloon_type( IntPtr builder, NXOpen.Annotations.BalloonTypes type);

        /// <summary>
        /// Sub-builder imports return a native handle in the out IntPtr. The matching property maps
        /// that handle through JAM.Lookup and NXObjectManager.Get before casting it.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_ForeshorteningSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_get_ForeshorteningSymbol( IntPtr builder, out IntPtr foreshorteningSymbolBuilder);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_inherit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_get_inherit( IntPtr builder, out IntPtr inherit);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_leader", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_get_leader( IntPtr builder, out IntPtr leader);

        /// <summary>
        /// Text getters return a native text pointer, and the text setters take one. Conversion to
        /// and from managed strings happens only in the properties.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_lower_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_get_lower_text( IntPtr builder, out IntPtr lowerText);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_set_lower_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_set_lower_text( IntPtr builder, IntPtr lowerText);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_get_origin( IntPtr builder, out IntPtr origin);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_placement", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_get_placement( IntPtr builder, out IntPtr placement);

        /// <summary>
        /// Size crosses as a plain double in both directions, with no scaling or conversion on
        /// either side.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_get_size( IntPtr builder, out double size);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_set_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_set_size( IntPtr builder, double size);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_get_style( IntPtr builder, out IntPtr style);

        /// <summary>
        /// SymbolTypes values 0 to 10 are sent unchanged. For example, DividedSquare goes across as
        /// 5, so the enum numbering must stay aligned with what the native side reads.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_get_type( IntPtr builder, out NXOpen.Annotations.IdSymbolBuilder.SymbolTypes type);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_set_type( IntPtr builder, NXOpen.Annotations.IdSymbolBuilder.SymbolTypes type);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_get_upper_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_get_upper_text( IntPtr builder, out IntPtr upperText);

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_BUILDER_set_upper_text", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ID_SYMBOL_BUILDER_set_upper_text( IntPtr builder, IntPtr upperText);
#endregion

        /// <summary>
        /// Only code in the same assembly or a subclass can construct one. The empty body means a
        /// new instance carries nothing beyond what Builder sets up.
        /// </summary>
        protected internal IdSymbolBuilder() : base()
        {
        }

        /// <summary>
        /// Forwards to the base initialize, because the builder has no managed fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize() // This api is used for Non wrapped classes.
        {
          base.initialize();
        }

        ///<summary>
        ///Sets the preview object in this builder<br/> <br/> Deprecated in NX6.0.0.  This functionality is no longer supported.</summary>
        ///<param name="symbol">Preview symbol</param>
        [Obsolete("Deprecated in NX6.0.0.  This functionality is no longer supported.")]
        public void SetPreviewObject(NXOpen.Annotations.IdSymbol symbol)
        {
            // A null symbol is sent as Tag 0; otherwise the symbol's own Tag is sent without
            // JAM.Lookup, because the import takes a Tag. The builder is still mapped through
            // JAM.Lookup like every other call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __fatal = JA_ID_SYMBOL_BUILDER_set_preview_object(JAM.Lookup(this.Tag), ( symbol == null ? (NXOpen.Tag) 0 : symbol.Tag));
            if(__fatal != 0)
            {
                throw NXException.Create(__fatal);
            }
        }

        ///<summary>
        ///Gets or sets the balloon type for this builder<br/> <br/> Created in NX12.0.2.</summary>
        public NXOpen.Annotations.BalloonTypes BalloonType
        {
            // Returns what native code reports, with no range check. A value that has no
            // BalloonTypes name comes back as an unnamed enum value rather than raising an error
            // here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.BalloonTypes type;
                int __fatal = JA_ID_SYMBOL_BUILDER_get_balloon_type(JAM.Lookup(this.Tag), out  type);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return type;
            }

            set
            {
                // Every setter in this builder passes the same pair of strings to StartCall. By
                // contrast, IdSymbolCollection.CreateIdSymbolBuilder passes only "drafting".
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                NXOpen.Annotations.BalloonTypes ___type;
                ___type = value;
                // The enum reaches native code as its int and is not checked here. Any rejection
                // arrives only as a nonzero status, which becomes an NXException.
                int __fatal = JA_ID_SYMBOL_BUILDER_set_balloon_type(JAM.Lookup(this.Tag), ___type);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
            }
        }
        ///<summary>
        ///Returns the foreshortening symbol builder<br/> <br/> Created in NX5.0.2.</summary>
        public NXOpen.Annotations.ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            // Maps the returned handle with JAM.Lookup, then asks NXObjectManager.Get for the
            // managed object. The cast throws InvalidCastException if that object is some other
            // type, and a null result stays null.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr foreshorteningSymbolBuilder;
                int __fatal = JA_ID_SYMBOL_BUILDER_get_ForeshorteningSymbol(JAM.Lookup(this.Tag), out  foreshorteningSymbolBuilder);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return (NXOpen.Annotations.ForeshorteningSymbolBuilder)NXObjectManager.Get(JAM.Lookup(foreshorteningSymbolBuilder));
            }
        }
        ///<summary>
        ///Returns the inherit data in this builder<br/> <br/> Created in NX7.0.0.</summary>
        public NXOpen.SelectObject Inherit
        {
            // Takes the same handle-to-object route as ForeshorteningSymbol, ending in the
            // SelectObject that holds the inherit data.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inherit;
                int __fatal = JA_ID_SYMBOL_BUILDER_get_inherit(JAM.Lookup(this.Tag), out  inherit);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return (NXOpen.SelectObject)NXObjectManager.Get(JAM.Lookup(inherit));
            }
        }
        ///<summary>
        ///Returns the leader builder<br/> <br/> Created in NX6.0.0.</summary>
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            // Nothing is cached in this class. Every read asks native code for the handle again
            // and returns whatever object NXObjectManager.Get gives for it.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr leader;
                int __fatal = JA_ID_SYMBOL_BUILDER_get_leader(JAM.Lookup(this.Tag), out  leader);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return (NXOpen.Annotations.LeaderBuilder)NXObjectManager.Get(JAM.Lookup(leader));
            }
        }
        ///<summary>
        ///Returns the lower text<br/> <br/> Created in NX2.0.0.</summary>
        public string LowerText
        {
            // The native text pointer is converted by JAM.ToStringFromText into a managed string
            // on every read.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr lowerText;
                int __fatal = JA_ID_SYMBOL_BUILDER_get_lower_text(JAM.Lookup(this.Tag), out  lowerText);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return JAM.ToStringFromText(lowerText);
            }

            // Converts the value with JAM.ToText, passes the pointer, frees it, and only then
            // checks the status. Because of this order, the text is released on success and on
            // error codes alike.
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                IntPtr ___lowerText;
                ___lowerText = JAM.ToText(value);
                int __fatal = JA_ID_SYMBOL_BUILDER_set_lower_text(JAM.Lookup(this.Tag),  ___lowerText);
                JAM.TextFree(___lowerText);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
            }
        }
        ///<summary>
        ///Returns the origin builder<br/> <br/> Created in NX6.0.0.</summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            // Follows the lookup-and-cast path of the other sub-builder properties, yielding the
            // OriginBuilder held by the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr origin;
                int __fatal = JA_ID_SYMBOL_BUILDER_get_origin(JAM.Lookup(this.Tag), out  origin);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return (NXOpen.Annotations.OriginBuilder)NXObjectManager.Get(JAM.Lookup(origin));
            }
        }
        ///<summary>
        ///Gets the input placement for the builder<br/> <br/> Deprecated in NX6.0.0.  This functionality is no longer supported.</summary>
        [Obsolete("Deprecated in NX6.0.0.  This functionality is no longer supported.")]
        public NXOpen.Annotations.AnnotationPlacement Placement
        {
            // Still callable despite the Obsolete mark, and it behaves like the other sub-builder
            // getters. A nonzero status from the native call is thrown as an NXException.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr placement;
                int __fatal = JA_ID_SYMBOL_BUILDER_get_placement(JAM.Lookup(this.Tag), out  placement);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return (NXOpen.Annotations.AnnotationPlacement)NXObjectManager.Get(JAM.Lookup(placement));
            }
        }
        ///<summary>
        ///Returns the size<br/> <br/> Created in NX2.0.0.</summary>
        public double Size
        {
            // Returns the double exactly as native code reports it. Units and allowed range are
            // decided on the native side, not here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double size;
                int __fatal = JA_ID_SYMBOL_BUILDER_get_size(JAM.Lookup(this.Tag), out  size);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return size;
            }

            // There is no range check in this setter, so zero, negative or NaN values reach the
            // native call. Only the native side decides whether such a value produces an error
            // code.
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                double ___size;
                ___size = value;
                int __fatal = JA_ID_SYMBOL_BUILDER_set_size(JAM.Lookup(this.Tag), ___size);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
            }
        }
        ///<summary>
        ///Returns the style builder<br/> <br/> Created in NX6.0.0.</summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            // Returns the StyleBuilder mapped from the native handle. The cast fails with
            // InvalidCastException if the mapped object is of another type.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr style;
                int __fatal = JA_ID_SYMBOL_BUILDER_get_style(JAM.Lookup(this.Tag), out  style);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return (NXOpen.Annotations.StyleBuilder)NXObjectManager.Get(JAM.Lookup(style));
            }
        }
        ///<summary>
        ///Returns the symbol type<br/> <br/> Created in NX2.0.0.</summary>
        [Obsolete("Deprecated in NX12.0.2.  Use NXOpen.Annotations.IdSymbolBuilder.BalloonType instead.")]
        public NXOpen.Annotations.IdSymbolBuilder.SymbolTypes Type
        {
            // Although marked Obsolete in favour of BalloonType, this property still uses its own
            // get and set imports and returns values in SymbolTypes numbering, not BalloonTypes
            // numbering.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.IdSymbolBuilder.SymbolTypes type;
                int __fatal = JA_ID_SYMBOL_BUILDER_get_type(JAM.Lookup(this.Tag), out  type);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return type;
            }

            // Sends the chosen shape as its number. For example, Hexagon sends 6 and Underline
            // sends 10, with no managed check on the value.
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                NXOpen.Annotations.IdSymbolBuilder.SymbolTypes ___type;
                ___type = value;
                int __fatal = JA_ID_SYMBOL_BUILDER_set_type(JAM.Lookup(this.Tag), ___type);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
            }
        }
        ///<summary>
        ///Returns the upper text<br/> <br/> Created in NX2.0.0.</summary>
        public string UpperText
        {
            // Reads the upper text the same way LowerText reads the lower one: a native pointer
            // converted by JAM.ToStringFromText.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr upperText;
                int __fatal = JA_ID_SYMBOL_BUILDER_get_upper_text(JAM.Lookup(this.Tag), out  upperText);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
                return JAM.ToStringFromText(upperText);
            }

            // Mirrors LowerText: convert, call, free, then throw on a nonzero code. Freeing after
            // the throw would leak the text on error, and freeing before the call would hand
            // native code a released pointer.
            set
            {
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                IntPtr ___upperText;
                ___upperText = JAM.ToText(value);
                int __fatal = JA_ID_SYMBOL_BUILDER_set_upper_text(JAM.Lookup(this.Tag),  ___upperText);
                JAM.TextFree(___upperText);
                if(__fatal != 0)
                {
                    throw NXException.Create(__fatal);
                }
            }
        }
    }
}
}
