/*
 * Exposes a date builder whose sub-builders (one for a single date, one for a list of dates, and a
 * "from"/"to" pair) are obtained from native code on demand. For each libpartutils call,
 * JAM.Lookup(this.Tag) supplies the IntPtr that is passed in. Each returned IntPtr goes back
 * through JAM.Lookup before NXObjectManager.Get maps it to a managed object. Nothing is cached, so
 * every property read makes a fresh native call. Validate instead passes the Tag straight to the
 * libpart component-builder entry point, and every method throws an NXException for a nonzero
 * return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    /// <summary>
    /// Implements NX Date
    /// </summary>
    public class DateBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Unlike the Validate import, this one takes the builder as an IntPtr rather than a Tag,
        /// and the new sub-builder also comes back as an IntPtr.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_DATE_BUILDER_CreateDateItemBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_BUILDER_CreateDateItemBuilder(IntPtr builder, out IntPtr dateItemBuilder);

        /// <summary>
        /// Creates a new DateItemBuilder for building date item. 
        /// </summary>
        public DateItemBuilder CreateDateItemBuilder()
        {
            JAM.StartCall();
            // Call NX
            IntPtr dateItemBuilder = default(IntPtr);
            // The pointer form of this builder is looked up from this.Tag at call time, so nothing
            // about it is stored on the managed object.
            int __temp_retval = JA_DATE_BUILDER_CreateDateItemBuilder(JAM.Lookup(this.Tag), out dateItemBuilder);
            // Throw exception if an error has occurred from NXOpen
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
            // Marshal Return(Out) Values
            return (DateItemBuilder)NXObjectManager.Get(JAM.Lookup(dateItemBuilder));
        }
        [DllImport("libpartutils", EntryPoint="XJA_DATE_BUILDER_get_DateItem", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_BUILDER_get_DateItem(IntPtr builder, out IntPtr dateItemBuilder);

        /// <summary>
        /// Gets the DateItemBuilder for building date item. 
        /// </summary>
        public DateItemBuilder DateItem
        {
            get
            {
                JAM.StartCall();
                IntPtr dateItemBuilder = default(IntPtr);
                // Unlike CreateDateItemBuilder, which calls a create entry point, this getter
                // calls get_DateItem, and each read is a separate native call.
                int __temp_retval = JA_DATE_BUILDER_get_DateItem(JAM.Lookup(this.Tag), out dateItemBuilder);
                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
                // The returned pointer is mapped back through JAM.Lookup, and the object fetched
                // from NXObjectManager is cast to DateItemBuilder, so the cast throws if Get
                // yields another type.
                return (DateItemBuilder)NXObjectManager.Get(JAM.Lookup(dateItemBuilder));
            }
        }
        [DllImport("libpartutils", EntryPoint="XJA_DATE_BUILDER_get_DateItemList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_BUILDER_get_DateItemList(IntPtr builder, out IntPtr dateItemBuilderList);

        /// <summary>
        /// Gets DateItemBuilderList 
        /// </summary>
        public DateItemBuilderList DateItemList
        {
            get
            {
                JAM.StartCall();
                IntPtr dateItemBuilderList = default(IntPtr);
                int __temp_retval = JA_DATE_BUILDER_get_DateItemList(JAM.Lookup(this.Tag), out dateItemBuilderList);
                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
                // Unlike the other getters, which pass only the tag, this Get call also names the
                // managed type by the string "NXOpen.DateItemBuilderList".
                return (DateItemBuilderList)NXObjectManager.Get(JAM.Lookup(dateItemBuilderList), "NXOpen.DateItemBuilderList");
            }
        }
        [DllImport("libpartutils", EntryPoint="XJA_DATE_BUILDER_get_FromDateItem", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_BUILDER_get_FromDateItem(IntPtr builder, out IntPtr fromDateItemBuilder);

        /// <summary>
        /// Gets the DateItemBuilder for building "from" date item. 
        /// </summary>
        public DateItemBuilder FromDateItem
        {
            get
            {
                JAM.StartCall();
                IntPtr fromDateItemBuilder = default(IntPtr);
                // This follows the same lookup and mapping as DateItem, through its own entry
                // point.
                int __temp_retval = JA_DATE_BUILDER_get_FromDateItem(JAM.Lookup(this.Tag), out fromDateItemBuilder);
                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
                return (DateItemBuilder)NXObjectManager.Get(JAM.Lookup(fromDateItemBuilder));
            }
        }
        [DllImport("libpartutils", EntryPoint="XJA_DATE_BUILDER_get_ToDateItem", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_BUILDER_get_ToDateItem(IntPtr builder, out IntPtr toDateItemBuilder);

        /// <summary>
        /// Gets the DateItemBuilder for building "to" date item. 
        /// </summary>
        public DateItemBuilder ToDateItem
        {
            get
            {
                JAM.StartCall();
                IntPtr toDateItemBuilder = default(IntPtr);
                // This mirrors FromDateItem, differing only in the entry point it calls.
                int __temp_retval = JA_DATE_BUILDER_get_ToDateItem(JAM.Lookup(this.Tag), out toDateItemBuilder);
                if (__temp_retval != 0)
                {
                    throw NXException.Create(__temp_retval);
                }
                return (DateItemBuilder)NXObjectManager.Get(JAM.Lookup(toDateItemBuilder));
            }
        }
        /// <summary>
        /// Validate uses the shared libpart component-builder import with the Tag itself rather
        /// than a looked-up pointer, and the bool comes back as one byte because of
        /// UnmanagedType.U1.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Validates the builder contents. 
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            // Call NX
            bool result = default(bool);
            // result is returned only after the return code is checked, so on error the exception
            // is thrown and no value is returned.
            int __temp_retval = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // Throw exception if an error has occurred from NXOpen
            if (__temp_retval != 0)
            {
                throw NXException.Create(__temp_retval);
            }
            // Marshal Return(Out) Values
            return result;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DateBuilder"/> class.
        /// </summary>
        protected internal DateBuilder()
        {
        }
        /// <summary>
        /// This method initializes the instance of the <see cref="DateBuilder"/> class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
