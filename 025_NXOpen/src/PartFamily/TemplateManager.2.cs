using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.PartFamily
{
    // <summary>
    // Represents a <see cref="NXOpen.PartFamily.Template"/> Manager.
    // 
    // Please refer to the <see cref="NXOpen.PartFamily.TemplateManager"/> documentation for example on how to create and use a <see cref="NXOpen.PartFamily.TemplateManager"/>
    // 
    // To obtain an instance of this class refer to <see cref="NXOpen.PartFamily.TemplateManager#createInstance" />.
    //  
    // Created in NX8.0.0.
    // </summary>
    public  class TemplateManager : NXOpen.TransientObject
    {
        // foreign methods section starts here
        #region Overloaded constructor for Native Code Interopability
        protected internal TemplateManager(IntPtr ptr) : base(ptr) {}
        #endregion
    
        internal void initialize()
        {
            // No extra state is set up here; initialisation is left entirely to the base class.
            base.initialize();
        }
        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_dispose(System.IntPtr templateManager);

        protected override void FreeResource()
        {
            // This is the only StartCall here without a module name, because disposal does no
            // modelling work.
            Utilities.JAM.StartCall();

            System.IntPtr theTemplateManager_native = Handle;

            // A failed dispose raises an exception from inside FreeResource, so it surfaces to
            // whatever triggered the release.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_dispose(theTemplateManager_native);
            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
        }

        /// <summary>
        /// <para>
        /// Gets the selectable attribute Names for a specified attribute type
        /// </para>
        /// </summary>
        /// <param name="attrType">
        /// <list type="bullet">
        /// <item>
        /// <description>specifies the attribute type </description> 
        /// </item>
        /// <item>
        /// <description>Possible Values are :  </description>
        /// </item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Normal" /> = Simple data comes from its cell in the spreadsheet.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Expression" /> = The data in its cell in the spreadsheet is interpreted as an algebraic expression.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.PmiRowNote" /> = The data in its cell is added as a PMI Row note.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Route" /> = The data is added as a route action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Isopath" /> = The data is added as an isopath action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.DelFeatNoRef" /> = The data is added as a Delete Feature No Reference setting.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.DualState" /> = The data is added as a Dual State setting.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.ConfigurationPartAttribute" /> = The data is added as the external part that will be used in a linked assembly.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.ConfigurationPartAttrQuickpick" /> = The data is added as the quickpick external part that will be used in a linked assembly.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.ConfigurationUiHintAttribute" /> = The UI hint for a component filter.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.SeedComponentAttribute" /> = The data is added as the seed part that will be instantiated into an assembly at runtime.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.SeedDisplayPart" /> = The data is added as Display Part settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.EdgesColorAttribute" /> = The data is added as Edge Color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.EdgesHiddenColorAttribute" /> = The data is added as Hidden Edge Color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.EdgesInstanceColorAttribute" /> = The data is added as Instance Edge Color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Element1ColorAttribute" /> = The data is added as Additional Element 1 Color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Element2ColorAttribute" /> = The data is added as Additional Element 2 Color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Element3ColorAttribute" /> = The data is added as Additional Element 3 Color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Element4ColorAttribute" /> = The data is added as Additional Element 4 Color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Element5ColorAttribute" /> = The data is added as Additional Element 5 Color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Element6ColorAttribute" /> = The data is added as Additional Element 6 Color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.FaceColorAttribute" /> = The data is added as Face color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.FaceInstanceColorAttribute" /> = The data is added as Instance Face Color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.FeatureColorAttribute" /> = The data is added as Feature color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.FeatureNameAttribute" /> = The data is added as Feature Name settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.FeatureGroupColorAttribute" /> = The data is added as Feature Group color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.GroupCheckoutAttribute" /> = The data is added as Group Check-out settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.GroupColorAttribute" /> = The data is added as Group color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.LayerAttribute" /> = The data is added as Object Layer Settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.ObjectColorAttribute" /> = The data is added as Object color action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.NameAttribute" /> = The data is added as Object Naming settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.ObjectTransparencyAttribute" /> = The data is added as Object Transparency action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.ObjectSuppressionAttribute" /> = The data is added as Object Suppression action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.PartModeAttribute" /> = The data is added as Part Mode settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.ParentComponentAttribute" /> = The data is added as Parent Component settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.PmiDatumNameAttribute" /> = The data is added as PMI Datum settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.PmiFontAttribute" /> = The data is added as PMI Font settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.PmiLeaderSettingAttr" /> = The data is added as PMI Leader action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.PmiRowNoteAttribute" /> = The data is added as PMI Row Note action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.PmiSetbackSettingAttr" /> = The data is added as PMI Set Back settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.ReferenceSetAttribute" /> = The data is added as Reference Set settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.ReferenceSetSymbolicAttribute" /> = The data is added as Reference Set - Symbolic Matching attributes.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.TableNoteSettingAttr" /> = The data is added as a Table Note action.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Unit1Attribute" /> = The data is added as Master Model Unit 1 settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Unit2Attribute" /> = The data is added as Master Model Unit 2 settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Unit3Attribute" /> = The data is added as Master Model Unit 3 settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Unit4Attribute" /> = The data is added as Master Model Unit 4 settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Unit5Attribute" /> = The data is added as Master Model Unit 5 settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.Unit6Attribute" /> = The data is added as Master Model Unit 6 settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.UserDefinedAttribute" /> = A user defined attribute.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.UiLabel" /> = The UI label.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.UiPartition" /> = The UI partition.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.UiPage" /> = The UI page.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.ViewAttribute" /> = The data is added as View Visibility settings.</description></item>
        /// <item><description> <see cref="FamilyAttribute.AttrType.NoImport" /> = Reserved for future use.</description></item>
        /// </list>
        /// </param>
        public  string[] GetSelectableAttributes( NXOpen.PartFamily.FamilyAttribute.AttrType attrType)
        {
            // Every public member begins with StartCall before reading Handle, and that order is
            // kept throughout this class.
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            int numAttrNames = 0;
            System.IntPtr attrNamesArrayRef = System.IntPtr.Zero;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_get_selectable_attributes(theTemplateManager_native, attrType, out numAttrNames, out attrNamesArrayRef);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // The string array is built from numAttrNames and the returned text pointer. A
                // count of 0 gives an empty array.
                return Utilities.JAM.ToStringArrayFromText(numAttrNames, attrNamesArrayRef);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_get_selectable_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_selectable_attributes(System.IntPtr templateManager, NXOpen.PartFamily.FamilyAttribute.AttrType attrType, out int numAttrs, out System.IntPtr attrNames);

        /// <summary>
        /// <para>
        /// Remove the Attr from chosen attrs in family part
        /// </para>
        /// Added in V18.0
        /// </summary>
        /// <param name="partFamilyAttribute">
        /// <list type="bullet">
        /// <item>
        /// <description>Attr object which is removed from the chosen attrs </description> 
        /// </item>
        /// </list>
        /// </param>
        public  void DeletePartFamilyAttribute( NXOpen.PartFamily.FamilyAttribute partFamilyAttribute)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // A null attribute is passed as IntPtr.Zero rather than throwing here. The native side
            // decides whether that is an error.
            System.IntPtr partFamilyAttribute_native = (partFamilyAttribute == null) ? IntPtr.Zero : Utilities.JAM.Lookup(partFamilyAttribute.Tag);

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_delete_part_family_attribute(theTemplateManager_native, partFamilyAttribute_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_delete_part_family_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_delete_part_family_attribute(System.IntPtr templateManager, System.IntPtr partFamilyAttribute);

        /// <summary>
        /// <para>
        /// Retrieves the chosen attributes.   
        /// </para>
        /// </summary>
        /// <returns>  Returns </returns>
        public NXOpen.PartFamily.FamilyAttribute[] GetChosenAttributes()
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            NXOpen.PartFamily.FamilyAttribute[] attrsOnTemplateManagerArray = null;
            int numAttrs = 0;
            System.IntPtr attrsOnTemplateManagerArrayRef = System.IntPtr.Zero;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_get_chosen_attributes(theTemplateManager_native, out numAttrs, out attrsOnTemplateManagerArrayRef);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                unsafe
                {
                    // The array length comes from numAttrs as reported by the native call. A count
                    // of 0 yields an empty array, never null.
                    attrsOnTemplateManagerArray = new NXOpen.PartFamily.FamilyAttribute[numAttrs];

                    for (int t = 0; t < numAttrs; t++)
                    {
                        // Each native tag is resolved to its managed object before the native
                        // buffer is freed below. Reading the buffer after SMFree would touch
                        // released memory, so the loop must finish first.
                        attrsOnTemplateManagerArray[t] = (NXOpen.PartFamily.FamilyAttribute)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(*((IntPtr*)(void*)attrsOnTemplateManagerArrayRef + t)));
                    }
                }

                 // The native array is released only on the success path, after every element has
                 // been copied out. When theError is nonzero, the method throws before reaching
                 // this line.
                 Utilities.JAM.SMFree(attrsOnTemplateManagerArrayRef);
                return attrsOnTemplateManagerArray;
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_get_chosen_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_chosen_attributes(System.IntPtr templateManager, out int numAttrs, out System.IntPtr attrsOnTemplateManager);

        /// <summary>
        /// <para>
        /// Retrieves the chosen attributes based on the passed .  
        /// </para>
        /// </summary>
        /// <param name="attrsToAdd">
        /// <list type="bullet">
        /// <item>
        /// <description>Attributes that need to be selected to be matched on the template manager attributes.   </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="attrsTypes">
        /// <list type="bullet">
        /// <item>
        /// <description>Type of the attributes selected   </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="indexAddAt">
        /// <list type="bullet">
        /// <item>
        /// <description>Position of the attribute from which to start the addition   </description> 
        /// </item>
        /// </list>
        /// </param>
        public  void AddToChosenAttributes( string[] attrsToAdd,  NXOpen.PartFamily.FamilyAttribute.AttrType[] attrsTypes,  int indexAddAt)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            System.IntPtr[] attrsToAdd_native = NXOpen.Utilities.JAM.ToTextArray(attrsToAdd);

            // The enum array is passed as-is. Only the strings need conversion to native text.
            NXOpen.PartFamily.FamilyAttribute.AttrType[] attrsTypes_native = attrsTypes;

            // The count sent to native code is attrsToAdd.Length alone. attrsTypes is paired with
            // it by index, so attrsTypes must have at least as many entries. For example, 3 names
            // need types at [0], [1] and [2]. attrsToAdd must not be null, because its Length is
            // read here.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_add_to_chosen_attributes(theTemplateManager_native, attrsToAdd.Length, attrsToAdd_native, attrsTypes_native, indexAddAt);

            // The text array is freed before the error check, so it is released on both the
            // success and the failure path. Moving this below the throw would leak it on failure.
            Utilities.JAM.FreeTextArray(attrsToAdd_native);
            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_add_to_chosen_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_add_to_chosen_attributes(System.IntPtr templateManager, int numAttrs, System.IntPtr[] attrsToAdd, NXOpen.PartFamily.FamilyAttribute.AttrType[] attrsTypes, int indexAddAt);

        /// <summary>
        /// <para>
        /// Adds an asserted mass attribute to the chosen attributes at a prescribed index. After is used for paste.   
        /// </para>
        /// Added in V18.0
        /// </summary>
        /// <param name="attrToAdd">
        /// <list type="bullet">
        /// <item>
        /// <description>the attribute to paste after If omitted, the attribute is placed at the head of the chosen attributes. </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="indexAddAt">
        /// <list type="bullet">
        /// <item>
        /// <description>the index to add at </description> 
        /// </item>
        /// </list>
        /// </param>
        public  void AddAssertedMassToChosenAttributes( string attrToAdd,  int indexAddAt)
        {
            // This method calls StartCall for "adv_assemblies" as well as "solid_modeling", unlike
            // the other methods here. Both calls happen before the handle is read or any native
            // work begins.
            Utilities.JAM.StartCall("adv_assemblies");
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // attrToAdd is converted to native text and must be freed after the call, which is
            // done below.
            System.IntPtr attrToAdd_native = NXOpen.Utilities.JAM.ToText(attrToAdd);

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_add_asserted_mass_to_chosen_attributes(theTemplateManager_native, attrToAdd_native, indexAddAt);

            // The text is freed before the error check, so it is released whether or not the call
            // succeeded.
            Utilities.JAM.TextFree(attrToAdd_native);
            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_add_asserted_mass_to_chosen_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_add_asserted_mass_to_chosen_attributes(System.IntPtr templateManager, System.IntPtr attrToAdd, int indexAddAt);

        /// <summary>
        /// <para>
        /// Moves the attributes by one position down
        /// </para>
        /// </summary>
        /// <param name="moveDownAttrs">
        /// <list type="bullet">
        /// <item>
        /// <description>Attrs that need to be moved down   </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="moveDownCount">
        /// <list type="bullet">
        /// <item>
        /// <description>count of the attributes to be moved down   </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns the actual number of attributes that were moved down</returns>
        public  int MoveDownAttributes( NXOpen.PartFamily.FamilyAttribute[] moveDownAttrs,  int moveDownCount)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            int actualMovedDown = 0;

            // moveDownAttrs must not be null, because its Length is read here. The returned
            // actualMovedDown can be smaller than moveDownCount, so callers should use the
            // returned value rather than assume the requested count.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_move_down_attributes(theTemplateManager_native, moveDownAttrs.Length, NXOpen.Utilities.JAM.ToPointerArray((NXOpen.TaggedObject[])moveDownAttrs), moveDownCount, out actualMovedDown);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // This is the count the native side actually moved, which is not necessarily
                // moveDownCount.
                return actualMovedDown;
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_move_down_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_move_down_attributes(System.IntPtr templateManager, int numAttrs, System.IntPtr[] moveDownAttrs, int moveDownCount, out int actualMovedDown);

        /// <summary>
        /// <para>
        /// Moves the attributes by one position up
        /// </para>
        /// </summary>
        /// <param name="moveUpAttrs">
        /// <list type="bullet">
        /// <item>
        /// <description>attr that need to be moved up </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="moveUpCount">
        /// <list type="bullet">
        /// <item>
        /// <description>count of the attrs that needs to be moved up </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns the actual number of attributes that were moved up</returns>
        public  int MoveUpAttributes( NXOpen.PartFamily.FamilyAttribute[] moveUpAttrs,  int moveUpCount)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            int actualMovedUp = 0;

            // moveUpAttrs must not be null, because its Length is read here. actualMovedUp reports
            // what was really moved and may be smaller than moveUpCount.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_move_up_attributes(theTemplateManager_native, moveUpAttrs.Length, NXOpen.Utilities.JAM.ToPointerArray((NXOpen.TaggedObject[])moveUpAttrs), moveUpCount, out actualMovedUp);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // This is the actual count moved, which may be less than requested.
                return actualMovedUp;
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_move_up_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_move_up_attributes(System.IntPtr templateManager, int numAttrs, System.IntPtr[] moveUpAttrs, int moveUpCount, out int actualMovedUp);

        /// <summary>
        /// <para>
        /// Remove the attribute objects from chosen attributes in family part
        /// </para>
        /// </summary>
        /// <param name="cutAttrs">
        /// <list type="bullet">
        /// <item>
        /// <description>Attrs that need to be removed from the chosen attrs </description> 
        /// </item>
        /// </list>
        /// </param>
        public  void CutAttributes( NXOpen.PartFamily.FamilyAttribute[] cutAttrs)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // cutAttrs must not be null, because its Length is read here. An empty array passes a
            // count of 0 to native code.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_cut_attributes(theTemplateManager_native, cutAttrs.Length, NXOpen.Utilities.JAM.ToPointerArray((NXOpen.TaggedObject[])cutAttrs));

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_cut_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_cut_attributes(System.IntPtr templateManager, int numAttrs, System.IntPtr[] cutAttrs);

        /// <summary>
        /// <para>
        /// Paste the attribute objects into the chosen attribute in family part
        /// </para>
        /// </summary>
        /// <param name="pasteAfter">
        /// <list type="bullet">
        /// <item>
        /// <description>The attribute to paste after. If omitted, the attribute is placed at the head of the chosen attributes. </description> 
        /// </item>
        /// </list>
        /// </param>
        public  void PasteAttributes( NXOpen.PartFamily.FamilyAttribute pasteAfter)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // A null pasteAfter is sent as IntPtr.Zero. Per the parameter description, that places
            // the pasted attributes at the head of the chosen attributes. Otherwise the tag is
            // resolved to a native pointer with Lookup.
            System.IntPtr pasteAfter_native = (pasteAfter == null) ? IntPtr.Zero : Utilities.JAM.Lookup(pasteAfter.Tag);

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_paste_attributes(theTemplateManager_native, pasteAfter_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_paste_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_paste_attributes(System.IntPtr templateManager, System.IntPtr pasteAfter);

        /// <summary>
        /// <para>
        /// Creates a new unsaved part family.
        /// </para>
        /// </summary>
        /// <returns>  Returns the part family</returns>
        public NXOpen.PartFamily.Template CreatePartFamily()
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            System.IntPtr partFamily_native;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_create_part_family(theTemplateManager_native, out partFamily_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // The new template is a tagged object, so it is resolved through Lookup and
                // NXObjectManager.Get, unlike the handle-based definitions.
                return (NXOpen.PartFamily.Template)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(partFamily_native));
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_create_part_family", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_create_part_family(System.IntPtr templateManager, out System.IntPtr partFamily);

        /// <summary>
        /// <para>
        /// Edits the current part family.  
        /// </para>
        /// </summary>
        public  void EditPartFamily()
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // Failures surface only as an exception; there is no return value.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_edit_part_family(theTemplateManager_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_edit_part_family", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_edit_part_family(System.IntPtr templateManager);

        /// <summary>
        /// <para>
        /// Deletes the current part family   
        /// </para>
        /// Added in V18.0
        /// </summary>
        public  void DeletePartFamily()
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // A delete failure raises an exception. On success, nothing is returned to check.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_delete_part_family(theTemplateManager_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_delete_part_family", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_delete_part_family(System.IntPtr templateManager);

        /// <summary>
        /// <para>
        /// Establish a part family instance as the work part, and return the name of the part file that is set as the owning part of the instance definition.  This method is equivalent to clicking Instance Manager to launch the PartFamily Utility in Modeling and selecting the instance Name and clicking OK.
        /// </para>
        /// </summary>
        /// <param name="memberName">
        /// <list type="bullet">
        /// <item>
        /// <description>the name of the part family instance that needs to be established as the work part </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns the partFamily</returns>
        public  string EstablishFamilyInstance( string memberName)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            System.IntPtr memberName_native = NXOpen.Utilities.JAM.ToText(memberName);

            System.IntPtr partName_native;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_establish_family_instance(theTemplateManager_native, memberName_native, out partName_native);

            // memberName is freed before the error check, so it is not leaked when the call
            // throws.
            NXOpen.Utilities.JAM.TextFree(memberName_native);
            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // The returned native text is converted to a managed string.
                return Utilities.JAM.ToStringFromText(partName_native);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_establish_family_instance", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_establish_family_instance(System.IntPtr templateManager, System.IntPtr memberName, out System.IntPtr partName);

        /// <summary>
        /// <para>
        /// Gets the InstanceDefinition of the instance having the name member_name
        /// </para>
        /// </summary>
        /// <param name="familyMemberDefnName">
        /// <list type="bullet">
        /// <item>
        /// <description>the name of the part family instance definition that needs to be obtained </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns the Instance Definition</returns>
        public  NXOpen.PartFamily.InstanceDefinition GetInstanceDefinition( string familyMemberDefnName)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            System.IntPtr familyMemberDefnName_native = NXOpen.Utilities.JAM.ToText(familyMemberDefnName);

            System.IntPtr familyMemberDefinition_native;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_get_instance_definition(theTemplateManager_native, familyMemberDefnName_native, out familyMemberDefinition_native);

            // The name text is freed before the error check, so it is released on both paths.
            NXOpen.Utilities.JAM.TextFree(familyMemberDefnName_native);
            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // Each call creates a new wrapper, so two calls for the same name do not return
                // the same reference.
                return new NXOpen.PartFamily.InstanceDefinition(familyMemberDefinition_native);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_get_instance_definition", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_instance_definition(System.IntPtr templateManager, System.IntPtr familyMemberDefnName, out System.IntPtr familyMemberDefinition);

        /// <summary>
        /// <para>
        /// Gets the InstanceDefinition of the part family styles with the given member identifier.   
        /// </para>
        /// Added in V18.0
        /// </summary>
        /// <param name="familyMemberIdentifier">
        /// <list type="bullet">
        /// <item>
        /// <description>the member identifier of the part family instance definition being checked </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns the Instance Definition</returns>
        public  NXOpen.PartFamily.InstanceDefinition GetInstanceDefinitionUsingMemberIdentifier( NXOpen.PartFamily.MemberIdentifier familyMemberIdentifier)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // The identifier is passed by handle. A null identifier becomes IntPtr.Zero.
            System.IntPtr familyMemberIdentifier_native = (familyMemberIdentifier == null) ? IntPtr.Zero : familyMemberIdentifier.Handle;

            System.IntPtr familyMemberDefinition_native;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_get_instance_definition_using_member_identifier(theTemplateManager_native, familyMemberIdentifier_native, out familyMemberDefinition_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // A new wrapper is built around the returned handle on every call.
                return new NXOpen.PartFamily.InstanceDefinition(familyMemberDefinition_native);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_get_instance_definition_using_member_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_instance_definition_using_member_identifier(System.IntPtr templateManager, System.IntPtr familyMemberIdentifier, out System.IntPtr familyMemberDefinition);

        /// <summary>
        /// <para>
        /// Adds an instance definition to the table.  the family_member_defn_name is the name of the instance defined by this instance definition, and previous_family_member_defn is the definition that should precede this one in order.
        /// </para>
        /// </summary>
        /// <param name="familyMemberDefnName">
        /// <list type="bullet">
        /// <item>
        /// <description>the name of the part family instance definition that needs to be added </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="previousFamilyMemberDefn">
        /// <list type="bullet">
        /// <item>
        /// <description>the part family instance definition that needs to be instantiated prior to the instance being added </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="otherNameEntry">
        /// <list type="bullet">
        /// <item>
        /// <description>the name of the chosen attribute holding an alternative name for the family member.  Can be NULL. </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns the Instance Definition</returns>
        public  NXOpen.PartFamily.InstanceDefinition AddInstanceDefinition( string familyMemberDefnName,  NXOpen.PartFamily.InstanceDefinition previousFamilyMemberDefn,  string otherNameEntry)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            System.IntPtr familyMemberDefnName_native = NXOpen.Utilities.JAM.ToText(familyMemberDefnName);

            System.IntPtr otherNameEntry_native = NXOpen.Utilities.JAM.ToText(otherNameEntry);

            System.IntPtr familyMemberDefinition_native;

            // A null previousFamilyMemberDefn is sent as IntPtr.Zero, and the native side decides
            // where the new definition then goes. The name and otherNameEntry have already been
            // converted to native text above.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_add_instance_definition(theTemplateManager_native, familyMemberDefnName_native, (previousFamilyMemberDefn == null) ? IntPtr.Zero : previousFamilyMemberDefn.Handle, otherNameEntry_native, out familyMemberDefinition_native);

            // Both strings are freed before checking theError, so cleanup happens on success and
            // on failure alike.
            NXOpen.Utilities.JAM.TextFree(familyMemberDefnName_native);
            NXOpen.Utilities.JAM.TextFree(otherNameEntry_native);
            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // The result is a new wrapper around the returned handle. Repeated lookups of the
                // same member therefore give distinct managed objects.
                return new NXOpen.PartFamily.InstanceDefinition(familyMemberDefinition_native);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_add_instance_definition", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_add_instance_definition(System.IntPtr templateManager, System.IntPtr familyMemberDefnName, System.IntPtr previousFamilyMemberDefn, System.IntPtr otherNameEntry, out System.IntPtr familyMemberDefinition);

        /// <summary>
        /// <para>
        /// Adds an instance definition to the table.  the family_member_identifier is a list of the named attribute values.  The name of the instance defined by this instance definition. 
        /// </para>
        /// Added in V18.0
        /// </summary>
        /// <param name="familyMemberIdentifier">
        /// <list type="bullet">
        /// <item>
        /// <description>the member identifier of the part family instance definition </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="previousFamilyMemberDefn">
        /// <list type="bullet">
        /// <item>
        /// <description>the part family instance definition that needs to be instantiated prior to the instance being added </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="otherNameEntry">
        /// <list type="bullet">
        /// <item>
        /// <description>the name of the chosen attribute holding an alternative name for the family member.  Can be NULL. </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns the Instance Definition</returns>
        public  NXOpen.PartFamily.InstanceDefinition AddInstanceDefinitionUsingMemberIdentifier( NXOpen.PartFamily.MemberIdentifier familyMemberIdentifier,  NXOpen.PartFamily.InstanceDefinition previousFamilyMemberDefn,  string otherNameEntry)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            System.IntPtr familyMemberIdentifier_native = (familyMemberIdentifier == null) ? IntPtr.Zero : familyMemberIdentifier.Handle;

            System.IntPtr otherNameEntry_native = NXOpen.Utilities.JAM.ToText(otherNameEntry);

            System.IntPtr familyMemberDefinition_native;

            // A null identifier or a null previous definition is passed as IntPtr.Zero. The
            // identifier is passed by its handle and is not copied into text.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_add_instance_definition_using_member_identifier(theTemplateManager_native, familyMemberIdentifier_native, (previousFamilyMemberDefn == null) ? IntPtr.Zero : previousFamilyMemberDefn.Handle, otherNameEntry_native, out familyMemberDefinition_native);

            // Only otherNameEntry was allocated as text here, so it is the only item freed. It is
            // freed before the error check.
            NXOpen.Utilities.JAM.TextFree(otherNameEntry_native);
            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // Each call builds a new InstanceDefinition wrapper from the returned handle.
                return new NXOpen.PartFamily.InstanceDefinition(familyMemberDefinition_native);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_add_instance_definition_using_member_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_add_instance_definition_using_member_identifier(System.IntPtr templateManager, System.IntPtr familyMemberIdentifier, System.IntPtr previousFamilyMemberDefn, System.IntPtr otherNameEntry, out System.IntPtr familyMemberDefinition);

        /// <summary>
        /// <para>
        /// Removes an instance definition from the table.
        /// </para>
        /// </summary>
        /// <param name="familyMemberDefinition">
        /// <list type="bullet">
        /// <item>
        /// <description>the part family instance definition of the instance definition that needs to be deleted from the table </description> 
        /// </item>
        /// </list>
        /// </param>
        public  void DeleteInstanceDefinition( NXOpen.PartFamily.InstanceDefinition familyMemberDefinition)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // A null definition is sent as IntPtr.Zero. Any rejection comes back as theError.
            System.IntPtr familyMemberDefinition_native = (familyMemberDefinition == null) ? IntPtr.Zero : familyMemberDefinition.Handle;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_delete_instance_definition(theTemplateManager_native, familyMemberDefinition_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_delete_instance_definition", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_delete_instance_definition(System.IntPtr templateManager, System.IntPtr familyMemberDefinition);

        /// <summary>
        /// <para>
        /// Re-order an instance definition from the table.
        /// </para>
        /// </summary>
        /// <param name="familyMemberDefinition">
        /// <list type="bullet">
        /// <item>
        /// <description>the part family instance definition of the instance definition that needs to be reordered in the table </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="previousFamilyMemberDefn">
        /// <list type="bullet">
        /// <item>
        /// <description>the part family instance definition that needs to be instantiated prior to the instance , NULL can be passed to reorder to the beginning of the table </description> 
        /// </item>
        /// </list>
        /// </param>
        public  void ReorderInstanceDefinition( NXOpen.PartFamily.InstanceDefinition familyMemberDefinition,  NXOpen.PartFamily.InstanceDefinition previousFamilyMemberDefn)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // A null definition is forwarded as IntPtr.Zero without a managed-side check.
            System.IntPtr familyMemberDefinition_native = (familyMemberDefinition == null) ? IntPtr.Zero : familyMemberDefinition.Handle;

            // A null previousFamilyMemberDefn becomes IntPtr.Zero. Per the parameter description,
            // that moves the definition to the start of the table.
            System.IntPtr previousFamilyMemberDefn_native = (previousFamilyMemberDefn == null) ? IntPtr.Zero : previousFamilyMemberDefn.Handle;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_reorder_instance_definition(theTemplateManager_native, familyMemberDefinition_native, previousFamilyMemberDefn_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_reorder_instance_definition", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_reorder_instance_definition(System.IntPtr templateManager, System.IntPtr familyMemberDefinition, System.IntPtr previousFamilyMemberDefn);

        /// <summary>
        /// <para>
        /// Saves the part family.
        /// </para>
        /// </summary>
        public  void SavePartFamily()
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // Save failures surface only as an exception.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_save_part_family(theTemplateManager_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_save_part_family", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_save_part_family(System.IntPtr templateManager);

        /// <summary>
        /// <para>
        /// Gets an attribute of the part family based out of the input attribute name and type
        /// </para>
        /// Added in V18.0
        /// </summary>
        /// <param name="attrType">
        /// <list type="bullet">
        /// <item>
        /// <description>attr type. Possible values are :</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.PmiRowNote" /> = The data in its cell is added as a PMI Row note.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Route" /> = The data is added as a route action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Isopath" /> = The data is added as an isopath action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.DelFeatNoRef" /> = The data is added as a Delete Feature No Reference setting.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.DualState" /> = The data is added as a Dual State setting.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.ConfigurationPartAttribute" /> = The data is added as the external part that will be used in a linked assembly.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.ConfigurationPartAttrQuickpick" /> = The data is added as the quickpick external part that will be used in a linked assembly.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.ConfigurationUiHintAttribute" /> = The UI hint for a component filter.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.SeedComponentAttribute" /> = The data is added as the seed part that will be instantiated into an assembly at runtime.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.SeedDisplayPart" /> = The data is added as Display Part settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.EdgesColorAttribute" /> = The data is added as Edge Color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.EdgesHiddenColorAttribute" /> = The data is added as Hidden Edge Color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.EdgesInstanceColorAttribute" /> = The data is added as Instance Edge Color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Element1ColorAttribute" /> = The data is added as Additional Element 1 Color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Element2ColorAttribute" /> = The data is added as Additional Element 2 Color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Element3ColorAttribute" /> = The data is added as Additional Element 3 Color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Element4ColorAttribute" /> = The data is added as Additional Element 4 Color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Element5ColorAttribute" /> = The data is added as Additional Element 5 Color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Element6ColorAttribute" /> = The data is added as Additional Element 6 Color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.FaceColorAttribute" /> = The data is added as Face color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.FaceInstanceColorAttribute" /> = The data is added as Instance Face Color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.FeatureColorAttribute" /> = The data is added as Feature color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.FeatureNameAttribute" /> = The data is added as Feature Name settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.FeatureGroupColorAttribute" /> = The data is added as Feature Group color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.GroupCheckoutAttribute" /> = The data is added as Group Check-out settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.GroupColorAttribute" /> = The data is added as Group color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.LayerAttribute" /> = The data is added as Object Layer Settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.ObjectColorAttribute" /> = The data is added as Object color action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.NameAttribute" /> = The data is added as Object Naming settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.ObjectTransparencyAttribute" /> = The data is added as Object Transparency action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.ObjectSuppressionAttribute" /> = The data is added as Object Suppression action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.PartModeAttribute" /> = The data is added as Part Mode settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.ParentComponentAttribute" /> = The data is added as Parent Component settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.PmiDatumNameAttribute" /> = The data is added as PMI Datum settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.PmiFontAttribute" /> = The data is added as PMI Font settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.PmiLeaderSettingAttr" /> = The data is added as PMI Leader action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.PmiRowNoteAttribute" /> = The data is added as PMI Row Note action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.PmiSetbackSettingAttr" /> = The data is added as PMI Set Back settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.ReferenceSetAttribute" /> = The data is added as Reference Set settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.ReferenceSetSymbolicAttribute" /> = The data is added as Reference Set - Symbolic Matching attributes.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.TableNoteSettingAttr" /> = The data is added as a Table Note action.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Unit1Attribute" /> = The data is added as Master Model Unit 1 settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Unit2Attribute" /> = The data is added as Master Model Unit 2 settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Unit3Attribute" /> = The data is added as Master Model Unit 3 settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Unit4Attribute" /> = The data is added as Master Model Unit 4 settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Unit5Attribute" /> = The data is added as Master Model Unit 5 settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.Unit6Attribute" /> = The data is added as Master Model Unit 6 settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.UserDefinedAttribute" /> = A user defined attribute.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.UiLabel" /> = The UI label.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.UiPartition" /> = The UI partition.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.UiPage" /> = The UI page.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.ViewAttribute" /> = The data is added as View Visibility settings.</description> 
        /// </item>
        /// <item>
        /// <description> <see cref="FamilyAttribute.AttrType.NoImport" /> = Reserved for future use.</description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="attrName">
        /// <list type="bullet">
        /// <item>
        /// <description>attr name </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns attr</returns>
        public  NXOpen.PartFamily.FamilyAttribute GetPartFamilyAttribute( NXOpen.PartFamily.FamilyAttribute.AttrType attrType,  string attrName)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            System.IntPtr attrName_native = NXOpen.Utilities.JAM.ToText(attrName);

            System.IntPtr partFamilyAttribute_native;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_get_part_family_attribute(theTemplateManager_native, attrType, attrName_native, out partFamilyAttribute_native);

            // attrName is freed before the error check, on both paths.
            NXOpen.Utilities.JAM.TextFree(attrName_native);
            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // Tagged results go through Lookup and NXObjectManager.Get rather than a
                // constructor. Unlike InstanceDefinition, this path can hand back an existing
                // managed object for the same tag.
                return (NXOpen.PartFamily.FamilyAttribute)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(partFamilyAttribute_native));
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_get_part_family_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_part_family_attribute(System.IntPtr templateManager, NXOpen.PartFamily.FamilyAttribute.AttrType attrType, System.IntPtr attrName, out System.IntPtr partFamilyAttribute);

        /// <summary>
        /// <para>
        /// Saves the family and creates members of the family.
        /// </para>
        /// </summary>
        /// <param name="instDefsToCreate">
        /// <list type="bullet">
        /// <item>
        /// <description>the instance definitions to create </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns a list of codes reporting the success of creation of members</returns>
        public  int[] SaveFamilyAndCreateMembers( NXOpen.PartFamily.InstanceDefinition[] instDefsToCreate)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            System.IntPtr errorCodes_native;

            // instDefsToCreate must not be null, because .Length is read before the native call.
            // An empty array passes a count of 0 and returns an empty code array. The cast to
            // TransientObject[] relies on array covariance, because instance definitions are
            // handle-based rather than tagged.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_create_members(theTemplateManager_native, instDefsToCreate.Length, NXOpen.Utilities.JAM.ToPointerArray((NXOpen.TransientObject[])instDefsToCreate), out errorCodes_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // The result array is sized from instDefsToCreate.Length, not from a count
                // returned by the native side. The native call must therefore write exactly one
                // code per input definition, in input order. For example, 3 definitions give 3
                // codes, and codes[1] reports on instDefsToCreate[1]. A nonzero code here does not
                // throw; only theError does.
                return Utilities.JAM.ToIntArray(instDefsToCreate.Length, errorCodes_native);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_create_members", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_create_members(System.IntPtr templateManager, int numDefs, System.IntPtr[] instDefsToCreate, out System.IntPtr errorCodes);

        /// <summary>
        /// <para>
        /// Update the specified family members.
        /// </para>
        /// </summary>
        /// <param name="forceUpdate">
        /// <list type="bullet">
        /// <item>
        /// <description>force update of components and composites </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="instDefsToUpdate">
        /// <list type="bullet">
        /// <item>
        /// <description>an array of InstanceDefinition </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns a list of codes reporting the success of the update of members</returns>
        public  int[] SaveFamilyAndUpdateMembers( bool forceUpdate,  NXOpen.PartFamily.InstanceDefinition[] instDefsToUpdate)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            System.IntPtr errorCodes_native;

            // instDefsToUpdate must not be null, because its Length is read here. The definitions
            // are passed as raw handles through a TransientObject[] view of the array.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_update_members(theTemplateManager_native, forceUpdate, instDefsToUpdate.Length, NXOpen.Utilities.JAM.ToPointerArray((NXOpen.TransientObject[])instDefsToUpdate), out errorCodes_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // The result is sized from instDefsToUpdate.Length, so there is one code per input
                // definition, in the same order. For example, passing 4 definitions returns 4
                // codes. A failed member shows up only as its code; the method throws only when
                // the call as a whole fails.
                return Utilities.JAM.ToIntArray(instDefsToUpdate.Length, errorCodes_native);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_update_members", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_update_members(System.IntPtr templateManager, bool forceUpdate, int numDefs, System.IntPtr[] instDefsToUpdate, out System.IntPtr errorCodes);

        /// <summary>
        /// <para>
        /// Fix the specified family members.
        /// </para>
        /// Added in V18.0
        /// </summary>
        /// <param name="forceUpdate">
        /// <list type="bullet">
        /// <item>
        /// <description>force update of components and composites </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="instDefsToFix">
        /// <list type="bullet">
        /// <item>
        /// <description>an array of InstanceDefinition </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns a list of codes reporting the success of the fixing of members</returns>
        public  int[] SaveFamilyAndFixOrphanMembers( bool forceUpdate,  NXOpen.PartFamily.InstanceDefinition[] instDefsToFix)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            System.IntPtr errorCodes_native;

            // instDefsToFix must not be null, because its Length is read here. Each element's
            // handle is passed in array order.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_fix_orphan_members(theTemplateManager_native, forceUpdate, instDefsToFix.Length, NXOpen.Utilities.JAM.ToPointerArray((NXOpen.TransientObject[])instDefsToFix), out errorCodes_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // The result is sized from instDefsToFix.Length, giving one code per definition in
                // input order. A per-member failure shows up only in its code and never throws.
                return Utilities.JAM.ToIntArray(instDefsToFix.Length, errorCodes_native);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_fix_orphan_members", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_fix_orphan_members(System.IntPtr templateManager, bool forceUpdate, int numDefs, System.IntPtr[] instDefsToFix, out System.IntPtr errorCodes);

        /// <summary>
        /// <para>
        /// Saves the family and applies attribute values stored for the family instance to the instance's owning part.You should call this method after you initialize a member after changing its non-key attribute values and before saving the part.
        /// </para>
        /// </summary>
        /// <param name="familyMemberDefinition">
        /// <list type="bullet">
        /// <item>
        /// <description>an instance of InstanceDefinition </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns a code reporting on the success of the operation</returns>
        public  int SaveFamilyAndApplyValues( NXOpen.PartFamily.InstanceDefinition familyMemberDefinition)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // A null definition is sent as IntPtr.Zero, and the native side decides how to treat
            // it.
            System.IntPtr familyMemberDefinition_native = (familyMemberDefinition == null) ? IntPtr.Zero : familyMemberDefinition.Handle;

            int errorCode;

            // This method has two separate failure channels. theError signals that the call itself
            // failed and raises an exception. errorCode reports the outcome of applying values and
            // is returned to the caller, even when it is nonzero.
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_apply_values(theTemplateManager_native, familyMemberDefinition_native, out errorCode);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // A nonzero errorCode reaches the caller as an ordinary return value. Callers must
                // check it themselves, because no exception is raised for it.
                return errorCode;
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_apply_values", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_save_family_and_apply_values(System.IntPtr templateManager, System.IntPtr familyMemberDefinition, out int errorCode);

        /// <summary>
        /// <para>
        /// Gets the PartFamily associated with this Part Family Template..
        /// </para>
        /// Added in V19.0.2
        /// </summary>
        /// <returns>  Returns the Part Family</returns>
        public  NXOpen.PartFamily.Template GetPartFamilyTemplate()
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            System.IntPtr partFamily_native;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_get_part_family_template(theTemplateManager_native, out partFamily_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // The template is resolved through the tag lookup, the same way as in
                // CreatePartFamily.
                return (NXOpen.PartFamily.Template)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(partFamily_native));
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_get_part_family_template", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_part_family_template(System.IntPtr templateManager, out System.IntPtr partFamily);

        /// <summary>
        /// <para>
        /// Retrieves the optional creation non-key attrs that are added to the chosen attributes 
        /// </para>
        /// </summary>
        /// <param name="pasteAfter">
        /// <list type="bullet">
        /// <item>
        /// <description>the attribute to paste after. If empty, the attribute is placed at the head of the chosen attributes </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns </returns>
        public  NXOpen.PartFamily.FamilyAttribute[] AddOptionalCreationNonKeyAttrsToChosenAttrs( NXOpen.PartFamily.FamilyAttribute pasteAfter)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // A null pasteAfter becomes IntPtr.Zero, which per the description places the added
            // attributes at the head.
            System.IntPtr pasteAfter_native = (pasteAfter == null) ? IntPtr.Zero : Utilities.JAM.Lookup(pasteAfter.Tag);

            NXOpen.PartFamily.FamilyAttribute[] optionalNonKeyAttrsAddedArray = null;
            int numOptionalNonKeyAttrsAdded = 0;
            System.IntPtr optionalNonKeyAttrsAddedArrayRef = System.IntPtr.Zero;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_add_optional_creation_non_key_attrs_to_chosen_attrs(theTemplateManager_native, pasteAfter_native, out numOptionalNonKeyAttrsAdded, out optionalNonKeyAttrsAddedArrayRef);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                unsafe
                {
                    // A count of 0 yields an empty array, so callers never receive null on
                    // success.
                    optionalNonKeyAttrsAddedArray = new NXOpen.PartFamily.FamilyAttribute[numOptionalNonKeyAttrsAdded];

                    for (int a = 0; a < numOptionalNonKeyAttrsAdded; a++)
                    {
                        // Each tag is resolved while optionalNonKeyAttrsAddedArrayRef is still
                        // valid; it is freed only after the loop.
                        optionalNonKeyAttrsAddedArray[a] = (NXOpen.PartFamily.FamilyAttribute)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(*((IntPtr*)(void*)optionalNonKeyAttrsAddedArrayRef + a)));
                    }
                }

                 // The native buffer is freed only after all elements are wrapped. This line runs
                 // only on success.
                 Utilities.JAM.SMFree(optionalNonKeyAttrsAddedArrayRef);
                return optionalNonKeyAttrsAddedArray;
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_add_optional_creation_non_key_attrs_to_chosen_attrs", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_add_optional_creation_non_key_attrs_to_chosen_attrs(System.IntPtr templateManager, System.IntPtr pasteAfter, out int numOptionalNonKeyAttrsAdded, out System.IntPtr optionalNonKeyAttrsAdded);

        /// <summary>
        /// <para>
        /// Regenerates the default and mandatory non-key attribute rows that are added while creating a new family.   
        /// </para>
        /// Added in V19.0.2
        /// </summary>
        public  void RefreshDefaultAttrs()
        {
            // The native call regenerates the default rows and reports failure only through
            // theError.
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_refresh_default_attrs(theTemplateManager_native);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_refresh_default_attrs", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_refresh_default_attrs(System.IntPtr templateManager);

        /// <summary>
        /// <para>
        /// Gets the list of all the key attributes   
        /// </para>
        /// Added in V19.0.2
        /// </summary>
        /// <returns>  Returns key attibutes</returns>
        public NXOpen.PartFamily.FamilyAttribute[] GetAllKeyAttrs()
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            NXOpen.PartFamily.FamilyAttribute[] keyAttrsArray = null;
            int keyAttrsCount = 0;
            System.IntPtr keyAttrsArrayRef = System.IntPtr.Zero;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_get_all_key_attrs(theTemplateManager_native, out keyAttrsCount, out keyAttrsArrayRef);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                unsafe
                {
                    // The length comes from keyAttrsCount reported natively. Zero key attributes
                    // produce an empty array.
                    keyAttrsArray = new NXOpen.PartFamily.FamilyAttribute[keyAttrsCount];

                    for (int a = 0; a < keyAttrsCount; a++)
                    {
                        // Each element is looked up before keyAttrsArrayRef is released below.
                        keyAttrsArray[a] = (NXOpen.PartFamily.FamilyAttribute)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(*((IntPtr*)(void*)keyAttrsArrayRef + a)));
                    }
                }

                 // The buffer is released after the copy loop and only on the success path.
                 Utilities.JAM.SMFree(keyAttrsArrayRef);
                return keyAttrsArray;
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_get_all_key_attrs", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_all_key_attrs(System.IntPtr templateManager, out int keyAttrsCount, out System.IntPtr keyAttrs);

        /// <summary>
        /// <para>
        /// Creates a member identifier based on mandatory key attributes, attribute values and item type
        /// </para>
        /// Added in V19.0.2
        /// </summary>
        /// <param name="keyAttrs">
        /// <list type="bullet">
        /// <item>
        /// <description>key attributes of the part family </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="attrValues">
        /// <list type="bullet">
        /// <item>
        /// <description>values of the key attributes of the part family </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <param name="itemType">
        /// <list type="bullet">
        /// <item>
        /// <description>item type of the member </description> 
        /// </item>
        /// </list>
        /// </param>
        /// <returns>  Returns member identifier</returns>
        public  NXOpen.PartFamily.MemberIdentifier CreateMemberIdentifier( NXOpen.PartFamily.FamilyAttribute[] keyAttrs,  string[] attrValues,  string itemType)
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            // These conversions allocate native text, which is freed after the call below.
            System.IntPtr[] attrValues_native = NXOpen.Utilities.JAM.ToTextArray(attrValues);

            System.IntPtr itemType_native = NXOpen.Utilities.JAM.ToText(itemType);

            System.IntPtr memberIdentifier_native;

            // keyAttrs must not be null, because its Length is read here. Its count alone is sent,
            // so attrValues is paired with it by index and must hold at least keyAttrs.Length
            // entries. For example, 2 key attributes need values at [0] and [1].
            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_create_member_identifier(theTemplateManager_native, keyAttrs.Length, NXOpen.Utilities.JAM.ToPointerArray((NXOpen.TaggedObject[])keyAttrs), attrValues_native, itemType_native, out memberIdentifier_native);

            // Both the value array and itemType are released before the error check, so neither
            // leaks when the call fails.
            Utilities.JAM.FreeTextArray(attrValues_native);
            NXOpen.Utilities.JAM.TextFree(itemType_native);
            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                return new NXOpen.PartFamily.MemberIdentifier(memberIdentifier_native);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_create_member_identifier", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_create_member_identifier(System.IntPtr templateManager, int keyAttrsCount, System.IntPtr[] keyAttrs, System.IntPtr[] attrValues, System.IntPtr itemType, out System.IntPtr memberIdentifier);

        /// <summary>
        /// <para>
        /// Retrieves the info messages from the part family which are displayed as an info symbol in the dialog. This messages are generally displayed when looking for the sanity of the part family 
        /// </para>
        /// Added in V20.0.2
        /// </summary>
        /// <returns>  Returns </returns>
        public  string[] GetInfoMessages()
        {
            Utilities.JAM.StartCall("solid_modeling");

            System.IntPtr theTemplateManager_native = Handle;

            int messageCount = 0;
            System.IntPtr messagesArrayRef = System.IntPtr.Zero;

            int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_get_info_messages(theTemplateManager_native, out messageCount, out messagesArrayRef);

            if (theError != 0)
            {
                throw NXException.Create(theError);
            }
            else
            {
                // messageCount sets the length of the result, so no messages means an empty array.
                return Utilities.JAM.ToStringArrayFromText(messageCount, messagesArrayRef);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_get_info_messages", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_info_messages(System.IntPtr templateManager, out int messageCount, out System.IntPtr messages);

        /// <summary>
        /// <para>
        /// Gets whether the part family template manager has importable flag set or not.   
        /// </para>
        /// Added in V20.0.2
        /// </summary>
        public  bool Importable
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling");

                System.IntPtr theTemplateManager_native = Handle;

                bool isImportable;

                // The native side writes the flag as a single byte, per the U1 marshalling on the
                // import.
                int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_get_importable(theTemplateManager_native, out isImportable);

                if (theError != 0)
                {
                    throw NXException.Create(theError);
                }
                else
                {
                    return isImportable;
                }
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");

                System.IntPtr theTemplateManager_native = Handle;

                // The value is passed straight through, and the native side stores it.
                bool isImportable = value;

                int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_set_importable(theTemplateManager_native, isImportable);

                if (theError != 0)
                {
                    throw NXException.Create(theError);
                }
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_get_importable", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_importable(System.IntPtr templateManager, [MarshalAsAttribute(UnmanagedType.U1)] out bool isImportable);

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_set_importable", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_set_importable(System.IntPtr templateManager, bool isImportable);

        /// <summary>
        /// <para>
        /// Gets the directory where the files generated from template manager will be saved on file save  
        /// </para>
        /// Added in V20.0.2
        /// </summary>
        public  string SaveDirectory
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling");

                System.IntPtr theTemplateManager_native = Handle;

                System.IntPtr saveDirectory_native;

                int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_get_save_directory(theTemplateManager_native, out saveDirectory_native);

                if (theError != 0)
                {
                    throw NXException.Create(theError);
                }
                else
                {
                    // The returned native text is converted to a managed string.
                    return Utilities.JAM.ToStringFromText(saveDirectory_native);
                }
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");

                System.IntPtr theTemplateManager_native = Handle;

                // The path is converted to native text, which is freed below.
                System.IntPtr saveDirectory_native = NXOpen.Utilities.JAM.ToText(value);

                int theError = JA_PART_FAMILY_TEMPLATE_MANAGER_set_save_directory(theTemplateManager_native, saveDirectory_native);

                // The text is freed before the error check, so it is released even when the set
                // fails.
                NXOpen.Utilities.JAM.TextFree(saveDirectory_native);
                if (theError != 0)
                {
                    throw NXException.Create(theError);
                }
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_get_save_directory", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_get_save_directory(System.IntPtr templateManager, out System.IntPtr saveDirectory);

        [DllImport("libpart", EntryPoint="XJA_PART_FAMILY_TEMPLATE_MANAGER_set_save_directory", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]    [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_FAMILY_TEMPLATE_MANAGER_set_save_directory(System.IntPtr templateManager, System.IntPtr saveDirectory);

    }
}
