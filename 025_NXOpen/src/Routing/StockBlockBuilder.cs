/*
 * Wraps a native routing builder that configures a stock or space-reservation block on a routed
 * item: where the stock or reservation comes from, how it is placed, its subtype and type, its
 * cross-section dimensions and its start object. The class keeps no fields of its own. Every
 * getter, setter and method opens with JAM.StartCall and JAM.SetLicenseContext, turns the
 * inherited Tag into the IntPtr the imports expect with JAM.Lookup, calls a matching export of
 * libroutingja, and throws NXException.Create(err) on any non-zero return. Strings cross the
 * boundary as locale-encoded pointers, and object results come back as tags that NXObjectManager
 * maps to managed objects. Validate instead calls a shared IComponentBuilder export in libpart and
 * returns a single bool for the current settings.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    // Represents a feature that stock and space reservation on an item
    ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_classes/br_class[@name=&quot;StockBlockBuilder&quot;]/br_top/*" />
    public  class StockBlockBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents the specify stock selection method option
        /// </summary>
        public enum StockMethod
        {
            /// <summary>
            /// No stock method
            /// </summary>
            None = 0,
            /// <summary>
            /// Specify the specific stock file
            /// </summary>
            SpecifiedStock = 1
        }



        /// <summary>
        /// Represents the specify stock subtype
        /// </summary>
        public enum AssignStockSubType
        {
            /// <summary>
            /// Stock
            /// </summary>
            Stock = 0,
            /// <summary>
            /// Space Reservation
            /// </summary>
            SpaceReservation = 1
        }



        /// <summary>
        /// Represents the specify stock type
        /// </summary>
        public enum AssignStockType
        {
            /// <summary>
            /// Stock
            /// </summary>
            Stock = 0,
            /// <summary>
            /// Overstock
            /// </summary>
            Overstock = 1
        }



        /// <summary>
        /// Represents the specify space reservation method option
        /// </summary>
        public enum SpaceReservationMethod
        {
            /// <summary>
            /// No space reservation
            /// </summary>
            None = 0,
            /// <summary>
            /// Space from start object
            /// </summary>
            FromStartObject = 1,
            /// <summary>
            /// Circular cross-section space 
            /// </summary>
            Circular = 2,
            /// <summary>
            /// Specify height and width for space from start object
            /// </summary>
            Rectangular = 3,
            /// <summary>
            /// Flat contoured space from start object
            /// </summary>
            FlatOval = 4,
            /// <summary>
            /// Specify filename for space envelope
            /// </summary>
            SpecifiedSpaceReservation = 5
        }



        /// <summary>
        /// Represents the specification source selection
        /// </summary>
        public enum StockSelectionSource
        {
            /// <summary>
            /// Stock Selection source is not specified
            /// </summary>
            NotSpecified = 0,
            /// <summary>
            /// Stock is selected from Classification Object applied
            /// </summary>
            ClassficationObject = 1,
            /// <summary>
            /// Stock is selected from Remote Catalog
            /// </summary>
            PTBLibrary = 2,
            /// <summary>
            /// Stock is selected from catalog opened in Route in Context session
            /// </summary>
            Database = 3,
            /// <summary>
            /// Stock is selected from routing editor session
            /// </summary>
            Session = 4
        }



        /// <summary>
        /// Represents the specification source selection
        /// </summary>
        public enum SpaceReservationSelectionSource
        {
            /// <summary>
            /// Space Reservation Selection source is not specified
            /// </summary>
            NotSpecified = 0,
            /// <summary>
            /// Space Reservation is selected from Classification Object applied
            /// </summary>
            ClassficationObject = 1,
            /// <summary>
            /// Space Reservation is selected from Remote Catalog
            /// </summary>
            PTBLibrary =2,
            /// <summary>
            /// Space Reservation is selected from routing editor session
            /// </summary>
            Session = 3
        }

        /// <summary>
        /// Protected internal with an empty body, so code outside this assembly reaches it only
        /// through a subclass. The instance holds no state of its own: every member below reads or
        /// writes the native builder identified by the inherited Tag.
        /// </summary>
        protected internal StockBlockBuilder()
        {
        }

        /// <summary>
        /// Internal hook that does nothing beyond forwarding to TaggedObject's initialize. No
        /// routing-specific setup happens here, so all builder settings live on the native side and
        /// are fetched afresh by each property or method call.
        /// </summary>
        internal void initialize()
        {
            // Only the base initialization runs. Nothing in this class is cached, so there is
            // nothing else to prepare before the properties are used.
            base.initialize();
        }

        ///<summary>
        /// Gets the class based identifier for the stock to be placed.
        /// Used when classification object is set as the specification source.
        ///</summary>
#pragma warning disable 628
        ///<returns> 
        /// Class id for the stock to be placed.
        /// </returns>
#pragma warning restore 628
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;GetClassificationObjectIdentifierForStock&quot;]/br_method_top/*" />
        public string GetClassificationObjectIdentifierForStock()
        {
            // Every member in this class starts with the same pair, StartCall with the
            // routing_base string and then SetLicenseContext, before any native function runs. A
            // new member added here should keep that order to enter native code the same way as
            // its neighbours.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Receives a pointer to a locale-encoded string filled in by the native call. It is
            // read only after err is checked, so a failed call throws before the pointer is ever
            // used.
            IntPtr temp_classification_object_id;
            // JAM.Lookup(Tag) supplies the native builder handle as an IntPtr. The identifier
            // itself comes back through the out parameter, not as the return value, which is
            // reserved for the error code.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_GetClassificationObjectIdentifierForStock(JAM.Lookup(Tag), out temp_classification_object_id);
            if (err != 0) { throw NXException.Create(err); }
            // JAM.ToStringFromLocale converts the native buffer into the managed string handed
            // back to the caller. The text reflects whatever the native builder currently stores
            // for the stock's classification identifier.
            return JAM.ToStringFromLocale(temp_classification_object_id);
        }

        ///<summary>
        /// Sets the class based identifier for the stock to be placed.
        /// Used when classification object is set as the specification source.
        ///</summary>
        ///<param name="classificationObjectId">
        /// class identifier id for stock
        ///</param>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;SetClassificationObjectIdentifierForStock&quot;]/br_method_top/*" />
        public void SetClassificationObjectIdentifierForStock(string classificationObjectId)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();

            // The managed identifier is copied into a locale-encoded native buffer that this
            // method owns. The buffer must stay alive until the native call returns and then be
            // released with FreeLocaleString.
            IntPtr temp_class_id = JAM.ToLocaleString(classificationObjectId);

            // Passes the buffer pointer rather than the managed string, which is why the import
            // declares an IntPtr. As a result, the import's Ansi CharSet setting plays no part in
            // how this text is encoded.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_SetClassificationObjectIdentifierForStock(JAM.Lookup(Tag), temp_class_id);
            // Freed before err is tested, so the buffer is released whether the native call
            // succeeded or returned an error code. Placing the throw above this line would leave
            // the buffer allocated on every failure.
            JAM.FreeLocaleString(temp_class_id);

            if (err != 0) { throw NXException.Create(err); }
        }

        ///<summary>
        /// Sets the part identifier for the stock to be placed.
        /// Used when classification object or remote catalog are set as the specification source.
        ///</summary>
        ///<param name="partNumberId">
        /// part number id
        ///</param>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;SetPartNumberIdentifierForStock&quot;]/br_method_top/*" />
        public void SetPartNumberIdentifierForStock(string partNumberId)
        {
            // No getter for the stock part number exists in this class, so a value written here
            // cannot be read back through this wrapper.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();

            // The part number follows the same sequence as the classification setter: allocate a
            // locale buffer, pass it to the native call, then free it.
            IntPtr temp_part_number = JAM.ToLocaleString(partNumberId);
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_SetPartNumberIdentifierForStock(JAM.Lookup(Tag), temp_part_number);
            // Released ahead of the error check so that a rejected part number does not leave the
            // native buffer behind.
            JAM.FreeLocaleString(temp_part_number);

            if (err != 0) { throw NXException.Create(err); }
        }



        ///<summary>
        /// Sets the part identifier for the space reservation to be placed.
        /// Used when classification object or remote catalog are set as the specification source.
        ///</summary>
        ///<param name="partNumberId">
        /// part number id
        ///</param>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;SetPartNumberIdentifierForSpaceReservation&quot;]/br_method_top/*" />
        public void SetPartNumberIdentifierForSpaceReservation(string partNumberId)
        {
            // This is the space-reservation counterpart of SetPartNumberIdentifierForStock and
            // calls its own native export. A caller configuring both stock and space reservation
            // must therefore call each setter separately.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();

            IntPtr temp_part_number = JAM.ToLocaleString(partNumberId);
            // The builder handle and the temporary buffer are the only arguments. The native side
            // decides how the part number is combined with the chosen space-reservation source.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_SetPartNumberIdentifierForSpaceReservation(JAM.Lookup(Tag), temp_part_number);
            // The buffer is freed immediately after the call and before any exception can be
            // thrown, keeping its lifetime confined to this method.
            JAM.FreeLocaleString(temp_part_number);

            if (err != 0) { throw NXException.Create(err); }
        }

        ///<summary>
        /// Gets file specification for the stock item to be placed.
        /// Used when file specification is set as the specification source.
        ///</summary>
#pragma warning disable 628
        ///<returns> 
        /// file name for the stock to be placed.
        /// </returns>
#pragma warning restore 628
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;GetFileSpecificationOfStockToPlace&quot;]/br_method_top/*" />
        public string GetFileSpecificationOfStockToPlace()
        {
            // Reads back the stock file specification that SetFileSpecificationOfStockToPlace
            // writes. The value is fetched from the native builder on every call, since this
            // object caches nothing.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr temp_filename;
            // The native export writes a pointer to the file name text. Nothing is read from it
            // until err is known to be zero.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_GetFileSpecificationOfStockToPlace(JAM.Lookup(Tag), out temp_filename);
            if (err != 0) { throw NXException.Create(err); }
            // Converted with the locale-aware helper, the same encoding the setter uses when
            // sending the name in, so a name round-trips through the same conversion in both
            // directions.
            return JAM.ToStringFromLocale(temp_filename);
        }

        ///<summary>
        /// Sets file specification for stock item to be placed.
        /// Used when file specification is set as the specification source.
        ///</summary>
        ///<param name="filename">
        /// file name for stock
        ///</param>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;SetFileSpecificationOfStockToPlace&quot;]/br_method_top/*" />
        public void SetFileSpecificationOfStockToPlace(string filename)
        {
            // Pairs with GetFileSpecificationOfStockToPlace. The name travels to the native
            // builder as a temporary locale-encoded buffer owned by this method.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();

            // Allocates the native copy of the file name. It is valid only until FreeLocaleString
            // runs a few lines below.
            IntPtr temp_filename = JAM.ToLocaleString(filename);

            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_SetFileSpecificationOfStockToPlace(JAM.Lookup(Tag), temp_filename);
            // Freeing precedes the error check, so an invalid file name that makes the native call
            // fail still releases the buffer before the NXException is thrown.
            JAM.FreeLocaleString(temp_filename);

            if (err != 0) { throw NXException.Create(err); }
        }

        ///<summary>
        /// Gets the class based identifier for the space reservation to be placed.
        /// Used when classification object is set as the specification source.
        ///</summary>
#pragma warning disable 628
        ///<returns> 
        /// Class id for the space reservation to be placed.
        /// </returns>
#pragma warning restore 628
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;GetClassificationObjectIdentifierForSpaceReservation&quot;]/br_method_top/*" />
        public string GetClassificationObjectIdentifierForSpaceReservation()
        {
            // Mirrors GetClassificationObjectIdentifierForStock but reads the space-reservation
            // identifier through a separate native export. The two identifiers are stored and
            // fetched independently.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr temp_clasification_id;
            // The out pointer holds the space-reservation classification text only when err is
            // zero. On any other result the method throws without touching it.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_GetClassificationObjectIdentifierForSpaceReservation(JAM.Lookup(Tag), out temp_clasification_id);
            if (err != 0) { throw NXException.Create(err); }
            // Conversion happens only after success, so the caller either receives a managed
            // string or an NXException, never a half-converted value.
            return JAM.ToStringFromLocale(temp_clasification_id);
        }

        ///<summary>
        /// Sets the class based identifier for the space reservation to be placed.
        /// Used when classification object is set as the specification source.
        ///</summary>
        ///<param name="classificationObjectId">
        /// class identifier id for space reservation
        ///</param>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;SetClassificationObjectIdentifierForSpaceReservation&quot;]/br_method_top/*" />
        public void SetClassificationObjectIdentifierForSpaceReservation(string classificationObjectId)
        {
            // Writes the identifier that GetClassificationObjectIdentifierForSpaceReservation
            // reads back, using the allocate, call, free sequence shared by the other string
            // setters.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();

            IntPtr temp_class_id = JAM.ToLocaleString(classificationObjectId);

            // The native export receives the builder handle and the temporary identifier buffer.
            // Its integer result is held in err until the buffer has been released.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_SetClassificationObjectIdentifierForSpaceReservation(JAM.Lookup(Tag), temp_class_id);
            // Frees the identifier buffer unconditionally. The native call is not expected to keep
            // the pointer past its return, since the memory is gone from this point on.
            JAM.FreeLocaleString(temp_class_id);

            if (err != 0) { throw NXException.Create(err); }
        }

        ///<summary>
        /// Gets file specification for the space reservation to be placed.
        /// Used when file specification is set as the space reservation method.
        ///</summary>
#pragma warning disable 628
        ///<returns> 
        /// Filename name for the space reservation to be placed.
        /// </returns>
#pragma warning restore 628
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;GetFileSpecificationOfSpaceReservationToPlace&quot;]/br_method_top/*" />
        public string GetFileSpecificationOfSpaceReservationToPlace()
        {
            // Reads the file name tied to the space-reservation file option,
            // SpaceReservationMethod.SpecifiedSpaceReservation. That option reaches native code as
            // the integer 5 when set through SpaceReservationMethodType.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr temp_filename;
            // Like the stock file getter, this export writes a string pointer through its out
            // parameter. Only a zero err lets the method continue to the conversion.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_GetFileSpecificationOfSpaceReservationToPlace(JAM.Lookup(Tag), out temp_filename);
            if (err != 0) { throw NXException.Create(err); }
            // Returns the managed copy of the native text. Each call converts again, so two calls
            // may differ if the native builder changed in between.
            return JAM.ToStringFromLocale(temp_filename);
        }



        ///<summary>
        /// Sets file specification for space reservation to be placed.
        /// Used when file specification is set as the space reservation method.
        ///</summary>
        ///<param name="filename">
        /// Filename for space reservation
        ///</param>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;SetFileSpecificationOfSpaceReservationToPlace&quot;]/br_method_top/*" />
        public void SetFileSpecificationOfSpaceReservationToPlace(string filename)
        {
            // Sets the file name for the space reservation. It is the write side of
            // GetFileSpecificationOfSpaceReservationToPlace and uses its own locale buffer.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();

            // A fresh native buffer is allocated on each call, so repeated calls do not share
            // memory with earlier ones.
            IntPtr temp_filename = JAM.ToLocaleString(filename);

            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_SetFileSpecificationOfSpaceReservationToPlace(JAM.Lookup(Tag), temp_filename);
            // The buffer is released before err is examined. Keeping this order means every path
            // out of the method frees exactly what it allocated.
            JAM.FreeLocaleString(temp_filename);

            if (err != 0) { throw NXException.Create(err); }
        }

        ///<summary>
        /// Sets a flag to indicate what mode should be used by NX to locate the stock selected by the user.
        /// Possible values are classification object or remote catalog PTB or Session Part or Database.
        ///</summary>
        ///<param name="stockSelectionSource">
        /// one of the supported values
        ///</param>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;SetStockSelectionSource&quot;]/br_method_top/*" />
        public void SetStockSelectionSource(StockSelectionSource stockSelectionSource)
        {
            // There is no getter for the stock selection source in this class, so the chosen
            // source cannot be read back through this wrapper.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();

            // The enum is marshaled as its underlying int, so ClassficationObject reaches the
            // native call as 1, PTBLibrary as 2, Database as 3 and Session as 4. Renumbering the
            // members would change what the native builder receives.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_SetStockSelectionSource(JAM.Lookup(Tag), stockSelectionSource);

            if (err != 0) { throw NXException.Create(err); }
        }

        ///<summary>
        /// Sets a flag to indicate what mode is to be used by NX to locate the space reservation selected by the user.
        /// Possible values are classification object or remote catalog PTB or Session Part.
        ///</summary>
        ///<param name="stockSelectionSource">
        /// one of the supported values
        ///</param>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;SetSpaceReservationSelectionSource&quot;]/br_method_top/*" />
        public void SetSpaceReservationSelectionSource(SpaceReservationSelectionSource stockSelectionSource)
        {
            // This setter takes SpaceReservationSelectionSource, not StockSelectionSource. The
            // parameter name is shared with the stock setter, but the type is different.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();

            // SpaceReservationSelectionSource has no Database member, so Session is 3 here but 4
            // in StockSelectionSource. A value cast from one enum to the other therefore selects a
            // different source: StockSelectionSource.Database (3), for example, would arrive here
            // as Session.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_SetSpaceReservationSelectionSource(JAM.Lookup(Tag), stockSelectionSource);

            if (err != 0) { throw NXException.Create(err); }
        }

        ///<summary>
        /// Gets the dataset to store the classification information about the stock to be placed. This is used when the source
        /// for stock is set as library and not database. The data object returned can be used with methods defined for attribute
        /// holder objects
        ///</summary>
#pragma warning disable 628
        ///<returns> 
        /// data set to store stock classification information
        /// </returns>
#pragma warning restore 628
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;GetLibraryDefinedAttributeHolderForStock&quot;]/br_method_top/*" />
        public AttributeHolder GetLibraryDefinedAttributeHolderForStock()
        {
            // Returns the holder in which library classification data for the stock is kept, as a
            // managed AttributeHolder object.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr temp_library_defined_attribute_holder;
            // The native export hands back a pointer rather than a tag. JAM.Lookup converts it
            // before NXObjectManager.Get maps it to a managed object.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_GetLibraryDefinedAttributeHolderForStock(JAM.Lookup(Tag), out temp_library_defined_attribute_holder);
            if (err != 0) { throw NXException.Create(err); }
            // The cast to AttributeHolder throws InvalidCastException if the object manager yields
            // an object of another type. If it yields null, the cast simply passes null through.
            return (AttributeHolder)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temp_library_defined_attribute_holder)));
        }

        ///<summary>
        /// Get attribute holder for space reservation to be placed.
        /// In this function attribute holder get while set classification object or remote catalog are set as the specification source.
        ///</summary>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;GetLibraryDefinedAttributeHolderForSpaceReservation&quot;]/br_method_top/*" />
        public AttributeHolder GetLibraryDefinedAttributeHolderForSpaceReservation()
        {
            // Space-reservation counterpart of GetLibraryDefinedAttributeHolderForStock. It calls
            // its own export, so the holder returned here is requested independently of the stock
            // one.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr temp_library_defined_attribute_holder;
            // The holder pointer goes through the same pointer-to-object conversion as the stock
            // version: JAM.Lookup first, then NXObjectManager.Get.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_GetLibraryDefinedAttributeHolderForSpaceReservation(JAM.Lookup(Tag), out temp_library_defined_attribute_holder);
            if (err != 0) { throw NXException.Create(err); }
            // The result is cast to AttributeHolder, so any attribute methods the caller uses
            // operate on the object the native builder reports for the space reservation.
            return (AttributeHolder)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temp_library_defined_attribute_holder)));
        }

        ///<summary>
        /// Resets all the attributes put in the library info structure previously.
        ///</summary>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;ResetAttributesOnLibraryDefinedAttributeHolder&quot;]/br_method_top/*" />
        public void ResetAttributesOnLibraryDefinedAttributeHolder()
        {
            // The reset call takes only the builder handle, with no stock or space-reservation
            // argument. It acts on whatever library-defined attributes the native side keeps for
            // this builder.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // There is no out value; success is signalled only by err being zero, and any other
            // value surfaces as an NXException.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_ResetAttributesOnLibraryDefinedAttributeHolder(JAM.Lookup(Tag));
            if (err != 0) { throw NXException.Create(err); }
        }



        ///<summary>
        /// Sets the part to be used as the stock. 
        /// Used when stock selection source is "Session".
        ///</summary>
        ///<param name="component">
        /// component selected in the session
        ///</param>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;SetComponentSelectedInSession&quot;]/br_method_top/*" />
        public void SetComponentSelectedInSession(NXOpen.Assemblies.Component component)
        {
            // Applies when the stock selection source is Session. The selected component is
            // identified to native code by its tag, not by a pointer.
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Casting to object forces a reference comparison that bypasses any overloaded == on
            // Component. A null component is sent as NXOpen.Tag.Null, so passing null clears the
            // selection instead of throwing a NullReferenceException.
            int err = JA_ROUTING_STOCK_BLOCK_BUILDER_SetComponentSelectedInSession(JAM.Lookup(Tag), (object)component == null ? NXOpen.Tag.Null : component.Tag);
            if (err != 0) { throw NXException.Create(err); }
        }

        ///<summary>
        /// Gets the circular diameter in current Routing units.
        ///</summary>
#pragma warning disable 628
        ///<returns> 
        /// expression for circular diameter
        /// </returns>
#pragma warning restore 628
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_properties/br_property[@name=&quot;Diameter&quot;]/br_property_top/*" />
        public NXOpen.Expression Diameter
        {
            get
            {
                // The getter and setter of Diameter each open their own call context, so reading
                // and then writing the property makes two independent native calls.
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag temp_diameter;
                // Unlike the other dimension getters, this export writes an NXOpen.Tag directly,
                // so no JAM.Lookup step is needed before NXObjectManager.Get.
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_get_Diameter(JAM.Lookup(Tag), out temp_diameter);
                if (err != 0) { throw NXException.Create(err); }
                // The tag is mapped to a managed object and cast to Expression. The caller
                // receives the builder's expression object rather than a plain number.
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(temp_diameter));
            }

            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();

                // A local copy of value, so the null test and the Tag read below both use the same
                // reference.
                NXOpen.Expression temp_diameter = value;

                // Passing null sends NXOpen.Tag.Null to the native call, letting a caller detach
                // the diameter expression. Any other Expression is identified by its Tag.
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_set_Diameter(JAM.Lookup(Tag), (object)temp_diameter == null ? NXOpen.Tag.Null : temp_diameter.Tag);

                if (err != 0) { throw NXException.Create(err); }
            }
        }



        ///<summary>
        /// Gets the flat oval height in Routing units.
        ///</summary>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_properties/br_property[@name=&quot;FlatOvalHeight&quot;]/br_property_top/*" />
        public NXOpen.Expression FlatOvalHeight
        {
            // Read-only in this class: unlike Diameter there is no setter, so the builder's
            // Expression object for this dimension cannot be swapped through this wrapper.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr temp_flat_oval_height;
                // This export writes an IntPtr rather than a Tag. JAM.Lookup turns it into
                // something NXObjectManager.Get can resolve to the Expression.
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_get_FlatOvalHeight(JAM.Lookup(Tag), out temp_flat_oval_height);
                if (err != 0) { throw NXException.Create(err); }
                // The result is cast to Expression. If the object manager returns another type, an
                // InvalidCastException is raised here instead of an NXException.
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temp_flat_oval_height)));
            }
        }



        ///<summary>
        /// Gets the flat oval width in current Routing units.
        ///</summary>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_properties/br_property[@name=&quot;FlatOvalWidth&quot;]/br_property_top/*" />
        public NXOpen.Expression FlatOvalWidth
        {
            // The width half of the flat-oval pair. Like FlatOvalHeight it exposes only a getter
            // and reads the native value on every access.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr temp_flat_width;
                // Uses the pointer-returning export pattern shared by the flat-oval and
                // rectangular getters, which differs from the Tag-returning Diameter and
                // StartObject getters.
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_get_FlatOvalWidth(JAM.Lookup(Tag), out temp_flat_width);
                if (err != 0) { throw NXException.Create(err); }
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temp_flat_width)));
            }
        }



        ///<summary>
        /// Gets the rectangular height in current Routing units.       
        ///</summary>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_properties/br_property[@name=&quot;RectangularHeight&quot;]/br_property_top/*" />
        public NXOpen.Expression RectangularHeight
        {
            // Rectangular height has no setter here. Code that configures the rectangular option
            // can read this Expression but cannot replace it through the builder.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr temp_rec_height;
                // The out pointer is resolved only after err is confirmed to be zero, so a failed
                // native call never reaches JAM.Lookup.
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_get_RectangularHeight(JAM.Lookup(Tag), out temp_rec_height);
                if (err != 0) { throw NXException.Create(err); }
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temp_rec_height)));
            }
        }



        ///<summary>
        /// Gets the rectangular width in current Routing units.       
        ///</summary>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_properties/br_property[@name=&quot;RectangularWidth&quot;]/br_property_top/*" />
        public NXOpen.Expression RectangularWidth
        {
            // The width partner of RectangularHeight, with the same read-only access and the same
            // pointer-to-object conversion.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr temp_rec_width;
                // Each access makes a new native call. Holding on to the returned Expression
                // avoids repeated calls when the value is read in a loop.
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_get_RectangularWidth(JAM.Lookup(Tag), out temp_rec_width);
                if (err != 0) { throw NXException.Create(err); }
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temp_rec_width)));
            }
        }



        ///<summary>
        /// Gets the rotate angle in current Routing units.
        ///</summary>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_properties/br_property[@name=&quot;RotationAngle&quot;]/br_property_top/*" />
        public NXOpen.Expression RotationAngle
        {
            // The rotation angle is read-only in this wrapper and comes back as an Expression,
            // like the other dimension getters.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr temp_angle;
                // The same IntPtr-then-Lookup path as the other read-only dimensions, so a change
                // to how those are resolved applies here as well.
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_get_RotationAngle(JAM.Lookup(Tag), out temp_angle);
                if (err != 0) { throw NXException.Create(err); }
                return (NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(temp_angle)));
            }
        }



        ///<summary>
        /// Gets the specify space reservation method option.
        ///</summary>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_properties/br_property[@name=&quot;SpaceReservationMethodType&quot;]/br_property_top/*" />
        public StockBlockBuilder.SpaceReservationMethod SpaceReservationMethodType
        {
            // The native call writes the enum directly through the out parameter. A number outside
            // the declared 0 to 5 would still come back as an unnamed SpaceReservationMethod,
            // because C# enums accept any value of their underlying type.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                StockBlockBuilder.SpaceReservationMethod temp_method;
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_get_SpaceReservationMethodType(JAM.Lookup(Tag), out temp_method);
                if (err != 0) { throw NXException.Create(err); }
                return temp_method;
            }

            // value is passed as its underlying int, so FlatOval, for example, arrives as 4. The
            // wrapper does no range check; any rejection comes from the native call, whose
            // non-zero err becomes an NXException.
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();

                StockBlockBuilder.SpaceReservationMethod temp_method = value;

                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_set_SpaceReservationMethodType(JAM.Lookup(Tag), temp_method);

                if (err != 0) { throw NXException.Create(err); }
            }
        }



        ///<summary>
        /// Gets start component object to be used for generate stock block.
        ///</summary>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_properties/br_property[@name=&quot;StartObject&quot;]/br_property_top/*" />
        public NXObject StartObject
        {
            get
            {
                // The start object getter and setter both use Tag-typed imports, unlike the
                // pointer-returning dimension getters.
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag temp_object;
                // The native side writes the start object's tag. A builder without a start object
                // presumably yields a null tag, but that is decided entirely by the native code.
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_get_StartObject(JAM.Lookup(Tag), out temp_object);
                if (err != 0) { throw NXException.Create(err); }
                // The managed object is cast to NXObject, the common base, so the caller may need
                // a further cast to reach the specific type of the start object.
                return (NXObject)(NXOpen.Utilities.NXObjectManager.Get(temp_object));
            }

            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();

                // A local copy of value keeps the null check and the Tag access on one reference.
                NXObject temp_object = value;

                // The object cast forces a reference null check. Null becomes NXOpen.Tag.Null,
                // letting the start object be cleared through this same setter.
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_set_StartObject(JAM.Lookup(Tag), (object)temp_object == null ? NXOpen.Tag.Null : temp_object.Tag);

                if (err != 0) { throw NXException.Create(err); }
            }
        }



        ///<summary>
        /// Gets the specify stock placement method option.
        ///</summary>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_properties/br_property[@name=&quot;StockMethodType&quot;]/br_property_top/*" />
        public StockBlockBuilder.StockMethod StockMethodType
        {
            // Only two values are declared, None as 0 and SpecifiedStock as 1. The getter returns
            // whatever integer the native side stores, whether or not it matches one of those
            // names.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                StockBlockBuilder.StockMethod temp_method;
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_get_StockMethodType(JAM.Lookup(Tag), out temp_method);
                if (err != 0) { throw NXException.Create(err); }
                return temp_method;
            }

            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();

                StockBlockBuilder.StockMethod temp_method = value;

                // Sends the method as its underlying int, so SpecifiedStock reaches native code as
                // 1. Errors from an unsupported value surface only through err.
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_set_StockMethodType(JAM.Lookup(Tag), temp_method);

                if (err != 0) { throw NXException.Create(err); }
            }
        }



        ///<summary>
        /// Gets the set subtype methods stock or space reservation option.
        ///</summary>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_properties/br_property[@name=&quot;StockSubType&quot;]/br_property_top/*" />
        public StockBlockBuilder.AssignStockSubType StockSubType
        {
            // AssignStockSubType chooses between Stock (0) and SpaceReservation (1). It is a
            // separate type from AssignStockType even though both have a Stock member equal to 0.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                StockBlockBuilder.AssignStockSubType temp_method;
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_get_StockSubType(JAM.Lookup(Tag), out temp_method);
                if (err != 0) { throw NXException.Create(err); }
                return temp_method;
            }

            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();

                StockBlockBuilder.AssignStockSubType temp_method = value;

                // Because the import's parameter is typed AssignStockSubType, an AssignStockType
                // value cannot be passed here without an explicit cast, even where the numbers
                // coincide.
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_set_StockSubType(JAM.Lookup(Tag), temp_method);

                if (err != 0) { throw NXException.Create(err); }
            }
        }



        ///<summary>
        /// Gets the set overstock or stock option.
        ///</summary>
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_properties/br_property[@name=&quot;StockType&quot;]/br_property_top/*" />
        public StockBlockBuilder.AssignStockType StockType
        {
            // StockType distinguishes Stock (0) from Overstock (1). Like the other enum
            // properties, it round-trips the raw integer to the native builder on every get and
            // set.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                StockBlockBuilder.AssignStockType temp_method;
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_get_StockType(JAM.Lookup(Tag), out temp_method);
                if (err != 0) { throw NXException.Create(err); }
                return temp_method;
            }

            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();

                StockBlockBuilder.AssignStockType temp_method = value;

                // Overstock travels as 1. No check links this setting to StockSubType in the
                // wrapper, so any rule about which combinations are allowed lives in native code.
                int err = JA_ROUTING_STOCK_BLOCK_BUILDER_set_StockType(JAM.Lookup(Tag), temp_method);

                if (err != 0) { throw NXException.Create(err); }
            }
        }



        ///<summary>
        /// Validates whether this builder has valid inputs and can be committed.
        ///</summary>
#pragma warning disable 628
        ///<returns> 
        /// true if builder can be committed, false otherwise
        /// </returns>
#pragma warning restore 628
        ///<!Include path="doc/br_include.xml" xpath="Routing/StockBlockBuilder/br_methods/br_method[@name=&quot;Validate&quot;]/br_method_top/*" />
        public bool Validate()
        {
            // Unlike every other member, StartCall is given no argument here. The call then goes
            // to the shared IComponentBuilder export in libpart instead of libroutingja.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes the Tag itself rather than JAM.Lookup(Tag), matching the import's NXOpen.Tag
            // parameter. result is meaningful only when err is zero, because a non-zero err throws
            // before it is returned.
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0) { throw NXException.Create(err); }
            return result;
        }

        /// <summary>
        /// All routing imports below bind to XJA_-prefixed exports of libroutingja using the Cdecl
        /// calling convention. Strings are passed as IntPtr, so the Ansi CharSet setting has no
        /// effect on them. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission demand on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_GetClassificationObjectIdentifierForStock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_GetClassificationObjectIdentifierForStock(System.IntPtr builder, out System.IntPtr classificationObjectId);

        /// <summary>
        /// The identifier is passed as an IntPtr produced by JAM.ToLocaleString, so the caller is
        /// responsible for allocating and freeing it around this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_SetClassificationObjectIdentifierForStock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_SetClassificationObjectIdentifierForStock(System.IntPtr builder, System.IntPtr classificationObjectId);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_SetPartNumberIdentifierForStock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_SetPartNumberIdentifierForStock(System.IntPtr builder, System.IntPtr partNumberId);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_SetPartNumberIdentifierForSpaceReservation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_SetPartNumberIdentifierForSpaceReservation(System.IntPtr builder, System.IntPtr partNumberId);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_GetFileSpecificationOfStockToPlace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_GetFileSpecificationOfStockToPlace(System.IntPtr builder, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_SetFileSpecificationOfStockToPlace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_SetFileSpecificationOfStockToPlace(System.IntPtr builder, System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_GetClassificationObjectIdentifierForSpaceReservation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_GetClassificationObjectIdentifierForSpaceReservation(System.IntPtr builder, out System.IntPtr classificationObjectId);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_SetClassificationObjectIdentifierForSpaceReservation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_SetClassificationObjectIdentifierForSpaceReservation(System.IntPtr builder, System.IntPtr classificationObjectId);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_GetFileSpecificationOfSpaceReservationToPlace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_GetFileSpecificationOfSpaceReservationToPlace(System.IntPtr builder, out System.IntPtr filename);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_SetFileSpecificationOfSpaceReservationToPlace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_SetFileSpecificationOfSpaceReservationToPlace(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// The second parameter is the enum type itself, so the marshaler sends its underlying int.
        /// The numbers in StockSelectionSource must stay in step with what the native export
        /// expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_SetStockSelectionSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_SetStockSelectionSource(System.IntPtr builder, StockBlockBuilder.StockSelectionSource stockSelectionSource);

        /// <summary>
        /// Typed to SpaceReservationSelectionSource, whose numbering differs from
        /// StockSelectionSource after PTBLibrary, so the two setters cannot share an enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_SetSpaceReservationSelectionSource", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_SetSpaceReservationSelectionSource(System.IntPtr builder, StockBlockBuilder.SpaceReservationSelectionSource stockSelectionSource);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_GetLibraryDefinedAttributeHolderForStock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_GetLibraryDefinedAttributeHolderForStock(System.IntPtr builder, out System.IntPtr libraryDefinedAttributeHolder);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_GetLibraryDefinedAttributeHolderForSpaceReservation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_GetLibraryDefinedAttributeHolderForSpaceReservation(System.IntPtr builder, out System.IntPtr libraryDefinedAttributeHolder);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_ResetAttributesOnLibraryDefinedAttributeHolder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_ResetAttributesOnLibraryDefinedAttributeHolder(System.IntPtr builder);

        /// <summary>
        /// Takes an NXOpen.Tag for the component rather than a looked-up pointer, which is why the
        /// managed caller passes component.Tag or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_SetComponentSelectedInSession", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_SetComponentSelectedInSession(System.IntPtr builder, NXOpen.Tag component);

        /// <summary>
        /// Writes a Tag through the out parameter, which is why the Diameter getter can hand the
        /// result straight to NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_get_Diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_get_Diameter(System.IntPtr builder, out NXOpen.Tag diameter);

        /// <summary>
        /// Accepts Tag.Null as well as a real expression tag, mirroring the null handling in the
        /// Diameter setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_set_Diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_set_Diameter(System.IntPtr builder, NXOpen.Tag diameter);

        /// <summary>
        /// Returns the height as an IntPtr, so the managed getter must convert it with JAM.Lookup
        /// before resolving the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_get_FlatOvalHeight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_get_FlatOvalHeight(System.IntPtr builder, out System.IntPtr ovalHeight);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_get_FlatOvalWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_get_FlatOvalWidth(System.IntPtr builder, out System.IntPtr ovalWidth);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_get_RectangularHeight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_get_RectangularHeight(System.IntPtr builder, out System.IntPtr rectangularHeight);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_get_RectangularWidth", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_get_RectangularWidth(System.IntPtr builder, out System.IntPtr rectangularWidth);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_get_RotationAngle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_get_RotationAngle(System.IntPtr builder, out System.IntPtr angle);

        /// <summary>
        /// The out parameter is the enum itself, so the native side writes an integer that the
        /// runtime reinterprets as SpaceReservationMethod without validation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_get_SpaceReservationMethodType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_get_SpaceReservationMethodType(System.IntPtr builder, out StockBlockBuilder.SpaceReservationMethod method);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_set_SpaceReservationMethodType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_set_SpaceReservationMethodType(System.IntPtr builder, StockBlockBuilder.SpaceReservationMethod method);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_get_StartObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_get_StartObject(System.IntPtr builder, out NXOpen.Tag startObject);

        /// <summary>
        /// Takes the start object as a Tag, with Tag.Null sent when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_set_StartObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_set_StartObject(System.IntPtr builder, NXOpen.Tag startObject);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_get_StockMethodType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_get_StockMethodType(System.IntPtr builder, out StockBlockBuilder.StockMethod method);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_set_StockMethodType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_set_StockMethodType(System.IntPtr builder, StockBlockBuilder.StockMethod method);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_get_StockSubType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_get_StockSubType(System.IntPtr builder, out StockBlockBuilder.AssignStockSubType stockType);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_set_StockSubType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_set_StockSubType(System.IntPtr builder, StockBlockBuilder.AssignStockSubType stockType);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_get_StockType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_get_StockType(System.IntPtr builder, out StockBlockBuilder.AssignStockType stockType);

        [System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint = "XJA_ROUTING_STOCK_BLOCK_BUILDER_set_StockType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ROUTING_STOCK_BLOCK_BUILDER_set_StockType(System.IntPtr builder, StockBlockBuilder.AssignStockType stockType);

        /// <summary>
        /// The only import from libpart. The bool result is marshaled as a single byte (U1), so the
        /// native side writes one byte rather than a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)][Out()]out bool result);
    }
}
