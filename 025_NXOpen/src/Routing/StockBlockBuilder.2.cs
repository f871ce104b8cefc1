/*
 * Exposes a native stock block builder to managed callers as a set of string, enum and
 * object-valued operations. No field of this class holds builder state: every member reads or
 * writes the native builder that the inherited Tag identifies. Each member calls JAM.StartCall,
 * turns the Tag into a native handle with JAM.Lookup, calls one entry point, and throws
 * NXException when that entry point returns a nonzero status. Strings cross the boundary as
 * locale-encoded buffers, and objects come back as tags that NXObjectManager.Get turns into
 * managed objects. Enums cross as their underlying integers.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no managed fields to TaggedObject, so copying or caching a value read from a property
    /// gives a snapshot only. Later reads go back to the native builder each time.
    /// </summary>
    public class StockBlockBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every routing entry point below lives in libroutingja and uses Cdecl with ANSI strings.
        /// Each exported name is the managed name with an extra leading X. Each one returns an int
        /// status that the callers treat as success only when it is 0. An out IntPtr receives
        /// either a locale string buffer or an object handle, depending on which wrapper reads it.
        /// </summary>
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_GetClassificationObjectIdentifierForStock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_GetClassificationObjectIdentifierForStock(IntPtr builder, out IntPtr classificationObjectId);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_SetClassificationObjectIdentifierForStock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_SetClassificationObjectIdentifierForStock(IntPtr builder, IntPtr classificationObjectId);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_SetPartNumberIdentifierForStock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_SetPartNumberIdentifierForStock(IntPtr builder, IntPtr partNumberId);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_SetPartNumberIdentifierForSpaceReservation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_SetPartNumberIdentifierForSpaceReservation(IntPtr builder, IntPtr partNumberId);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_GetFileSpecificationOfStockToPlace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_GetFileSpecificationOfStockToPlace(IntPtr builder, out IntPtr filename);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_SetFileSpecificationOfStockToPlace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_SetFileSpecificationOfStockToPlace(IntPtr builder, IntPtr filename);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_GetClassificationObjectIdentifierForSpaceReservation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_GetClassificationObjectIdentifierForSpaceReservation(IntPtr builder, out IntPtr classificationObjectId);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_SetClassificationObjectIdentifierForSpaceReservation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_SetClassificationObjectIdentifierForSpaceReservation(IntPtr builder, IntPtr classificationObjectId);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_GetFileSpecificationOfSpaceReservationToPlace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_GetFileSpecificationOfSpaceReservationToPlace(IntPtr builder, out IntPtr filename);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_SetFileSpecificationOfSpaceReservationToPlace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_SetFileSpecificationOfSpaceReservationToPlace(IntPtr builder, IntPtr filename);
        /// <summary>
        /// The enum argument is marshalled as its underlying int. The declaration order of the
        /// nested enum's members therefore fixes the number the native side receives, and
        /// reordering them would change its meaning.
        /// </summary>
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_SetStockSelectionSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_SetStockSelectionSource(IntPtr builder, StockBlockBuilder.StockSelectionSource stockSelectionSource);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_SetSpaceReservationSelectionSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_SetSpaceReservationSelectionSource(IntPtr builder, StockBlockBuilder.SpaceReservationSelectionSource stockSelectionSource);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_GetLibraryDefinedAttributeHolderForStock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_GetLibraryDefinedAttributeHolderForStock(IntPtr builder, out IntPtr libraryDefinedAttributeHolder);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_GetLibraryDefinedAttributeHolderForSpaceReservation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_GetLibraryDefinedAttributeHolderForSpaceReservation(IntPtr builder, out IntPtr libraryDefinedAttributeHolder);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_ResetAttributesOnLibraryDefinedAttributeHolder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_ResetAttributesOnLibraryDefinedAttributeHolder(IntPtr builder);
        /// <summary>
        /// Takes a Tag directly rather than a handle from JAM.Lookup. SetComponentSelectedInSession
        /// passes Tag.Null when no component is given.
        /// </summary>
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_SetComponentSelectedInSession"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_SetComponentSelectedInSession(IntPtr builder, Tag component);
        /// <summary>
        /// Diameter and StartObject come back as a Tag that can go straight to NXObjectManager.Get.
        /// The flat oval and rectangular getters below return an IntPtr that must first pass
        /// through JAM.Lookup.
        /// </summary>
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_get_Diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_get_Diameter(IntPtr builder, out Tag diameter);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_set_Diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_set_Diameter(IntPtr builder, Tag diameter);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_get_FlatOvalHeight"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_get_FlatOvalHeight(IntPtr builder, out IntPtr ovalHeight);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_get_FlatOvalWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_get_FlatOvalWidth(IntPtr builder, out IntPtr ovalWidth);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_get_RectangularHeight"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_get_RectangularHeight(IntPtr builder, out IntPtr rectangularHeight);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_get_RectangularWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_get_RectangularWidth(IntPtr builder, out IntPtr rectangularWidth);
        /// <summary>
        /// Enum out parameters are filled as raw ints. A number with no named member still arrives
        /// as a valid value of the enum type.
        /// </summary>
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_get_SpaceReservationMethodType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_get_SpaceReservationMethodType(IntPtr builder, out StockBlockBuilder.SpaceReservationMethod method);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_set_SpaceReservationMethodType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_set_SpaceReservationMethodType(IntPtr builder, StockBlockBuilder.SpaceReservationMethod method);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_get_StartObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_get_StartObject(IntPtr builder, out Tag startObject);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_set_StartObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_set_StartObject(IntPtr builder, Tag startObject);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_get_StockMethodType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_get_StockMethodType(IntPtr builder, out StockBlockBuilder.StockMethod method);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_set_StockMethodType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_set_StockMethodType(IntPtr builder, StockBlockBuilder.StockMethod method);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_get_StockSubType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_get_StockSubType(IntPtr builder, out StockBlockBuilder.AssignStockSubType stockType);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_set_StockSubType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_set_StockSubType(IntPtr builder, StockBlockBuilder.AssignStockSubType stockType);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_get_StockType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_get_StockType(IntPtr builder, out StockBlockBuilder.AssignStockType stockType);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_STOCK_BLOCK_BUILDER_set_StockType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_STOCK_BLOCK_BUILDER_set_StockType(IntPtr builder, StockBlockBuilder.AssignStockType stockType);
        /// <summary>
        /// Comes from libpart rather than libroutingja and takes the builder's Tag itself, not a
        /// looked-up handle. U1 marshals the result as a single byte, where zero is false and
        /// nonzero is true.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Does no work of its own. Being protected internal, it can only be called from within
        /// this assembly or by a derived class.
        /// </summary>
        protected internal StockBlockBuilder()
        {
        }

        /// <summary>
        /// Hides the base member with new and only forwards to base.initialize. A call made through
        /// a TaggedObject reference therefore reaches the base method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the stock's classification object identifier as a managed string. The steps are
        /// StartCall, then the native read into ptr, then a status check, and only then a
        /// conversion from the locale encoding.
        /// </summary>
        public string GetClassificationObjectIdentifierForStock()
        {
            // Every routing member passes the same "routing_base" argument before touching the
            // native builder. Validate is the one member that calls the overload without it.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr ptr;
            // JAM.Lookup maps the builder's Tag to the native handle the entry point expects. The
            // call writes the string buffer into ptr.
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_GetClassificationObjectIdentifierForStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            // On a nonzero status the method throws before ptr is read, so a failed call never
            // reaches the string conversion.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Converts the returned locale-encoded buffer into a managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Writes the stock's classification object identifier by converting it to a locale buffer,
        /// passing it to the native builder and releasing the buffer again.
        /// </summary>
        public void SetClassificationObjectIdentifierForStock(string classificationObjectId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Allocates a native copy of the argument in the locale encoding. That copy must be
            // released with FreeLocaleString once the native call returns.
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(classificationObjectId);
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_SetClassificationObjectIdentifierForStock(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
            // The buffer is freed before the status is checked. It is therefore released on the
            // failure path as well as on success, and moving this line below the throw would leak
            // it whenever the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same convert, call, free, check sequence as the classification setter, but
        /// stores a part number identifier for the stock.
        /// </summary>
        public void SetPartNumberIdentifierForStock(string partNumberId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(partNumberId);
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_SetPartNumberIdentifierForStock(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Stores the part number identifier on the space reservation side of the builder, using
        /// the same buffer handling as the stock version.
        /// </summary>
        public void SetPartNumberIdentifierForSpaceReservation(string partNumberId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(partNumberId);
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_SetPartNumberIdentifierForSpaceReservation(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the file specification of the stock to place. The pattern matches
        /// GetClassificationObjectIdentifierForStock: the status is checked before the buffer is
        /// converted.
        /// </summary>
        public string GetFileSpecificationOfStockToPlace()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr ptr;
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_GetFileSpecificationOfStockToPlace(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Writes the file specification of the stock to place. The locale buffer is released
        /// before any exception can be thrown.
        /// </summary>
        public void SetFileSpecificationOfStockToPlace(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_SetFileSpecificationOfStockToPlace(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the space reservation's classification object identifier through the same read,
        /// check and convert sequence used for the stock.
        /// </summary>
        public string GetClassificationObjectIdentifierForSpaceReservation()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr ptr;
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_GetClassificationObjectIdentifierForSpaceReservation(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Writes the space reservation's classification object identifier, releasing its locale
        /// buffer before the status check.
        /// </summary>
        public void SetClassificationObjectIdentifierForSpaceReservation(string classificationObjectId)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(classificationObjectId);
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_SetClassificationObjectIdentifierForSpaceReservation(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the file specification of the space reservation to place. A nonzero status throws
        /// before the result buffer is converted.
        /// </summary>
        public string GetFileSpecificationOfSpaceReservationToPlace()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr ptr;
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_GetFileSpecificationOfSpaceReservationToPlace(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Writes the file specification of the space reservation to place, using the same
        /// allocate, call, free and check order as the other string setters.
        /// </summary>
        public void SetFileSpecificationOfSpaceReservationToPlace(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(filename);
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_SetFileSpecificationOfSpaceReservationToPlace(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the enum's integer value straight through. For example,
        /// StockSelectionSource.Session is 3 because it is the fourth member, so the native builder
        /// receives 3.
        /// </summary>
        public void SetStockSelectionSource(StockBlockBuilder.StockSelectionSource stockSelectionSource)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_SetStockSelectionSource(NXOpen.Utilities.JAM.Lookup(base.Tag), stockSelectionSource);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The parameter is named stockSelectionSource but carries a
        /// SpaceReservationSelectionSource. That enum has no Database member, so its Session is 2,
        /// not 3, and the two Session values are not interchangeable as numbers.
        /// </summary>
        public void SetSpaceReservationSelectionSource(StockBlockBuilder.SpaceReservationSelectionSource stockSelectionSource)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_SetSpaceReservationSelectionSource(NXOpen.Utilities.JAM.Lookup(base.Tag), stockSelectionSource);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the attribute holder for the stock as a managed object. The handle written to
        /// ptr goes through JAM.Lookup to get a tag, then NXObjectManager.Get, then an explicit
        /// cast.
        /// </summary>
        public AttributeHolder GetLibraryDefinedAttributeHolderForStock()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr ptr;
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_GetLibraryDefinedAttributeHolderForStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A null reference passes the explicit cast unchanged. A managed object of any other
            // type makes the cast throw InvalidCastException.
            return (AttributeHolder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Works like the stock version, but the native read selects the attribute holder for the
        /// space reservation.
        /// </summary>
        public AttributeHolder GetLibraryDefinedAttributeHolderForSpaceReservation()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr ptr;
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_GetLibraryDefinedAttributeHolderForSpaceReservation(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (AttributeHolder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Sends only the builder handle, with no argument naming the stock or space reservation
        /// holder. Which attributes are reset is decided entirely on the native side.
        /// </summary>
        public void ResetAttributesOnLibraryDefinedAttributeHolder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_ResetAttributesOnLibraryDefinedAttributeHolder(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Records a session component on the builder. Passing null sends Tag.Null instead of
        /// throwing a NullReferenceException.
        /// </summary>
        public void SetComponentSelectedInSession(NXOpen.Assemblies.Component component)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            Tag tag = component == null ? Tag.Null : component.Tag;
            int num = JA_ROUTING_STOCK_BLOCK_BUILDER_SetComponentSelectedInSession(NXOpen.Utilities.JAM.Lookup(base.Tag), tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Diameter is both readable and writable, and it exchanges Expression objects by tag
        /// rather than numeric values.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag tag;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_get_Diameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag from the native builder is converted with NXObjectManager.Get and cast
                // to Expression. If that lookup yields null, the getter returns null.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Expression obj2 = value;
                // A null value is sent as Tag.Null, so assigning null is passed to the native
                // builder rather than rejected here.
                Tag tag = obj2 == null ? Tag.Null : obj2.Tag;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_set_Diameter(NXOpen.Utilities.JAM.Lookup(base.Tag), tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only here. It returns the Expression object that holds the flat oval height,
        /// reached through the IntPtr-to-tag lookup rather than a plain Tag.
        /// </summary>
        public Expression FlatOvalHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_get_FlatOvalHeight(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only. It converts the returned handle to a tag and then to the Expression for the
        /// flat oval width.
        /// </summary>
        public Expression FlatOvalWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_get_FlatOvalWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only. It converts the returned handle to a tag and then to the Expression for the
        /// rectangular height.
        /// </summary>
        public Expression RectangularHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_get_RectangularHeight(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only. It converts the returned handle to a tag and then to the Expression for the
        /// rectangular width.
        /// </summary>
        public Expression RectangularWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_get_RectangularWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Values travel as ints in declaration order. For example, setting
        /// SpaceReservationMethod.FlatOval sends 4, and reading 2 back yields Circular.
        /// </summary>
        public StockBlockBuilder.SpaceReservationMethod SpaceReservationMethodType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                StockBlockBuilder.SpaceReservationMethod method;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_get_SpaceReservationMethodType(NXOpen.Utilities.JAM.Lookup(base.Tag), out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                StockBlockBuilder.SpaceReservationMethod method = value;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_set_SpaceReservationMethodType(NXOpen.Utilities.JAM.Lookup(base.Tag), method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exchanges the start object by tag. The getter casts whatever NXObjectManager.Get returns
        /// to NXObject, and the setter maps null to Tag.Null.
        /// </summary>
        public NXObject StartObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag tag;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_get_StartObject(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the managed object is not an
                // NXObject, while null passes through.
                return (NXObject) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXObject obj2 = value;
                Tag tag = obj2 == null ? Tag.Null : obj2.Tag;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_set_StartObject(NXOpen.Utilities.JAM.Lookup(base.Tag), tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Only two numbers are named, None as 0 and SpecifiedStock as 1. Any other integer the
        /// native side returns still comes back as an unnamed StockMethod value.
        /// </summary>
        public StockBlockBuilder.StockMethod StockMethodType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                StockBlockBuilder.StockMethod method;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_get_StockMethodType(NXOpen.Utilities.JAM.Lookup(base.Tag), out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                StockBlockBuilder.StockMethod method = value;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_set_StockMethodType(NXOpen.Utilities.JAM.Lookup(base.Tag), method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses between the stock side and the space reservation side as 0 and 1. It is read and
        /// written through the same int-marshalled native pair as the other enum properties.
        /// </summary>
        public StockBlockBuilder.AssignStockSubType StockSubType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                StockBlockBuilder.AssignStockSubType stockType;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_get_StockSubType(NXOpen.Utilities.JAM.Lookup(base.Tag), out stockType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return stockType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                StockBlockBuilder.AssignStockSubType stockType = value;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_set_StockSubType(NXOpen.Utilities.JAM.Lookup(base.Tag), stockType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stock is sent as 0 and Overstock as 1. The getter returns whatever integer the native
        /// builder reports.
        /// </summary>
        public StockBlockBuilder.AssignStockType StockType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                StockBlockBuilder.AssignStockType stockType;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_get_StockType(NXOpen.Utilities.JAM.Lookup(base.Tag), out stockType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return stockType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                StockBlockBuilder.AssignStockType stockType = value;
                int num = JA_ROUTING_STOCK_BLOCK_BUILDER_set_StockType(NXOpen.Utilities.JAM.Lookup(base.Tag), stockType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the native validation result as a bool and throws NXException on a nonzero
        /// status. Unlike the routing members, it calls StartCall with no argument and passes
        /// base.Tag directly.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool flag;
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Member order fixes the values, so Stock is 0 and SpaceReservation is 1.
        /// </summary>
        public enum AssignStockSubType
        {
            Stock,
            SpaceReservation
        }

        /// <summary>
        /// Stock is 0 and Overstock is 1.
        /// </summary>
        public enum AssignStockType
        {
            Stock,
            Overstock
        }

        /// <summary>
        /// Values run from None as 0 up to SpecifiedSpaceReservation as 5. Inserting a member
        /// anywhere but the end would shift the numbers the native builder sees.
        /// </summary>
        public enum SpaceReservationMethod
        {
            None,
            FromStartObject,
            Circular,
            Rectangular,
            FlatOval,
            SpecifiedSpaceReservation
        }

        /// <summary>
        /// ClassficationObject is 0, PTBLibrary is 1 and Session is 2.
        /// </summary>
        public enum SpaceReservationSelectionSource
        {
            ClassficationObject,
            PTBLibrary,
            Session
        }

        /// <summary>
        /// None is 0 and SpecifiedStock is 1.
        /// </summary>
        public enum StockMethod
        {
            None,
            SpecifiedStock
        }

        /// <summary>
        /// This enum has a Database member at 2, which pushes Session to 3, one higher than in
        /// SpaceReservationSelectionSource.
        /// </summary>
        public enum StockSelectionSource
        {
            ClassficationObject,
            PTBLibrary,
            Database,
            Session
        }
    }
}
