/*
 * Lists the face color management builders that belong to a ToolingManager and creates new ones
 * through native entry points in libpdwdes. Every native call uses the owner's tag as its context.
 * The enumeration hook steps through the builders with a cursor tag and a state buffer, and
 * ToArray drains that enumeration into a typed array. CreateFaceColorManagementBuilder turns the
 * tag it gets back into a managed builder object. Any nonzero native result is raised as an
 * NXException.
 */
using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a container of <see cref="NXOpen.Tooling.FaceColorManagementBuilder" /> objects.
    /// </summary>
    public class FaceColorManagementCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this field; the parameterless constructor leaves it
        /// null, and the Tag property reads through it.
        /// </summary>
        private ToolingManager m_owner;

        /// <summary>
        /// The cursor tag is passed by ref so the native side can write the next item into it, and
        /// the state buffer carries position between calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FaceColorManagementCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int FaceColorManagementCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_FACE_COLOR_MANAGEMENT_create_face_color_management_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FACE_COLOR_MANAGEMENT_create_face_color_management_builder(NXOpen.Tag part, out NXOpen.Tag builder);

    /// <summary>
    /// Each step passes the owner's tag, not a builder's tag, so enumeration covers what the owning
    /// manager holds.
    /// </summary>
    protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
    {
        return FaceColorManagementCollectionEnumerate(this.Tag, ref currentTag, state);
    }
      /// <summary>
      /// Returns an array of <see cref="NXOpen.Tooling.FaceColorManagementBuilder" />.

      /// </summary>
      public NXOpen.Tooling.FaceColorManagementBuilder[] ToArray()
      {
          System.Collections.ArrayList items = new System.Collections.ArrayList();
          
          System.Collections.IEnumerator iter = (System.Collections.IEnumerator)this.GetEnumerator();
          try
          {
              while(iter.MoveNext())
              {
                  // The cast throws InvalidCastException if the enumeration yields an object that
                  // is not a FaceColorManagementBuilder.
                  NXOpen.Tooling.FaceColorManagementBuilder temp = (NXOpen.Tooling.FaceColorManagementBuilder)iter.Current;
                  items.Add(temp);
              }
          }
          finally
          {
              // This runs even when the loop throws, so an enumerator that implements IDisposable
              // is released either way.
              System.IDisposable disposableIter = iter as System.IDisposable;
              if (disposableIter != null)
                  disposableIter.Dispose();
          }
          // Copies the ArrayList into a typed array; an empty collection gives a zero-length array
          // rather than null.
          return (NXOpen.Tooling.FaceColorManagementBuilder[])items.ToArray(typeof(NXOpen.Tooling.FaceColorManagementBuilder));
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
      protected internal FaceColorManagementCollection(NXOpen.Tooling.ToolingManager owner)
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
      protected internal FaceColorManagementCollection()
      {
      }
      /// <summary>
      /// The method creates a new face color management builder.
      /// </summary>

      public NXOpen.Tooling.FaceColorManagementBuilder CreateFaceColorManagementBuilder()
      {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Tag builder = NXOpen.Tag.Null;
          // The tag starts as Null, and the native call fills it in; a nonzero return skips the
          // lookup below and throws instead.
          int __result = JA_FACE_COLOR_MANAGEMENT_create_face_color_management_builder(this.Tag, out builder);
          if (__result != 0)
              throw NXException.Create(__result);
          // The cast fails with InvalidCastException if the managed object for the tag is some
          // other type.
          return (NXOpen.Tooling.FaceColorManagementBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
      }
  }
}
