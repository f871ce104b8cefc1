/*
 * Wraps a native section-tube builder. AddSection passes one snapped selection per call,
 * RefitSection makes an argument-free native request, and Segments and Transformer expose a
 * segment count and a transformation object. The public SelectionData struct holds a managed
 * NXObject reference, so AddSection copies it into the private _SelectionData layout, reducing the
 * object to its Tag before the native call. AddSection, RefitSection and the Segments setter pass
 * nx_subdivision to StartCall, while the getters pass no licence name. Every call turns a non-zero
 * native status into an NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Builder for the section tube command.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Initially, this class has no objects in it.
    /// Use the object add method to give it one.
    /// </para>
    /// <para> Created in NX10.0.0.</para>
    /// </remarks>
    public class SectionTubeData : Builder
    {
        /// <summary>
        /// This is the copy that crosses the native boundary; sequential layout fixes the field
        /// order the native function reads, so these three fields must keep this order and these
        /// types.
        /// </summary>
        [Serializable]
        [StructLayout (LayoutKind.Sequential)]
        internal struct _SelectionData
        {
            /// <summary>
            /// Holds the snapped object's Tag, or Tag.Null when SelectionData carries no object.
            /// </summary>
            public Tag snappedObject;
            /// <summary>
            /// Marshalled as one byte, matching IsSnapped in the public struct.
            /// </summary>
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] public Boolean isSnapped;
            public Point3d snappedPosition;
        };

        /// <summary>
        /// The struct is passed by ref, so native code reads the caller's local in place;
        /// AddSection does not look at the local again after the call.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SECTION_TUBE_DATA_AddSection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_TUBE_DATA_AddSection
        (
            IntPtr builder,
            ref NXOpen.Features.Subdivision.SectionTubeData._SelectionData selectionData
        );

        /// <summary>
        /// Takes only the builder pointer, so any input the refit uses must already be held by the
        /// native builder.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SECTION_TUBE_DATA_RefitSection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_TUBE_DATA_RefitSection
        (
            IntPtr builder
        );

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SECTION_TUBE_DATA_get_Segments")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_TUBE_DATA_get_Segments
        (
            IntPtr builder,
            out Int32 segments
        );

        /// <summary>
        /// Any Int32 is forwarded without a managed range check.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SECTION_TUBE_DATA_set_Segments")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_TUBE_DATA_set_Segments
        (
            IntPtr builder,
            Int32 segments
        );

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SECTION_TUBE_DATA_get_Transformer")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_TUBE_DATA_get_Transformer
        (
            IntPtr builder,
            out IntPtr transformer
        );

        /// <summary>
        /// Holds no fields; state is reached through Tag.
        /// </summary>
        protected internal SectionTubeData()
        {}

        /// <summary>
        /// Hides Builder.initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Add a section. 
        /// Created in NX10.0.0.
        /// </summary>
        /// <param name="selectionData"> the selected section data </param>
        public void AddSection(NXOpen.Features.Subdivision.SectionTubeData.SelectionData selectionData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_subdivision");// Throws an exception if license isn't found
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Features.Subdivision.SectionTubeData._SelectionData _selectionData;
            // A null SnappedObject becomes Tag.Null instead of throwing; for example, new
            // SelectionData(null, false, p) is sent as Tag.Null, false and p.
            _selectionData.snappedObject = (null != (object)selectionData.SnappedObject) ? selectionData.SnappedObject.Tag : NXOpen.Tag.Null;
            _selectionData.isSnapped = selectionData.IsSnapped;
            // Point3d is copied as it is, since it needs no conversion.
            _selectionData.snappedPosition = selectionData.SnappedPosition;

            int funcReturn = JA_SECTION_TUBE_DATA_AddSection(NXOpen.Utilities.JAM.Lookup(Tag), ref _selectionData);

            if (funcReturn != 0)
                throw NXException.Create(funcReturn);
        }
        /// <summary>
        /// Refit the section. 
        /// Created in NX10.0.0.
        /// </summary>
        public void RefitSection()
        {
            NXOpen.Utilities.JAM.StartCall("nx_subdivision");// Throws an exception if license isn't found
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Success leaves no return value; the effect shows only in the native builder's state.
            int funcReturn = JA_SECTION_TUBE_DATA_RefitSection(NXOpen.Utilities.JAM.Lookup(Tag));

            if (funcReturn != 0)
                throw NXException.Create(funcReturn);
        }
        /// <summary>
        /// Edits the number of segments
        /// Created in NX10.0.0.
        /// </summary>
        public Int32 Segments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Int32 segments;

                int funcReturn = JA_SECTION_TUBE_DATA_get_Segments(NXOpen.Utilities.JAM.Lookup(Tag), out segments);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                return segments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");// Throws an exception if license isn't found
                NXOpen.Utilities.JAM.SetLicenseContext();

                // For example, Segments = 0 is sent as 0, and only a non-zero native status
                // rejects it.
                int funcReturn = JA_SECTION_TUBE_DATA_set_Segments(NXOpen.Utilities.JAM.Lookup(Tag), value);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Getter for Transformer.
        /// Created in NX10.0.0.
        /// </summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr transformer;

                int funcReturn = JA_SECTION_TUBE_DATA_get_Transformer(NXOpen.Utilities.JAM.Lookup(Tag), out transformer);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                // No type-name hint is passed; the cast to TransformerData throws
                // InvalidCastException if the wrapper is another type.
                return (NXOpen.GeometricUtilities.TransformerData)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformer)));
            }
        }

        /// <summary>
        /// Selection Data.
        /// Created in NX10.0.0.
        /// </summary>
        [Serializable]
        public  struct SelectionData
        {
            /// Snapped object
            public NXOpen.NXObject SnappedObject;

            /// Snap flag
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public Boolean IsSnapped;

            /// Snapped position
            public Point3d SnappedPosition;

            /// <summary>
            /// Returns a String representation of this object.
            /// Created in NX10.0.0.
            /// </summary>
            public override string ToString()
            {
                // Produces text such as [SnappedObject=…,IsSnapped=True,SnappedPosition=…] from
                // each field's own ToString; StringBuilder.Append of a null SnappedObject adds
                // nothing, which leaves "SnappedObject=" empty.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("SnappedObject=");
                sb.Append(SnappedObject);
                sb.Append(",");
                sb.Append("IsSnapped=");
                sb.Append(IsSnapped);
                sb.Append(",");
                sb.Append("SnappedPosition=");
                sb.Append(SnappedPosition);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Constructs a SelectionData.
            /// Created in NX10.0.0.
            /// </summary>
            public SelectionData(NXOpen.NXObject SnappedObject, Boolean IsSnapped, NXOpen.Point3d SnappedPosition)
            {
                // The parameters share the field names, so this. is required to assign the fields
                // rather than the parameters; a struct constructor must assign all three fields
                // before it returns.
                this.SnappedObject = SnappedObject;
                this.IsSnapped = IsSnapped;
                this.SnappedPosition = SnappedPosition;

            }
        };
    }
}
