/*
 * Wraps one native hand shape record reached through Handle and exposes its hand side, shape name
 * and shape value as read-only properties. Each getter calls Utilities.JAM.StartCall with
 * "solid_modeling" then "ug_human", calls one libhm export with Handle, and throws
 * NXException.Create on a nonzero return before any value is returned. FreeResource releases the
 * record through the dispose export on the same Handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    //----------------------------------------------------------------------------
    // Represents <br>Human Hand Shape Data</br> taken as input from user
    //----------------------------------------------------------------------------
    public class HumanHandShapeData : TransientObject
    {
        /// <summary>
        /// Called only from FreeResource, with the same Handle the getters use.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HAND_SHAPE_DATA_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HAND_SHAPE_DATA_dispose(IntPtr handShapeData) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HAND_SHAPE_DATA_get_hand_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HAND_SHAPE_DATA_get_hand_type(IntPtr handShapeData, out HumanHandShapeData.HandOpt handType) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HAND_SHAPE_DATA_get_handshape_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HAND_SHAPE_DATA_get_handshape_name(IntPtr handShapeData, out IntPtr handshapeName) ;
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_HAND_SHAPE_DATA_get_handshape_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] // idl generated: Native function from idl.
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_HAND_SHAPE_DATA_get_handshape_value(IntPtr handShapeData, out double handshapeValue) ;
        /// <summary>
        /// The pointer goes straight to the base class; every call below reads it back through
        /// Handle, and nothing is copied into managed fields.
        /// </summary>
        protected internal HumanHandShapeData(IntPtr ptr) : base(ptr) {}
        internal   new void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// These integers are what the native getter writes, so they must keep their values; Left
        /// is 0 and Right is 1, the reverse of HumanHandsDialogBuilder.HandType.
        /// </summary>
        public  enum HandOpt
        {
            Left = 0, // idl generated: Enum from idl.
            Right = 1, // idl generated: Enum from idl.
            Both = 2, // idl generated: Enum from idl.
        } ;
        /// <summary>
        /// StartCall is called without an argument here; a nonzero code, say 3, becomes
        /// NXException.Create(3) thrown from the release path.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int error = JA_HUMAN_HAND_SHAPE_DATA_dispose(this.Handle);
            if (error != 0) throw NXException.Create(error);
        }
        public HumanHandShapeData.HandOpt  HandType
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.StartCall("ug_human");
                // Left (0) only seeds the out argument; on failure the getter throws before
                // returning it.
                HumanHandShapeData.HandOpt tmpHandType = default(HumanHandShapeData.HandOpt);
                int error = JA_HUMAN_HAND_SHAPE_DATA_get_hand_type(this.Handle, out tmpHandType);
                if (error != 0) throw NXException.Create(error);
                return tmpHandType;
            }
        }
        public string  HandshapeName
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.StartCall("ug_human");
                IntPtr tmpHandshapeName = default(IntPtr);
                int error = JA_HUMAN_HAND_SHAPE_DATA_get_handshape_name(this.Handle, out tmpHandshapeName);
                if (error != 0) throw NXException.Create(error);
                // Native code yields only a pointer; ToStringFromLocale builds the managed string
                // from it.
                return Utilities.JAM.ToStringFromLocale(tmpHandshapeName);
            }
        }
        public double  HandshapeValue
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.StartCall("ug_human");
                double tmpHandshapeValue = default(double);
                int error = JA_HUMAN_HAND_SHAPE_DATA_get_handshape_value(this.Handle, out tmpHandshapeValue);
                if (error != 0) throw NXException.Create(error);
                return tmpHandshapeValue;
            }
        }
    }
}
