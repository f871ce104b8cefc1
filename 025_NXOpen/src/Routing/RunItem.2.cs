/*
 * Wraps one native run item through its pointer Handle, reading and writing its characteristic
 * attributes, its from/to/member kind and its reference id through the libroutja entry points
 * declared below. Each accessor starts a JAM call, passes Handle to the matching native function,
 * and turns any nonzero return code into an NXException from NXException.Create. These handles are
 * what RunCollection.CreateRun converts with JAM.ToPointerArray when a run is created from items.
 * FreeResource releases the native item when the wrapper is freed.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Represents the RunItem <br /> <br>Created in NX4.0.1.  <br></br> <br>@Subscription_version  Manufacturing Routing 4.0.1</br></br>
    /// </summary>
    [System.Reflection.ObfuscationAttribute(ApplyToMembers = false, Exclude = true)]
    public class RunItem : TransientObject
    {
        /// <summary>
        /// Designates what type of item it is.
        /// </summary>
        [System.Reflection.ObfuscationAttribute(ApplyToMembers = false, Exclude = true)]
        public enum Type
        {
            
            /// <summary>
            /// from item. 
            /// </summary>
            From = 0,
            
            /// <summary>
            /// to item. 
            /// </summary>
            To = 1,
            
            /// <summary>
            /// member item. 
            /// </summary>
            Member = 2,
        }
        
        /// <summary>
        /// Releases the native run item; only FreeResource calls it, passing this wrapper's Handle.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_RUN_ITEM_dispose")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RUN_ITEM_dispose(System.IntPtr runItem);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_RUN_ITEM_get_attributes")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RUN_ITEM_get_attributes(System.IntPtr runItem, out System.IntPtr attributes);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_RUN_ITEM_set_attributes")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RUN_ITEM_set_attributes(System.IntPtr runItem, System.IntPtr attributes);
        
        /// <summary>
        /// The enum is marshalled directly as its integer value, so From = 0, To = 1 and Member = 2
        /// must stay in step with the numbers the native side uses; renumbering Type would change
        /// what is read and written.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_RUN_ITEM_get_item_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RUN_ITEM_get_item_type(System.IntPtr runItem, out NXOpen.Routing.RunItem.Type itemType);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_RUN_ITEM_set_item_type")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RUN_ITEM_set_item_type(System.IntPtr runItem, NXOpen.Routing.RunItem.Type itemType);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_RUN_ITEM_get_reference_id")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RUN_ITEM_get_reference_id(System.IntPtr runItem, out System.IntPtr referenceId);
        
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_RUN_ITEM_set_reference_id")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RUN_ITEM_set_reference_id(System.IntPtr runItem, System.IntPtr referenceId);
        
        /// <summary>
        /// Wraps an existing native run item pointer, kept by the base class as Handle and later
        /// released by FreeResource; no native call is made here.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGenerated()]
        protected internal RunItem(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Disposes the native item behind Handle; a nonzero code from the dispose call is raised
        /// as an NXException rather than ignored.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ret = JA_ROUTE_RUN_ITEM_dispose(this.Handle);
            if ((ret != 0))
            {
                throw NXException.Create(ret);
            }
        }
        
        /// <summary>
        /// Characteristic attributes of this item, read and written through native pointers.
        /// </summary>
        public NXOpen.Routing.CharacteristicList Attributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr attributes;
                int ret = JA_ROUTE_RUN_ITEM_get_attributes(this.Handle, out attributes);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                // Each read builds a new CharacteristicList around the returned pointer, so two
                // reads give two separate wrapper objects.
                return new NXOpen.Routing.CharacteristicList(attributes);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Routing.CharacteristicList attributes = value;
                // A null value is sent as IntPtr.Zero instead of a handle.
                int ret = JA_ROUTE_RUN_ITEM_set_attributes(this.Handle, ((attributes == null) ? System.IntPtr.Zero : attributes.Handle));
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        /// <summary>
        /// Whether this item is a From, To or Member item, as stored on the native side.
        /// </summary>
        public NXOpen.Routing.RunItem.Type ItemType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Routing.RunItem.Type itemType;
                int ret = JA_ROUTE_RUN_ITEM_get_item_type(this.Handle, out itemType);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return itemType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Routing.RunItem.Type itemType = value;
                int ret = JA_ROUTE_RUN_ITEM_set_item_type(this.Handle, itemType);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
            }
        }
        
        public string ReferenceId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr referenceId;
                int ret = JA_ROUTE_RUN_ITEM_get_reference_id(this.Handle, out referenceId);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                // The native result is a locale-encoded string pointer, converted here to a
                // managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(referenceId);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr referenceIdPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_ROUTE_RUN_ITEM_set_reference_id(this.Handle, referenceIdPtr);
                // The temporary locale string is freed before the return code is checked, so it is
                // released on both the success and the error path.
                NXOpen.Utilities.JAM.FreeLocaleString(referenceIdPtr);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
