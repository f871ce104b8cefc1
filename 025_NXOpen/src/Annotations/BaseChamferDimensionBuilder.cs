/*
 * Wraps a native builder used to set up a chamfer dimension. Apart from Orientation, which can be
 * read and written, every property hands back a sub-builder or selection object for appended text,
 * the first and second associativity, an inherit selection, the origin or the style, and callers
 * then edit that object through its own members. Unlike the dimension wrapper, which passes its
 * Tag straight to native code, each call here first turns this.Tag into a native pointer with
 * JAM.Lookup. Pointers that come back are turned into tags with JAM.Lookup and then into managed
 * objects with NXObjectManager.Get. Every call starts with JAM.StartCall and JAM.SetLicenseContext
 * and throws an NXException on a nonzero status.
 */
namespace NXOpen.Annotations
{
    using System;
    
    /// <summary>
    /// The Builder for Base Chamfer dimension
    /// <para>
    /// To create a new instance of this type use <see cref="NXOpen.Annotations.AnnotationManager.CreateBaseChamferDimensionBuilder">AnnotationManager.CreateBaseChamferDimensionBuilder</see> 
    /// </para>
    /// <para>
    ///  Created in NX5.0.0.0. 
    /// </para> 
    /// </summary>
    public class BaseChamferDimensionBuilder : Builder
    {
        //----------------------------------------------------------------------------
        // OBJECT Wrap methods
        //----------------------------------------------------------------------------
        

        [global::System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_AppendedText", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_AppendedText(
            /*WRAPPED_OBJECT*/ IntPtr builder,
            /*IGNORED*/ out IntPtr appendedText
        );

        /// <summary>
        /// Each builder entry point in this class takes the builder as a native pointer, marked
        /// WRAPPED_OBJECT, rather than as a Tag, and returns an int status where 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_FirstAssociativity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_FirstAssociativity(
            /*WRAPPED_OBJECT*/ IntPtr builder,
            /*IGNORED*/ out IntPtr firstAssociativity
        );

        /// <summary>
        /// The inherit selection comes back as a raw pointer, which the Inherit property converts
        /// through JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_Inherit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Inherit(
            /*WRAPPED_OBJECT*/ IntPtr builder,
            /*IGNORED*/ out IntPtr inherit
        );

        /// <summary>
        /// Orientation is the only member read as a plain enum value rather than as a pointer to
        /// another builder object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_Orientation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Orientation(
            /*WRAPPED_OBJECT*/ IntPtr builder,
            /*GET*/ out NXOpen.Annotations.ChamferOrientationType orientation
        );

        /// <summary>
        /// This is the only setter the builder exposes; everything else is changed through the
        /// objects its getters return.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_CHAMFER_DIMENSION_BUILDER_set_Orientation", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_set_Orientation(
            /*WRAPPED_OBJECT*/ IntPtr builder,
            NXOpen.Annotations.ChamferOrientationType orientation
        );

        /// <summary>
        /// The origin comes back as a pointer and is resolved to an OriginBuilder by the Origin
        /// property.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_Origin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Origin(
            /*WRAPPED_OBJECT*/ IntPtr builder,
            /*IGNORED*/ out IntPtr origin
        );

        [global::System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_SecondAssociativity", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_SecondAssociativity(
            /*WRAPPED_OBJECT*/ IntPtr builder,
            /*IGNORED*/ out IntPtr secondAssociativity
        );

        /// <summary>
        /// The style builder is returned the same way as the other sub-builders, as a raw pointer
        /// that the property turns into an object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libannja", EntryPoint = "XJA_BASE_CHAMFER_DIMENSION_BUILDER_get_Style", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Style(
            /*WRAPPED_OBJECT*/ IntPtr builder,
            /*IGNORED*/ out IntPtr style
        );

        //----------------------------------------------------------------------------
        // Constructor for NX-managed objects
        //----------------------------------------------------------------------------
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected internal BaseChamferDimensionBuilder() 
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the inherited setup runs
        /// unchanged.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }

        /// <summary>Returns the AppendedTextBuilder for the dimension.   </summary> 
        /// <returns>AppendedTextBuilder.</returns>
        public NXOpen.Annotations.AppendedTextBuilder AppendedText
        {
            get 
            {
                // Getters call StartCall with no arguments; only the Orientation setter passes
                // names to it.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr appendedText;
                // JAM.Lookup converts this.Tag into the native pointer that the builder entry
                // points expect; passing the Tag itself would not match their signature.
                int inReturn = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_AppendedText(NXOpen.Utilities.JAM.Lookup( this.Tag), out appendedText);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
                // The returned pointer is turned back into a tag with JAM.Lookup before
                // NXObjectManager.Get resolves it, and the cast fails with InvalidCastException if
                // the object is not an AppendedTextBuilder.
                return ((NXOpen.Annotations.AppendedTextBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(appendedText))));
            }
        }

        /// <summary>Returns the FirstAssociativity builder object</summary> 
        /// <returns>the FirstAssociativity builder object</returns>
        public NXOpen.SelectDisplayableObject FirstAssociativity
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr firstAssociativity;
                int inReturn = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_FirstAssociativity(NXOpen.Utilities.JAM.Lookup( this.Tag), out firstAssociativity);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
                // Unlike the appended-text and origin getters, this call also gives Get the type
                // name "NXOpen.SelectDisplayableObject" along with the looked-up tag.
                return ((NXOpen.SelectDisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstAssociativity), "NXOpen.SelectDisplayableObject")));
            }
        }

        /// <summary>Returns the Inherit builder object  </summary> 
        /// <returns>the Inherit builder object</returns>
        public NXOpen.Annotations.SelectDimension Inherit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr inherit;
                int inReturn = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Inherit(NXOpen.Utilities.JAM.Lookup( this.Tag), out inherit);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
                // Get is given the type name "NXOpen.Annotations.SelectDimension" here, the same
                // pattern the two associativity getters follow.
                return ((NXOpen.Annotations.SelectDimension)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inherit), "NXOpen.Annotations.SelectDimension")));
            }
        }

        /// <summary>the chamfer orientation</summary> 
        /// <returns>the chamfer orientation</returns>
        public NXOpen.Annotations.ChamferOrientationType Orientation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ChamferOrientationType orientation;
                // The orientation is read straight into an enum out value, with no pointer lookup,
                // and is returned only after the status check passes.
                int inReturn = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Orientation(NXOpen.Utilities.JAM.Lookup( this.Tag), out orientation);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
                return orientation;
            }
            set 
            {
                // The names are passed to StartCall as "drafting" then "geometric_tol", the
                // reverse of the order used by the dimension's ChamferOrientation setter.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast has no effect and no range check is made here, so any value the kernel
                // rejects shows up as the exception below.
                NXOpen.Annotations.ChamferOrientationType inOrientation = (NXOpen.Annotations.ChamferOrientationType) value;

                int inReturn = JA_BASE_CHAMFER_DIMENSION_BUILDER_set_Orientation(NXOpen.Utilities.JAM.Lookup( this.Tag), inOrientation);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
            }
        }

        /// <summary>Returns the Origin builder object  </summary> 
        /// <returns>the Origin builder object</returns>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr origin;
                int inReturn = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup( this.Tag), out origin);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
                // Get is called without a type name, as it is for the appended-text and style
                // builders, and the cast throws InvalidCastException if the object is not an
                // OriginBuilder.
                return ((NXOpen.Annotations.OriginBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin))));
            }
        }

        /// <summary>Returns the SecondAssociativity builder object</summary> 
        /// <returns>the SecondAssociativity builder object</returns>
        public NXOpen.SelectDisplayableObject SecondAssociativity
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr secondAssociativity;
                int inReturn = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_SecondAssociativity(NXOpen.Utilities.JAM.Lookup( this.Tag), out secondAssociativity);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
                // Same lookup as FirstAssociativity, but through its own entry point, so the two
                // selections stay separate objects on the native side.
                return ((NXOpen.SelectDisplayableObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondAssociativity), "NXOpen.SelectDisplayableObject")));
            }
        }

        /// <summary>Returns the StyleBuilder for the dimension. </summary> 
        /// <returns>StyleBuilder.</returns>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr style;
                int inReturn = JA_BASE_CHAMFER_DIMENSION_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup( this.Tag), out style);
                if (inReturn != 0)
                {
                    throw NXException.Create(inReturn);
                }
                // The style pointer is resolved through JAM.Lookup and NXObjectManager.Get without
                // a type name, then cast to StyleBuilder.
                return ((NXOpen.Annotations.StyleBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style))));
            }
        }
    }
}
