/*
 * Wraps a native custom-symbol data object that is reached only through the opaque Handle
 * inherited from TransientObject, and exposes its geometry, path, anchor point, part name and
 * symbol name. Every member follows the same sequence: JAM.StartCall, then usually
 * JAM.SetLicenseContext, then one native entry point, then a check of the returned int. Any
 * nonzero code is turned into an NXException and thrown, so a caller never sees a raw code. String
 * values cross the boundary in two encodings: the path and symbol name use text buffers, while the
 * part name uses locale strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;

#pragma warning disable 1591

namespace NXOpen.Annotations
{
    [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
    public class MasterCustomSymbolData : NXOpen.TransientObject
    {
        /// <summary>
        /// Each native entry point takes the object pointer first and returns an int status, where
        /// 0 is the only value the wrappers treat as success. Out parameters are filled only for
        /// reading; the setters pass their values in.
        /// </summary>
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYM_dispose(System.IntPtr self)
        ;
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_set_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYM_set_geometry(System.IntPtr self, int numGeometry, Tag [] geom)
        ;
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_get_path")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYM_get_path(System.IntPtr self, out System.IntPtr path)
        ;
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_set_path")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYM_set_path(System.IntPtr self, System.IntPtr path)
        ;
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_get_anchor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYM_get_anchor(System.IntPtr self, out Tag anchor)
        ;
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_set_anchor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYM_set_anchor(System.IntPtr self, Tag anchor)
        ;
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_get_part_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYM_get_part_name(System.IntPtr self, out System.IntPtr name)
        ;
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_set_part_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYM_set_part_name(System.IntPtr self, System.IntPtr name)
        ;
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_get_symbol_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYM_get_symbol_name(System.IntPtr self, out System.IntPtr name)
        ;
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MASTER_SYM_set_symbol_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASTER_SYM_set_symbol_name(System.IntPtr self, System.IntPtr name)
        ;

        /// <summary>
        /// Adopts an existing native pointer rather than creating one, so instances are built by
        /// library code that already owns a handle, not by callers outside the assembly.
        /// </summary>
        protected internal MasterCustomSymbolData(System.IntPtr ptr) : base(ptr){  }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the setup is exactly the
        /// base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
        protected override void FreeResource()
        {
           
            // Releases the native object behind Handle through the dispose entry point. Unlike the
            // other members, it does not set a license context before the native call.
            NXOpen.Utilities.JAM.StartCall();
            int error__ = JA_MASTER_SYM_dispose(Handle)
            ;
            if (error__ != 0)
            {
                throw NXException.Create(error__);
            }
        }
    
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
        public void SetGeometry(NXOpen.DisplayableObject [] geom)
        {
           
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count comes from geom.Length, so a null array throws NullReferenceException
            // before any native call is made. An empty array passes a count of 0 with an empty tag
            // array. Each displayable object is passed by its tag, not by reference.
            int error__ = JA_MASTER_SYM_set_geometry(Handle, geom.Length, NXOpen.Utilities.JAM.ToTagArray(geom))
            ;
            if (error__ != 0)
            {
                throw NXException.Create(error__);
            }
        }
    
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
        public string GetPath()
        {
           
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr path__;
            int error__ = JA_MASTER_SYM_get_path(Handle, out path__)
            ;
            if (error__ != 0)
            {
                throw NXException.Create(error__);
            }
            // Converts the returned text buffer with the text decoder. This matches SetPath, which
            // encodes with ToText, so a path that is written and then read uses the same encoding.
            return NXOpen.Utilities.JAM.ToStringFromText(path__);
        }
    
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
        public void SetPath(string path)
        {
           
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The encoded buffer is freed just after the native call and before the status check,
            // so it is released even when the call fails and an exception follows.
            var path__Local = NXOpen.Utilities.JAM.ToText(path);
            int error__ = JA_MASTER_SYM_set_path(Handle, path__Local)
            ;
            NXOpen.Utilities.JAM.TextFree(path__Local);
            if (error__ != 0)
            {
                throw NXException.Create(error__);
            }
        }
    
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
        public NXOpen.Point Anchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag anchor__;
                int error__ = JA_MASTER_SYM_get_anchor(Handle, out anchor__)
                ;
                if (error__ != 0)
                {
                    throw NXException.Create(error__);
                }
                // The anchor tag is resolved to its managed wrapper and cast to Point. If the
                // resolved object is some other type, the cast throws InvalidCastException; a null
                // result passes through the cast unchanged.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(anchor__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point anchorLocal__ = value;
                // A null anchor is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw on the managed side.
                int error__ = JA_MASTER_SYM_set_anchor(Handle, anchorLocal__ == null ? NXOpen.Tag.Null : anchorLocal__.Tag)
                ;
                if (error__ != 0)
                {
                    throw NXException.Create(error__);
                }
            }
        }

        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
        public string PartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name__;
                int error__ = JA_MASTER_SYM_get_part_name(Handle, out name__)
                ;
                if (error__ != 0)
                {
                    throw NXException.Create(error__);
                }
                // Part names use the locale decoder, unlike the path and symbol name. The setter
                // encodes with ToLocaleString, so reads and writes stay paired within the same
                // encoding.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                var name__Local = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error__ = JA_MASTER_SYM_set_part_name(Handle, name__Local)
                ;
                // Frees the locale buffer with its own matching FreeLocaleString, again before the
                // error check. Mixing this with TextFree would free memory using the wrong release
                // routine for that allocation.
                NXOpen.Utilities.JAM.FreeLocaleString(name__Local);
                if (error__ != 0)
                {
                    throw NXException.Create(error__);
                }
            }
        }

        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Annotations.MasterSymbolBuilder instead.")]
        public string SymbolName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name__;
                int error__ = JA_MASTER_SYM_get_symbol_name(Handle, out name__)
                ;
                if (error__ != 0)
                {
                    throw NXException.Create(error__);
                }
                // Symbol names use the same text encoding as the path. Keep this decoder paired
                // with the ToText call in the setter below.
                return NXOpen.Utilities.JAM.ToStringFromText(name__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                var name__Local = NXOpen.Utilities.JAM.ToText(value);
                int error__ = JA_MASTER_SYM_set_symbol_name(Handle, name__Local)
                ;
                // Frees the text buffer before any exception is thrown, the same order used in
                // SetPath.
                NXOpen.Utilities.JAM.TextFree(name__Local);
                if (error__ != 0)
                {
                    throw NXException.Create(error__);
                }
            }
        }
    }
}
#pragma warning restore 1591
