using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.Motion;
using NXOpen.UF;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a collection of Wave PMI objects
    /// </summary>
    public class PmiWaveCollection : TaggedObjectCollection
    {
        #region Internal Methods
        /// <summary>
        /// Runs the base class setup for the collection.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Wrapper Methods
        /// <summary>
        /// <para> Returns an array all the PMI in the Pmi wave collection </para>
        /// </summary>
        /// <returns> The array of PMI </returns>
        public   NXOpen.Annotations.Pmi [] ToArray ( )
        {
            // The enumerator's items are gathered into a list first, because the total count is
            // not known in advance.
            ArrayList resultList = new ArrayList();
            IEnumerator instance = GetEnumerator();
            try
            {
                while (instance.MoveNext())
                {
                    // The cast throws if the enumerator yields an item that is not a Pmi.
                    NXOpen.Annotations.Pmi inst = (NXOpen.Annotations.Pmi)instance.Current;
                    resultList.Add(inst);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block even when a cast fails partway
                // through.
                IDisposable disp = instance as IDisposable;
                if (disp != null) disp.Dispose();
            }
            return (NXOpen.Annotations.Pmi [])resultList.ToArray(typeof(NXOpen.Annotations.Pmi));
        }
        /// <summary>
        /// <para> Creates a builder that WAVE links the given annotation </para>
        /// </summary>
        /// <param name="annotation">annotation to link </param>
        /// <returns> The new builder </returns>
        public   NXOpen.Annotations.PmiWaveLinkBuilder CreatePmiWaveLinkBuilder ( NXOpen.Annotations.Annotation annotation )
        {
            // Builder creation passes "solid_modeling" to StartCall, not "geometric_tol".
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr builder;
            // A null annotation is sent as Tag.Null, so validation is left to the native call.
            int convReturn = JA_PMI_WAVE_create_pmi_wave_link_builder(this.Tag, (annotation == null) ? NXOpen.Tag.Null : annotation.Tag, out builder);
            if (convReturn != 0)
                throw NXException.Create(convReturn);
            // The native side returns a pointer, which must be mapped to a tag through JAM.Lookup
            // before NXObjectManager can resolve it.
            NXOpen.Annotations.PmiWaveLinkBuilder result = (NXOpen.Annotations.PmiWaveLinkBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            return result;
        }
        #endregion

        #region Original C Methods
        [DllImport ("libpmija", EntryPoint = "XJA_PmiWaveCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int PmiWaveCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libpmija", EntryPoint = "XJA_PMI_WAVE_create_pmi_wave_link_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_WAVE_create_pmi_wave_link_builder(Tag part, Tag annotation, out IntPtr builder);
        #endregion

        #region Constructor Methods
        /// <summary> Clients usually should not construct this object directly. 
        /// <para> Instances of the class are created and passed to client code where needed. </para>
        /// <para> However, if the need arises to construct an instance,  all the construct methods for this class's instances are follows: </para>
        /// <para> method <see cref="NXOpen.Annotations.PmiManager.Waves"/>, in collection <see cref="NXOpen.Annotations.PmiManager"/></para>
        /// </summary>
        protected internal PmiWaveCollection (NXOpen.Annotations.PmiManager owner)  {m_owner = owner; } 
        private PmiManager m_owner; 
        /// <summary> Clients usually should not construct this object directly. 
        /// <para> Instances of the class are created and passed to client code where needed. </para>
        /// <para> However, if the need arises to construct an instance,  all the construct methods for this class's instances are follows: </para>
        /// <para> method <see cref="NXOpen.Annotations.PmiManager.Waves"/>, in collection <see cref="NXOpen.Annotations.PmiManager"/></para>
        /// </summary>
        protected internal PmiWaveCollection () {}
        /// <summary>
        /// The collection has no tag of its own and uses the owner's tag, so it must be built with
        /// an owner; the parameterless constructor leaves m_owner null and this getter would throw.
        /// </summary>
        public new Tag Tag {get { return m_owner.Tag; } }
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The state buffer is passed through untouched between calls, so it must be kept
            // unchanged for the duration of one enumeration.
            return PmiWaveCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        #endregion

    }
}
