#nullable enable
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace CAM
{
    ///<summary>
    ///Represents a CAM Manual Control builder.
    ///To create a new instance of this class, use <see cref="NXOpen.CAM.OperationCollection.CreateManualControlBuilder">TBD</see> 
    ///<br> Deprecated in NX8.0.0</br> 
    /// <br> Property Key="AdditionalErrors" Value="Error Code 1 : ManualControlBuilder does not support specified operation type" Copy=false</br> 
    /// </summary>
    [ComVisible(true)]
    public class ManualControlBuilder : OperationBuilder
    {
        /// <summary>
        /// The message crosses as a line count plus a native text pointer, one entry per line.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MANUAL_CONTROL_BUILDER_GetOperatorMessage", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MANUAL_CONTROL_BUILDER_GetOperatorMessage(Tag paramBuilder, out int numLines, out IntPtr multiLineText);
        /// <summary>
        /// The setter passes an array of native text pointers, which the caller must build and
        /// free.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MANUAL_CONTROL_BUILDER_SetOperatorMessage", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MANUAL_CONTROL_BUILDER_SetOperatorMessage(Tag paramBuilder, int numLines, IntPtr[] multiLineText);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MANUAL_CONTROL_BUILDER_get_StopActive", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MANUAL_CONTROL_BUILDER_get_StopActive(Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool status);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_MANUAL_CONTROL_BUILDER_set_StopActive", CallingConvention = CallingConvention.Cdecl) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAM_MANUAL_CONTROL_BUILDER_set_StopActive(Tag paramBuilder, bool status);

        protected internal ManualControlBuilder () { }
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///This is used to get the operator message in Manual control operation
        ///</summary>

        public  string[] GetOperatorMessage()
        {
            NXOpen.Utilities.JAM.StartCall();
            try
            {

                // The count and pointer are read only after the result check. They are then
                // converted into a managed string array.
                int __result = JA_CAM_MANUAL_CONTROL_BUILDER_GetOperatorMessage(this.Tag, out int multiLineTextCount, out IntPtr multiLineTextPtr);

                if (__result != 0) throw NXException.Create(__result);

                // Each line becomes one array element. A zero count gives no lines.
                return NXOpen.Utilities.JAM.ToStringArrayFromText(multiLineTextCount, multiLineTextPtr);
            }
            finally
            {
            }
        }

        ///<summary>
        ///This is used to Ask/set the operator message in Manual control operation
        ///</summary>
        ///<param name="multiLineText"></param>

        public  void SetOperatorMessage(String[] multiLineText)
        {
            // Unlike the getter, this setter passes "cam_base" to StartCall. StopActive's setter
            // does the same, so keep the two consistent.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            try
            {
                // ToTextArray allocates native text that must be released with FreeTextArray. A
                // null multiLineText fails here, before anything is allocated.
                IntPtr[] multiLineTextArray = NXOpen.Utilities.JAM.ToTextArray(multiLineText);
                int __result = JA_CAM_MANUAL_CONTROL_BUILDER_SetOperatorMessage(this.Tag, multiLineText.Length, multiLineTextArray);
                // The free happens before the result check, so the native text is released on
                // failure as well as success. Moving it after the throw would leak it whenever the
                // call fails.
                NXOpen.Utilities.JAM.FreeTextArray(multiLineTextArray);
                if (__result != 0) throw NXException.Create(__result);

            }
            finally
            {
            }
        }

        ///<summary>
        ///Gets the value of Stop Active. <br/> This attribute set the stop active Flag for the Manual Control Event Handler.By default it is set to false.
        /// <br> Property Key="AdditionalErrors" Value="Error Code 1 : ManualControlBuilder does not support specified operation type" Copy=false</br> 
        public  bool StopActive
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                try
                {

                    // The bool is read as one byte (U1). The documented default is false.
                    int __result = JA_CAM_MANUAL_CONTROL_BUILDER_get_StopActive(this.Tag, out bool status);
                    
                    if (__result != 0) throw NXException.Create(__result);

                    return status;
                }
                finally
                {
                }
            }
            set
            {
                // The setter opens the call with "cam_base", matching SetOperatorMessage and not
                // the getter.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                try
                {

                    bool __inValue = value;
                    // The set import has no MarshalAs on its bool, unlike the get import's U1. Any
                    // change to the native signature has to keep both sides agreeing on the bool
                    // size.
                    int __result = JA_CAM_MANUAL_CONTROL_BUILDER_set_StopActive(this.Tag, __inValue);
                    
                    if (__result != 0) throw NXException.Create(__result);

                }
                finally
                {
                }
            }            
        }
    }
}
}
