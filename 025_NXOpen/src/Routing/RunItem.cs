/*
 * Wraps a native run item, an unmanaged record addressed by Handle that describes one object
 * taking part in run creation: its Type (From, To or Member), an optional attribute list and a
 * reference id string. Each property accessor calls StartCall and SetLicenseContext, then the
 * matching native get or set function, and throws NXException on a nonzero return code. Arrays of
 * these items are handed to RunCollection.CreateRun as native handles, and FreeResource passes the
 * handle to the native dispose function.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{
    /// <summary>
    /// This class provides methods to create/edit <see cref="NXOpen.Routing.Run">NXOpen.Routing.Run</see> Item.
    /// </summary>
    public class RunItem : NXOpen.TransientObject
    {
        /// <summary>
        /// Marshalled by value as the enum's underlying int, so member order fixes the values
        /// native code sees: From is 0, To is 1 and Member is 2. Reordering the members would
        /// change what is sent and read.
        /// </summary>
        public enum Type
        {
            From,
            To,
            Member,
        }

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ROUTE_RUN_ITEM_dispose(IntPtr runItem);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ROUTE_RUN_ITEM_get_attributes(IntPtr runItem, out IntPtr attributes);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ROUTE_RUN_ITEM_set_attributes(IntPtr runItem, IntPtr attributes);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ROUTE_RUN_ITEM_get_item_type(IntPtr runItem, out Type itemType);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ROUTE_RUN_ITEM_set_item_type(IntPtr runItem, Type itemType);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ROUTE_RUN_ITEM_get_reference_id(IntPtr runItem, out IntPtr referenceId);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ROUTE_RUN_ITEM_set_reference_id(IntPtr runItem, IntPtr referenceId);

        /// <summary>
        /// Wraps an existing native pointer; FreeResource later disposes it through this Handle.
        /// </summary>
        protected internal RunItem(IntPtr ptr) : base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the property accessors, this calls StartCall without arguments and sets no
        /// license context before disposing the native item; a nonzero code is thrown as
        /// NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnCode = XJA_ROUTE_RUN_ITEM_dispose(this.Handle);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// RunItem Attributes for description of the Ports
        /// 
        /// </summary>
        public CharacteristicList Attributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr;
                int returnCode = XJA_ROUTE_RUN_ITEM_get_attributes(this.Handle, out intPtr);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                NXOpen.Routing.CharacteristicList type;
                // A zero pointer means the item has no attributes, and the getter returns null.
                // Otherwise every read builds a new CharacteristicList around the pointer, so two
                // reads give two distinct wrapper objects.
                if (intPtr == IntPtr.Zero)
                {
                    type = null;
                }
                else
                {
                    type = new NXOpen.Routing.CharacteristicList(intPtr);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                Routing.CharacteristicList attributes = value;
                // A null value is sent as IntPtr.Zero; otherwise the list's Handle is passed.
                if (null == attributes)
                {
                    ptr = IntPtr.Zero;
                }
                else
                {
                    ptr = attributes.Handle;
                }
                int returnCode = XJA_ROUTE_RUN_ITEM_set_attributes(this.Handle, ptr);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// RunItem Type for description of the Ports
        /// 
        /// </summary>
        public Type ItemType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Type type;
                // The native call writes the enum value directly into type through the out
                // parameter.
                int returnCode = XJA_ROUTE_RUN_ITEM_get_item_type(this.Handle, out type);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Routing.RunItem.Type itemType = value;
                int returnCode = XJA_ROUTE_RUN_ITEM_set_item_type(this.Handle, itemType);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// RunItem Name.  This name can be used to access the port that this RunItem is pushed to.
        /// 
        /// </summary>
        public string ReferenceId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr referenceId;
                int returnCode = XJA_ROUTE_RUN_ITEM_get_reference_id(this.Handle, out referenceId);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // The returned locale string pointer is turned into a managed string by
                // ToStringFromLocale.
                return NXOpen.Utilities.JAM.ToStringFromLocale(referenceId);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is converted to a locale string for the call and freed before the
                // return code is checked, so a failing call does not keep it allocated.
                IntPtr referenceId = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnCode = XJA_ROUTE_RUN_ITEM_set_reference_id(this.Handle, referenceId);
                NXOpen.Utilities.JAM.FreeLocaleString(referenceId);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
    }
}
