/*
 * Wraps a native feature ID modifier builder for geometric tolerance annotations, exposing two
 * string properties, FeatureId and Title, that each read or write one native value. Every accessor
 * follows the same sequence: start the call through JAM, set the license context, resolve the
 * object's Tag to a native handle with JAM.Lookup, invoke the matching libpmija entry point, and
 * turn a non-zero return code into an NXException. Getters call StartCall with no argument, while
 * setters pass "geometric_tol".
 */
using NXOpen.Utilities;
using System;       
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary> 
    /// <para>Represents a builder for a FeatureIdBusinessModifier.
    /// </para>
    /// </summary> 
    public class FeatureIdBusinessModifierBuilder : Builder
    {
#region Methods
        /// <summary>
        /// Hands back the feature ID as a native text pointer, which the getter converts to a
        /// managed string; the builder is addressed by the IntPtr handle from JAM.Lookup rather
        /// than by its Tag.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_get_feature_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_get_feature_id(IntPtr builder, out IntPtr featureId);

        [DllImport("libpmija", EntryPoint = "XJA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_set_feature_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_set_feature_id(IntPtr builder, IntPtr featureId);


        [DllImport("libpmija", EntryPoint = "XJA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_get_title(IntPtr builder, out IntPtr title);

        [DllImport("libpmija", EntryPoint = "XJA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_set_title(IntPtr builder, IntPtr title);
#endregion
        protected internal FeatureIdBusinessModifierBuilder () {}
        internal new void initialize()
        {
            base.initialize();
        }
        
/// <summary>      
        /// <para>Returns the feature ID that will be used for the added geometric tolerance annotation.</para>
        /// <para>Sets the feature ID that will be used for the added geometric tolerance annotation.</para>
/// </summary>       
         public string FeatureId
         {
           get
           {
              
              JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              IntPtr featureId = IntPtr.Zero;
              int error = JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_get_feature_id(JAM.Lookup(Tag), out featureId);
              
            // The error check runs before the conversion, so a failed read never tries to turn the
            // returned pointer into a string.
            if (error != 0) throw NXException.Create(error);
               return  JAM.ToStringFromText(featureId);
           }
           set
           {
              JAM.StartCall("geometric_tol");
              NXOpen.Utilities.JAM.SetLicenseContext();
              // The managed string is copied into a native text buffer for the call. TextFree then
              // releases it right after the call and before the error check, so the buffer is
              // freed whether or not the native set succeeds.
              IntPtr charPtr = JAM.ToText(value);
              int error = JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_set_feature_id(JAM.Lookup(Tag),charPtr);
              JAM.TextFree(charPtr);
            if (error != 0) throw NXException.Create(error);
           }
         }
        

/// <summary>      
        /// <para>Returns the title that will be used for the added geometric tolerance annotation.</para>
        /// <para>Sets the title that will be used for the added geometric tolerance annotation.</para>
/// </summary>       
         public string Title
         {
           get
           {
              
              JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              IntPtr title = IntPtr.Zero;
              int error = JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_get_title(JAM.Lookup(Tag), out title);
              
            if (error != 0) throw NXException.Create(error);
               // Converts the native title pointer to a managed string only after a zero return
               // code.
               return  JAM.ToStringFromText(title);
           }
           set
           {
              JAM.StartCall("geometric_tol");
              NXOpen.Utilities.JAM.SetLicenseContext();
              IntPtr charPtr = JAM.ToText(value);
              // This follows the same order as the FeatureId setter: call, free the text buffer,
              // then throw on a non-zero code. A failed set therefore leaves no buffer behind.
              int error = JA_FEATURE_ID_BUSINESS_MODIFIER_BUILDER_set_title(JAM.Lookup(Tag),charPtr);
              JAM.TextFree(charPtr);
            if (error != 0) throw NXException.Create(error);
           }
         }
        
    }
}
