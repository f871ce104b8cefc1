using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary>
    /// Represents the Cam Text geometry programs.  These programs are used to create and access
    ///     the Cam Text geometry data. Use these functions when the Cam Geometry Utilities
    ///     don't provide the functionality you need.
    /// </summary>
    public class UFCamtext : NXRemotableObject
    {
        internal UFCamtext() {}

        /// <summary>
        /// Append items to a geometry collector.
        /// </summary>
        /// <param name="object_tag">
        /// Input  Adds items to this geometry container.
        /// </param>
        /// <param name="count">
        /// Input  Number of items to append
        /// </param>
        /// <param name="entity_list">
        /// Input  The entities to be appended
        /// </param>
        public void AppendItems(Tag object_tag, int count, Tag[] entity_list)
        {
            int __result = 0;
            JAM.StartUFCall();
            // Unlike the geometry version, this takes no per-item data, so entity_list is passed
            // as a plain tag array with count entries.
            __result = _AppendItems(object_tag, count, entity_list);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Ask the boundning entity of a drive text item
        /// </summary>
        /// <param name="item">
        /// Input  Cam geometry drive text item
        /// </param>
        /// <param name="entity">
        /// Output  The bounding entity tag, can be Null_tag
        /// </param>
        public void AskItemEntity(IntPtr item, out Tag entity)
        {
            int __result = 0;
            JAM.StartUFCall();
            // The item must be a text item handle from AskItems in this class. The returned entity
            // may be the null tag, and that is not an error.
            __result = _AskItemEntity(item, out entity);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Ask the items in a geometry collector.
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the operation.
        /// </param>
        /// <param name="count">
        /// Output  Number of collector items.
        /// </param>
        /// <param name="items">
        /// Output  The items.
        /// </param>
        public void AskItems(Tag object_tag, out int count, out IntPtr[] items)
        {
            int __result = 0;
            JAM.StartUFCall();
            unsafe
            {
                IntPtr* t_items;
                // The native call returns a count and a pointer to an array of text item handles
                // owned by the native side.
                __result = _AskItems(object_tag,out count, out t_items);
                JAM.EndUFCall();
                // On failure this throws before the native pointer is read, so items is not
                // assigned.
                if (__result != 0) throw Util.CreateException(__result);
                // Copies count handles into a managed array. A count of zero gives an empty array.
                items = Util.ArrayFromSM(count,t_items) ;
            }
            return ;
        }

        /// <summary>
        /// Delete geometry in a collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the operation or Text container.
        /// </param>
        public void DeleteGeometry(Tag object_tag)
        {
            int __result = 0;
            JAM.StartUFCall();
            // Clears all text geometry held by the operation or text container in one call.
            __result = _DeleteGeometry(object_tag);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Delete an item in a collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the geometry entity.
        /// </param>
        /// <param name="item">
        /// Input  The item to be deleted from the collector.
        /// </param>
        public void DeleteItem(Tag object_tag, IntPtr item)
        {
            int __result = 0;
            JAM.StartUFCall();
            // The item must be a handle from AskItems for the same object. After this call it
            // should not be used again.
            __result = _DeleteItem(object_tag, item);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            return ;
        }

        /// <summary>
        /// Append items to a geometry collector.
        /// </summary>
        /// <param name="object_tag">
        /// Input  Adds items to this geometry container.
        /// </param>
        /// <param name="count">
        /// Input  Number of items to append
        /// </param>
        /// <param name="entity_list">
        /// Input  The entities to be appended
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMTEXT_append_items", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AppendItems(Tag object_tag, int count, Tag[] entity_list);

        /// <summary>
        /// Ask the boundning entity of a drive text item
        /// </summary>
        /// <param name="item">
        /// Input  Cam geometry drive text item
        /// </param>
        /// <param name="entity">
        /// Output  The bounding entity tag, can be Null_tag
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMTEXT_ask_item_entity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _AskItemEntity(IntPtr item, out Tag entity);

        /// <summary>
        /// Ask the items in a geometry collector.
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the operation.
        /// </param>
        /// <param name="count">
        /// Output  Number of collector items.
        /// </param>
        /// <param name="items">
        /// Output  The items.
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMTEXT_ask_items", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern unsafe int _AskItems(Tag object_tag, out int count, out IntPtr *items);

        /// <summary>
        /// Delete geometry in a collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the operation or Text container.
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMTEXT_delete_geometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _DeleteGeometry(Tag object_tag);

        /// <summary>
        /// Delete an item in a collector
        /// </summary>
        /// <param name="object_tag">
        /// Input  Tag of the geometry entity.
        /// </param>
        /// <param name="item">
        /// Input  The item to be deleted from the collector.
        /// </param>
        [DllImport ("libufun.dll", EntryPoint = "UF_CAMTEXT_delete_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        internal static extern int _DeleteItem(Tag object_tag, IntPtr item);
    }
}
