/*
 * Reads and writes two on/off section-view options, load exact and translucent planes, and
 * provides a call that applies their defaults, all through libdisp entry points. Unlike the
 * trace-line settings, which pass a Tag, every call here passes the handle that JAM.Lookup returns
 * for this builder's Tag. All accessors, setters included, call JAM.StartCall with no argument,
 * then JAM.SetLicenseContext, and throw NXException.Create for any nonzero return.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using JAM = NXOpen.Utilities.JAM;
namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents a drafting view section.
    /// </summary>
    
    
    public class ViewSection : Builder
    {
        /// <summary>
        /// These entry points take an IntPtr builder handle rather than a Tag, and return an int
        /// that is treated as success only when it is 0.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_VIEW_SECTION_PREFERENCES_set_defaults", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_SECTION_PREFERENCES_set_defaults(IntPtr builder);
        
        [DllImport("libdisp", EntryPoint="XJA_VIEW_SECTION_PREFERENCES_get_LoadExact", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_SECTION_PREFERENCES_get_LoadExact(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool loadExact);
        
        [DllImport("libdisp", EntryPoint="XJA_VIEW_SECTION_PREFERENCES_set_LoadExact", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_SECTION_PREFERENCES_set_LoadExact(IntPtr builder, bool loadExact);
        
        [DllImport("libdisp", EntryPoint="XJA_VIEW_SECTION_PREFERENCES_get_TranslucentPlanes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_SECTION_PREFERENCES_get_TranslucentPlanes(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool translucentPlanes);
        
        [DllImport("libdisp", EntryPoint="XJA_VIEW_SECTION_PREFERENCES_set_TranslucentPlanes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, SetLastError=false, ThrowOnUnmappableChar=false),SuppressUnmanagedCodeSecurity]
        extern static int JA_VIEW_SECTION_PREFERENCES_set_TranslucentPlanes(IntPtr builder, bool translucentPlanes);
        
        /// <summary>
        /// This constructor is not meant for public use, was
        /// added only to resolve compilation issues
        /// </summary>
        protected internal ViewSection() 
        {
        }
        /// <summary>
        /// Only runs base setup; this class holds no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //----Public Methods ---------------------------------- 
        /// <summary>
        /// Sets defaults for view section preferences 
        /// </summary>
        
        public void SetDefaults()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup is called on every access and never cached, so each call resolves the
            // handle afresh from this.Tag.
            int ret = JA_VIEW_SECTION_PREFERENCES_set_defaults(JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }
        /// <summary>
        /// Gets or sets the load exact attribute. 
        /// </summary>
        public bool LoadExact
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool loadExact;
                // The value is read straight from native code each time, and a nonzero ret throws
                // before it can be returned.
                int ret = JA_VIEW_SECTION_PREFERENCES_get_LoadExact(JAM.Lookup(this.Tag), out loadExact);
                if (ret != 0) throw NXException.Create(ret);
                return loadExact;
            }
            set
            {
                // Unlike the trace-line setters, this one calls StartCall without an argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool loadExact = value;
                // The bool is passed without MarshalAs, so it goes in the default four-byte BOOL
                // form.
                int ret = JA_VIEW_SECTION_PREFERENCES_set_LoadExact(JAM.Lookup(this.Tag), loadExact);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the attribute that represents translucent planes. 
        /// </summary>
        public bool TranslucentPlanes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool translucentPlanes;
                // Same lookup, call and throw sequence as LoadExact, against its own entry point.
                int ret = JA_VIEW_SECTION_PREFERENCES_get_TranslucentPlanes(JAM.Lookup(this.Tag), out translucentPlanes);
                if (ret != 0) throw NXException.Create(ret);
                return translucentPlanes;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool translucentPlanes = value;
                int ret = JA_VIEW_SECTION_PREFERENCES_set_TranslucentPlanes(JAM.Lookup(this.Tag), translucentPlanes);
                // A rejected value surfaces only as an NXException built from ret.
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
