/*
 * Exposes the options and body selection of a promotion builder as properties that forward to
 * libmodl. Every accessor takes the same path. It calls StartCall and SetLicenseContext, uses
 * JAM.Lookup to turn this.Tag into the native handle, and runs the native function. A nonzero
 * return code is thrown as an NXException. Setters pass a licence name to StartCall while getters
 * pass none. Nothing is cached in managed fields, so each read returns what the native builder
 * holds at that moment.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features
{ 
    /// <summary>
    /// Represents the Promotion feature builder
    /// <para>Use FeatureCollection.CreatePromotionBuilder to create an instance of this class</para>
    /// <para>This class will be <see cref="NXOpen.Features.Feature" /> when the builder is committed.</para>
    /// </summary>
    public class PromotionBuilder : FeatureBuilder
    { 
    
        /// <summary>
        /// Paired with the setter below; both take the native builder handle and return an int
        /// status where 0 means success. U1 marshals the out flag as a single byte, so any nonzero
        /// byte reads as true.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_get_associative")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PROMOTION_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
    
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_set_associative")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PROMOTION_BUILDER_set_associative(IntPtr builder, bool  associative);
        /// <summary>Returns the associative option</summary>
        /// <returns> the associative option</returns>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __return_value;
                // The handle comes from the builder's Tag. The out value is returned only after
                // the status check, so it is never used when the call fails.
                int __ex = JA_PROMOTION_BUILDER_get_associative(JAM.Lookup(this.Tag), out __return_value);
                if (__ex != 0)
                {
                    // Any nonzero status, for example 1 or a larger error code, becomes an
                    // exception built from that code, so callers never get a result from a failed
                    // call.
                    throw NXException.Create(__ex);
                }
                return __return_value;
            }
            set
            {
                // Only writes use the solid_modeling name. The new value reaches native code only
                // after this call and the licence context have run.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                var value_temp = value;
                var __ex = JA_PROMOTION_BUILDER_set_associative(JAM.Lookup(this.Tag), value_temp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    
        /// <summary>
        /// Only a getter is declared, so the selection object itself cannot be replaced through
        /// this class; the native call hands back a handle to it.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_get_body")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PROMOTION_BUILDER_get_body(IntPtr builder, out IntPtr body);
        /// <summary>
        /// Returns the Body select 
        /// <para>This always returns non-NULL</para>
        /// </summary>
        public SelectBodyList Body
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr body__;
                int __ex = JA_PROMOTION_BUILDER_get_body(JAM.Lookup(this.Tag), out body__);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // The handle is mapped back through JAM.Lookup and NXObjectManager.Get, which here
                // also receives the type name NXOpen.SelectBodyList, unlike the other object
                // getters shown. The explicit cast would throw InvalidCastException if the object
                // were of another type.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(body__), "NXOpen.SelectBodyList");
            }
        }
    
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_get_convert_to_linked_body")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PROMOTION_BUILDER_get_convert_to_linked_body(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool convertToLinkedBody);
    
        /// <summary>
        /// The convert flag uses the same get/set pattern as Associative, against separate entry
        /// points in the same library.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_set_convert_to_linked_body")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PROMOTION_BUILDER_set_convert_to_linked_body(IntPtr builder, bool  convertToLinkedBody);
        /// <summary>Returns the convert option</summary>
        /// <returns> the convert option</returns>
        public bool ConvertToLinkedBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __return_value;
                int __ex = JA_PROMOTION_BUILDER_get_convert_to_linked_body(JAM.Lookup(this.Tag), out __return_value);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                var value_temp = value;
                var __ex = JA_PROMOTION_BUILDER_set_convert_to_linked_body(JAM.Lookup(this.Tag), value_temp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
    
        /// <summary>
        /// The face direction is a plain boolean, so it has only two states; true and false pass
        /// straight to the native builder with no mapping.
        /// </summary>
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_get_face_direction")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PROMOTION_BUILDER_get_face_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool faceDirection);
    
        [DllImport ("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PROMOTION_BUILDER_set_face_direction")]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_PROMOTION_BUILDER_set_face_direction(IntPtr builder, bool  faceDirection);
        /// <summary>Returns the face direction</summary>
        /// <returns> the face direction</returns>
        public bool FaceDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __return_value;
                int __ex = JA_PROMOTION_BUILDER_get_face_direction(JAM.Lookup(this.Tag), out __return_value);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                var value_temp = value;
                var __ex = JA_PROMOTION_BUILDER_set_face_direction(JAM.Lookup(this.Tag), value_temp);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }
        /// <summary>Called from Tag to construct a new instance</summary>
        protected internal PromotionBuilder()
        {
        }

        /// <summary>
        /// Adds no state of its own and only runs the base initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

    }
}
