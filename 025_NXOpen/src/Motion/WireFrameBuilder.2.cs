using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a builder for the wireframe lines that display an object on a moving part.
    /// </summary>
    /// <remarks>
    /// <ul>
    /// <li>Use <see cref="SetEndPoints" /> to set the start and end point of a wireframe object line.</li>
    /// <li>Use <see cref="NumberOfLines" /> to set the number of lines used to represent the wireframe object.</li>
    /// </ul>
    /// </remarks>
    /// 
    /// <seealso cref="NXOpen.Motion.WireFrameBuilder.WireFrameTypes" />
    public class WireFrameBuilder : TaggedObject
    {
        /// <summary>
        /// Defines the possible types of wireframe objects.
        /// </summary>
        /// 
        /// <seealso cref="NXOpen.Motion.WireFrameBuilder" />
        public enum WireFrameTypes
        {
            /// <summary>
            /// Wire frame is a full parametric grid arrangement of the required type
            /// </summary>
            Full = 0,

            /// <summary>
            /// You customize the arrangements of the wire frame lines
            /// </summary>
            Custom = 1,
        }

        /// <summary>
        /// Sets the start and end points of a wireline object.
        /// </summary>
        /// 
        /// <param name="index">
        /// line index
        /// </param>
        /// <param name="sourceSelection">
        /// start point
        /// </param>
        /// <param name="targetSelection">
        /// end point
        /// </param>
        public void SetEndPoints(int index, TaggedObject sourceSelection, TaggedObject targetSelection)
        {
            // The mechanisms license context is opened before any native call; a null point is
            // sent as the default tag rather than rejected here.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Index range checking is left to the native side, which reports a bad index through
            // the error code.
            int error = JA_WIRE_FRAME_BUILDER_SetEndPoints(NXOpen.Utilities.JAM.Lookup(Tag), index, sourceSelection == null ? default(Tag) : sourceSelection.Tag, targetSelection == null ? default(Tag) : targetSelection.Tag);
            // Any nonzero code becomes an exception, so the points are either all set or the call
            // throws.
            if (error != 0) {throw NXException.Create(error);}
        }

        /// <summary>
        /// Gets the start and end points of a wireline object.
        /// </summary>
        /// 
        /// <param name="index">
        /// Input, line index 
        /// </param>
        /// <param name="sourceSelection">
        /// Output, start point
        /// </param>
        /// <param name="targetSelection">
        /// Output, end point
        /// </param>
        public void GetEndPoints(int index, out TaggedObject sourceSelection, out TaggedObject targetSelection)
        {
            // The getter opens the same mechanisms context as the setter.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            Tag sourceSelection_tmp;
            Tag targetSelection_tmp;
            // The native call fills plain tags; they are turned into managed objects only after
            // the error check, so a failed call never assigns the outputs from stale tags.
            int error = JA_WIRE_FRAME_BUILDER_GetEndPoints(NXOpen.Utilities.JAM.Lookup(Tag), index, out sourceSelection_tmp, out targetSelection_tmp);
            if (error != 0) {throw NXException.Create(error);}
            // A default tag comes back as whatever the object manager maps it to, so callers
            // should allow for an unset end point.
            sourceSelection = NXOpen.Utilities.NXObjectManager.Get(sourceSelection_tmp);
            targetSelection = NXOpen.Utilities.NXObjectManager.Get(targetSelection_tmp);
        }

        /// <summary>
        /// Gets or sets the number of wireline objects to display on the moving part.
        /// </summary>
        public int NumberOfLines
        {
            get
            {
                // The count is held natively; reading it always makes a fresh native call rather
                // than using a cached value.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int numberOfLines_tmp;
                int error = JA_WIRE_FRAME_BUILDER_get_NumberOfLines(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfLines_tmp);
                if (error != 0) {throw NXException.Create(error);}
                return numberOfLines_tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The value is passed through unchecked, so zero or negative counts are accepted
                // or refused only by the native side.
                int numberOfLines_tmp = value;
                int error = JA_WIRE_FRAME_BUILDER_set_NumberOfLines(NXOpen.Utilities.JAM.Lookup(Tag), numberOfLines_tmp);
                if (error != 0) {throw NXException.Create(error);}
            }
        }

        /// <summary>
        /// Gets or sets the wireframe type used in the <see cref="NXOpen.Motion.WireFrameBuilder" />.
        /// </summary>
        public WireFrameBuilder.WireFrameTypes WireFrameType
        {
            get
            {
                // Unlike the setter, this getter opens the call without naming the mechanisms
                // context.
                NXOpen.Utilities.JAM.StartCall();
                WireFrameBuilder.WireFrameTypes wireFrameType_tmp;
                // The enum is marshalled as its integer value, so the native codes must stay 0 for
                // Full and 1 for Custom.
                int error = JA_WIRE_FRAME_BUILDER_get_WireFrameType(NXOpen.Utilities.JAM.Lookup(Tag), out wireFrameType_tmp);
                if (error != 0) {throw NXException.Create(error);}
                return wireFrameType_tmp;
            }
            set
            {
                // Changing the type goes through the mechanisms context like the other setters.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                WireFrameBuilder.WireFrameTypes wireFrameType_tmp = value;
                int error = JA_WIRE_FRAME_BUILDER_set_WireFrameType(NXOpen.Utilities.JAM.Lookup(Tag), wireFrameType_tmp);
                if (error != 0) {throw NXException.Create(error);}
            }
        }

        /// <summary>
        /// All imports use cdecl and return an int error code, with zero meaning success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WIRE_FRAME_BUILDER_SetEndPoints")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_FRAME_BUILDER_SetEndPoints(System.IntPtr builder, int index, Tag sourceSelection, Tag targetSelection);

        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WIRE_FRAME_BUILDER_GetEndPoints")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_FRAME_BUILDER_GetEndPoints(System.IntPtr builder, int index, out Tag sourceSelection, out Tag targetSelection);

        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WIRE_FRAME_BUILDER_get_NumberOfLines")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_FRAME_BUILDER_get_NumberOfLines(System.IntPtr builder, out int numberOfLines);

        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WIRE_FRAME_BUILDER_set_NumberOfLines")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_FRAME_BUILDER_set_NumberOfLines(System.IntPtr builder, int numberOfLines);

        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WIRE_FRAME_BUILDER_get_WireFrameType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_FRAME_BUILDER_get_WireFrameType(System.IntPtr builder, out WireFrameBuilder.WireFrameTypes wireFrameType);

        [System.Runtime.InteropServices.DllImport("libumdmja", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_WIRE_FRAME_BUILDER_set_WireFrameType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRE_FRAME_BUILDER_set_WireFrameType(System.IntPtr builder, WireFrameBuilder.WireFrameTypes wireFrameType);

        /** @brief Internal method. Do not call this method. @endinternal */
        protected internal WireFrameBuilder()
        {
        }

        /** @brief Internal method. Do not call this method. @endinternal */
        internal void initialize()
        {
            // Setup is entirely in the base class; this builder keeps no managed state.
            base.initialize();
        }
    }
}
