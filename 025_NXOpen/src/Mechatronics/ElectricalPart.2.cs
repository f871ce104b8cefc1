/*
 * Wraps a native object from the libmdft library so that its associated assembly component can be
 * read and replaced. Each call resolves this object's tag to a native handle through JAM.Lookup
 * and invokes the native entry point. It turns any nonzero return code into an NXException before
 * the result is used. Reading maps the returned tag to a managed component through
 * NXObjectManager. Writing passes the component's tag, or tag 0 when the argument is null.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public  class ElectricalPart : NXObject
    {
        protected internal ElectricalPart ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        //---------------------Wrapper methods -----------------------

        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_get_component", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ELECTRICAL_PART_get_component(IntPtr obj, out Tag component);
        /// <summary>
        /// <para>
        ///  Returns the component associated with this object.
        /// </para>
        /// </summary>
        public NXOpen.Assemblies.Component GetComponent()
        {
            // start the vt
            JAM.StartCall();

            

            // set result args
            Tag __component;
                int returnCode = JA_ELECTRICAL_PART_get_component( JAM.Lookup(this.Tag), out __component );            

            // check return code
            if ( returnCode != 0)
            {
                // This throws before the returned tag is looked up, so a failed native call never
                // reaches the cast below.
                throw NXException.Create(returnCode);
            }


            // update temp result
            NXOpen.Assemblies.Component temp = (NXOpen.Assemblies.Component)NXObjectManager.Get(__component);

            // get result
            return temp;
        }


        [DllImport("libmdft", EntryPoint = "XJA_ELECTRICAL_PART_set_component", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ELECTRICAL_PART_set_component(IntPtr obj, Tag component);
        public void SetComponent(NXOpen.Assemblies.Component component)
        {
            // start the vt
            JAM.StartCall("nx_mcd_core");


            // A null component is sent as tag 0 rather than dereferenced, so passing null does not
            // throw here.
            int returnCode = JA_ELECTRICAL_PART_set_component(JAM.Lookup(this.Tag), component==null ? (Tag)0 : ((NXObject)component).Tag);
            
            // check return code
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

        }
    }
}
