/*
 * Wraps one native secondary-section record of a sweep, held in libvsweep and addressed through
 * this object's Tag. Scripts read and write its values as strings and its master-section
 * expressions as Expression objects. They can also set its path location and master section,
 * toggle its start and end flags, create or delete its sketch, destroy it, and read its on-path
 * dimension data as an Extend. Every member calls JAM.StartCall and JAM.SetLicenseContext,
 * resolves the Tag with JAM.Lookup, makes one native call and throws NXException for any nonzero
 * code.
 */
namespace NXOpen.GeometricUtilities
{
   using System.Runtime.InteropServices;
   
   /// <summary>This class contains the data of a secondary section of a sweep.
   /// </summary>
   public class SecondarySectionData : NXObject
   {
      /// <summary>
      /// The constructor does nothing; all state of this class is reached through native calls
      /// keyed by Tag.
      /// </summary>
      protected internal SecondarySectionData()
      {
      }

      /// <summary>
      /// Only forwards to the base initialize.
      /// </summary>
      internal void initialize()
      {
         base.initialize();
      }

      /// <summary>
      /// Returns the values of the secondary section.
      /// </summary>
      /// 
      public string[] GetSecondarySectionValues()
      {
         NXOpen.Utilities.JAM.StartCall();
         
         NXOpen.Utilities.JAM.SetLicenseContext();
         
         
         // The native call fills nExps and the pointer; if it fails, the check below throws before
         // the pointer is ever converted.
         int nExps = default(int);
         System.IntPtr expressions = System.IntPtr.Zero;
         int error = JA_SECONDARY_SECTION_DATA_get_secondary_section_values(NXOpen.Utilities.JAM.Lookup(this.Tag), out nExps, out expressions);
         
         if (error != 0)
         {
            throw NXException.Create(error);
         }
         // JAM.ToStringArrayFromText turns nExps native text entries into a string array; with
         // nExps of 3 the result holds three strings in native order.
         return NXOpen.Utilities.JAM.ToStringArrayFromText(nExps, expressions);
      }
      
      
      /// <summary>
      /// Returns the count and the text buffer through out parameters; as with every native in this
      /// file, the int result is only an error code.
      /// </summary>
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_get_secondary_section_values", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_get_secondary_section_values(System.IntPtr self, out int nExps, out System.IntPtr expressions);
      
      
      
      /// <summary>
      /// Sets the values of the secondary section.
      /// </summary>
      /// 
      /// <param name="expressions">
      /// Strings representing the section's values.
      /// </param>
      public void SetSecondarySectionValues(string[] expressions)
      {
         NXOpen.Utilities.JAM.StartCall();
         
         NXOpen.Utilities.JAM.SetLicenseContext();
         
         // Each string becomes one native text pointer, and the count sent is expressions.Length,
         // so the pointer array and the count always match.
         System.IntPtr[] exps = (System.IntPtr[])NXOpen.Utilities.JAM.ToTextArray(expressions);
         int error = JA_SECONDARY_SECTION_DATA_set_secondary_section_values(NXOpen.Utilities.JAM.Lookup(this.Tag), expressions.Length, exps);
         
         // The text array is freed right after the native call and before the error check, so it
         // is released whether the call succeeded or is about to throw. Moving this below the
         // throw would leave it allocated on failure.
         NXOpen.Utilities.JAM.FreeTextArray(exps);
         if (error != 0)
         {
            throw NXException.Create(error);
         }
      }
      
      
      /// <summary>
      /// Takes the values as an array of native text pointers, together with their count.
      /// </summary>
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_set_secondary_section_values", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_set_secondary_section_values(System.IntPtr self, int nExps, System.IntPtr[] expressions);
      
      
      
      /// <summary>
      /// Returns the expressions of the master section.
      /// </summary>
      /// 
      public NXOpen.Expression[] GetMasterExpressionValues()
      {
         NXOpen.Utilities.JAM.StartCall();
         
         NXOpen.Utilities.JAM.SetLicenseContext();
         
         
         int numExp = default(int);
         System.IntPtr expressions0 = System.IntPtr.Zero;
         // The native call yields numExp and a buffer of pointers; neither is read until the error
         // check passes.
         int error = JA_SECONDARY_SECTION_DATA_get_master_expression_values(NXOpen.Utilities.JAM.Lookup(this.Tag), out numExp, out expressions0);
         if (error != 0)
         {
            throw NXException.Create(error);
         }
         // The managed array is sized from numExp before any reading, so a count of 0 gives an
         // empty array and the loop body never runs.
         NXOpen.Expression[] expressions = new NXOpen.Expression[numExp];
         
         for (int ii = 0;
          ii < numExp;
          ii =  ii + 1)
         {
            // Entry ii sits at byte offset ii * IntPtr.Size in the native buffer; in a 64-bit
            // process IntPtr.Size is 8, so entry 2 is read at offset 16. Each pointer goes through
            // JAM.Lookup and NXObjectManager.Get, and the cast to Expression throws
            // InvalidCastException for any other type.
            expressions[ii] = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(expressions0, ii * System.IntPtr.Size)));
         }
         
         // The buffer is freed only after every entry has been read; freeing it earlier would
         // leave the loop reading released memory.
         NXOpen.Utilities.JAM.SMFree(expressions0);
         return expressions;
      }
      
      
      /// <summary>
      /// Returns the count and the pointer buffer through out parameters, which the wrapper above
      /// must free with JAM.SMFree.
      /// </summary>
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_get_master_expression_values", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_get_master_expression_values(System.IntPtr self, out int numExp, out System.IntPtr expressions);
      
      
      
      /// <summary>
      /// Sets the expressions of the master section.
      /// </summary>
      /// 
      /// <param name="expressions">
      /// An array of NXOpen::Expression representing the master section.
      /// </param>
      public void SetMasterExpressionValues(NXOpen.Expression[] expressions)
      {
         NXOpen.Utilities.JAM.StartCall();
         
         NXOpen.Utilities.JAM.SetLicenseContext();
         
         // C# evaluates arguments left to right, so a null array throws when expressions.Length is
         // read, before JAM.ToPointerArray runs. Otherwise one pointer per expression is sent
         // together with that count.
         int error = JA_SECONDARY_SECTION_DATA_set_master_expression_values(NXOpen.Utilities.JAM.Lookup(this.Tag), expressions.Length, NXOpen.Utilities.JAM.ToPointerArray(expressions));
         
         if (error != 0)
         {
            throw NXException.Create(error);
         }
      }
      
      
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_set_master_expression_values", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_set_master_expression_values(System.IntPtr self, int numExp, System.IntPtr[] expressions);
      
      
      
      /// <summary>
      /// Changes the stored path location of this object.
      /// </summary>
      /// 
      /// <param name="pathLocationPercent">
      /// Arc length percentage of the path to which this object refers
      /// </param>
      public void SetPathLocation(double pathLocationPercent)
      {
         NXOpen.Utilities.JAM.StartCall();
         
         NXOpen.Utilities.JAM.SetLicenseContext();
         
         // pathLocationPercent is forwarded unchanged with no managed range check; a value the
         // native side rejects comes back as an NXException.
         int error = JA_SECONDARY_SECTION_DATA_SetPathLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), pathLocationPercent);
         
         if (error != 0)
         {
            throw NXException.Create(error);
         }
      }
      
      
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_SetPathLocation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_SetPathLocation(System.IntPtr thisObject, double pathLocationPercent);
      
      
      
      /// <summary>
      /// Destroys this secondary section data.
      /// </summary>
      /// 
      public void Destroy()
      {
         NXOpen.Utilities.JAM.StartCall();
         
         NXOpen.Utilities.JAM.SetLicenseContext();
         
         // One native call with no managed cleanup in this class; a nonzero code throws as
         // elsewhere.
         int error = JA_SECONDARY_SECTION_DATA_destroy(NXOpen.Utilities.JAM.Lookup(this.Tag));
         
         if (error != 0)
         {
            throw NXException.Create(error);
         }
      }
      
      
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_destroy", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_destroy(System.IntPtr self);
      
      
      
      /// <summary>
      /// Changes the master section of this object.
      /// </summary>
      /// 
      /// <param name="masterSection">
      /// The new master section.
      /// </param>
      public void SetMasterSection(NXOpen.Section masterSection)
      {
         NXOpen.Utilities.JAM.StartCall();
         
         NXOpen.Utilities.JAM.SetLicenseContext();
         
         // The section goes to the native side as a Tag, while this object goes as a JAM.Lookup
         // pointer; a null section is sent as tag 0.
         int error = JA_SECONDARY_SECTION_DATA_SetMasterSection(NXOpen.Utilities.JAM.Lookup(this.Tag), masterSection == null ? (Tag)0 : masterSection.Tag);
         
         if (error != 0)
         {
            throw NXException.Create(error);
         }
      }
      
      
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_SetMasterSection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_SetMasterSection(System.IntPtr thisObject, Tag masterSection);
      
      
      
      /// <summary>
      /// Creates the sketch of this section at the given arc length percentage
      /// of the path.
      /// </summary>
      /// 
      /// <param name="pathLocation">
      /// Arc length percentage of the path where the section sketch should be created
      /// </param>
      public void CreateSketch(double pathLocation)
      {
         NXOpen.Utilities.JAM.StartCall();
         
         NXOpen.Utilities.JAM.SetLicenseContext();
         
         // pathLocation is a separate argument, and this method does not call SetPathLocation, so
         // it does not change the location that method sets.
         int error = JA_SECONDARY_SECTION_DATA_CreateSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), pathLocation);
         
         if (error != 0)
         {
            throw NXException.Create(error);
         }
      }
      
      
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_CreateSketch", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_CreateSketch(System.IntPtr thisObject, double pathLocation);
      
      
      
      /// <summary>
      /// Deletes the Sketch of this secondary section
      /// </summary>
      /// 
      public void DeleteSketch()
      {
         NXOpen.Utilities.JAM.StartCall();
         
         NXOpen.Utilities.JAM.SetLicenseContext();
         
         // Takes only the resolved pointer for this object; it is the counterpart of CreateSketch.
         int error = JA_SECONDARY_SECTION_DATA_DeleteSketch(NXOpen.Utilities.JAM.Lookup(this.Tag));
         
         if (error != 0)
         {
            throw NXException.Create(error);
         }
      }
      
      
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_DeleteSketch", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_DeleteSketch(System.IntPtr thisObject);
      
      /// <summary>
      /// Returns the value of the flag specifying whether this section is the
      /// end section
      /// </summary>
      public bool IsEndSection
      {
         get
         {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            
            // endSection is written by the native call and returned only after a zero code.
            bool endSection;
            int error = JA_SECONDARY_SECTION_DATA_get_IsEndSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out endSection);
            
            if (error != 0)
            {
               throw NXException.Create(error);
            }
            return endSection;
         }
         set
         {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is copied into a local and forwarded unchanged; nothing on the managed
            // side is updated.
            bool endSection = value;
            
            int error = JA_SECONDARY_SECTION_DATA_set_IsEndSection(NXOpen.Utilities.JAM.Lookup(this.Tag), endSection);
            
            if (error != 0)
            {
               throw NXException.Create(error);
            }
         }
      }
      
      
      /// <summary>
      /// The out flag is marshaled as UnmanagedType.U1, a single byte, which sets how the native
      /// side must write it.
      /// </summary>
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_get_IsEndSection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_get_IsEndSection(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool endSection);
      
      
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_set_IsEndSection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_set_IsEndSection(System.IntPtr self, bool endSection);
      
      /// <summary>
      /// Returns the value of the flag specifying whether this section is the
      /// start section
      /// </summary>
      public bool IsStartSection
      {
         get
         {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            
            // startSection is filled by the native call and returned only when the code is zero.
            bool startSection;
            int error = JA_SECONDARY_SECTION_DATA_get_IsStartSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out startSection);
            
            if (error != 0)
            {
               throw NXException.Create(error);
            }
            return startSection;
         }
         set
         {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The new flag goes straight to the native record; the getter reads it back with
            // another native call.
            bool startSection = value;
            
            int error = JA_SECONDARY_SECTION_DATA_set_IsStartSection(NXOpen.Utilities.JAM.Lookup(this.Tag), startSection);
            
            if (error != 0)
            {
               throw NXException.Create(error);
            }
         }
      }
      
      
      /// <summary>
      /// Like the end-section getter, the out flag is marshaled as a single byte through
      /// UnmanagedType.U1.
      /// </summary>
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_get_IsStartSection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_get_IsStartSection(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool startSection);
      
      
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_set_IsStartSection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_set_IsStartSection(System.IntPtr self, bool startSection);
      
      
      /// <summary>
      /// Returns related dimensions on the path at the percent location
      /// </summary>
      public NXOpen.GeometricUtilities.Extend OnPathDimData
      {
         get
         {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            
            Tag onPathDimExp;
            // The native call returns a Tag, which NXObjectManager.Get maps to a managed object;
            // the cast to Extend throws InvalidCastException for any other type. This property has
            // no setter, so this class offers only read access to that data.
            int error = JA_SECONDARY_SECTION_DATA_get_on_path_dim_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out onPathDimExp);
            
            if (error != 0)
            {
               throw NXException.Create(error);
            }
            return (Extend)NXOpen.Utilities.NXObjectManager.Get(onPathDimExp);
         }
      }
      
      
      /// <summary>
      /// Hands back the dimension data as a Tag through its out parameter, not as a pointer.
      /// </summary>
      [DllImport("libvsweep", EntryPoint="XJA_SECONDARY_SECTION_DATA_get_on_path_dim_data", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
      [System.Security.SuppressUnmanagedCodeSecurity()]
      static extern int JA_SECONDARY_SECTION_DATA_get_on_path_dim_data(System.IntPtr self, out Tag onPathDimExp);
   }
}
