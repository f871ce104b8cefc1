/*
 * Lists strip layout builders for the owning ToolingManager and creates both strip layout builders
 * and station information builders through the libpdwdes native library. All native calls use the
 * owner's Tag, read through m_owner, so the collection needs the owner constructor before use.
 * EnumerateMoveNext steps the native enumeration one tag at a time, and ToArray collects that
 * enumeration into a typed array. Each of the two create methods returns a new builder whose tag
 * NXObjectManager maps to its managed type, and any nonzero native status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents the Manager for creating and accessing plastics workflows and features  
    ///</summary>
    ///<para>
    ///To obtain an instance of this class, refer to @link  NXOpen::Tooling::ToolingManager  @endlink
    ///</para> 
    public class StripLayoutCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the source of Tag; the parameterless constructor leaves it unset.
        /// </summary>
        private ToolingManager m_owner;
        /// <summary>
        /// Gets enumerator of next StripLayoutBuilder, setup by Begin.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_StripLayoutCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int StripLayoutCollectionEnumerate(Tag context,ref Tag tag, Byte[] state);
        /// <summary>
        /// Creates a strip layout builder
        /// </summary>
        ///<param name="part">
        /// The part that should contain the builders
        /// </param>
        ///<param name="builder">
        /// The builder
        /// </param>
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_create_strip_layout_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_create_strip_layout_builder(Tag part,out Tag builder);
        /// <summary>
        /// Creates a strip layout station information builder
        /// </summary>
        ///<param name="part">
        /// The part that should contain the builders
        /// </param>
        ///<param name="builder">
        /// The builder
        /// </param>
        
        [DllImport ("libpdwdes", EntryPoint = "XJA_STRIP_LAYOUT_create_strip_layout_station_information_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_STRIP_LAYOUT_create_strip_layout_station_information_builder(Tag part,out Tag builder);
        /// <summary>
        /// Gets enumerator of next StripLayoutBuilder, setup by Begin.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // Hands the owner's Tag, the current tag by reference and the caller's state buffer to
            // the native enumerator, and returns its status unchanged.
            return StripLayoutCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Gets all of the objects in this collection in an array
        /// </summary>
        public StripLayoutBuilder[] ToArray ()
        {
            System.Collections.ArrayList container = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // Every enumerated object must be a StripLayoutBuilder, or this cast throws
                    // InvalidCastException; with no items the result is an empty array.
                    StripLayoutBuilder item = (StripLayoutBuilder) e.Current;
                    container.Add(item);
                }
            }
            finally
            {
                // The finally block disposes the enumerator whether the loop ends normally or
                // through an exception.
                IDisposable disposer = e as IDisposable;
                if (disposer != null) disposer.Dispose();
            }
            return (StripLayoutBuilder[])container.ToArray(typeof(StripLayoutBuilder));
        }
        protected internal StripLayoutCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        protected internal StripLayoutCollection()
        {
        }
        public Tag Tag 
        { 
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Creates a StripLayoutBuilder.
        /// </summary>
        public StripLayoutBuilder CreateStripLayoutBuilder()
        {
/// <summary>
/// NXOpen.Tooling.CreateStripLayoutBuilder
/// </summary>
          JAM.StartCall();
          JAM.SetLicenseContext();
          Tag builder_result;
          // The owner's Tag is passed as the part argument; on a nonzero status no object lookup
          // is attempted.
          int __retVal = JA_STRIP_LAYOUT_create_strip_layout_builder(Tag,out builder_result);
          if (__retVal !=0)
              throw NXException.Create(__retVal);
          return (StripLayoutBuilder)NXObjectManager.Get(builder_result);
        }
        ///<summary>
        ///Creates a StripLayoutStationInformationBuilder.
        /// </summary>
        public StripLayoutStationInformationBuilder CreateStripLayoutStationInformationBuilder()
        {
/// <summary>
/// NXOpen.Tooling.CreateStripLayoutStationInformationBuilder
/// </summary>
          JAM.StartCall();
          JAM.SetLicenseContext();
          Tag builder_result;
          // Same steps as CreateStripLayoutBuilder but through a different native entry point. The
          // resolved object is cast to StripLayoutStationInformationBuilder, which throws
          // InvalidCastException if NXObjectManager returns another type.
          int __retVal = JA_STRIP_LAYOUT_create_strip_layout_station_information_builder(Tag,out builder_result);
          if (__retVal !=0)
              throw NXException.Create(__retVal);
          return (StripLayoutStationInformationBuilder)NXObjectManager.Get(builder_result);
        }
    }
}
