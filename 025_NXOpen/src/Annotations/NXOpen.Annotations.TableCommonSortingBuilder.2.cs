/*
 * Wraps a native table sorting builder. It reads and writes a list of column sort keys, a manual
 * row order and the sorting method, and reports whether the builder's state is valid. SortData is
 * passed and read as raw structs, so its field order and types are part of the contract with
 * native code. MethodType and SortingDirection cross as their integer values. Setters hand managed
 * arrays and their lengths to native code, and getters receive a count and a native pointer and
 * copy the data into managed arrays.
 */
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>The builder class for creating sorting for tables.</summary>
    public class TableCommonSortingBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The SortData array is marshalled as a block of structs in declaration order,
        /// ColumnPosition first and then SortingDirection.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COMMON_SORTING_BUILDER_SetSortingData", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COMMON_SORTING_BUILDER_SetSortingData(IntPtr builder, int numSortData, SortData[] sortingData);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COMMON_SORTING_BUILDER_GetSortingData", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COMMON_SORTING_BUILDER_GetSortingData(IntPtr builder, out int numSortData, out IntPtr sortingData);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COMMON_SORTING_BUILDER_GetManualSortRowList", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COMMON_SORTING_BUILDER_GetManualSortRowList(IntPtr builder, out int numRows, out IntPtr rowList);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COMMON_SORTING_BUILDER_SetManualSortRowList", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COMMON_SORTING_BUILDER_SetManualSortRowList(IntPtr builder, int numRows, int[] rowList);
        /// <summary>
        /// MethodType crosses as its underlying int, so changing the numeric values in the enum
        /// changes what the native side receives.
        /// </summary>
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COMMON_SORTING_BUILDER_get_Method", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COMMON_SORTING_BUILDER_get_Method(IntPtr builder, out MethodType method);
        [DllImport ("libtableja", EntryPoint = "XJA_TABLE_COMMON_SORTING_BUILDER_set_Method", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COMMON_SORTING_BUILDER_set_Method(IntPtr builder, MethodType method);
        /// <summary>
        /// The same validate entry in libpart that TableColumnSettingsBuilder uses, taking the Tag
        /// rather than a looked-up pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
        
        protected internal TableCommonSortingBuilder () {}
        internal void initialize()
        {
            base.initialize();
        }
        #region SetSortingData
        /// <summary>Sets sorting data. This overwrites existing sorting data. A <see cref="SortData" /> object is a structure always containing two elements, an column position and a <see cref="TableCommonSortingBuilder.SortingDirection" />.</summary>
        /// <exception cref="NXException"></exception>
        public void SetSortingData (TableCommonSortingBuilder.SortData[] sortingData)
        {
            JAM.StartCall();
            
            // Replaces every existing sort key. A null array throws NullReferenceException at
            // sortingData.Length, and an empty array sends a count of 0.
            int ex = JA_TABLE_COMMON_SORTING_BUILDER_SetSortingData(JAM.Lookup(this.Tag), sortingData.Length, sortingData);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        #region GetSortingData
        /// <summary>Returns the currently defined sorting data.</summary>
        /// <exception cref="NXException"></exception>
        /// <returns>  Sorting Data </returns>
        public TableCommonSortingBuilder.SortData[] GetSortingData ()
        {
            JAM.StartCall();
            
            SortData[] sortingData;
            int numSortData;
            IntPtr sortingDataVar = IntPtr.Zero;
            
            // The native side returns the element count and a pointer to a block that this method
            // frees after copying.
            int ex = JA_TABLE_COMMON_SORTING_BUILDER_GetSortingData(JAM.Lookup(this.Tag), out numSortData, out sortingDataVar);
            
            if (ex != 0)
                throw NXException.Create(ex);
            
            // The managed array is sized from the native count; when the count is 0 the loop below
            // does nothing and an empty array is returned.
            sortingData = new SortData[numSortData];
            IntPtr tempIter = (IntPtr)sortingDataVar;
            // The stride comes from Marshal.SizeOf, so it follows SortData's marshalled layout.
            // With two four-byte fields that is 8 bytes, so three entries are read at offsets 0, 8
            // and 16.
            long itemSize = Marshal.SizeOf(typeof(SortData));
            for (int i=0; i<sortingData.Length; i++)
            {
                sortingData[i] = (SortData)Marshal.PtrToStructure(tempIter, typeof(SortData));
                // The pointer is advanced through long so the addition works in both 32-bit and
                // 64-bit processes.
                tempIter = (System.IntPtr)((long)(System.IntPtr)tempIter + itemSize);
            }
            
            
            // Runs only after every entry has been copied. PtrToStructure produced separate
            // managed values, so the returned array does not depend on the freed block.
            JAM.SMFree(sortingDataVar);
            
            return sortingData;
        }
        #endregion
        #region GetManualSortRowList
        /// <summary>Returns the current manual sorting, including the indices of the rows in the order defined. The length of the rowList denotes the number of rows.</summary>
        /// <seealso cref="NXOpen.Annotations.TableCommonSortingBuilder.SetManualSortRowList(System.Int32[])" /><exception cref="NXException"></exception><returns>  Row List </returns>
        public int[] GetManualSortRowList ()
        {
            JAM.StartCall();
            
            int numRows;
            IntPtr rowList = IntPtr.Zero;
            
            int ex = JA_TABLE_COMMON_SORTING_BUILDER_GetManualSortRowList(JAM.Lookup(this.Tag), out numRows, out rowList);
            
            if (ex != 0)
                throw NXException.Create(ex);
            
            // JAM.ToIntArray turns the count and the native pointer into the managed int[]
            // returned.
            return JAM.ToIntArray(numRows, rowList);
        }
        #endregion
        #region SetManualSortRowList
        /// <summary>Sets the manual sort row list order.</summary>
        /// <seealso cref="NXOpen.Annotations.TableCommonSortingBuilder.GetManualSortRowList()" /><exception cref="NXException"></exception>
        public void SetManualSortRowList (int[] rowList)
        {
            JAM.StartCall();
            
            // rowList goes to native code as a plain int array with its length; a null array fails
            // at rowList.Length before any native call.
            int ex = JA_TABLE_COMMON_SORTING_BUILDER_SetManualSortRowList(JAM.Lookup(this.Tag), rowList.Length, rowList);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
        #endregion
        #region Method
        /// <summary>Returns or sets the sorting method.</summary>
        /// <exception cref="NXException"></exception>
        public TableCommonSortingBuilder.MethodType Method{get
        {
            JAM.StartCall();
            
            MethodType method;
            int ex = JA_TABLE_COMMON_SORTING_BUILDER_get_Method(JAM.Lookup(this.Tag), out method);
            
            if (ex != 0)
                throw NXException.Create(ex);
            
            return method;
        } set
        {
            JAM.StartCall();
            
            MethodType method = value;
            // The value is passed as its integer; if the native side rejects it, the setter throws
            // NXException.
            int ex = JA_TABLE_COMMON_SORTING_BUILDER_set_Method(JAM.Lookup(this.Tag), method);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }}
        #endregion
        #region Validate
        /// <summary>Validates the current state of the builder and returns a bool indicating the validity.</summary>
        /// <exception cref="NXException"></exception>
        /// <returns>  Validation Result </returns>
        public bool Validate ()
        {
            JAM.StartCall();
            
            bool result;
            // A false result is returned normally; only a nonzero return code throws.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            
            if (ex != 0)
                throw NXException.Create(ex);
            
            return result;
        }
        #endregion
        
        /// <summary> A parameter structure used only by the <see cref="TableCommonSortingBuilder.SetSortingData(NXOpen.Annotations.TableCommonSortingBuilder.SortData[])" /> and <see cref="TableCommonSortingBuilder.GetSortingData()" /> methods.</summary>
        [Serializable]
        public struct SortData
        {
            /// <summary>the index of the column to sort</summary>
            
            public int ColumnPosition;
            /// <summary>the direction to sort</summary>
            
            public SortingDirection SortingDirection;

            /// <summary>Returns a string representation of this instance.</summary>
            public override string ToString()
            {
                // Example: new SortData(2, SortingDirection.Ascending) gives
                // "[ColumnPosition=2,SortingDirection=Ascending]", because the enum is appended by
                // its name.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ColumnPosition="); sb.Append(ColumnPosition); sb.Append(",");
                sb.Append("SortingDirection="); sb.Append(SortingDirection); 
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>Constructor</summary>
            public SortData(int ColumnPosition, SortingDirection SortingDirection)
            {
                // The parameters share the field names, so this. selects the fields instead of
                // assigning the parameters to themselves.
                this.ColumnPosition = ColumnPosition;
                this.SortingDirection = SortingDirection;
            }
        }
        /// <summary>Sorting type</summary>
        
        public enum MethodType 
        {
            /// <summary>Alphabetic</summary>
            
            Alphabetic = 0,	
            /// <summary>Alphanumeric</summary>
            
            Alphanumeric = 1,	
            /// <summary>Manual</summary>
            
            Manual = 2,
        };
        /// <summary>Sorting direction</summary>
        
        public enum SortingDirection 
        {
            /// <summary>Descending</summary>
            
            Descending = 0,	
            /// <summary>Ascending</summary>
            
            Ascending = 1,
        };
    }
}
