/*
 * Holds a grid part name in a ship grid builder, stored as text in the native builder. Reading
 * converts the returned native text into a .NET string. Writing converts the string to native
 * text, passes it over and frees it afterwards. Each access maps this builder's tag to a native
 * handle and throws NXException for a nonzero code.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// This is a builder class for a ship grid.
    /// </summary>
    public class ShipGridBuilder : NXOpen.Builder
    {
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_GRID_BUILDER_get_GridPart")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_GRID_BUILDER_get_GridPart(System.IntPtr builder, out System.IntPtr gridPart);

        /// <summary>
        /// The grid part travels as a native text pointer in both directions, not as a marshalled
        /// string, so JAM.ToText and JAM.ToStringFromText handle the conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_SHIP_GRID_BUILDER_set_GridPart")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        
        private static extern int JA_SHIP_GRID_BUILDER_set_GridPart(System.IntPtr builder, System.IntPtr gridPart);
        /// <summary>
        /// This method is not registered as an API and might change in an arbitrary way between releases.
        /// </summary>
        protected internal ShipGridBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the base setup still
        /// runs.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This property gets or sets the GridPart for this builder.
        ///<para>Exceptions:
        /// </para>
        ///<para>
        ///NXOpen.NXException:
        ///</para>
        ///<para>    Error Code: 2086001</para>
        ///<para>    Selected feature is not a ship grid </para>
        ///<para>    Error Code: 2086002</para>
        ///<para>    Missing attribute exists in the selected feature for Editing a grid </para>
        ///<para>    Error Code: 2086900</para>
        ///<para>    Program error </para>
        ///<para>    Error Code: 2086901</para>
        ///<para>    Pointer object is NULL </para>
        ///<para>    Error Code: 2086902</para>
        ///<para>    Expression pointer object is NULL </para>
        ///<para>    Error Code: 2086903</para>
        ///<para>    Selected feature is not a ship grid </para>
        ///<para>    Error Code: 2086904</para>
        ///<para>    Failed to cast to the desired type </para>
        ///<para>    Error Code: 2086905</para>
        ///<para>    Selection of girder web creation failed </para>
        /// </summary>
        public string GridPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr gridPart;
                int ex = JA_SHIP_GRID_BUILDER_get_GridPart(NXOpen.Utilities.JAM.Lookup(Tag), out gridPart);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // The native text is converted to a managed string only after ex has been checked;
                // on failure gridPart is never read.
                return NXOpen.Utilities.JAM.ToStringFromText(gridPart);
            }

            set
            {
                // Writing passes two names, nx_ship_basic and nx_ship_detail, to StartCall, while
                // reading passes none.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text for the value, and that text must be released with
                // TextFree below.
                System.IntPtr value0 = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_SHIP_GRID_BUILDER_set_GridPart(NXOpen.Utilities.JAM.Lookup(Tag), value0);
                // TextFree runs before the error check, so the text is released on success and on
                // failure alike. Moving it below the throw would leave it allocated whenever ex is
                // nonzero.
                NXOpen.Utilities.JAM.TextFree(value0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
