/*
 * Lists, creates and finds bend operation builders owned by a ToolingManager, using native entry
 * points in libpdwdes. Each native call receives the owner's tag, read through the Tag property,
 * so these calls only work after the owner constructor has set m_owner. EnumerateMoveNext
 * overrides the TaggedObjectCollection step hook, and ToArray drains the base enumerator into a
 * typed array. CreateBendOperationBuilder and FindObject call JAM.StartCall, make one native call,
 * turn a nonzero return code into an NXException, and wrap the returned tag with
 * NXObjectManager.Get.
 */
using System;

namespace NXOpen
{
namespace Tooling
{
	/// <summary>弯曲工序集合</summary>
	public class BendOperationCollection : TaggedObjectCollection
	{
		/// <summary>
		/// The owning manager; its Tag is the handle that each native call of this collection
		/// receives.
		/// </summary>
		private ToolingManager m_owner;
		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BendOperationCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int  BendOperationCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

		/// <summary>
		/// Advances one enumeration step. The native function gets the owner's tag, may rewrite
		/// currentTag through the ref, and keeps its position in the caller's state buffer; its int
		/// result goes straight back to the base class.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			return BendOperationCollectionEnumerate(this.Tag, ref currentTag, state);
		}

		/// <summary>
		/// Get all objects in collection and return them in an array
		/// </summary>
		public BendOperationBuilder[] ToArray()
		{
			// Gathers elements into an untyped ArrayList, then copies them into a typed array at
			// the end; an empty collection yields a zero-length array.
			System.Collections.ArrayList items = new System.Collections.ArrayList();
			System.Collections.IEnumerator enumerator = this.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					// This cast throws InvalidCastException if an enumerated object is not a
					// BendOperationBuilder.
					BendOperationBuilder element = ((BendOperationBuilder)(enumerator.Current));
					items.Add(element);
				}
			}
			finally
			{
				// The enumerator is disposed in finally, so it is released even when MoveNext or
				// the cast throws.
				System.IDisposable disposer = enumerator as System.IDisposable;
				if (disposer != null)
				{
					disposer.Dispose();
				}
			}
			return ((BendOperationBuilder[])(items.ToArray(typeof(BendOperationBuilder))));
		}
		protected internal BendOperationCollection(NXOpen.Tooling.ToolingManager owner) : 
				this()
		{
			m_owner = owner;
		}

		protected internal BendOperationCollection()
				: base()
		{
		}
		public Tag Tag
		{
			get 
			{ 
				// Relies on m_owner, which only the owner constructor assigns; the parameterless
				// constructor leaves it null.
				return m_owner.Tag; 
			}
		}

		/// <summary>
		/// Internal initialize method used to resolve object graph.
		/// </summary>
		internal new void initialize()
		{
			// The new modifier hides the base member, so a call through a base-typed reference
			// reaches the base version directly.
			base.initialize();
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_OPERATION_create_bend_operation_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BEND_OPERATION_create_bend_operation_builder(Tag part, out Tag builder);

		/// <summary>
		///  Create BendOperationBuilder <br> </br> 
		/// </summary>
		public BendOperationBuilder CreateBendOperationBuilder()
		{
			NXOpen.Utilities.JAM.StartCall();
			
			Tag builder;
			
			// The builder tag comes back through the out parameter and is wrapped only after the
			// error check passes.
			int error = JA_BEND_OPERATION_create_bend_operation_builder(this.Tag, out builder);
			if (error != 0)
			{
				throw NXException.Create(error);
			}
			return ((BendOperationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder));
		}

		[System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_OPERATION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_BEND_OPERATION_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag found);

		/// <summary>
		/// Returns the object with the corresponding journal identifier
		/// </summary>
		/// <param name="journalIdentifier">Journal identifier of the desired object</param>
		/// <returns>The found object</returns>
		public BendOperationBuilder FindObject(string journalIdentifier)
		{
			NXOpen.Utilities.JAM.StartCall();
			
			System.IntPtr journalIdentifier_localized = NXOpen.Utilities.JAM.ToText(journalIdentifier);
			
			Tag found;
			
			int error = JA_BEND_OPERATION_find_object(this.Tag, journalIdentifier_localized, out found);
			// The converted identifier is freed before the error check, so the buffer is released
			// on both the success path and the failure path.
			NXOpen.Utilities.JAM.TextFree(journalIdentifier_localized);
			
			if (error != 0)
			{
				throw NXException.Create(error);
			}
			return ((BendOperationBuilder)NXOpen.Utilities.NXObjectManager.Get(found));
		}
	}
}
}
