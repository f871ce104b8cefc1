// C# class representing a wrapper for the C++ NXOpen::UF::DrawingViewBuilder

using System;
using System.Runtime.InteropServices;
using System.Security;


using NXOpen;

using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a builder that is able to create drawing views. <br />   
    /// To create an instance of this class, use <see cref="NXOpen.Drawings.DraftingViewCollection.CreateDrawingViewBuilder">NXOpen.Drawings.DraftingViewCollection.CreateDrawingViewBuilder</see> . <br/> 
    /// </summary>
    /// <unmanaged_base_class>NXOpen::UF::DrawingViewBuilder</unmanaged_base_class>
    public class DrawingViewBuilder : Builder
    {
        /// <summary>
        /// Each of these seven imports takes the builder's native pointer and hands back, through
        /// its out parameter, a pointer to one of its sub-builders, with an int result that is zero
        /// on success. EntryPoint binds the C# name to the exported XJA_ symbol, so the C# method
        /// may be renamed but the EntryPoint string must match the library export. The return value
        /// is marshalled as a 4-byte integer.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_center_coordinate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs ( UnmanagedType.I4 )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWING_VIEW_BUILDER_get_center_coordinate(
            IntPtr builder, 
            out IntPtr viewCenterCoordinate
        );

        /// <summary>
        /// Hands back the multiple view placement sub-builder pointer read by the
        /// MultipleViewPlacement property.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_multiple_view_placement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs ( UnmanagedType.I4 )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWING_VIEW_BUILDER_get_multiple_view_placement(
            IntPtr builder, 
            out IntPtr multipleViewPlacement
        );

        /// <summary>
        /// Hands back the scale sub-builder pointer used by Scale.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs ( UnmanagedType.I4 )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWING_VIEW_BUILDER_get_scale(
            IntPtr builder, 
            out IntPtr viewScale
        );

        /// <summary>
        /// Hands back the 2D orientation sub-builder pointer used by TwodOrientation; the out
        /// parameter is matched by position, not by its name.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_twod_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs ( UnmanagedType.I4 )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWING_VIEW_BUILDER_get_twod_orientation(
            IntPtr builder, 
            out IntPtr viewOrientation
        );

        /// <summary>
        /// Backs the deprecated ViewBoundary property, which still makes this native call.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_view_boundary", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs ( UnmanagedType.I4 )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWING_VIEW_BUILDER_get_view_boundary(
            IntPtr builder, 
            out IntPtr viewBoundary
        );

        /// <summary>
        /// Backs the deprecated ViewPlacement property, which still makes this native call.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_view_placement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs ( UnmanagedType.I4 )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWING_VIEW_BUILDER_get_view_placement(
            IntPtr builder, 
            out IntPtr viewPlacement
        );

        /// <summary>
        /// Hands back the view style sub-builder pointer used by ViewStyle.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_DRAWING_VIEW_BUILDER_get_view_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs ( UnmanagedType.I4 )]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAWING_VIEW_BUILDER_get_view_style(
            IntPtr builder, 
            out IntPtr viewStyle
        );

        /// <summary>
        /// Protected internal, so outside code gets instances from the library or a subclass rather
        /// than with new.
        /// </summary>
        protected internal DrawingViewBuilder() { }

        /// <summary>
        /// Only forwards to base initialization; no sub-builder is cached here, and each one is
        /// fetched from native code on every property read.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewCenterCoordinateBuilder">NXOpen.Drawings.ViewCenterCoordinateBuilder</see> 
        /// </summary>
        /// <unmanaged>
        /// NXOpen::UF::ViewCenterCoordinateBuilder *centerCoordinate
        /// </unmanaged>
        public ViewCenterCoordinateBuilder CenterCoordinate
        {
            // Every property here follows the same sequence. It calls JAM.StartCall with no
            // argument, then calls the native getter on the builder's pointer, and throws an
            // NXException on a nonzero code. Otherwise the returned pointer is passed back through
            // JAM.Lookup and resolved to its managed wrapper by NXObjectManager.Get. Nothing is
            // cached, so each read crosses into native code.
            get 
            {
                JAM.StartCall();
                IntPtr viewCenterCoordinate;
                // JAM.Lookup(Tag) supplies the IntPtr the import expects for this builder;
                // viewCenterCoordinate is used only when the result is zero.
                int __retVal = JA_DRAWING_VIEW_BUILDER_get_center_coordinate(JAM.Lookup(Tag), out viewCenterCoordinate);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The explicit cast throws InvalidCastException if the wrapper resolved for the
                // pointer is not a ViewCenterCoordinateBuilder.
                return (ViewCenterCoordinateBuilder)NXObjectManager.Get(JAM.Lookup(viewCenterCoordinate));
            }        
        }

        /// <summary>
        /// Returns a <see cref="NXOpen.Drawings.MultipleViewPlacementBuilder">NXOpen.Drawings.MultipleViewPlacementBuilder</see>  object.<br />
        /// </summary>
        /// <unmanaged>
        /// MultipleViewPlacementBuilder multipleViewPlacement
        /// </unmanaged>
        public MultipleViewPlacementBuilder MultipleViewPlacement
        {
            // Same pattern as CenterCoordinate; the deprecated ViewBoundary and ViewPlacement
            // properties direct callers to this one.
            get 
            {
                JAM.StartCall();
                IntPtr multipleViewPlacement;
                int __retVal = JA_DRAWING_VIEW_BUILDER_get_multiple_view_placement(JAM.Lookup(Tag), out multipleViewPlacement);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // A nonzero code has already thrown, so only a pointer from a successful call
                // reaches NXObjectManager.
                return (MultipleViewPlacementBuilder)NXObjectManager.Get(JAM.Lookup(multipleViewPlacement));
            }        
        }

        /// <summary>
        /// Returns the <see cref="T:NXOpen.Drawings.ViewScaleBuilder" /> 
        /// </summary>
        /// <unmanaged>
        /// NXOpen::UF::ViewScaleBuilder *scale
        /// </unmanaged>
        public ViewScaleBuilder Scale
        {
            // Returns the scale sub-builder by the same lookup, check and resolve sequence.
            get 
            {
                JAM.StartCall();
                IntPtr viewScale;
                int __retVal = JA_DRAWING_VIEW_BUILDER_get_scale(JAM.Lookup(Tag), out viewScale);
                if(__retVal != 0)
                {
                    // NXException.Create turns the native code into an exception, and the out
                    // pointer is discarded.
                    throw NXException.Create(__retVal);
                }
                return (ViewScaleBuilder)NXObjectManager.Get(JAM.Lookup(viewScale));
            }        
        }

        /// <summary>
        /// Returns a <see cref="NXOpen.Drawings.View2dOrientBuilder">NXOpen.Drawings.View2dOrientBuilder</see>  object.<br />
        /// </summary>
        /// <unmanaged>
        /// NXOpen::UF::View2dOrientBuilder *twodOrientation
        /// </unmanaged>
        public View2dOrientBuilder TwodOrientation
        {
            // Resolves the 2D orientation sub-builder; the View2dOrientBuilder type is enforced
            // only by the cast in this getter.
            get 
            {
                JAM.StartCall();
                IntPtr viewOrientation;
                int __retVal = JA_DRAWING_VIEW_BUILDER_get_twod_orientation(JAM.Lookup(Tag), out viewOrientation);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (View2dOrientBuilder)NXObjectManager.Get(JAM.Lookup(viewOrientation));
            }        
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewBoundaryBuilder">NXOpen.Drawings.ViewBoundaryBuilder</see> 
        /// </summary>
        /// <unmanaged>
        /// NXOpen::UF::ViewBoundaryBuilder *viewBoundary
        /// </unmanaged>
        [System.Obsolete("Deprecated in NX6.0.2.  Use Drawings.DrawingViewBuilder.MultipleViewPlacement")]
        public ViewBoundaryBuilder ViewBoundary
        {
            // Although obsolete, the getter still calls into native code and returns a
            // ViewBoundaryBuilder; the Obsolete attribute only makes callers get a compiler
            // warning.
            get 
            {
                JAM.StartCall();
                IntPtr viewBoundary;
                int __retVal = JA_DRAWING_VIEW_BUILDER_get_view_boundary(JAM.Lookup(Tag), out viewBoundary);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (ViewBoundaryBuilder)NXObjectManager.Get(JAM.Lookup(viewBoundary));
            }        
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewPlacementBuilder">NXOpen.Drawings.ViewPlacementBuilder</see> 
        /// </summary>
        /// <unmanaged>
        /// NXOpen::UF::ViewPlacementBuilder *viewPlacement
        /// </unmanaged>
        [System.Obsolete("Deprecated in NX6.0.2.  Use Drawings.DrawingViewBuilder.MultipleViewPlacement")]
        public ViewPlacementBuilder ViewPlacement
        {
            // Still callable like ViewBoundary; the Obsolete attribute warns at compile time, but
            // the call path is unchanged.
            get 
            {
                JAM.StartCall();
                IntPtr viewPlacement;
                int __retVal = JA_DRAWING_VIEW_BUILDER_get_view_placement(JAM.Lookup(Tag), out viewPlacement);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (ViewPlacementBuilder)NXObjectManager.Get(JAM.Lookup(viewPlacement));
            }        
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Drawings.ViewStyleBuilder">NXOpen.Drawings.ViewStyleBuilder</see> 
        /// </summary>
        /// <unmanaged>
        /// NXOpen::Drawings::ViewStyleBuilder *viewStyle
        /// </unmanaged>
        public ViewStyleBuilder ViewStyle
        {
            // Last of the seven sub-builder getters, resolving the view style builder the same
            // way.
            get 
            {
                JAM.StartCall();
                IntPtr viewStyle;
                int __retVal = JA_DRAWING_VIEW_BUILDER_get_view_style(JAM.Lookup(Tag), out viewStyle);
                if(__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Each read returns whatever wrapper NXObjectManager gives for the pointer; this
                // code does not compare it with earlier reads.
                return (ViewStyleBuilder)NXObjectManager.Get(JAM.Lookup(viewStyle));
            }        
        }
    }
}
