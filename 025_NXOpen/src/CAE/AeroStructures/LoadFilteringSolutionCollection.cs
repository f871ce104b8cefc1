/*
 * Wraps the native store of load filtering solutions that belongs to one AeroStructManager, which
 * it identifies by that owner's Tag. Enumeration is handled by the base TaggedObjectCollection,
 * which calls EnumerateMoveNext once per step, and ToArray drains that enumerator into a typed
 * array. Every other method follows the same path: StartCall and SetLicenseContext, then one
 * native call taking the owner's Tag, then an NXException on any nonzero return code, then mapping
 * of the returned handle to a managed object through NXObjectManager.Get. Objects cross the
 * boundary in two forms: a plain Tag for solutions, and an IntPtr from JAM.Lookup for builders and
 * calculations. Each method must use the form its native entry declares.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    ///<summary>
    ///Represents a collection of <see cref="NXOpen.CAE.AeroStructures.LoadFilteringSolution"/> objects 
    ///<para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.AeroStructures.AeroStructManager.LoadFilteringSolutionCollection"/>
    ///</para>
    ///</summary>
	public class LoadFilteringSolutionCollection : TaggedObjectCollection
	{
        /// <summary>
        /// Only the owner constructor sets this field. Every native call reads the owner's Tag
        /// through it, so after the parameterless constructor it stays null and reading Tag throws
        /// NullReferenceException.
        /// </summary>
        private AeroStructManager m_owner;
        [DllImport("libaerostruct", EntryPoint = "XJA_LoadFilteringSolutionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int LoadFilteringSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
		
		/// <summary>
		/// Returns the <see cref="NXOpen.Tag"/> of the container which owns this collection.
		/// </summary>
		public Tag Tag{get{ return m_owner.Tag;} }
		
		/// <summary>
		/// This is the hook the base enumerator calls on each step. The owner's Tag is the context,
		/// currentTag is passed by reference so the native side can replace it, and state is the
		/// buffer the base supplies to carry position between calls; the int result is returned
		/// unchanged.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			return LoadFilteringSolutionCollectionEnumerate(Tag, ref currentTag, state);
		}

		/// <summary>
		/// Enumerates through the collection and returns the result as an array.
		/// </summary>
		public LoadFilteringSolution[] ToArray()
		{
		    ArrayList result = new ArrayList();

		    // Disposing in the finally block releases the enumerator even when MoveNext throws
		    // partway. An empty collection yields a zero-length array.
		    IEnumerator enumerator = GetEnumerator();
		    try
		    {
		        while(enumerator.MoveNext())
		        {
		            result.Add(enumerator.Current);
		        }
		    }
		    finally
		    {
		        IDisposable disposable = enumerator as IDisposable;
		        if(disposable != null)
		            disposable.Dispose();
		    }
		    
		    // ArrayList.ToArray(Type) builds a LoadFilteringSolution[] and throws
		    // InvalidCastException if any enumerated item is not that type.
		    return (LoadFilteringSolution[])result.ToArray(typeof(LoadFilteringSolution));
		}
		
		protected internal LoadFilteringSolutionCollection(AeroStructManager owner)
		{
		    m_owner = owner;
		}
		
		protected internal LoadFilteringSolutionCollection()
		{
		}
		
		internal void initialize()
		{
		    base.initialize();
		}
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_find_object(
			Tag dramerel, 
			IntPtr name, 
			out Tag found
        );
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_create_load_filtering_solution_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_create_load_filtering_solution_builder(
			Tag dramerel, 
			IntPtr loadFilteringSol, 
			out IntPtr builder
        );
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_delete_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_delete_solution(
			Tag dramerel, 
			Tag metasolution
        );
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_clone_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_clone_solution(
			Tag dramerel, 
			Tag source, 
			out IntPtr copy
        );
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_set_active_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_set_active_solution(
			Tag dramerel, 
			Tag source
        );
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_get_active_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_get_active_solution(
			Tag dramerel, 
			out Tag activeSolution
        );
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_set_active_loadfilteringcalculation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_set_active_loadfilteringcalculation(
			Tag simulation, 
			IntPtr activeCalculation
        );
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_get_active_loadfilteringcalculation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_get_active_loadfilteringcalculation(
			Tag simulation, 
			out IntPtr activeCalculation
        );
		/// <summary>
		/// Finds a <see cref="NXOpen.CAE.AeroStructures.LoadFilteringSolution"/> with the given name.
		/// </summary>
		///<returns>
		/// The found object
		/// </returns>
		/// 
		/// <param name="name">The name of the desired object in this collection.</param> 
		public LoadFilteringSolution FindObject(string name)
		{
            JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			// The name becomes a native text buffer that is freed right after the call and before
			// the error check, so it is released on failure as well.
			IntPtr intPtrname = JAM.ToText(name);
			Tag found;
			int ex = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_find_object(Tag, intPtrname, out found );
			JAM.TextFree(intPtrname);
			if(ex != 0)
			{
				throw NXException.Create(ex);
			}
			// found is a Tag from the native lookup, mapped to its managed wrapper; the cast
			// requires that object to be a LoadFilteringSolution.
			return (LoadFilteringSolution)NXObjectManager.Get(found);
		}
		
		///<returns>
		/// LoadFilteringSolutionBuilder instance
		/// </returns>
		/// 
		/// <param name="loadFilteringSol">null instance of LoadFilteringSolution to create a load filtering solution builder instance. valid instance of LoadFilteringSolution to edit already existing load filtering solution</param> 
		public LoadFilteringSolutionBuilder CreateLoadFilteringSolutionBuilder(LoadFilteringSolution loadFilteringSol)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			IntPtr builder;
			// A null solution is sent as IntPtr.Zero, which per the parameter doc means a new
			// solution is created. Otherwise the solution's Tag is turned into an IntPtr by
			// JAM.Lookup and the builder edits that solution.
			int ex = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_create_load_filtering_solution_builder(Tag, loadFilteringSol == null ? IntPtr.Zero : (IntPtr)JAM.Lookup(loadFilteringSol.Tag), out builder );
			if(ex != 0)
			{
				throw NXException.Create(ex);
			}
			// The builder comes back as an IntPtr, so it goes through JAM.Lookup before
			// NXObjectManager.Get and the cast.
			return (LoadFilteringSolutionBuilder)NXObjectManager.Get(JAM.Lookup(builder));
		}
		
		/// <summary>
		/// Deletes the Load Filtering Solution
		/// </summary>
		public void DeleteSolution(LoadFilteringSolution metasolution)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			// Unlike the builder call, the solution crosses as a plain Tag. A null argument
			// becomes Tag.Null, and the native side accepts or rejects it through its return code.
			int ex = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_delete_solution(Tag, metasolution == null ? Tag.Null : metasolution.Tag );
			if(ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		/// <summary>
		/// Clones an existing metasolution
		/// </summary>
		///<returns>
		/// The cloned metasolution
		/// </returns>
		/// 
		/// <param name="source">The source metasolution that needs to be cloned</param> 
		public LoadFilteringSolution CloneSolution(LoadFilteringSolution source)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			IntPtr copy;
			int ex = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_clone_solution(Tag, source == null ? Tag.Null : source.Tag, out copy );
			if(ex != 0)
			{
				throw NXException.Create(ex);
			}
			// The copy is returned as an IntPtr, hence the JAM.Lookup step before the managed
			// wrapper is fetched.
			return (LoadFilteringSolution)NXObjectManager.Get(JAM.Lookup(copy));
		}
		
		/// <summary>
		/// Set active solution
		/// </summary>
		public void SetActiveSolution(LoadFilteringSolution source)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			// The active solution is set by Tag, with null sent as Tag.Null; the calculation
			// setter below uses the IntPtr form instead.
			int ex = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_set_active_solution(Tag, source == null ? Tag.Null : source.Tag );
			if(ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		///<returns>
		/// returns activesolution
		/// </returns>
		public LoadFilteringSolution GetActiveSolution()
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			Tag activeSolution;
			int ex = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_get_active_solution(Tag, out activeSolution );
			if(ex != 0)
			{
				throw NXException.Create(ex);
			}
			// The active solution comes back as a Tag and is mapped directly, with no JAM.Lookup
			// step.
			return (LoadFilteringSolution)NXObjectManager.Get(activeSolution);
		}
		
		/// <summary>
		/// Set active load filtering calculation.
		/// </summary>
		public void SetActiveLoadfilteringcalculation(LoadFilteringCalculation activeCalculation)
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			// The calculation crosses as an IntPtr from JAM.Lookup of its Tag, and null becomes
			// IntPtr.Zero.
			int ex = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_set_active_loadfilteringcalculation(Tag, activeCalculation == null ? IntPtr.Zero : (IntPtr)JAM.Lookup(activeCalculation.Tag) );
			if(ex != 0)
			{
				throw NXException.Create(ex);
			}
		}
		
		///<returns>
		/// Returns the active load filtering calculation
		/// </returns>
		public LoadFilteringCalculation GetActiveLoadfilteringcalculation()
		{
			JAM.StartCall("nx_masterfem");
                   JAM.SetLicenseContext();
			IntPtr activeCalculation;
			int ex = JA_AERO_STRUCTURES_LOADFILTERING_SOLUTION_COLLECTION_get_active_loadfilteringcalculation(Tag, out activeCalculation );
			if(ex != 0)
			{
				throw NXException.Create(ex);
			}
			// This mirrors the setter: the IntPtr result is mapped through JAM.Lookup before being
			// cast to LoadFilteringCalculation.
			return (LoadFilteringCalculation)NXObjectManager.Get(JAM.Lookup(activeCalculation));
		}
	}
}
