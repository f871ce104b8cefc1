using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE {
    /// <summary>
    /// Wraps a native element-delete builder: one element selection and a flag for removing
    /// dangling items.
    /// </summary>
    public partial class ElementDeleteBuilder : Builder {
        protected internal ElementDeleteBuilder() {
        }
        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
        /// The out boolean is marshalled as one byte to match the native side; without U1 the
        /// result could be misread.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_DELETE_BUILDER_get_delete_dangling(
            /*ElementDeleteBuilder*/ System.IntPtr builder, 
            [MarshalAs (UnmanagedType.U1)] out bool deleteDangling
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_DELETE_BUILDER_set_delete_dangling(
            /*ElementDeleteBuilder*/ System.IntPtr builder, 
            bool deleteDangling
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_DELETE_BUILDER_get_element(
            /*ElementDeleteBuilder*/ System.IntPtr builder, 
            out /*SelectElementsBuilder*/ System.IntPtr element
        );

#if NXOPEN_REPEAT // repeat: ElementDeleteBuilder.DeleteDangling is built from its other declaration in this class
        /// <summary>Returns the value of property <c>DeleteDangling</c> </summary>
        /// <summary>Sets the value of property <c>DeleteDangling</c> </summary>
        public bool DeleteDangling
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                bool deleteDanglingAsBool;
                int __funcResult = XJA_ELEMENT_DELETE_BUILDER_get_delete_dangling(Utilities.JAM.Lookup(this.Tag), out deleteDanglingAsBool);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                bool cppResult = deleteDanglingAsBool;
                return cppResult;
            }
            set 
            {
                // Only the setter passes "nx_masterfem" to StartCall; the getter uses the plain
                // call.
                Utilities.JAM.StartCall("nx_masterfem");
                bool deleteDanglingAsBool = value;
                
                int __funcResult = XJA_ELEMENT_DELETE_BUILDER_set_delete_dangling(Utilities.JAM.Lookup(this.Tag), deleteDanglingAsBool);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ElementDeleteBuilder.Element is built from its other declaration in this class
        /// <summary>Returns the value of property <c>Element</c> </summary>
        public SelectElementsBuilder Element
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                IntPtr elementAsIntPtr;
                int __funcResult = XJA_ELEMENT_DELETE_BUILDER_get_element(Utilities.JAM.Lookup(this.Tag), out elementAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                // The native selection pointer is resolved to its managed wrapper through
                // NXObjectManager without a type name.
                NXOpen.CAE.SelectElementsBuilder cppResult = (NXOpen.CAE.SelectElementsBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(elementAsIntPtr));
                return cppResult;
            }
        }
#endif
    }
}
