/*
 * Exposes the AlignBody objects of a PhysicsManager and forwards enumeration, builder creation and
 * lookup by name to native libmdphys entry points. Each of these passes the owner's tag as
 * context, so the collection depends on having been built with a PhysicsManager. ToArray turns
 * what GetEnumerator yields into a typed array. CreateAlignBodyBuilder and FindObject each start a
 * JAM call on nx_mcd_core. They throw NXException for a nonzero native code before wrapping what
 * came back.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the collection of <see cref="NXOpen.Mechatronics.AlignBody"/>
    /// </summary>
    public class AlignBodyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Holds the PhysicsManager passed to the owner constructor; the parameterless constructor
        /// leaves it unset.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint = "XJA_AlignBodyCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AlignBodyCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Hands the native enumerator this collection's Tag, the current tag by reference for it
        /// to advance, and the state buffer, and returns its int result.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return AlignBodyCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// The snapPoint argument is a handle from JAM.Lookup, or IntPtr.Zero when no AlignBody is
        /// given.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_COLLECTION_create_align_body_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_COLLECTION_create_align_body_builder(NXOpen.Tag part, IntPtr snapPoint, out IntPtr builder);

        [DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_COLLECTION_find_object(NXOpen.Tag scenario, IntPtr name, out NXOpen.Tag snappointObject);


        /// <summary>
        /// Copies each enumerated AlignBody into an ArrayList, then into a typed array; an empty
        /// collection gives a zero-length array.
        /// </summary>
        public AlignBody[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if any item is not an AlignBody.
                    AlignBody temp = (AlignBody)e.Current;
                    arrayList.Add(temp);
                }
            }
            finally
            {
                // Disposes the enumerator even when the loop ends with an exception.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (AlignBody[])arrayList.ToArray(typeof(AlignBody));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.Mechatronics.AlignBodyCollection"/> class
        /// </summary>
        /// <param name="owner">The object for which this object is a collection</param> 
        protected internal AlignBodyCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NXOpen.Mechatronics.AlignBodyCollection"/> class
        /// </summary>
        protected internal AlignBodyCollection()
        {
        }

        /// <summary>
        /// Returns the underlying tag
        /// </summary>       
        public NXOpen.Tag Tag
        {
            // Evaluated through the owner on each read, so it needs the owner constructor to have
            // run.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }


        //------------------------------------------------------------------------------
        /// <summary>
        /// Creates a builder for AlignBody
        /// </summary>
		public AlignBodyBuilder CreateAlignBodyBuilder(AlignBody snapPoint)
		{
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // A null snapPoint is sent as IntPtr.Zero; otherwise its tag is converted with
            // JAM.Lookup.
            int ugErrorCode = JA_ALIGN_BODY_COLLECTION_create_align_body_builder(Tag, snapPoint == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(snapPoint.Tag), out builder);
		    if (ugErrorCode != 0)
		    {
		        throw NXException.Create(ugErrorCode);
		    }
            // Resolves the returned builder handle, wraps it and casts it to AlignBodyBuilder.
            return (AlignBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
		}
		//------------------------------------------------------------------------------
		/// <summary>
		/// Finds an existing <see cref="NXOpen.Mechatronics.AlignBody"/> by its name. 
		/// </summary>
		public AlignBody FindObject(string name)
		{
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // The name is copied into native text that stays allocated until TextFree.
            IntPtr zzname = NXOpen.Utilities.JAM.ToText(name);

            NXOpen.Tag snappointObject;
            int ugErrorCode = JA_ALIGN_BODY_COLLECTION_find_object(Tag, zzname, out snappointObject);
            // Freed before the error check, so the text is released even when the lookup fails.
            NXOpen.Utilities.JAM.TextFree(zzname);
		    if (ugErrorCode != 0)
		    {
		        throw NXException.Create(ugErrorCode);
		    }
            // Wraps the tag found by name and casts it to AlignBody.
            return (AlignBody)NXOpen.Utilities.NXObjectManager.Get(snappointObject);
		}
    }
}
