/*
 * Wraps a native tube-section builder: each property access or method call is forwarded to an
 * exported function of libjafreeformsurfaces through P/Invoke. Every member follows the same
 * order. It opens the call with Utilities.JAM.StartCall, resolves this object's Tag to a native
 * handle with JAM.Lookup, calls the import, and converts a nonzero status into an NXException.
 * Section picks arrive as the public SelectionData struct and are copied into the sequential
 * _SelectionData layout, with the object reference replaced by its Tag. The Transformer getter
 * maps the returned native pointer back to a managed wrapper through NXObjectManager.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class SectionTubeData : Builder
    {
        protected internal SectionTubeData()
        {
        }

        /// <summary>
        /// Each import returns an int status, where zero means success; any result comes back
        /// through an out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SECTION_TUBE_DATA_AddSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SECTION_TUBE_DATA_AddSection(IntPtr builder, ref _SelectionData selectionData);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SECTION_TUBE_DATA_get_Segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SECTION_TUBE_DATA_get_Segments(IntPtr builder, out int segments);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SECTION_TUBE_DATA_get_Transformer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SECTION_TUBE_DATA_get_Transformer(IntPtr builder, out IntPtr transformer);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SECTION_TUBE_DATA_RefitSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SECTION_TUBE_DATA_RefitSection(IntPtr builder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_SECTION_TUBE_DATA_set_Segments", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_SECTION_TUBE_DATA_set_Segments(IntPtr builder, int segments);

        public void AddSection(SelectionData selectionData)
        {
            Utilities.JAM.StartCall("nx_subdivision");
            _SelectionData data;
            // A null SnappedObject is sent as Tag 0 instead of being dereferenced, so a pick that
            // carries only a position can still be passed.
            data.snappedObject = (selectionData.SnappedObject == null) ? ((Tag)0) : selectionData.SnappedObject.Tag;
            data.isSnapped = selectionData.IsSnapped;
            data.snappedPosition = selectionData.SnappedPosition;
            // The converted struct is passed by ref, so the native side receives a pointer to a
            // struct laid out as _SelectionData.
            int num = JA_SECTION_TUBE_DATA_AddSection(Utilities.JAM.Lookup(base.Tag), ref data);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RefitSection()
        {
            Utilities.JAM.StartCall("nx_subdivision");
            int num = JA_SECTION_TUBE_DATA_RefitSection(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int Segments
        {
            get
            {
                // Both getters call StartCall with no argument, while the setter and the two
                // methods pass "nx_subdivision".
                Utilities.JAM.StartCall();
                int segments = 0;
                int num = JA_SECTION_TUBE_DATA_get_Segments(Utilities.JAM.Lookup(base.Tag), out segments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The value is returned only after the status check, so a failed native call never
                // yields the initial 0.
                return segments;
            }
            set
            {
                Utilities.JAM.StartCall("nx_subdivision");
                int segments = value;
                int num = JA_SECTION_TUBE_DATA_set_Segments(Utilities.JAM.Lookup(base.Tag), segments);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_SECTION_TUBE_DATA_get_Transformer(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is resolved to a Tag and NXObjectManager returns the managed object
                // for it; the cast throws InvalidCastException if that object is not a
                // TransformerData.
                return (NXOpen.GeometricUtilities.TransformerData)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        internal override void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native-facing copy of SelectionData: field order is significant because the layout is
        /// Sequential, and isSnapped is marshalled as a single byte (U1) rather than the default
        /// four-byte BOOL.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        internal struct _SelectionData
        {
            public Tag snappedObject;
            [MarshalAs(UnmanagedType.U1)]
            public bool isSnapped;
            public Point3d snappedPosition;
        }

        /// <summary>
        /// Caller-facing form; it holds an NXObject reference, which AddSection reduces to a Tag
        /// before the native call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        public struct SelectionData
        {
            public NXObject SnappedObject;
            [MarshalAs(UnmanagedType.U1)]
            public bool IsSnapped;
            public Point3d SnappedPosition;
            public SelectionData(NXObject SnappedObject, bool IsSnapped, Point3d SnappedPosition)
            {
                this.SnappedObject = SnappedObject;
                this.IsSnapped = IsSnapped;
                this.SnappedPosition = SnappedPosition;
            }

            /// <summary>
            /// Produces text such as "[SnappedObject=...,IsSnapped=True,SnappedPosition=...]"; a
            /// null SnappedObject adds nothing between "=" and the comma, since
            /// StringBuilder.Append(object) ignores null.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("SnappedObject=");
                builder.Append(this.SnappedObject);
                builder.Append(",IsSnapped=");
                builder.Append(this.IsSnapped);
                builder.Append(",SnappedPosition=");
                builder.Append(this.SnappedPosition);
                builder.Append("]");
                return builder.ToString();
            }
        }
    }
}
