/*
 * Exposes an item's description, id, name and property table as held by a native builder. Every
 * access goes straight through a native call, and no copies are kept in managed fields. Each
 * accessor resolves the builder's handle with JAM.Lookup on Tag, calls one native routine and
 * throws an NXException for any nonzero code. The description uses text conversion and the name
 * uses locale conversion in both directions, so the two strings are encoded differently on their
 * way to native code. The property table is read-only: it comes back as a tag and is mapped to its
 * managed object.
 */
namespace NXOpen {
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

////    <summary>
////     Creates items state based on cached data. 
////    </summary>
public  class ItemCacheMappedEntityBuilder : Builder
{
    /// <summary>
    /// The description crosses as native text in both directions.
    /// </summary>
    [DllImport("libproptableentity", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_description(IntPtr builder, out IntPtr description);


    [DllImport("libproptableentity", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_description(IntPtr builder, IntPtr description);


    /// <summary>
    /// The id is a plain int passed by value with no conversion.
    /// </summary>
    [DllImport("libproptableentity", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_id(IntPtr builder, out int id);


    [DllImport("libproptableentity", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_id(IntPtr builder, int id);


    [DllImport("libproptableentity", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_name(IntPtr builder, out IntPtr name);


    [DllImport("libproptableentity", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_name(IntPtr builder, IntPtr name);


    /// <summary>
    /// Only a getter is declared for the property table, so this class never sets it from managed
    /// code.
    /// </summary>
    [DllImport("libproptableentity", CallingConvention= CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity] 
    private static extern int XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_property_table(IntPtr builder, out Tag propertyTable);

    protected internal ItemCacheMappedEntityBuilder()
    {
    }

    internal new void initialize()
    {
        base.initialize();
    }

    public string ItemDescription
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            IntPtr __JA_ret_val;
            int __JA_exception_code = XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_description(
                JAM.Lookup(Tag), out __JA_ret_val);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
            }

            // Decoded with the text routine; the ItemName getter uses the locale routine instead,
            // so the two properties don't share a conversion.
            String base__JA_ret_val = JAM.ToStringFromText(__JA_ret_val);
            return base__JA_ret_val;
        }

        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            // The native text is freed before the error check, so it is released whether the set
            // succeeds or fails.
            IntPtr valueTextPtr = JAM.ToText(value);
            int __JA_exception_code = XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_description (JAM.Lookup(Tag), valueTextPtr);

            JAM.TextFree(valueTextPtr);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
        }
        }
    }

    public int ItemId
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            int __JA_ret_val;
            int __JA_exception_code = XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_id(
                JAM.Lookup(Tag), out __JA_ret_val);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
            }

            int base__JA_ret_val = __JA_ret_val;
            return base__JA_ret_val;
        }

        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            // Any int, including zero or a negative value, is sent unchanged; no range check is
            // made here.
            int valueMarshal = value;

            int __JA_exception_code = XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_id (JAM.Lookup(Tag), valueMarshal);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
            }
        }
    }

    public string ItemName
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            IntPtr __JA_ret_val;
            int __JA_exception_code = XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_name(
                JAM.Lookup(Tag), out __JA_ret_val);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
            }

            // The name is decoded with the locale conversion, matching the setter, which encodes
            // with ToLocaleString.
            String base__JA_ret_val = JAM.ToStringFromLocale(__JA_ret_val);
            return base__JA_ret_val;
        }

        set
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            // Locale-encoded text is released with FreeLocaleString rather than TextFree, which
            // matches the routine that produced it.
            IntPtr valueTextPtr = JAM.ToLocaleString(value);
            int __JA_exception_code = XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_set_item_name (JAM.Lookup(Tag), valueTextPtr);

            JAM.FreeLocaleString(valueTextPtr);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
        }
        }
    }

    public NXOpen.CAE.PropertyTable ItemPropertyTable
    {
        get
        {
            JAM.StartCall();

            JAM.SetLicenseContext

();

            Tag __JA_ret_val;
            int __JA_exception_code = XJA_ITEM_CACHE_MAPPED_ENTITY_BUILDER_get_item_property_table(
                JAM.Lookup(Tag), out __JA_ret_val);

            if (0 != __JA_exception_code)
            {
                throw NXException.Create(__JA_exception_code);
            }

            // The tag is mapped to its managed object and cast to PropertyTable; a tag for any
            // other object type would raise InvalidCastException.
            NXOpen.CAE.PropertyTable base__JA_ret_val = (NXOpen.CAE.PropertyTable)NXObjectManager.Get(__JA_ret_val);
            return base__JA_ret_val;
        }
    }
}
//  ItemCacheMappedEntityBuilder
}
