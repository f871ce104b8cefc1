using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.SheetTemplateManager"> manager</see> to manage the Drawing sheets Template part
    /// </summary>
    public class SheetTemplateManager : NXRemotableObject
    {

        /// <summary>
        /// Holds the sheet collection; its tag is the one sent to native code.
        /// </summary>
        private DrawingSheetCollection m_owner;

        protected internal SheetTemplateManager(DrawingSheetCollection owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owning tag of this class
        /// </summary>
        public Tag Tag
        {
            get
            {
                // There is no tag for the manager itself; calls are made against the owning
                // collection.
                return m_owner.Tag;
            }
        }
        //-------------------------------------------------------------------------
        //CORE METHODS
        //-------------------------------------------------------------------------
        internal new void initialize()
        {
            base.initialize();

        }

        [DllImport("libdraw", EntryPoint = "XJA_SHEET_TEMPLATE_MANAGER_create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_TEMPLATE_MANAGER_create(Tag part, System.IntPtr pathToPartName);

        /// <summary>
        /// Provides the name of the template part to the drawing sheet 
        /// </summary>
        /// <param name="pathToPartName">
        /// pathToPartName (string)
        /// </param>
        public void Create(string pathToPartName)
        {
            // Starts the call with "drafting", as the margin builder setters do.
            Utilities.JAM.StartCall("drafting");
            // Uses a locale-encoded string for the path, which must be released with
            // FreeLocaleString rather than TextFree.
            System.IntPtr pathToPartName_native = Utilities.JAM.ToLocaleString(pathToPartName);

            int __result = JA_SHEET_TEMPLATE_MANAGER_create(this.Tag, pathToPartName_native);
            // Released before the status check, so the string is freed whether or not the call
            // fails.
            Utilities.JAM.FreeLocaleString(pathToPartName_native);

            // A nonzero status becomes an NXException; nothing is returned on success.
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }
}
