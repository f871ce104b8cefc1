/*
 * Exposes fill and stroke rendering settings of a native diagramming builder as managed
 * properties. Each getter or setter calls JAM.StartCall, resolves the native builder pointer from
 * Tag with JAM.Lookup, calls one libjadiagramming entry point and throws NXException.Create on any
 * nonzero status. The class keeps no property values of its own, so every read and write goes to
 * the native builder. Colors cross as integer ids and are converted to and from NXColor. Opacity,
 * line font and line width pass through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Builder class for creating .
    /// This class is an NX builder class that derives from <see cref="NXOpen.Diagramming.BaseSubObjectBuilder" />.
    /// 
    /// <para>
    /// To create instances of the class use <see cref="NXOpen.Diagramming.DiagrammingManager.RenderingPropertiesBuilder(NXOpen.Diagramming.RenderingProperties)" />
    /// </para>
    /// </summary>
    public class RenderingPropertiesBuilder : NXOpen.Diagramming.BaseSubObjectBuilder
    {
        /// <summary>
        /// The fill and stroke color entry points exchange a plain integer color id, not an
        /// NXColor; the FillColor and StrokeColor accessors do the conversion in both directions.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint="XJA_RENDERING_PROPERTIES_BUILDER_get_FillColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENDERING_PROPERTIES_BUILDER_get_FillColor
        (
            IntPtr builder,
            out int colorId
        );

        [DllImport ("libjadiagramming", EntryPoint="XJA_RENDERING_PROPERTIES_BUILDER_set_FillColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENDERING_PROPERTIES_BUILDER_set_FillColor
        (
            IntPtr builder,
            int colorId
        );

        /// <summary>
        /// Opacity crosses as a double, and nothing on the managed side checks its range, so any
        /// limit comes from the native code.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint="XJA_RENDERING_PROPERTIES_BUILDER_get_FillOpacity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENDERING_PROPERTIES_BUILDER_get_FillOpacity
        (
            IntPtr builder,
            out double opacity
        );

        [DllImport ("libjadiagramming", EntryPoint="XJA_RENDERING_PROPERTIES_BUILDER_set_FillOpacity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENDERING_PROPERTIES_BUILDER_set_FillOpacity
        (
            IntPtr builder,
            double opacity
        );

        /// <summary>
        /// Font and width are marshaled directly as the NXOpen.DisplayableObject enum types, so the
        /// managed enum values must match what the native entry points expect.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint="XJA_RENDERING_PROPERTIES_BUILDER_get_LineFont", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENDERING_PROPERTIES_BUILDER_get_LineFont
        (
            IntPtr builder,
            out NXOpen.DisplayableObject.ObjectFont font
        );

        [DllImport ("libjadiagramming", EntryPoint="XJA_RENDERING_PROPERTIES_BUILDER_set_LineFont", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENDERING_PROPERTIES_BUILDER_set_LineFont
        (
            IntPtr builder,
            NXOpen.DisplayableObject.ObjectFont font
        );

        [DllImport ("libjadiagramming", EntryPoint="XJA_RENDERING_PROPERTIES_BUILDER_get_LineWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENDERING_PROPERTIES_BUILDER_get_LineWidth
        (
            IntPtr builder,
            out NXOpen.DisplayableObject.ObjectWidth width
        );

        [DllImport ("libjadiagramming", EntryPoint="XJA_RENDERING_PROPERTIES_BUILDER_set_LineWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENDERING_PROPERTIES_BUILDER_set_LineWidth
        (
            IntPtr builder,
            NXOpen.DisplayableObject.ObjectWidth width
        );

        [DllImport ("libjadiagramming", EntryPoint="XJA_RENDERING_PROPERTIES_BUILDER_get_StrokeColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENDERING_PROPERTIES_BUILDER_get_StrokeColor
        (
            IntPtr builder,
            out int colorId
        );

        [DllImport ("libjadiagramming", EntryPoint="XJA_RENDERING_PROPERTIES_BUILDER_set_StrokeColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENDERING_PROPERTIES_BUILDER_set_StrokeColor
        (
            IntPtr builder,
            int colorId
        );

        [DllImport ("libjadiagramming", EntryPoint="XJA_RENDERING_PROPERTIES_BUILDER_get_StrokeOpacity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENDERING_PROPERTIES_BUILDER_get_StrokeOpacity
        (
            IntPtr builder,
            out double opacity
        );

        [DllImport ("libjadiagramming", EntryPoint="XJA_RENDERING_PROPERTIES_BUILDER_set_StrokeOpacity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RENDERING_PROPERTIES_BUILDER_set_StrokeOpacity
        (
            IntPtr builder,
            double opacity
        );

                /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal RenderingPropertiesBuilder()
        {
        }

        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        internal void initialize()
        {
            // Only runs the base builder setup. The native handle used by every accessor is looked
            // up from Tag on each call, not stored here.
            base.initialize();
        }

        /// <summary>
        /// Returns color used to fill the plot area.
        /// </summary>
        public NXColor FillColor
        {
            get 
            { 
                // Every accessor in this class calls JAM.StartCall before its native call; keep
                // that order when adding accessors.
                JAM.StartCall();
                
                
                // The value is only valid after a zero status; on failure the exception below is
                // thrown before colorId is read.
                int colorId;
                
                // JAM.Lookup(Tag) turns the object's tag into the native builder pointer the entry
                // point expects.
                int returnValue = JA_RENDERING_PROPERTIES_BUILDER_get_FillColor
                (
                    JAM.Lookup(Tag), out colorId
                );

                if(returnValue != 0)
                {
                    // The nonzero status code itself is what NXException.Create receives, so
                    // callers see the native error rather than a generic failure.
                    throw NXException.Create(returnValue);
                }
                
                
                
                // The raw id is turned back into an NXColor through the factory, so callers never
                // handle color ids directly.
                return NXColor.Factory._Get(colorId);
            }
            set 
            { 
                JAM.StartCall();
                
                // Despite its name this local holds an NXColor; only its Handle is sent to native
                // code.
                NXColor colorId = value;

                
                
                // A null color is sent as id 0 instead of failing on the Handle access. For
                // example, FillColor = null calls the native setter with 0.
                int returnValue = JA_RENDERING_PROPERTIES_BUILDER_set_FillColor
                (
                    JAM.Lookup(Tag), (colorId == null) ? 0 : colorId.Handle
                );

                if(returnValue != 0)
                {
                    // The exception is raised after the native call returned, so nothing on the
                    // managed side needs undoing.
                    throw NXException.Create(returnValue);
                }
                
            }
        }

        /// <summary>
        /// Returns opacity of the fill color
        /// </summary>
        public double FillOpacity
        {
            get 
            { 
                JAM.StartCall();
                
                
                double opacity;
                
                // Same read pattern as FillColor but with no conversion: the double from native
                // code is returned as is.
                int returnValue = JA_RENDERING_PROPERTIES_BUILDER_get_FillOpacity
                (
                    JAM.Lookup(Tag), out opacity
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
                
                
                return opacity;
            }
            set 
            { 
                JAM.StartCall();
                

                
                // The value is forwarded unchanged. For example, 0.5 and 2.0 both reach the native
                // setter, which alone decides whether to accept them.
                double opacity = value;
                int returnValue = JA_RENDERING_PROPERTIES_BUILDER_set_FillOpacity
                (
                    JAM.Lookup(Tag), opacity
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
            }
        }

        /// <summary>
        /// Returns line font of the annotation.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont LineFont
        {
            get 
            { 
                JAM.StartCall();
                
                
                NXOpen.DisplayableObject.ObjectFont font;
                
                // The font comes back directly as the enum through the out parameter, with no
                // mapping step unlike the color properties.
                int returnValue = JA_RENDERING_PROPERTIES_BUILDER_get_LineFont
                (
                    JAM.Lookup(Tag), out font
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
                
                
                return font;
            }
            set 
            { 
                JAM.StartCall();
                
                // The enum value is passed straight through; an out-of-range cast integer would
                // also reach the native setter unchanged.
                NXOpen.DisplayableObject.ObjectFont font = value;

                
                
                int returnValue = JA_RENDERING_PROPERTIES_BUILDER_set_LineFont
                (
                    JAM.Lookup(Tag), font
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
            }
        }

        /// <summary>
        /// Returns line width of the annotation.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth LineWidth
        {
            get 
            { 
                JAM.StartCall();
                
                
                NXOpen.DisplayableObject.ObjectWidth width;
                
                // Mirrors LineFont: the width enum is read through the out parameter and returned
                // without conversion.
                int returnValue = JA_RENDERING_PROPERTIES_BUILDER_get_LineWidth
                (
                    JAM.Lookup(Tag), out width
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
                
                
                return width;
            }
            set 
            { 
                JAM.StartCall();
                
                // Passed straight through to the native setter, the same way LineFont passes its
                // value.
                NXOpen.DisplayableObject.ObjectWidth width = value;

                
                
                int returnValue = JA_RENDERING_PROPERTIES_BUILDER_set_LineWidth
                (
                    JAM.Lookup(Tag), width
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
            }
        }

        /// <summary>
        /// Returns line and border color of the plot area.
        /// </summary>
        public NXColor StrokeColor
        {
            get 
            { 
                JAM.StartCall();
                
                
                int colorId;
                
                // Uses the same integer id round trip as FillColor, but through the stroke color
                // entry point.
                int returnValue = JA_RENDERING_PROPERTIES_BUILDER_get_StrokeColor
                (
                    JAM.Lookup(Tag), out colorId
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
                
                
                // Converts the stroke color id to an NXColor with the same factory call FillColor
                // uses.
                return NXColor.Factory._Get(colorId);
            }
            set 
            { 
                JAM.StartCall();
                
                NXColor colorId = value;

                
                
                // As with FillColor, a null NXColor is sent as id 0 rather than dereferencing
                // Handle.
                int returnValue = JA_RENDERING_PROPERTIES_BUILDER_set_StrokeColor
                (
                    JAM.Lookup(Tag), (colorId == null) ? 0 : colorId.Handle
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
            }
        }

        /// <summary>
        /// Returns opacity of the stroke color
        /// </summary>
        public double StrokeOpacity
        {
            get 
            { 
                JAM.StartCall();
                
                
                double opacity;
                
                // Mirrors FillOpacity but reads the stroke value; the double is returned without
                // conversion.
                int returnValue = JA_RENDERING_PROPERTIES_BUILDER_get_StrokeOpacity
                (
                    JAM.Lookup(Tag), out opacity
                );

                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                
                
                
                return opacity;
            }
            set 
            { 
                JAM.StartCall();
                

                
                double opacity = value;
                // Forwarded unchanged as in FillOpacity; any range rule is left to the native
                // setter.
                int returnValue = JA_RENDERING_PROPERTIES_BUILDER_set_StrokeOpacity
                (
                    JAM.Lookup(Tag), opacity
                );

                if(returnValue != 0)
                {
                    // A failed write throws here; the earlier stroke opacity stays whatever the
                    // native builder kept.
                    throw NXException.Create(returnValue);
                }
                
            }
        }
    }
}
