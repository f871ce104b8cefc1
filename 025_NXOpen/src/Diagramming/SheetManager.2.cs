/*
 * Exposes sheet handling for a session: opening a given sheet, reading and setting the active
 * sheet, and handing out a ViewOperations helper that is created during initialize. Each native
 * call is preceded by JAM.StartCall, and a nonzero status from the native library is raised as the
 * exception built by NXException.Create.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Diagramming
{
  public class SheetManager : NXOpen.Utilities.NXRemotableObject
  {
    /// <summary>
    /// Session passed to the constructor; the Tag property below reads its tag from this object
    /// rather than from the manager itself.
    /// </summary>
    private Session m_owner;
    /// <summary>
    /// Stays null until initialize runs, so the ViewOperations property returns null if it is read
    /// before that.
    /// </summary>
    private ViewOperations viewOperations;
		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_DIAGRAMMING_SHEET_MANAGER_OpenSheet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_DIAGRAMMING_SHEET_MANAGER_OpenSheet( System.IntPtr sheet) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_DIAGRAMMING_SHEET_MANAGER_get_ActiveSheet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_DIAGRAMMING_SHEET_MANAGER_get_ActiveSheet( out System.IntPtr sheet) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_DIAGRAMMING_SHEET_MANAGER_set_ActiveSheet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_DIAGRAMMING_SHEET_MANAGER_set_ActiveSheet( System.IntPtr sheet) ;

    protected internal SheetManager(Session owner)
    {
      m_owner = owner;
    }

    /// <summary>
    /// Returns the internal Tag for the object. 
    /// </summary>
    public Tag Tag
    { 
      get 
      {
        return ((TaggedObject)m_owner).Tag;
      }
    }

    internal void initialize()
    {
      // Base initialization runs before the helper is built, and the helper gets this manager as
      // its owner before its own initialize is called.
      base.initialize();
      viewOperations = new ViewOperations(this);
      viewOperations.initialize();
    }
    
		///<summary>
		/// Retrieves an instance of ViewOperations
		///</summary>'
		/// <returns>  Returns an object providing support for ViewOperations </returns>
    public ViewOperations ViewOperations
    {
      get 
      {
        return viewOperations;
      }
    }

    /// <summary>
    /// OpenSheet method
    /// </summary>
    /// <param name="sheet">sheet parameter</param>
    public void OpenSheet(Sheet sheet)
    {
      JAM.StartCall();

      // A null sheet is sent as IntPtr.Zero instead of throwing; otherwise the sheet's Tag is
      // converted through JAM.Lookup.
      int status = JA_DIAGRAMMING_SHEET_MANAGER_OpenSheet((sheet == null ? System.IntPtr.Zero : JAM.Lookup(sheet.Tag) ) ) ;
      if (status != 0)
      {
        throw NXException.Create(status);
      }
    }

    /// <summary>
    /// ActiveSheet property
    /// </summary>
    /// <returns>
    /// sheet
    /// </returns>
    public Sheet ActiveSheet
    {
      get
      {
        JAM.StartCall();
        System.IntPtr raw_sheet;
        
        int status = JA_DIAGRAMMING_SHEET_MANAGER_get_ActiveSheet(out raw_sheet ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
        
        // The raw pointer is mapped back through JAM.Lookup and NXObjectManager.Get; a null result
        // passes through the cast as null, while an object that is not a Sheet makes the cast
        // throw InvalidCastException.
        return (Sheet) NXObjectManager.Get(JAM.Lookup(raw_sheet));
      }
      set
      {
        JAM.StartCall();
        Sheet sheet = value;
        
        // Setting null sends IntPtr.Zero, the same as OpenSheet does.
        int status = JA_DIAGRAMMING_SHEET_MANAGER_set_ActiveSheet((sheet == null ? System.IntPtr.Zero : JAM.Lookup(sheet.Tag) ) ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
      }
    }

  }
}
