/*
 * Lists and creates the datum planes and axes of one part, and finds a datum by its journal
 * identifier. The collection holds only its owning BasePart and uses that part's tag as the
 * context of every libmodlgeom call. Iteration is driven by the base TaggedObjectCollection, which
 * calls EnumerateMoveNext repeatedly with a current tag and a state buffer; ToArray walks that
 * enumerator to build an array. The create and find methods turn native tags back into managed
 * objects via NXObjectManager.Get and throw NXException on any nonzero native code.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
    /// <summary>
    /// Represents the collection of datums in a part
    /// </summary>
    public class DatumCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose datums this collection represents; it is set only by the BasePart
        /// constructor.
        /// </summary>
        private BasePart m_owner;
        /// <summary>
        /// The collection has no tag of its own, so this returns the owner part's tag, which every
        /// native call below uses as its context.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; }}

        #region Native

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DatumCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DatumCollectionEnumerate (Tag context, ref Tag tag, Byte[] state);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_COLLECTION_create_fixed_datum_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COLLECTION_create_fixed_datum_plane (Tag part, ref Point3d origin, ref Matrix3x3 orientation, out Tag datumPlane);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_COLLECTION_create_fixed_datum_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COLLECTION_create_fixed_datum_axis (Tag part, ref Point3d start, ref Point3d end, out Tag datumAxis);

        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COLLECTION_find_object (Tag @object, IntPtr journalIdentifier, out Tag found);
		#endregion

		#region Extra Native
		/// <summary>
		/// Each step forwards the part tag, the tag from the previous step (updated in place by
		/// native code) and the caller's state buffer, then returns the native result to the base
		/// enumerator.
		/// </summary>
		protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
		{
			return DatumCollectionEnumerate( this.Tag, ref currentTag, state );
		}
		#endregion

		// A copy to array function that does not need args
		public NXOpen.DisplayableObject[] ToArray ()
		{
			ArrayList al = new ArrayList ();
			System.Collections.IEnumerator myEnumerator = this.GetEnumerator();
			try {
				// Every item is cast to DisplayableObject; an item of another type throws
				// InvalidCastException and ends the copy.
				while (myEnumerator.MoveNext()) {
					NXOpen.DisplayableObject s = (NXOpen.DisplayableObject)myEnumerator.Current;
					al.Add (s);
				}
			} finally {
				// The enumerator is disposed in finally, whether or not a cast failed, provided it
				// implements IDisposable.
				IDisposable disp = myEnumerator as IDisposable;
				if (disp != null)
					disp.Dispose();
			}
			// A part with no datums yields a zero-length array, not null.
			return (NXOpen.DisplayableObject[])al.ToArray(typeof(NXOpen.DisplayableObject));
		}
	
		internal void initialize()
		{
			base.initialize();
		}

        protected internal DatumCollection(BasePart owner)
        {
			m_owner=owner;
        }
		protected internal DatumCollection()
		{
		}

        /// <summary>
        /// Creates a new fixed datum plane in the part.
        /// </summary>
        ///
        /// <returns>
        /// The new datum plane.
        /// </returns>
        ///
        /// <param name="origin">
        /// Origin of the new datum.
        /// </param>
        /// <param name="orientation">
        /// Orientation of the new datum.
        /// </param>

        public NXOpen.DatumPlane CreateFixedDatumPlane (Point3d origin, Matrix3x3 orientation)
        {
            JAM.StartCall(new String [] {"solid_modeling", "cam_base", "insp_programming"});
            JAM.SetLicenseContext();
            Tag datumPlane;
            // The origin and orientation are value parameters, so the native call gets the
            // addresses of local copies; the returned tag is then cast to DatumPlane.
            int error = JA_DATUM_COLLECTION_create_fixed_datum_plane (this.Tag, ref origin, ref orientation, out datumPlane);
            if (error != 0) { throw NXException.Create(error); }
            return (NXOpen.DatumPlane)NXObjectManager.Get(datumPlane);
        }

        /// <summary>
        /// Creates a new fixed datum axis in the part.
        /// </summary>
        ///
        /// <returns>
        /// The new datum axis.
        /// </returns>
        ///
        /// <param name="start">
        /// Start of the axis.
        /// </param>
        /// <param name="end">
        /// End of the axis.
        /// </param>

        public NXOpen.DatumAxis CreateFixedDatumAxis (Point3d start, Point3d end)
        {
            JAM.StartCall(new String [] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            Tag datumAxis;
            int error = JA_DATUM_COLLECTION_create_fixed_datum_axis (this.Tag, ref start, ref end, out datumAxis);
            if (error != 0) { throw NXException.Create(error); }
            return (NXOpen.DatumAxis)NXObjectManager.Get(datumAxis);
        }

        /// <summary>
        /// Returns the datum with the given journal identifier.
        /// </summary>
        ///
        /// <returns>
        /// The datum found.
        /// </returns>
        ///
        /// <param name="journalIdentifier">
        /// Object journal identifier to find.
        /// </param>

        public NXOpen.DisplayableObject FindObject (String journalIdentifier)
        {
            JAM.StartCall(new String [] {"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
            JAM.SetLicenseContext();
            // The identifier becomes a native text pointer only for this call. It is freed right
            // after the call and before the error check, so the buffer is released on the failure
            // path too.
            IntPtr journalIdentifier_ptr = JAM.ToText(journalIdentifier);
            Tag found;
            int error = JA_DATUM_COLLECTION_find_object (this.Tag, journalIdentifier_ptr, out found);
            JAM.TextFree(journalIdentifier_ptr);
            if (error != 0) { throw NXException.Create(error); }
            return (NXOpen.DisplayableObject)NXObjectManager.Get(found);
        }
    }
}
