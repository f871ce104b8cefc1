namespace NXOpen.Features
{
    /// <summary>
    /// Builder for the Make Solid feature <br />
    /// To create a new  <see cref="T:NXOpen.Features.MakeSolidBuilder" />, use  <see cref="Overload:NXOpen.Features.FeatureCollection.CreateMakeSolidBuilder" />
    /// <br /><br /> 
    ///  To use this builder, do the following steps:
    /// <blockquote>
    /// 1.  "Create" <br />
    ///    This step is accomplished through "NXOpen.Features.FeatureCollection.CreateMakeSolidBuilder" <br />
    /// 2.  "SetAttributes"(optional) <br />
    /// 3.  "SetsheetBodies"  <br />    
    /// 4.  "SetsheetBodies"  <br />     
    /// 5.  "Set IsAssociative"  <br /> 
    ///    A tooltip (also called a supplemental tip) supports the UI field.For additional information, see the To_Pass_a_Value_Into_a_Dialog_Tooltip help topic.
    ///    Required: True
    ///    Default: "True"
    /// 6.  "Commit" <br />
    /// 7.  "Destroy" <br />  
    /// </blockquote>       
    /// </summary>
    public class MakeSolidBuilder : FeatureBuilder
    {
        /// <summary>
        /// Make Solid entry points come from the design features library, not the direct modelling
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_MAKESOLID_BUILDER_get_IsAssociative", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAKESOLID_BUILDER_get_IsAssociative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isAssociative);

        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_MAKESOLID_BUILDER_set_IsAssociative", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAKESOLID_BUILDER_set_IsAssociative(System.IntPtr builder, bool isAssociative);

        /// <summary>
        /// Determines if the selected geometric sheet bodies will be moved or copied so that the associative path between the sheet and the selected geometric sheet body remains intact. Note: The Update and Edit path for the sheet body remains intact whenever the sheet is updated or edited, and the sheet body dependency on the parent bodies remains intact. Additionally the Move Body modify function may be used to select the sheet Body and perform either copied or move selected geometric sheet body to which it is associated. When the Copy option is used, the selected geometric sheet body is copied and the original sheet body is left in place, but the  original sheet body will no longer maintain an associate link to the selected geometric sheet body.     
        ///  <br />
        ///  </summary>
        public bool IsAssociative
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool isAssociative_tmp;

                int ret = JA_MAKESOLID_BUILDER_get_IsAssociative(NXOpen.Utilities.JAM.Lookup(this.Tag), out isAssociative_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                return isAssociative_tmp;
            }
            set
            {
                // Setting associativity checks no license, unlike the license-checked setters in
                // the other builders.
                NXOpen.Utilities.JAM.StartCall();

                bool isAssociative_tmp = value;

                // True keeps the update path to the source sheets; false copies them and the copy
                // loses its link.
                int ret = JA_MAKESOLID_BUILDER_set_IsAssociative(NXOpen.Utilities.JAM.Lookup(this.Tag), isAssociative_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadesignfeatures", EntryPoint="XJA_MAKESOLID_BUILDER_get_SheetBodies", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAKESOLID_BUILDER_get_SheetBodies(System.IntPtr builder, out System.IntPtr sheetBodies);

        /// <summary>
        /// Returns the collector used to select the sheet geometry to convert to solid. <br />
        /// </summary>
        public NXOpen.ScCollector SheetBodies
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr sheetBodies_tmp;

                // Sheet bodies are chosen by adding rules to the returned collector; this builder
                // has no setter for them.
                int ret = JA_MAKESOLID_BUILDER_get_SheetBodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out sheetBodies_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                // The collector is owned by the builder and must not be used after the builder is
                // destroyed.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sheetBodies_tmp));
            }
        }

        protected internal MakeSolidBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
