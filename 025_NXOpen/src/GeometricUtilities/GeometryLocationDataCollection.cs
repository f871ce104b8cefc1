/*
 * Lists and creates the GeometryLocationData objects of one part by calling native entry points in
 * libmodl. The owning Part is kept in m_owner. Its tag, read through the Tag property, is the
 * context for both the native enumeration and the native create call, so the collection must have
 * an owner before either is used. EnumerateMoveNext overrides the base enumeration hook. ToArray
 * walks the enumeration into a typed array, and CreateGeometryLocationData wraps the newly created
 * native object.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents 
    /// <see cref="GeometricUtilities.GeometryLocationData" /> 
    /// objects in the database.
    /// <para>   To create an instance of this class, use 
    /// <see cref="GeometryLocationDataCollection.CreateGeometryLocationData" /> 
    /// .</para>
    /// </summary>
    /// <seealso cref="NXOpen.GeometricUtilities.GeometryLocationData" />
    public class GeometryLocationDataCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag identifies this collection to native code; only the Part constructor sets
        /// it, and the parameterless constructor leaves it null.
        /// </summary>
        private Part m_owner;

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GeometryLocationDataCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int GeometryLocationDataCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the current tag by reference and the state buffer unchanged, together with
            // the owning part's tag, and returns the native result as is.
            return GeometryLocationDataCollectionEnumerate(this.Tag, ref currentTag, state );
        }
        public GeometryLocationData[] ToArray()
        {
            // ArrayList grows as items arrive because the count is not known before enumerating;
            // an empty collection yields a zero-length array.
            System.Collections.ArrayList objectArrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator objEnum  = GetEnumerator();
            try
            {
                while (objEnum.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields something
                    // other than a GeometryLocationData, and the finally block still runs.
                    GeometryLocationData obj = (GeometryLocationData)objEnum.Current;
                    objectArrayList.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed only when it implements IDisposable, so the loop also
                // works with enumerators that do not.
                System.IDisposable disp = objEnum as System.IDisposable;
                if (disp != null) disp.Dispose();
            }
            // ToArray(typeof(...)) builds a real GeometryLocationData[], so this cast succeeds; a
            // plain ToArray would give object[], and the cast would fail at run time.
            return (GeometryLocationData[]) objectArrayList.ToArray(typeof(GeometryLocationData));
        }
        //------------------------------------------------------------------------------
        // Constructor for internal use only
        //------------------------------------------------------------------------------
        protected internal GeometryLocationDataCollection(Part owner)
        {
            m_owner = owner;
        }
        protected internal GeometryLocationDataCollection()
        {
        }
        //------------------------------------------------------------------------------
        //Returns the tag of the part that owns this collection
        //------------------------------------------------------------------------------
        public Tag Tag
        {
            get
            {
                // m_owner must be set, because after the parameterless constructor it is null and
                // reading Tag throws NullReferenceException.
                return m_owner.Tag;
            }
        }
        //------------------------------------------------------------------------------
        //This method is used in the derived class design patterns to initialize the
        //object.
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new instance of GeometryLocationData
        /// </summary>
        /// <returns> Newly created GeometryLocationData empty object </returns>
        /// <remarks>
        /// <para>License requirements: solid_modeling</para></remarks> 
        public NXOpen.GeometricUtilities.GeometryLocationData CreateGeometryLocationData()
        {
            // The solid_modeling license name is given to StartCall before any native work, as the
            // remarks above require.
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.GeometricUtilities.GeometryLocationData returnValue;

            int err = 0;
            IntPtr jaReturnValue;
            err = JA_GEOMETRY_LOCATION_DATA_COLLECTION_create_geometry_location_data(Tag, out jaReturnValue);
            // On a nonzero code no object is wrapped and the error is raised as an NXException.
            if (err != 0) throw NXException.Create(err);
            // The returned pointer is mapped back through JAM.Lookup and NXObjectManager.Get, then
            // cast to GeometryLocationData.
            returnValue = (NXOpen.GeometricUtilities.GeometryLocationData)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jaReturnValue));
            return returnValue;
        }
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_GEOMETRY_LOCATION_DATA_COLLECTION_create_geometry_location_data", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRY_LOCATION_DATA_COLLECTION_create_geometry_location_data(Tag owningPart, out IntPtr newGeometryLocationData);
    }
}
