/*
 * Wraps a native selection builder from libjadex with two properties. SelectionComp hands back the
 * builder's object-list selection. SelectionScope reads or writes whether selection covers the
 * whole part or only objects already selected. Each accessor runs StartCall, then
 * SetLicenseContext, then the native call on the pointer that JAM.Lookup returns for Tag, and
 * throws an NXException on any nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    //----------------------------------------------------------------------------
    // This builder can be used to construct lists of 
    // NXOpen::NXObject instances through its selection composition 
    // and selection scope.
    //-------------------------------------------------------------------------- 
    public class ObjectSelector : NXOpen.Builder
    {
        
        //-----Wrapper Functions-----
        [DllImport("libjadex", EntryPoint = "XJA_OBJECT_SELECTOR_get_SelectionComp", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_SELECTOR_get_SelectionComp(
            IntPtr builder,
            out IntPtr selectionComp
         );

        /// <summary>
        /// Writes the scope straight into the enum through the out parameter, using its integer
        /// value. EntirePart must stay 0 and SelectedObjects must stay 1 to match what native code
        /// writes.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_OBJECT_SELECTOR_get_SelectionScope", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_SELECTOR_get_SelectionScope(
            IntPtr builder,
            out NXOpen.ObjectSelector.Scope selectionScope
         );

        /// <summary>
        /// The setter passes value unchanged, with no managed range check. A cast such as (Scope)5
        /// therefore reaches native code as 5 and is accepted or rejected only there.
        /// </summary>
        [DllImport("libjadex", EntryPoint = "XJA_OBJECT_SELECTOR_set_SelectionScope", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_SELECTOR_set_SelectionScope(
            IntPtr builder,
            NXOpen.ObjectSelector.Scope selectionScope
         );

        /// <summary>
        /// Selection Scope
        /// </summary>
        public enum Scope
        {
            /// <summary>
            /// Select in the entire part
            /// </summary>
            EntirePart = 0,
            /// <summary>
            /// Select from the selected objects
            /// </summary>
            SelectedObjects = 1
        }

        //-----Protected Functions-----
        protected internal ObjectSelector()
        { } 
        /// <summary>
        /// Hides the base initialize with new. It only forwards, because this builder keeps no
        /// state of its own to set up.
        /// </summary>
        internal new void initialize()
        {
            // Forwarding keeps the base setup running when the call comes through an
            // ObjectSelector reference, since new hides rather than overrides.
            base.initialize();
        }

        //-----Public Functions-----
        /// <summary>
        /// Selection composition of the builder
        /// </summary>
        public NXOpen.SelectNXObjectList SelectionComp
        {
            // The native call returns a pointer, not a tag. The getter passes that pointer through
            // JAM.Lookup, then to NXObjectManager.Get with the type name written as a string, and
            // casts the result. The compiler does not check that string if SelectionNXObjectList
            // is renamed.
            get
            {
                // start the NX call 
                NXOpen.Utilities.JAM.StartCall();
                // set the NX license context 
                NXOpen.Utilities.JAM.SetLicenseContext();
                // declare the output parameter standin 
                IntPtr selectionComp;
                // transfer the parameters to native code
                int __returnValue = JA_OBJECT_SELECTOR_get_SelectionComp(Utilities.JAM.Lookup(Tag), out selectionComp);
                //  Get any error code to return from native code 
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // return the output parameter from a standin 
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(Utilities.JAM.Lookup(selectionComp), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Selection scope option for filtering the selection action
        /// </summary>
        public NXOpen.ObjectSelector.Scope SelectionScope
        {
            // Setting does not read the value back. A later get makes a separate native round trip
            // and returns whatever native code then holds.
            set
            {
                // start the NX call 
                NXOpen.Utilities.JAM.StartCall();
                // set the NX license context 
                NXOpen.Utilities.JAM.SetLicenseContext();
                // transfer the parameters to native code
                int __returnValue = JA_OBJECT_SELECTOR_set_SelectionScope(Utilities.JAM.Lookup(Tag), value);
                //  Get any error code to return from native code 
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
            // Reads the scope fresh from native code on every call. The value is returned only
            // after a zero return code, so a failure never yields an unset scope.
            get
            {
                // start the NX call 
                NXOpen.Utilities.JAM.StartCall();
                // set the NX license context 
                NXOpen.Utilities.JAM.SetLicenseContext();
                // declare the output parameter standin 
                NXOpen.ObjectSelector.Scope selectionScope;
                // transfer the parameters to native code
                int __returnValue = JA_OBJECT_SELECTOR_get_SelectionScope(Utilities.JAM.Lookup(Tag), out selectionScope);
                //  Get any error code to return from native code 
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // return the output parameter from a standin 
                return selectionScope;
            }
        }
    }
}
