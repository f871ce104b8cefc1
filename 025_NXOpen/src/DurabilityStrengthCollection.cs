/*
 * Wraps the native durability library's set of strength objects that belong to one
 * DurabilityManager. Every native call gets the owner's tag, so enumeration, lookup, builder
 * creation, deletion and cloning all act on that owner's strengths. Each method that calls into
 * the native side first calls JAM.StartCall. It then turns a nonzero return code into an
 * NXException and maps returned tags to managed objects through NXObjectManager. Enumeration runs
 * through the base collection's enumerator, which calls EnumerateMoveNext step by step with a
 * shared state buffer.
 */
namespace NXOpen
{
namespace CAE
{
	public class DurabilityStrengthCollection : TaggedObjectCollection
	{
		/// <summary>
		/// Owner whose tag identifies this collection to the native library; it is set only by the
		/// owner constructor.
		/// </summary>
		private DurabilityManager m_owner;

		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DurabilityStrengthCollection_enumerate")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int DurabilityStrengthCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

		/// <summary>
		/// Called by the base enumerator at each step; the native call advances currentTag in
		/// place, and the state buffer carries its position from one call to the next.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			return DurabilityStrengthCollectionEnumerate(this.Tag, ref currentTag, state);
		}

		/// <summary>
		/// Gets an array of all DurabilityStrength objects in this collection.
		/// </summary>
		/// <returns> Array of DurabilityStrength</returns>
		public DurabilityStrength[] ToArray()
		{
			// Items are gathered in enumeration order; an empty collection yields an empty array.
			System.Collections.ArrayList al = new System.Collections.ArrayList();
			System.Collections.IEnumerator _default = this.GetEnumerator();
			try
			{
				while(_default.MoveNext())
				{
					// The cast throws InvalidCastException if the enumerator returns an object
					// that is not a DurabilityStrength.
					DurabilityStrength o = (DurabilityStrength)_default.Current;
					al.Add(o);
				}
			}
			finally
			{
				// Disposing in finally, as foreach would, releases the enumerator even when the
				// cast above throws.
				System.IDisposable disposable = _default as System.IDisposable;
				if (disposable != null)
				{
				disposable.Dispose();
				}
			}
			// Passing the element type makes ToArray return a typed DurabilityStrength array
			// rather than object[].
			return (DurabilityStrength[])al.ToArray(typeof(DurabilityStrength));
		}

		protected internal DurabilityStrengthCollection(DurabilityManager owner)
		{
			m_owner = owner;
		}

		protected internal DurabilityStrengthCollection()
		{
		}

		/// <summary>
		/// The collection reports its owner's tag as its own, so this depends on m_owner having
		/// been set by the owner constructor.
		/// </summary>
		public Tag Tag
		{
			get
			{
				return m_owner.Tag;
			}
		}

		internal new void initialize()
		{
			base.initialize();
		}
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRENGTH_COLLECTION_find_object")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRENGTH_COLLECTION_find_object(Tag dramerel, System.IntPtr name, out Tag found);

		/// <summary>
		/// Returns the unique <see cref="NXOpen.CAE.DurabilityStrength" /> with the specified name. Raises an error if not found.<br />
		/// License requirements: ug_durability ("Durability")
		/// </summary>
		/// <param name="name">name</param> 
		public DurabilityStrength FindObject(string name)
		{
			Utilities.JAM.StartCall("nx_adv_durability");
			// The name is marshalled to native text, which is freed right after the call and
			// before the error check, so it is released on failure too.
			System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(name);
			NXOpen.Tag tag1;
			int error = JA_DURABILITY_STRENGTH_COLLECTION_find_object( this.Tag, intPtr1, out tag1 );
			NXOpen.Utilities.JAM.TextFree(intPtr1);
			if (error != 0)
			{
				throw NXException.Create(error);
			}
			// Maps the tag found by the native lookup to its managed wrapper; a failed lookup has
			// already thrown above.
			return (DurabilityStrength)NXOpen.Utilities.NXObjectManager.Get(tag1);
		}
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRENGTH_COLLECTION_create_eventstrengthsettings_builder")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRENGTH_COLLECTION_create_eventstrengthsettings_builder(Tag dramerel, Tag eventstrengthsettings, out Tag solutionBuilder);

		/// <summary>
		/// Creates a DurabilityEventStrengthSettingsBuilder associated with the specified collection and strength
		/// <br />
		/// License requirements: ug_durability ("Durability")
		/// </summary>
		/// <param name="eventstrengthsettings">The object to build upon.  If null, then a new (empty) strength will be used.</param> 
		public DurabilityEventStrengthSettingsBuilder CreateEventstrengthsettingsBuilder(DurabilityStrength eventstrengthsettings)
		{
			Utilities.JAM.StartCall("nx_adv_durability");
			NXOpen.Tag tag1;
			// A null strength is sent as Tag.Null, which, per the documentation above, makes the
			// builder start from a new, empty strength.
			int error = JA_DURABILITY_STRENGTH_COLLECTION_create_eventstrengthsettings_builder( this.Tag, (eventstrengthsettings == null) ? Tag.Null: eventstrengthsettings.Tag, out tag1 );
			if (error != 0)
			{
				throw NXException.Create(error);
			}
			return (DurabilityEventStrengthSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(tag1);
		}
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRENGTH_COLLECTION_delete_strength")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRENGTH_COLLECTION_delete_strength(Tag dramerel, Tag eventstrengthsettings);

		/// <summary>
		/// Deletes the specified strength
		/// <br />
		/// License requirements: ug_durability ("Durability")
		/// </summary>
		/// <param name="eventstrengthsettings"> </param> 
		public void DeleteStrength(DurabilityStrength eventstrengthsettings)
		{
			Utilities.JAM.StartCall("nx_adv_durability");
			// Null is passed as Tag.Null, and the native call decides whether that is accepted; a
			// nonzero code throws.
			int error = JA_DURABILITY_STRENGTH_COLLECTION_delete_strength( this.Tag, (eventstrengthsettings == null) ? Tag.Null: eventstrengthsettings.Tag );
			if (error != 0)
			{
				throw NXException.Create(error);
			}
		}
		[System.Runtime.InteropServices.DllImport ("libdurability", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DURABILITY_STRENGTH_COLLECTION_clone_strength")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_DURABILITY_STRENGTH_COLLECTION_clone_strength(Tag dramerel, Tag source, out Tag copy);

		/// <summary>
		/// Clones the specified strength
		/// <br />
		/// License requirements: ug_durability ("Durability")
		/// </summary>
		/// <param name="source"> </param> 
		public DurabilityStrength CloneStrength(DurabilityStrength source)
		{
			Utilities.JAM.StartCall("nx_adv_durability");
			NXOpen.Tag tag1;
			// The source is passed by tag, with Tag.Null for null, and the native side returns the
			// copy's tag through tag1.
			int error = JA_DURABILITY_STRENGTH_COLLECTION_clone_strength( this.Tag, (source == null) ? Tag.Null: source.Tag, out tag1 );
			if (error != 0)
			{
				throw NXException.Create(error);
			}
			// The new copy's tag is mapped to a managed DurabilityStrength wrapper.
			return (DurabilityStrength)NXOpen.Utilities.NXObjectManager.Get(tag1);
		}
	}
}
}
