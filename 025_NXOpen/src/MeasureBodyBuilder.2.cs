/*
 * Gives a body-measurement builder access to two selection holders on the native builder: a body
 * collector and a list of selectable displayable objects. Each getter starts a JAM call and asks
 * the native library for a pointer, using this builder's looked-up Tag. A nonzero status throws an
 * NXException; otherwise NXObjectManager wraps the pointer as a managed object. Annotation,
 * info-window and requirement settings are inherited from MeasureBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    ///<summary>
    /// Represents the <see cref = "MeasureBodyBuilder" /> for NX measure body operation
    ///</summary>
    public class MeasureBodyBuilder : MeasureBuilder
    {
        /// <summary>
        /// The EntryPoint names the exported symbol, and the C# name drops its leading X. The
        /// function writes the collector pointer through its out argument and returns a status,
        /// where zero means success.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_BODY_BUILDER_get_body_collector")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_BODY_BUILDER_get_body_collector(IntPtr builder, out IntPtr bodyCollector);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MEASURE_BODY_BUILDER_get_body_objects")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MEASURE_BODY_BUILDER_get_body_objects(IntPtr builder, out IntPtr bodyObjects);

        protected internal MeasureBodyBuilder () {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Retrieves the body collector.
        /// </summary>
        public ScCollector BodyCollector
        {
            get
            {
                IntPtr bodyCollector;

                JAM.StartCall();
                // JAM.Lookup(Tag) turns this builder's Tag into the pointer the native function
                // takes. The pointer it fills in goes back through JAM.Lookup before
                // NXObjectManager.Get resolves it.
                int convertReturn = JA_MEASURE_BODY_BUILDER_get_body_collector(JAM.Lookup(Tag), out bodyCollector);
                if (convertReturn != 0)
                {
                    throw NXException.Create(convertReturn);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(bodyCollector));
            }
        }

        /// <summary>
        /// Retrieves the body objects.
        /// </summary>
        public SelectDisplayableObjectList BodyObjects
        {
            get
            {
                IntPtr bodyObjects;
                JAM.StartCall();
                int convertReturn = JA_MEASURE_BODY_BUILDER_get_body_objects(JAM.Lookup(Tag), out bodyObjects);
                if (convertReturn != 0)
                {
                    throw NXException.Create(convertReturn);
                }
                // The type name string tells NXObjectManager which wrapper to build. BodyCollector
                // passes no such name.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(bodyObjects), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
