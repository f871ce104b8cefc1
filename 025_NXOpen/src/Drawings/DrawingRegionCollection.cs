/*
 * Lists, finds and creates drafting region objects for the owner passed to its constructor.
 * Enumeration runs through the native enumerate export with the owner's tag as context, and
 * ToArray drains that enumeration into a typed array. The Create methods ask the native library
 * for four kinds of builder, returned as managed wrappers through NXObjectManager.Get, and
 * FindObject looks a region up by name. Every call depends on m_owner being set, because Tag reads
 * it.
 */
using System;

using NXOpen.Utilities;




namespace NXOpen.Drawings
{
    public class DrawingRegionCollection : TaggedObjectCollection
    {
        #region Constructor and destructor

        /// <summary>
        /// This is the source of the collection's Tag. The parameterless constructor leaves it
        /// null, and Tag then throws NullReferenceException, so only the owner constructor yields a
        /// usable collection.
        /// </summary>
        private NXOpen.Drafting.AutomationManager m_owner;
        #region Dll import declarations
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DrawingRegionCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int DrawingRegionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_COLLECTION_create_drawing_region_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_COLLECTION_create_drawing_region_builder(Tag part, Tag @object, out Tag builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_COLLECTION_create_add_objects_to_region_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_COLLECTION_create_add_objects_to_region_builder(Tag @object, out Tag builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_COLLECTION_create_select_region_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_COLLECTION_create_select_region_builder(Tag @object, out Tag builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_COLLECTION_create_remove_objects_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_COLLECTION_create_remove_objects_builder(Tag @object, out Tag builder);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport ("libdraftingautomation", EntryPoint = "XJA_DRAWING_REGION_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        private static extern int JA_DRAWING_REGION_COLLECTION_find_object(Tag part, IntPtr name, out Tag drawingRegion);
        #endregion

        #endregion

        /// <summary>
        /// The base enumerator calls this at each step. The native call advances currentTag in
        /// place and uses the state buffer passed in between steps.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DrawingRegionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the collection once and copies every element. An empty collection gives an empty
        /// array, and an element that is not a DrawingRegion makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public DrawingRegion[] ToArray()
        {
            System.Collections.ArrayList tagArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator ie = GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    DrawingRegion obj = (DrawingRegion)ie.Current;
                    tagArray.Add(obj);
                }
            }
            finally
            {
                // Disposes the enumerator even when a cast or native error interrupts the loop.
                if (ie is IDisposable)
                {
                    ((IDisposable)ie).Dispose();
                }
            }

            // The typed overload builds a DrawingRegion[] rather than an object[], which the cast
            // requires.
            return (DrawingRegion[])tagArray.ToArray(typeof(DrawingRegion));
        }


        protected internal DrawingRegionCollection(NXOpen.Drafting.AutomationManager owner)
        {
            m_owner = owner;
        }
        protected internal DrawingRegionCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize
        (

        )
        {
            base.initialize();
        }


        /// <summary>
        /// A null region is sent as tag 0. The returned builder reads and writes the native object
        /// directly, as DrawingRegionBuilder shows.
        /// </summary>
        public DrawingRegionBuilder CreateDrawingRegionBuilder(NXOpen.Drawings.DrawingRegion @object)
        {
            JAM.StartCall("nx_drawing_auto");
            JAM.SetLicenseContext();

            Tag builder;

            int returnCode = JA_DRAWING_REGION_COLLECTION_create_drawing_region_builder(this.Tag, @object == null ? 0 : @object.Tag, out builder);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return (DrawingRegionBuilder)NXObjectManager.Get(builder);

        }

        /// <summary>
        /// The three parameterless creators pass only the owner's tag and differ only in their
        /// native export and result type.
        /// </summary>
        public AddObjectsToRegionBuilder CreateAddObjectsToRegionBuilder(
        )
        {
            JAM.StartCall("nx_drawing_auto");
            JAM.SetLicenseContext();

            Tag builder;

            int returnCode = JA_DRAWING_REGION_COLLECTION_create_add_objects_to_region_builder(this.Tag, out builder);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return (AddObjectsToRegionBuilder)NXObjectManager.Get(builder);

        }

        public SelectRegionBuilder CreateSelectRegionBuilder(
        )
        {
            JAM.StartCall("nx_drawing_auto");
            JAM.SetLicenseContext();

            Tag builder;

            int returnCode = JA_DRAWING_REGION_COLLECTION_create_select_region_builder(this.Tag, out builder);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return (SelectRegionBuilder)NXObjectManager.Get(builder);

        }

        public RemoveObjectsBuilder CreateRemoveObjectsBuilder(
        )
        {
            JAM.StartCall("nx_drawing_auto");
            JAM.SetLicenseContext();

            Tag builder;

            int returnCode = JA_DRAWING_REGION_COLLECTION_create_remove_objects_builder(this.Tag, out builder);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return (RemoveObjectsBuilder)NXObjectManager.Get(builder);

        }

        /// <summary>
        /// Uses JAM.ToText rather than the locale conversion that the builder's Name uses, and
        /// starts its call with no licence string. The text is freed before the return code is
        /// checked, so it is released even when an NXException follows.
        /// </summary>
        public DrawingRegion FindObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr nameText = JAM.ToText(name);

            Tag drawingRegion;

            int returnCode = JA_DRAWING_REGION_COLLECTION_find_object(this.Tag, nameText, out drawingRegion);
            JAM.TextFree(nameText);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return (DrawingRegion)NXObjectManager.Get(drawingRegion);
        }
    }
}
