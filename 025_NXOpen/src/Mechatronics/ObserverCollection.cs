/*
 * Lists, creates and finds observers for an owning PhysicsManager, sending the owner's tag to each
 * native call as the part or scenario. ToArray walks the inherited enumerator, which advances
 * through the EnumerateMoveNext override. CreateObserverBuilder maps the returned builder handle
 * back to a wrapper, while FindObject resolves a tag returned by a name lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen._Native;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    ///   Represents a collection of Observers as
    ///    <see cref="NXOpen.Mechatronics.ObserverBuilder">ObserverBuilder</see>
    ///    is the setter counterpart.
    ///    Call
    ///   <see cref="NXOpen.Mechatronics.ObserverCollection.ToArray">ToArray</see>
    ///    to get a array representation.
    ///  </summary>
    ///  <remarks>
    ///         To obtain an instance of this class use: <see cref="NXOpen.Mechatronics.PhysicsManager.Observers">Observers</see>.
    ///        
    ///  <para> <blockquote>
    ///    <h4>
    ///      License requirements
    ///    </h4>  
    ///      Mechatronics Concept Designer Observer ("nx_mcd_core")
    /// </blockquote>
    /// 
    /// </para>
    /// </remarks>       
    /// <seealso cref="NXOpen.Mechatronics.Observer" />
    /// <seealso cref="NXOpen.Mechatronics.ObserverBuilder" />
    public class ObserverCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag for every native call and is left null by the parameterless
        /// constructor.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport(NativeMethods.MechatronicsIconJaLibDefinition, EntryPoint="XJA_ObserverCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ObserverCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerate function receives the owner's tag and updates currentTag in
            // place to the next observer. It gets the caller's state buffer as is.
            return ObserverCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        ///   Converts the collection into an array of
        ///    <see cref="NXOpen.Mechatronics.Observer">Observer</see> objects.
        /// </summary>
        public Observer[] ToArray()
        {
            ArrayList tempArray = new ArrayList();

            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element that is not an Observer throws InvalidCastException, and the
                    // finally block still disposes the enumerator.
                    Observer element = (Observer)enumerator.Current;
                    tempArray.Add(element);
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

            // Copies the elements into a typed Observer[], which is empty when the enumeration
            // yields nothing.
            return (Observer[])tempArray.ToArray(typeof(Observer));
        }
        protected internal ObserverCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal ObserverCollection() 
        {
        }
        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException if no owner was given.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Create physics builder.<br/> 
        /// </summary>
        /// <remarks>
        ///  The  created builder for a physics  must have a attribute. The builder creates a new physics .<br/> 
        /// </remarks>
        /// <param name="observer">
        ///  Input Observer <br/> 
        /// </param>

        public ObserverBuilder CreateObserverBuilder(Observer observer)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null observer is sent as IntPtr.Zero, and any other observer as its native handle
            // via JAM.Lookup.
            int retval = NativeMethods. XJA_OBSERVER_COLLECTION_create_observer_builder(this.Tag, ((observer == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(observer.Tag)), out builder);
            if (retval != 0) throw NXException.Create(retval);
            // The handle is resolved without a type name and then cast, so a wrapper of another
            // type throws InvalidCastException.
            return (NXOpen.Mechatronics.ObserverBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        ///  Find observer in the scenario.<br/> 
        /// </summary>
        /// <remarks>
        ///  Each observer  must have a unique name in the scenario. Find the<br/> 
        ///  observer object based on its name.<br/> 
        /// </remarks>
        /// <param name="name">
        ///  Input Name of the observer.<br/> 
        /// </param>

        public Observer FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Text is allocated for the name and freed straight after the native call, ahead of
            // the status check, so a failed lookup does not keep it.
            System.IntPtr name_impl = NXOpen.Utilities.JAM.ToText(name);
             NXOpen.Tag observer;
            int retval = NativeMethods. XJA_OBSERVER_COLLECTION_find_object(this.Tag, name_impl, out observer);
            NXOpen.Utilities.JAM.TextFree(name_impl);
           if (retval != 0) throw NXException.Create(retval);
           // The result is already a tag, so it needs no Lookup before NXObjectManager.Get.
           return (NXOpen.Mechatronics.Observer)NXOpen.Utilities.NXObjectManager.Get(observer);
        }
    }
}
