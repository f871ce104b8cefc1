/*
 * Gives enumeration and creation of face split builders for a ToolingManager, backed by native
 * functions in libmwdes. The owner's tag is sent to both the enumeration step and the create call.
 * ToArray walks the enumerator and copies each item into a FaceSplitBuilder array, disposing the
 * enumerator at the end. CreateFaceSplitBuilder maps the returned tag to its managed object. A
 * nonzero native status always becomes an NXException.
 */
using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a container of <see cref="NXOpen.Tooling.FaceSplitBuilder" /> objects.
    /// </summary>
    public class FaceSplitCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor assigns this field; it stays null after the parameterless
        /// constructor, and Tag dereferences it.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// The state buffer is handed straight through from the base class and holds the native
        /// cursor between successive steps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FaceSplitCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int FaceSplitCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FACE_SPLIT_create_face_split_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FACE_SPLIT_create_face_split_builder(NXOpen.Tag part, out NXOpen.Tag builder);

    protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
    {
        // The owner's tag is the enumeration context, so this lists the builders held under that
        // manager.
        return FaceSplitCollectionEnumerate(this.Tag, ref currentTag, state);
    }
      /// <summary>
      /// Returns an array of <see cref="NXOpen.Tooling.FaceSplitBuilder" />.

      /// </summary>
      public NXOpen.Tooling.FaceSplitBuilder[] ToArray()
      {
          System.Collections.ArrayList items = new System.Collections.ArrayList();
          
          System.Collections.IEnumerator iter = (System.Collections.IEnumerator)this.GetEnumerator();
          try
          {
              // Each item is cast as it is read, so a mismatched type stops the copy with
              // InvalidCastException.
              while(iter.MoveNext())
              {
                  NXOpen.Tooling.FaceSplitBuilder temp = (NXOpen.Tooling.FaceSplitBuilder)iter.Current;
                  items.Add(temp);
              }
          }
          finally
          {
              // The finally block disposes a disposable enumerator whether the loop ends normally
              // or by an exception.
              System.IDisposable disposableIter = iter as System.IDisposable;
              if (disposableIter != null)
                  disposableIter.Dispose();
          }
          // Yields a zero-length FaceSplitBuilder array when nothing is enumerated.
          return (NXOpen.Tooling.FaceSplitBuilder[])items.ToArray(typeof(NXOpen.Tooling.FaceSplitBuilder));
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
      protected internal FaceSplitCollection(NXOpen.Tooling.ToolingManager owner)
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
      protected internal FaceSplitCollection()
      {
      }
      /// <summary>
      /// This method creates a face split builder.
      /// </summary>

      public NXOpen.Tooling.FaceSplitBuilder CreateFaceSplitBuilder()
      {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Tag builder = NXOpen.Tag.Null;
          // Creation is tied to the owner's tag; the output tag is only used after the status is
          // checked.
          int __result = JA_FACE_SPLIT_create_face_split_builder(this.Tag, out builder);
          if (__result != 0)
              throw NXException.Create(__result);
          // NXObjectManager.Get maps the new tag to its managed object, and the cast requires it
          // to be a FaceSplitBuilder.
          return (NXOpen.Tooling.FaceSplitBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
      }
  }
}
