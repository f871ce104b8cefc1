/*
 * Gives read-only access to a native hand shape record identified by a raw handle, covering its
 * hand type, shape name and shape value. Each getter calls JAM.StartCall with "solid_modeling" and
 * then with "ug_human", sets the license context and calls libhm with this.Handle directly,
 * throwing NXException on a nonzero status. FreeResource releases the native record through its
 * dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
    public class HumanHandShapeData : TransientObject
    {
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HAND_SHAPE_DATA_dispose", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HAND_SHAPE_DATA_dispose(IntPtr handShapeData);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HAND_SHAPE_DATA_get_hand_type", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HAND_SHAPE_DATA_get_hand_type(IntPtr handShapeData, out HumanHandShapeData.HandOpt handType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HAND_SHAPE_DATA_get_handshape_name", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HAND_SHAPE_DATA_get_handshape_name(IntPtr handShapeData, out IntPtr handshapeName);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libhm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HUMAN_HAND_SHAPE_DATA_get_handshape_value", CharSet = CharSet.Ansi)]
        private static extern int JA_HUMAN_HAND_SHAPE_DATA_get_handshape_value(IntPtr handShapeData, out double handshapeValue);

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The handle given here becomes this.Handle, which every getter and FreeResource pass
        /// unchanged to native code.
        /// </summary>
        protected internal HumanHandShapeData(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Called by TransientObject to release the record. It uses StartCall with no argument and
        /// no license context, unlike the getters, and throws if dispose returns a nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_HUMAN_HAND_SHAPE_DATA_dispose(this.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// HandOpt arrives as an int, with Left 0, Right 1 and Both 2. This numbering differs from
        /// HumanHandsDialogBuilder.HandType, where Right is 0.
        /// </summary>
        public HumanHandShapeData.HandOpt HandType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HumanHandShapeData.HandOpt handType;
                int num = JA_HUMAN_HAND_SHAPE_DATA_get_hand_type(this.Handle, out handType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return handType;
            }
        }

        public string HandshapeName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr handshapeName;
                int num = JA_HUMAN_HAND_SHAPE_DATA_get_handshape_name(this.Handle, out handshapeName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The name is converted from the locale-encoded pointer only after the status
                // check has passed.
                return NXOpen.Utilities.JAM.ToStringFromLocale(handshapeName);
            }
        }

        /// <summary>
        /// Returns the shape value as a raw double. The class has no setters, so none of these
        /// values can be changed through it.
        /// </summary>
        public double HandshapeValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double handshapeValue;
                int num = JA_HUMAN_HAND_SHAPE_DATA_get_handshape_value(this.Handle, out handshapeValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return handshapeValue;
            }
        }

        public enum HandOpt
        {
            Left,
            Right,
            Both
        }
    }
}
