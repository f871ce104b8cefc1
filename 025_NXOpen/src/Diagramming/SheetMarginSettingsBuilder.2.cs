/*
 * Reads and writes a sheet's margin settings through native calls keyed by this builder's Tag:
 * trimmed and untrimmed margins for each of the four sides, a flag for creating the untrimmed
 * margins, and a line style sub-builder. Every accessor follows the same sequence: JAM.StartCall,
 * one native call with the handle from JAM.Lookup(Tag), then a nonzero status is turned into an
 * exception from NXException.Create. No values are cached on the managed side, so each read goes
 * to the native object. Validate asks the libpart component-builder entry point whether the
 * current data is acceptable.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Diagramming
{
  /// <summary>
  /// This class contains sheet margin settings
  /// </summary>
  public class SheetMarginSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
  {
		/// <summary>
		/// Each margin has a getter and setter pair of native entry points in libjadiagramming;
		/// getters return the value through an out double, and every call returns an int status
		/// where only zero is treated as success by the callers below.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomTrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomTrimmedMargin( System.IntPtr builder, out double bottomTrimmedMargin) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomTrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomTrimmedMargin( System.IntPtr builder, double bottomTrimmedMargin) ;

		/// <summary>
		/// Untrimmed margins use their own get and set entry points for each side, separate from
		/// the trimmed ones.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomUntrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomUntrimmedMargin( System.IntPtr builder, out double bottomUntrimmedMargin) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomUntrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomUntrimmedMargin( System.IntPtr builder, double bottomUntrimmedMargin) ;

		/// <summary>
		/// The flag comes back as a one-byte boolean, as declared by the U1 marshalling on the out
		/// parameter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_CreateUntrimmedMargins", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_CreateUntrimmedMargins( System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createUntrimmedMargins) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_CreateUntrimmedMargins", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_CreateUntrimmedMargins( System.IntPtr builder, bool createUntrimmedMargins) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftTrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftTrimmedMargin( System.IntPtr builder, out double leftTrimmedMargin) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftTrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftTrimmedMargin( System.IntPtr builder, double leftTrimmedMargin) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftUntrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftUntrimmedMargin( System.IntPtr builder, out double leftUntrimmedMargin) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftUntrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftUntrimmedMargin( System.IntPtr builder, double leftUntrimmedMargin) ;

		/// <summary>
		/// Only a getter exists for the line settings, so MarginLineColorFontWidth is read-only; it
		/// returns a raw pointer that the property maps back to a managed object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_MarginLineColorFontWidth", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_MarginLineColorFontWidth( System.IntPtr builder, out System.IntPtr marginLineColorFontWidth) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightTrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightTrimmedMargin( System.IntPtr builder, out double rightTrimmedMargin) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightTrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightTrimmedMargin( System.IntPtr builder, double rightTrimmedMargin) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightUntrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightUntrimmedMargin( System.IntPtr builder, out double rightUntrimmedMargin) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightUntrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightUntrimmedMargin( System.IntPtr builder, double rightUntrimmedMargin) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopTrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopTrimmedMargin( System.IntPtr builder, out double topMargin) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopTrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopTrimmedMargin( System.IntPtr builder, double topMargin) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopUntrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopUntrimmedMargin( System.IntPtr builder, out double topUntrimmedMargin) ;

		[System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopUntrimmedMargin", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopUntrimmedMargin( System.IntPtr builder, double topUntrimmedMargin) ;

    /// <summary>
    /// Takes no arguments; the Tag used by every accessor is inherited from TaggedObject and is not
    /// set here.
    /// </summary>
    protected internal SheetMarginSettingsBuilder () 
    {
    }

    /// <summary>
    /// Only forwards to the base initialization; no sub-builder is created up front, because
    /// MarginLineColorFontWidth is fetched on each read.
    /// </summary>
    internal void initialize()
    {
      base.initialize();
    }
    
		///<summary>
		/// Retrieves the bottom trimmed margin.
		///</summary>'
		/// <returns>  The bottom trimmed sheet margin value. </returns>
    public double BottomTrimmedMargin
    {
      get
      {
        // Every accessor starts with this call before any native work; keep it first in any new
        // accessor, as in every other one in this file.
        JAM.StartCall();
        double bottomTrimmedMargin;
        
        // The handle is looked up from Tag on each call rather than stored; the out value is
        // returned only after the status check passes.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomTrimmedMargin(JAM.Lookup(Tag), out bottomTrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
        
        return bottomTrimmedMargin;
      }
      set
      {
        JAM.StartCall();
        // The value is passed through unchanged: no range, sign or NaN check happens here, so a
        // value such as -5.0 reaches the native setter and is rejected only if that call returns a
        // nonzero status.
        double bottomTrimmedMargin = value;
        
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomTrimmedMargin(JAM.Lookup(Tag), bottomTrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
      }
    }

		///<summary>
		/// Retrieves the bottom untrimmed margin.
		///</summary>'
		/// <returns>  The bottom untrimmed sheet margin value. </returns>
    public double BottomUntrimmedMargin
    {
      get
      {
        JAM.StartCall();
        double bottomUntrimmedMargin;
        
        // Untrimmed margins are a separate native value from the trimmed ones; reading one never
        // reads or changes the other on the managed side.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomUntrimmedMargin(JAM.Lookup(Tag), out bottomUntrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
        
        return bottomUntrimmedMargin;
      }
      set
      {
        JAM.StartCall();
        double bottomUntrimmedMargin = value;
        
        // Same pattern as the trimmed setter: assigning 12.5 calls StartCall, sends 12.5 with the
        // looked-up handle, and then either returns normally on status 0 or throws the exception
        // created from the status, with nothing to roll back here.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomUntrimmedMargin(JAM.Lookup(Tag), bottomUntrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
      }
    }

		///<summary>
		/// Retrieve the boolean value of create untrimmed margins flag
		///</summary>'
		/// <returns>  Returns true if untrimmed margins are set to be created </returns>
    public bool CreateUntrimmedMargins
    {
      get
      {
        JAM.StartCall();
        bool createUntrimmedMargins;
        
        // This class applies no link between the flag and the untrimmed margin properties; each is
        // read and written independently.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_CreateUntrimmedMargins(JAM.Lookup(Tag), out createUntrimmedMargins ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
        
        return createUntrimmedMargins;
      }
      set
      {
        JAM.StartCall();
        bool createUntrimmedMargins = value;
        
        // The bool goes straight to the native call; the untrimmed margin properties can still be
        // read and written whatever this flag holds.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_CreateUntrimmedMargins(JAM.Lookup(Tag), createUntrimmedMargins ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
      }
    }

		///<summary>
		/// Retrieves the left trimmed margin.
		///</summary>'
		/// <returns>  The left trimmed sheet margin value. </returns>
    public double LeftTrimmedMargin
    {
      get
      {
        JAM.StartCall();
        double leftTrimmedMargin;
        
        // Left margins follow the same get pattern; a nonzero status throws and skips the return.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftTrimmedMargin(JAM.Lookup(Tag), out leftTrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
        
        return leftTrimmedMargin;
      }
      set
      {
        JAM.StartCall();
        double leftTrimmedMargin = value;
        
        // Nothing in managed code clamps this against the right margin or the sheet width; for
        // example, setting 300.0 is forwarded as 300.0.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftTrimmedMargin(JAM.Lookup(Tag), leftTrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
      }
    }

		///<summary>
		/// Retrieves the left untrimmed margin.
		///</summary>'
		/// <returns>  The left untrimmed sheet margin value. </returns>
    public double LeftUntrimmedMargin
    {
      get
      {
        JAM.StartCall();
        double leftUntrimmedMargin;
        
        // Reads the left untrimmed value; as on the other sides, the untrimmed and trimmed left
        // margins are independent properties here.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftUntrimmedMargin(JAM.Lookup(Tag), out leftUntrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
        
        return leftUntrimmedMargin;
      }
      set
      {
        JAM.StartCall();
        double leftUntrimmedMargin = value;
        
        // Writes the left untrimmed value without comparing it to LeftTrimmedMargin; for example,
        // 5.0 untrimmed with 10.0 trimmed is forwarded as given.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftUntrimmedMargin(JAM.Lookup(Tag), leftUntrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
      }
    }

		///<summary>
		/// Retrieves the margin Line settings builder.
		///</summary>'
		/// <returns>  Returns the margin line settings builder. </returns>
    public LineColorFontWidthBuilder MarginLineColorFontWidth
    {
      get
      {
        JAM.StartCall();
        System.IntPtr marginLineColorFontWidth;
        
        // The native call yields a raw pointer rather than a value, which is then resolved into a
        // managed object below.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_MarginLineColorFontWidth(JAM.Lookup(Tag), out marginLineColorFontWidth ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
        
        // JAM.Lookup turns the pointer back into a handle and NXObjectManager.Get supplies the
        // object; the cast gives null for a null result and throws InvalidCastException for an
        // object of another type.
        return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(marginLineColorFontWidth));
      }
    }

		///<summary>
		/// Retrieves the right trimmed margin.
		///</summary>'
		/// <returns>  The right trimmed sheet margin value. </returns>
    public double RightTrimmedMargin
    {
      get
      {
        JAM.StartCall();
        double rightTrimmedMargin;
        
        // Right trimmed read: there is one native call per access, so reading it in a loop makes
        // one native call each time.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightTrimmedMargin(JAM.Lookup(Tag), out rightTrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
        
        return rightTrimmedMargin;
      }
      set
      {
        JAM.StartCall();
        double rightTrimmedMargin = value;
        
        // Right trimmed write; a rejected value shows up only as the exception from
        // NXException.Create, since nothing is checked before the call.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightTrimmedMargin(JAM.Lookup(Tag), rightTrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
      }
    }

		///<summary>
		/// Retrieves the right untrimmed margin.
		///</summary>'
		/// <returns>  The right untrimmed sheet margin value. </returns>
    public double RightUntrimmedMargin
    {
      get
      {
        JAM.StartCall();
        double rightUntrimmedMargin;
        
        // Right untrimmed read, mirroring the left side with its own native entry point.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightUntrimmedMargin(JAM.Lookup(Tag), out rightUntrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
        
        return rightUntrimmedMargin;
      }
      set
      {
        JAM.StartCall();
        double rightUntrimmedMargin = value;
        
        // Right untrimmed write; the value is copied into a local first, so the native call
        // receives exactly what was assigned.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightUntrimmedMargin(JAM.Lookup(Tag), rightUntrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
      }
    }

		///<summary>
		/// Retrieves the top trimmed margin.
		///</summary>'
		/// <returns>  The top trimmed sheet margin value. </returns>
    public double TopTrimmedMargin
    {
      get
      {
        JAM.StartCall();
        double topMargin;
        
        // The native getter names its output topMargin; it holds the trimmed top value, paired
        // with TopUntrimmedMargin below.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopTrimmedMargin(JAM.Lookup(Tag), out topMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
        
        return topMargin;
      }
      set
      {
        JAM.StartCall();
        double topMargin = value;
        
        // Top trimmed write, sent to the set entry point whose parameter is also named topMargin.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopTrimmedMargin(JAM.Lookup(Tag), topMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
      }
    }

		///<summary>
		/// Retrieves the top untrimmed margin.
		///</summary>'
		/// <returns>  The top untrimmed sheet margin value. </returns>
    public double TopUntrimmedMargin
    {
      get
      {
        JAM.StartCall();
        double topUntrimmedMargin;
        
        // Top untrimmed read, kept separate from TopTrimmedMargin in the same way as the other
        // sides.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopUntrimmedMargin(JAM.Lookup(Tag), out topUntrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
        
        return topUntrimmedMargin;
      }
      set
      {
        JAM.StartCall();
        double topUntrimmedMargin = value;
        
        // Top untrimmed write; like every setter here, it returns nothing and reports failure only
        // by throwing.
        int status = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopUntrimmedMargin(JAM.Lookup(Tag), topUntrimmedMargin ) ;
        if (status != 0)
        {
          throw NXException.Create(status);
        }
      }
    }


		/// <summary>
		/// Unlike the margin entry points, this import comes from libpart and takes the Tag itself
		/// rather than a pointer from JAM.Lookup.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result) ;

    /// <summary>
    /// Validates the input data associated with this builder object. Returns <c>true</c>
    /// if all the data is valid and the component can be created.
    /// </summary> 
    public bool Validate()
    {
      JAM.StartCall();

      bool result;
      // A nonzero status throws, while status 0 with result false returns false to the caller, so
      // a negative answer arrives as a return value rather than as an exception.
      int status = JA_ICOMPONENT_BUILDER_validate(Tag, out result ) ;
      if (status != 0)
      {
        throw NXException.Create(status);
      }
      // The result is returned only after the status check, so a caller never sees it when the
      // native call failed.
      return result;
    }
  }
}
