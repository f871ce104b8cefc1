/*
 * Exposes the feed-rapid output mode of an inherited tool-path parameter as a single property
 * whose getter and setter each forward to one native entry point in libcamsja. Both accessors
 * first run JAM.StartCall and JAM.SetLicenseContext. They then pass the handle that JAM.Lookup
 * gives for this object's Tag. Any nonzero status from the native side becomes an NXException, so
 * a value is returned or stored only when the call succeeds.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Builder class for NXOpen.CAM.InheritableFeedModeBuilder
    /// </summary>
    public class InheritableFeedModeBuilder : InheritableBuilder
    {
         /// <summary>
         /// The native side writes the mode straight into the enum-typed out parameter, so the
         /// getter needs no cast when reading it back.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_FEED_MODE_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INHERITABLE_FEED_MODE_BUILDER_get_value(IntPtr builder, out FeedRapidOutputMode itemValue);

         /// <summary>
         /// On the way in, the mode crosses as a plain int, which the setter gets by casting the
         /// enum.
         /// </summary>
         [DllImport ("libcamsja", EntryPoint = "XJA_INHERITABLE_FEED_MODE_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
         private static extern int JA_INHERITABLE_FEED_MODE_BUILDER_set_value(IntPtr builder, /*FeedRapidOutputMode*/int itemValue);



        /// <summary>
        /// protected internal means only this assembly or derived classes can construct an
        /// instance.
        /// </summary>
        protected internal InheritableFeedModeBuilder() 
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize; this version adds nothing beyond forwarding
        /// to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Represents the data value to which the Builder will be initalized in the context
        /// of inheritance, or its default value in a Simple context.
        /// </summary> 
        /// 
        public FeedRapidOutputMode Value
        {
            get
            {
                   JAM.StartCall();
                   JAM.SetLicenseContext();
                   FeedRapidOutputMode local_itemValue;
                   FeedRapidOutputMode native_itemValue;
                   // native_itemValue is read only after a zero status; on failure the exception
                   // is thrown before it is used.
                   int ji_status = JA_INHERITABLE_FEED_MODE_BUILDER_get_value(JAM.Lookup(Tag),out native_itemValue);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
                   local_itemValue = native_itemValue;
                   return local_itemValue;
            }
            set
            {
                   // Unlike the getter, which calls StartCall with no argument, the setter passes
                   // "cam_base".
                   JAM.StartCall("cam_base");
                   JAM.SetLicenseContext();
                   /*FeedRapidOutputMode*/int native_itemValue;
                   FeedRapidOutputMode local_itemValue = value;
                   // The enum's underlying int is sent unchanged, so a value outside the declared
                   // members reaches the native call without any check here.
                   native_itemValue = (int)local_itemValue;
                   int ji_status = JA_INHERITABLE_FEED_MODE_BUILDER_set_value(JAM.Lookup(Tag), native_itemValue);
                   if (ji_status != 0)
                   {
                       throw NXException.Create(ji_status);
                   }
            }
        }
    }
}
#pragma warning restore   0109
