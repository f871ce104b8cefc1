namespace NXOpen.Drawings
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;

    /// <summary>
    ///Represents a <see cref="NXOpen.Drawings.AutomationBookletBuilder"/> </summary>
    ///<para>
    /// To create an instance of this class, use <see cref="NXOpen.Drawings.DrawingSheetCollection.CreateAutomationBookletBuilder"/>
    ///</para>
    public class AutomationBookletBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The booklet builder's native entry points come from libdrawja, while validation comes
        /// from libpart; both line-style getters return IntPtr handles that need JAM.Lookup.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint = "XJA_AUTOMATION_BOOKLET_BUILDER_get_HiddenLineColorFontWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTOMATION_BOOKLET_BUILDER_get_HiddenLineColorFontWidth(IntPtr builder, out IntPtr hiddenLineColorFontWidth);

        [DllImport ("libdrawja", EntryPoint = "XJA_AUTOMATION_BOOKLET_BUILDER_get_VisibleLineColorFontWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_AUTOMATION_BOOKLET_BUILDER_get_VisibleLineColorFontWidth(IntPtr builder, out IntPtr visibleLineColorFontWidth);

        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Do not call this constructor, instead use an instance of the <see cref="NXOpen.Drawings.DrawingSheetCollection"/> class to create a <see cref="NXOpen.Drawings.AutomationBookletBuilder"/>.
        /// </summary>
        protected internal AutomationBookletBuilder()
        {
        }

        internal void initialize()
        {
            // Only the base initialization runs; the child line-style builders are fetched from
            // the engine each time their property is read.
            base.initialize();
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Drawings.AutomationBookletBuilder.HiddenLineColorFontWidth"/> associated with this builder. 
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DrawingSheetCollection.CreateAutomationBookletBuilder"/>
        /// </para>
        /// </summary>

        public LineColorFontWidthBuilder HiddenLineColorFontWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr hiddenLineColorFontWidth;
                int result = JA_AUTOMATION_BOOKLET_BUILDER_get_HiddenLineColorFontWidth(JAM.Lookup(Tag), out hiddenLineColorFontWidth);
                if (result != 0)
                    throw NXException.Create(result);

                // Both properties are read-only and return the engine-owned child builder, so
                // scripts change hidden-line style through that object's own members. The cast
                // fails if the engine hands back another type.
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(hiddenLineColorFontWidth));
            }
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Drawings.AutomationBookletBuilder.VisibleLineColorFontWidth"/> associated with this builder. 
        /// <para>
        /// To create an instance of this class, use <see cref="NXOpen.Drawings.DrawingSheetCollection.CreateAutomationBookletBuilder"/>
        /// </para>
        /// </summary>

        public LineColorFontWidthBuilder VisibleLineColorFontWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr visibleLineColorFontWidth;
                int result = JA_AUTOMATION_BOOKLET_BUILDER_get_VisibleLineColorFontWidth(JAM.Lookup(Tag), out visibleLineColorFontWidth);
                if (result != 0)
                    throw NXException.Create(result);

                // This mirrors the hidden-line getter: the handle goes through JAM.Lookup and is
                // then cast to LineColorFontWidthBuilder.
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(visibleLineColorFontWidth));
            }
        }

        /// <summary>
        ///  Validates the contents of this component builder.
        /// </summary>
        /// <returns>return</returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // A false result means the builder contents are not valid, which is not an error; only
            // a nonzero return code throws.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (returnValue != 0)
                throw NXException.Create(returnValue);

            return result;
        }
    }
}
