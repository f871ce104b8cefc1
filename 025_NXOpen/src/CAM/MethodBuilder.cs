/*
 * Exposes the cut method and the display and cut-parameter groups of an operation method builder
 * through calls into the native libcamsja library, passing the builder's own Tag as the first
 * argument of every call. Each member follows one sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a throw of NXException.Create when the
 * returned code is nonzero, and only then conversion of the output. Strings cross the boundary as
 * raw pointers that the JAM locale helpers convert. Objects come back as Tags, which
 * NXObjectManager.Get resolves and which are then cast to the property type. The class keeps no
 * managed state beyond what it inherits.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Class for building Operation methods Program Order group.
    /// See <see cref = "BasicMillOpBuilder" />, <see cref = "BasicLatheOpBuilder" /> and <see cref="BasicWedmOpBuilder" />
    /// for more details
    /// </summary>
    public class MethodBuilder : NCGroupBuilder
    {
        /// <summary>
        /// Every native entry point in this class returns an int status, where zero means success,
        /// and writes its result through an out parameter. The managed names drop the X prefix of
        /// the exported names. SuppressUnmanagedCodeSecurity makes the runtime skip the full
        /// permission stack walk on each call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_METHOD_BUILDER_get_cut_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_METHOD_BUILDER_get_cut_method(
            Tag paramBuilder,
            out IntPtr libRef);
        /// <summary>
        /// The cut method goes in as a pointer rather than a string, so SetCutMethod converts and
        /// releases the buffer itself. CharSet.Ansi has no effect on these IntPtr arguments.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_METHOD_BUILDER_set_cut_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_METHOD_BUILDER_set_cut_method(
            Tag paramBuilder,
            IntPtr libRef);
        /// <summary>
        /// Unlike the cut-method calls, this getter and the display getters below hand back a Tag
        /// directly, and the properties resolve that Tag to a managed object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_METHOD_BUILDER_get_cut_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_METHOD_BUILDER_get_cut_parameters(
            Tag paramBuilder,
            out Tag cutParamsTag);
        [DllImport("libcamsja", EntryPoint = "XJA_METHOD_BUILDER_get_paint_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_METHOD_BUILDER_get_paint_display(
            Tag paramBuilder,
            out Tag compBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_METHOD_BUILDER_get_path_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_METHOD_BUILDER_get_path_display(
            Tag paramBuilder,
            out Tag compBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_METHOD_BUILDER_get_path_display_colors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_METHOD_BUILDER_get_path_display_colors(
            Tag paramBuilder,
            out Tag compBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_METHOD_BUILDER_get_silhou_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_METHOD_BUILDER_get_silhou_display(
            Tag paramBuilder,
            out Tag compBuilder);
        [DllImport("libcamsja", EntryPoint = "XJA_METHOD_BUILDER_get_tool_display", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        static extern int JA_METHOD_BUILDER_get_tool_display(
            Tag paramBuilder,
            out Tag compBuilder);
        /// <summary>
        /// Internal constructor for the Method builder for mill operations.
        /// Use NXOpen.Session.Operations.NewBuilder_mill 
        /// to obtain instances of this class,
        /// not this constructor.
        /// </summary>
        protected internal MethodBuilder(): base()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize; this class adds no fields that need setting up.
        /// </summary>
        internal void initialize()
        {

            base.initialize();
            return;

        }
        /// <summary>
        /// returns the Library Ref
        /// </summary>
        public string GetCutMethod()
        {
            // Begins the call with no argument, unlike SetCutMethod and CutParameters, which pass
            // "cam_base". SetLicenseContext then follows, and this pair comes before the native
            // call in every member.
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr libRef;
            // A nonzero code throws before libRef is read, so the pointer is converted only after
            // the native side reports success.
            int errorCode = JA_METHOD_BUILDER_get_cut_method(Tag, out libRef);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // JAM.ToStringFromLocale builds the string from the native pointer; this class never
            // frees that pointer.
            return JAM.ToStringFromLocale(libRef);
        }
        /// <summary>
        /// This value is assumed to be non-null.
        /// </summary>
        public void SetCutMethod(string libRef)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();

            // The buffer from JAM.ToLocaleString is passed to the native call and then handed to
            // JAM.FreeLocaleString, so it lives only for this one call.
            IntPtr a_libRef = JAM.ToLocaleString(libRef);

            int errorCode = JA_METHOD_BUILDER_set_cut_method(Tag, a_libRef);
            // Freeing happens before the status check, so the buffer is released whether the
            // native call succeeded or returned an error code.
            JAM.FreeLocaleString(a_libRef);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return;
        }
        /// <summary>
        /// Opaque group of cut parameters to control the appearance of
        /// paths, motions, and the tool. Created with the
        /// <see cref = "CutParametersBuilder" />. Can be shared by multiple
        /// operations with distinct, or identical, geometry inputs. Can be null.
        /// </summary>
        public CutParameters CutParameters
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                Tag cutParamsTag;
                // The returned Tag is resolved and cast to CutParameters. The cast is direct, so a
                // resolved object of another type raises InvalidCastException.
                int errorCode = JA_METHOD_BUILDER_get_cut_parameters(Tag, out cutParamsTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (CutParameters)NXObjectManager.Get(cutParamsTag);
            }
        }
        /// <summary>
        /// Swath painting options. Can be null.
        /// </summary>
        public DisplayPaint PaintDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag compBuilder;
                // The display getters below all share this shape and differ only in the entry
                // point and the cast type. No value is cached in this class, so every read makes a
                // fresh native call.
                int errorCode = JA_METHOD_BUILDER_get_paint_display(Tag, out compBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (DisplayPaint)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Swarf path and point options. Can be null.
        /// </summary>
        public DisplayPath PathDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag compBuilder;
                int errorCode = JA_METHOD_BUILDER_get_path_display(Tag, out compBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (DisplayPath)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Swarf path colors. Can be null.
        /// </summary>
        public PathDisplayColors PathDisplayColors
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag compBuilder;
                int errorCode = JA_METHOD_BUILDER_get_path_display_colors(Tag, out compBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (PathDisplayColors)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Display options for tool silhouette motion. Can be null.
        /// </summary>
        public DisplaySilhouette SilhouDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag compBuilder;
                int errorCode = JA_METHOD_BUILDER_get_silhou_display(Tag, out compBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (DisplaySilhouette)NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Tool display options. Can be null.
        /// </summary>
        public DisplayTool ToolDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag compBuilder;
                int errorCode = JA_METHOD_BUILDER_get_tool_display(Tag, out compBuilder);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                return (DisplayTool)NXObjectManager.Get(compBuilder);
            }
        }
    }
}
