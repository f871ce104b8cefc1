/*
 * Exposes the ship dimensions of one part as an enumerable collection and creates ship dimension
 * builders for them. EnumerateMoveNext asks libshipdraftingja for the next tag, using the owning
 * part's tag as context, and ToArray drains that enumeration into a typed array. Both enumeration
 * and builder creation read the part's tag through the Tag property, so they need the part given
 * to the one-argument constructor.
 */
using System;
using System.Collections;
using System.Security;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Annotations
{
    
	/// <summary>
	/// Represents a Part's collection of ship dimension type objects
	/// </summary>
    /// <remarks>
    /// <para>
    /// <b>To obtain an instance of this class, refer to</b> <see cref="NXOpen.Part.Annotations"/>
    ///
    /// </para>
    /// </remarks>
    /// 
    /// @nxkeyref{6fe20894-3078-4be2-9597-f59805ad737b}
    public class ShipDimensionCollection : TaggedObjectCollection
	{
        /// <summary>
        /// Set only by the one-argument constructor, and read by Tag on every native call this
        /// collection makes.
        /// </summary>
        private Part m_owner;

        [DllImport("libshipdraftingja", EntryPoint = "XJA_ShipDimensionCollection_enumerate", CallingConvention = 
            CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ShipDimensionCollectionEnumerate ( Tag context, ref Tag tag, Byte[] state );
        /// <summary>
        /// Uses iterator to get the next tag.
        /// </summary>
        /// <param name="currentTag">current tag of the object</param>
        /// <param name="state">enacpsulated object context</param>
        /// <returns>error</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The part's tag is the enumeration context; currentTag is replaced in place by the
            // next tag, state is passed straight through, and the native int status is returned
            // unchanged.
            return ShipDimensionCollectionEnumerate(Tag, ref currentTag, state);
        }

        // Ignore the warning about hiding
#pragma warning disable 108


        /// <summary>
        /// Returns a strong typed Array of all objects.
        /// </summary>
        public Dimension[] ToArray()
        {
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
               while(iter.MoveNext())
                {
                    // Each item is cast to Dimension, so an item of another type throws
                    // InvalidCastException; the finally block below still disposes the enumerator
                    // in that case.
                    Dimension val = (Dimension) iter.Current; 
                    array.Add ( val );
                }   
            }
            finally
            {
                System.IDisposable disp = iter as System.IDisposable;  
                if( disp != null) disp.Dispose();  
            }
            // An empty collection yields a zero-length Dimension array, not null.
            return (Dimension[])array.ToArray(typeof(Dimension));
        }

#pragma warning restore 108



        /// <summary>
        /// Returns the owning part
        /// </summary>
        public Tag Tag
        {
            get 
            {
                // On an instance built with the parameterless constructor m_owner is null, so this
                // read throws NullReferenceException.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Sets the owner
        /// </summary>
        protected internal ShipDimensionCollection(Part owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Sets the owner
        /// </summary>
        protected internal ShipDimensionCollection()
        {
        }
        // Internal use only
        internal void initialize()
        {
            base.initialize();
        }
        /// \cond NOCOMMENTS
        [DllImport("libshipdraftingja", EntryPoint = "XJA_DIM_create_ship_dimension_builder", CallingConvention = 
            CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIM_create_ship_dimension_builder(Tag part, Tag dimension, out System.IntPtr builder);
        /// \endcond

        /// <summary>
        /// It Instantiates a "Ship Dimension Builder"
        /// given an existing ship dimension object
        ///
        /// \anchor CreateShipDimensionBuilder
        /// </summary>
        ///<param name="dimension"> Dimension </param>
        public NXOpen.Annotations.ShipDimensionBuilder CreateShipDimensionBuilder(NXOpen.Annotations.Dimension dimension)
        {
            // Creating a builder passes only the drafting license name, unlike the ship license
            // set that the builder's setters use.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr returnValue;
            // A null dimension is sent as Tag.Null instead of throwing in managed code; whatever
            // the native side does with it, a failure comes back as a nonzero status.
            int retValue = JA_DIM_create_ship_dimension_builder(Tag, (dimension == null ? Tag.Null : dimension.Tag), out returnValue);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (NXOpen.Annotations.ShipDimensionBuilder)NXObjectManager.Get(JAM.Lookup(returnValue));
        }
    }
}
