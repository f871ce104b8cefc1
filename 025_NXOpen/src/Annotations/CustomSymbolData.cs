/*
 * Wraps one native custom symbol record behind Handle and forwards each read or write of its
 * angle, scale, scale expression, symbol and text preference options and text entries to a
 * matching libpmi entry point. Every public member follows the same order: StartCall,
 * SetLicenseContext, the native call, and then a nonzero status is turned into an NXException
 * before any result is used. Text entries come back as CustomSymbolTextData wrappers built from
 * native pointers, and SetTextData sends those wrappers' pointers back. FreeResource releases the
 * native record and is the only member that skips SetLicenseContext.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    ///<summary>Represents an NXOpen.Annotations.CustomSymbolData object</summary>
    [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
    public class CustomSymbolData : TransientObject
    {
        /// <summary>
        /// Every native entry point here returns an int status. The wrappers treat zero as success
        /// and pass any other value to NXException.Create, so a new import must follow the same
        /// convention.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_dispose(IntPtr self);

        /// <summary>
        /// Returns a count and one pointer to a block of nData native pointers, one per text entry;
        /// GetTextData walks that block and then releases it.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_get_text_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_get_text_data(IntPtr self, out int nData, out IntPtr data);

        /// <summary>
        /// Takes the count and an array of native pointers, one per CustomSymbolTextData, which
        /// SetTextData builds from the managed wrappers.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_set_text_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_set_text_data(IntPtr self, int nData, IntPtr[] data);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_get_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_get_angle(IntPtr self, out double angle);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_set_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_set_angle(IntPtr self, double angle);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_get_scale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_get_scale(IntPtr self, out double scale);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_set_scale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_set_scale(IntPtr self, double scale);

        /// <summary>
        /// The scale expression crosses as a Tag rather than a pointer, so the getter resolves it
        /// through NXObjectManager and the setter sends Tag.Null for a null expression.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_get_scale_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_get_scale_expression(IntPtr self, out Tag scaleExpression);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_set_scale_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_set_scale_expression(IntPtr self, Tag scaleExpression);

        /// <summary>
        /// The preference options are enums marshalled by value in both directions, so the native
        /// side receives and returns the underlying integer that the managed enum holds.
        /// </summary>
        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_get_symbol_preferences_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_get_symbol_preferences_option(IntPtr self, out SymbolPreferencesOption option);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_set_symbol_preferences_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_set_symbol_preferences_option(IntPtr self, SymbolPreferencesOption option);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_get_text_preferences_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_get_text_preferences_option(IntPtr self, out TextPreferencesOption option);

        [DllImport ("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CUSTOM_SYM_set_text_preferences_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_SYM_set_text_preferences_option(IntPtr self, TextPreferencesOption option);


        /// <summary>
        /// The native pointer goes to the TransientObject base, and every member of this class
        /// reads it back as Handle for its native calls.
        /// </summary>
        protected internal CustomSymbolData(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; this class has no state of
        /// its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
            
        }

        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        protected override void FreeResource()
        {
            // Releases the native record behind Handle. Unlike the public members it calls
            // StartCall without SetLicenseContext, and a nonzero status still throws, so a failed
            // release surfaces as an NXException.
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_CUSTOM_SYM_dispose(Handle);
            if (result != 0)
                throw NXException.Create(result);
            
        }/// <summary>
        /// Gets text data for the NXOpen.Annotations.CustomSymbolData object
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public unsafe CustomSymbolTextData[] GetTextData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            CustomSymbolTextData[] array;
            int nData;
            IntPtr data = IntPtr.Zero;
            // nData and data only mean something once result is zero, which is why the array is
            // sized after the status check.
            int result = JA_CUSTOM_SYM_get_text_data(Handle, out nData, out data);
            if (result != 0)
                throw NXException.Create(result);
            // The result always has exactly nData elements, null slots included, so callers can
            // index it in step with the native list.
            array = new CustomSymbolTextData[nData];
            // Each slot of data is read as a raw void pointer. A null slot stays null in the
            // result, and any other slot becomes a new CustomSymbolTextData over that pointer. For
            // example, nData 3 with slots p0, null and p2 yields three elements, and the middle
            // one is null. With nData zero the array is empty and the loop does not run.
            for (int i=0; i<nData; i++)
            {
                if ( ((void**)(void*)data)[i] == null)
                    array[i] = null;
                else
                    array[i] = new CustomSymbolTextData((IntPtr)((void**)(void*)data)[i]);
            }
            // The pointer block goes to SMFree only after every slot has been read, so this call
            // must stay after the loop. The CustomSymbolTextData objects were built from the
            // element pointers, not from the block. The call also runs when nData is zero.
            NXOpen.Utilities.JAM.SMFree(data);
            
            return array;
        }/// <summary>
        /// Sets text data for the NXOpen.Annotations.CustomSymbolData object
        /// </summary>
        ///<param name="data">
        ///The array of data to set to the NXOpen.Annotations.CustomSymbolData object
        /// </param>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public void SetTextData (CustomSymbolTextData[] data)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // data.Length is evaluated before the native call, so a null array throws
            // NullReferenceException here. Otherwise ToPointerArray turns the wrappers into the
            // pointer array the native call expects, and the count comes from the same array.
            int result = JA_CUSTOM_SYM_set_text_data(Handle, data.Length, NXOpen.Utilities.JAM.ToPointerArray(data));
            if (result != 0)
                throw NXException.Create(result);
        }/// <summary>
        /// The angle of the NXOpen.Annotations.CustomSymbolData object
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public double Angle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle;
                // The angle is passed through as the native side stores it, with no conversion in
                // this wrapper; the setter below likewise sends value unchanged.
                int result = JA_CUSTOM_SYM_get_angle(Handle, out angle);
                if (result != 0)
                    throw NXException.Create(result);
                
                return angle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle = value;
                int result = JA_CUSTOM_SYM_set_angle(Handle, angle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }/// <summary>
        /// The scale of the NXOpen.Annotations.CustomSymbolData object
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public double Scale
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scale;
                // Scale follows the same pattern as Angle: a plain double read and written with no
                // range check in this wrapper, so any rejection comes back as a nonzero native
                // status.
                int result = JA_CUSTOM_SYM_get_scale(Handle, out scale);
                if (result != 0)
                    throw NXException.Create(result);
                
                return scale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scale = value;
                int result = JA_CUSTOM_SYM_set_scale(Handle, scale);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }/// <summary>
        /// The scale expression of the NXOpen.Annotations.CustomSymbolData object
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public NXOpen.Expression ScaleExpression
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag scaleExpression;
                int result = JA_CUSTOM_SYM_get_scale_expression(Handle, out scaleExpression);
                if (result != 0)
                    throw NXException.Create(result);
                
                // NXObjectManager maps the Tag to its managed object, which is then cast; if that
                // object is not an Expression, the cast throws InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(scaleExpression);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Expression scaleExpression = value;
                // A null expression is sent as Tag.Null, so assigning null passes a defined tag
                // instead of dereferencing the null reference.
                int result = JA_CUSTOM_SYM_set_scale_expression(Handle, scaleExpression == null ? Tag.Null : scaleExpression.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }/// <summary>
        /// The symbol preferences option of the NXOpen.Annotations.CustomSymbolData object
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public SymbolPreferencesOption SymbolPreferencesOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SymbolPreferencesOption option;
                // The option comes back as the enum's underlying value; nothing here checks that
                // it is a named member of SymbolPreferencesOption.
                int result = JA_CUSTOM_SYM_get_symbol_preferences_option(Handle, out option);
                if (result != 0)
                    throw NXException.Create(result);
                
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SymbolPreferencesOption option = value;
                int result = JA_CUSTOM_SYM_set_symbol_preferences_option(Handle, option);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }/// <summary>
        /// The text preferences option of the NXOpen.Annotations.CustomSymbolData object
        /// </summary>
		[Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.DraftingCustomSymbolBuilder for Drafting Custom Symbol and NXOpen.Annotations.PmiCustomSymbolBuilder for PMI Custom Symbol objects.")]
        public TextPreferencesOption TextPreferencesOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TextPreferencesOption option;
                // Same shape as SymbolPreferencesOption but through the text preference entry
                // points; the two options are read and written independently.
                int result = JA_CUSTOM_SYM_get_text_preferences_option(Handle, out option);
                if (result != 0)
                    throw NXException.Create(result);
                
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TextPreferencesOption option = value;
                int result = JA_CUSTOM_SYM_set_text_preferences_option(Handle, option);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }    }
}
