namespace NXOpen
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace UserDefinedObjects
{
    /// <summary>
    /// Class representing a user defined object
    /// </summary>
    public class UserDefinedObject : DisplayableObject
    {
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_get_user_defined_object_status", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_user_defined_object_status(Tag udo, out int status);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_clear_user_defined_object_status", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_clear_user_defined_object_status(Tag udo);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_get_user_defined_object_feature", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_user_defined_object_feature(Tag udo, out Tag udo_feature);
        [DllImport("libpartmodl", EntryPoint = "X6JA_UDO_OBJECT_get_integers", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_integers(Tag udo, out int num_integers, out System.IntPtr integers);
        [DllImport("libpartmodl", EntryPoint = "X7JA_UDO_OBJECT_get_integers_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_integers_with_offset(Tag udo, int offset, int length, out int num_integers, out System.IntPtr integers);
        [DllImport("libpartmodl", EntryPoint = "X8JA_UDO_OBJECT_set_integers", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_integers(Tag udo, int num_integers, int[] integers);
        [DllImport("libpartmodl", EntryPoint = "X9JA_UDO_OBJECT_set_integers_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_integers_with_offset(Tag udo, int offset, int length, int num_integers, int[] integers);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_pop_integers", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_pop_integers(Tag udo, int num_integers, out System.IntPtr integers);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_push_integers", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_push_integers(Tag udo, int num_integers, int[] integers);
        [DllImport("libpartmodl", EntryPoint = "X12JA_UDO_OBJECT_get_doubles", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_doubles(Tag udo, out int num_doubles, out System.IntPtr doubles);
        [DllImport("libpartmodl", EntryPoint = "X13JA_UDO_OBJECT_get_doubles_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_doubles_with_offset(Tag udo, int offset, int length, out int num_doubles, out System.IntPtr doubles);
        [DllImport("libpartmodl", EntryPoint = "X14JA_UDO_OBJECT_set_doubles", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_doubles(Tag udo, int num_doubles, double[] doubles);
        [DllImport("libpartmodl", EntryPoint = "X15JA_UDO_OBJECT_set_doubles_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_doubles_with_offset(Tag udo, int offset, int length, int num_doubles, double[] doubles);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_pop_doubles", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_pop_doubles(Tag udo, int num_doubles, out System.IntPtr doubles);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_push_doubles", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_push_doubles(Tag udo, int num_doubles, double[] doubles);
        [DllImport("libpartmodl", EntryPoint = "X18JA_UDO_OBJECT_get_strings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_strings(Tag udo, out int num_strings, out System.IntPtr strings);
        [DllImport("libpartmodl", EntryPoint = "X19JA_UDO_OBJECT_get_strings_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_strings_with_offset(Tag udo, int offset, int length, out int num_strings, out System.IntPtr strings);
        [DllImport("libpartmodl", EntryPoint = "X20JA_UDO_OBJECT_set_strings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_strings(Tag udo, int num_strings, System.IntPtr[] strings);
        [DllImport("libpartmodl", EntryPoint = "X21JA_UDO_OBJECT_set_strings_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_strings_with_offset(Tag udo, int offset, int length, int num_strings, System.IntPtr[] strings);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_pop_strings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_pop_strings(Tag udo, int num_strings, out System.IntPtr strings);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_push_strings", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_push_strings(Tag udo, int num_strings, System.IntPtr[] strings);
        [DllImport("libpartmodl", EntryPoint = "X24JA_UDO_OBJECT_get_lengths", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_lengths(Tag udo, out int num_lengths, out System.IntPtr lengths);
        [DllImport("libpartmodl", EntryPoint = "X25JA_UDO_OBJECT_get_lengths_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_lengths_with_offset(Tag udo, int offset, int length, out int num_lengths, out System.IntPtr lengths);
        [DllImport("libpartmodl", EntryPoint = "X26JA_UDO_OBJECT_set_lengths", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_lengths(Tag udo, int num_lengths, double[] lengths);
        [DllImport("libpartmodl", EntryPoint = "X27JA_UDO_OBJECT_set_lengths_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_lengths_with_offset(Tag udo, int offset, int length, int num_lengths, double[] lengths);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_pop_lengths", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_pop_lengths(Tag udo, int num_lengths, out System.IntPtr lengths);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_push_lengths", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_push_lengths(Tag udo, int num_lengths, double[] lengths);
        [DllImport("libpartmodl", EntryPoint = "X30JA_UDO_OBJECT_get_areas", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_areas(Tag udo, out int num_areas, out System.IntPtr areas);
        [DllImport("libpartmodl", EntryPoint = "X31JA_UDO_OBJECT_get_areas_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_areas_with_offset(Tag udo, int offset, int length, out int num_areas, out System.IntPtr areas);
        [DllImport("libpartmodl", EntryPoint = "X32JA_UDO_OBJECT_set_areas", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_areas(Tag udo, int num_areas, double[] areas);
        [DllImport("libpartmodl", EntryPoint = "X33JA_UDO_OBJECT_set_areas_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_areas_with_offset(Tag udo, int offset, int length, int num_areas, double[] areas);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_pop_areas", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_pop_areas(Tag udo, int num_areas, out System.IntPtr areas);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_push_areas", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_push_areas(Tag udo, int num_areas, double[] areas);
        [DllImport("libpartmodl", EntryPoint = "X36JA_UDO_OBJECT_get_volumes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_volumes(Tag udo, out int num_volumes, out System.IntPtr volumes);
        [DllImport("libpartmodl", EntryPoint = "X37JA_UDO_OBJECT_get_volumes_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_volumes_with_offset(Tag udo, int offset, int length, out int num_volumes, out System.IntPtr volumes);
        [DllImport("libpartmodl", EntryPoint = "X38JA_UDO_OBJECT_set_volumes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_volumes(Tag udo, int num_volumes, double[] volumes);
        [DllImport("libpartmodl", EntryPoint = "X39JA_UDO_OBJECT_set_volumes_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_volumes_with_offset(Tag udo, int offset, int length, int num_volumes, double[] volumes);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_pop_volumes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_pop_volumes(Tag udo, int num_volumes, out System.IntPtr volumes);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_push_volumes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_push_volumes(Tag udo, int num_volumes, double[] volumes);
        [DllImport("libpartmodl", EntryPoint = "X42JA_UDO_OBJECT_get_links", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_links(Tag udo, UserDefinedObject.LinkType link_type, out int num_links, out System.IntPtr links);
        [DllImport("libpartmodl", EntryPoint = "X43JA_UDO_OBJECT_get_links_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_links_with_offset(Tag udo, UserDefinedObject.LinkType link_type, int offset, int length, out int num_links, out System.IntPtr links);
        [DllImport("libpartmodl", EntryPoint = "X44JA_UDO_OBJECT_set_links", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_links(Tag udo, UserDefinedObject.LinkType link_type, int num_links, UserDefinedObject._LinkDefinition[] links);
        [DllImport("libpartmodl", EntryPoint = "X45JA_UDO_OBJECT_set_links_with_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_links_with_offset(Tag udo, UserDefinedObject.LinkType link_type, int offset, int length, int num_links, UserDefinedObject._LinkDefinition[] links);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_pop_links", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_pop_links(Tag udo, UserDefinedObject.LinkType link_type, int num_links, out System.IntPtr links);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_push_links", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_push_links(Tag udo, UserDefinedObject.LinkType link_type, int num_links, UserDefinedObject._LinkDefinition[] links);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_get_class_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_class_name(Tag udo, out System.IntPtr class_name);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_get_user_defined_class", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_get_user_defined_class(Tag udo, out System.IntPtr user_defined_class);
        [DllImport("libpartmodl", EntryPoint = "XJA_UDO_OBJECT_set_user_defined_class", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDO_OBJECT_set_user_defined_class(Tag udo, System.IntPtr user_defined_class);
#region Internal Only
        protected internal UserDefinedObject() {}
#endregion


#region Internal Only
        /// <summary>
        /// Adds nothing beyond the base initialisation; it is declared with new so it hides the
        /// base method.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion
        /// <summary>
        /// For internal use only.
        /// </summary>
        [Serializable]
        public struct LinkDefinition
        {
            /// <summary>
            /// Associated object.
            /// </summary>
            public NXOpen.TaggedObject AssociatedObject;
            /// <summary>
            /// Associated object status.
            /// </summary>
            public NXOpen.UserDefinedObjects.UserDefinedObject.LinkStatus Status;
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("AssociatedObject=");
                sb.Append(this.AssociatedObject);
                sb.Append(",");
                sb.Append("Status=");
                sb.Append(this.Status);
                sb.Append("]");
                return sb.ToString();
            }
            public LinkDefinition(NXOpen.TaggedObject AssociatedObject, NXOpen.UserDefinedObjects.UserDefinedObject.LinkStatus Status)
            {
                this.AssociatedObject = AssociatedObject;
                this.Status = Status;
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [Serializable]
        internal struct _LinkDefinition
        {
            /// <summary>
            /// The native code reads this struct directly, so its field order and types must match
            /// the native record exactly.
            /// </summary>
            public Tag associated_object;
            public NXOpen.UserDefinedObjects.UserDefinedObject.LinkStatus status;
        }

        /// <summary>
        /// Status of the user defined object.
        /// </summary>
        public enum LinkStatus
        {
            /// <summary>
            /// Associated object is up-to-date.
            /// </summary>
            UpToDate = 0,
            /// <summary>
            /// Associated object is out-of-date.
            /// </summary>
            OutOfDate = 1,
        }

        /// <summary>
        /// Types of links for user defined object.
        /// </summary>
        public enum LinkType
        {
            /// <summary>
            /// A link to an owning user-defined object.
            /// </summary>
            Owning = 0,
            /// <summary>
            /// A link of application-defined type 1.
            /// </summary>
            Type1 = 1,
            /// <summary>
            /// A link of application-defined type 2.
            /// </summary>
            Type2 = 2,
            /// <summary>
            /// A link of application-defined type 3.
            /// </summary>
            Type3 = 3,
            /// <summary>
            /// A link of application-defined type 4.
            /// </summary>
            Type4 = 4,
        }

        /// <summary>
        /// Returns the status of this user defined object. The use of 
        /// GetUserDefinedObjectStatus is deprecated; please use <see cref="NXOpen.UserDefinedObjects.UserDefinedObject.CheckIfUpToDate()" /> instead
        /// 
        ///  <para>
        /// Please use <see cref="NXOpen.UserDefinedObjects.UserDefinedObject.CheckIfUpToDate()" /> instead
        /// </para> 
        /// </summary>
        public int GetUserDefinedObjectStatus()
        {
            // Every native entry point in this class is preceded by StartCall, and any nonzero
            // return code becomes an NXException.
            NXOpen.Utilities.JAM.StartCall();
            int status;
            int __returnValue= JA_UDO_OBJECT_get_user_defined_object_status(this.Tag, out status);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return status;
        }

        /// <summary>
        /// Clears the status of this user defined object. The use of 
        /// ClearUserDefinedObjectStatus is deprecated; please use <see cref="NXOpen.UserDefinedObjects.UserDefinedObject.MarkToUpToDate()" /> instead
        /// 
        ///  <para>
        /// Please use <see cref="NXOpen.UserDefinedObjects.UserDefinedObject.MarkToUpToDate()" /> instead
        /// </para> 
        /// </summary>
        public void ClearUserDefinedObjectStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_clear_user_defined_object_status(this.Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns the user defined object feature that owns this user defined object
        /// </summary>
        public NXOpen.Features.UserDefinedObjectFeature GetUserDefinedObjectFeature()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag udo_feature;
            int __returnValue= JA_UDO_OBJECT_get_user_defined_object_feature(this.Tag, out udo_feature);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The tag is resolved through the object manager and cast, so a result that is not a
            // UserDefinedObjectFeature raises InvalidCastException.
            return (NXOpen.Features.UserDefinedObjectFeature) NXObjectManager.Get(udo_feature);
        }

        /// <summary>
        /// Returns an array of the integers on this user defined object
        /// </summary>
        public int[] GetIntegers()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num_integers;
            IntPtr integers = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_integers(this.Tag, out num_integers, out integers);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The native buffer is turned into a managed array using the count the native side
            // returned, so an empty store gives an array of length zero.
            return NXOpen.Utilities.JAM.ToIntArray(num_integers, integers);
        }

        /// <summary>
        /// Returns a subset of the integers on this user defined object beginning at the specified offset
        ///  and with a maximum of the specified length
        /// </summary>
        public int[] GetIntegers(int offset, int length)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num_integers;
            IntPtr integers = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_integers_with_offset(this.Tag, offset, length, out num_integers, out integers);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The count the native side returns can be smaller than the requested length, and only
            // that many values are copied.
            return NXOpen.Utilities.JAM.ToIntArray(num_integers, integers);
        }

        /// <summary>
        /// Sets the complete array of integers on this user defined object
        /// </summary>
        public void SetIntegers(int[] integers)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The element count is always taken from the array itself, so it cannot disagree with
            // the data. A null array throws before the native call.
            int __returnValue= JA_UDO_OBJECT_set_integers(this.Tag, integers.Length, integers);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Replaces the specified subset of integers on this user defined object
        ///  with the new values. <paramref name="offset" /> is the starting offset of the integers 
        /// to be replaced. <paramref name="length" /> is the maximum number of integers that can
        ///  be replaced. <paramref name="integers" /> are the actual values to be replaced
        /// </summary>
        public void SetIntegers(int offset, int length, int[] integers)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The actual array length is passed separately from length, the upper limit on how
            // many stored values may be replaced.
            int __returnValue= JA_UDO_OBJECT_set_integers_with_offset(this.Tag, offset, length, integers.Length, integers);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Pops an array of integers from the user defined object. These integers were
        ///  previously pushed using UDO_push_integers. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public int[] PopIntegers(int numIntegers)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr integers = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_pop_integers(this.Tag, numIntegers, out integers);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The caller's requested count, not a count from the native call, fixes how many
            // integers are copied out, so numIntegers has to match what was pushed.
            return NXOpen.Utilities.JAM.ToIntArray(numIntegers, integers);
        }

        /// <summary>
        /// Pushes an array of integers onto the user defined object. These integers can
        ///  then be retrieved with UDO_pop_integers. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public void PushIntegers(int[] integers)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_push_integers(this.Tag, integers.Length, integers);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns an array of the doubles on this user defined object
        /// </summary>
        public double[] GetDoubles()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num_doubles;
            IntPtr doubles = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_doubles(this.Tag, out num_doubles, out doubles);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(num_doubles, doubles);
        }

        /// <summary>
        /// Returns a subset of the doubles on this user defined object beginning at the specified offset
        ///  and with a maximum of the specified length
        /// </summary>
        public double[] GetDoubles(int offset, int length)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num_doubles;
            IntPtr doubles = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_doubles_with_offset(this.Tag, offset, length, out num_doubles, out doubles);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(num_doubles, doubles);
        }

        /// <summary>
        /// Sets the complete array of doubles on this user defined object
        /// </summary>
        public void SetDoubles(double[] doubles)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_set_doubles(this.Tag, doubles.Length, doubles);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Replaces the specified subset of doubles on this user defined object
        ///  with the new values. <paramref name="offset" /> is the starting offset of the doubles
        ///  to be replaced. <paramref name="length" /> is the maximum number of doubles that can
        ///  be replaced. <paramref name="doubles" /> are the actual values to be replaced
        /// </summary>
        public void SetDoubles(int offset, int length, double[] doubles)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_set_doubles_with_offset(this.Tag, offset, length, doubles.Length, doubles);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Pops an array of doubles from the user defined object. These doubles were
        ///  previously pushed using UDO_push_doubles. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public double[] PopDoubles(int numDoubles)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr doubles = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_pop_doubles(this.Tag, numDoubles, out doubles);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // As with the integer pop, numDoubles alone decides how many values are copied from
            // the returned buffer.
            return NXOpen.Utilities.JAM.ToDoubleArray(numDoubles, doubles);
        }

        /// <summary>
        /// Pushes an array of doubles onto the user defined object. These doubles can
        ///  then be retrieved with UDO_pop_doubles. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public void PushDoubles(double[] doubles)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_push_doubles(this.Tag, doubles.Length, doubles);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns an array of the strings on this user defined object
        /// </summary>
        public string[] GetStrings()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num_strings;
            IntPtr strings = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_strings(this.Tag, out num_strings, out strings);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The strings are decoded from the locale encoding using the count the native side
            // returned.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(num_strings, strings);
        }

        /// <summary>
        /// Returns a subset of the strings on this user defined object beginning at the specified offset
        ///  and with a maximum of the specified length
        /// </summary>
        public string[] GetStrings(int offset, int length)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num_strings;
            IntPtr strings = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_strings_with_offset(this.Tag, offset, length, out num_strings, out strings);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(num_strings, strings);
        }

        /// <summary>
        /// Sets the complete array of strings on this user defined object
        /// </summary>
        public void SetStrings(string[] strings)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The strings are converted to native locale strings, and these must stay alive until
            // the native call returns. A null array fails before the native call is made.
            System.IntPtr[] strings__tmp=NXOpen.Utilities.JAM.ToLocaleStringArray(strings);
            int __returnValue= JA_UDO_OBJECT_set_strings(this.Tag, strings.Length, strings__tmp);
            // The temporary native strings are freed before the result is checked, so they are
            // released on the failure path as well as on success.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(strings__tmp);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Replaces the specified subset of strings on this user defined object
        ///  with the new values. <paramref name="offset" /> is the starting offset of the strings
        ///  to be replaced. <paramref name="length" /> is the maximum number of strings that can
        ///  be replaced. <paramref name="strings" /> are the actual values to be replaced
        /// </summary>
        public void SetStrings(int offset, int length, string[] strings)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr[] strings__tmp=NXOpen.Utilities.JAM.ToLocaleStringArray(strings);
            int __returnValue= JA_UDO_OBJECT_set_strings_with_offset(this.Tag, offset, length, strings.Length, strings__tmp);
            // The temporary strings are freed before any exception is thrown, so a failing call
            // does not leak them.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(strings__tmp);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Pops an array of strings from the user defined object. These strings were
        ///  previously pushed using UDO_push_strings. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public string[] PopStrings(int numStrings)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr strings = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_pop_strings(this.Tag, numStrings, out strings);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // numStrings alone decides how many string pointers are read from the returned buffer.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numStrings, strings);
        }

        /// <summary>
        /// Pushes an array of strings onto the user defined object. These strings can
        ///  then be retrieved with UDO_pop_strings. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public void PushStrings(string[] strings)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr[] strings__tmp=NXOpen.Utilities.JAM.ToLocaleStringArray(strings);
            int __returnValue= JA_UDO_OBJECT_push_strings(this.Tag, strings.Length, strings__tmp);
            // The temporary strings are freed ahead of the error check, so they are released
            // whichever way the call ends.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(strings__tmp);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns an array of the lengths on this user defined object
        /// </summary>
        public double[] GetLengths()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num_lengths;
            IntPtr lengths = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_lengths(this.Tag, out num_lengths, out lengths);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(num_lengths, lengths);
        }

        /// <summary>
        /// Returns a subset of the lengths on this user defined object beginning at the specified 
        /// offset and with a maximum of the specified length
        /// </summary>
        public double[] GetLengths(int offset, int length)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num_lengths;
            IntPtr lengths = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_lengths_with_offset(this.Tag, offset, length, out num_lengths, out lengths);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(num_lengths, lengths);
        }

        /// <summary>
        /// Sets the complete array of lengths on this user defined object
        /// </summary>
        public void SetLengths(double[] lengths)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_set_lengths(this.Tag, lengths.Length, lengths);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Replaces the specified subset of lengths on this user defined object
        ///  with the new values. <paramref name="offset" /> is the starting offset of the lengths
        ///  to be replaced. <paramref name="length" /> is the maximum number of lengths that can
        ///  be replaced. <paramref name="lengths" /> are the actual values to be replaced
        /// </summary>
        public void SetLengths(int offset, int length, double[] lengths)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_set_lengths_with_offset(this.Tag, offset, length, lengths.Length, lengths);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Pops an array of lengths from the user defined object. These lengths were
        ///  previously pushed using UDO_push_lengths. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public double[] PopLengths(int numLengths)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr lengths = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_pop_lengths(this.Tag, numLengths, out lengths);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // numLengths alone decides how many values are copied from the returned buffer.
            return NXOpen.Utilities.JAM.ToDoubleArray(numLengths, lengths);
        }

        /// <summary>
        /// Pushes an array of doubles onto the user defined object. These doubles can
        ///  then be retrieved with UDO_pop_lengths. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public void PushLengths(double[] lengths)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_push_lengths(this.Tag, lengths.Length, lengths);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns an array of the areas on this user defined object
        /// </summary>
        public double[] GetAreas()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num_areas;
            IntPtr areas = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_areas(this.Tag, out num_areas, out areas);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(num_areas, areas);
        }

        /// <summary>
        /// Returns a subset of the areas on this user defined object beginning at the specified ffset and with a maximum of the specified length
        /// </summary>
        public double[] GetAreas(int offset, int length)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num_areas;
            IntPtr areas = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_areas_with_offset(this.Tag, offset, length, out num_areas, out areas);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(num_areas, areas);
        }

        /// <summary>
        /// Sets the complete array of areas on this user defined object
        /// </summary>
        public void SetAreas(double[] areas)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_set_areas(this.Tag, areas.Length, areas);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Replaces the specified subset of areas on this user defined object
        ///  with the new values. <paramref name="offset" /> is the starting offset of the areas
        ///  to be replaced. <paramref name="length" /> is the maximum number of areas that can
        ///  be replaced. <paramref name="areas" /> are the actual values to be replaced
        /// </summary>
        public void SetAreas(int offset, int length, double[] areas)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_set_areas_with_offset(this.Tag, offset, length, areas.Length, areas);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Pops an array of areas from the user defined object. These areas were
        ///  previously pushed using UDO_push_areas. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public double[] PopAreas(int numAreas)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr areas = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_pop_areas(this.Tag, numAreas, out areas);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // numAreas alone decides how many values are copied from the returned buffer.
            return NXOpen.Utilities.JAM.ToDoubleArray(numAreas, areas);
        }

        /// <summary>
        /// Pushes an array of doubles onto the user defined object. These doubles can
        ///  then be retrieved with UDO_pop_areas. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public void PushAreas(double[] areas)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_push_areas(this.Tag, areas.Length, areas);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns an array of the volumes on this user defined object
        /// </summary>
        public double[] GetVolumes()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num_volumes;
            IntPtr volumes = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_volumes(this.Tag, out num_volumes, out volumes);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(num_volumes, volumes);
        }

        /// <summary>
        /// Returns a subset of the volume on this user defined object beginning at the specified offset and with a maximum of the specified length
        /// </summary>
        public double[] GetVolumes(int offset, int length)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num_volumes;
            IntPtr volumes = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_volumes_with_offset(this.Tag, offset, length, out num_volumes, out volumes);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(num_volumes, volumes);
        }

        /// <summary>
        /// Sets the complete array of volumes on this user defined object
        /// </summary>
        public void SetVolumes(double[] volumes)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_set_volumes(this.Tag, volumes.Length, volumes);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Replaces the specified subset of volumes on this user defined object
        ///  with the new values. <paramref name="offset" /> is the starting offset of the volumes
        ///  to be replaced. <paramref name="length" /> is the maximum number of volumes that can
        ///  be replaced. <paramref name="volumes" /> are the actual values to be replaced
        /// </summary>
        public void SetVolumes(int offset, int length, double[] volumes)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_set_volumes_with_offset(this.Tag, offset, length, volumes.Length, volumes);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Pops an array of volumes from the user defined object. These volumes were
        ///  previously pushed using UDO_push_volumes. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public double[] PopVolumes(int numVolumes)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr volumes = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_pop_volumes(this.Tag, numVolumes, out volumes);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // numVolumes alone decides how many values are copied from the returned buffer.
            return NXOpen.Utilities.JAM.ToDoubleArray(numVolumes, volumes);
        }

        /// <summary>
        /// Pushes an array of doubles onto the user defined object. These doubles
        ///  can then be retrieved with UDO_pop_volumes. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public void PushVolumes(double[] volumes)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __returnValue= JA_UDO_OBJECT_push_volumes(this.Tag, volumes.Length, volumes);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns an array of the links on this user defined object.  The
        ///  per-link status should be read before reads of UDO geometric
        ///  parameters
        /// </summary>
        public NXOpen.UserDefinedObjects.UserDefinedObject.LinkDefinition[] GetLinks(NXOpen.UserDefinedObjects.UserDefinedObject.LinkType linkType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.UserDefinedObjects.UserDefinedObject.LinkDefinition[] __returnValue2;
            int num_links;
            IntPtr links = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_links(this.Tag, linkType, out num_links, out links);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The array is sized from the count the native side returned, so an empty link list
            // gives an empty array.
            __returnValue2 = new NXOpen.UserDefinedObjects.UserDefinedObject.LinkDefinition[num_links];
            IntPtr __tempPtr2 = links;
            long __i1 = Marshal.SizeOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObject._LinkDefinition));
            for (int __gen1 = 0; __gen1 < __returnValue2.Length; __gen1++)
            {
                // Each native _LinkDefinition record is decoded field by field at the offsets the
                // marshaller reports, so the layout of _LinkDefinition must stay identical to the
                // native record. A tag is read as a 32-bit value, which means Tag has to fit in
                // four bytes for this read to land on the right field.
                __returnValue2[__gen1].AssociatedObject = NXObjectManager.Get((Tag) (Marshal.ReadInt32(__tempPtr2, Marshal.OffsetOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObject._LinkDefinition), "associated_object").ToInt32())));
                __returnValue2[__gen1].Status = (NXOpen.UserDefinedObjects.UserDefinedObject.LinkStatus) (Marshal.ReadInt32(__tempPtr2, Marshal.OffsetOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObject._LinkDefinition), "status").ToInt32()));
                // The pointer is advanced by the marshalled size of one record, and the arithmetic
                // is done in 64 bits so the address is not truncated. For example, with two 4-byte
                // fields and no padding, record i starts at links + 8*i.
                __tempPtr2 = new IntPtr(__tempPtr2.ToInt64() + __i1);
            }
            // The native buffer is released only after every record has been copied into managed
            // structs, so none of the decoded LinkDefinition values refers to freed memory. On the
            // throw path above no free happens here.
            NXOpen.Utilities.JAM.SMFree(links);
            return __returnValue2;
        }

        /// <summary>
        /// Returns a subset of the links on this user defined object beginning at the specified offset
        ///  and with a maximum of the specified length. The per-link status should
        ///  be read before reads of UDO geometric parameters
        /// </summary>
        public NXOpen.UserDefinedObjects.UserDefinedObject.LinkDefinition[] GetLinks(NXOpen.UserDefinedObjects.UserDefinedObject.LinkType linkType, int offset, int length)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.UserDefinedObjects.UserDefinedObject.LinkDefinition[] __returnValue3;
            int num_links;
            IntPtr links = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_get_links_with_offset(this.Tag, linkType, offset, length, out num_links, out links);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The count comes back from the native side and can be smaller than the requested
            // length.
            __returnValue3 = new NXOpen.UserDefinedObjects.UserDefinedObject.LinkDefinition[num_links];
            IntPtr __tempPtr3 = links;
            long __i2 = Marshal.SizeOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObject._LinkDefinition));
            for (int __gen2 = 0; __gen2 < __returnValue3.Length; __gen2++)
            {
                // The offsets come from _LinkDefinition rather than from fixed numbers, so the two
                // stay in step only while that struct mirrors the native record.
                __returnValue3[__gen2].AssociatedObject = NXObjectManager.Get((Tag) (Marshal.ReadInt32(__tempPtr3, Marshal.OffsetOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObject._LinkDefinition), "associated_object").ToInt32())));
                __returnValue3[__gen2].Status = (NXOpen.UserDefinedObjects.UserDefinedObject.LinkStatus) (Marshal.ReadInt32(__tempPtr3, Marshal.OffsetOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObject._LinkDefinition), "status").ToInt32()));
                __tempPtr3 = new IntPtr(__tempPtr3.ToInt64() + __i2);
            }
            NXOpen.Utilities.JAM.SMFree(links);
            return __returnValue3;
        }

        /// <summary>
        /// Sets the complete array of links on this user defined object
        /// </summary>
        public void SetLinks(NXOpen.UserDefinedObjects.UserDefinedObject.LinkType linkType, NXOpen.UserDefinedObjects.UserDefinedObject.LinkDefinition[] links)
        {
            NXOpen.Utilities.JAM.StartCall();
            // LinkDefinition holds managed object references that cannot cross to native code, so
            // each entry is copied into the tag-based _LinkDefinition first. A null links array
            // throws NullReferenceException here, before any native call.
            _LinkDefinition[] links_marshalled = new _LinkDefinition[links.Length];
            for(int marshal_index = 0; marshal_index < links.Length; marshal_index++)
            {
                // A missing associated object is sent as tag 0, so a link with a null
                // AssociatedObject is still passed through rather than rejected here.
                links_marshalled[marshal_index].associated_object = (links[marshal_index].AssociatedObject == null? 0 : links[marshal_index].AssociatedObject.Tag); //lint !e737 OK! converting null to 0
                links_marshalled[marshal_index].status = links[marshal_index].Status;
            }
            int __returnValue= JA_UDO_OBJECT_set_links(this.Tag, linkType, links.Length, links_marshalled);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Replaces the specified subset of links on this user defined object
        ///  with the new values. <paramref name="offset" /> is the starting offset of the links
        ///  to be replaced. <paramref name="length" /> is the maximum number of links that can
        ///  be replaced. <paramref name="links" /> are the actual values to be replaced
        /// </summary>
        public void SetLinks(NXOpen.UserDefinedObjects.UserDefinedObject.LinkType linkType, int offset, int length, NXOpen.UserDefinedObjects.UserDefinedObject.LinkDefinition[] links)
        {
            NXOpen.Utilities.JAM.StartCall();
            _LinkDefinition[] links_marshalled = new _LinkDefinition[links.Length];
            for(int marshal_index = 0; marshal_index < links.Length; marshal_index++)
            {
                // A null AssociatedObject becomes tag 0, the same as in the full-array SetLinks.
                links_marshalled[marshal_index].associated_object = (links[marshal_index].AssociatedObject == null? 0 : links[marshal_index].AssociatedObject.Tag); //lint !e737 OK! converting null to 0
                links_marshalled[marshal_index].status = links[marshal_index].Status;
            }
            int __returnValue= JA_UDO_OBJECT_set_links_with_offset(this.Tag, linkType, offset, length, links.Length, links_marshalled);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Pops an array of links from the user defined object. These links were
        ///  previously pushed using UDO_push_links. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public NXOpen.UserDefinedObjects.UserDefinedObject.LinkDefinition[] PopLinks(NXOpen.UserDefinedObjects.UserDefinedObject.LinkType linkType, int numLinks)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.UserDefinedObjects.UserDefinedObject.LinkDefinition[] __returnValue2;
            IntPtr links = IntPtr.Zero;
            int __returnValue= JA_UDO_OBJECT_pop_links(this.Tag, linkType, numLinks, out links);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // The result is sized from the requested count, not from a count the native side
            // reports, so the caller's numLinks decides how many records are read from the buffer.
            __returnValue2 = new NXOpen.UserDefinedObjects.UserDefinedObject.LinkDefinition[numLinks];
            IntPtr __tempPtr2 = links;
            long __i3 = Marshal.SizeOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObject._LinkDefinition));
            for (int __gen3 = 0; __gen3 < __returnValue2.Length; __gen3++)
            {
                // Records are decoded at the offsets the marshaller reports for _LinkDefinition,
                // so reordering or adding fields in that struct changes which bytes are read here.
                __returnValue2[__gen3].AssociatedObject = NXObjectManager.Get((Tag) (Marshal.ReadInt32(__tempPtr2, Marshal.OffsetOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObject._LinkDefinition), "associated_object").ToInt32())));
                __returnValue2[__gen3].Status = (NXOpen.UserDefinedObjects.UserDefinedObject.LinkStatus) (Marshal.ReadInt32(__tempPtr2, Marshal.OffsetOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObject._LinkDefinition), "status").ToInt32()));
                __tempPtr2 = new IntPtr(__tempPtr2.ToInt64() + __i3);
            }
            NXOpen.Utilities.JAM.SMFree(links);
            return __returnValue2;
        }

        /// <summary>
        /// Pushes an array of links onto the user defined object. These links can
        ///  then be retrieved with UDO_pop_links. Pops must match pushes.
        ///  This implies that pops must be done in the opposite order to pushes
        /// </summary>
        public void PushLinks(NXOpen.UserDefinedObjects.UserDefinedObject.LinkType linkType, NXOpen.UserDefinedObjects.UserDefinedObject.LinkDefinition[] links)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each entry is converted to the native layout in the same way as in SetLinks before
            // it is pushed.
            _LinkDefinition[] links_marshalled = new _LinkDefinition[links.Length];
            for(int marshal_index = 0; marshal_index < links.Length; marshal_index++)
            {
                // A null AssociatedObject becomes tag 0 before the link is pushed.
                links_marshalled[marshal_index].associated_object = (links[marshal_index].AssociatedObject == null? 0 : links[marshal_index].AssociatedObject.Tag); //lint !e737 OK! converting null to 0
                links_marshalled[marshal_index].status = links[marshal_index].Status;
            }
            int __returnValue= JA_UDO_OBJECT_push_links(this.Tag, linkType, links.Length, links_marshalled);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns the user defined object class name
        /// </summary>
        public string ClassName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr class_name;
                int __returnValue= JA_UDO_OBJECT_get_class_name(this.Tag, out class_name);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The native class name is converted from the locale encoding into a managed
                // string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(class_name);
            }
        }

        /// <summary>
        /// Returns or sets the user defined object's user defined class
        /// </summary>
        public NXOpen.UserDefinedObjects.UserDefinedClass UserDefinedClass
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr user_defined_class;
                int __returnValue= JA_UDO_OBJECT_get_user_defined_class(this.Tag, out user_defined_class);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Every read wraps the returned handle in a new UserDefinedClass, so two reads
                // give two distinct wrapper instances.
                return new UserDefinedClass(user_defined_class);            
            } 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.UserDefinedObjects.UserDefinedClass __tmp_var_user_defined_class=value;
                // A null class is sent as a zero handle instead of throwing.
                int __returnValue= JA_UDO_OBJECT_set_user_defined_class(this.Tag, (__tmp_var_user_defined_class==null?System.IntPtr.Zero:  __tmp_var_user_defined_class.Handle));
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
    }

}
}
