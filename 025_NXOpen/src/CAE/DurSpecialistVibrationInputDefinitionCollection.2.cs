/*
 * Lists, looks up and creates builders for vibration input definitions that belong to a
 * DurSpecialistManager, by forwarding each request to libdurspecialist. Every native call is keyed
 * by the owner's tag, which the Tag property reads from the manager passed to the constructor.
 * Each public method calls JAM.StartCall first, then the native entry, and throws NXException on
 * any nonzero return before wrapping a result. ToArray walks the same enumeration that
 * EnumerateMoveNext drives one step at a time.
 */
using System;

namespace NXOpen.CAE
{
	public class DurSpecialistVibrationInputDefinitionCollection : TaggedObjectCollection
	{
		/// <summary>
		/// Set only by the owner constructor; Tag dereferences it, so with the parameterless
		/// constructor it stays null and any native call in this class would throw when Tag is
		/// read.
		/// </summary>
		private DurSpecialistManager m_owner;

		[System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DurSpecialistVibrationInputDefinitionCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int DurSpecialistVibrationInputDefinitionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray)] byte[] state);

		/// <summary>
		/// Advances the enumeration by one step: the native call receives the owner's tag,
		/// overwrites currentTag with the next item and may update the state buffer, which this
		/// method passes through untouched.
		/// </summary>
		protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
		{
			return DurSpecialistVibrationInputDefinitionCollectionEnumerate(this.Tag, ref currentTag, state);
		}

		[System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_COLLECTION_CreateDurSpecialistVibrationInputDefinitionBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_COLLECTION_CreateDurSpecialistVibrationInputDefinitionBuilder(NXOpen.Tag dramerel, System.IntPtr inputDef, out System.IntPtr builder);
		
		

        /// <summary>
        ///  Creates a DurSpecialistVibrationInputDefinitionBuilder for editing. 
        /// </summary>
        /// <returns>  Builder </returns>
        /// <param name="inputDef">   Input definition </param>
        
		
		public DurSpecialistVibrationInputDefinitionBuilder CreateDurSpecialistVibrationInputDefinitionBuilder(DurSpecialistVibrationInputDefinition inputDef)
		{
			NXOpen.Utilities.JAM.StartCall(@"sc_dur_specialist");
			// A null inputDef is sent as IntPtr.Zero; otherwise its tag is turned into a native
			// pointer with JAM.Lookup, and the returned builder pointer goes back through Lookup
			// before NXObjectManager wraps it.
			int ret = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_COLLECTION_CreateDurSpecialistVibrationInputDefinitionBuilder(this.Tag, inputDef == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(inputDef.Tag), out System.IntPtr builderTemp);
			if (ret != 0)
				throw NXException.Create(ret);
			return (DurSpecialistVibrationInputDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderTemp));
		}
		
		
		/// <summary>
        ///  Finds an existing Object with the NX object name  
        /// </summary>
        /// <returns>  The found object </returns>
        /// <param name="name">   NX object name </param>
        
        
		
		public DurSpecialistVibrationInputDefinition FindObject(string name)
		{
			NXOpen.Utilities.JAM.StartCall(@"sc_dur_specialist");
			System.IntPtr nameTemp = NXOpen.Utilities.JAM.ToText(name);
			int ret =JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_COLLECTION_FindObject(Tag, nameTemp, out Tag found);
			// The name buffer is freed right after the call and before the error check, so it is
			// released whether the lookup succeeds or fails.
			NXOpen.Utilities.JAM.TextFree(nameTemp);
			if (ret != 0)
				throw NXException.Create(ret);
			// Unlike the builder, found comes back as a tag and goes to NXObjectManager.Get
			// without a Lookup.
			return (DurSpecialistVibrationInputDefinition)NXOpen.Utilities.NXObjectManager.Get(found);
		}
		
		[System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_COLLECTION_FindObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_COLLECTION_FindObject(NXOpen.Tag dramerel, System.IntPtr name, out Tag found);
		
		/// <summary>
		/// An empty collection gives an empty array; an item that is not a
		/// DurSpecialistVibrationInputDefinition makes the cast throw InvalidCastException.
		/// </summary>
		public DurSpecialistVibrationInputDefinition[] ToArray()
		{
			System.Collections.ArrayList array = new System.Collections.ArrayList();
			System.Collections.IEnumerator e = this.GetEnumerator();
			try
			{
				while (e.MoveNext())
				{
					DurSpecialistVibrationInputDefinition item = (DurSpecialistVibrationInputDefinition)e.Current;
					array.Add(item);
				}
			}
			finally
			{
				// The enumerator is disposed in finally, so it is released even when a cast or
				// MoveNext throws.
				System.IDisposable disposable = e as System.IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			return (DurSpecialistVibrationInputDefinition[])array.ToArray(typeof(DurSpecialistVibrationInputDefinition));
		}
		
		protected internal DurSpecialistVibrationInputDefinitionCollection(DurSpecialistManager owner)
		{
			m_owner = owner;
		}
		
		protected internal DurSpecialistVibrationInputDefinitionCollection()
		{
		}

        /// <summary>
        /// Returns the owner's tag rather than one of the collection's own, so every native call in
        /// this class addresses the manager.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
