/*
 * Wraps a native transient durability event builder, extending DurabilityEventBuilder with subcase
 * selection, a data-control sub-builder, an MDF file name, a Sort2Access flag and a static-offset
 * object. Each member uses JAM.Lookup(this.Tag), calls the matching libdurability entry point and
 * converts a nonzero status into an NXException. Most members call StartCall with
 * nx_adv_durability, but GetNthSubcase and the Sort2Access getter call it with no argument, so
 * their reads and writes take different StartCall paths. Ints and bools pass directly, the file
 * name goes through locale-string conversion, and objects travel as tags or handles resolved
 * through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class DurabilityTransientEventBuilder : DurabilityEventBuilder
    {
        protected internal DurabilityTransientEventBuilder()
        {
        }
        /// <summary>
        /// Only forwards to DurabilityEventBuilder's initialize, because this subclass keeps no
        /// managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_GetNthSubcase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_GetNthSubcase(IntPtr builder, int index, out int nthSubcase);
        /// <summary>
        /// index is passed unchanged, with no bounds check in managed code. An out-of-range index
        /// can only show up as an NXException from the native status.
        /// </summary>
        public int GetNthSubcase(int index)
        {
            JAM.StartCall();
            int _returnValue;
            int _result = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_GetNthSubcase(JAM.Lookup(this.Tag), index, out _returnValue);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            return _returnValue;
        }
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_SetNthSubcase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_SetNthSubcase(IntPtr builder, int index, int nthSubcase);
        /// <summary>
        /// Writes the subcase stored at position index. As with GetNthSubcase, neither argument is
        /// validated here, so range rules come from the native side.
        /// </summary>
        public void SetNthSubcase(int index, int nthSubcase)
        {
            JAM.StartCall("nx_adv_durability");
            int _result = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_SetNthSubcase(JAM.Lookup(this.Tag), index, nthSubcase);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_DataControl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_DataControl(IntPtr builder, out IntPtr dataControl);
        /// <summary>
        /// Read-only, and returns the nested data-control builder found through the handle the
        /// native side writes, after JAM.Lookup translates it.
        /// </summary>
        public DurabilityDataControlBuilder DataControl
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                IntPtr _returnValue;
                int _result = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_DataControl(JAM.Lookup(this.Tag), out _returnValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // DurabilityDataControlBuilder.
                return (DurabilityDataControlBuilder)NXObjectManager.Get(JAM.Lookup(_returnValue));
            }
            
        }
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_MdfFileName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_MdfFileName(IntPtr builder, out IntPtr filename);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_MdfFileName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_MdfFileName(IntPtr builder, IntPtr filename);
        /// <summary>
        /// The getter converts the returned native string with ToStringFromLocale. The setter
        /// allocates a locale buffer, sends it, and frees it before checking the status.
        /// </summary>
        public string MdfFileName
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                IntPtr _returnValue;
                int _result = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_MdfFileName(JAM.Lookup(this.Tag), out _returnValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // Converts the native string pointer into a managed string, so the caller receives
                // a managed string built from that data.
                return JAM.ToStringFromLocale(_returnValue);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                IntPtr _value = JAM.ToLocaleString(value);
                int _result = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_MdfFileName(JAM.Lookup(this.Tag), _value);
                // Freeing before the status check releases the buffer on both the success and the
                // failure path.
                JAM.FreeLocaleString(_value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
            
        }
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_Sort2Access", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_Sort2Access(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sort2Access);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_Sort2Access", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_Sort2Access(IntPtr builder, bool sort2Access);
        /// <summary>
        /// The getter calls StartCall with no argument while the setter passes nx_adv_durability.
        /// The getter's extern reads a one-byte boolean through U1 marshalling.
        /// </summary>
        public bool Sort2Access
        {
            get
            {
                JAM.StartCall();
                bool _returnValue;
                int _result = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_Sort2Access(JAM.Lookup(this.Tag), out _returnValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _returnValue;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                // The value is copied to a local before the native call, matching the pattern of
                // the other setters.
                bool _value = value;
                int _result = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_Sort2Access(JAM.Lookup(this.Tag), _value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
            
        }
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_StaticOffset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_StaticOffset(IntPtr builder, out Tag staticOffset);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_StaticOffset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_StaticOffset(IntPtr builder, Tag staticOffset);
        /// <summary>
        /// The native side works with Tag values here, not IntPtr handles, so neither accessor goes
        /// through JAM.Lookup for the offset object itself.
        /// </summary>
        public NXObject StaticOffset
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                Tag _returnValue;
                int _result = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_StaticOffset(JAM.Lookup(this.Tag), out _returnValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The cast to NXObject accepts any NX object type, so this getter does not
                // restrict which kind of object is returned.
                return (NXObject)NXObjectManager.Get(_returnValue);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                NXObject _value = value;
                // A null value is sent as Tag.Null, so assigning null passes an empty tag to the
                // native side rather than throwing in managed code.
                int _result = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_StaticOffset(JAM.Lookup(this.Tag), _value == null ? Tag.Null : _value.Tag);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
            
        }
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_Subcase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_Subcase(IntPtr builder, out int subcase);
        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_Subcase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_Subcase(IntPtr builder, int subcase);
        /// <summary>
        /// A single int subcase with a plain get and set, both calling StartCall with
        /// nx_adv_durability. It is separate from the index-based GetNthSubcase and SetNthSubcase
        /// pair.
        /// </summary>
        public int Subcase
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                int _returnValue;
                int _result = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_get_Subcase(JAM.Lookup(this.Tag), out _returnValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _returnValue;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                // The value is passed as a plain int, with no range check in managed code. A
                // rejected value only shows up as an NXException from the status below.
                int _value = value;
                int _result = JA_DURABILITY_TRANSIENT_EVENT_BUILDER_set_Subcase(JAM.Lookup(this.Tag), _value);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
            
        }
    }
}
