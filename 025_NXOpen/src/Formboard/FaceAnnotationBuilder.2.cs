/*
 * Wraps a native face-annotation builder so that managed code can read and write its settings
 * through ordinary properties. Each getter and setter resolves the builder's Tag to a native
 * handle with JAM.Lookup and calls the matching libfmbdja export. A nonzero status from that
 * export becomes an NXException. Strings cross the boundary as locale-encoded pointers, and object
 * values travel as Tags or handles that come back through NXObjectManager. The class declares no
 * fields of its own, so every read or write goes straight to the native builder and the order of
 * property calls is not checked here.
 */
namespace NXOpen.Formboard
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FaceAnnotationBuilder : Builder
    {
        /// <summary>
        /// Every import below takes the native builder handle first and returns an int status where
        /// zero means success. String values are passed as IntPtr rather than string, so the
        /// wrapper controls their encoding and when they are freed.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_get_CgmflBrsr", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_get_CgmflBrsr(IntPtr builder, out IntPtr filename);
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_set_CgmflBrsr", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_set_CgmflBrsr(IntPtr builder, IntPtr filename);
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_get_CompSel", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_get_CompSel(IntPtr builder, out IntPtr compSel);
        /// <summary>
        /// Enums are passed by value as their underlying int, so the native side receives the
        /// numeric value of DrwDestination and not its name.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_get_DestEnum", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_get_DestEnum(IntPtr builder, out FaceAnnotationBuilder.DrwDestination destEnum);
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_set_DestEnum", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_set_DestEnum(IntPtr builder, FaceAnnotationBuilder.DrwDestination destEnum);
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_get_PntOrigin", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_get_PntOrigin(IntPtr builder, out Tag pntOrigin);
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_set_PntOrigin", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_set_PntOrigin(IntPtr builder, Tag pntOrigin);
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_get_StrAnnot", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_get_StrAnnot(IntPtr builder, out IntPtr strAnnot);
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_set_StrAnnot", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_set_StrAnnot(IntPtr builder, IntPtr strAnnot);
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_get_StrAnnotFileName", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_get_StrAnnotFileName(IntPtr builder, out IntPtr strAnnot);
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_set_StrAnnotFileName", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_set_StrAnnotFileName(IntPtr builder, IntPtr strAnnot);
        /// <summary>
        /// The getter marshals the out bool as a single byte (U1), so the native side writes one
        /// byte for this flag.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_get_TogBlank", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_get_TogBlank(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool togBlank);
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_set_TogBlank", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_set_TogBlank(IntPtr builder, bool togBlank);
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_get_type", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_get_type(IntPtr builder, out FaceAnnotationBuilder.Types type);
        [DllImport("libfmbdja", EntryPoint="XJA_FACE_ANNOTATION_BUILDER_set_type", SetLastError=false, CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_ANNOTATION_BUILDER_set_type(IntPtr builder, FaceAnnotationBuilder.Types type);
        /// <summary>
        /// The constructor is not public, so instances come only from this assembly or from
        /// subclasses.
        /// </summary>
        protected internal FaceAnnotationBuilder()
        {
        }

        /// <summary>
        /// Does nothing beyond forwarding to the Builder base initialization; it is internal, so
        /// only code in this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public string CgmflBrsr
        {
            get
            {
                // Each accessor in this class calls StartCall with the same "routing_harness"
                // string before it touches the native builder.
                JAM.StartCall("routing_harness");
                IntPtr ptr;
                // JAM.Lookup turns the managed Tag into the handle the export expects; on success
                // ptr points at the native string.
                int num = JA_FACE_ANNOTATION_BUILDER_get_CgmflBrsr(JAM.Lookup(base.Tag), out ptr);
                // On failure NXException.Create turns the status code into an exception, so ptr is
                // never converted when the call failed.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Decodes the locale-encoded native string into a managed string.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("routing_harness");
                // Allocates a locale-encoded native copy of value, which must be freed after the
                // call.
                IntPtr filename = JAM.ToLocaleString(value);
                int num = JA_FACE_ANNOTATION_BUILDER_set_CgmflBrsr(JAM.Lookup(base.Tag), filename);
                // The buffer is freed before the status check, so it is released even when the
                // next lines throw; moving this free below the throw would leak it on every
                // failure.
                JAM.FreeLocaleString(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectNXObject CompSel
        {
            get
            {
                JAM.StartCall("routing_harness");
                IntPtr ptr;
                // CompSel has no setter; the selection object comes from the builder and is used
                // as returned.
                int num = JA_FACE_ANNOTATION_BUILDER_get_CompSel(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The raw pointer is looked up and wrapped by NXObjectManager with the type name
                // "NXOpen.SelectNXObject", which is what lets the cast to SelectNXObject work.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public FaceAnnotationBuilder.DrwDestination DestEnum
        {
            get
            {
                JAM.StartCall("routing_harness");
                DrwDestination destEnum;
                // The native value arrives as an int and is read as the enum, so 0 gives
                // DrawingSheet and 1 gives Model.
                int num = JA_FACE_ANNOTATION_BUILDER_get_DestEnum(JAM.Lookup(base.Tag), out destEnum);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return destEnum;
            }
            set
            {
                JAM.StartCall("routing_harness");
                DrwDestination destination = value;
                // The setter sends the numeric value of the enum, for example DrwDestination.Model
                // goes out as 1.
                int num = JA_FACE_ANNOTATION_BUILDER_set_DestEnum(JAM.Lookup(base.Tag), destination);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Point PntOrigin
        {
            get
            {
                JAM.StartCall("routing_harness");
                Tag pntOrigin;
                int num = JA_FACE_ANNOTATION_BUILDER_get_PntOrigin(JAM.Lookup(base.Tag), out pntOrigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned Tag is resolved through NXObjectManager and cast to Point.
                return (Point) NXObjectManager.Get(pntOrigin);
            }
            set
            {
                JAM.StartCall("routing_harness");
                Point point = value;
                // Assigning null sends Tag.Null instead of dereferencing null; any other point
                // sends its own Tag.
                int num = JA_FACE_ANNOTATION_BUILDER_set_PntOrigin(JAM.Lookup(base.Tag), (point == null) ? Tag.Null : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string StrAnnot
        {
            get
            {
                JAM.StartCall("routing_harness");
                IntPtr ptr;
                // Same pattern as CgmflBrsr: the native string pointer is decoded only after a
                // zero status.
                int num = JA_FACE_ANNOTATION_BUILDER_get_StrAnnot(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("routing_harness");
                // The locale-encoded copy made here is freed two lines below, before any exception
                // can be thrown.
                IntPtr strAnnot = JAM.ToLocaleString(value);
                int num = JA_FACE_ANNOTATION_BUILDER_set_StrAnnot(JAM.Lookup(base.Tag), strAnnot);
                JAM.FreeLocaleString(strAnnot);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string StrAnnotFileName
        {
            get
            {
                JAM.StartCall("routing_harness");
                IntPtr ptr;
                // The file name is read the same way as the other string properties and decoded
                // from the locale encoding.
                int num = JA_FACE_ANNOTATION_BUILDER_get_StrAnnotFileName(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("routing_harness");
                IntPtr fileName = JAM.ToLocaleString(value);
                int num = JA_FACE_ANNOTATION_BUILDER_set_StrAnnotFileName(JAM.Lookup(base.Tag), fileName);
                // As in the other string setters, the buffer is freed ahead of the status check so
                // a failed call does not leak it.
                JAM.FreeLocaleString(fileName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool TogBlank
        {
            get
            {
                JAM.StartCall("routing_harness");
                bool togBlank;
                // The flag is read as a single byte through the U1 marshalling on the import.
                int num = JA_FACE_ANNOTATION_BUILDER_get_TogBlank(JAM.Lookup(base.Tag), out togBlank);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return togBlank;
            }
            set
            {
                JAM.StartCall("routing_harness");
                bool togBlank = value;
                int num = JA_FACE_ANNOTATION_BUILDER_set_TogBlank(JAM.Lookup(base.Tag), togBlank);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public FaceAnnotationBuilder.Types Type
        {
            get
            {
                JAM.StartCall("routing_harness");
                Types type;
                // The native int maps onto Types: 0 is ComponentAttribute, 1 is CgmFileSelection,
                // 2 is PatternFileSelection.
                int num = JA_FACE_ANNOTATION_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("routing_harness");
                Types type = value;
                // Sends the numeric enum value, for example CgmFileSelection goes out as 1.
                int num = JA_FACE_ANNOTATION_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The position of each member sets the int the native side receives (DrawingSheet 0, Model
        /// 1), so reordering or inserting members changes what is sent.
        /// </summary>
        public enum DrwDestination
        {
            DrawingSheet,
            Model
        }

        /// <summary>
        /// As with DrwDestination, the member order sets the numeric values 0 to 2 that cross to
        /// and from native code.
        /// </summary>
        public enum Types
        {
            ComponentAttribute,
            CgmFileSelection,
            PatternFileSelection
        }
    }
}
