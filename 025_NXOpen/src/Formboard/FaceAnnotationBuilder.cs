/*
 * Exposes the settings of a face annotation as properties, and every read and write crosses into
 * the native libfmbdja library, so nothing is cached on the managed side. Each accessor follows
 * the same sequence: open the call under routing_harness with JAM.StartCall, set the license
 * context, resolve this object's Tag to a native handle with JAM.Lookup, invoke the matching entry
 * point, and turn a nonzero return code into an NXException. Strings travel as locale-encoded
 * buffers, object references as Tags, and enums and booleans by value, so enum numbering must
 * match what the native side expects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Formboard
{
    /// <summary>Represents a face annotation builder.</summary>
    public class FaceAnnotationBuilder : Builder
    {
        #region Internals
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method; a call through a
        /// Builder-typed reference runs the base version directly, and this one adds nothing beyond
        /// forwarding to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Internal constructor
        /// <exclude/>
        protected internal FaceAnnotationBuilder() { }
        #endregion

        ///<summary>
        /// Represents the annotation types in <see cref="NXOpen.Formboard.FaceAnnotationBuilder"/>
        ///</summary>
        public enum Types
        {
            /// <summary>
            /// Selection of component attributes to display
            /// </summary>
            ComponentAttribute = 0,

            /// <summary>
            /// Selection of cgm file to display
            /// </summary>
            CgmFileSelection = 1,

            /// <summary>
            /// Selection of pattern file to display
            /// </summary>
            PatternFileSelection = 2,
        }

        ///<summary>
        /// Represents the drawing destination in <see cref="NXOpen.Formboard.FaceAnnotationBuilder"/>
        ///</summary>
        public enum DrwDestination
        {
            /// <summary>
            /// The drawing destination is the drawing sheet.
            /// </summary>
            DrawingSheet = 0,

            /// <summary>
            /// The drawing destination is the model.
            /// </summary>
            Model = 1,
        }


        /// <summary>
        /// Gets or sets a <see cref="System.String"/> that specifies the cgmflBrsr.
        ///</summary>
        ///<value><see cref="System.String"/> that specifies the cgmflBrsr.</value>
        public string CgmflBrsr
        {
            // The wrapper stores nothing, so each get queries the native builder again and returns
            // whatever it holds at that moment.
            get
            {

                // Every accessor below opens with this same pair before any lookup or native call,
                // so each entry point runs only after the call has been started under
                // routing_harness and the license context has been set.
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr filename;
                int ugErr;
                // JAM.Lookup turns the managed Tag into the native pointer that every entry point
                // takes as its builder argument, and the filename comes back as an unmanaged
                // pointer rather than a marshaled string.
                ugErr = XJA_FACE_ANNOTATION_BUILDER_get_CgmflBrsr(JAM.Lookup(this.Tag), out filename);
                if (ugErr != 0)
                {
                  // Any nonzero code is an error, and NXException.Create builds the exception from
                  // that code, so the out value is never read on failure.
                  throw NXException.Create(ugErr);
                }
                // Decodes the returned locale-encoded buffer into a managed string.
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr filename = JAM.ToLocaleString(value);
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_set_CgmflBrsr(JAM.Lookup(this.Tag), filename);
                // The buffer is released before the error check, so it is freed whether the native
                // call succeeded or returned an error code.
                JAM.FreeLocaleString(filename);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets a <see cref="NXOpen.SelectNXObject"/> that specifies the compSel.
        ///</summary>
        ///<value><see cref="NXOpen.SelectNXObject"/> that specifies the compSel.</value>
        public SelectNXObject CompSel
        {
            // There is no setter, so the selection object itself cannot be replaced from here;
            // each get asks the builder for it again.
            get
            {

                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr compSel;
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_get_CompSel(JAM.Lookup(this.Tag), out compSel);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
                // The returned pointer goes back through JAM.Lookup before NXObjectManager.Get
                // wraps it, and the cast to SelectNXObject throws InvalidCastException if the
                // wrapper is of another type.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(compSel), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Gets or sets a <see cref="NXOpen.Formboard.FaceAnnotationBuilder.DrwDestination"/> that specifies the destEnum.
        ///</summary>
        ///<value> <see cref="NXOpen.Formboard.FaceAnnotationBuilder.DrwDestination"/> that specifies the destEnum.</value>
        public NXOpen.Formboard.FaceAnnotationBuilder.DrwDestination DestEnum
        {
            // DrawingSheet (0) or Model (1) is marshaled as its underlying int, so these numbers
            // must stay in step with the native numbering.
            get
            {

                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                FaceAnnotationBuilder.DrwDestination destEnum;
                int ugErr;
                // Any other integer the native side writes is returned as is, since a C# enum can
                // hold values outside its named members.
                ugErr = XJA_FACE_ANNOTATION_BUILDER_get_DestEnum(JAM.Lookup(this.Tag), out destEnum);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
                return destEnum;
            }
            // The value is passed through unchecked, so a cast such as (DrwDestination)5 reaches
            // the native setter, and only a nonzero code from it raises an exception.
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                FaceAnnotationBuilder.DrwDestination destEnum = value;
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_set_DestEnum(JAM.Lookup(this.Tag), destEnum);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets or sets a <see cref="NXOpen.Point"/> that specifies the pntOrigin.
        ///</summary>
        ///<value><see cref="NXOpen.Point"/> that specifies the pntOrigin.</value>
        public NXOpen.Point PntOrigin
        {
            // The origin comes back as a Tag, which NXObjectManager.Get maps to its managed
            // object; the cast throws InvalidCastException if that object is not a Point.
            get
            {

                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                NXOpen.Tag pntOrigin;
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_get_PntOrigin(JAM.Lookup(this.Tag), out pntOrigin);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pntOrigin);
            }
            // Assigning null sends Tag.Null instead of throwing, and any other point reaches the
            // native side only as its Tag.
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                // Typed as TaggedObject because only its Tag is needed for the call.
                NXOpen.TaggedObject pntOrigin = value;
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_set_PntOrigin(JAM.Lookup(this.Tag), pntOrigin == null ? Tag.Null : pntOrigin.Tag);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets or sets a <see cref="System.String"/> that specifies the strAnnot.
        ///</summary>
        ///<value><see cref="System.String"/> that specifies the strAnnot.</value>
        public string StrAnnot
        {
            // Same locale-string round trip as CgmflBrsr, against the StrAnnot entry points.
            get
            {

                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr strAnnot;
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_get_StrAnnot(JAM.Lookup(this.Tag), out strAnnot);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
                return JAM.ToStringFromLocale(strAnnot);
            }
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr strAnnot = JAM.ToLocaleString(value);
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_set_StrAnnot(JAM.Lookup(this.Tag), strAnnot);
                // Freed before the error check, as in the other string setters, so a failed set
                // does not leave the buffer allocated.
                JAM.FreeLocaleString(strAnnot);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets or sets a <see cref="System.String"/> that specifies the strAnnotFileName.
        ///</summary>
        ///<value><see cref="System.String"/> that specifies the strAnnotFileName.</value>
        public string StrAnnotFileName
        {
            // Reuses the local name strAnnot from the StrAnnot accessors but calls the separate
            // StrAnnotFileName entry points.
            get
            {

                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr strAnnot;
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_get_StrAnnotFileName(JAM.Lookup(this.Tag), out strAnnot);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
                return JAM.ToStringFromLocale(strAnnot);
            }
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                // A null value is handed to JAM.ToLocaleString unchanged; the wrapper adds no null
                // check of its own.
                IntPtr strAnnot = JAM.ToLocaleString(value);
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_set_StrAnnotFileName(JAM.Lookup(this.Tag), strAnnot);
                JAM.FreeLocaleString(strAnnot);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets or sets a <see cref="System.Boolean"/> that specifies the togBlank.
        ///</summary>
        ///<value><see cref="System.Boolean"/> that specifies the togBlank.</value>
        public bool TogBlank
        {
            // The native flag is read as a single byte because the out parameter is marshaled with
            // UnmanagedType.U1, and any nonzero byte yields true.
            get
            {

                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                bool togBlank;
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_get_TogBlank(JAM.Lookup(this.Tag), out togBlank);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
                return togBlank;
            }
            // Passes the flag by value; like every setter here it returns nothing and reports
            // failure only by exception.
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                bool togBlank = value;
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_set_TogBlank(JAM.Lookup(this.Tag), togBlank);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets or sets a <see cref="NXOpen.Formboard.FaceAnnotationBuilder.Types"/> that specifies the type.
        ///</summary>
        ///<value> <see cref="NXOpen.Formboard.FaceAnnotationBuilder.Types"/> that specifies the type.</value>
        public NXOpen.Formboard.FaceAnnotationBuilder.Types Type
        {
            // Selects ComponentAttribute (0), CgmFileSelection (1) or PatternFileSelection (2);
            // the numbers, not the names, cross the boundary, so reordering or renumbering the
            // members would change which type the native side receives.
            get
            {

                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                FaceAnnotationBuilder.Types type;
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
                return type;
            }
            // The wrapper does not check that value is one of the three named members before
            // passing it on.
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                FaceAnnotationBuilder.Types type = value;
                int ugErr;
                ugErr = XJA_FACE_ANNOTATION_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
            }
        }
        
        /// <summary>
        /// All entry points share this shape: Cdecl from libfmbdja, an int return code, and the
        /// native builder pointer first. CharSet.Ansi has no effect on the string entry points
        /// because their text travels as IntPtr buffers already converted by JAM, and
        /// SuppressUnmanagedCodeSecurity skips the per-call unmanaged-code permission stack walk on
        /// .NET Framework.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_get_CgmflBrsr(IntPtr builder, out IntPtr filename);

        /// <summary>
        /// Takes the pointer produced by JAM.ToLocaleString, which the caller frees after this
        /// returns.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_set_CgmflBrsr(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Hands back the selection object as a pointer rather than a Tag, which is why the getter
        /// resolves it through JAM.Lookup.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_get_CompSel(IntPtr builder, out IntPtr compSel);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_get_DestEnum(IntPtr builder, out NXOpen.Formboard.FaceAnnotationBuilder.DrwDestination destEnum);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_set_DestEnum(IntPtr builder, NXOpen.Formboard.FaceAnnotationBuilder.DrwDestination destEnum);

        /// <summary>
        /// Returns a Tag directly, so no JAM.Lookup is needed before NXObjectManager.Get.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_get_PntOrigin(IntPtr builder, out NXOpen.Tag pntOrigin);

        /// <summary>
        /// Receives Tag.Null when the property is set to null.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_set_PntOrigin(IntPtr builder, NXOpen.Tag pntOrigin);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_get_StrAnnot(IntPtr builder, out IntPtr strAnnot);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_set_StrAnnot(IntPtr builder, IntPtr strAnnot);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_get_StrAnnotFileName(IntPtr builder, out IntPtr strAnnot);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_set_StrAnnotFileName(IntPtr builder, IntPtr strAnnot);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_get_TogBlank(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool togBlank);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_set_TogBlank(IntPtr builder, bool togBlank);

        /// <summary>
        /// Declared with the enum type itself, so the int code from the native side lands in the
        /// out enum without any conversion.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_get_type(IntPtr builder, out NXOpen.Formboard.FaceAnnotationBuilder.Types type);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FACE_ANNOTATION_BUILDER_set_type(IntPtr builder, NXOpen.Formboard.FaceAnnotationBuilder.Types type);
    }
}
