/*
 * Exposes the mold workpiece builders that belong to a tooling manager as an enumerable
 * collection, and creates new builders. Enumeration runs through the base class, which calls
 * EnumerateMoveNext repeatedly with the current tag and a state buffer; the native enumerator
 * advances that tag in place. ToArray drains the enumerator into a typed array.
 * CreateWorkpieceBuilder asks the native library for a new builder under the owner's tag. Both
 * native calls read the owner's tag, so the collection must be built with the ToolingManager
 * constructor before Tag is used.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using NXOpen.Utilities;



namespace NXOpen.Tooling
{
    /// <summary>furnish the tooling workpieces functionality of ug session</summary>  
    public class WorkpieceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of Tag. Only the ToolingManager constructor sets it, so it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        ToolingManager m_owner;

        [DllImport ("libmwdes", EntryPoint = "XJA_WorkpieceCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl) ]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int WorkpieceCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, Byte[] state);

        /// <summary>Gets enumerator to move next for the workpieces</summary> 
        /// <returns>Returns the result code of the enumeration step</returns> 
        /// <since>NX4.0.0</since>

        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Passes the owner's tag as context. The native side overwrites currentTag with the
            // next element, and its int status is handed back unchanged.
            return WorkpieceCollectionEnumerate(Tag, ref currentTag, state);
        }


        /// <summary>Returns a workpiece builder object array containing all the workpiece builder objects in the object collection</summary> 
        /// <returns>Returns an array of workpiece builders</returns> 
        /// <since>NX4.0.0</since>
        public WorkpieceBuilder[] ToArray()
        {
            System.Collections.ArrayList obj_list = new System.Collections.ArrayList();

            // The loop ends when MoveNext returns false, so an empty collection adds nothing and
            // produces a zero-length array rather than null.
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to WorkpieceBuilder. An element of any other wrapper
                    // type throws InvalidCastException and abandons the loop partway through.
                    WorkpieceBuilder obj = (WorkpieceBuilder)enumerator.Current;
                    obj_list.Add(obj);
                }
            }
            finally
            {
                // The finally block disposes the enumerator only if it implements IDisposable, and
                // it runs even when a cast fails mid-loop.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null) { disposable.Dispose(); }
            }

            // ArrayList.ToArray with a Type builds an array of that element type, so the cast to
            // WorkpieceBuilder[] holds.
            return (WorkpieceBuilder[])obj_list.ToArray(typeof(WorkpieceBuilder));
        }

        protected internal WorkpieceCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal WorkpieceCollection() : base()
        {
        }

        /// <summary>Returns the encapsulated tag</summary> 
        /// <since>NX4.0.0</since>  
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>Attempts to instantiate a NXOpen.Tooling.WorkpieceCollection in the appropriate wrapper class.</summary> 
        /// <remarks>You should never need to call this method</remarks> 
        /// <since>NX4.0.0</since>        

         internal void initialize()
        {            
            base.initialize();                                                        
        }

        [DllImport("libmwdes", EntryPoint = "XJA_WORKPIECE_create_workpiece_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_WORKPIECE_create_workpiece_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        /// <summary>Creates a new instance of workpiece builder to locate the workpiece to be updated.
        /// <para>Added in NX4.0.0</para>
        /// </summary>
        /// <returns> The workpiece builder</returns> 
        /// <since>NX4.0.0</since>
        public NXOpen.Tooling.WorkpieceBuilder CreateWorkpieceBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag retValue;
            // The builder is created against the owner's tag. A nonzero code becomes an
            // NXException, and no wrapper is returned.
            int __jamConvertScopeErrorcode = JA_WORKPIECE_create_workpiece_builder(Tag, out retValue);
            if (__jamConvertScopeErrorcode != 0)
            {
                throw NXException.Create(__jamConvertScopeErrorcode);
            }
            // NXObjectManager maps the returned tag to its managed wrapper, which is then cast to
            // WorkpieceBuilder.
            return (NXOpen.Tooling.WorkpieceBuilder)NXOpen.Utilities.NXObjectManager.Get(retValue);
        }
    }
}
