using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    /// <summary>
    ///  Represents the <see cref="NXOpen.Mechatronics.GraphControl" /> Collection.
    /// <para>  To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.PhysicsManager.GraphControls" />.</para>
    /// </summary>
    public class GraphControlCollection : TaggedObjectCollection
    {
      private PhysicsManager m_owner;

      /// <summary>
      /// The native enumerator advances currentTag in place and keeps its cursor in the
      /// caller-supplied state buffer.
      /// </summary>
      [DllImport ("libmdphys", EntryPoint = "XJA_GraphControlCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
      [System.Security.SuppressUnmanagedCodeSecurity]
      static extern int GraphControlCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_COLLECTION_create_graph_control_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_COLLECTION_create_graph_control_builder(Tag part, IntPtr graphControl, out IntPtr builder);

        [DllImport ("libmdphys", EntryPoint = "XJA_GRAPH_CONTROL_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_GRAPH_CONTROL_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        /// <summary>
        /// Enumeration support via "for ... each" for the 
        /// <see cref="NXOpen.Mechatronics.GraphControlCollection" />
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
          // Enumeration is scoped by the owning PhysicsManager's Tag, because this collection
          // reports its owner's Tag as its own.
          return GraphControlCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of the 
        /// <see cref="NXOpen.Mechatronics.GraphControl" /> in this collection.
        /// </summary>
        public NXOpen.Mechatronics.GraphControl[] ToArray()
        {
          ArrayList arrayList = new ArrayList();
          System.Collections.IEnumerator enumerator = GetEnumerator();
          // The finally block disposes the enumerator even when a cast or MoveNext throws partway
          // through.
          try
          {
            while (enumerator.MoveNext())
              arrayList.Add((NXOpen.Mechatronics.GraphControl)enumerator.Current);
          }
          finally
          {
            IDisposable disposable = enumerator as IDisposable;
            if (disposable != null)
            disposable.Dispose();
          }
          return (NXOpen.Mechatronics.GraphControl[])arrayList.ToArray(typeof(NXOpen.Mechatronics.GraphControl));
        }

        protected internal GraphControlCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// This parameterless constructor leaves m_owner null, so reading Tag throws
        /// NullReferenceException until an owner is set.
        /// </summary>
        protected internal GraphControlCollection()
        {
        }
        /// <summary>
        ///  Returns the tag of the object that this class wraps. 
        /// </summary>
        public NXOpen.Tag Tag
        {
            // The collection has no native identity of its own. It reuses the owner's Tag.
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a graph control builder. 
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        /// 
        /// <returns>  The graph control builder object  </returns>
        public NXOpen.Mechatronics.GraphControlBuilder CreateGraphControlBuilder(NXOpen.Mechatronics.GraphControl graphControl)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // A null graphControl is passed as IntPtr.Zero. Otherwise the control's Tag is
            // converted to a native pointer with JAM.Lookup.
            int __funcReturn = NXOpen.Mechatronics.GraphControlCollection.JA_GRAPH_CONTROL_COLLECTION_create_graph_control_builder(Tag, graphControl == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(graphControl.Tag), out builder);
            
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return (NXOpen.Mechatronics.GraphControlBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Finds a <see cref="NXOpen.Mechatronics.GraphControl" /> by name.
        /// <para>  Created in NX6.0.4. </para>
        /// </summary>
        /// 
        /// <returns>  The <see cref="NXOpen.Mechatronics.GraphControl" /> found, or null if not found.  </returns>
        public NXOpen.Mechatronics.GraphControl FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // The native text is freed right after the call, before the return code is checked.
            // That way it is released on the error path as well.
            IntPtr name_native = Utilities.JAM.ToText(name);
            Tag @object;
            int __funcReturn = NXOpen.Mechatronics.GraphControlCollection.JA_GRAPH_CONTROL_COLLECTION_find_object(Tag, name_native, out @object);
            Utilities.JAM.TextFree(name_native);
            
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // A name that is not found is not treated as an error. Get then yields null, as the
            // doc comment says.
            return (NXOpen.Mechatronics.GraphControl) Utilities.NXObjectManager.Get(@object);
        }
    }
}
