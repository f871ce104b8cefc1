/*
 * Gives access to standard part position builders for a ToolingManager owner, whose Tag is the
 * context for both native calls. ToArray collects what a foreach over the collection yields, and
 * that enumeration is driven through EnumerateMoveNext. CreateStandardPartPositionBuilder asks the
 * native library for a new builder under the owner's Tag and returns the managed object that
 * NXObjectManager maps to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a <br />
    /// StandardPartPositionCollection.<br /> 
    /// </summary>
    /// <remarks>
    ///  To create a StandardPartPositionBuilder use <see cref="NXOpen.Tooling.StandardPartPositionCollection.CreateStandardPartPositionBuilder" />
    /// </remarks>

    public class StandardPartPositionCollection : TaggedObjectCollection
	{
		/// <summary>
		/// The owner whose Tag is passed as the context for enumeration and builder creation. It is
		/// set only by the constructor that takes an owner.
		/// </summary>
		ToolingManager m_owner;
    [DllImport ("libmwdes", EntryPoint = "XJA_StandardPartPositionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int StandardPartPositionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    [DllImport ("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_create_standard_part_position_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
     [SuppressUnmanagedCodeSecurity]
    extern static int JA_STANDARD_PART_POSITION_create_standard_part_position_builder(Tag part, out Tag builder);
										
		/// <summary>
		/// Move to the next object in the collection (internal).
		/// </summary>
		/// <param name="currentTag"> tag of the current tagged object </param>
		/// <param name="state"> state of the enumeration (null for start, some block for succeeding calls) </param>
		/// <returns> 1 if not at end, 0 if at end </returns>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			// The owner's Tag is the enumeration context. The native call advances currentTag and
			// updates state in place between steps.
			return StandardPartPositionCollectionEnumerate(Tag, ref currentTag, state);
		}
		
		/// <summary>
		/// Convert the collection to an array.
		/// </summary>
		/// <returns> collection converted to an array </returns>
		public StandardPartPositionBuilder [] ToArray()
		{
			// Builders are gathered in an untyped ArrayList because their number is unknown until
			// the enumeration ends.
			System.Collections.ArrayList temp_array = new System.Collections.ArrayList();
			foreach (StandardPartPositionBuilder item in this)
			{
				temp_array.Add(item);
			}
			// Copies into a typed array. An empty collection yields a zero-length array, not null.
			return (StandardPartPositionBuilder[])temp_array.ToArray(typeof(StandardPartPositionBuilder));
		}
		
		/// <summary>
		/// The collection is not intended for the users to create.
		/// </summary>
		/// <param name="owner"> owner of the object </param>
		protected internal StandardPartPositionCollection(ToolingManager owner)
		{
			m_owner = owner;
		}
		
		/// <summary>
		/// The collection is not intended for the users to create.
		/// </summary>
		protected internal StandardPartPositionCollection() { }
		
		/// <summary>
		/// Gets the owner's tag.
		/// </summary>
		public Tag Tag
		{
			get
			{
				// Reads through m_owner on every access, so the value is the owner's current Tag.
				return m_owner.Tag;
			}
		}
		
		internal void initialize()
		{
			base.initialize();
		}
		
		/// <summary>
		/// Creates an instance of the StandardPartPositionBuilder object<br /> 
		/// <br /> 
		/// NOTES::<br /> 
		/// BUILDER DESCRIPTION: <br /> 
		/// Command Name: Add Components &gt;
		/// Standard Parts &gt; Position Settings<br /> 
		/// <br /> 
		/// </summary>
		/// <returns>An instance of the StandardPartPositionBuilder object</returns>
		public StandardPartPositionBuilder CreateStandardPartPositionBuilder()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			Tag builder;
			// The owner's Tag goes in as the part argument, and the native library returns the Tag
			// of a new builder.
			int __err = JA_STANDARD_PART_POSITION_create_standard_part_position_builder(Tag, out builder);
			if (__err != 0)
				throw NXException.Create(__err);
			// NXObjectManager.Get maps the new Tag to its managed object, which is cast to
			// StandardPartPositionBuilder. This is why callers obtain builders here and not from
			// the builder's own constructor.
			return (StandardPartPositionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
		}
	}
}
