    /*
     * Wraps a native document-data handle from libnxopenxml as a managed transient object and
     * reports what kind of content it holds. Each wrapper method calls JAM.StartCall first, passes
     * the stored handle to a native entry point and turns any nonzero status into an NXException.
     * FreeResource releases the native object through its dispose entry point.
     */
    namespace NXOpen.OpenXml
    {

        using System;
        using NXOpen;
        using NXOpen.Utilities;
        using System.Runtime.InteropServices;
        using System.Security;

        /// <summary>
        /// Represents a document data object
        /// </summary>
        public class DocumentData : TransientObject
        {
            /// <summary>
            /// This method frees object
            /// Returns nothing
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_DOCUMENT_DATA_dispose")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_DOCUMENT_DATA_dispose
            (
                System.IntPtr pData
            );

            /// <summary>
            /// This method gets data type.
            /// Returns nothing
            /// </summary>
            [DllImport ("libnxopenxml", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OPENXML_DOCUMENT_DATA_GetDataType")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_OPENXML_DOCUMENT_DATA_GetDataType
            (
                System.IntPtr pData,
                out DocumentData.Type dataType
            );

            #region Enums
            /// <summary>
            /// The native GetDataType writes this enum through an out parameter. Its values come
            /// from declaration order, so Base is 0 and Group is 6, and reordering the members
            /// changes how a native value is read.
            /// </summary>
            public enum Type
            {
                Base,
                Text,
                Table,
                TableCell,
                Image,
                ImageGroup,
                Group           
            }
            #endregion

            /// <summary>
            /// Describes document data
            /// </summary>
            protected internal DocumentData(System.IntPtr ptr)
                : base(ptr)
            {
            }

            /// <summary>
            /// Only forwards to the base initialize; it adds no state of its own.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Override of the base release hook: it disposes the native object behind Handle and
            /// throws if the native side reports failure.
            /// </summary>
            protected override void FreeResource()
            {
                JAM.StartCall();
                // A nonzero status means the native dispose failed, and it is surfaced as an
                // exception rather than ignored.
                int __result = JA_OPENXML_DOCUMENT_DATA_dispose(base.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }

            /// <summary>
            /// Method returns data type
            /// </summary>
            public  DocumentData.Type GetDataType()
            {
                // The native call fills dataType only on success; a nonzero status throws before
                // the value is returned.
                JAM.StartCall();
                DocumentData.Type dataType;                
                int __result =
                     JA_OPENXML_DOCUMENT_DATA_GetDataType(base.Handle, out dataType);
                if (__result != 0)
                    throw NXException.Create (__result);
                return (dataType);
            }
        }
    }
