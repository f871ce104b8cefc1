/*
 * Wraps the native margin-calculation collection of one MarginSolution, and every native call here
 * is addressed by the owner's tag, which the Tag property returns. Enumeration runs through the
 * base TaggedObjectCollection, which calls EnumerateMoveNext step by step with a state buffer, and
 * ToArray drains that enumerator into a typed array. Each other public method follows the same
 * sequence: license check with JAM.StartCall and SetLicenseContext, conversion of managed
 * arguments (strings to native text, objects to pointers or tag arrays), the native call, release
 * of any text, an NXException on a nonzero status, and mapping of a returned tag or pointer back
 * to a managed object through NXObjectManager.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Represents a 
    /// <see cref="NXOpen.CAE.AeroStructures.MarginCalculation">NXOpen.CAE.AeroStructures.MarginCalculation</see>
    /// Collection  
    ///  <br> Created in NX9.0.0 </br> 
    ///  <br> Restrictions are documented in NX Open C++ class AERO_STRUCTURES::MarginCalculationCollection.  </br> 
    /// </summary>
    public class MarginCalculationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Solution that owns this collection. Its tag stands in for the collection's own tag in
        /// every native call, so it must be set before Tag is read.
        /// </summary>
        private MarginSolution m_owner;

        /// <summary>
        /// Each native entry point returns an int status where 0 means success; the callers hand
        /// any other value to NXException.Create. Cdecl must match how the library exports these
        /// functions, or the stack is left unbalanced after each call.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint="XJA_MarginCalculationCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MarginCalculationCollectionEnumerate(Tag context,ref Tag tag,byte[] state);

        /// <summary>
        /// Looks a calculation up by its name, passed as native text. The match comes back as a tag
        /// in found, not as a pointer, so the caller maps it with NXObjectManager.Get directly.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_find_object(Tag marginsolution, IntPtr name, out Tag found);

        /// <summary>
        /// The three builder entry points share one shape: the solution tag, a pointer (not a tag)
        /// to the calculation, and the new builder returned as a pointer.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMarginCalculationBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMarginCalculationBuilder(Tag solution, IntPtr margincalculation, out IntPtr builder);

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMarginCalculationBuilderForDuplication", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMarginCalculationBuilderForDuplication(Tag solution, IntPtr margincalculation, out IntPtr builder);

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMultiMarginCalculationBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMultiMarginCalculationBuilder(Tag solution, IntPtr margincalculation, out IntPtr builder);

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_delete_calculation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_delete_calculation(Tag solution, IntPtr margincalculation);

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_clone_calculation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_clone_calculation(Tag solution, IntPtr name, IntPtr sourcemargincalculation, out IntPtr clonedmargincalculation);

        /// <summary>
        /// numCalculations tells the native side how many tags to read from calculations, so it has
        /// to equal the array's length.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_rename_calculations", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_rename_calculations(Tag solution, IntPtr name, int numCalculations,  Tag[] calculations);

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_delete_calculations", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_delete_calculations(Tag solution, int numCalculations,  Tag[] calculations);

        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_clone_calculations", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_clone_calculations(Tag solution, int numCalculations,  Tag[] calculations);

        /// <summary>
        /// Unlike the other batch calls, this one takes object pointers instead of tags, and
        /// annotData by reference.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_create_annotations", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_create_annotations(Tag solution, int numCalculations, /* ptr array: object*, list */ IntPtr[] marginCalculations, ref AeroStructuresAnnotDataS annotData);


        /// <summary>
        /// Advances the enumeration to the next object in the collection. 
        ///  <br> Created in NX9.0.0 </br> 
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag is the context. The native call overwrites currentTag with the next
            // member and keeps its position in state, the buffer passed back on every step. The
            // int result goes straight back to the base class, which decides whether enumeration
            // continues.
            return MarginCalculationCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Return an array containing the contents of the collection. 
        ///  <br> Created in NX9.0.0 </br> 
        /// </summary>
        public MarginCalculation[] ToArray()
        {
            // An ArrayList is used because the number of members is not known until enumeration
            // ends.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try 
            {
                // Each MoveNext steps the native enumeration once. An empty collection skips the
                // loop and yields a zero-length array.
                while(enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if a member is not a MarginCalculation.
                    MarginCalculation value = (MarginCalculation)enumerator.Current;
                    arrayList.Add(value);
                }
            }
            finally 
            {
                
                // Disposal sits in finally, so the enumerator is released even when a cast throws
                // partway through the loop.
                if (enumerator is System.IDisposable) ((System.IDisposable)enumerator).Dispose();
            }
            // ToArray(typeof(MarginCalculation)) builds a real MarginCalculation[], so the outer
            // cast succeeds. A plain ToArray() would give object[], and the cast would fail.
            return (MarginCalculation[])arrayList.ToArray(typeof(MarginCalculation));
        }
        /// <summary>
        /// Creates a new instance of MarginCalculationCollection 
        ///  <br> Created in NX9.0.0 </br> 
        /// </summary>
        protected internal MarginCalculationCollection(MarginSolution owner)
        {
          m_owner = owner;
        }
        
        protected internal MarginCalculationCollection()
        {
        }
        
        /// <summary>
        /// The Tag for this object 
        ///  <br> Created in NX9.0.0 </br> 
        ///  <br> Restrictions are documented for each method in NX Open C++ API  </br> 
        /// </summary>
        public Tag Tag
        {
            get
            {
               // The collection has no tag of its own. It reports its owner's, so native calls
               // that take this.Tag act on the owning solution.
               return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            
            base.initialize();
        }
        /// <summary>
        /// Get the specified entry from the collection by name. If there is no entry with the specified name, then null will be returned.  
        ///  <br> Created in NX9.0.0 </br> 
        ///  <br> Restrictions are documented in NX Open C++ class AERO_STRUCTURES::MarginCalculationCollection </br> 
        /// </summary>
        /// <param name="name">An existing name </param>
        public MarginCalculation FindObject(string name)
        {
             // The license check happens before any native work. The same two lines open every
             // public method in this class.
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
             // The name becomes native UTF-8 text, which must be released with TextFree once the
             // native call returns.
             IntPtr nameAsUTF8 = JAM.ToText(name);
            Tag found;
            int errorCode = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_find_object(this.Tag, nameAsUTF8, out found);
            // The text is freed before the status check, so it is released whether or not the
            // lookup failed.
            JAM.TextFree(nameAsUTF8);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The found tag is mapped to its managed MarginCalculation wrapper.
            return (MarginCalculation)NXObjectManager.Get(found);
        }
        /// <summary>
        /// Creates a new instance of MarginCalculationBuilder.    <br /><br />  
        /// Created in NX9.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public MarginCalculationBuilder CreateMarginCalculationBuilder(MarginCalculation margincalculation)
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            IntPtr builder;
            // A null calculation is sent as IntPtr.Zero instead of being dereferenced. Otherwise
            // JAM.Lookup turns its tag into the pointer form this entry point takes.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMarginCalculationBuilder(this.Tag, (margincalculation == null) ? System.IntPtr.Zero : JAM.Lookup(margincalculation.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The returned pointer is converted the other way: JAM.Lookup maps it to a tag, and
            // NXObjectManager.Get maps that to the managed builder. The cast requires that builder
            // to be a MarginCalculationBuilder.
            return (MarginCalculationBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates a new instance of MarginCalculationBuilder with input data from an existing duplicate calculation.    <br /><br />  
        /// Created in NX9.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public MarginCalculationBuilder CreateMarginCalculationBuilderForDuplication(MarginCalculation margincalculation)
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            IntPtr builder;
            // Argument handling is the same as in CreateMarginCalculationBuilder; only the native
            // entry point differs.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMarginCalculationBuilderForDuplication(this.Tag, (margincalculation == null) ? System.IntPtr.Zero : JAM.Lookup(margincalculation.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (MarginCalculationBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates a new instance of MultiMarginCalculationBuilder.    <br /><br />  
        /// Created in NX9.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public MultiMarginCalculationBuilder CreateMultiMarginCalculationBuilder(MarginCalculation margincalculation)
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMultiMarginCalculationBuilder(this.Tag, (margincalculation == null) ? System.IntPtr.Zero : JAM.Lookup(margincalculation.Tag), out builder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The result is cast to MultiMarginCalculationBuilder here, and a mismatch throws
            // InvalidCastException.
            return (MultiMarginCalculationBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Deletes the input <see cref="NXOpen.CAE.AeroStructures.MarginCalculation">NXOpen.CAE.AeroStructures.MarginCalculation</see>.    <br /><br />  
        /// Created in NX9.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public void DeleteCalculation(MarginCalculation margincalculation)
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            // Nothing is returned, so a failed delete shows up only as the thrown NXException.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_delete_calculation(this.Tag, (margincalculation == null) ? System.IntPtr.Zero : JAM.Lookup(margincalculation.Tag));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Clones an existing <see cref="NXOpen.CAE.AeroStructures.MarginCalculation">NXOpen.CAE.AeroStructures.MarginCalculation</see>.    <br /><br />  
        /// Created in NX9.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public MarginCalculation CloneCalculation(string name, MarginCalculation sourcemargincalculation)
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
             IntPtr nameAsUTF8 = JAM.ToText(name);
            IntPtr clonedmargincalculation;
            // The clone's name goes as native text, and the source calculation as a pointer, or
            // IntPtr.Zero when null. The new calculation comes back as a pointer.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_clone_calculation(this.Tag, nameAsUTF8, (sourcemargincalculation == null) ? System.IntPtr.Zero : JAM.Lookup(sourcemargincalculation.Tag), out clonedmargincalculation);
            // The text is freed before the status check, as in FindObject, so it is released on
            // failure too.
            JAM.TextFree(nameAsUTF8);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The pointer is mapped to a tag and then to the managed clone that is returned.
            return (MarginCalculation)NXObjectManager.Get(JAM.Lookup(clonedmargincalculation));
        }
        /// <summary>
        /// Renames all the input <see cref="NXOpen.CAE.AeroStructures.MarginCalculation">NXOpen.CAE.AeroStructures.MarginCalculation</see>.    <br /><br />  
        /// Created in NX9.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public void RenameCalculations(string name, MarginCalculation[] calculations)
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
             IntPtr nameAsUTF8 = JAM.ToText(name);
            // The count sent is the array's length and the tags come from JAM.ToTagArray, so both
            // describe the same calculations. All of them are renamed in one native call using the
            // single name given.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_rename_calculations(this.Tag, nameAsUTF8, calculations.Length, 
              JAM.ToTagArray(calculations));
            JAM.TextFree(nameAsUTF8);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Deletes all the input <see cref="NXOpen.CAE.AeroStructures.MarginCalculation">NXOpen.CAE.AeroStructures.MarginCalculation</see>.    <br /><br />  
        /// Created in NX9.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public void DeleteCalculations(MarginCalculation[] calculations)
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            // A null array throws at calculations.Length before the native call, while an empty
            // array sends a count of 0.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_delete_calculations(this.Tag, calculations.Length, 
              JAM.ToTagArray(calculations));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Clones all the input <see cref="NXOpen.CAE.AeroStructures.MarginCalculation">NXOpen.CAE.AeroStructures.MarginCalculation</see>.    <br /><br />  
        /// Created in NX9.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public void CloneCalculations(MarginCalculation[] calculations)
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            // Unlike CloneCalculation, no name is passed and nothing is returned, so the clones
            // are not handed back to the caller.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_clone_calculations(this.Tag, calculations.Length, 
              JAM.ToTagArray(calculations));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Creates annotations for all the input <see cref="NXOpen.CAE.AeroStructures.MarginCalculation">NXOpen.CAE.AeroStructures.MarginCalculation</see>.    <br /><br />  
        /// Created in NX9.0.0. <br />  
        /// License requirements: sc_margin_safety ("Structures - Aeronautics") OR sc_efa_analysis ("Structures - Enhanced FEA")
        /// </summary>
        public void CreateAnnotations(MarginCalculation[] marginCalculations, AeroStructuresAnnotDataS annotData)
        {
             JAM.StartCall("sc_margin_safety");
             JAM.SetLicenseContext();
            // The calculations go across as object pointers from JAM.ToPointerArray, not as tags,
            // to match the extern signature. annotData is passed by reference to the native call.
            int errorCode = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_create_annotations(this.Tag, marginCalculations.Length, 
              JAM.ToPointerArray(marginCalculations), ref annotData);
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }
}
