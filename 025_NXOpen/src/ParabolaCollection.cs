using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
	/// <summary>
	/// Represents the ParabolaCollection class
	/// </summary>
	public class ParabolaCollection : TaggedObjectCollection
	{
		
		/// <summary>
		/// The part whose parabolas are listed; the collection's Tag is this part's tag.
		/// </summary>
		private NXOpen.BasePart m_owner;

		[DllImport ("libgeom", EntryPoint="XJA_ParabolaCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int 
		ParabolaCollectionEnumerate 
		(
			NXOpen.Tag context, 
			ref NXOpen.Tag tag,
			byte[] state
		);

		/** @brief Returns iterator value and sets next iterator.
		*/
		protected override int EnumerateMoveNext (ref NXOpen.Tag currentTag, byte[] state)
		{
			// Enumeration is native, with the caller's tag as cursor and the state buffer carrying
			// position between calls.
			return ParabolaCollectionEnumerate (this.Tag, ref currentTag, state);
		}

		/// <summary>
		/// Converts a tagged object collection into an array of tagged objects.
		/// </summary>
		/// <remarks>
		/// So that you can list the elements in the tagged object collection 
		/// or use the data they contain much more easily, this function converts 
		/// the tagged object collection into an array of tagged objects.
		/// </remarks>
		public Parabola[] ToArray()
		{
			// Items are gathered first because the count is known only when enumeration ends; with
			// no parabolas the result is an empty array.
			ArrayList resultArrayList = new ArrayList();
			System.Collections.IEnumerator enumerator = GetEnumerator();
			using (enumerator as System.IDisposable)
			{
				while (enumerator.MoveNext())
				{
					// The cast raises an InvalidCastException if the enumeration yields a
					// non-parabola.
					Parabola currentItem = (Parabola)enumerator.Current;
					resultArrayList.Add(currentItem);
				}
			}
			return (Parabola[])resultArrayList.ToArray(typeof(NXOpen.Parabola));
		}

		protected internal ParabolaCollection(NXOpen.BasePart owner)
		{
			this.m_owner = owner;
		}

		/// <summary>
		/// Leaves the owner unset, so reading Tag afterwards throws a NullReferenceException.
		/// </summary>
		protected internal ParabolaCollection()
		{
		}
		/// <summary>
		/// Returns the tag of this object.
		/// </summary>
		public NXOpen.Tag Tag
		{
			get 
			{ 
				return m_owner.Tag;
			}
		}
		internal void initialize()
		{
			base.initialize();
		}

	}
}
