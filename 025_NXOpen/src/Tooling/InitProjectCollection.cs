/*
 * Exposes native tooling objects as a collection tied to the owning ToolingManager's tag, and
 * creates InitProjectBuilder objects through the same native library. The base collection drives
 * enumeration through EnumerateMoveNext. ToArray drains that enumeration into a typed array.
 * CreateBuilder makes one native call, checks its status code and maps the returned tag to a
 * managed object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using NXOpen;

namespace NXOpen.Tooling
{
	/// <summary>
	///  Represents a <see cref="NXOpen.Tooling.InitProjectCollection"/> 
	/// </summary>
	public class InitProjectCollection : TaggedObjectCollection
	{
    private ToolingManager m_owner;
    [DllImport ("libmwdes", EntryPoint = "XJA_InitProjectCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int InitProjectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

    [DllImport("libmwdes", EntryPoint = "XJA_InitProject_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_InitProject_create_builder(Tag part, out Tag builder);

    /// <summary>
    /// The base enumerator calls this to advance. The native call gets the owner's tag as context,
    /// updates currentTag in place and keeps its position in the state buffer between calls.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
      return InitProjectCollectionEnumerate(this.Tag, ref currentTag, state);
    }

    /// <summary>
    /// Returns the collection as an array of InitProjectBuilder.
    /// </summary>
    public InitProjectBuilder[] ToArray()
    {
      ArrayList list = new ArrayList();
      IEnumerator enumerator = this.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          // Each enumerated object is cast to InitProjectBuilder, so an element of any other type
          // throws InvalidCastException and no array is returned.
          InitProjectBuilder item = (InitProjectBuilder) enumerator.Current;
          list.Add(item);
        }
      }
      finally
      {
        // Runs whether the loop finishes or a cast throws, so the enumerator is always disposed.
        IDisposable disposable = enumerator as IDisposable;
        if (disposable != null)
        {
          disposable.Dispose();
        }
      }
      return (InitProjectBuilder[]) list.ToArray(typeof(InitProjectBuilder));
    }

    protected internal InitProjectCollection(ToolingManager owner)
		{
      this.m_owner = owner;
		}
    /// <summary>
    /// Constructs an empty <see cref="NXOpen.Tooling.InitProjectCollection"/> .
    /// </summary>
    protected internal InitProjectCollection()
		{
		}

    /// <summary>
    /// Tag of the collection owner.
    /// </summary>
    public Tag Tag
    {
      get
      {
        return m_owner.Tag;
      }
    }

    internal new void initialize ()
		{
			base.initialize();
		}


    /// <summary>
    /// Creates a builder object to build a InitProject.
    /// </summary>
    /// 
    /// <returns>InitProject builder </returns>
    public InitProjectBuilder CreateBuilder()
    {
      NXOpen.Utilities.JAM.StartCall ();
      Tag builder__;
      int __funcReturn__ = JA_InitProject_create_builder(this.Tag, out builder__);
      // A nonzero status becomes an NXException. Only a zero status lets the returned tag be
      // resolved through NXObjectManager.
      if (__funcReturn__ != 0)
      {
        throw NXException.Create(__funcReturn__);
      }
      return (InitProjectBuilder) NXOpen.Utilities.NXObjectManager.Get (builder__);

    }
	}
}
