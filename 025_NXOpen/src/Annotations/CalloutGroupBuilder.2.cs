using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a CalloutGroupBuilder 
    /// <para>A CalloutGroupBuilder use to group the selected callouts</para>
    /// <para>To obtain an CalloutGroupBuilder:
    /// <code>
	///    CalloutGroupBuilder CreateCalloutGroupBuilder(Callout callout)
	///    {
	///        UI theUI = UI.GetUI();
	///        ListingWindow theListingWindow = theUI.ListingWindow;
	///        theListingWindow.Open();
	///        //Get AnnotationManager
	///        NXOpen.Annotations.AnnotationManager annotationManager = callout.OwningPart.AnnotationManager;
	///        //Create CalloutGroupBuilder
	///        CalloutGroupBuilder builder = annotationManager.CreateCalloutGroupBuilder();
	///        //Get Callout
	///        SelectDisplayableObjectList selectDisplayableObjectList1 = builder.SelectCallout;
	///        TaggedObject[] TaggedObject4 = new TaggedObject[1];
	///        TaggedObject4[0] = callout;
	///        selectDisplayableObjectList1.Add(TaggedObject4);
    ///    
    ///        return builder; 
    ///    }
    /// </code>
    /// </para> 
    /// </summary>
    public  class CalloutGroupBuilder : Builder
    {
        #region Arguments
        /// <summary>
        /// Specifies whether to Group the selected callouts or Ungroup the selected callouts
        /// </summary>
         public enum Mode
         {
             /// <summary>
             /// Group <p> Group the selected callouts</p> 
             /// </summary> 
             Group,
             /// <summary>
             /// Ungroup <p> Ungroup the selected callouts</p> 
             /// </summary> 
             Ungroup
         }
        /// <summary>
        /// Specifies the Layout type
        /// </summary>
         public enum Layout
         {
             /// <summary>
             /// Horizontal <p> Callout group Horizontally.</p> 
             /// </summary> 
             Horizontal,
             /// <summary>
             /// Vertical <p> Callout group Vertically.</p> 
             /// </summary> 
             Vertical
         } 
        /// <summary>
        /// Specifies the vertical position of the callout group leader attachment
        /// </summary>
         public enum VerticalGroupLeaderAttachment
         {
             /// <summary>
             /// Top <p>Callout group leader attach to the Top.</p>
             /// </summary> 
             Top,
             /// <summary>
             /// Bottom <p> Callout group leader attach to the Bottom.</p> 
             /// </summary> 
             Bottom
          }       	
        #endregion

        #region Methods
        /// <summary>
        /// The native side returns a count and a pointer to the array, and the two are converted
        /// together in GetGroupSymbols.
        /// </summary>
        [DllImport ("libtable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_get_group_symbols")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_get_group_symbols(IntPtr builder, out int symbolCount, out IntPtr symbols);

        /// <summary>
        /// The count must equal the length of the tag array passed with it.
        /// </summary>
        [DllImport ("libtable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_set_group_symbols")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_set_group_symbols(IntPtr builder, int symbolCount, Tag [] symbols);

        /// <summary>
        /// Enums cross as their integer values: Group is 0 and Ungroup is 1. Reordering the members
        /// changes what native code receives.
        /// </summary>
        [DllImport ("libtable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_get_callout_mode_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_get_callout_mode_type(IntPtr builder, out CalloutGroupBuilder.Mode mode);

        [DllImport ("libtable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_set_callout_mode_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_set_callout_mode_type(IntPtr builder, CalloutGroupBuilder.Mode mode);

        /// <summary>
        /// Horizontal is 0 and Vertical is 1 on the native side, so the member order is part of the
        /// contract.
        /// </summary>
        [DllImport ("libtable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_get_layout_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_get_layout_type(IntPtr builder, out CalloutGroupBuilder.Layout layout);

        [DllImport ("libtable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_set_layout_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_set_layout_type(IntPtr builder, CalloutGroupBuilder.Layout layout);

        /// <summary>
        /// Returns a handle to a selection list owned by the builder, not a copy.
        /// </summary>
        [DllImport ("libtable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_get_select_callout")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_get_select_callout(IntPtr builder, out IntPtr selectCallout);

        /// <summary>
        /// Top is 0 and Bottom is 1; the member order must stay as declared.
        /// </summary>
        [DllImport ("libtable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_get_VerticalLeaderAttachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_get_VerticalLeaderAttachment(IntPtr builder, out CalloutGroupBuilder.VerticalGroupLeaderAttachment position);

        [DllImport ("libtable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_set_VerticalLeaderAttachment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_set_VerticalLeaderAttachment(IntPtr builder, CalloutGroupBuilder.VerticalGroupLeaderAttachment position);

        #endregion

        /// <summary>
        /// Protected Factory to Create a CalloutGroupBuilder for internal use only.  To obtain an CalloutGroupBuilder, 
        /// please see the <see cref="CalloutGroupBuilder">CalloutGroupBuilder Example</see>.
        /// </summary>
        protected internal CalloutGroupBuilder()
        {
        }
        /// <summary>
        /// This function is used internally
        /// </summary>
        internal void initialize()
        {
           // Base Builder initialization is needed before any of the accessors below are used.
           base.initialize();
        }
        #region Properties
        /// <summary>
        /// Returns identifier symbols for the callout group
        ///
        /// <returns>the identifier symbols for the callout group.</returns>
        /// </summary>
        public IdSymbol[] GetGroupSymbols()
        {
            // Every accessor passes the builder's handle, JAM.Lookup(base.Tag), instead of the tag
            // itself, because the imports take an IntPtr.
            JAM.StartCall();
            int symbolCount;
            IntPtr symbols = IntPtr.Zero;
            // The native call fills symbolCount and the symbols pointer, which are only read after
            // the status check.
            int __result = JA_CALLOUT_GROUP_BUILDER_get_group_symbols(JAM.Lookup(base.Tag),out symbolCount,out symbols);
            if (__result != 0)
                throw NXException.Create(__result);            
            // Builds an IdSymbol[] of exactly symbolCount entries from the native pointer; a count
            // of 0 gives an empty array.
            return (IdSymbol[])JAM.ToObjectArray(typeof(IdSymbol), symbolCount, symbols);
        }

        /// <summary>
        /// Sets identifier symbols for the callout group
        ///
        /// <param name="symbols">the identifier symbols for the callout group.</param> 
        /// </summary>
        public void SetGroupSymbols(NXOpen.Annotations.IdSymbol[] symbols)
        {
            // Writes here pass "drafting", while reads call StartCall with no argument.
            JAM.StartCall("drafting");
            // symbols must not be null: symbols.Length is read before the native call, so null
            // raises NullReferenceException.
            int __result = JA_CALLOUT_GROUP_BUILDER_set_group_symbols(JAM.Lookup(base.Tag), (int)(symbols.Length), JAM.ToTagArray(symbols));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Gets or sets Specifies whether to Group the selected callouts or Ungroup the selected callouts
        ///
        /// <returns>the Specifies whether to Group the selected callouts or Ungroup the selected callouts.</returns>
        /// <value> is the Specifies whether to Group the selected callouts or Ungroup the selected callouts.</value> 
        /// <param name="value"> is the Specifies whether to Group the selected callouts or Ungroup the selected callouts.</param> 
        /// </summary>
        public NXOpen.Annotations.CalloutGroupBuilder.Mode CalloutModeType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.CalloutGroupBuilder.Mode type;
                int __result = JA_CALLOUT_GROUP_BUILDER_get_callout_mode_type(JAM.Lookup(base.Tag),out type);
                if (__result != 0)
                    throw NXException.Create(__result);            
                return type;
            }
            set
            {
                JAM.StartCall("drafting");
                // The value is copied into a local of the enum type and passed by value as its
                // integer code.
                NXOpen.Annotations.CalloutGroupBuilder.Mode value2 = value;
                // A nonzero status throws, and the property's new value is not confirmed here.
                int __result = JA_CALLOUT_GROUP_BUILDER_set_callout_mode_type(JAM.Lookup(base.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets Specifies the Layout type
        ///
        /// <returns>the Specifies the Layout type.</returns>
        /// <value> is the Specifies the Layout type.</value> 
        /// <param name="value"> is the Specifies the Layout type.</param> 
        /// </summary>
        public NXOpen.Annotations.CalloutGroupBuilder.Layout LayoutType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.CalloutGroupBuilder.Layout layout;
                int __result = JA_CALLOUT_GROUP_BUILDER_get_layout_type(JAM.Lookup(base.Tag),out layout);
                if (__result != 0)
                    throw NXException.Create(__result);            
                return layout;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Annotations.CalloutGroupBuilder.Layout value2 = value;
                // A nonzero status throws here, as for the other setters.
                int __result = JA_CALLOUT_GROUP_BUILDER_set_layout_type(JAM.Lookup(base.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns SelectDisplayableObjectList object which is used to select the callouts.
        ///
        /// <returns>the SelectDisplayableObjectList object which is used to select callouts.</returns>
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectCallout
        {
            get
            {
                JAM.StartCall();
                IntPtr callout;
                int __result = JA_CALLOUT_GROUP_BUILDER_get_select_callout(JAM.Lookup(base.Tag),out callout);
                if (__result != 0)
                    throw NXException.Create(__result);            
                // Wrapping by the explicit type name "NXOpen.SelectDisplayableObjectList" makes
                // the object manager build that wrapper type for the handle.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(callout),"NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets or sets The vertical position of the callout group leader attachment.
        ///
        /// <returns> The vertical position of the callout group leader attachment.</returns>
        /// <value> is the vertical position of the callout group leader attachment.</value> 
        /// <param name="value"> is the vertical position of the callout group leader attachment.</param> 
        /// </summary>
        public NXOpen.Annotations.CalloutGroupBuilder.VerticalGroupLeaderAttachment VerticalLeaderAttachment
        {
            get
            {
                JAM.StartCall();
                NXOpen.Annotations.CalloutGroupBuilder.VerticalGroupLeaderAttachment position;
                int __result = JA_CALLOUT_GROUP_BUILDER_get_VerticalLeaderAttachment(JAM.Lookup(base.Tag),out position);
                if (__result != 0)
                    throw NXException.Create(__result);            
                return position;
            }
            set
            {
                JAM.StartCall("drafting");
                NXOpen.Annotations.CalloutGroupBuilder.VerticalGroupLeaderAttachment value2 = value;
                // A nonzero status throws here, as for the other setters.
                int __result = JA_CALLOUT_GROUP_BUILDER_set_VerticalLeaderAttachment(JAM.Lookup(base.Tag), value2);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        #endregion
    }
}
