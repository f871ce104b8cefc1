/*
 * Exposes the cutting-plane symbol settings of a PMI section view as properties, each forwarding
 * reads and writes to the native libpmisettingsja library through P/Invoke. Every accessor follows
 * the same path: call JAM.StartCall, resolve the object's Tag to a native pointer with JAM.Lookup,
 * call the matching exported function, and turn any nonzero status into an exception through
 * NXException.Create. The class declares no fields, so every read goes to native code and reflects
 * whatever state that code holds at that moment. String settings travel as native text pointers,
 * color travels as an int, and the two option enums travel as their underlying values. Validate
 * uses a separate entry point in libpart that takes the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.CAE;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.Utilities;
using NXOpen.VectorArithmetic;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder"/>
    /// </summary>
    public class PmiSectionViewCuttingPlaneSymbolBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Methods

        /// <summary>
        /// Each import returns an int status that the callers treat as success only when it is 0.
        /// Getters fill an out parameter and setters take the new value. All imports use Cdecl and
        /// ANSI, and take the IntPtr from JAM.Lookup rather than the Tag.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ArrowDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ArrowDirection (IntPtr builder, out NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.ArrowDirectionOptions arrowDirection);

        /// <summary>
        /// The enum is passed by value as its underlying integer, so TowardPlane crosses as 0 and
        /// AwayfromPlane as 1, following declaration order.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ArrowDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ArrowDirection (IntPtr builder, NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.ArrowDirectionOptions arrowDirection);

        /// <summary>
        /// The length is a plain double on both sides, and no unit conversion happens in this
        /// class.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ArrowLineLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ArrowLineLength (IntPtr builder, out double arrowLineLength);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ArrowLineLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ArrowLineLength (IntPtr builder, double arrowLineLength);

        /// <summary>
        /// Color crosses the boundary as an int in both directions. The Color property converts
        /// between that int and NXColor.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_Color (IntPtr builder, out int color);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_Color (IntPtr builder, int color);

        /// <summary>
        /// Strings cross as IntPtr, not string, so the property code controls the buffers itself:
        /// JAM.ToText and JAM.TextFree on the way in, and JAM.ToStringFromText on the way out.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_SectionPrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_SectionPrefix (IntPtr builder, out IntPtr sectionPrefix);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_SectionPrefix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_SectionPrefix (IntPtr builder, IntPtr sectionPrefix);

        /// <summary>
        /// UnmanagedType.U1 reads the returned flag as a single byte.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ShadedPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ShadedPlane (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool shadedPlane);

        /// <summary>
        /// This bool parameter carries no MarshalAs attribute, so it uses the default P/Invoke bool
        /// marshalling.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ShadedPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ShadedPlane (IntPtr builder, bool shadedPlane);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_StartingLetter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_StartingLetter (IntPtr builder, out IntPtr startingLetter);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_StartingLetter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_StartingLetter (IntPtr builder, IntPtr startingLetter);

        /// <summary>
        /// The text orientation option crosses as its underlying integer: Parallel is 0 and
        /// Perpendicular is 1.
        /// </summary>
        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_TextPlaneRelativeToArrow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_TextPlaneRelativeToArrow (IntPtr builder, out NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.TextPlaneRelativeToArrowOptions textPlaneRelativeToArrow);

        [DllImport ("libpmisettingsja", EntryPoint = "XJA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_TextPlaneRelativeToArrow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_TextPlaneRelativeToArrow (IntPtr builder, NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.TextPlaneRelativeToArrowOptions textPlaneRelativeToArrow);

        /// <summary>
        /// This import comes from libpart, not libpmisettingsja, and takes a Tag rather than a
        /// looked-up pointer. PmiSectionViewViewBuilder declares the same entry point.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion

        /// <summary>
        /// Being protected internal, the constructor can be called from outside the assembly only
        /// by a derived class. It sets nothing and leaves setup to initialize.
        /// </summary>
        protected internal PmiSectionViewCuttingPlaneSymbolBuilder () { }

        /// <summary>
        /// The only setup step is TaggedObject's own initialize, because this class adds no state
        /// of its own.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }

        /// <summary>
        /// Specifies whether the arrows point toward or away from the section plane
        /// </summary> 
        public NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.ArrowDirectionOptions ArrowDirection 
        { 
            get 
            {
                // Getters call StartCall with no arguments, while every setter here passes the
                // same two strings. Keep that split when adding accessors.
                JAM.StartCall();
                NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.ArrowDirectionOptions arrowDirection;
                // JAM.Lookup runs on every call, so the native pointer is never cached. The
                // object's Tag must still be one that JAM can resolve when the property is read.
                int __temp_nx_exception__0 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ArrowDirection(JAM.Lookup(this.Tag), out arrowDirection);
                // A nonzero status throws before the out value is returned, so a caller never
                // receives a value from a failed native call.
                if(__temp_nx_exception__0 != 0) throw NXException.Create(__temp_nx_exception__0);
                return arrowDirection; 
            }

            set 
            {
                // Setters open the call with two string arguments, unlike the getters' bare
                // StartCall.
                JAM.StartCall("geometric_tol", "drafting");
                // The cast is from the enum to itself and changes nothing. No range check happens
                // here, so an integer cast into the enum elsewhere reaches the native setter as
                // is, and any refusal comes back only as a nonzero status.
                NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.ArrowDirectionOptions __temp_value0 = (NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.ArrowDirectionOptions) value;
                int __temp_nx_exception__1 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ArrowDirection(JAM.Lookup(this.Tag), __temp_value0);
                if(__temp_nx_exception__1 != 0) throw NXException.Create(__temp_nx_exception__1);
        
            }

        } 

        /// <summary>
        /// Specifies length of the arrow line
        /// </summary> 
        public double ArrowLineLength 
        { 
            get 
            {
                JAM.StartCall();
                double arrowLineLength;
                // The native side writes the current length into the out double, and that value is
                // returned unchanged.
                int __temp_nx_exception__2 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ArrowLineLength(JAM.Lookup(this.Tag), out arrowLineLength);
                if(__temp_nx_exception__2 != 0) throw NXException.Create(__temp_nx_exception__2);
                return arrowLineLength; 
            }

            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                // No managed check is made on the length. Zero, negative or NaN values go straight
                // to native code, and only a nonzero status there causes an exception.
                double __temp_value0 = (double) value;
                int __temp_nx_exception__3 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ArrowLineLength(JAM.Lookup(this.Tag), __temp_value0);
                if(__temp_nx_exception__3 != 0) throw NXException.Create(__temp_nx_exception__3);
        
            }

        } 

        /// <summary>
        /// Color of the cutting plane symbol
        /// </summary> 
        public NXOpen.NXColor Color 
        { 
            get 
            {
                JAM.StartCall();
                int color;
                // The color arrives as a bare int that still has to be wrapped before it is
                // returned.
                int __temp_nx_exception__4 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_Color(JAM.Lookup(this.Tag), out color);
                if(__temp_nx_exception__4 != 0) throw NXException.Create(__temp_nx_exception__4);
                // NXColor.Factory._Get maps the native int to the NXColor object that callers see.
                return NXColor.Factory._Get (color); 
            }

            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.NXColor __temp_value0 = (NXOpen.NXColor) value;
                // A null NXColor is sent as 0; otherwise the object's Handle is sent. For example,
                // assigning Color = null writes 0 to the native setting.
                int __temp_nx_exception__5 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_Color(JAM.Lookup(this.Tag), (__temp_value0 == null ? 0 : __temp_value0.Handle));
                if(__temp_nx_exception__5 != 0) throw NXException.Create(__temp_nx_exception__5);
        
            }

        } 

        /// <summary>
        /// Specifies the prefix string of section views created from this symbol
        /// </summary> 
        public String SectionPrefix 
        { 
            get 
            {
                JAM.StartCall();
                System.IntPtr sectionPrefix;
                // The out IntPtr points at native text, which JAM.ToStringFromText then turns into
                // a managed string.
                int __temp_nx_exception__6 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_SectionPrefix(JAM.Lookup(this.Tag), out sectionPrefix);
                if(__temp_nx_exception__6 != 0) throw NXException.Create(__temp_nx_exception__6);
                // The native pointer is converted to a managed string before it is returned. This
                // getter does not call TextFree on it.
                return JAM.ToStringFromText (sectionPrefix); 
            }

            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                // JAM.ToText creates the native text from value. That buffer belongs to this
                // setter until TextFree releases it.
                System.IntPtr __temp_value0 = JAM.ToText (value);
                int __temp_nx_exception__7 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_SectionPrefix(JAM.Lookup(this.Tag), __temp_value0);
                // TextFree runs before the status check, so the buffer is released even when the
                // native setter fails and the next line throws.
                JAM.TextFree(__temp_value0);
                if(__temp_nx_exception__7 != 0) throw NXException.Create(__temp_nx_exception__7);
        
            }

        } 

        /// <summary>
        /// Specifies whether the cutting plane is shaded
        /// </summary> 
        public bool ShadedPlane 
        { 
            get 
            {
                JAM.StartCall();
                bool shadedPlane;
                // The flag is read through the one-byte marshalling declared on the import.
                int __temp_nx_exception__8 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_ShadedPlane(JAM.Lookup(this.Tag), out shadedPlane);
                if(__temp_nx_exception__8 != 0) throw NXException.Create(__temp_nx_exception__8);
                return shadedPlane; 
            }

            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                // The cast from bool to bool is a no-op, and the value passes straight to the
                // native setter.
                bool __temp_value0 = (bool) value;
                int __temp_nx_exception__9 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_ShadedPlane(JAM.Lookup(this.Tag), __temp_value0);
                if(__temp_nx_exception__9 != 0) throw NXException.Create(__temp_nx_exception__9);
        
            }

        } 

        /// <summary>
        /// Specifies the initial letter of section views created using this symbol
        /// </summary> 
        public String StartingLetter 
        { 
            get 
            {
                JAM.StartCall();
                System.IntPtr startingLetter;
                // This follows the same text path as SectionPrefix, returning an IntPtr that
                // ToStringFromText converts.
                int __temp_nx_exception__10 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_StartingLetter(JAM.Lookup(this.Tag), out startingLetter);
                if(__temp_nx_exception__10 != 0) throw NXException.Create(__temp_nx_exception__10);
                return JAM.ToStringFromText (startingLetter); 
            }

            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                // Nothing here limits the value to a single character. A string of any length is
                // converted and sent, and native code alone decides whether to accept it.
                System.IntPtr __temp_value0 = JAM.ToText (value);
                int __temp_nx_exception__11 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_StartingLetter(JAM.Lookup(this.Tag), __temp_value0);
                // The text is freed right after the native call and before the status check, so a
                // failing call does not leave the buffer allocated.
                JAM.TextFree(__temp_value0);
                if(__temp_nx_exception__11 != 0) throw NXException.Create(__temp_nx_exception__11);
        
            }

        } 

        /// <summary>
        /// Specifies if the text is parallel or perpendicular to the cutting plane
        /// </summary> 
        public NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.TextPlaneRelativeToArrowOptions TextPlaneRelativeToArrow 
        { 
            get 
            {
                JAM.StartCall();
                NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.TextPlaneRelativeToArrowOptions textPlaneRelativeToArrow;
                // The option comes back as the enum's underlying integer and is returned without
                // validation against the declared members.
                int __temp_nx_exception__12 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_get_TextPlaneRelativeToArrow(JAM.Lookup(this.Tag), out textPlaneRelativeToArrow);
                if(__temp_nx_exception__12 != 0) throw NXException.Create(__temp_nx_exception__12);
                return textPlaneRelativeToArrow; 
            }

            set 
            {
                JAM.StartCall("geometric_tol", "drafting");
                // As with ArrowDirection, the cast is an identity cast. Only the native status can
                // reject a value outside Parallel and Perpendicular.
                NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.TextPlaneRelativeToArrowOptions __temp_value0 = (NXOpen.Annotations.PmiSectionViewCuttingPlaneSymbolBuilder.TextPlaneRelativeToArrowOptions) value;
                int __temp_nx_exception__13 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_PMI_SECTION_VIEW_CPS_SETTINGS_BUILDER_set_TextPlaneRelativeToArrow(JAM.Lookup(this.Tag), __temp_value0);
                if(__temp_nx_exception__13 != 0) throw NXException.Create(__temp_nx_exception__13);
        
            }

        } 

        /// <summary>
        /// Returns whether the builder data is valid
        /// </summary>
        public bool Validate () 
        {
            // Validate opens its call with the bare StartCall, the same as the getters.
            JAM.StartCall();
            bool result;
            // Unlike the properties, Validate passes this.Tag directly instead of
            // JAM.Lookup(this.Tag), matching the Tag parameter of the libpart import.
            int __temp_nx_exception__14 = PmiSectionViewCuttingPlaneSymbolBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(__temp_nx_exception__14 != 0) throw NXException.Create(__temp_nx_exception__14);
            // A false result is a normal return meaning the builder data is not valid. Only a
            // native error status throws.
            return result; 
        }

        /// <summary>
        /// Specifies whether the arrows point toward or away from the section plane
        /// </summary>
        public enum ArrowDirectionOptions
        {
            /// <summary>
            /// Pointing toward the section plane
            /// </summary>
            TowardPlane,

            /// <summary>
            /// Pointing away from the section plane
            /// </summary>
            AwayfromPlane
        };

        /// <summary>
        /// Specifies if the text is parallel or perpendicular to the cutting plane
        /// </summary>
        public enum TextPlaneRelativeToArrowOptions
        {
            /// <summary>
            /// Parallel to cutting plane
            /// </summary>
            Parallel,

            /// <summary>
            /// Perpendicular to cutting plane
            /// </summary>
            Perpendicular
        };
    }
}
