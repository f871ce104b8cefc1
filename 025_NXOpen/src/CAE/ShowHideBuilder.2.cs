/*
 * Wraps a native show/hide builder with two inputs: the objects to act on and a flag that picks
 * between showing and hiding them. Each accessor calls JAM.StartCall with no arguments, resolves
 * the builder tag with JAM.Lookup, calls the matching libfemg function, and throws NXException on
 * a nonzero return code. The class declares no fields, so the flag and the selection live only in
 * the native builder.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    // Represents a Show/Hide builder 
    public class ShowHideBuilder : Builder
    {
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_HIDE_BUILDER_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_BUILDER_get_selection(IntPtr builder, out IntPtr selection);
        
        /// <summary>
        /// The out flag is marshaled as one byte, so any nonzero byte reads as true.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_HIDE_BUILDER_get_show_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_BUILDER_get_show_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showFlag);
        
        /// <summary>
        /// The setter passes the flag with default bool marshaling.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_SHOW_HIDE_BUILDER_set_show_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_BUILDER_set_show_flag(IntPtr builder, bool showFlag);
        
        // Internal class, called by NXObjectManager
        protected internal ShowHideBuilder() : base()
        {
        }
        
        internal void  initialize()
        {
            base.initialize();
        }
        
        // Gets the selection
        public SelectObjectList Selection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr selection;
                int result = JA_SHOW_HIDE_BUILDER_get_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out selection);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // The selection handle becomes a managed SelectObjectList; if the resolved object
                // is not one, the cast throws InvalidCastException.
                return ((NXOpen.SelectObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selection))));
            }
        }
        
        // Gets or sets the show flag.
        // True for Show mode; False for Hide mode.
        public bool ShowFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showFlag;
                // Each read goes to native code; no copy of the flag is kept here.
                int result = JA_SHOW_HIDE_BUILDER_get_show_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), out showFlag);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return showFlag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool showFlag = value;
                // The new flag is passed straight through, and a nonzero code turns the assignment
                // into an exception.
                int result = JA_SHOW_HIDE_BUILDER_set_show_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), showFlag);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
