/*
 * Holds native sketch operation data, such as the object returned by
 * SketchOperationBuilder.ExportOperationData, and reads it out on demand. As a TransientObject it
 * is keyed by Handle rather than a Tag. Every read passes that handle straight to the libsket
 * entry points, and FreeResource hands it to the native dispose call. GetConfigurationData returns
 * the configuration as a string. GetGeometryData walks a native array of records laid out like the
 * private _GeometryData struct and copies each one into a public GeometryData, with the tag
 * resolved to an NXObject and the text converted to a managed string.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary><para> Represents a sketch action data </para></summary>
    ///  
    public class SketchOperationData : TransientObject
    {
[SuppressUnmanagedCodeSecurity]
[DllImport("libsket", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_OPERATION_DATA_dispose")]
private static extern int JA_SKETCH_OPERATION_DATA_dispose(IntPtr operationData);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsket", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_OPERATION_DATA_GetConfigurationData")]
private static extern int JA_SKETCH_OPERATION_DATA_GetConfigurationData(IntPtr operationData, out int configurationDataSize, out IntPtr configurationData);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsket", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_OPERATION_DATA_GetGeometryData")]
private static extern int JA_SKETCH_OPERATION_DATA_GetGeometryData(IntPtr operationData, out int geometryCount, out IntPtr geometryData);

        /// <summary><para>
        /// Initializes a new instance of the <see cref="SketchOperationData" /> class.
        /// </para></summary>
        ///  
        /// <remarks>
        /// <para>Do not use this method.
        /// </para>
        /// </remarks>
        /// <param name="ptr">This parameter is an HLRV value similar to a native handle.  It is not an actual pointer.</param>
        protected internal SketchOperationData (IntPtr ptr) : base(ptr) { }

        internal new void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            // Unlike the read methods, this only calls JAM.StartCall and does not set the license
            // context.
            JAM.StartCall();

            int retValue = JA_SKETCH_OPERATION_DATA_dispose(Handle);
            // A nonzero dispose code is thrown from FreeResource itself, so the failure surfaces
            // wherever the resource is released.
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }



        public string GetConfigurationData(out int configurationDataSize)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr configurationData;
            // configurationDataSize is filled by the native call and handed to the caller as is;
            // the managed string length may differ from it because of the locale conversion.
            int retValue = JA_SKETCH_OPERATION_DATA_GetConfigurationData(Handle, out configurationDataSize, out configurationData);
            if( retValue != 0 ) { throw NXException.Create(retValue); }

            return NXOpen.Utilities.JAM.ToStringFromLocale( configurationData );
        }



        public void GetGeometryData(out SketchOperationData.GeometryData[] geometryData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int geometryCount;
            IntPtr geometryDataTemp = System.IntPtr.Zero;
            int retValue = JA_SKETCH_OPERATION_DATA_GetGeometryData(Handle, out geometryCount, out geometryDataTemp);
            if( retValue != 0 ) { throw NXException.Create(retValue); }
            // A geometryCount of 0 gives an empty array, and the loop below does not run.
            geometryData = new SketchOperationData.GeometryData[geometryCount];
        IntPtr ptrGeometryData = geometryDataTemp;
        // Record stride taken from the managed mirror struct; it must equal the native record
        // size, or every record after the first is read from the wrong place.
        long sizeGeometryData = Marshal.SizeOf(typeof(_GeometryData));
        // For 3 records, the reads start at geometryDataTemp, then advance by one stride each
        // time, to base + size and base + 2 * size. Within a record, each field is read at the
        // offset Marshal.OffsetOf reports for the named _GeometryData field.
        for (int ii = 0; ii < geometryData.Length; ii++)
        {
            // have to unpack each structure pointed to in the array
        geometryData[ii].GeometryTag = (NXObject)NXObjectManager.Get((Tag)Marshal.ReadInt32(ptrGeometryData, (int)Marshal.OffsetOf(typeof(SketchOperationData._GeometryData), "geometryTag")));
        // The string pointer inside the record is converted right away, so the managed copy no
        // longer depends on the native buffer.
        geometryData[ii].GeometryString = NXOpen.Utilities.JAM.ToStringFromLocale(Marshal.ReadIntPtr(ptrGeometryData, (int)Marshal.OffsetOf(typeof(SketchOperationData._GeometryData), "geometryString")));
        // IntPtr addition moves the cursor one whole record forward; the cast to int is needed
        // because that operator takes an int offset.
        ptrGeometryData = ptrGeometryData + (int)sizeGeometryData;
        }
            // Released only after every record's tag and string have been copied out.
            JAM.SMFree(geometryDataTemp);
        }



    /// <summary>
    /// Represents the input structure for sketch operation data
    /// </summary>
    ///  
    [Serializable]
    public struct GeometryData
    {
        /// <summary>
        /// Resolved managed object for the geometry; the copy loop sets it from the tag in the
        /// native record.
        /// </summary>
        public NXObject GeometryTag;
        /// <summary>
        /// Managed copy of the native text for this geometry.
        /// </summary>
        public string GeometryString;

        /// <summary>
        /// StringBuilder.Append adds nothing for a null value, so a record with no tag and the text
        /// "x" prints as "[GeometryTag=,GeometryString=x]".
        /// </summary>
        public override string ToString()
        {
            StringBuilder _ToStringResult = new StringBuilder();
            _ToStringResult.Append("[");
            _ToStringResult.Append("GeometryTag=");
            _ToStringResult.Append(GeometryTag);
            _ToStringResult.Append(",GeometryString=");
            _ToStringResult.Append(GeometryString);
            _ToStringResult.Append("]");

            return _ToStringResult.ToString();
        }

        public GeometryData( NXObject GeometryTag, string GeometryString )
        {
            this.GeometryTag = GeometryTag;
            this.GeometryString = GeometryString;
        }
    }
            /// <summary>
            /// Mirrors the native record layout and is used only for Marshal.SizeOf and
            /// Marshal.OffsetOf. Its field names are looked up as strings by GetGeometryData, so
            /// renaming a field makes OffsetOf throw ArgumentException at run time, and reordering
            /// fields changes the offsets that are read.
            /// </summary>
            [Serializable]
            internal struct _GeometryData
            {
                public Tag geometryTag;
                public IntPtr  geometryString;
            }
    }
}
