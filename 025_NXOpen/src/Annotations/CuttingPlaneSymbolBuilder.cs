/*
 * Wraps a native cutting plane symbol builder, identified by its Tag, so managed code can read and
 * change the symbol's settings. Every getter, setter and method runs the same steps in order:
 * JAM.StartCall, JAM.SetLicenseContext, a P/Invoke into libpmi with the native handle from
 * JAM.Lookup(Tag), then a check of the returned int. Any nonzero status becomes an NXException,
 * and zero lets the result out. Setters differ from getters only in passing "geometric_tol" to
 * StartCall. Font and Style hand back other builder objects resolved through NXObjectManager, text
 * crosses as native text pointers, and Validate goes through libpart with the Tag itself. No
 * managed state is kept, so every read asks the native side again.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// <c>Cutting plane symbol builder</c> is used to create or edit a cutting plane symbol.
    /// </summary>
    public class CuttingPlaneSymbolBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>   
        /// Represents the direction of the arrows of a cutting plane symbol.
        /// </summary>
        public enum ArrowDirectionOption
        {
            /// <summary>
            /// Towards is 0 and Away is 1 under the default enum numbering. The enum crosses to
            /// native code as that integer, so reordering or inserting members would change which
            /// option the native side receives.
            /// </summary>
            Towards,
            Away
        }
        /// <summary>   
        /// Represents the text orientation of a cutting plane symbol with respect to the arrows.
        /// </summary>
        public enum TextPlaneRelativeArrow
        {
            /// <summary>
            /// Parallel is 0 and Perpendicular is 1. As with the other enums here, the value
            /// travels to and from native code as its integer, so member order is part of the
            /// contract with the native library.
            /// </summary>
            Parallel,
            Perpendicular
        }
        /// <summary>   
        /// Represents is a symbol's view name format.
        /// </summary>
        public enum ViewNameFormatOption
        {
            /// <summary>
            /// UserDefined is 0, A is 1 and AA is 2. The getter takes whatever integer the native
            /// side writes as this type, so if it wrote 5, ViewNameFormat would return
            /// (ViewNameFormatOption)5, an unnamed value, rather than throwing.
            /// </summary>
            UserDefined,
            A,
            AA
        }
        /// <summary>
        /// Every libpmi import below has one shape. The first argument is the builder handle from
        /// JAM.Lookup, and the int result is a status that the wrappers treat as success only when
        /// it is 0. Calls use Cdecl, and SuppressUnmanagedCodeSecurity skips the per-call security
        /// stack walk. Getters receive their value through an out parameter, while setters pass it
        /// by value.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_AlternateArrow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_AlternateArrow(System.IntPtr builder);
        /// <summary>
        /// Like AlternateArrow, this import takes only the handle and has no out value, so its
        /// whole effect is on the native side.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_AlternateArrowRotation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_AlternateArrowRotation(System.IntPtr builder);
        /// <summary>
        /// The native call fills the out enum as its underlying int, and the wrapper returns it
        /// only after the status check passes.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_ArrowDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ArrowDirection(System.IntPtr builder, out CuttingPlaneSymbolBuilder.ArrowDirectionOption arrowDirection);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_ArrowDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ArrowDirection(System.IntPtr builder, CuttingPlaneSymbolBuilder.ArrowDirectionOption arrowDirection);
        /// <summary>
        /// Length crosses as a plain double in both directions, with no unit conversion on either
        /// side of the boundary.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_ArrowLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ArrowLength(System.IntPtr builder, out double arrowLength);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_ArrowLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ArrowLength(System.IntPtr builder, double arrowLength);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_Color(System.IntPtr builder, out int cuttingPlaneSymbolColor);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_Color(System.IntPtr builder, int cuttingPlaneSymbolColor);
        /// <summary>
        /// The name comes back as a pointer to native text, not as a string. The getter converts it
        /// with JAM.ToStringFromText, and the matching setter sends a pointer made by JAM.ToText.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_CuttingPlaneSymbolText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_CuttingPlaneSymbolText(System.IntPtr builder, out System.IntPtr cuttingPlaneSymbolName);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_CuttingPlaneSymbolText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_CuttingPlaneSymbolText(System.IntPtr builder, System.IntPtr cuttingPlaneSymbolName);
        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte. The ShadedPlane, SizeBasedOnSectionCut
        /// and UseTwoArrows getters read their flags the same way.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_DisplayCuttingPlaneSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_DisplayCuttingPlaneSymbol(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool displayCuttingPlaneSymbol);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_DisplayCuttingPlaneSymbol", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_DisplayCuttingPlaneSymbol(System.IntPtr builder, bool displayCuttingPlaneSymbol);
        /// <summary>
        /// This yields a handle to a separate line font builder rather than a value. There is no
        /// set import for it, so the wrapper only hands out that object.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_Font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_Font(System.IntPtr builder, out System.IntPtr font);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_MarginPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_MarginPercentage(System.IntPtr builder, out double marginPercentage);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_MarginPercentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_MarginPercentage(System.IntPtr builder, double marginPercentage);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_ShadedPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ShadedPlane(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool shadedPlane);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_ShadedPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ShadedPlane(System.IntPtr builder, bool shadedPlane);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_SizeBasedOnSectionCut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_SizeBasedOnSectionCut(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool sizeBasedOnSectionCut);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_SizeBasedOnSectionCut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_SizeBasedOnSectionCut(System.IntPtr builder, bool sizeBasedOnSectionCut);
        /// <summary>
        /// Like Font, Style has only a get import and yields a handle to another builder object.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_Style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_Style(System.IntPtr builder, out System.IntPtr style);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_TextPlaneRelativeToArrow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_TextPlaneRelativeToArrow(System.IntPtr builder, out CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow textPlaneRelativeToArrow);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_TextPlaneRelativeToArrow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_TextPlaneRelativeToArrow(System.IntPtr builder, CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow textPlaneRelativeToArrow);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_UseTwoArrows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_UseTwoArrows(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useTwoArrows);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_UseTwoArrows", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_UseTwoArrows(System.IntPtr builder, bool useTwoArrows);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_get_ViewNameFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ViewNameFormat(System.IntPtr builder, out CuttingPlaneSymbolBuilder.ViewNameFormatOption viewNameFormat);
        [DllImport ("libpmi", EntryPoint = "XJA_CUTTING_PLANE_SYMBOL_BUILDER_set_ViewNameFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ViewNameFormat(System.IntPtr builder, CuttingPlaneSymbolBuilder.ViewNameFormatOption viewNameFormat);
        /// <summary>
        /// Unlike the rest, this import comes from libpart and takes an NXOpen.Tag directly instead
        /// of a looked-up pointer. That is why Validate passes this.Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The body is empty, and being protected internal, only code in the same assembly or a
        /// derived class can construct it. The Tag that every wrapper sends comes from the
        /// TaggedObject base.
        /// </summary>
        protected internal CuttingPlaneSymbolBuilder() : base()
        {
        }
        /// <summary>
        /// This hides the base initialize with new and only forwards to it, so it adds no setup of
        /// its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>	
        /// Implements Alternate Arrow UI function of Cutting plane symbol node builder. 
        /// </summary>
        public void AlternateArrow()
        {
            // StartCall and then SetLicenseContext run before the native call in every wrapper
            // here, always in this order. Plain methods and getters call StartCall with no
            // argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the builder handle is sent and only a status comes back, so any change this
            // makes on the native side shows up only when the properties are read again.
            int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_AlternateArrow(JAM.Lookup(Tag));
            // A nonzero status is turned into an exception built from that code, for example
            // NXException.Create(3) for a status of 3. A status of 0 returns normally, with no
            // further check.
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        /// <summary>	
        /// Implements Alternate Arrow Rotation UI function of Cutting plane symbol node builder. 
        /// </summary>
        public void AlternateArrowRotation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This has the same shape as AlternateArrow but calls the rotation entry point. The
            // two are independent calls, and neither reads nor writes any managed field.
            int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_AlternateArrowRotation(JAM.Lookup(Tag));
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
        }
        /// <summary>	
        /// Specifies the arrows to be displayed, either towards or away from the view 
        /// </summary>
        public NXOpen.Annotations.CuttingPlaneSymbolBuilder.ArrowDirectionOption ArrowDirection
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The local is declared unassigned because the native call must write it through
                // the out parameter. It leaves the getter only after a zero status.
                NXOpen.Annotations.CuttingPlaneSymbolBuilder.ArrowDirectionOption output_;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ArrowDirection(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                return output_;    
            }
            set
            {
                // Setters pass "geometric_tol" to StartCall where getters pass nothing, so reading
                // and writing the same property do not start the call in the same way.
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // The value is copied to a local and sent unchanged. No enum range check happens
                // here, so any integer cast to this enum reaches native code, and the only failure
                // the wrapper can see is a nonzero status.
                NXOpen.Annotations.CuttingPlaneSymbolBuilder.ArrowDirectionOption arrowDirection_ = value;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ArrowDirection(JAM.Lookup(Tag), arrowDirection_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
            }
        }

        /// <summary>	
        /// Returns or sets the arrow length of the cutting plane symbol 
        /// </summary>
        public double ArrowLength
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The out double is returned exactly as the native side wrote it, with no rounding
                // or scaling.
                double output_;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ArrowLength(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                return output_;    
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // Any double, including zero, a negative number or NaN, is passed as is. The
                // wrapper enforces no range of its own.
                double arrowLength_ = value;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ArrowLength(JAM.Lookup(Tag), arrowLength_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
            }
        }

        /// <summary>	
        /// Returns or sets the color of the cutting plane symbol.
        /// </summary>
        public int Color
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                int output_;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_Color(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                return output_;    
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // The colour is a plain int passed straight through. No conversion to or from a
                // colour type is made here, so the getter returns the same kind of int that the
                // setter takes.
                int cuttingPlaneSymbolColor_ = value;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_set_Color(JAM.Lookup(Tag), cuttingPlaneSymbolColor_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
            }
        }


        /// <summary>	
        /// Returns or sets the cutting plane symbol's name 
        /// </summary>
        public string CuttingPlaneSymbolText
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This receives a pointer to native text, which is turned into a managed string
                // before returning. If the status is nonzero, the pointer is never converted.
                System.IntPtr output_;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_CuttingPlaneSymbolText(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                // The conversion happens after the status check, so a failed call never attempts
                // to read the pointer.
                return JAM.ToStringFromText(output_);    
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // JAM.ToText produces native text from the managed string. That pointer has to be
                // released, which happens straight after the native call.
                System.IntPtr cuttingPlaneSymbolName_ = JAM.ToText(value);
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_set_CuttingPlaneSymbolText(JAM.Lookup(Tag), cuttingPlaneSymbolName_);
                // TextFree runs before the status is examined, so the text is released on both the
                // success path and the error-code path. Moving it below the throw would leave it
                // allocated whenever the native call returns a nonzero status.
                JAM.TextFree(cuttingPlaneSymbolName_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
            }
        }

        /// <summary>	
        /// Returns or sets whether the cutting plane symbol is displayed.
        /// </summary>
        public bool DisplayCuttingPlaneSymbol
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The flag is filled by the native call as a single byte, so the managed bool
                // reflects the native setting at the time of this read.
                bool output_;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_DisplayCuttingPlaneSymbol(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                return output_;    
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // True and false are forwarded as given. Nothing on the managed side links this
                // flag to ShadedPlane or the other settings.
                bool displayCuttingPlaneSymbol_ = value;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_set_DisplayCuttingPlaneSymbol(JAM.Lookup(Tag), displayCuttingPlaneSymbol_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
            }
        }
        /// <summary>	
        /// Gets the font of the cutting plane symbols. 
        /// </summary>
        public NXOpen.LineFontBuilder Font
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native call writes an object handle here, not the font data itself.
                System.IntPtr output_;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_Font(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                // The handle is mapped back through JAM.Lookup and NXObjectManager.Get to its
                // managed object. The explicit cast throws InvalidCastException if that object is
                // not a LineFontBuilder.
                return (NXOpen.LineFontBuilder)(NXObjectManager.Get(JAM.Lookup(output_)));    
            }
        }

        /// <summary>	
        /// Returns or sets the annotation margin percentage 
        /// </summary>
        public double MarginPercentage
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                double output_;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_MarginPercentage(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                return output_;    
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // The percentage is passed through unchanged. The wrapper neither scales nor
                // bounds it, so a value such as 150 or -5 reaches the native side as is, and only
                // a nonzero status would reject it.
                double marginPercentage_ = value;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_set_MarginPercentage(JAM.Lookup(Tag), marginPercentage_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
            }
        }

        /// <summary>	
        /// Returns or sets whether the plane of the cutting plane symbol is shaded 
        /// </summary>
        public bool ShadedPlane
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool output_;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ShadedPlane(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                return output_;    
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // As with the other flags, no managed copy is kept, so a later read of ShadedPlane
                // asks the native side again rather than returning this value.
                bool shadedPlane_ = value;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ShadedPlane(JAM.Lookup(Tag), shadedPlane_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
            }
        }
        /// <summary>	
        /// Returns or sets whether the size of the cutting plane symbol is based on the section cut. 
        /// </summary>
        public bool SizeBasedOnSectionCut
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool output_;
                // The flag is read back as one byte, exactly like the DisplayCuttingPlaneSymbol
                // getter.
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_SizeBasedOnSectionCut(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                return output_;    
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // The flag is sent unchanged. ArrowLength is a separate native setting, and this
                // wrapper does not read or adjust it.
                bool sizeBasedOnSectionCut_ = value;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_set_SizeBasedOnSectionCut(JAM.Lookup(Tag), sizeBasedOnSectionCut_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
            }
        }
        /// <summary>	
        /// Gets the label style of the cutting plane symbol 
        /// </summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr output_;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_Style(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                // This is resolved the same way as Font but cast to StyleBuilder, so a handle to
                // any other type of object makes the cast throw InvalidCastException.
                return (NXOpen.Annotations.StyleBuilder)(NXObjectManager.Get(JAM.Lookup(output_)));    
            }
        }
        /// <summary>	
        /// Specifies whether a cutting plane symbol's text plane is parallel or perpendicular to the cutting plane symbol's arrows 
        /// </summary>
        public NXOpen.Annotations.CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow TextPlaneRelativeToArrow
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow output_;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_TextPlaneRelativeToArrow(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                return output_;    
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // Only Parallel and Perpendicular are named, but any integer value of the enum is
                // forwarded unchecked, in the same way as ArrowDirection.
                NXOpen.Annotations.CuttingPlaneSymbolBuilder.TextPlaneRelativeArrow textPlaneRelativeToArrow_ = value;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_set_TextPlaneRelativeToArrow(JAM.Lookup(Tag), textPlaneRelativeToArrow_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
            }
        }

        /// <summary>	
        /// Returns or sets whether the cutting plane symbol will have one or two arrows 
        /// </summary>
        public bool UseTwoArrows
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool output_;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_UseTwoArrows(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                return output_;    
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // The flag is sent unchanged. No managed state ties it to ArrowDirection or
                // ArrowLength, so whether those still apply is left entirely to native code.
                bool useTwoArrows_ = value;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_set_UseTwoArrows(JAM.Lookup(Tag), useTwoArrows_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
            }
        }
        /// <summary>	
        /// Returns or sets the cutting plane view name format 
        /// </summary>
        public NXOpen.Annotations.CuttingPlaneSymbolBuilder.ViewNameFormatOption ViewNameFormat
        {
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.CuttingPlaneSymbolBuilder.ViewNameFormatOption output_;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_get_ViewNameFormat(JAM.Lookup(Tag), out output_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
                return output_;    
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // UserDefined, A and AA are forwarded as 0, 1 and 2. The wrapper does not touch
                // CuttingPlaneSymbolText when the format changes.
                NXOpen.Annotations.CuttingPlaneSymbolBuilder.ViewNameFormatOption viewNameFormat_ = value;
                int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_CUTTING_PLANE_SYMBOL_BUILDER_set_ViewNameFormat(JAM.Lookup(Tag), viewNameFormat_);
                if (__jamReturnValue != 0)
                {
                  throw NXException.Create(__jamReturnValue);
                }
            }
        }

		/// <summary>	Returns true when the component builder contains valid data.  </summary>
		/// <returns>  Result of the validation. </returns>
		public bool Validate()
		{
			// Validate starts with the no-argument StartCall form, the same as the getters.
			JAM.StartCall();
			JAM.SetLicenseContext();
			bool result;
			// this.Tag is passed directly because the libpart import expects an NXOpen.Tag. A
			// nonzero status throws before result is used.
			int __jamReturnValue = NXOpen.Annotations.CuttingPlaneSymbolBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
			if (__jamReturnValue != 0)
			{
				throw NXException.Create(__jamReturnValue);
			}
			// False is an ordinary answer rather than an error, so callers must test the returned
			// value. Only a failed native call throws.
			return result;

		}


    }
}
