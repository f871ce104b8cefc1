using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
	/// <summary>
	/// Enables you to iterate over a collection of <see cref="CAMFeature"/> objects.
	/// </summary>
	public class CAMFeatureCollection : TaggedObjectCollection
	{
		/// <summary>
		/// Part whose tag this collection stands for. Only the constructor taking a part sets it,
		/// so with the parameterless constructor the Tag getter dereferences null.
		/// </summary>
		private BasePart m_owner;
		[DllImport ("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAMFeatureCollection_enumerate")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int CAMFeatureCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
		[DllImport ("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_FEATURECOLLECTION_find_object")]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAM_FEATURECOLLECTION_find_object(NXOpen.Tag @object, IntPtr sid, out NXOpen.Tag result);
        /// <summary>
        /// Advances the iteration to the next item in the collection.
        /// An internal state object is passed that must be 
        /// initialized to zero before the first call and then 
        /// left unchanged between calls.
        /// </summary>
		protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
		{
			// The owner part's tag is the enumeration context, so only features of that part are
			// visited. The state buffer carries the native cursor between calls.
			return CAMFeatureCollectionEnumerate (Tag, ref currentTag, state);
		}
        /// <summary>
        /// Creates a snapshot of the <see cref="CAMFeatureCollection"/> as an array.
        /// </summary>
		public CAMFeature[] ToArray()
		{
			// The collection is walked into a plain list first because its size is not known until
			// enumeration ends.
			System.Collections.ArrayList list = new System.Collections.ArrayList();
			System.Collections.IEnumerator myEnumerator = GetEnumerator();

			try
			{
				while (myEnumerator.MoveNext() != false)
				{
					CAMFeature o = (CAMFeature)myEnumerator.Current;
					list.Add(o);
				}
			}

			finally
			{
				// The enumerator is disposed even when a cast or MoveNext throws, so an aborted
				// walk does not keep native iteration state.
				System.IDisposable disposableEnumerator = myEnumerator as System.IDisposable;
				if (disposableEnumerator!= null)
				{
					disposableEnumerator.Dispose();
				}
			}

			// An empty part gives an empty array, not null.
			CAMFeature[] featureArray = (CAMFeature[])list.ToArray(typeof(CAMFeature));

			return featureArray;
		}

        protected internal CAMFeatureCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        protected internal CAMFeatureCollection()
        {
        }

        /// <summary>
        /// Tag for this type
        /// </summary>
        public new NXOpen.Tag Tag { get { return m_owner.Tag; } }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Attempt to find a <see cref="CAMFeature"/> object with the given SID specified within the context of this part.
        /// </summary>
        /// <returns>The objects, or None if no match was found</returns>
		public NXOpen.CAM.CAMFeature FindObject(System.String sid)
		{
            // Every native call in these wrappers starts with StartCall before the entry point is
            // reached.
            Utilities.JAM.StartCall();
            // The text is turned into a native buffer, and it is freed right after the call and
            // before the status is checked. So a failing lookup still frees it, and nothing
            // touches it later.
            IntPtr sid_inByVal = Utilities.JAM.ToText(sid);
            NXOpen.Tag result_out;
            int __returnValue = JA_CAM_FEATURECOLLECTION_find_object (this.Tag, sid_inByVal, out result_out);
            Utilities.JAM.TextFree(sid_inByVal);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            // A nonzero status has already thrown, so this returns only the object mapped from the
            // tag the kernel gave.
            return (NXOpen.CAM.CAMFeature)NXObjectManager.Get(result_out);
		}

	}
}
