/*
 * Wraps a native routing corner that records two segments, exposed as FirstSegment and
 * SecondSegment, and offers Remove. Each member calls JAM.StartCall with "routing_advanced" then
 * "routing_base", passes this corner's Tag to a libroutja entry point, and throws an NXException
 * for any nonzero status. Segments are typed as the ISegment interface, so outgoing tags come from
 * a cast to TaggedObject and incoming tags are mapped by NXObjectManager.Get and cast to ISegment.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DiscontinuityCorner : Corner
    {
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DISCONTINUITY_CORNER_remove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DISCONTINUITY_CORNER_remove(Tag discCrn);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DISCONTINUITY_CORNER_get_first_segment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DISCONTINUITY_CORNER_get_first_segment(Tag discCrn, out Tag segment);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DISCONTINUITY_CORNER_set_first_segment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DISCONTINUITY_CORNER_set_first_segment(Tag discCrn, Tag segment);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DISCONTINUITY_CORNER_get_second_segment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DISCONTINUITY_CORNER_get_second_segment(Tag discCrn, out Tag segment);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DISCONTINUITY_CORNER_set_second_segment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DISCONTINUITY_CORNER_set_second_segment(Tag discCrn, Tag segment);

        protected internal DiscontinuityCorner()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only forwards the corner's tag to native code; nothing on the managed side is cleared,
        /// so this object's Tag is unchanged after the call.
        /// </summary>
        public void Remove()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int num = JA_ROUTE_DISCONTINUITY_CORNER_remove(this.Tag);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        public ISegment FirstSegment
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                int num = JA_ROUTE_DISCONTINUITY_CORNER_get_first_segment(this.Tag, out Tag tag);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
                // A returned object that does not implement ISegment makes the cast throw
                // InvalidCastException, while a null result stays null.
                return (ISegment) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // Null skips the cast and sends Tag.Null; otherwise an ISegment implementation
                // that is not a TaggedObject makes the cast throw InvalidCastException.
                int num = JA_ROUTE_DISCONTINUITY_CORNER_set_first_segment(this.Tag, (value == null) ? Tag.Null : ((TaggedObject) value).Tag);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors FirstSegment but uses the second-segment entry points; the two setters are
        /// separate native calls, so changing both segments takes two round trips, and each can
        /// fail on its own.
        /// </summary>
        public ISegment SecondSegment
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                int num = JA_ROUTE_DISCONTINUITY_CORNER_get_second_segment(this.Tag, out Tag tag);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
                return (ISegment) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                int num = JA_ROUTE_DISCONTINUITY_CORNER_set_second_segment(this.Tag, (value == null) ? Tag.Null : ((TaggedObject) value).Tag);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
