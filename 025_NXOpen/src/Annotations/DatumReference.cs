/*
 * Wraps a transient native datum reference and exposes its material condition modifiers and datum
 * label. The reference is reached by the Handle pointer held by the TransientObject base. Each
 * member runs JAM.StartCall and JAM.SetLicenseContext, calls libpmi once with Handle, and throws
 * NXException.Create on a nonzero status. FreeResource releases the native object through its
 * dispose entry point.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
namespace NXOpen.Annotations
{
    // Wrapper Class: DatumReference
    public class DatumReference : NXOpen.TransientObject
    {

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_REF_dispose", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REF_dispose(IntPtr self);

        /// <summary>
        /// Disposes after StartCall only, and a failing dispose throws.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int retCode_ = JA_DATUM_REF_dispose(Handle);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
        }

        protected internal DatumReference(System.IntPtr ptr) : base(ptr) { }
        internal void initialize() { base.initialize(); }
        
        public NXOpen.Annotations.MaterialConditionModifier[] GetMaterialConditionModifiers()
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nModifiers;
            IntPtr modifiersPtr = System.IntPtr.Zero;
            int retCode_ = JA_DATUM_REF_get_material_condition_modifiers(Handle, out nModifiers, out modifiersPtr);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            // The native call returns a count and an array pointer, and JAM.ToEnumArray converts
            // them into MaterialConditionModifier values. No conversion happens if the status was
            // nonzero.
            return (NXOpen.Annotations.MaterialConditionModifier[])NXOpen.Utilities.JAM.ToEnumArray(typeof(NXOpen.Annotations.MaterialConditionModifier), nModifiers, modifiersPtr); 
        }

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_REF_get_material_condition_modifiers", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REF_get_material_condition_modifiers(IntPtr self, out int nModifiers, out IntPtr modifiers);
        
        public void SetMaterialConditionModifiers(NXOpen.Annotations.MaterialConditionModifier[] modifiers)
        {
            
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The enum array is marshaled straight through as its underlying integer values, with
            // Length as the count. A null array throws NullReferenceException at Length before the
            // native call, and an empty array sends a count of 0.
            int retCode_ = JA_DATUM_REF_set_material_condition_modifiers(Handle, modifiers.Length, modifiers); if (retCode_ != 0) { throw NXException.Create(retCode_); }
        }

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_REF_set_material_condition_modifiers", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REF_set_material_condition_modifiers(IntPtr self, int nModifiers, NXOpen.Annotations.MaterialConditionModifier[] modifiers);
        
        public string DatumLabel
        {get{  
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr label_ptr;
            int retCode_ = JA_DATUM_REF_get_datum_label(Handle, out label_ptr);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            // The label is read as a text pointer and converted with ToStringFromLocale.
            return NXOpen.Utilities.JAM.ToStringFromLocale(label_ptr);}
            set{  
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The locale copy of value is freed before the status is checked, so no native buffer
            // is left behind when the set fails.
            IntPtr label_ptr = NXOpen.Utilities.JAM.ToLocaleString(value);
            int retCode_ = JA_DATUM_REF_set_datum_label(Handle, label_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(label_ptr);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }}
        }

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_REF_get_datum_label", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REF_get_datum_label(IntPtr self, out IntPtr label);

        [DllImport ("libpmi", EntryPoint = "XJA_DATUM_REF_set_datum_label", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_REF_set_datum_label(IntPtr self, IntPtr label);
    }
}
