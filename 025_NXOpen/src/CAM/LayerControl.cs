/*
 * Wraps a single enumerated setting that selects how a layer range is specified: the entire
 * feature, a number of layers, or start and end layer numbers. EnumValue reads and writes this
 * setting through a native get/set pair. Unlike most wrappers here, these exports take an IntPtr,
 * so every call converts the inherited Tag with JAM.Lookup first. A nonzero result code is raised
 * as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security; 
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class LayerControl : ElementIntBuilder
    {
        /// <summary>
        /// The enum is marshaled by its underlying int value, so the numbers in Types are what the
        /// native side receives and returns.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_LAYER_CONTROL_get_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LAYER_CONTROL_get_enum_value(IntPtr paramBuilder, out NXOpen.CAM.LayerControl.Types currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_LAYER_CONTROL_set_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LAYER_CONTROL_set_enum_value(IntPtr paramBuilder, NXOpen.CAM.LayerControl.Types newValue);
        protected internal LayerControl() 
          : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        public NXOpen.CAM.LayerControl.Types EnumValue
        {
            get 
            {
               JAM.StartCall();
               JAM.SetLicenseContext();
                NXOpen.CAM.LayerControl.Types _returnValue;
                // JAM.Lookup turns the Tag into the IntPtr form these exports expect; passing the
                // Tag itself would not match the declared signature.
                int _result = JA_CAM_LAYER_CONTROL_get_enum_value(JAM.Lookup(Tag), out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _returnValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
            	NXOpen.CAM.LayerControl.Types _newVal = value;
            	    // The value is sent unchecked; an int cast to Types outside 0 to 2 reaches the
            	    // native setter, and any rejection arrives as a nonzero code and an
            	    // NXException.
            	    int _result = JA_CAM_LAYER_CONTROL_set_enum_value(JAM.Lookup(Tag), _newVal);
            	if(_result != 0)
            	{
            	    throw NXException.Create(_result);
            	}
            }
        }
        /// <summary>
        /// Values are pinned to 0, 1 and 2 because they cross the native boundary as integers;
        /// renumbering them changes which option the native side sees.
        /// </summary>
        public enum Types
        {
            EntireFeature = 0,
            NumberOfLayers = 1,
            StartAndEndLayerNumber = 2
        }
    }
}
