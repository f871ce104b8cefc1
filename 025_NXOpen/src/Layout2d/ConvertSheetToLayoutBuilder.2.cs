/*
 * Adds one read-only member to the inherited LayoutDrawingSheetBuilder: the SelectView holding the
 * drawing sheet view to be turned into a layout, fetched from the native builder behind Tag.
 */
namespace NXOpen.Layout2d
{
    public class ConvertSheetToLayoutBuilder : LayoutDrawingSheetBuilder
    {
        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_SHEET_TO_LAYOUT_BUILDER_get_SelectSheetView", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_SHEET_TO_LAYOUT_BUILDER_get_SelectSheetView(System.IntPtr builder, out System.IntPtr selectSheetView);

        protected internal ConvertSheetToLayoutBuilder() { }

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Contains the view of the drawing sheet that needs to be converted into a new layout.
        /// </summary>
        public SelectView SelectSheetView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectSheetView;
                int errorCode = JA_LAYOUT2D_CONVERT_SHEET_TO_LAYOUT_BUILDER_get_SelectSheetView(NXOpen.Utilities.JAM.Lookup(Tag), out selectSheetView);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                // The returned pointer is resolved through JAM.Lookup and NXObjectManager.Get,
                // then cast to SelectView, exactly as in ConvertLayoutToSheetBuilder.
                return (SelectView)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectSheetView), "NXOpen.SelectView");
            }
        }
    }
}
