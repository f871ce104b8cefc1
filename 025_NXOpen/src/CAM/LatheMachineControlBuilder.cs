/*
 * Builder for a lathe machine-control operation, giving access to its turning feeds builder and
 * its UDE set. Both getters set the license context, call one native export with the inherited Tag
 * and throw an NXException on any nonzero result. They differ in how the result comes back. The
 * feeds call returns a Tag that goes straight to NXObjectManager.Get. The UDE-set call returns an
 * IntPtr, which JAM.Lookup must first turn into a handle before the wrapper can be found.
 */
using System;
using System.Runtime.InteropServices;
using System.Security; 
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class LatheMachineControlBuilder : OperationBuilder
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_LATHE_MACHINE_CONTROL_BUILDER_get_feeds_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_MACHINE_CONTROL_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);
        /// <summary>
        /// Unlike the feeds import, this one writes an IntPtr rather than a Tag, which is why the
        /// getter maps it through JAM.Lookup before the object lookup.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LATHE_MACHINE_CONTROL_BUILDER_get_ude_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LATHE_MACHINE_CONTROL_BUILDER_get_ude_set(Tag paramBuilder, out IntPtr udeSet);
        protected internal LatheMachineControlBuilder() 
          : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        public FeedsTurnBuilder FeedsBuilder
        {
            get
            {
                // StartCall receives "cam_base" here, while the UdeSet getter calls it with no
                // argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LATHE_MACHINE_CONTROL_BUILDER_get_feeds_builder(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The cast throws InvalidCastException if the resolved wrapper is not a
                // FeedsTurnBuilder.
                NXOpen.CAM.FeedsTurnBuilder _type = (NXOpen.CAM.FeedsTurnBuilder)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
        public UdeSet UdeSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _returnValue;
                int _result = JA_LATHE_MACHINE_CONTROL_BUILDER_get_ude_set(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The IntPtr from the native call cannot go to NXObjectManager.Get directly;
                // JAM.Lookup converts it to the handle that Get accepts, and the result is cast to
                // UdeSet.
                NXOpen.CAM.UdeSet _type = (NXOpen.CAM.UdeSet)NXObjectManager.Get(JAM.Lookup(_returnValue));
                return _type;
            }
        }
    }
}
