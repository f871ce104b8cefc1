/*
 * Lists every beam section held by an IdealizedBeamManager. It walks them one native enumerate
 * step at a time and, on request, collects them into a typed array.
 */
#pragma warning disable 1591

namespace NXOpen.CADCAEPrep
{
    public class IBeamSectionCollection : TaggedObjectCollection
    {
        private IdealizedBeamManager m_owner;
        
        protected internal IBeamSectionCollection(IdealizedBeamManager owner)
        {
            m_owner = owner;
        }
        
        protected internal IBeamSectionCollection() {}
        
        /// <summary>
        /// The collection's Tag is the owner's tag. After the parameterless constructor, m_owner
        /// stays null and reading Tag throws NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each enumerated object is cast to IBeamSection, so an item of another type throws
        /// InvalidCastException. The enumerator is disposed in the finally block even then. An
        /// empty collection yields an empty array.
        /// </summary>
        public IBeamSection[] ToArray()
        {
            System.Collections.ArrayList result = new System.Collections.ArrayList();
            System.Collections.IEnumerator ie = GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    IBeamSection element = (IBeamSection)ie.Current;
                    result.Add(element);
                }
            }
            finally
            {
                System.IDisposable disposable = ie as System.IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            return (IBeamSection[])result.ToArray(typeof(IBeamSection));
        }

        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_IBeamSectionCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int IBeamSectionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Passes the owner's tag as context and lets the native call update currentTag and the
        /// state buffer in place. Its status is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return IBeamSectionCollectionEnumerate(Tag, ref currentTag, state);
        }
    }
}
