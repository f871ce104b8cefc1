/*
 * Exposes the roads owned by a MotionManager as an enumerable collection backed by native library
 * calls. Enumeration steps through the native enumerate entry point, using the owner's tag as
 * context, and ToArray drains that enumerator into a typed array. CreateRoadBuilder and FindObject
 * each call JAM.StartCall, pass the owner's tag to a native function, throw NXException on a
 * nonzero return code and map the result to a managed object through NXObjectManager. Tag reads
 * m_owner, so the constructor taking an owner must be used before any of these calls.
 */
using System;
using System.Collections;
using static NXOpen.Utilities.JAM;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    #region RoadCollection

    public class RoadCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that identifies this collection to native code; it stays null after the
        /// parameterless constructor.
        /// </summary>
        private MotionManager m_owner;
    
        #region Enumerate
    
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint= "XJA_RoadCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int RoadCollectionEnumerate( Tag context, ref Tag tag,byte[] state);
    
        /// <summary>
        /// The base enumerator calls this for each step: currentTag carries the previous tag in and
        /// the next tag out, and state keeps the native cursor between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RoadCollectionEnumerate(this.Tag, ref currentTag, state);
        }
    
        #endregion
    
        public Road[] ToArray()
        {
            ArrayList pArray = new ArrayList();
            IEnumerator iter = this.GetEnumerator();
            // The finally block disposes the enumerator even if a cast below throws.
            try
            {while(iter.MoveNext())
                {
                    // An item that is not a Road throws InvalidCastException here.
                    Road pItem = (Road)iter.Current;
                    pArray.Add(pItem);
                }
            }
            finally
            {
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // An empty collection yields a zero-length array.
            return (Road[])pArray.ToArray(typeof(Road));
        }
    
        protected internal RoadCollection( MotionManager owner)
            : this()
        {
            m_owner = owner;
        }

        protected internal RoadCollection()
            : base()
        {
        }
    
        public Tag Tag
        {
            get 
            { 
                // With no owner set, this throws NullReferenceException.
                return m_owner.Tag; 
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
    
        #region Methods
    
        /// <summary>
        /// Creates a road builder
        /// </summary>
        /// <returns> A new road builder object.</returns>
        public RoadBuilder CreateRoadBuilder(Road road)
        {
            JAM.StartCall();
    
            IntPtr builder;
    
            // A null road is passed as Tag.Null.
            int retCode = JA_ROAD_COLLECTION_create_road_builder(this.Tag, ((road != null) ? road.Tag : NXOpen.Tag.Null), out builder); 
            if (retCode != 0)
            {
                throw NXException.Create(retCode);
            }
            // The native call returns a pointer, so JAM.Lookup turns it into a tag before the
            // managed object is fetched.
            return (NXOpen.Motion.RoadBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_COLLECTION_create_road_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_COLLECTION_create_road_builder(Tag part, Tag road, out System.IntPtr builder);

        
        /// <summary>
        /// Finds the road with the given name
        /// </summary>
        /// <returns> The road object.</returns>
        public Road FindObject(string name)
        {
            JAM.StartCall();
            
            System.IntPtr nameAsUtf8 = JAM.ToText(name);   
            Tag road;
            
            int retCode = JA_ROAD_COLLECTION_find_object(this.Tag, nameAsUtf8, out road); 
            
            
            // The text buffer is freed before the return code is checked, so it is released on the
            // throwing path too.
            JAM.TextFree(nameAsUtf8);
            if (retCode != 0)
            {
              throw NXException.Create(retCode);
            }
            return (NXOpen.Motion.Road)NXObjectManager.Get(road);
            }
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_COLLECTION_find_object(Tag part, System.IntPtr name, out Tag road);
        #endregion
    }
    
    #endregion
    
}
