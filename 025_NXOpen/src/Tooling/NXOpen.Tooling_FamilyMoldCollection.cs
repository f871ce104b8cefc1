/*
 * Enumerates the family mold builders owned by a ToolingManager and creates new ones through
 * libmwdes. Both the enumeration hook and the factory method pass the owner's tag to native code.
 * ToArray collects whatever the enumerator yields into a FamilyMoldBuilder array and disposes the
 * enumerator in a finally block. CreateFamilyMoldBuilder checks the native status, throws
 * NXException when it is nonzero, and otherwise returns the managed object for the new tag.
 */
using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a container of <see cref="NXOpen.Tooling.FamilyMoldBuilder" /> objects.
    /// </summary>
    public class FamilyMoldCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The owner constructor assigns this field; after the parameterless constructor it is
        /// null, and Tag reads from it.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// Takes the context tag, a cursor tag passed by ref that native code may advance, and a
        /// state buffer that lasts across calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FamilyMoldCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int FamilyMoldCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FAMILY_MOLD_create_family_mold_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FAMILY_MOLD_create_family_mold_builder(NXOpen.Tag part, out NXOpen.Tag builder);

    protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
    {
        // Uses the manager's tag as context, so enumeration runs over that manager's builders.
        return FamilyMoldCollectionEnumerate(this.Tag, ref currentTag, state);
    }
      /// <summary>
      /// Returns an array of <see cref="NXOpen.Tooling.FamilyMoldBuilder" />.

      /// </summary>
      public NXOpen.Tooling.FamilyMoldBuilder[] ToArray()
      {
          System.Collections.ArrayList items = new System.Collections.ArrayList();
          
          System.Collections.IEnumerator iter = (System.Collections.IEnumerator)this.GetEnumerator();
          try
          {
              while(iter.MoveNext())
              {
                  // Throws InvalidCastException if the enumerator yields an item that is not a
                  // FamilyMoldBuilder.
                  NXOpen.Tooling.FamilyMoldBuilder temp = (NXOpen.Tooling.FamilyMoldBuilder)iter.Current;
                  items.Add(temp);
              }
          }
          finally
          {
              // Runs on both normal and exceptional exit, disposing the enumerator only when it
              // implements IDisposable.
              System.IDisposable disposableIter = iter as System.IDisposable;
              if (disposableIter != null)
                  disposableIter.Dispose();
          }
          // With nothing enumerated, the result is an empty FamilyMoldBuilder array.
          return (NXOpen.Tooling.FamilyMoldBuilder[])items.ToArray(typeof(NXOpen.Tooling.FamilyMoldBuilder));
      }
      /// <summary>
      /// Returns the collection&apos;s parent object.
      /// 
      /// </summary>
      public NXOpen.Tag Tag
      {
          get {return m_owner.Tag;}
      }
  
      /// <summary>
      /// Constructor
      /// </summary>
      protected internal FamilyMoldCollection(NXOpen.Tooling.ToolingManager owner)
      {
          m_owner = owner;
      }
      
      internal void initialize()
      {
          base.initialize();
      }
  
      /// <summary>
      /// Constructor
      /// </summary>
      protected internal FamilyMoldCollection()
      {
      }
      /// <summary>
      /// This method creates a family mold builder, which is designed for building family molds in mold design .
      /// </summary>

      public NXOpen.Tooling.FamilyMoldBuilder CreateFamilyMoldBuilder()
      {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Tag builder = NXOpen.Tag.Null;
          // The builder tag starts as Null and is read only after a zero status is confirmed.
          int __result = JA_FAMILY_MOLD_create_family_mold_builder(this.Tag, out builder);
          if (__result != 0)
              throw NXException.Create(__result);
          // Looks up the managed wrapper for the new tag; the cast requires a FamilyMoldBuilder.
          return (NXOpen.Tooling.FamilyMoldBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
      }
  }
}
