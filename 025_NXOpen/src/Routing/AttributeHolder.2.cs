/*
 * Wraps a native routing object that holds attributes: it can apply them, copy them onto another
 * NXObject, and take a function type string. Each method runs JAM.StartCall("routing_base"),
 * resolves this holder's tag to a handle, calls libroutja and throws NXException on a nonzero
 * status; the function type is marshalled as a locale string freed right after the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Derives from NXObject rather than Builder, so it is a model object, not a builder.
    /// </summary>
    public class AttributeHolder : NXObject
    {
        #region "Natives"

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ATTRIBUTE_HOLDER_SetAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ATTRIBUTE_HOLDER_SetAttributes(IntPtr attributeHolder);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ATTRIBUTE_HOLDER_CopyAttributesToObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ATTRIBUTE_HOLDER_CopyAttributesToObject(IntPtr attributeHolder, NXOpen.Tag @object);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ATTRIBUTE_HOLDER_SetFunctionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ATTRIBUTE_HOLDER_SetFunctionType(IntPtr attributeHolder, IntPtr functionType);

        #endregion

        protected internal AttributeHolder()
        {
        }

        #region Delegation

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// Only the holder handle is passed; which attributes are set is decided natively from the
        /// holder's own state.
        /// </summary>
        public void SetAttributes()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int l_error_code_ = JA_ROUTE_ATTRIBUTE_HOLDER_SetAttributes(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (l_error_code_ != 0)
            {
                throw NXException.Create(l_error_code_);
            }

        }
        /// <summary>
        /// A null target is sent as Tag.Null rather than rejected here, so the native call decides
        /// the outcome.
        /// </summary>
        public void CopyAttributesToObject(NXOpen.NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int l_error_code_ = JA_ROUTE_ATTRIBUTE_HOLDER_CopyAttributesToObject(NXOpen.Utilities.JAM.Lookup(this.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (l_error_code_ != 0)
            {
                throw NXException.Create(l_error_code_);
            }

        }
        /// <summary>
        /// The string is converted to a locale-encoded native copy for the call.
        /// </summary>
        public void SetFunctionType(string functionType)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr l_local_functionType = NXOpen.Utilities.JAM.ToLocaleString(functionType);
            int l_error_code_ = JA_ROUTE_ATTRIBUTE_HOLDER_SetFunctionType(NXOpen.Utilities.JAM.Lookup(this.Tag), l_local_functionType);
            // Freed before the status check, so the copy is released on both success and failure.
            NXOpen.Utilities.JAM.FreeLocaleString(l_local_functionType);
            if (l_error_code_ != 0)
            {
                throw NXException.Create(l_error_code_);
            }

        }

    }


}
