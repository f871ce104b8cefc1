using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
#if NXOPEN_APIDOCS
    /// <summary>
    ///  Represents the base builder for title block,
    /// <br> </br>ultimate derivatives include <see cref="NXOpen.Annotations.TitleBlockBuilder">TitleBlockBuilder</see>
    ///      and <see cref="NXOpen.Annotations.Draft.TitleBlockPrototypeBuilder">TitleBlockPrototypeBuilder</see>.<br></br>
    /// </summary>
#endif
    public class BaseTitleBlockBuilder : Builder
    {
        #region Internals

        [DllImport("libdrafting", EntryPoint = "XJA_TITLE_BLOCK_BASE_BUILDER_get_cells", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private global::System.Int32 JA_TITLE_BLOCK_BASE_BUILDER_get_cells(Tag baseBuilder, out IntPtr cells);

        protected internal BaseTitleBlockBuilder()
            : base()
        { }

        internal new void initialize ()
        {
            base.initialize();
        }

        #endregion
#if NXOPEN_APIDOCS
        /// <summary>
        /// Returns an TitleBlockCellBuilderList <see cref="NXOpen.Annotations.TitleBlockCellBuilderList">TitleBlockCellBuilderList</see>
        /// </summary>
#endif
        public NXOpen.Annotations.TitleBlockCellBuilderList Cells
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __jamresult = default(IntPtr);
                global::System.Int32 __jamresultholder = JA_TITLE_BLOCK_BASE_BUILDER_get_cells(Tag, out __jamresult);
                if (__jamresultholder != 0)
                    throw NXException.Create(__jamresultholder);    return (NXOpen.Annotations.TitleBlockCellBuilderList) NXObjectManager.Get(JAM.Lookup(__jamresult), "NXOpen.Annotations.TitleBlockCellBuilderList");
            }
        }
    }
}
