/*
 * Exposes the three stock allowances of a turning operation: constant, face and radial. Each is
 * returned as an InheritableDoubleBuilder object that the native engine owns. Each getter asks the
 * native side for the allowance's tag and resolves that tag to a managed wrapper through
 * NXObjectManager.Get. Nothing is cached here, so every read makes a fresh native call. Unlike the
 * builders beside it, these calls pass the pointer from JAM.Lookup(this.Tag) rather than the raw
 * tag.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;    
    using System.Security;

    /// <summary>
    /// Represents the stock allowances of a turning operation
    /// </summary>
    public class TurnStock : TaggedObject
    {
        /// <summary>
        /// These entry points take the object pointer from JAM.Lookup and write the allowance's tag
        /// into an out parameter; the int return is zero on success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_STOCK_get_constant", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_STOCK_get_constant(IntPtr self, out  NXOpen.Tag constantStock);
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_STOCK_get_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_STOCK_get_face(IntPtr self, out  NXOpen.Tag faceStock);
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_STOCK_get_radial", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_STOCK_get_radial(IntPtr self, out  NXOpen.Tag radialStock);
        /// <summary>
        /// Intializes a new instance of the <see cref="NXOpen.CAM.TurnStock" /> class
        /// </summary>
        /// <remarks>
        /// Do not invoke this constructor directly. This is exposed only for internal use.
        /// </remarks>
        protected internal TurnStock()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary> Gets the Constant.This field will never return <see langword="null" />. 
        /// </summary>
        public InheritableDoubleBuilder Constant
        {
            get
            {
                // Getters call StartCall without a module name, whereas the setters and list edits
                // in this library pass "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag remoteInvokeResultValue;
                // The out tag is used only after the status check below, so a failed call never
                // reaches the object lookup.
                int remoteInvokeReturnValue = JA_TURN_STOCK_get_constant(NXOpen.Utilities.JAM.Lookup(this.Tag),             out remoteInvokeResultValue);
                if (remoteInvokeReturnValue != 0)
                {
                    throw NXException.Create(remoteInvokeReturnValue);
                }
                // The explicit cast throws InvalidCastException if the tag resolves to an object
                // of another type; Face and Radial repeat this exact conversion and differ only in
                // the entry point they call.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(remoteInvokeResultValue);
            }
        }
        /// <summary> Gets the Face.This field will never return <see langword="null" />. 
        /// </summary>
        public InheritableDoubleBuilder Face
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag remoteInvokeResultValue;
                int remoteInvokeReturnValue = JA_TURN_STOCK_get_face(NXOpen.Utilities.JAM.Lookup(this.Tag),             out remoteInvokeResultValue);
                if (remoteInvokeReturnValue != 0)
                {
                    throw NXException.Create(remoteInvokeReturnValue);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(remoteInvokeResultValue);
            }
        }
        /// <summary> Gets the Radial.This field will never return <see langword="null" />. 
        /// </summary>
        public InheritableDoubleBuilder Radial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag remoteInvokeResultValue;
                int remoteInvokeReturnValue = JA_TURN_STOCK_get_radial(NXOpen.Utilities.JAM.Lookup(this.Tag),             out remoteInvokeResultValue);
                if (remoteInvokeReturnValue != 0)
                {
                    throw NXException.Create(remoteInvokeReturnValue);
                }
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(remoteInvokeResultValue);
            }
        }
    }
}
