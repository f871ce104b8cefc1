/*
 * Reads and updates routing characteristic preferences through a class that has no native identity
 * of its own: it is built with a RoutingApplicationView owner and reports that owner's Tag. Every
 * public method first calls JAM.StartCall with the routing_base licence name and then
 * JAM.SetLicenseContext. It then calls one native entry point in libroutja and turns any nonzero
 * status into an NXException. The five characteristic getters copy a native array of structures
 * into a managed array and release the native block with SMFree. The value getters and updaters
 * pass a CharacteristicList only by its handle, and calls share no state apart from the owner
 * reference.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen
{
namespace Preferences
{
    /// <summary>
    /// Represents the Routing characteristic preferences for NX
    /// <para>
    /// Created by Parent
    /// </para> 
    /// </summary>
    public class RoutingCharacteristics : NXRemotableObject
    {
        /// <summary>
        /// Owner supplied at construction. Only the Tag property reads it, so it must be set before
        /// Tag is used; no other member touches it.
        /// </summary>
        private RoutingApplicationView  m_owner;

        /// <summary>
        /// All native entry points below live in libroutja, use the cdecl convention and return an
        /// int status. Every caller in this class treats zero as success and throws for any other
        /// value. The five characteristic getters receive a count and a pointer to a block of
        /// structures through out parameters.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXPREF_get_stock_required_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_stock_required_characteristics(out int numRequired, out System.IntPtr required);

        /// <summary>
        /// Same shape as the stock variant; the component list of required characteristics comes
        /// back as a count plus a block pointer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXPREF_get_component_required_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_component_required_characteristics(out int numRequired, out System.IntPtr required);

        /// <summary>
        /// Returns the stock optional list as a count and a block pointer, read the same way as the
        /// required lists.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXPREF_get_stock_optional_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_stock_optional_characteristics(out int numOptional, out System.IntPtr optional);

        /// <summary>
        /// Component optional counterpart; its caller copies and frees the block exactly as the
        /// other array getters do.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXPREF_get_component_optional_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_component_optional_characteristics(out int numOptional, out System.IntPtr optional);

        /// <summary>
        /// DllImport binds by the EntryPoint string when the method is first called, so that string
        /// must match the exported name exactly as spelled here.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXPREF_get_destintation_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_destintation_characteristics(out int numDestination, out System.IntPtr destination);

        /// <summary>
        /// The three value getters receive a single pointer rather than a count and a block; their
        /// callers turn a zero pointer into a null list.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXPREF_get_stock_characteristic_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_stock_characteristic_values(out System.IntPtr values);

        /// <summary>
        /// The three updaters take the list handle by value and report only a status; a null
        /// managed list reaches them as IntPtr.Zero.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXPREF_update_stock_characteristic_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_update_stock_characteristic_values(System.IntPtr values);

        /// <summary>
        /// Component counterpart of the stock value getter, returning one list pointer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXPREF_get_component_characteristic_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_component_characteristic_values(out System.IntPtr values);

        /// <summary>
        /// Component counterpart of the stock updater, taking one list handle.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXPREF_update_component_characteristic_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_update_component_characteristic_values(System.IntPtr values);

        /// <summary>
        /// Default elbow counterpart of the value getters, returning one list pointer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXPREF_get_default_elbow_characteristic_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_get_default_elbow_characteristic_values(out System.IntPtr values);

        /// <summary>
        /// Default elbow counterpart of the updaters, taking one list handle.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CXPREF_update_default_elbow_characteristic_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CXPREF_update_default_elbow_characteristic_values(System.IntPtr values);

        /// <summary>
        /// Returns the tag of this object.
        /// </summary>

        public Tag Tag
        {
            get
            {
                // This object has no tag of its own and reports its owner's, so two instances
                // built on the same owner report the same Tag.
                return m_owner.Tag;
            }
        }

        protected internal RoutingCharacteristics(RoutingApplicationView owner)
        {
            // Only the owner reference is stored here; base-class setup happens in initialize, not
            // in the constructor.
            m_owner = owner;
        }
        internal void initialize()
        {
            // Delegates to the base class; this class adds no setup of its own.
            base.initialize();
        }
        /// <summary>
        /// Returns information for each required characteristic for a stock (tube or cable). Each stock
        /// has a CharacteristicList associated with it that contains information for each required
        /// and optional property used by the Fabrication application. For the required
        /// characteristics, this function returns the information in a stock's property list.
        /// <para>
        /// For New Piping Part Family Members (CXPREF) </para>
        /// <para>Restrictions: </para>
        /// <para>     CXPREF members can only be accessed from the routing_base license (licensed together with Routing_Layout,Routing_Schematic and Routing_Core).</para> 
        /// </summary>


        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetStockRequiredCharacteristics()
        {
            // The licence name is given to StartCall and the licence context is set before the
            // native call, as in every public method of this class.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] ret;
            int numRequired;
            // Starts as zero; the native call overwrites it with the address of a block holding
            // numRequired structures laid out back to back.
            System.IntPtr required = System.IntPtr.Zero;
            int __result = JA_ROUTE_CXPREF_get_stock_required_characteristics(out numRequired, out required);
            // On a nonzero status the method throws before reading or freeing anything, so no
            // managed array is built in that case.
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The array length follows the native count; with a count of zero the loop below never
            // runs and an empty array is returned.
            ret = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[ numRequired];
            System.IntPtr required_next = required;
            // Stride between native elements, taken from the marshalled size of the managed
            // struct. For example, with a size of 16 bytes, element 2 starts 32 bytes past
            // required.
            long sizeOf_required = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
            for(int j = 0; j < ret.Length; j++)
            {
                // Type is read as a raw 32-bit integer at the field's marshalled offset and cast
                // to AttributeType, so the native layout must match the struct's declared fields.
                ret[ j].Type = (NXOpen.NXObject.AttributeType)System.Runtime.InteropServices.Marshal.ReadInt32(required_next, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32());
                // Name is held natively as a pointer. It is read at its field offset and converted
                // to a managed string using the locale encoding, so the managed copy no longer
                // depends on the native memory.
                ret[ j].Name = NXOpen.Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(required_next, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32()));
                // The cursor is advanced through a long value, so the address arithmetic works
                // with both 32-bit and 64-bit pointers.
                required_next = (System.IntPtr)((long)required_next + sizeOf_required);
            }
            // The block is released only after every element has been copied, because the managed
            // array keeps no reference into it. Only the block pointer itself is passed to SMFree
            // here.
            NXOpen.Utilities.JAM.SMFree(required);
            return ret;
        }
        /// <summary>
        /// Returns information for each required characteristic for a Component. Each Component
        /// has a CharacteristicList associated with it that contains information for each required
        /// attribute and each optional attribute used by the Fabrication application. The required
        /// attributes must be on each Component used by the application. For each required attribute,
        /// this function returns the information in a Component's property list. 
        /// <para>
        /// For New Piping Part Family Members (CXPREF) </para>
        /// <para>Restrictions: </para>
        /// <para>     CXPREF members can only be accessed from the routing_base license (licensed together with Routing_Layout,Routing_Schematic and Routing_Core).</para> 
        /// </summary>


        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetComponentRequiredCharacteristics()
        {
            // Follows the same sequence as GetStockRequiredCharacteristics, but the native side
            // reports the required characteristics for components.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] ret;
            int numRequired;
            System.IntPtr required = System.IntPtr.Zero;
            // Fills the count and the block pointer for component required characteristics.
            int __result = JA_ROUTE_CXPREF_get_component_required_characteristics(out numRequired, out required);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Sized from the native count; a count of zero yields an empty array.
            ret = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[ numRequired];
            System.IntPtr required_next = required;
            // Stride between elements, equal to the marshalled size of CharacteristicInformation.
            long sizeOf_required = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
            for(int j = 0; j < ret.Length; j++)
            {
                // Type is read as a 32-bit integer at its offset and cast to the attribute
                // enumeration.
                ret[ j].Type = (NXOpen.NXObject.AttributeType)System.Runtime.InteropServices.Marshal.ReadInt32(required_next, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32());
                // The native string pointer is converted to a managed string here.
                ret[ j].Name = NXOpen.Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(required_next, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32()));
                // Moves to the next structure in the block.
                required_next = (System.IntPtr)((long)required_next + sizeOf_required);
            }
            // Freed after the loop, once every Name has been converted.
            NXOpen.Utilities.JAM.SMFree(required);
            return ret;
        }
        /// <summary>
        /// Returns information for each optional characteristic for a stock (tube or cable). Each stock
        /// has a CharacteristicList associated with it that contains information for each required
        /// attribute and each optional attribute used by the Fabrication application. For each optional
        /// attribute, this function returns the information in a stock's property list.
        /// <para>
        /// For New Piping Part Family Members (CXPREF) </para>
        /// <para>Restrictions: </para>
        /// <para>     CXPREF members can only be accessed from the routing_base license (licensed together with Routing_Layout,Routing_Schematic and Routing_Core).</para> 
        /// </summary>


        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetStockOptionalCharacteristics()
        {
            // Same sequence as the required getters, applied to the optional characteristics of
            // stock.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] ret;
            int numOptional;
            System.IntPtr optional = System.IntPtr.Zero;
            // Fills numOptional and the block pointer; any nonzero status throws below.
            int __result = JA_ROUTE_CXPREF_get_stock_optional_characteristics(out numOptional, out optional);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // An empty array results when numOptional is zero.
            ret = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[ numOptional];
            System.IntPtr optional_next = optional;
            // Element j sits at optional plus j times this stride.
            long sizeOf_optional = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
            for(int j = 0; j < ret.Length; j++)
            {
                // Reads the Type field of the current element and casts it to AttributeType.
                ret[ j].Type = (NXOpen.NXObject.AttributeType)System.Runtime.InteropServices.Marshal.ReadInt32(optional_next, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32());
                // Converts the Name pointer of the current element to a managed string.
                ret[ j].Name = NXOpen.Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(optional_next, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32()));
                optional_next = (System.IntPtr)((long)optional_next + sizeOf_optional);
            }
            // Released only after the copy loop has finished.
            NXOpen.Utilities.JAM.SMFree(optional);
            return ret;
        }
        /// <summary>
        /// Returns information for each optional characteristic for a Component. Each Component
        /// has a CharacteristicList associated with it that contains information for each required
        /// attribute and each optional attribute used by the Fabrication application. The required
        /// attributes must be on each Component used by the application. For each optional attribute,
        /// this function returns the information in a Component's property list. 
        /// <para>
        /// For New Piping Part Family Members (CXPREF) </para>
        /// <para>Restrictions: </para>
        /// <para>     CXPREF members can only be accessed from the routing_base license (licensed together with Routing_Layout,Routing_Schematic and Routing_Core).</para> 
        /// </summary>


        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetComponentOptionalCharacteristics()
        {
            // Same sequence again, applied to the optional characteristics of components.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] ret;
            int numOptional;
            System.IntPtr optional = System.IntPtr.Zero;
            // Returns a count and a block pointer in the same layout as the other array getters.
            int __result = JA_ROUTE_CXPREF_get_component_optional_characteristics(out numOptional, out optional);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The managed array mirrors the native count exactly.
            ret = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[ numOptional];
            System.IntPtr optional_next = optional;
            long sizeOf_optional = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
            for(int j = 0; j < ret.Length; j++)
            {
                // Reads and casts the Type field of the current element.
                ret[ j].Type = (NXOpen.NXObject.AttributeType)System.Runtime.InteropServices.Marshal.ReadInt32(optional_next, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32());
                // Reads and converts the Name field of the current element.
                ret[ j].Name = NXOpen.Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(optional_next, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32()));
                optional_next = (System.IntPtr)((long)optional_next + sizeOf_optional);
            }
            // The native block is freed after its contents have been copied.
            NXOpen.Utilities.JAM.SMFree(optional);
            return ret;
        }
        /// <summary>
        /// Returns information for each destination characteristic for a Component . Each Component
        /// has a CharacteristicList associated with it that contains information for each required
        /// attribute and each optional attribute used by the Fabrication application. The required
        /// attributes must be on each Component used by the application. For each destination
        /// attribute, this function returns the information in a Component's property list. The destination
        /// properties are used to construct proper functions. 
        /// <para>
        /// For New Piping Part Family Members (CXPREF) </para>
        /// <para>Restrictions: </para>
        /// <para>     CXPREF members can only be accessed from the routing_base license (licensed together with Routing_Layout,Routing_Schematic and Routing_Core).</para> 
        /// </summary>


        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetDestintationCharacteristics()
        {
            // Same copy-and-free sequence, applied to the destination characteristics.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] ret;
            int numDestination;
            System.IntPtr destination = System.IntPtr.Zero;
            // The count and the block pointer come back through the out parameters, as in the
            // other array getters.
            int __result = JA_ROUTE_CXPREF_get_destintation_characteristics(out numDestination, out destination);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // A destination count of zero produces an empty array.
            ret = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[ numDestination];
            System.IntPtr destination_next = destination;
            long sizeOf_destination = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
            for(int j = 0; j < ret.Length; j++)
            {
                // Reads and casts the Type field at its marshalled offset.
                ret[ j].Type = (NXOpen.NXObject.AttributeType)System.Runtime.InteropServices.Marshal.ReadInt32(destination_next, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32());
                // Reads and converts the Name field at its marshalled offset.
                ret[ j].Name = NXOpen.Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(destination_next, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32()));
                destination_next = (System.IntPtr)((long)destination_next + sizeOf_destination);
            }
            // Freed once every element has been copied into ret.
            NXOpen.Utilities.JAM.SMFree(destination);
            return ret;
        }
        /// <summary>
        /// Returns the CharacteristicList for stocks.
        /// <para>
        /// For New Piping Part Family Members (CXPREF) </para>
        /// <para>
        /// Created by Parent
        /// </para> 
        /// </summary>


        public NXOpen.Routing.CharacteristicList GetStockCharacteristicValues()
        {
            // Unlike the array getters, nothing is copied or freed here: the returned pointer
            // becomes the handle of a new CharacteristicList wrapper.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList ret;
            System.IntPtr values;
            // Only a pointer comes back; a nonzero status throws before any wrapper is built.
            int __result = JA_ROUTE_CXPREF_get_stock_characteristic_values(out values);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // A zero pointer means no list was returned, so the method returns null rather than
            // wrapping a zero handle.
            if (values==System.IntPtr.Zero)
            {
                ret = null;
            }
            else
            {
                // Each call creates a fresh wrapper, so two calls return distinct objects even
                // when they carry the same handle.
                ret = new NXOpen.Routing.CharacteristicList(values);
            }
            return ret;
        }
        /// <summary>
        /// Updates the CharacteristicList for stocks.
        /// <para>Use Routing Preferences dialog to update stock's CharacteristicList.</para> 
        /// <para>
        /// For New Piping Part Family Members (CXPREF) </para>
        /// <para>
        /// Created by Parent
        /// </para> 
        /// </summary>


        public void UpdateStockCharacteristicValues(NXOpen.Routing.CharacteristicList values)
        {
            // Licence setup runs before the update, as in the getters.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null list is sent as IntPtr.Zero. Otherwise only its Handle crosses to native
            // code, so the contents of the list are not marshalled here.
            int __result = JA_ROUTE_CXPREF_update_stock_characteristic_values((values == null) ? System.IntPtr.Zero : values.Handle);
            if (__result != 0)
            {
                // A nonzero status is the only failure signal; the method returns nothing on
                // success.
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the CharacteristicList for components.
        /// <para>
        /// For New Piping Part Family Members (CXPREF) </para>
        /// <para>
        /// Created by Parent
        /// </para> 
        /// </summary>


        public NXOpen.Routing.CharacteristicList GetComponentCharacteristicValues()
        {
            // Mirrors GetStockCharacteristicValues for the component list.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList ret;
            System.IntPtr values;
            int __result = JA_ROUTE_CXPREF_get_component_characteristic_values(out values);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Returns null instead of a wrapper when the native pointer is zero.
            if (values==System.IntPtr.Zero)
            {
                ret = null;
            }
            else
            {
                // Wraps the native pointer in a new CharacteristicList on every call.
                ret = new NXOpen.Routing.CharacteristicList(values);
            }
            return ret;
        }
        /// <summary>
        /// Updates the CharacteristicList for components.
        /// <para>Use Routing Preferences dialog to update component's CharacteristicList.</para> 
        /// <para>
        /// For New Piping Part Family Members (CXPREF) </para>
        /// <para>
        /// Created by Parent
        /// </para> 
        /// </summary>


        public void UpdateComponentCharacteristicValues(NXOpen.Routing.CharacteristicList values)
        {
            // Mirrors UpdateStockCharacteristicValues for the component list.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null becomes IntPtr.Zero; otherwise the handle of the list is passed.
            int __result = JA_ROUTE_CXPREF_update_component_characteristic_values((values == null) ? System.IntPtr.Zero : values.Handle);
            if (__result != 0)
            {
                // Thrown for any nonzero status from the component update.
                throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns the CharacteristicList for the default elbow.
        /// <para>
        /// For New Piping Part Family Members (CXPREF) </para>
        /// </summary>


        public NXOpen.Routing.CharacteristicList GetDefaultElbowCharacteristicValues()
        {
            // Mirrors the other value getters for the default elbow list.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList ret;
            System.IntPtr values;
            int __result = JA_ROUTE_CXPREF_get_default_elbow_characteristic_values(out values);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // A zero pointer again maps to a null result.
            if (values==System.IntPtr.Zero)
            {
                ret = null;
            }
            else
            {
                // Otherwise the pointer becomes the handle of a new wrapper.
                ret = new NXOpen.Routing.CharacteristicList(values);
            }
            return ret;
        }
        /// <summary>
        /// Updates the CharacteristicList for the default elbow.
        /// <para>Use Routing Preferences dialog to update default elbow's CharacteristicList.</para> 
        /// <para>
        /// For New Piping Part Family Members (CXPREF) </para>
        /// </summary>


        public void UpdateDefaultElbowCharacteristicValues(NXOpen.Routing.CharacteristicList values)
        {
            // Mirrors the other updaters for the default elbow list.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes IntPtr.Zero for a null argument, otherwise the handle of the list.
            int __result = JA_ROUTE_CXPREF_update_default_elbow_characteristic_values((values == null) ? System.IntPtr.Zero : values.Handle);
            if (__result != 0)
            {
                // Any nonzero status from the elbow update surfaces as an NXException.
                throw NXException.Create(__result);
            }
        }
    }
}
}
