/*
 * Forwards view commands for diagram sheets to native code: fitting the view to a sheet or to
 * chosen elements, setting a viewport rectangle, and scaling. Each method resolves its sheet
 * argument to a native pointer, sending IntPtr.Zero when the sheet is null. It then checks the
 * returned status and throws NXException on any nonzero value. The owning SheetManager supplies
 * the Tag property, but the native calls here are addressed through the sheet argument instead.
 */
namespace NXOpen.Diagramming
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ViewOperations : NXRemotableObject
    {
        /// <summary>
        /// Owner whose tag is exposed through Tag. It is set by the only constructor in this class.
        /// </summary>
        private SheetManager m_owner;

        [DllImport("libjadiagramming", EntryPoint="XJA_VIEW_OPERATIONS_Fit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_OPERATIONS_Fit(IntPtr sheet);
        [DllImport("libjadiagramming", EntryPoint="XJA_VIEW_OPERATIONS_FitToElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_OPERATIONS_FitToElements(IntPtr sheet, int numElements, IntPtr[] elements);
        [DllImport("libjadiagramming", EntryPoint="XJA_VIEW_OPERATIONS_SetViewport", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_OPERATIONS_SetViewport(IntPtr sheet, double x, double y, double width, double height);
        [DllImport("libjadiagramming", EntryPoint="XJA_VIEW_OPERATIONS_Scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_OPERATIONS_Scale(IntPtr sheet, double scale);

        protected internal ViewOperations(SheetManager owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void Fit(Sheet sheet)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_VIEW_OPERATIONS_Fit((sheet == null) ? IntPtr.Zero : JAM.Lookup(sheet.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// elements.Length is read before the call, so a null array throws NullReferenceException.
        /// An empty array sends a count of 0.
        /// </summary>
        public void FitToElements(Sheet sheet, SheetElement[] elements)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_VIEW_OPERATIONS_FitToElements((sheet == null) ? IntPtr.Zero : JAM.Lookup(sheet.Tag), elements.Length, JAM.ToPointerArray(elements));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// x, y, width and height are passed unchanged, so zero or negative sizes are not rejected
        /// here and reach the native call.
        /// </summary>
        public void SetViewport(Sheet sheet, double x, double y, double width, double height)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_VIEW_OPERATIONS_SetViewport((sheet == null) ? IntPtr.Zero : JAM.Lookup(sheet.Tag), x, y, width, height);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// No range check is made on the managed side, so a scale of 0 or a negative value reaches
        /// the native call unchanged.
        /// </summary>
        public void Scale(Sheet sheet, double scale)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_VIEW_OPERATIONS_Scale((sheet == null) ? IntPtr.Zero : JAM.Lookup(sheet.Tag), scale);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
