/*
 * Exposes a native copy-sheets builder to managed code. Each property getter or setter calls
 * JAM.StartCall, turns the builder's Tag into a pointer with JAM.Lookup, and calls the matching
 * export in libmwdes. It throws an NXException whenever that export returns a nonzero status. The
 * class declares no fields of its own, so every read goes back to the native side.
 * MWCopySheetsCollection.CreateBuilder returns instances of this builder.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;

    public class MWCopySheetsBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, where 0 means success. The property value comes back
        /// through an out parameter or goes in by value, keyed by the builder pointer from
        /// JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWCOPY_SHEETS_BUILDER_get_ColorPicker"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWCOPY_SHEETS_BUILDER_get_ColorPicker(IntPtr builder, out int colorPicker);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWCOPY_SHEETS_BUILDER_set_ColorPicker"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWCOPY_SHEETS_BUILDER_set_ColorPicker(IntPtr builder, int colorPicker);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// the toggle.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWCOPY_SHEETS_BUILDER_get_CopyAllSheetsToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWCOPY_SHEETS_BUILDER_get_CopyAllSheetsToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyAllSheetsToggle);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWCOPY_SHEETS_BUILDER_set_CopyAllSheetsToggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWCOPY_SHEETS_BUILDER_set_CopyAllSheetsToggle(IntPtr builder, bool copyAllSheetsToggle);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWCOPY_SHEETS_BUILDER_get_Layer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWCOPY_SHEETS_BUILDER_get_Layer(IntPtr builder, out int layer);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWCOPY_SHEETS_BUILDER_set_Layer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWCOPY_SHEETS_BUILDER_set_Layer(IntPtr builder, int layer);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWCOPY_SHEETS_BUILDER_get_SheetsSelection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWCOPY_SHEETS_BUILDER_get_SheetsSelection(IntPtr builder, out IntPtr sheetsSelection);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native side sees 0, 1 or 2.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWCOPY_SHEETS_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWCOPY_SHEETS_BUILDER_get_type(IntPtr builder, out MWCopySheetsBuilder.Types type);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MWCOPY_SHEETS_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWCOPY_SHEETS_BUILDER_set_type(IntPtr builder, MWCopySheetsBuilder.Types type);

        /// <summary>
        /// Member order fixes the values sent to set_type and read from get_type: PartingSurfaces
        /// is 0, PatchedSurfaces 1 and Both 2. Reordering or inserting members would change what
        /// the native builder receives.
        /// </summary>
        public enum Types
        {
            PartingSurfaces,
            PatchedSurfaces,
            Both
        }

        /// <summary>
        /// The colour travels as an int handle. The getter wraps the returned int with
        /// NXColor.Factory._Get, and the setter sends the colour's Handle.
        /// </summary>
        public NXColor ColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __result = JA_MWCOPY_SHEETS_BUILDER_get_ColorPicker(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                // On a nonzero status the exception is thrown before __retVal is used, so a failed
                // read never yields a default value.
                if (__result != 0)
                    throw NXException.Create(__result);
                return NXColor.Factory._Get(__retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXColor __value = value;
                // A null colour is sent as handle 0. The cast to object forces a reference
                // comparison, so any overloaded == on NXColor is bypassed.
                int __result = JA_MWCOPY_SHEETS_BUILDER_set_ColorPicker(NXOpen.Utilities.JAM.Lookup(Tag), (object)__value == null ? 0 : __value.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
 	    
        public bool CopyAllSheetsToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __retVal;
                int __result = JA_MWCOPY_SHEETS_BUILDER_get_CopyAllSheetsToggle(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __value = value;
                int __result = JA_MWCOPY_SHEETS_BUILDER_set_CopyAllSheetsToggle(NXOpen.Utilities.JAM.Lookup(Tag), __value
                    );
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
 	    
        /// <summary>
        /// The layer number is passed through unchanged with no range check here. Any limit shows
        /// up only as a nonzero native status, which becomes an NXException.
        /// </summary>
        public int Layer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal;
                int __result = JA_MWCOPY_SHEETS_BUILDER_get_Layer(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __value = value;
                int __result = JA_MWCOPY_SHEETS_BUILDER_set_Layer(NXOpen.Utilities.JAM.Lookup(Tag), __value
                    );
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
 	    
        /// <summary>
        /// There is no setter: callers work with the selection through the returned SelectBodyList
        /// object instead of assigning a new one.
        /// </summary>
        public SelectBodyList SheetsSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retVal;
                int __result = JA_MWCOPY_SHEETS_BUILDER_get_SheetsSelection(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The returned pointer goes through JAM.Lookup, and NXObjectManager.Get also
                // receives the type name "NXOpen.SelectBodyList". The result is then cast, so an
                // object of another type would throw InvalidCastException.
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal), "NXOpen.SelectBodyList");
            }
        }
 	    
        /// <summary>
        /// Reads and writes the surface kind, with values as listed under Types.
        /// </summary>
        public MWCopySheetsBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MWCopySheetsBuilder.Types __retVal;
                int __result = JA_MWCOPY_SHEETS_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (__result != 0)
                    throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                MWCopySheetsBuilder.Types __value = value;
                int __result = JA_MWCOPY_SHEETS_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), __value
                    );
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Outside this assembly, only subclasses can call this constructor.
        /// </summary>
        protected internal MWCopySheetsBuilder()
        {
        }
        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it, adding no builder-specific
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
