/*
 * Exposes a datum feature symbol builder, a Builder object known by its Tag, to .NET. On every
 * call, each member turns the Tag into the native builder pointer with JAM.Lookup, runs
 * JAM.StartCall and JAM.SetLicenseContext, calls libpmi, and throws NXException.Create for a
 * nonzero status. The Leader, Origin and Style properties hand back sub-builders, found by mapping
 * the returned pointer back to a managed object. The Letter setter is the only member that passes
 * names to StartCall.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
namespace NXOpen.Annotations
{
    // Wrapper Class: DatumFeatureSymbolBuilder
    public class DatumFeatureSymbolBuilder : NXOpen.Builder
    {


        protected internal DatumFeatureSymbolBuilder() { }
        internal void initialize() { base.initialize(); }
        
        public void InheritFrom(NXOpen.Annotations.BaseDatum inheritTag)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null inheritTag is sent as NXOpen.Tag.Null; otherwise the given datum's Tag is
            // sent. The builder itself is addressed by JAM.Lookup(Tag), not by the Tag, because
            // the native function takes a builder pointer.
            int retCode_ = JA_DATUM_FEATURE_SYMBOL_BUILDER_inherit_from(NXOpen.Utilities.JAM.Lookup(Tag),(inheritTag == null) ? NXOpen.Tag.Null : inheritTag.Tag); if (retCode_ != 0) { throw NXException.Create(retCode_); }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_FEATURE_SYMBOL_BUILDER_inherit_from", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_FEATURE_SYMBOL_BUILDER_inherit_from(System.IntPtr builder, NXOpen.Tag inheritTag);
        
        public NXOpen.Annotations.LeaderBuilder Leader
        {get{ 
            IntPtr datumFeatureSymbolLeader;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retCode_ = JA_DATUM_FEATURE_SYMBOL_BUILDER_get_leader(NXOpen.Utilities.JAM.Lookup(Tag), out datumFeatureSymbolLeader);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            // Lookup converts the returned pointer back into a tag, and NXObjectManager.Get
            // returns the managed object for that tag. The cast requires that object to be a
            // LeaderBuilder, or InvalidCastException is raised.
            return (NXOpen.Annotations.LeaderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(datumFeatureSymbolLeader));}
        }

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_FEATURE_SYMBOL_BUILDER_get_leader", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_FEATURE_SYMBOL_BUILDER_get_leader(System.IntPtr builder, out IntPtr datumFeatureSymbolLeader);
        
        public string Letter
        {get{  
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr datumFeatureLetter;
            int retCode_ = JA_DATUM_FEATURE_SYMBOL_BUILDER_get_letter(NXOpen.Utilities.JAM.Lookup(Tag), out datumFeatureLetter);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            // The letter travels through ToStringFromText and ToText, not through the locale
            // string helpers that DatumData.Label uses.
            return NXOpen.Utilities.JAM.ToStringFromText(datumFeatureLetter);}
            set{  
            NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native copy made by ToText is freed with TextFree right after the call and
            // before the status check, so it is released even when setting the letter fails.
            IntPtr datumFeatureLetter = NXOpen.Utilities.JAM.ToText(value);
            int retCode_ = JA_DATUM_FEATURE_SYMBOL_BUILDER_set_letter(NXOpen.Utilities.JAM.Lookup(Tag), datumFeatureLetter); NXOpen.Utilities.JAM.TextFree(datumFeatureLetter); if (retCode_ != 0) { throw NXException.Create(retCode_); }}
        }

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_FEATURE_SYMBOL_BUILDER_get_letter", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_FEATURE_SYMBOL_BUILDER_get_letter(System.IntPtr builder, out IntPtr datumFeatureLetter);

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_FEATURE_SYMBOL_BUILDER_set_letter", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_FEATURE_SYMBOL_BUILDER_set_letter(System.IntPtr builder, IntPtr datumFeatureLetter);
        
        public NXOpen.Annotations.OriginBuilder Origin
        {get{ 
            IntPtr datumFeatureSymbolOrigin;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retCode_ = JA_DATUM_FEATURE_SYMBOL_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(Tag), out datumFeatureSymbolOrigin);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            // Uses the same lookup chain as Leader, but the result must be an OriginBuilder.
            return (NXOpen.Annotations.OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(datumFeatureSymbolOrigin));}
        }

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_FEATURE_SYMBOL_BUILDER_get_origin", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_FEATURE_SYMBOL_BUILDER_get_origin(System.IntPtr builder, out IntPtr datumFeatureSymbolOrigin);
        
        public NXOpen.Annotations.StyleBuilder Style
        {get{ 
            IntPtr datumFeatureSymbolStyle;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retCode_ = JA_DATUM_FEATURE_SYMBOL_BUILDER_get_style(NXOpen.Utilities.JAM.Lookup(Tag), out datumFeatureSymbolStyle);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            // Uses the same lookup chain as Leader, with the result cast to StyleBuilder.
            return (NXOpen.Annotations.StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(datumFeatureSymbolStyle));}
        }

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_FEATURE_SYMBOL_BUILDER_get_style", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_FEATURE_SYMBOL_BUILDER_get_style(System.IntPtr builder, out IntPtr datumFeatureSymbolStyle);
    }
}
