/*
 * Edits the foreshortening symbols of an annotation through native libann calls. Symbols are read
 * back as parallel arrays of indices and locations, added at a point, and modified or deleted by
 * symbol index. Each method starts the call through JAM, sets the license context, calls one
 * native entry point and throws an NXException on a non-zero code. The symbol calls address the
 * builder through the handle from JAM.Lookup(Tag), while Validate, required by IComponentBuilder,
 * goes to libpart with the raw Tag.
 */
using NXOpen.Utilities;
using System;       
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary> 
    /// <para>Represents a builder class used for the creating or editing of the <see cref="NXOpen.Annotations.ForeshorteningSymbol"/> </para> 
    /// </summary>
    public class ForeshorteningSymbolBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
#region Methods
        /// <summary>
        /// Fills in the symbol count and two native buffers, one of integer indices and one of
        /// Point3d locations, each read as numberOfSymbols entries.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_FORESHORTENING_SYMBOL_BUILDER_get_symbols", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_FORESHORTENING_SYMBOL_BUILDER_get_symbols(IntPtr builder, out int numberOfSymbols, out IntPtr indices, out IntPtr locations);


        [DllImport("libann", EntryPoint = "XJA_FORESHORTENING_SYMBOL_BUILDER_add_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_FORESHORTENING_SYMBOL_BUILDER_add_symbol(IntPtr builder, ref Point3d locations);


        [DllImport("libann", EntryPoint = "XJA_FORESHORTENING_SYMBOL_BUILDER_modify_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_FORESHORTENING_SYMBOL_BUILDER_modify_symbol(IntPtr builder, int symbolIndex, ref Point3d locations);


        [DllImport("libann", EntryPoint = "XJA_FORESHORTENING_SYMBOL_BUILDER_delete_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_FORESHORTENING_SYMBOL_BUILDER_delete_symbol(IntPtr builder, int symbolIndex);


        /// <summary>
        /// The bool result is marshalled as a single byte (U1) rather than the default four-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
#endregion
        protected internal ForeshorteningSymbolBuilder () {}
        internal new void initialize()
        {
            base.initialize();
        }
        
/// <summary>      
        /// <para>Returns the collection of foreshortening symbol locations.
        /// </para>
        /// </summary>       
        /// 
        /// <param name="indices">Indices of the symbols</param>
        /// <returns>Collection of symbol locations</returns>
        public Point3d [] GetSymbols(out int [] indices)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Point3d [] locations;
            int numberOfSymbols;
            IntPtr indices_tmp = System.IntPtr.Zero;
            IntPtr locations_tmp = System.IntPtr.Zero;
            int error = JA_FORESHORTENING_SYMBOL_BUILDER_get_symbols(JAM.Lookup(Tag), out numberOfSymbols, out indices_tmp, out locations_tmp);
            
          if (error != 0) throw NXException.Create(error);
            // Copies numberOfSymbols ints from the native index buffer into the caller's out
            // array.
            indices = JAM.ToIntArray(numberOfSymbols, indices_tmp) ;
            locations = new Point3d[numberOfSymbols];
            // Walks the native location buffer one struct at a time. Each Point3d is copied with
            // PtrToStructure, and the pointer is advanced by its marshalled size using 64-bit
            // arithmetic. For example, if Point3d marshals to 24 bytes, the third location (i = 2)
            // is read at the buffer start plus 48 bytes.
            IntPtr locations_tmp_next = locations_tmp;
            long locations_ptr_size = Marshal.SizeOf(typeof(Point3d));
            for(int i=0; i < locations.Length; i++)
            {             
                locations[i] = (Point3d)Marshal.PtrToStructure(locations_tmp_next, typeof(Point3d));
                locations_tmp_next = (IntPtr)(locations_tmp_next.ToInt64() + locations_ptr_size);
            }
             // Frees the native location buffer only after every element has been copied out;
             // freeing it earlier would leave the loop reading released memory.
             JAM.SMFree(locations_tmp);
            return  locations;
        }
        

/// <summary>      
        /// <para> Adds a new foreshortening symbol at the given location.
        /// </para>
        /// </summary>       
        /// 
        /// <param name="locations">Symbol location</param>
        public void AddSymbol(Point3d locations)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Because locations is a by-value struct parameter, passing it by ref gives the native
            // call the address of this method's copy, so the caller's Point3d cannot be changed.
            int error = JA_FORESHORTENING_SYMBOL_BUILDER_add_symbol(JAM.Lookup(Tag), ref locations);
            
          if (error != 0) throw NXException.Create(error);
        }
        
        

/// <summary>      
        /// <para> Modifies the foreshortening symbol at the given index.
        /// </para>
        /// </summary>       
        /// 
        /// <param name="symbolIndex">A symbol index</param>
        /// <param name="locations">Symbol location</param>
        public void ModifySymbol(int symbolIndex, Point3d locations)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No range check is done on symbolIndex here; any non-zero code the native call
            // returns becomes an NXException.
            int error = JA_FORESHORTENING_SYMBOL_BUILDER_modify_symbol(JAM.Lookup(Tag), symbolIndex, ref locations);
            
          if (error != 0) throw NXException.Create(error);
        }
        
        

/// <summary>      
        /// <para> Deletes the foreshortening symbol  at the given index.
        /// </para>
        /// </summary>       
        /// 
        /// <param name="symbolIndex">A symbol index</param>
        public void DeleteSymbol(int symbolIndex)
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with ModifySymbol, checking the index is left to the native call and its return
            // code.
            int error = JA_FORESHORTENING_SYMBOL_BUILDER_delete_symbol(JAM.Lookup(Tag), symbolIndex);
            
          if (error != 0) throw NXException.Create(error);
        }
        

/// <summary>      
        /// <para> Is this builder valid?
        /// </para>
        /// </summary>       
        public bool Validate()
        {
            
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes Tag directly because this extern takes a Tag parameter, not the IntPtr handle
            // that JAM.Lookup supplies to the other calls.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            
          if (error != 0) throw NXException.Create(error);
            return result;
        }
        
        
    }
}
