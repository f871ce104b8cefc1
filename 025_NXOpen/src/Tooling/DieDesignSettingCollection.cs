/*
 * Presents the die-design settings builders of an owning ToolingManager as an enumerable
 * collection, and creates new builders. EnumerateMoveNext supplies each enumeration step by
 * forwarding the owner's Tag as context to the native enumerator. ToArray drains that enumerator
 * into a typed array. CreateDieDesignSettingBuilder sends the same owner Tag to native code and
 * maps the returned tag to its managed builder.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
//------------------------------------------------------------------------------
// Collection Class DieDesignSettingCollection.
//------------------------------------------------------------------------------
public class DieDesignSettingCollection : TaggedObjectCollection
{
#region Private Methods
	/// <summary>
	/// Its Tag is the native context for both enumeration and builder creation. It stays null after
	/// the parameterless constructor, and reading Tag then throws NullReferenceException.
	/// </summary>
	private ToolingManager m_owner;
	[DllImport("libpdwdes", EntryPoint = "XJA_DieDesignSettingCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int DieDesignSettingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
	[DllImport("libpdwdes", EntryPoint = "XJA_DIE_DESIGN_SETTING_create_die_design_setting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
	[SuppressUnmanagedCodeSecurity]
	private static extern int JA_DIE_DESIGN_SETTING_create_die_design_setting_builder(Tag part, out Tag builder);
	/// <summary>
	/// The native enumerator updates currentTag in place. The caller's state buffer is passed
	/// through untouched, and the status is returned unchanged.
	/// </summary>
	protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
	{
		return DieDesignSettingCollectionEnumerate(Tag, ref currentTag, state);
	}
#endregion
#region Public Methods
	/// <summary>
	/// Returns an array of all Die Design setting builders associated with the part that are loaded. 
	/// </summary>
	/// <returns>Array of die design setting builders.</returns>
	public DieDesignSettingBuilder[] ToArray()
	{
		// Every enumerated item is cast to DieDesignSettingBuilder, so an item of another type
		// throws InvalidCastException; when there are no items the result is an empty array.
		ArrayList objs = new ArrayList();
		System.Collections.IEnumerator iter = this.GetEnumerator();
		// The finally block disposes the enumerator if it implements IDisposable, even when a cast
		// fails partway through.
		try
		{
			while (iter.MoveNext())
			{
				DieDesignSettingBuilder obj = (DieDesignSettingBuilder)(iter.Current);
				objs.Add(obj);
			}
		}
		finally
		{
			(iter as IDisposable)?.Dispose();
		}
		return (DieDesignSettingBuilder[])objs.ToArray(typeof(DieDesignSettingBuilder));
	}
#endregion
#region Internal Constructor
	protected internal DieDesignSettingCollection(ToolingManager owner)
	{
		m_owner = owner;
	}
	protected internal DieDesignSettingCollection()
	{
	}
#endregion
	public Tag Tag
	{
		get { return m_owner.Tag;  }
	}
#region Internal Initialize Method
	internal void initialize()
	{
		base.initialize();
	}
#endregion
#region Public Methods
	public DieDesignSettingBuilder CreateDieDesignSettingBuilder()
	{
		JAM.StartCall();
		JAM.SetLicenseContext();
		Tag builder;
		// The owner's Tag goes in as the part argument. A nonzero status throws before the out tag
		// is ever used.
		int error = JA_DIE_DESIGN_SETTING_create_die_design_setting_builder(Tag, out builder);
		if (error != 0)
			throw NXException.Create(error);
		// NXObjectManager.Get maps the native tag to its managed object, which is then cast to the
		// builder type.
		return (DieDesignSettingBuilder)NXObjectManager.Get(builder);
	}
#endregion
}
}
