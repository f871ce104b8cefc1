namespace NXOpen
{
   namespace CAE
   {
/// <summary>
///  The FEModelOccAttribute class supports attributes on 
/// occurrences of parts (i.e. assembly components). These attributes 
/// are added to the part that is occurred in the assembly. An example 
/// is adding an alternate representation to a part that is only used on 
/// assembly components.
/// 
/// <para>
/// To create new instance of this object use <see cref="NXOpen.CAE.FEModelOccAttributeManager.CreateAltRepAttribute">FEModelOccAttributeManager.CreateAltRepAttribute</see> or
/// <see cref="NXOpen.CAE.FEModelOccAttributeManager.CreateSuperElementAttribute">FEModelOccAttributeManager.CreateSuperElementAttribute</see> 
/// </para>
/// 
/// <para>  Added in NX5.0.0
/// </para>
///  
/// </summary>
    public class FEModelOccAttribute : NXOpen.NXObject
    {
    /// <summary>
    ///  These are the valid types of alternate representations that can 
    /// be put on occurrences.
    /// 
    /// </summary>
        public enum AltRepDisplayStyle
        {
    /// <summary>
    ///  None
    /// </summary>
            None = 0,
    /// <summary>
    ///  Approx
    /// </summary>
            Approx = 1,
    /// <summary>
    ///  Symbol
    /// </summary>
            Symbol = 2,
    /// <summary>
    ///  Simplified
    /// </summary>
            Simplified = 3
        }

    /// <summary>
    ///  Supported length units for alternate rep.
    /// 
    /// <para>  Added in NX8.0.0
    /// </para> 
    /// </summary>
        public enum AltRepLengthUnitType
        {
    /// <summary>
    ///  km
    /// </summary>
            Km = 1,
    /// <summary>
    ///  m
    /// </summary>
            M = 2,
    /// <summary>
    ///  cm
    /// </summary>
            Cm = 3,
    /// <summary>
    ///  mm
    /// </summary>
            Mm = 4,
    /// <summary>
    ///  micron
    /// </summary>
            Micron = 5,
    /// <summary>
    ///  nm
    /// </summary>
            Nm = 6,
    /// <summary>
    ///  ang
    /// </summary>
            An = 7,
    /// <summary>
    ///  mi - miles
    /// </summary>
            Mi = 8,
    /// <summary>
    ///  ft - feet
    /// </summary>
            Ft = 9,
    /// <summary>
    ///  in - inch
    /// </summary>
            Inch = 10
        }

    /// <summary>
    ///  Supported mass units for alternate rep.
    /// 
    /// <para>  Added in NX8.0.0
    /// </para> 
    /// </summary>
        public enum AltRepMassUnitType
        {
    /// <summary>
    ///  g -gram
    /// </summary>
            G = 1,
    /// <summary>
    ///  kg -kilogram
    /// </summary>
            Kg = 2,
    /// <summary>
    ///  mg -milligram
    /// </summary>
            Mg = 3,
    /// <summary>
    ///  t - tonne
    /// </summary>
            T = 4,
    /// <summary>
    ///  lbm - pound mass
    /// </summary>
            Lbm = 5,
    /// <summary>
    ///  slug
    /// </summary>
            Slug = 6,
    /// <summary>
    ///  lbf-sec/sq in
    /// </summary>
            Inchlbfsec2In = 7,
    /// <summary>
    ///  mm-kgf-sec/sq mm
    /// </summary>
            Mmkgfsec2M = 8,
    /// <summary>
    ///  kgf-sec/sq cm
    /// </summary>
            Kgfsec2Cm = 9,
    /// <summary>
    ///  kgf-sec/sq mm
    /// </summary>
            Kgfsec2Mm = 10
        }

    /// <summary>
    ///  The type of representation.
    /// 
    ///  
    /// <para>  Added in NX5.0.0
    /// </para> 
    /// </summary>
        public enum RepType
        {
    /// <summary>
    ///  The alternate rep is a full fem model previously created and saved in a file.
    /// </summary>
            BaseFem = 0,
    /// <summary>
    ///  The alternate rep is a superelement representation described 
    /// by the superelement file of the FEModelOccAttribute.   
    /// </summary>
            SuperElement = 1
        }

        /// <summary>
        /// Getters fill an out value that is valid only when the returned status is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_get_rep_type", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_get_rep_type(NXOpen.Tag self, out NXOpen.CAE.FEModelOccAttribute.RepType pRepType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_get_label", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_get_label(NXOpen.Tag self, out int piLabel);
        /// <summary>
        /// The file name comes back as a native locale pointer that is converted to a managed
        /// string after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_get_super_element_file", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_get_super_element_file(NXOpen.Tag self, out System.IntPtr ppcFileName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_get_alt_rep_display_style", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_get_alt_rep_display_style(NXOpen.Tag self, out NXOpen.CAE.FEModelOccAttribute.AltRepDisplayStyle pDispStyle);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_set_alt_rep_display_style", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_set_alt_rep_display_style(NXOpen.Tag self, NXOpen.CAE.FEModelOccAttribute.AltRepDisplayStyle dispStyle);
        /// <summary>
        /// The color crosses as an int handle and is wrapped in an NXColor on return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayColor", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayColor(NXOpen.Tag feModelOccAttribute, out int color);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayColor", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayColor(NXOpen.Tag feModelOccAttribute, int color);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayFont", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayFont(NXOpen.Tag feModelOccAttribute, out NXOpen.DisplayableObject.ObjectFont lineFont);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayFont", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayFont(NXOpen.Tag feModelOccAttribute, NXOpen.DisplayableObject.ObjectFont lineFont);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayWidth", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayWidth(NXOpen.Tag feModelOccAttribute, out NXOpen.DisplayableObject.ObjectWidth width);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayWidth", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayWidth(NXOpen.Tag feModelOccAttribute, NXOpen.DisplayableObject.ObjectWidth width);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayTranslucency", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayTranslucency(NXOpen.Tag feModelOccAttribute, out int translucency);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayTranslucency", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayTranslucency(NXOpen.Tag feModelOccAttribute, int translucency);
        /// <summary>
        /// The property table comes back as a tag, which the caller maps to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FE_MODEL_OCC_ATTRIBUTE_get_alt_rep_property_table", CallingConvention =  System.Runtime.InteropServices.CallingConvention.Cdecl , CharSet =  System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FE_MODEL_OCC_ATTRIBUTE_get_alt_rep_property_table(NXOpen.Tag selfme, out NXOpen.Tag propertyTable);
        protected internal FEModelOccAttribute() : 
                base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the rep type for this attribute.
        /// 
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        public NXOpen.CAE.FEModelOccAttribute.RepType GetRepType()
        {
            // All of these calls are gated by the nx_masterfem license.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.CAE.FEModelOccAttribute.RepType pRepType;
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_get_rep_type( Tag, out pRepType);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
            return pRepType;
        }

        /// <summary>
        /// Returns the label for this attribute.
        /// 
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        public int GetLabel()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int piLabel;
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_get_label( Tag, out piLabel);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
            return piLabel;
        }

        /// <summary>
        /// Returns the file name for this FEModelOccAttribute.
        /// 
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        public string GetSuperElementFile()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr ppcFileName;
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_get_super_element_file( Tag, out ppcFileName);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
            // Converted only after a zero status, so a failed call never reads the out pointer.
            return NXOpen.Utilities.JAM.ToStringFromLocale(ppcFileName);
        }

        /// <summary>
        /// Returns the dislay style for this FEModelOccAttribute.
        /// 
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        public NXOpen.CAE.FEModelOccAttribute.AltRepDisplayStyle GetAltRepDisplayStyle()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.CAE.FEModelOccAttribute.AltRepDisplayStyle pDispStyle;
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_get_alt_rep_display_style( Tag, out pDispStyle);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
            return pDispStyle;
        }

        /// <summary>
        /// Sets the dislay style for this FEModelOccAttribute.
        /// 
        /// <para>  Added in NX5.0.0
        /// </para> 
        /// </summary>
        public void SetAltRepDisplayStyle(NXOpen.CAE.FEModelOccAttribute.AltRepDisplayStyle dispStyle)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_set_alt_rep_display_style( Tag,  dispStyle);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }

    /// <summary>
    ///  Returns the color for the alteranate representation.
    /// 
    /// <para>  Added in NX5.0.0
    /// </para> 
    /// </summary>
        public NXOpen.NXColor GetAltRepDisplayColor()        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int color;
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayColor( Tag, out color);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
            // The int color is turned into an NXColor through the factory; the cast assumes the
            // factory returns that type.
            return (NXOpen.NXColor)NXOpen.NXColor.Factory._Get(color);
        }

    /// <summary>
    ///  Sets the color for the alteranate representation.
    /// 
    /// <para>  Added in NX5.0.0
    /// </para> 
    /// </summary>
        public void SetAltRepDisplayColor(NXOpen.NXColor color)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null color is sent as handle 0 rather than throwing, and the native engine decides
            // how to treat it.
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayColor( Tag,  (null == color) ? 0 : color.Handle);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }

    /// <summary>
    ///  Returns the font for the alteranate representation.
    /// 
    /// <para>  Added in NX5.0.0
    /// </para> 
    /// </summary>
        public NXOpen.DisplayableObject.ObjectFont GetAltRepDisplayFont()        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.DisplayableObject.ObjectFont lineFont;
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayFont( Tag, out lineFont);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
            return lineFont;
        }

    /// <summary>
    ///  Sets the font for the alteranate representation.
    /// 
    /// <para>  Added in NX5.0.0
    /// </para> 
    /// </summary>
        public void SetAltRepDisplayFont(NXOpen.DisplayableObject.ObjectFont lineFont)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayFont( Tag,  lineFont);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }

    /// <summary>
    ///  Returns the width for the alternate representation.
    /// 
    /// <para>  Added in NX5.0.0
    /// </para> 
    /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth GetAltRepDisplayWidth()        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.DisplayableObject.ObjectWidth width;
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayWidth( Tag, out width);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
            return width;
        }

    /// <summary>
    ///  Sets the width for the alternate representation.
    /// 
    /// <para>  Added in NX5.0.0
    /// </para> 
    /// </summary>
        public void SetAltRepDisplayWidth(NXOpen.DisplayableObject.ObjectWidth width)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayWidth( Tag,  width);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }

    /// <summary>
    ///  Returns the translucency value for the alteranate representation.
    /// 
    /// <para>  Added in NX5.0.0
    /// </para> 
    /// </summary>
        public int GetAltRepDisplayTranslucency()        
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int translucency;
            // The value is passed through as a raw int with no range check on this side.
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_GetAltRepDisplayTranslucency( Tag, out translucency);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
            return translucency;
        }

    /// <summary>
    ///  Sets the translucency value for the alteranate representation.
    /// 
    /// <para>  Added in NX5.0.0
    /// </para> 
    /// </summary>
        public void SetAltRepDisplayTranslucency(int translucency)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The translucency is sent unchecked, so any range rules are enforced only by the
            // native engine.
            int result = JA_FE_MODEL_OCC_ATTRIBUTE_SetAltRepDisplayTranslucency( Tag,  translucency);
            if (0 != result)
            {
                throw NXException.Create(result);
            }
        }

    /// <summary>
    ///  Gets the property table for the alternate representation.
    /// 
    /// <para>  Added in NX5.0.0
    /// </para> 
    /// </summary>
        public NXOpen.CAE.PropertyTable AltRepPropertyTable
        {
                get {
                // This getter needs both the nx_masterfem and nx_design_dramerel licenses, unlike the
                // other members that need only nx_masterfem.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Tag propertyTable;
                int result = JA_FE_MODEL_OCC_ATTRIBUTE_get_alt_rep_property_table( Tag, out propertyTable);
                if (0 != result)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // PropertyTable; a null tag gives null.
                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable);
            }
        }
    }
   }
}
