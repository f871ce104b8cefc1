/*
 * Exposes the settings of a cutting plane symbol builder (arrow direction and length, color, text,
 * visibility, shading, text orientation, arrow count and view name format) as managed properties
 * backed by native calls into libpmi. Each of these members begins a call with JAM.StartCall,
 * converts this builder's Tag into a native handle with JAM.Lookup, calls one private extern, and
 * throws an NXException when the returned status is nonzero. The three nested enums cross the
 * native boundary as their numeric values, and Font and Style return further builder objects
 * resolved through NXObjectManager. Validate is the one member that sends the raw Tag, to a
 * component-builder entry in libpart, instead of a looked-up handle.
 */
namespace NXOpen.Annotations {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.CuttingPlaneSymbolBuilder"></see> .
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Annotations.AssociativeLineCollection.CreateCuttingPlaneSymbolBuilder">NXOpen.Annotations.AssociativeLineCollection.CreateCuttingPlaneSymbolBuilder </see> 
    /// </para>
    /// <para>
    /// Validity of this builder at UI Openness Layer is independent of <see cref="NXOpen.Annotations.CuttingPlaneSymbolBuilder.Validate">Validate</see>.
    /// </para>
    /// </summary>
    public class CuttingPlaneSymbolBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder {
        /// <summary>
        /// Specifies the direction of arrows relative to the cutting symbol's base line.
        /// </summary>
        public enum ArrowDirectionOption {
            /// <summary>
            /// Towards the cutting plane symbol.
            /// </summary>
            Towards = 0,
            
            /// <summary>
            /// Away from the cutting plane symbol.
            /// </summary>
            Away = 1
        }
        
        /// <summary>
        /// Specifies the plane information.
        /// </summary>
        public enum TextPlaneRelativeArrow {
            /// <summary>
            /// Parallel to the arrows.
            /// </summary>
            Parallel = 0,
            
            /// <summary>
            /// Perpendicular to the arrows.
            /// </summary>
            Perpendicular = 1
        }
        
        /// <summary>
        /// Specifies how to create the view name.
        /// </summary>
        public enum ViewNameFormatOption {
            /// <summary>
            /// User defined like ABCD,XYZ.
            /// </summary>
            UserDefined = 0,
            
            /// <summary>
            /// Followed by alphanumeric suffix like A-B,X-C.
            /// </summary>
            A = 1,
            
            /// <summary>
            /// Each alphabet is repeated like AA-BB,XX-CC.
            /// </summary>
            AA = 2
        }
        
        /// <summary>
        /// Unlike the imports for the annotation itself, these take the builder as an IntPtr
        /// handle, which every caller in this class obtains with JAM.Lookup(this.Tag). All of them
        /// return an int status where zero means success.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_AlternateArrow", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_AlternateArrow(System.IntPtr builder);
        
        /// <summary>
        /// Enum parameters cross the boundary as their underlying int values, so the numbers fixed
        /// in ArrowDirectionOption are what the native side actually receives.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_ArrowDirection", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ArrowDirection(System.IntPtr builder, out NXOpen.Annotations.CuttingPlaneSymbolBuilder.ArrowDirectionOption arrowDirection);
        
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_ArrowDirection", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ArrowDirection(System.IntPtr builder, NXOpen.Annotations.CuttingPlaneSymbolBuilder.ArrowDirectionOption arrowDirection);
        
        /// <summary>
        /// The length travels as a plain double in both directions.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_ArrowLength", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ArrowLength(System.IntPtr builder, out double arrowLength);
        
        /// <summary>
        /// There is no managed range check on the length, so any double, including a negative value
        /// or NaN, is passed on, and only the native status decides whether it is accepted.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_ArrowLength", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ArrowLength(System.IntPtr builder, double arrowLength);
        
        /// <summary>
        /// The color is an int on both sides and is passed through without conversion or checking.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_Color", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_Color(System.IntPtr builder, out int cuttingPlaneSymbolColor);
        
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_Color", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_Color(System.IntPtr builder, int cuttingPlaneSymbolColor);
        
        /// <summary>
        /// The name comes back as a native text pointer, which the getter converts with
        /// JAM.ToStringFromText; the setter's counterpart takes a pointer made by JAM.ToText.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_CuttingPlaneSymbolText", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_CuttingPlaneSymbolText(System.IntPtr builder, out System.IntPtr cuttingPlaneSymbolName);
        
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_CuttingPlaneSymbolText", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_CuttingPlaneSymbolText(System.IntPtr builder, System.IntPtr cuttingPlaneSymbolName);
        
        /// <summary>
        /// UnmanagedType.U1 reads the flag as one byte; the same marshalling is used for
        /// ShadedPlane and UseTwoArrows.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_DisplayCuttingPlaneSymbol", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_DisplayCuttingPlaneSymbol(System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool displayCuttingPlaneSymbol);
        
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_DisplayCuttingPlaneSymbol", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_DisplayCuttingPlaneSymbol(System.IntPtr builder, bool displayCuttingPlaneSymbol);
        
        /// <summary>
        /// Font and Style have only getters. The pointers they return are mapped back to tags with
        /// JAM.Lookup before NXObjectManager supplies the managed object.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_Font", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_Font(System.IntPtr builder, out System.IntPtr font);
        
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_ShadedPlane", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ShadedPlane(System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool shadedPlane);
        
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_ShadedPlane", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ShadedPlane(System.IntPtr builder, bool shadedPlane);
        
        /// <summary>
        /// Returns a pointer in the same way as the Font import and is resolved by the Style getter
        /// through the same Lookup-and-Get steps.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_Style", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_Style(System.IntPtr builder, out System.IntPtr style);
        
        /// <summary>
        /// TextPlaneRelativeArrow is also marshalled by number, so Parallel crosses as 0 and
        /// Perpendicular as 1.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_TextPlaneRelativeToArrow", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_TextPlaneRelativeToArrow(System.IntPtr builder, out NXOpen.Annotations.CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow textPlaneRelativeToArrow);
        
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_TextPlaneRelativeToArrow", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_TextPlaneRelativeToArrow(System.IntPtr builder, NXOpen.Annotations.CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow textPlaneRelativeToArrow);
        
        /// <summary>
        /// Returns the two-arrow flag as a single byte, like the other boolean getters.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_UseTwoArrows", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_UseTwoArrows(System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool useTwoArrows);
        
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_UseTwoArrows", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_UseTwoArrows(System.IntPtr builder, bool useTwoArrows);
        
        /// <summary>
        /// ViewNameFormatOption crosses as its number, so UserDefined, A and AA arrive as 0, 1 and
        /// 2.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_ViewNameFormat", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ViewNameFormat(System.IntPtr builder, out NXOpen.Annotations.CuttingPlaneSymbolBuilder.ViewNameFormatOption viewNameFormat);
        
        [DllImport("libpmi", EntryPoint="XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_ViewNameFormat", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ViewNameFormat(System.IntPtr builder, NXOpen.Annotations.CuttingPlaneSymbolBuilder.ViewNameFormatOption viewNameFormat);
        
        /// <summary>
        /// Validation goes through the shared component-builder entry in libpart and takes the Tag
        /// itself rather than a handle from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Alternates the arrow direction of the cutting plane symbol.
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        public void AlternateArrow()
        {
            // StartCall is called with no argument here even though this method changes the
            // builder, unlike the property setters, which pass a string.
            NXOpen.Utilities.JAM.StartCall();
            // No value is sent and nothing is returned, so callers who need the resulting
            // direction must read ArrowDirection back afterwards.
            int error = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_AlternateArrow(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns or sets option for whether the arrows pointing towards axis or away from the axis.
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        public NXOpen.Annotations.CuttingPlaneSymbolBuilder.ArrowDirectionOption ArrowDirection
        {
            get
            {
                // Read-only accessors in this class start the call with no argument; setters pass
                // a string instead.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.CuttingPlaneSymbolBuilder.ArrowDirectionOption arrowDirection;
                // JAM.Lookup converts the Tag into the IntPtr handle that the libpmi imports
                // expect.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ArrowDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowDirection);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return arrowDirection;
            }
            set
            {
                // Every setter in this class passes the same string argument to StartCall before
                // making its native call.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Annotations.CuttingPlaneSymbolBuilder.ArrowDirectionOption arrowDirection = value;
                // The enum is sent as its number; for example, Away goes across as 1 and Towards
                // as 0.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ArrowDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowDirection);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets the arrow length of the cutting plane symbol.
        /// <para>
        /// Added in NX8.5.3
        /// </para>
        /// </summary>
        public double ArrowLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double arrowLength;
                // The native call fills arrowLength, and the value is returned only after a zero
                // status.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ArrowLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowLength);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return arrowLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                double arrowLength = value;
                // The setter does no validation of its own; a rejected value shows up only as a
                // nonzero status and the exception below.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ArrowLength(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowLength);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets color of the cutting plane symbol.
        /// </summary>
        public int Color
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int cuttingPlaneSymbolColor;
                // Returns the stored color number as it is; no mapping to any managed color type
                // takes place here.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_get_Color(NXOpen.Utilities.JAM.Lookup(this.Tag), out cuttingPlaneSymbolColor);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return cuttingPlaneSymbolColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                int cuttingPlaneSymbolColor = value;
                // Any int reaches the native call; whether it names a usable color is left to the
                // native side.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_set_Color(NXOpen.Utilities.JAM.Lookup(this.Tag), cuttingPlaneSymbolColor);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets name associated with cutting plane symbol.
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </summary>
        public string CuttingPlaneSymbolText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr cuttingPlaneSymbolName;
                // The out pointer refers to native text and is only converted after the status
                // check.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_get_CuttingPlaneSymbolText(NXOpen.Utilities.JAM.Lookup(this.Tag), out cuttingPlaneSymbolName);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // ToStringFromText turns the native text into a managed string for the caller.
                return NXOpen.Utilities.JAM.ToStringFromText(cuttingPlaneSymbolName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                // ToText makes a native copy of the managed string, which must be released with
                // TextFree once the call returns.
                System.IntPtr cuttingPlaneSymbolName = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_set_CuttingPlaneSymbolText(NXOpen.Utilities.JAM.Lookup(this.Tag), cuttingPlaneSymbolName);
                // TextFree runs before the status check, so the text made by ToText is released
                // whether or not the native call succeeded; moving it after the throw would leave
                // it allocated on failure.
                NXOpen.Utilities.JAM.TextFree(cuttingPlaneSymbolName);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets option for whether to display the symbol or hide the symbol.
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </summary>
        public bool DisplayCuttingPlaneSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool displayCuttingPlaneSymbol;
                // Returns the display flag only after a zero status, so a failure raises an
                // exception rather than reporting a hidden symbol.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_get_DisplayCuttingPlaneSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayCuttingPlaneSymbol);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return displayCuttingPlaneSymbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                bool displayCuttingPlaneSymbol = value;
                // The managed bool is handed over unchanged; whether the symbol is shown or hidden
                // is decided on the native side.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_set_DisplayCuttingPlaneSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), displayCuttingPlaneSymbol);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the font of the cutting plane symbol.
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        public NXOpen.Annotations.LineFontBuilder Font
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr font;
                // The native call hands back a pointer rather than a tag.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_get_Font(NXOpen.Utilities.JAM.Lookup(this.Tag), out font);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // The pointer goes through JAM.Lookup to get a tag, then NXObjectManager.Get
                // supplies the managed object; the cast throws InvalidCastException if that object
                // is not a LineFontBuilder.
                return ((NXOpen.Annotations.LineFontBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(font))));
            }
        }

        /// <summary>
        /// Returns or sets option to specify the shaded plane.
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </summary>
        public bool ShadedPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool shadedPlane;
                // Reads the shading flag as a single byte, like the other boolean getters.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ShadedPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out shadedPlane);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return shadedPlane;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                bool shadedPlane = value;
                // Sends the managed bool straight through; the native status alone decides whether
                // the change is accepted.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ShadedPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), shadedPlane);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the style of the cutting plane symbol.
        /// </summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr style;
                // Same pattern as Font: a pointer comes back and is resolved below.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(this.Tag), out style);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup turns the pointer into a tag, NXObjectManager.Get supplies the
                // object, and the cast throws if that object is not a StyleBuilder.
                return ((NXOpen.Annotations.StyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style))));
            }
        }

        /// <summary>
        /// Returns or sets option for dependency of text/view name orientation on arrow orientation.
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        public NXOpen.Annotations.CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow TextPlaneRelativeToArrow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow textPlaneRelativeToArrow;
                // Reads the orientation as its enum number.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_get_TextPlaneRelativeToArrow(NXOpen.Utilities.JAM.Lookup(this.Tag), out textPlaneRelativeToArrow);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return textPlaneRelativeToArrow;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Annotations.CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow textPlaneRelativeToArrow = value;
                // The enum is sent as its number, so Perpendicular goes across as 1.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_set_TextPlaneRelativeToArrow(NXOpen.Utilities.JAM.Lookup(this.Tag), textPlaneRelativeToArrow);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets the option to use two arrows.
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        public bool UseTwoArrows
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useTwoArrows;
                // Reads the two-arrow flag only after a zero status.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_get_UseTwoArrows(NXOpen.Utilities.JAM.Lookup(this.Tag), out useTwoArrows);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return useTwoArrows;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                bool useTwoArrows = value;
                // The flag is sent as it is; there is no managed check against ArrowDirection or
                // any other setting.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_set_UseTwoArrows(NXOpen.Utilities.JAM.Lookup(this.Tag), useTwoArrows);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns or sets option for the format of the view name.
        /// <para>
        /// Added in NX10.0.0
        /// </para>
        /// </summary>
        public NXOpen.Annotations.CuttingPlaneSymbolBuilder.ViewNameFormatOption ViewNameFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Annotations.CuttingPlaneSymbolBuilder.ViewNameFormatOption viewNameFormat;
                // Reads the view name format back as its enum number.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ViewNameFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewNameFormat);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return viewNameFormat;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Annotations.CuttingPlaneSymbolBuilder.ViewNameFormatOption viewNameFormat = value;
                // UserDefined, A and AA are sent as 0, 1 and 2, so the declared values in
                // ViewNameFormatOption must stay in step with the native side.
                int error = JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ViewNameFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), viewNameFormat);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Verifies that this component builder is in a valid state and its commit method will succeed.
        /// </summary>
        /// <returns>  true if the builder is valid and ready to commit </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike the other members, this passes this.Tag directly instead of the handle from
            // JAM.Lookup, because the libpart import is declared with a Tag parameter.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // Returns the native verdict unchanged: a false result is not an error, and only a
            // nonzero status throws.
            return result;
        }
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        protected internal CuttingPlaneSymbolBuilder() : 
                base() {
        }
        
        /// <summary>
        /// The builder holds no managed fields, so its initialization consists only of the base
        /// TaggedObject's.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
    }
}
