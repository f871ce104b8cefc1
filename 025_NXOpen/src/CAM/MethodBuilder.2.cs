/*
 * Exposes a native CAM method builder: a cut-method string that can be read and written, a
 * cut-parameters object, and five display component builders, each fetched by tag from libcamsja.
 * Strings go through locale conversion in JAM: reads convert the returned pointer to a managed
 * string, and writes convert the argument to a native buffer, make the call, then free the buffer.
 * Every object getter resolves the returned tag with NXObjectManager.Get and casts it to the
 * property type. Each accessor starts with JAM.StartCall and turns a nonzero status into a thrown
 * NXException.
 */
#undef NET_1_1
#undef NET_2_0
#define NET_4_0

#pragma warning disable 1591

namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    
    public class MethodBuilder : NCGroupBuilder
    {
        /// <summary>
        /// The cut method crosses as a raw pointer to a locale-encoded string in both directions,
        /// not as a marshalled .NET string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_METHOD_BUILDER_get_cut_method", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_METHOD_BUILDER_get_cut_method(Tag paramBuilder, out System.IntPtr libRef);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_METHOD_BUILDER_set_cut_method", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_METHOD_BUILDER_set_cut_method(Tag paramBuilder, System.IntPtr libRef);

        /// <summary>
        /// These getters return a tag, not a pointer, so the wrappers pass it straight to
        /// NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_METHOD_BUILDER_get_cut_parameters", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_METHOD_BUILDER_get_cut_parameters(Tag paramBuilder, out Tag cutParamsTag);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_METHOD_BUILDER_get_paint_display", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_METHOD_BUILDER_get_paint_display(Tag paramBuilder, out Tag compBuilder);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_METHOD_BUILDER_get_path_display", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_METHOD_BUILDER_get_path_display(Tag paramBuilder, out Tag compBuilder);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_METHOD_BUILDER_get_path_display_colors", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_METHOD_BUILDER_get_path_display_colors(Tag paramBuilder, out Tag compBuilder);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_METHOD_BUILDER_get_silhou_display", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_METHOD_BUILDER_get_silhou_display(Tag paramBuilder, out Tag compBuilder);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_METHOD_BUILDER_get_tool_display", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern private static int JA_METHOD_BUILDER_get_tool_display(Tag paramBuilder, out Tag compBuilder);
        
        protected internal MethodBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        public string GetCutMethod()
        {
            JAM.StartCall();
            // libRef stays unassigned until the native call writes it, and it is read only on
            // success.
            System.IntPtr libRef;
            int jAMresult = JA_METHOD_BUILDER_get_cut_method(this.Tag, out libRef);
            if (jAMresult != 0)
            {
                throw NXException.Create(jAMresult);
            }
            // JAM.ToStringFromLocale runs only after a zero status, so a failed call never reaches
            // the conversion.
            return JAM.ToStringFromLocale(libRef);
        }
        
        public void SetCutMethod(string libRef)
        {
            JAM.StartCall("cam_base");
            // The managed string is converted to a native locale buffer, which must be released
            // with JAM.FreeLocaleString once the native call returns.
            System.IntPtr value_uconv = JAM.ToLocaleString(libRef);
            int nAMreturnValue = JA_METHOD_BUILDER_set_cut_method(this.Tag, value_uconv);
            // The buffer is freed before the status is checked, so it is released both on success
            // and on the path that throws NXException.
            JAM.FreeLocaleString(value_uconv);
            if (nAMreturnValue != 0)
            {
                throw NXException.Create(nAMreturnValue);
            }
        }
        
        public CutParameters CutParameters
        {
            get
            {
                // This getter passes "cam_base" to JAM.StartCall, as the setters do, while the
                // display getters below pass nothing.
                JAM.StartCall("cam_base");
                Tag cutParamsTag;
                int jAMresult = JA_METHOD_BUILDER_get_cut_parameters(this.Tag, out cutParamsTag);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not a CutParameters.
                return (CutParameters)NXObjectManager.Get(cutParamsTag);
            }
        }
        
        /// <summary>
        /// Each display getter follows the same pattern: it fetches the component builder's tag,
        /// throws on a nonzero status, then resolves and casts the tag.
        /// </summary>
        public DisplayPaint PaintDisplay
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int jAMresult = JA_METHOD_BUILDER_get_paint_display(this.Tag, out compBuilder);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                return (DisplayPaint)NXObjectManager.Get(compBuilder);
            }
        }
        
        public DisplayPath PathDisplay
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int jAMresult = JA_METHOD_BUILDER_get_path_display(this.Tag, out compBuilder);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                return (DisplayPath)NXObjectManager.Get(compBuilder);
            }
        }
        
        public PathDisplayColors PathDisplayColors
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                // The native out parameter is named compBuilder for all five display entry points;
                // only the function called and the cast type differ.
                int jAMresult = JA_METHOD_BUILDER_get_path_display_colors(this.Tag, out compBuilder);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                return (PathDisplayColors)NXObjectManager.Get(compBuilder);
            }
        }
        
        public DisplaySilhouette SilhouDisplay
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int jAMresult = JA_METHOD_BUILDER_get_silhou_display(this.Tag, out compBuilder);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                return (DisplaySilhouette)NXObjectManager.Get(compBuilder);
            }
        }
        
        public DisplayTool ToolDisplay
        {
            get
            {
                JAM.StartCall();
                Tag compBuilder;
                int jAMresult = JA_METHOD_BUILDER_get_tool_display(this.Tag, out compBuilder);
                if (jAMresult != 0)
                {
                    throw NXException.Create(jAMresult);
                }
                // A tag that resolves to something other than DisplayTool makes this cast throw,
                // as in the other display getters.
                return (DisplayTool)NXObjectManager.Get(compBuilder);
            }
        }
    }
}

#pragma warning restore 1591
