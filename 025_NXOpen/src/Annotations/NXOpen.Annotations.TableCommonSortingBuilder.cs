/*
 * Reads and writes how a table's rows are sorted: a list of per-column sort keys, a sort method
 * and an explicit row order. Each of these is forwarded to libtableja entry points with the
 * builder's handle from JAM.Lookup. Sort keys cross the boundary as SortData structs, and their
 * sequential layout is what makes native code and GetSortingData agree on element size.
 * GetSortingData copies the keys into a new managed array, so editing that array changes nothing
 * until it is passed back through SetSortingData.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class TableCommonSortingBuilder : TaggedObject, IComponentBuilder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The SortData array is passed straight to native code, and the marshaler lays out each
        /// element according to the struct's sequential layout.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libtableja", EntryPoint="XJA_TABLE_COMMON_SORTING_BUILDER_SetSortingData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TABLE_COMMON_SORTING_BUILDER_SetSortingData(IntPtr builder, int numSortData, TableCommonSortingBuilder.SortData[] sortingData);
        [SuppressUnmanagedCodeSecurity, DllImport("libtableja", EntryPoint="XJA_TABLE_COMMON_SORTING_BUILDER_GetSortingData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TABLE_COMMON_SORTING_BUILDER_GetSortingData(IntPtr builder, out int numSortData, out IntPtr sortingData);
        [DllImport("libtableja", EntryPoint="XJA_TABLE_COMMON_SORTING_BUILDER_GetManualSortRowList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_COMMON_SORTING_BUILDER_GetManualSortRowList(IntPtr builder, out int numRows, out IntPtr rowList);
        /// <summary>
        /// Row positions cross as a plain int array together with its count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libtableja", EntryPoint="XJA_TABLE_COMMON_SORTING_BUILDER_SetManualSortRowList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TABLE_COMMON_SORTING_BUILDER_SetManualSortRowList(IntPtr builder, int numRows, int[] rowList);
        [SuppressUnmanagedCodeSecurity, DllImport("libtableja", EntryPoint="XJA_TABLE_COMMON_SORTING_BUILDER_get_Method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TABLE_COMMON_SORTING_BUILDER_get_Method(IntPtr builder, out TableCommonSortingBuilder.MethodType method);
        [SuppressUnmanagedCodeSecurity, DllImport("libtableja", EntryPoint="XJA_TABLE_COMMON_SORTING_BUILDER_set_Method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_TABLE_COMMON_SORTING_BUILDER_set_Method(IntPtr builder, TableCommonSortingBuilder.MethodType method);
        protected internal TableCommonSortingBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends all sort keys in one call, with the count taken from sortingData.Length. A null
        /// array throws NullReferenceException before native code is reached.
        /// </summary>
        public void SetSortingData(TableCommonSortingBuilder.SortData[] sortingData)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_TABLE_COMMON_SORTING_BUILDER_SetSortingData(JAM.Lookup(base.Tag), sortingData.Length, sortingData);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Walks the native buffer one struct at a time, stepping by Marshal.SizeOf(SortData).
        /// SortData holds an int followed by an int-based enum, so the step is 8 bytes: three keys
        /// are read at offsets 0, 8 and 16. With a count of 0 the loop never runs and an empty
        /// array is returned.
        /// </summary>
        public TableCommonSortingBuilder.SortData[] GetSortingData()
        {
            int numSortData;
            IntPtr zero = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_TABLE_COMMON_SORTING_BUILDER_GetSortingData(JAM.Lookup(base.Tag), out numSortData, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            TableCommonSortingBuilder.SortData[] dataArray = new TableCommonSortingBuilder.SortData[numSortData];
            IntPtr ptr = zero;
            // The address is advanced through ToInt64 so the pointer arithmetic works in both
            // 32-bit and 64-bit processes.
            long cb = Marshal.SizeOf(typeof(TableCommonSortingBuilder.SortData));
            for (int i = 0; i < dataArray.Length; i++)
            {
                dataArray[i] = (TableCommonSortingBuilder.SortData) Marshal.PtrToStructure(ptr, typeof(TableCommonSortingBuilder.SortData));
                ptr = (IntPtr) (ptr.ToInt64() + cb);
            }
            // Runs only after the copy loop, so every element has been read from the buffer before
            // the buffer goes to JAM.SMFree. It runs even when the count is 0.
            JAM.SMFree(zero);
            return dataArray;
        }

        /// <summary>
        /// The row list comes back as a count and a buffer pointer, which JAM.ToIntArray turns into
        /// an int array.
        /// </summary>
        public int[] GetManualSortRowList()
        {
            int numRows;
            IntPtr zero = IntPtr.Zero;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_TABLE_COMMON_SORTING_BUILDER_GetManualSortRowList(JAM.Lookup(base.Tag), out numRows, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return JAM.ToIntArray(numRows, zero);
        }

        /// <summary>
        /// Sends rowList with its length as the count. A null array throws NullReferenceException
        /// at rowList.Length.
        /// </summary>
        public void SetManualSortRowList(int[] rowList)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_TABLE_COMMON_SORTING_BUILDER_SetManualSortRowList(JAM.Lookup(base.Tag), rowList.Length, rowList);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Crosses the boundary as the enum's int value: Alphabetic is 0, Alphanumeric 1 and Manual
        /// 2. The setter passes the value unchanged without a range check, so an out-of-range int
        /// cast to MethodType is left to native code.
        /// </summary>
        public TableCommonSortingBuilder.MethodType Method
        {
            get
            {
                TableCommonSortingBuilder.MethodType type;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_TABLE_COMMON_SORTING_BUILDER_get_Method(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TableCommonSortingBuilder.MethodType method = value;
                int error = JA_TABLE_COMMON_SORTING_BUILDER_set_Method(JAM.Lookup(base.Tag), method);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same shared libpart validation entry point as the column settings builder, taking the
        /// tag directly rather than a looked-up pointer.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return flag;
        }

        /// <summary>
        /// Sequential layout puts ColumnPosition at offset 0 and SortingDirection at offset 4,
        /// which matches the 8-byte step used by GetSortingData. Reordering or adding fields would
        /// change that step on both sides.
        /// </summary>
        [StructLayout(LayoutKind.Sequential), Serializable]
        public struct SortData
        {
            public int ColumnPosition;
            public TableCommonSortingBuilder.SortingDirection SortingDirection;
            /// <summary>
            /// For example, new SortData(2, SortingDirection.Ascending) prints
            /// [ColumnPosition=2,SortingDirection=Ascending], because the enum is appended by its
            /// name.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ColumnPosition=");
                builder.Append(this.ColumnPosition);
                builder.Append(",SortingDirection=");
                builder.Append(this.SortingDirection);
                builder.Append("]");
                return builder.ToString();
            }

            public SortData(int ColumnPosition, TableCommonSortingBuilder.SortingDirection SortingDirection)
            {
                this.ColumnPosition = ColumnPosition;
                this.SortingDirection = SortingDirection;
            }
        }

        public enum MethodType
        {
            Alphabetic = 0,
            Alphanumeric = 1,
            Manual = 2
        }

        /// <summary>
        /// Descending is 0, so a default SortData has ColumnPosition 0 and SortingDirection
        /// Descending.
        /// </summary>
        public enum SortingDirection
        {
            Descending = 0,
            Ascending = 1
        }
    }
}
