/*
 * Wraps a native builder for adding a reusable feature, exposing its copy-paste builder, target
 * layer settings and user expression name/value pairs. Every member starts a call through JAM,
 * resolves this object's tag to a native handle, invokes an entry point in libkru and turns any
 * nonzero status into an NXException. Nothing is cached here, so each getter reads afresh from
 * native code and each setter writes at once.
 */
namespace NXOpen.Tooling
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AddReusableFeatureBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status where zero means success; outputs come back through
        /// out parameters.
        /// </summary>
        [DllImport("libkru", EntryPoint="XJA_AddReusableFeatureBuilder_get_copy_paste_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusableFeatureBuilder_get_copy_paste_builder(IntPtr builder, out IntPtr copyPasteBuilder);
        [DllImport("libkru", EntryPoint="XJA_AddReusableFeatureBuilder_get_layer_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusableFeatureBuilder_get_layer_option(IntPtr builder, out LayerOptionType layerOption);
        [DllImport("libkru", EntryPoint="XJA_AddReusableFeatureBuilder_get_specified_layer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusableFeatureBuilder_get_specified_layer(IntPtr builder, out int specifiedLayer);
        [DllImport("libkru", EntryPoint="XJA_AddReusableFeatureBuilder_get_user_expressions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusableFeatureBuilder_get_user_expressions(IntPtr builder, out int nUserExpressions, out IntPtr userExpressionsName, out IntPtr userExpressionsValue);
        [DllImport("libkru", EntryPoint="XJA_AddReusableFeatureBuilder_set_layer_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusableFeatureBuilder_set_layer_option(IntPtr builder, LayerOptionType layerOption);
        [DllImport("libkru", EntryPoint="XJA_AddReusableFeatureBuilder_set_specified_layer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusableFeatureBuilder_set_specified_layer(IntPtr builder, int specifiedLayer);
        [DllImport("libkru", EntryPoint="XJA_AddReusableFeatureBuilder_set_user_expressions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AddReusableFeatureBuilder_set_user_expressions(IntPtr builder, int nUserExpressions, IntPtr[] userExpressionsName, IntPtr[] userExpressionsValue);

        /// <summary>
        /// Outside code cannot call this directly; AddReusableFeatureCollection.CreateBuilder hands
        /// out builders via NXObjectManager.
        /// </summary>
        protected internal AddReusableFeatureBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize; it adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public CopyPasteBuilder GetCopyPasteBuilder()
        {
            // JAM.StartCall runs before every native call in this class; the object's tag is then
            // resolved to the handle the native side expects.
            JAM.StartCall();
            int num = JA_AddReusableFeatureBuilder_get_copy_paste_builder(JAM.Lookup(base.Tag), out IntPtr ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The handle comes back as an IntPtr, so JAM.Lookup turns it into a tag before
            // NXObjectManager.Get supplies the managed object; the cast throws
            // InvalidCastException if that object is not a CopyPasteBuilder.
            return (CopyPasteBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public void GetUserExpressions(out string[] userExpressionsName, out string[] userExpressionsValue)
        {
            JAM.StartCall();
            int num4;
            // The native side returns one count and two string pointers, and that one count
            // governs both lists.
            int num = JA_AddReusableFeatureBuilder_get_user_expressions(JAM.Lookup(base.Tag), out num4, out IntPtr ptr, out IntPtr ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Both conversions use the same count, so the name and value arrays come back equally
            // long and pair index for index.
            userExpressionsName = JAM.ToStringArrayFromLocale(num4, ptr);
            userExpressionsValue = JAM.ToStringArrayFromLocale(num4, ptr2);
        }

        public void SetUserExpressions(string[] userExpressionsName, string[] userExpressionsValue)
        {
            JAM.StartCall();
            IntPtr[] localeStringArray = JAM.ToLocaleStringArray(userExpressionsName);
            IntPtr[] localeValueArray = JAM.ToLocaleStringArray(userExpressionsValue);
            // Only the name array's length is sent as the count, so the value array is expected to
            // match it entry for entry; for names {"d","h"} and values {"10","5"} the count is 2.
            int num = JA_AddReusableFeatureBuilder_set_user_expressions(JAM.Lookup(base.Tag), userExpressionsName.Length, localeStringArray, localeValueArray);
            // The locale buffers are released before the status check, so they are freed even when
            // the native call returns an error code.
            JAM.FreeLocaleStringArray(localeStringArray);
            JAM.FreeLocaleStringArray(localeValueArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public LayerOptionType LayerOption
        {
            get
            {
                JAM.StartCall();
                int num = JA_AddReusableFeatureBuilder_get_layer_option(JAM.Lookup(base.Tag), out LayerOptionType type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                // Setters pass "assemblies" to JAM.StartCall, while getters use the argument-free
                // form.
                JAM.StartCall("assemblies");
                int num = JA_AddReusableFeatureBuilder_set_layer_option(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int SpecifiedLayer
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_AddReusableFeatureBuilder_get_specified_layer(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("assemblies");
                // No range check happens here; the value is forwarded as is and only a nonzero
                // native status raises an error.
                int specifiedLayer = value;
                int num = JA_AddReusableFeatureBuilder_set_specified_layer(JAM.Lookup(base.Tag), specifiedLayer);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passed to native code by value, so members map to 0, 1 and 2 by position; reordering or
        /// inserting members would change what the native side receives.
        /// </summary>
        public enum LayerOptionType
        {
            Work,
            Original,
            AsSpecified
        }
    }
}
