/*
 * Exposes the machining features of one part as an enumerable collection and looks up a single
 * feature by its SID string. Enumeration goes through EnumerateMoveNext, which hands the owning
 * part's tag and a state buffer to the native enumerator. ToArray drains that enumeration into a
 * typed array. The collection has no tag of its own and borrows its owner's for every native call.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.CAM.CAMFeature">CAM features</see>.
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.BasePart.CAMFeatureCollection">base part</see>.</para>
    /// </summary>
    public class CAMFeatureCollection : TaggedObjectCollection 
    {
        /// <summary>
        /// Set only by the owner constructor. The parameterless constructor leaves it null, and Tag
        /// then throws NullReferenceException, so native calls need an instance built with an
        /// owner.
        /// </summary>
        private BasePart m_owner;

        [DllImport("libcamsja", EntryPoint="XJA_CAMFeatureCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CAMFeatureCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_FEATURECOLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FEATURECOLLECTION_find_object(Tag @object, IntPtr sid, out Tag result);

        /// <summary>
        /// currentTag is passed by reference so the native enumerator can overwrite it with the
        /// next feature's tag. The same state buffer is passed on every step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CAMFeatureCollectionEnumerate (this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a copy of this object as an array, rather than a collection.
        /// </summary>
        public CAMFeature[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                // Each element is cast to CAMFeature, so any other object type from the enumerator
                // raises InvalidCastException. The finally block disposes the enumerator on the
                // normal path and on the throwing path alike.
                while (enumerator.MoveNext())
                {
                    CAMFeature item = (CAMFeature)enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty enumeration gives a zero-length array, not null.
            return (CAMFeature[])array.ToArray(typeof(CAMFeature));
        }

        /// <summary>
        /// Do not call from client, use <see cref="NXOpen.BasePart.CAMFeatureCollection">base part</see> to obtain instance of this class.
        /// </summary>
        protected internal CAMFeatureCollection(BasePart owner)
        {
            m_owner = owner;
        }   

        /// <summary>
        /// Do not call. For allowing this class to be serialized.
        /// </summary>
        protected internal CAMFeatureCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Returns the feature corresponding to the input SID
        /// </summary>
        public CAMFeature FindObject(string sid)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr sidText = JAM.ToText(sid);
            Tag result;
            int error = 0;
            // The part's tag goes in as a Tag, not through JAM.Lookup, which matches this import's
            // parameter type.
            error = JA_CAM_FEATURECOLLECTION_find_object(this.Tag,sidText,out result);
            // The SID text is freed before the error check, so the buffer is released whether the
            // lookup succeeds or fails.
            JAM.TextFree(sidText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (CAMFeature)NXObjectManager.Get(result);
        }

    }

}
