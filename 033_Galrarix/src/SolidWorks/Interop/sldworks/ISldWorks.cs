/*
 * Exposes a small part of the SolidWorks application COM interface: opening and closing documents,
 * showing or hiding the application, and reading or writing string user preferences by numeric
 * code.
 */
namespace SolidWorks.Interop.sldworks
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("83A33D22-27C5-11CE-BFD4-00400513BB57")]
    [TypeIdentifier]
    [ComImport]
    public interface ISldWorks
    {
        /// <summary>
        /// Returns the opened document as IDispatch, typed as object, so callers must cast it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object OpenDoc([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void CloseDoc([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(27)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [param: In]
            set;
        }

        /// <summary>
        /// The getter and SetUserPreferenceStringValue take the same preference code; the setter
        /// reports success as a bool.
        /// </summary>
        [DispId(0x77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserPreferenceStringValue([In] int UserPreference);
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetUserPreferenceStringValue([In] int UserPreference, [MarshalAs(UnmanagedType.BStr), In] string Value);
    }
}
