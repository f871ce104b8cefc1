/*
 * Wraps a CAM reference-point builder whose state lives in the native libcamsja library: a Point,
 * a Reference string, and a call that hands a ManualMove to the native side. Each member calls
 * JAM.StartCall, passes the pointer that JAM.Lookup returns for this object's tag, and turns a
 * nonzero return code into an NXException. Object arguments travel as tags or pointers, with null
 * mapped to Tag.Null or IntPtr.Zero. The Reference string goes through a locale-encoded native
 * buffer that the setter allocates and frees around the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a CAM DCI builder with reference points for NX CAM applications.
    /// </summary>
    /// <remarks>To create an instance of this class, use <see cref="DciManager.NXOpen#CAM#ReferencePoint">DciManager.CreateReferencePoint </see> </remarks>
    /// <seealso cref="DciManager.NXOpen#CAM#ReferencePoint">DciManager.CreateReferencePoint</seealso>
    public class ReferencePoint : NXOpen.CAM.BaseBuilder

    {
        /// <summary>
        /// Protected internal, so instances come from the creation method named in the remarks
        /// rather than from callers constructing them.
        /// </summary>
        protected internal ReferencePoint()
        {
        }

        /// <remarks> 
        /// 
        /// 
        ///  <blockquote class="note">
        /// <b>Note:</b> assert( FALSE );;;
        /// </blockquote>
        ///  </remarks>
        public void GetReferencePoints(NXOpen.CAM.ManualMove subop)
        {
            // Passes both the builder pointer and the ManualMove pointer. A null subop is sent as
            // IntPtr.Zero instead of being looked up. Nothing is returned to the caller, so the
            // only outcome visible here is an exception when the native code is nonzero.
            JAM.StartCall("cam_base");
            int retValMustCheck = JA_CAM_REFERENCE_POINT_get_reference_points(JAM.Lookup(this.Tag), subop == null ? System.IntPtr.Zero : JAM.Lookup(subop.Tag));
            if (retValMustCheck != 0)
            {
                throw NXException.Create(retValMustCheck);
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REFERENCE_POINT_get_reference_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REFERENCE_POINT_get_reference_points(System.IntPtr builder, System.IntPtr subop);

        /// <summary> Returns the value of the <see cref="NXOpen.CAM.Point"/> property.
        /// </summary>
        /// <remarks>Reference point</remarks>        
        public NXOpen.CAM.Point Point
        {
            get
            {
                JAM.StartCall();
                global::NXOpen.Tag pointTag;
                // The native side returns a tag; on the return line NXObjectManager.Get maps it to
                // the managed object, and the cast to NXOpen.CAM.Point throws InvalidCastException
                // if that object is of another type.
                int retValMustCheck = JA_CAM_REFERENCE_POINT_get_point(JAM.Lookup(this.Tag), out pointTag);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                return (NXOpen.CAM.Point)NXObjectManager.Get(pointTag);
            }

            /// <remarks>Reference point</remarks>        
            set
            {

                JAM.StartCall("cam_base");
                NXOpen.CAM.Point pointTagValue = value;
                // Assigning null does not throw here because it is sent as Tag.Null; whether that
                // clears the point or fails depends on the code the native call returns.
                int retValMustCheck = JA_CAM_REFERENCE_POINT_set_point(JAM.Lookup(this.Tag), pointTagValue == null ? global::NXOpen.Tag.Null : pointTagValue.Tag);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REFERENCE_POINT_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REFERENCE_POINT_get_point(System.IntPtr builder, out global::NXOpen.Tag pointTag);


        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REFERENCE_POINT_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REFERENCE_POINT_set_point(System.IntPtr builder, global::NXOpen.Tag pointTag);

        /// <summary> Returns the value of the <see cref="System.String"/> property.
        /// </summary>
        /// <remarks><p> Point reference type.  Valid strings and corresponding enums are:
        /// "part datum", REFPT_DATUM_POINT_REF
        /// "part origin", REFPT_ORIGIN_POINT_REF
        /// "current position", REFPT_CURR_POS_POINT_REF
        /// </p></remarks>        
        public string Reference
        {
            get
            {
                JAM.StartCall();
                IntPtr refs;
                // The native side hands back a pointer to locale-encoded text, and
                // ToStringFromLocale builds the managed string from it on the return line, only
                // after the code check passes.
                int retValMustCheck = JA_CAM_REFERENCE_POINT_get_reference(JAM.Lookup(this.Tag), out refs);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
                return JAM.ToStringFromLocale(refs);
            }

            /// <remarks><p> Point reference type.  Valid strings and corresponding enums are:
            /// "part datum", REFPT_DATUM_POINT_REF
            /// "part origin", REFPT_ORIGIN_POINT_REF
            /// "current position", REFPT_CURR_POS_POINT_REF
            /// </p></remarks>        
            set
            {

                JAM.StartCall("cam_base");
                string refsValue = value;
                // The managed string is copied into a native locale-encoded buffer because the
                // native function takes a raw pointer, not a .NET string.
                IntPtr refsPtr = JAM.ToLocaleString(refsValue);
                int retValMustCheck = JA_CAM_REFERENCE_POINT_set_reference(JAM.Lookup(this.Tag), refsPtr);
                // The buffer is freed right after the native call and before the return code is
                // checked, so a failing call still releases it before the exception is thrown.
                JAM.FreeLocaleString(refsPtr);
                if (retValMustCheck != 0)
                {
                    throw NXException.Create(retValMustCheck);
                }
            }
        }
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REFERENCE_POINT_get_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REFERENCE_POINT_get_reference(System.IntPtr builder, out System.IntPtr reference);


        [DllImport("libcamsja", EntryPoint = "XJA_CAM_REFERENCE_POINT_set_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_REFERENCE_POINT_set_reference(System.IntPtr builder, System.IntPtr reference);

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this type adds no setup
        /// beyond the base class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
