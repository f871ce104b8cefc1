/*
 * Wraps a native builder for a 2D diagram symbol. It can populate itself from a symbol id string
 * and exposes an anchor point, a tag location, scale and inline flags, prefix letters, an image
 * capture builder, a drafting symbol selector and a nested PortDataBuilder. Each member calls
 * JAM.StartCall, invokes libjadiagramminglibauthor with the handle from JAM.Lookup(this.Tag), and
 * throws NXException on any nonzero status. Strings cross the boundary as native text made by
 * JAM.ToText and released with JAM.TextFree, while sub-builders come back as handles that
 * JAM.Lookup and NXObjectManager.Get turn into managed wrappers. Port positions are edited through
 * the PortDataBuilder that PortData returns, not on this class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Tooling;
using NXOpen.GeometricUtilities;
using NXOpen.Gateway;
using NXOpen.CLDKin;

namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>
    /// Declared as an IComponentBuilder; apart from Validate, which calls the shared libpart entry
    /// point, every member calls the diagramming library.
    /// </summary>
    public class Symbol2DBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// CreateFromSymbol takes its id as a pointer to native text, not as a marshalled string,
        /// so the managed wrapper must allocate and free that text itself.
        /// </summary>
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_CreateFromSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_CreateFromSymbol(IntPtr builder, IntPtr symbolId);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_get_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_get_AnchorPoint(IntPtr builder, out Point2d anchorPoint);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_set_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_set_AnchorPoint(IntPtr builder, ref Point2d anchorPoint);
        /// <summary>
        /// The sub-builder getters return IntPtr handles rather than Tags, so their wrappers
        /// convert the handle with JAM.Lookup before calling NXObjectManager.Get.
        /// </summary>
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_get_DraftingSymbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_get_DraftingSymbol(IntPtr builder, out IntPtr draftingSymbol);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_get_EnableScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_get_EnableScale(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool enableScale);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_set_EnableScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_set_EnableScale(IntPtr builder, bool enableScale);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_get_Image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_get_Image(IntPtr builder, out IntPtr imageCaptureBuilder);
        /// <summary>
        /// The Image setter takes a handle too; a null image is sent as IntPtr.Zero.
        /// </summary>
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_set_Image", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_set_Image(IntPtr builder, IntPtr imageCaptureBuilder);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_get_IsInline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_get_IsInline(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isInline);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_set_IsInline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_set_IsInline(IntPtr builder, bool isInline);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_get_PortData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_get_PortData(IntPtr builder, out IntPtr portData);
        /// <summary>
        /// Prefix letters cross the boundary as native text pointers in both directions, never as
        /// marshalled strings.
        /// </summary>
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_get_PrefixLetters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_get_PrefixLetters(IntPtr builder, out IntPtr prefixLetters);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_set_PrefixLetters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_set_PrefixLetters(IntPtr builder, IntPtr prefixLetters);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_get_TagLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_get_TagLocation(IntPtr builder, out Point2d tagLocation);
        [DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL2D_BUILDER_set_TagLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMBOL2D_BUILDER_set_TagLocation(IntPtr builder, ref Point2d tagLocation);
        /// <summary>
        /// The same libpart validation import as in PortDataBuilder; it takes the builder's Tag
        /// itself, not a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// Takes no arguments and does nothing; instances are obtained as wrapper objects, not
        /// built directly by callers.
        /// </summary>
        protected internal Symbol2DBuilder() { }
        /// <summary>
        /// Only forwards to the base initialization; this class keeps no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Populates the builder from a symbol id string. The id is converted to native text for
        /// the duration of the call only.
        /// </summary>
        public void CreateFromSymbol(string symbolId)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr symbolId_ptr;
            symbolId_ptr = NXOpen.Utilities.JAM.ToText(symbolId);
            int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_CreateFromSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), symbolId_ptr);
            // The text is freed before the status is checked, so the buffer is released on both
            // the success path and the throwing path.
            NXOpen.Utilities.JAM.TextFree(symbolId_ptr);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Read and written straight through to the native builder, with no managed copy kept
        /// between calls.
        /// </summary>
        public Point2d AnchorPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point2d anchorPoint;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_get_AnchorPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorPoint);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return anchorPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied to a local so that it can be passed by ref; the native side
                // receives the local's address, and the caller's point stays unchanged.
                Point2d AnchorPoint = value;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_set_AnchorPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ref AnchorPoint);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Read-only: it exposes the native selector sub-builder, and the returned wrapper is the
        /// object to configure instead of assigning a new one.
        /// </summary>
        public NXOpen.Tooling.SelectReuseLibraryItemBuilder DraftingSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retval;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_get_DraftingSymbol(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // JAM.Lookup converts the returned handle back to a tag, and NXObjectManager.Get
                // resolves that tag into the managed wrapper that the cast expects.
                return (NXOpen.Tooling.SelectReuseLibraryItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }
        /// <summary>
        /// A builder-level flag passed straight through; each get or set is one native call.
        /// </summary>
        public bool EnableScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retval;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_get_EnableScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __retval;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool EnableScale = value;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_set_EnableScale(NXOpen.Utilities.JAM.Lookup(this.Tag), EnableScale);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Unlike DraftingSymbol and PortData, this sub-builder can also be replaced through the
        /// setter.
        /// </summary>
        public NXOpen.Gateway.ImageCaptureBuilder Image
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retval;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_get_Image(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Resolved the same way as DraftingSymbol: handle to tag through JAM.Lookup, then
                // tag to wrapper through NXObjectManager.Get.
                return (NXOpen.Gateway.ImageCaptureBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Gateway.ImageCaptureBuilder Image = value;
                // A null image is sent as IntPtr.Zero; otherwise the image's own Tag is looked up
                // to get the handle the native setter expects.
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_set_Image(NXOpen.Utilities.JAM.Lookup(this.Tag), Image == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(Image.Tag));
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// A pass-through flag like EnableScale, with the getter reading the bool as a single byte.
        /// </summary>
        public bool IsInline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retval;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_get_IsInline(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __retval;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool IsInline = value;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_set_IsInline(NXOpen.Utilities.JAM.Lookup(this.Tag), IsInline);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Read-only access to the nested port builder; port creation, location, direction and
        /// nozzle flags are all changed through the returned PortDataBuilder.
        /// </summary>
        public NXOpen.DiagrammingLibraryAuthor.PortDataBuilder PortData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retval;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_get_PortData(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retval);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned handle is resolved exactly like the other sub-builders, so repeated
                // reads go back to the native side each time.
                return (NXOpen.DiagrammingLibraryAuthor.PortDataBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retval));
            }
        }
        /// <summary>
        /// Reads and writes the prefix text through native text pointers instead of managed
        /// strings.
        /// </summary>
        public string PrefixLetters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr prefixLetters0_ptr;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_get_PrefixLetters(NXOpen.Utilities.JAM.Lookup(this.Tag), out prefixLetters0_ptr);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned text pointer is converted to a managed string only after the status
                // check, so it is never read after a failed call.
                return NXOpen.Utilities.JAM.ToStringFromText(prefixLetters0_ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr prefixLetters_ptr;
                // The managed value is converted to native text that exists only for this one
                // call.
                prefixLetters_ptr = NXOpen.Utilities.JAM.ToText(value);
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_set_PrefixLetters(NXOpen.Utilities.JAM.Lookup(this.Tag), prefixLetters_ptr);
                // Freed before the status check, so the text is released whether or not the call
                // fails.
                NXOpen.Utilities.JAM.TextFree(prefixLetters_ptr);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Stored on the builder itself rather than per port, and passed by ref through a local
        /// copy in the setter, like AnchorPoint.
        /// </summary>
        public Point2d TagLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point2d tagLocation;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_get_TagLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out tagLocation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return tagLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Point2d TagLocation = value;
                int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_SYMBOL2D_BUILDER_set_TagLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref TagLocation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Returns the native validation verdict; a false result is returned normally, and only a
        /// failure of the call itself throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool __retval;
            // Passes this.Tag directly, matching the Tag parameter of the libpart import, while
            // the other members pass a looked-up handle.
            int __result = NXOpen.DiagrammingLibraryAuthor.Symbol2DBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out __retval);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return __retval;
        }
    }
}
