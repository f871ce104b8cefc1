/*
 * Gives scripts the sketch selection of a placement outline builder held in the native engine,
 * read through a single libpcbxcore call. No licence names are passed, so only the standard call
 * setup applies.
 */
namespace NXOpen.PcbExchange
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ComponentPlacementOutlineBuilder : Builder
    {
        [DllImport("libpcbxcore", EntryPoint="XJA_PCB_EXCHANGE_COMPONENT_PLACEMENT_OUTLINE_BUILDER_get_Sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_COMPONENT_PLACEMENT_OUTLINE_BUILDER_get_Sketch(IntPtr builder, out IntPtr sketch);

        protected internal ComponentPlacementOutlineBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getter only. The object manager maps the native handle to a SelectTaggedObjectList
        /// wrapper chosen by the type name string, and a nonzero status throws NXException.
        /// </summary>
        public SelectTaggedObjectList Sketch
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num = JA_PCB_EXCHANGE_COMPONENT_PLACEMENT_OUTLINE_BUILDER_get_Sketch(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
