/*
 * Wraps a native sheet metal edge-rip builder, identified by the inherited Tag, so managed code
 * can read and set its inputs: the rip edges, width and blend radius expressions, end cap shape,
 * width direction, symmetry and system-width toggles, and a section and sketch. Every public
 * member follows the same sequence: call JAM.StartCall, invoke a libsbsm export with the builder's
 * Tag, turn a nonzero status into an NXException, then convert any returned handle or array into
 * managed objects. No fields hold state on the managed side, so each read goes back to the native
 * builder.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Features.SheetMetal
{

    /// <summary>
    /// The <c>EdgeRipBuilder</c> class provides the ability to rip sheet metal geometry along edges. 
    /// The builder requires at a minimum the rip edge(s) and the width.
    /// </summary>
    public class EdgeRipBuilder : SheetmetalBaseBuilder
    {
        #region Native Section

        /// <summary>
        /// Each import binds to an export of the libsbsm library with the C calling convention and
        /// returns an int status where zero means success. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call security stack walk for these calls.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_set_rip_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_set_rip_edges( NXOpen.Tag edgeRipBuilder, int numberOfRipEdges, Tag[] ripEdges );
    
        /// <summary>
        /// The edge count and a pointer to a native tag array come back separately. GetRipEdges
        /// uses the count to know how many entries to read from the pointer, so the two values must
        /// stay paired.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_get_rip_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_get_rip_edges( NXOpen.Tag edgeRipBuilder,out int numberOfRipEdges, out IntPtr ripEdges );
    
        /// <summary>
        /// Two results come back: the int return is the call status, while builderDataValidity
        /// carries the validity code that ValidateBuilderData hands to its caller.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_validate_builder_data( NXOpen.Tag edgeRipBuilder,out int builderDataValidity );
    
        /// <summary>
        /// The section and sketch getters receive an NXOpen.Tag, but this expression handle arrives
        /// as an IntPtr. It must be resolved through JAM.Lookup before the object manager can map
        /// it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_get_BlendRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_get_BlendRadius( NXOpen.Tag edgeRipBuilder,out IntPtr blendRadius );
    
        /// <summary>
        /// U1 marshals the out flag as a single byte, so the native side writes one byte for this
        /// boolean; the other boolean getters below are declared the same way.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_get_BlendSharpCorners", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_get_BlendSharpCorners( NXOpen.Tag edgeRipBuilder,[MarshalAs(UnmanagedType.U1)] out bool blendSharpCorners );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_set_BlendSharpCorners", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_set_BlendSharpCorners( NXOpen.Tag edgeRipBuilder, bool blendSharpCorners );
    
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so Square is 0 and Round is 1.
        /// Adding or reordering members in EndCapShapeOptions changes the numbers the native side
        /// receives.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_get_EndCapShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_get_EndCapShape( NXOpen.Tag edgeRipBuilder,out NXOpen.Features.SheetMetal.EdgeRipBuilder.EndCapShapeOptions endCapShape );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_set_EndCapShape", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_set_EndCapShape( NXOpen.Tag edgeRipBuilder, NXOpen.Features.SheetMetal.EdgeRipBuilder.EndCapShapeOptions endCapShape );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_get_ReverseWidthDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_get_ReverseWidthDirection( NXOpen.Tag edgeRipBuilder,[MarshalAs(UnmanagedType.U1)] out bool isRipFlip );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_set_ReverseWidthDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_set_ReverseWidthDirection( NXOpen.Tag edgeRipBuilder, bool isRipFlip );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_get_section( NXOpen.Tag edgeRipBuilder,out NXOpen.Tag section );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_set_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_set_section( NXOpen.Tag edgeRipBuilder, NXOpen.Tag section );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_get_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_get_sketch( NXOpen.Tag edgeRipBuilder,out NXOpen.Tag sketch );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_set_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_set_sketch( NXOpen.Tag edgeRipBuilder, NXOpen.Tag sketch );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_get_Symmetric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_get_Symmetric( NXOpen.Tag edgeRipBuilder,[MarshalAs(UnmanagedType.U1)] out bool symmToggle );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_set_Symmetric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_set_Symmetric( NXOpen.Tag edgeRipBuilder, bool symmToggle );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_get_UseSystemWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_get_UseSystemWidth( NXOpen.Tag edgeRipBuilder,[MarshalAs(UnmanagedType.U1)] out bool useSystemWidth );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_set_UseSystemWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_set_UseSystemWidth( NXOpen.Tag edgeRipBuilder, bool useSystemWidth );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SM_EDGE_RIP_BUILDER_get_Width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_SM_EDGE_RIP_BUILDER_get_Width( NXOpen.Tag edgeRipBuilder,out IntPtr width );
    
        #endregion

        /// <summary>
        /// protected internal limits direct construction to this assembly and to subclasses. The
        /// constructor does no work beyond the base constructor.
        /// </summary>
        protected internal EdgeRipBuilder() : base()
        {
        }        
        
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so a call through
        /// a base-typed reference runs the base version. Both paths do the same work here because
        /// this version only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the RipEdge(s)
        /// </summary>
        public void SetRipEdges(NXOpen.Edge[] ripEdges)
        {
            // Setters pass the two module names to StartCall, while most getters call it with no
            // arguments. The Section and Sketch getters are exceptions and pass the names too.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            // The count is taken from the array, so a null ripEdges throws NullReferenceException
            // after StartCall but before the native call, and an empty array sends a count of 0.
            // The Edge[] is cast to TaggedObject[] through array covariance so that ToTagArray can
            // extract one tag per edge.
            int __returnValue = JA_SM_EDGE_RIP_BUILDER_set_rip_edges(Tag, ripEdges.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])ripEdges));
            // A nonzero status becomes an NXException that carries the code; the same check
            // follows every native call in this class.
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
        }
        
        /// <summary>
        /// Returns the list of rip edges
        /// </summary>
        public NXOpen.Edge[] GetRipEdges()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            int numberOfRipEdges;
            System.IntPtr ripEdges = System.IntPtr.Zero;
            // ripEdges starts as IntPtr.Zero, and the native call fills it with a pointer to
            // numberOfRipEdges tags.
            int __returnValue = JA_SM_EDGE_RIP_BUILDER_get_rip_edges(Tag, out numberOfRipEdges,out ripEdges);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            // ToObjectArray turns the count-and-pointer pair into managed objects of the requested
            // Edge type. For example, a count of 3 yields a three-element array, and the cast to
            // Edge[] relies on that requested element type.
            return (NXOpen.Edge[])NXOpen.Utilities.JAM.ToObjectArray( typeof(NXOpen.Edge), numberOfRipEdges,ripEdges);
        }
        
        /// <summary>
        /// Validates the data and returns the validity code
        /// </summary>
        public int ValidateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            int builderDataValidity;
            int __returnValue = JA_SM_EDGE_RIP_BUILDER_validate_builder_data(Tag, out builderDataValidity);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            // The validity code is returned without being interpreted. Only a failing status
            // throws, so builder data that is checked successfully but found invalid still returns
            // normally with its code.
            return builderDataValidity;
        }
        
        /// <summary>
        /// This property is read-only: the radius is exposed as the Expression object held by the
        /// native builder, and there is no setter to replace it.
        /// </summary>
        public NXOpen.Expression BlendRadius
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr blendRadius;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_get_BlendRadius(Tag, out blendRadius);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // JAM.Lookup resolves the raw handle to a tag, then NXObjectManager.Get yields the
                // managed object, which is cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(blendRadius));
            }
        }
        
        public bool BlendSharpCorners
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool blendSharpCorners;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_get_BlendSharpCorners(Tag, out blendSharpCorners);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return blendSharpCorners;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool blendSharpCorners = value;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_set_BlendSharpCorners(Tag, blendSharpCorners);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// C# does not range-check enums, so an integer outside Square and Round can be assigned.
        /// The setter forwards whatever value it receives.
        /// </summary>
        public NXOpen.Features.SheetMetal.EdgeRipBuilder.EndCapShapeOptions EndCapShape
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.EdgeRipBuilder.EndCapShapeOptions endCapShape;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_get_EndCapShape(Tag, out endCapShape);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return endCapShape;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Features.SheetMetal.EdgeRipBuilder.EndCapShapeOptions endCapShape = value;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_set_EndCapShape(Tag, endCapShape);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// This option allow you to specify if the rip should be built off the left or right.
        /// </summary>
        public bool ReverseWidthDirection
        {
            // This getter reads the same native flag that the setter writes, and the value passes
            // through unchanged in both directions.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isRipFlip;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_get_ReverseWidthDirection(Tag, out isRipFlip);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return isRipFlip;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool isRipFlip = value;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_set_ReverseWidthDirection(Tag, isRipFlip);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Section is read and written as a plain NXOpen.Tag, unlike the expression properties, so
        /// no JAM.Lookup step is needed.
        /// </summary>
        public NXOpen.Section Section
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag section;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_get_section(Tag, out section);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // The returned tag is mapped to its managed object and cast to Section. An object
                // of another type would make the cast throw InvalidCastException.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(section);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Section section = value;
                // A null Section is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw at this layer. How the native builder handles a null section
                // is decided on the native side.
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_set_section(Tag, (section == null) ? NXOpen.Tag.Null : section.Tag);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }
                
        public NXOpen.SketchFeature Sketch
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Tag sketch;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_get_sketch(Tag, out sketch);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.SketchFeature)NXOpen.Utilities.NXObjectManager.Get(sketch);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.SketchFeature sketch = value;
                // Sketch uses the same null-to-Tag.Null mapping as Section, so assigning null
                // sends a null tag.
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_set_sketch(Tag, (sketch == null) ? NXOpen.Tag.Null : sketch.Tag);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// This option allow you to specify if the rip should be built symmetrically.
        /// </summary>
        public bool Symmetric
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool symmToggle;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_get_Symmetric(Tag, out symmToggle);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return symmToggle;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool symmToggle = value;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_set_Symmetric(Tag, symmToggle);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// This is a plain boolean toggle. Because nothing is cached here, reading it after a set
        /// returns whatever the native builder stored.
        /// </summary>
        public bool UseSystemWidth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useSystemWidth;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_get_UseSystemWidth(Tag, out useSystemWidth);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return useSystemWidth;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                bool useSystemWidth = value;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_set_UseSystemWidth(Tag, useSystemWidth);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Width is read-only like BlendRadius and is resolved the same way, through JAM.Lookup and
        /// then NXObjectManager.Get.
        /// </summary>
        public NXOpen.Expression Width
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr width;
                int __returnValue = JA_SM_EDGE_RIP_BUILDER_get_Width(Tag, out width);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(width));
            }
        }

        /// <summary>
        /// Represents the end cap shape of the rip. 
        /// </summary>
        public enum EndCapShapeOptions
        {
            /// <summary>
            /// Square end cap.
            /// </summary>
            Square,
            /// <summary>
            /// Round end cap.
            /// </summary>
            Round
        }
    }
}
