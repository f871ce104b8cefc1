/*
 * Exposes the settings of a native ship-section feature builder as managed properties, each one
 * forwarding to its own entry point in the libshipja library. Every accessor and SetDeckContainer
 * follow the same path: JAM.StartCall, the inherited Tag turned into a native handle by
 * JAM.Lookup, the native call, then a nonzero return code turned into a thrown NXException.
 * Setters convert strings into locale-encoded native buffers with JAM and free them right after
 * the call. Getters decode the returned pointer into a managed string. Enums and ints pass by
 * value, and object-valued results come back as handles resolved through NXObjectManager. The
 * class declares no fields, so every read goes to the native builder again, and nothing links one
 * property's call to another's.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;

    /// <summary>
    ///  Represents a ship section builder
    /// </summary>
    public class ShipSectionBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        ///  Sets the deck container to do the read data on.
        ///  When this is set to true, the AssemblyPart is set to a section
        ///  part, and the ReferenceGeometry is set to the deck container
        /// 
        ///  Created in NX11.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        /// <param name="isDeckContainer"> if the section is a deck container or not</param>
        public void SetDeckContainer(bool isDeckContainer)
        {
            // This method changes builder state, yet it calls StartCall with no license names,
            // unlike the property setters below. Its entry therefore looks like a getter's.
            NXOpen.Utilities.JAM.StartCall();

            // The managed bool goes through the default P/Invoke marshalling for bool, a four-byte
            // value where false is zero. The builder handle is produced from the inherited Tag by
            // Lookup on each call.
            int err = JA_SHIP_SECTION_BUILDER_SetDeckContainer(NXOpen.Utilities.JAM.Lookup(Tag), isDeckContainer);

            // Zero is the only success code. Any other value, positive or negative, is handed to
            // NXException.Create and thrown, so nothing after the native call runs on failure.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        ///  Returns or sets the builder's assembly part
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public string AssemblyPart
        {
            // Nothing is cached in this wrapper. Each read asks the native builder again and
            // reflects its state at the moment of the call.
            get
            {
                // Getters call StartCall with no arguments, whereas every setter in this class
                // passes the three license names. That argument list is the only difference in how
                // reads and writes begin.
                NXOpen.Utilities.JAM.StartCall();

                // Receives a pointer to native locale-encoded text. It is used only after err has
                // been checked.
                System.IntPtr jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_AssemblyPart(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                // On failure jaRetVal is discarded without being decoded, so a failed call never
                // produces a partly converted string.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // ToStringFromLocale decodes the native text into the returned managed string. No
                // free call follows here, unlike the setter, which releases its own buffer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(jaRetVal);
            }
            set
            {
                // The names passed are the three licenses listed for this property, and they reach
                // StartCall before any native state is touched.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // The native entry point takes a raw pointer rather than a marshalled string, so
                // this conversion is where the encoding happens. The import's CharSet.Ansi setting
                // has no string parameter to act on.
                System.IntPtr local_filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The freshly made buffer and the builder handle are the only arguments. The
                // native side receives the encoded text, not the managed string.
                int err = JA_SHIP_SECTION_BUILDER_set_AssemblyPart(NXOpen.Utilities.JAM.Lookup(Tag), local_filename);
                // Freeing comes after the native call but before the error check, so the buffer is
                // released whether err is zero or not. Placing it after the throw would skip the
                // release on every failure.
                NXOpen.Utilities.JAM.FreeLocaleString(local_filename);

                if (err != 0)
                {
                    // The exception is raised only after cleanup. The managed side makes no
                    // attempt to restore an earlier value.
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the builder's bottom deck section name
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public string BottomDeckSectionName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                // Same shape as the AssemblyPart getter but with its own entry point. The out
                // pointer stays untouched on the managed side until err is known to be zero.
                int err = JA_SHIP_SECTION_BUILDER_get_BottomDeckSectionName(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // The decoded name is returned as a new managed string. Later changes on the
                // native side do not alter a string already returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(jaRetVal);
            }
            set
            {
                // Writing the bottom deck name passes the same three license names as every other
                // setter before any conversion happens.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // No null or empty check happens here. The value goes straight to ToLocaleString
                // and then on to the native builder.
                System.IntPtr local_bottomSectionName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_SHIP_SECTION_BUILDER_set_BottomDeckSectionName(NXOpen.Utilities.JAM.Lookup(Tag), local_bottomSectionName);
                // Released before the err test for the same reason as in AssemblyPart, so each set
                // call that gets this far ends with its buffer freed.
                NXOpen.Utilities.JAM.FreeLocaleString(local_bottomSectionName);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns the read data set builder for this ship section
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public ReadDataSetBuilder ReadDataSet
        {
            // Only a getter is defined, so this property cannot swap in a different
            // ReadDataSetBuilder. Changes go through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                // The out value here is a native object handle, not a string pointer, so no locale
                // decoding applies.
                int err = JA_SHIP_SECTION_BUILDER_get_ReadDataSet(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // The handle goes back through JAM.Lookup, and the result goes to
                // NXObjectManager.Get. This Get form takes no type name, unlike ReferenceGeometry
                // below. If it returned an object of another type, the explicit cast would throw
                // InvalidCastException.
                return (ReadDataSetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaRetVal));
            }
        }

        /// <summary>
        ///  Returns the list of reference geometry
        /// 
        ///  Created in NX 8.5.3.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public NXOpen.SelectDisplayableObjectList ReferenceGeometry
        {
            // There is no setter. Adding or removing reference objects has to go through the
            // returned list object itself.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                // Returns a handle to the builder's list of reference geometry rather than copying
                // out the list's contents.
                int err = JA_SHIP_SECTION_BUILDER_get_ReferenceGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // This Get call names the expected managed type as a string and then casts to that
                // same type, so the name and the cast must change together if the list type
                // changes.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaRetVal), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        ///  Returns or sets the builder's section name
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public string SectionName
        {
            // Reads the current section name from the native builder on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                // The getter's out pointer is decoded only if this call reports zero.
                int err = JA_SHIP_SECTION_BUILDER_get_SectionName(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(jaRetVal);
            }
            set
            {
                // Setting the name passes the three license names before the value is encoded.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // The managed name is encoded into a native buffer that lives only until the free
                // call two lines below.
                System.IntPtr local_sectionName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_SHIP_SECTION_BUILDER_set_SectionName(NXOpen.Utilities.JAM.Lookup(Tag), local_sectionName);
                // Freeing before the error check means a rejected name still leaves no buffer
                // behind.
                NXOpen.Utilities.JAM.FreeLocaleString(local_sectionName);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the builder's section part
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public string SectionPart
        {
            get
            {
                // The section part is read as a file name string, the same way AssemblyPart is.
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                // Shares the decoding path of the other string getters: native pointer out,
                // checked, then converted by ToStringFromLocale.
                int err = JA_SHIP_SECTION_BUILDER_get_SectionPart(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(jaRetVal);
            }
            set
            {
                // The write path for the section part starts with the three license names, like
                // AssemblyPart's setter.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // The local is named local_filename, as in the AssemblyPart setter. Each setter
                // has its own local and buffer, so the two never share memory.
                System.IntPtr local_filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_SHIP_SECTION_BUILDER_set_SectionPart(NXOpen.Utilities.JAM.Lookup(Tag), local_filename);
                // Released unconditionally right after the native call, before any exception can
                // be thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(local_filename);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the builder's section type
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public Type SectionType
        {
            // Returns the nested Type enum defined later in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                // Inside this class, Type means the nested enum, not System.Type. A nested type
                // name is found before a namespace imported by using System. Renaming the enum
                // would make this declaration resolve to System.Type instead.
                Type jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_SectionType(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // The native value is stored in the enum without a range check. A C# enum can hold
                // any int, so a native 5 would come back as an unnamed Type value rather than fail
                // here.
                return jaRetVal;
            }
            set
            {
                // Changing the section type passes the same license names as the string setters.
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // The copy into local_type does not change the value. The enum goes across by
                // value as its underlying int, so Decks arrives natively as 2 and Manual as 0.
                Type local_type = value;
                int err = JA_SHIP_SECTION_BUILDER_set_SectionType(NXOpen.Utilities.JAM.Lookup(Tag), local_type);

                if (err != 0)
                {
                    // A rejected section type surfaces only as this exception. There is no managed
                    // check that value is one of the three named members.
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the maximum global X value
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int SectionXMax
        {
            // The bound is an int, so these extents are whole numbers. A fractional coordinate
            // cannot be expressed through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                // The getter has no fallback value: if err is nonzero, the exception replaces any
                // result.
                int err = JA_SHIP_SECTION_BUILDER_get_SectionXMax(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // There is no check against SectionXMin. Setting SectionXMin to 10 and SectionXMax
                // to 5 sends both numbers unchanged, and any rejection would appear only as a
                // nonzero err from one of the native calls.
                int local_sectionXMax = value;
                int err = JA_SHIP_SECTION_BUILDER_set_SectionXMax(NXOpen.Utilities.JAM.Lookup(Tag), local_sectionXMax);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the minimum global X value
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int SectionXMin
        {
            // The lower X bound, read independently of the upper one. Reading both takes two
            // separate native calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_SectionXMin(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // Each bound is set by its own native call. Setting Min and then Max means that
                // between the two calls the builder holds the new Min with the old Max.
                int local_sectionXMin = value;
                int err = JA_SHIP_SECTION_BUILDER_set_SectionXMin(NXOpen.Utilities.JAM.Lookup(Tag), local_sectionXMin);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the maximum global Y value
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int SectionYMax
        {
            // The upper Y bound follows the same integer read path as the X bounds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_SectionYMax(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // Any int, including negative numbers and int.MinValue, is passed through
                // unchanged. Range limits, if any, are enforced only by the native err.
                int local_sectionYMax = value;
                int err = JA_SHIP_SECTION_BUILDER_set_SectionYMax(NXOpen.Utilities.JAM.Lookup(Tag), local_sectionYMax);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the minimum global Y value
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int SectionYMin
        {
            // The lower Y bound is read fresh from the native builder on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_SectionYMin(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // As with the X bounds, nothing here compares this value to SectionYMax before
                // sending it.
                int local_sectionYMin = value;
                int err = JA_SHIP_SECTION_BUILDER_set_SectionYMin(NXOpen.Utilities.JAM.Lookup(Tag), local_sectionYMin);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the maximum global Z value
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int SectionZMax
        {
            get
            {
                // The upper Z bound follows the same integer read path as the X and Y bounds.
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_SectionZMax(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // Passed by value as a plain int. For example, 0 reaches the native call as 0 with
                // no adjustment.
                int local_sectionZMax = value;
                int err = JA_SHIP_SECTION_BUILDER_set_SectionZMax(NXOpen.Utilities.JAM.Lookup(Tag), local_sectionZMax);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the minimum global Z value
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int SectionZMin
        {
            get
            {
                // The lower Z bound uses the same error check and direct return as the other
                // integer getters.
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_SectionZMin(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // Setting SectionZMin and SectionZMax in either order sends two independent
                // values. Any ordering rule between them is not enforced here.
                int local_sectionZMin = value;
                int err = JA_SHIP_SECTION_BUILDER_set_SectionZMin(NXOpen.Utilities.JAM.Lookup(Tag), local_sectionZMin);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns the list of ship bodies
        /// 
        ///  Created in NX 8.5.3.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public NXOpen.SelectDisplayableObjectList ShipBodies
        {
            // There is no setter. The bodies are managed through the returned list object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_ShipBodies(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // Uses the named-type form of Get with SelectDisplayableObjectList, the same list
                // type ReferenceGeometry returns.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaRetVal), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        ///  Returns the ship body to section
        /// 
        ///  Created in NX 8.5.3.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public NXOpen.SelectBody ShipBody
        {
            // Returns one selection object rather than the list type used by ShipBodies.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_ShipBody(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // Cast to SelectBody, with the matching type name passed to Get. The string and
                // the cast target must stay in step.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaRetVal), "NXOpen.SelectBody");
            }
        }
        /// <summary>
        ///  Returns or sets the setting for using the global X datum
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public XFilter XDatumFilter
        {
            // This filter has its own enum type, XFilter, so callers choose from named options.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                XFilter jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_XDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // As with SectionType, an out-of-range native number is kept as an unnamed XFilter
                // value. The named values are All 0, TransverseFrames 1 and Bulkheads 2.
                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // The enum reaches native code as its int value, so Bulkheads is sent as 2.
                XFilter local_xDatumFilter = value;
                int err = JA_SHIP_SECTION_BUILDER_set_XDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), local_xDatumFilter);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the maximum X datum value
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int XMaxDatumFilter
        {
            // An integer datum bound, separate from the XDatumFilter choice above. Each is read
            // and set by its own native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_XMaxDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                int local_xMaxDatumFilter = value;
                // No comparison with XMinDatumFilter or with XDatumFilter is made before this
                // value is sent.
                int err = JA_SHIP_SECTION_BUILDER_set_XMaxDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), local_xMaxDatumFilter);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns the expression for the maximum X offset
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public NXOpen.Expression XMaxOffset
        {
            // Only a getter is defined. This property cannot assign a different Expression, so any
            // change goes through the returned Expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                // The out value is a handle to an Expression, resolved below rather than decoded
                // as text.
                int err = JA_SHIP_SECTION_BUILDER_get_XMaxOffset(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // The one-argument Get is used here, as for ReadDataSet, followed by an explicit
                // cast that throws InvalidCastException if the object is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaRetVal));
            }
        }
        /// <summary>
        ///  Returns or sets the minimum X datum value
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int XMinDatumFilter
        {
            // The lower X datum bound follows the same integer path as XMaxDatumFilter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_XMinDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // Any int is forwarded. A minimum above the current maximum is not caught on the
                // managed side.
                int local_xMinDatumFilter = value;
                int err = JA_SHIP_SECTION_BUILDER_set_XMinDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), local_xMinDatumFilter);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns the expression for the minimum X offset
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public NXOpen.Expression XMinOffset
        {
            // Expression handle for the minimum X offset, reached the same way as XMaxOffset.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_XMinOffset(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // A fresh lookup and cast on every read. Two reads return whatever object Get
                // gives for the same handle.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaRetVal));
            }
        }
        /// <summary>
        ///  Returns or sets the setting for using the global Y datum
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int YDatumFilter
        {
            // Unlike XDatumFilter and ZDatumFilter, this setting is a plain int here and in its
            // import, so no named options map onto it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                // The native value is returned as a raw int with no enum names attached.
                int err = JA_SHIP_SECTION_BUILDER_get_YDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // Any int is accepted on the managed side. Whether a value such as 3 is valid is
                // known only from the native err.
                int local_yDatumFilter = value;
                int err = JA_SHIP_SECTION_BUILDER_set_YDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), local_yDatumFilter);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the maximum Y datum value
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int YMaxDatumFilter
        {
            // The upper Y datum bound is read as an int like its X counterpart.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_YMaxDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // Forwarded unchanged. Its relation to YMinDatumFilter is not checked here.
                int local_yMaxDatumFilter = value;
                int err = JA_SHIP_SECTION_BUILDER_set_YMaxDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), local_yMaxDatumFilter);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns the expression for the maximum Y offset
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public NXOpen.Expression YMaxOffset
        {
            // Getter only. The maximum Y offset is changed through the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_YMaxOffset(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // Resolved through the one-argument Get and then cast, like the other offset
                // expressions.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaRetVal));
            }
        }
        /// <summary>
        ///  Returns or sets the minimum Y datum value
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int YMinDatumFilter
        {
            // The lower Y datum bound is read independently of the upper one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_YMinDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // Setting min and max Y datum bounds takes two separate native calls, each failing
                // or succeeding on its own.
                int local_yMinDatumFilter = value;
                int err = JA_SHIP_SECTION_BUILDER_set_YMinDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), local_yMinDatumFilter);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns the expression for the minimum Y offset
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public NXOpen.Expression YMinOffset
        {
            // Expression for the minimum Y offset. No setter exists.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_YMinOffset(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // If the cast fails, the exception comes from the cast itself, not from
                // NXException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaRetVal));
            }
        }
        /// <summary>
        ///  Returns or sets the setting for using the global Z datum
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public ZFilter ZDatumFilter
        {
            // The Z datum filter uses its own enum, ZFilter, unlike the Y setting's plain int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                ZFilter jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_ZDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // An unnamed ZFilter value can come back if the native number is outside 0 to 2.
                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // LongitudinalFrames is sent as 2, DeckFrames as 1 and All as 0.
                ZFilter local_zDatumFilter = value;
                int err = JA_SHIP_SECTION_BUILDER_set_ZDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), local_zDatumFilter);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns or sets the maximum Z datum value
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int ZMaxDatumFilter
        {
            // The upper Z datum bound follows the same integer read as X and Y.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_ZMaxDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // Forwarded unchanged, with no check against ZMinDatumFilter.
                int local_zMaxDatumFilter = value;
                int err = JA_SHIP_SECTION_BUILDER_set_ZMaxDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), local_zMaxDatumFilter);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns the expression for the maximum Z offset
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public NXOpen.Expression ZMaxOffset
        {
            // Getter only. The maximum Z offset is edited through the returned Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_ZMaxOffset(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // One-argument Get plus explicit cast, as for the other offset expressions.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaRetVal));
            }
        }
        /// <summary>
        ///  Returns or sets the minimum Z datum value
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public int ZMinDatumFilter
        {
            // The lower Z datum bound is read fresh on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_ZMinDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return jaRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");

                // Any int is forwarded unchanged. Order and range against the maximum are left to
                // the native err.
                int local_zMinDatumFilter = value;
                int err = JA_SHIP_SECTION_BUILDER_set_ZMinDatumFilter(NXOpen.Utilities.JAM.Lookup(Tag), local_zMinDatumFilter);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary>
        ///  Returns the expression for the minimum Z offset
        /// 
        ///  Created in NX6.0.0.
        /// 
        ///  License requirements:  nx_ship_gen_arrange or nx_ship_concept or nx_ship_detail
        /// </summary>
        public NXOpen.Expression ZMinOffset
        {
            // Expression for the minimum Z offset, the last of the offset getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr jaRetVal;
                int err = JA_SHIP_SECTION_BUILDER_get_ZMinOffset(NXOpen.Utilities.JAM.Lookup(Tag), out jaRetVal);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // The returned object comes from NXObjectManager each time. This class keeps no
                // reference to it.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaRetVal));
            }
        }

        // ---------------------------------------------
        //   ENUM DEFINITIONS GENERATED FROM C ROUTINES
        // ---------------------------------------------
        /// <summary>
        ///  Section type option
        /// 
        /// Added in NX6.0.0.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Manual is fixed at 0 and the others follow implicitly, so Spreadsheet is 1 and Decks
            /// is 2. Inserting a member in the middle would renumber the ones after it and change
            /// what native code receives.
            /// </summary>
            Manual = 0, // Defines sectioning constructed with spreadsheet in manual mode
            Spreadsheet, // Defines sectioning constructed with spreadsheet
            Decks // Defines sectioning constructed with decks
        };

        /// <summary>
        ///  X datum filter option
        /// 
        /// Added in NX6.0.0.
        /// </summary>
        public enum XFilter
        {
            /// <summary>
            /// All is fixed at 0, so TransverseFrames is 1 and Bulkheads is 2. Reordering members
            /// changes the numbers sent by XDatumFilter.
            /// </summary>
            All = 0, // Default, pick any datum
            TransverseFrames, // Only pick datums which from transverse frames
            Bulkheads // Only pick datums which from bulkheads
        };

        /// <summary>
        ///  Z datum filter option
        /// 
        /// Added in NX6.0.0.
        /// </summary>
        public enum ZFilter
        {
            /// <summary>
            /// Numbered 0, 1 and 2 in declaration order, matching what ZDatumFilter sends and
            /// receives.
            /// </summary>
            All = 0, // Default, pick any datum
            DeckFrames, // Only pick datums which from deck frames
            LongitudinalFrames // Only pick datums which from longitudinal frames
        }
        /// <summary>
        /// The constructor is protected internal, so outside this assembly only derived classes can
        /// call it. It does no work of its own.
        /// </summary>
        protected internal ShipSectionBuilder() { }

        /// <summary>
        /// Adds no setup of its own. It only forwards to the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            // Calls the FeatureBuilder's initialize so any setup defined there still happens for
            // this type.
            base.initialize();
        }

        /// <summary>
        /// Binding goes by EntryPoint, so the C# name can differ from the exported X-prefixed
        /// symbol. Cdecl makes the caller clear the arguments, and SuppressUnmanagedCodeSecurity
        /// skips the per-call code access security stack walk on the .NET Framework.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_SetDeckContainer")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_SetDeckContainer(System.IntPtr builder, bool isDeckContainer);
        /// <summary>
        /// The out IntPtr receives the native string pointer that the AssemblyPart getter decodes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_AssemblyPart")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_AssemblyPart(System.IntPtr builder, out System.IntPtr filename);

        /// <summary>
        /// Takes the filename as an already encoded IntPtr, so the import's CharSet.Ansi does no
        /// conversion here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_AssemblyPart")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_AssemblyPart(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// Same layout as the AssemblyPart getter import, used for the bottom deck name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_BottomDeckSectionName")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_BottomDeckSectionName(System.IntPtr builder, out System.IntPtr bottomSectionName);

        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_BottomDeckSectionName")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_BottomDeckSectionName(System.IntPtr builder, System.IntPtr bottomSectionName);

        /// <summary>
        /// The out handle receives the data-set builder, which the getter resolves through
        /// NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_ReadDataSet")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ReadDataSet(System.IntPtr builder, out System.IntPtr dataSetBuilder);
        /// <summary>
        /// Returns a handle to the reference geometry list rather than its elements.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_ReferenceGeometry")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ReferenceGeometry(System.IntPtr builder, out System.IntPtr referenceGeometry);

        /// <summary>
        /// Out pointer for the section name, decoded by the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_SectionName")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionName(System.IntPtr builder, out System.IntPtr sectionName);

        /// <summary>
        /// Receives the encoded section name buffer that the setter frees afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_SectionName")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionName(System.IntPtr builder, System.IntPtr sectionName);

        /// <summary>
        /// Out pointer for the section part file name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_SectionPart")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionPart(System.IntPtr builder, out System.IntPtr filename);

        /// <summary>
        /// Takes the encoded section part file name as a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_SectionPart")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionPart(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// Out Type is the nested enum, marshalled as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_SectionType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionType(System.IntPtr builder, out Type type);

        /// <summary>
        /// The enum is passed by value, so Decks arrives as 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_SectionType")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionType(System.IntPtr builder, Type type);

        /// <summary>
        /// Plain int out, with no marshalling conversion beyond copying the value back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_SectionXMax")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionXMax(System.IntPtr builder, out int sectionXMax);

        /// <summary>
        /// The int is passed by value, exactly as supplied by the SectionXMax setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_SectionXMax")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionXMax(System.IntPtr builder, int sectionXMax);

        /// <summary>
        /// Integer out parameter for the lower X extent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_SectionXMin")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionXMin(System.IntPtr builder, out int sectionXMin);

        /// <summary>
        /// Integer passed by value for the lower X extent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_SectionXMin")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionXMin(System.IntPtr builder, int sectionXMin);

        /// <summary>
        /// Integer out parameter for the upper Y extent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_SectionYMax")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionYMax(System.IntPtr builder, out int sectionYMax);

        /// <summary>
        /// Integer passed by value for the upper Y extent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_SectionYMax")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionYMax(System.IntPtr builder, int sectionYMax);

        /// <summary>
        /// Integer out parameter for the lower Y extent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_SectionYMin")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionYMin(System.IntPtr builder, out int sectionYMin);

        /// <summary>
        /// Integer passed by value for the lower Y extent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_SectionYMin")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionYMin(System.IntPtr builder, int sectionYMin);

        /// <summary>
        /// Integer out parameter for the upper Z extent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_SectionZMax")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionZMax(System.IntPtr builder, out int sectionZMax);

        /// <summary>
        /// Integer passed by value for the upper Z extent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_SectionZMax")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionZMax(System.IntPtr builder, int sectionZMax);

        /// <summary>
        /// Integer out parameter for the lower Z extent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_SectionZMin")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionZMin(System.IntPtr builder, out int sectionZMin);

        /// <summary>
        /// Integer passed by value for the lower Z extent.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_SectionZMin")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionZMin(System.IntPtr builder, int sectionZMin);
        /// <summary>
        /// Handle to the ship body list, typed as IntPtr and resolved by the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_ShipBodies")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ShipBodies(System.IntPtr builder, out System.IntPtr shipBodies);
        /// <summary>
        /// Handle to the single ship body selection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_ShipBody")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ShipBody(System.IntPtr builder, out System.IntPtr shipBody);
        /// <summary>
        /// Out XFilter marshalled as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_XDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_XDatumFilter(System.IntPtr builder, out XFilter xDatumFilter);

        /// <summary>
        /// XFilter passed by value as its int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_XDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_XDatumFilter(System.IntPtr builder, XFilter xDatumFilter);

        /// <summary>
        /// Integer out parameter for the upper X datum bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_XMaxDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_XMaxDatumFilter(System.IntPtr builder, out int xMaxDatumFilter);

        /// <summary>
        /// Integer passed by value for the upper X datum bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_XMaxDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_XMaxDatumFilter(System.IntPtr builder, int xMaxDatumFilter);

        /// <summary>
        /// Handle to the maximum X offset expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_XMaxOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_XMaxOffset(System.IntPtr builder, out System.IntPtr xMaxOffset);

        /// <summary>
        /// Integer out parameter for the lower X datum bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_XMinDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_XMinDatumFilter(System.IntPtr builder, out int xMinDatumFilter);

        /// <summary>
        /// Integer passed by value for the lower X datum bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_XMinDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_XMinDatumFilter(System.IntPtr builder, int xMinDatumFilter);

        /// <summary>
        /// Handle to the minimum X offset expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_XMinOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_XMinOffset(System.IntPtr builder, out System.IntPtr xMinOffset);

        /// <summary>
        /// Unlike the X and Z filter imports, this one uses a plain int for the Y datum filter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_YDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_YDatumFilter(System.IntPtr builder, out int yDatumFilter);

        /// <summary>
        /// Plain int in, matching the YDatumFilter setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_YDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_YDatumFilter(System.IntPtr builder, int yDatumFilter);

        /// <summary>
        /// Integer out parameter for the upper Y datum bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_YMaxDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_YMaxDatumFilter(System.IntPtr builder, out int yMaxDatumFilter);

        /// <summary>
        /// Integer passed by value for the upper Y datum bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_YMaxDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_YMaxDatumFilter(System.IntPtr builder, int yMaxDatumFilter);

        /// <summary>
        /// Handle to the maximum Y offset expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_YMaxOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_YMaxOffset(System.IntPtr builder, out System.IntPtr yMaxOffset);

        /// <summary>
        /// Integer out parameter for the lower Y datum bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_YMinDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_YMinDatumFilter(System.IntPtr builder, out int yMinDatumFilter);

        /// <summary>
        /// Integer passed by value for the lower Y datum bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_YMinDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_YMinDatumFilter(System.IntPtr builder, int yMinDatumFilter);

        /// <summary>
        /// Handle to the minimum Y offset expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_YMinOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_YMinOffset(System.IntPtr builder, out System.IntPtr yMinOffset);

        /// <summary>
        /// Out ZFilter marshalled as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_ZDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ZDatumFilter(System.IntPtr builder, out ZFilter zDatumFilter);

        /// <summary>
        /// ZFilter passed by value as its int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_ZDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_ZDatumFilter(System.IntPtr builder, ZFilter zDatumFilter);

        /// <summary>
        /// Integer out parameter for the upper Z datum bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_ZMaxDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ZMaxDatumFilter(System.IntPtr builder, out int zMaxDatumFilter);

        /// <summary>
        /// Integer passed by value for the upper Z datum bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_ZMaxDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_ZMaxDatumFilter(System.IntPtr builder, int zMaxDatumFilter);

        /// <summary>
        /// Handle to the maximum Z offset expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_ZMaxOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ZMaxOffset(System.IntPtr builder, out System.IntPtr zMaxOffset);

        /// <summary>
        /// Integer out parameter for the lower Z datum bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_ZMinDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ZMinDatumFilter(System.IntPtr builder, out int zMinDatumFilter);

        /// <summary>
        /// Integer passed by value for the lower Z datum bound.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_set_ZMinDatumFilter")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_set_ZMinDatumFilter(System.IntPtr builder, int zMinDatumFilter);

        /// <summary>
        /// Handle to the minimum Z offset expression, resolved and cast by the ZMinOffset getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_SECTION_BUILDER_get_ZMinOffset")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ZMinOffset(System.IntPtr builder, out System.IntPtr zMinOffset);

    }
}
