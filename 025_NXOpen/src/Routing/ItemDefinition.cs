/*
 * Returns the Part tied to this item definition, read from the routing library by this object's
 * tag.
 */
namespace NXOpen.Routing
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ItemDefinition : RouteObject
    {
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_ITEM_DEFINITION_get_defining_nx_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ITEM_DEFINITION_get_defining_nx_object(Tag @object, out Tag part);

        protected internal ItemDefinition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the other routing wrappers here, this starts only routing_base before the call. A
        /// nonzero code raises NXException, and a non-Part result throws InvalidCastException on
        /// the cast.
        /// </summary>
        public Part DefiningNxObject
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                Tag __native_ret;
                int mn_ReturnCode = JA_ROUTE_ITEM_DEFINITION_get_defining_nx_object(base.Tag, out __native_ret);
                if (mn_ReturnCode != 0)
                {
                    throw NXException.Create(mn_ReturnCode);
                }
                return (Part) Utilities.NXObjectManager.Get(__native_ret);
            }
        }
    }
}
