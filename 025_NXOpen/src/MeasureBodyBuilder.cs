/*
 * Gives a measurement builder access to the body selection it measures. Both properties look up
 * the builder's native pointer from Tag and fetch a native pointer. They then look that pointer up
 * again as a tag and map it to the managed collector or selection list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen
{
    public class MeasureBodyBuilder : NXOpen.MeasureBuilder
    {
        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODY_BUILDER_get_body_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODY_BUILDER_get_body_collector(System.IntPtr builder
            , out System.IntPtr bodyCollector
            );

        /// <summary>
        /// The returned pointer goes through JAM.Lookup before NXObjectManager.Get. The result is
        /// cast directly, so an object of another type raises InvalidCastException.
        /// </summary>
        public NXOpen.ScCollector BodyCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr bodyCollector;
                int __status__ = JA_MEASURE_BODY_BUILDER_get_body_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out bodyCollector);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }

                NXOpen.ScCollector __returnValue = (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodyCollector));
                return __returnValue;
            }
        }

        [DllImport("libmodlgeom", EntryPoint = "XJA_MEASURE_BODY_BUILDER_get_body_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_BODY_BUILDER_get_body_objects(System.IntPtr builder
            , out System.IntPtr bodyObjects
            );


        /// <summary>
        /// Follows the same lookup path as BodyCollector, but Get is also given the type name
        /// "NXOpen.SelectDisplayableObjectList". The output is used only when the status is zero.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList BodyObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr bodyObjects;
                int __status__ = JA_MEASURE_BODY_BUILDER_get_body_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out bodyObjects);
                if (__status__ != 0)
                {
                    throw NXException.Create( __status__);
                }

                NXOpen.SelectDisplayableObjectList __returnValue = (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodyObjects), "NXOpen.SelectDisplayableObjectList");
                return __returnValue;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no pointer, because the class reaches native data only through Tag lookups.
        /// </summary>
        protected internal MeasureBodyBuilder() {}
    };
}
