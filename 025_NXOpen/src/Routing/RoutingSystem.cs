/*
 * Exposes a routing system's identifier and runs to managed code, and lets a route manager
 * enumerate and create its routing systems. Every public method follows the same path: it starts
 * the "routing_advanced" and "routing_base" license calls, sets the license context, calls the
 * native library with the relevant tag, and throws NXException.Create with any nonzero status. A
 * RoutingSystem passes its own Tag to the native calls. A RoutingSystemCollection passes its
 * owner's tag, so its Tag, enumeration and CreateRouting all depend on the RouteManager it was
 * built with.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// This class represent routing system
    /// </summary>
    public class RoutingSystem : NXObject
    {
        #region Native Functions
        /// <summary>
        /// Each import returns a status code where zero means success; the wrappers below turn any
        /// other value into an exception.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ROUTING_get_id")]
        private static extern int JA_ROUTE_ROUTING_get_id(Tag routing, out IntPtr name);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ROUTING_set_id")]
        private static extern int JA_ROUTE_ROUTING_set_id(Tag routing, IntPtr name);

        /// <summary>
        /// The count and the array pointer come back together; the pointer is only read, as nSize
        /// entries, after the status is checked.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ROUTING_get_runs")]
        private static extern int JA_ROUTE_ROUTING_get_runs(Tag routing, out int numRuns, out IntPtr runs);
        /// <summary>
        /// Add and remove take an explicit count, which the wrappers always take from the managed
        /// array's Length so the two cannot disagree.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ROUTING_add_runs")]
        private static extern int JA_ROUTE_ROUTING_add_runs(Tag routing, int numRuns, Tag[] runs);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ROUTING_remove_runs")]
        private static extern int JA_ROUTE_ROUTING_remove_runs(Tag routing, int numRuns, Tag[] runs);

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal RoutingSystem()
            : base()
        {
        }


        /// <summary>
        /// Adds nothing to the base initialization; it only makes it reachable as an internal
        /// member of this type.
        /// </summary>
        internal
        void initialize()
        {
            base.initialize();
        }



        #endregion

        #region Member Functions

        #region GetId

        /// <summary>
        /// Returns the id of the routing system
        /// </summary>
        /// <returns>routing system id</returns>
        public string GetId()
        {
            // The two license starts and the context switch come before the native call, so a
            // licensing failure stops the method before the routing system is touched.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr nameTag;
            int ret = JA_ROUTE_ROUTING_get_id(Tag, out nameTag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // Conversion of the returned text happens only after the status check, so a failed
            // call never reads the pointer.
            return JAM.ToStringFromText(nameTag);
            }

        #endregion

        #region SetId

        /// <summary>
        /// Sets the id of the routing system
        /// </summary>
        /// <param name="name"></param>
        public void SetId(string name)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The name is marshalled into a native text buffer that this method owns for the
            // length of the call.
            IntPtr nameTag = JAM.ToText(name);
            int ret = JA_ROUTE_ROUTING_set_id(Tag, nameTag);
            // The buffer is freed before the status is checked, so it is released whether or not
            // the set succeeded.
            JAM.TextFree(nameTag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        #endregion

        #region GetRuns

        /// <summary>
        /// Returns array of runs belonging to specific route
        /// </summary>
        /// <returns>array of runs</returns>
        public Run[] GetRuns()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int nSize;
            IntPtr arrayTag = System.IntPtr.Zero;
            // With three runs, nSize is 3 and arrayTag points at three tags, which become three
            // Run objects below.
            int ret = JA_ROUTE_ROUTING_get_runs( Tag, out nSize, out arrayTag );
            if ( ret != 0 )
            {
                throw NXException.Create( ret );
            }
            // JAM.ToObjectArray reads nSize tags from arrayTag and returns them as managed objects
            // of type Run, so the cast to Run[] matches the type requested.
            return (Run[])(JAM.ToObjectArray(typeof(Run), nSize, arrayTag));
            }

        #endregion

        #region AddRuns

        /// <summary>
        /// Adds runs to route
        /// </summary>
        /// <param name="runs"></param>
        public void AddRuns(Run[] runs)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The runs are converted to their tags for the native call; a null array throws on
            // runs.Length, but only after the license calls have run.
            int ret = JA_ROUTE_ROUTING_add_runs( Tag, runs.Length, JAM.ToTagArray(runs) );
            if ( ret != 0 )
            {
                throw NXException.Create( ret );
            }
            return ;
            }

        #endregion

        #region RemoveRuns

        /// <summary>
        /// Removes runs from route
        /// </summary>
        /// <param name="runs"></param>
        public void RemoveRuns(Run[] runs)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // This mirrors AddRuns, with the same count and tag conversion, but detaches the given
            // runs instead of attaching them.
            int ret = JA_ROUTE_ROUTING_remove_runs( Tag, runs.Length, JAM.ToTagArray(runs) );
            if ( ret != 0 )
            {
                throw NXException.Create( ret );
            }
            return ;
            }
        #endregion


        #endregion
    }
    #region RoutingSystemCollection

    /// <summary>
    /// This class contain all routes of route_manager
    /// It also provides access to sequentualy itertate throught all elements in it 
    /// </summary>
    public class RoutingSystemCollection : TaggedObjectCollection
    {
        #region Native Functions
        /// <summary>
        /// The enumerate import is driven by the base collection: the context is the owner's tag
        /// and the state buffer is passed through unchanged between steps.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RoutingSystemCollection_enumerate")]
        private static extern int RoutingSystemCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Creation is anchored on the owner's tag and returns the new routing system's tag through
        /// the out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ROUTINGC_create_routing")]
        private static extern int JA_ROUTE_ROUTINGC_create_routing(Tag objectInPart, IntPtr name, out Tag routing);
        #endregion

        #region Member functions

        /// <summary>
        /// Moves to the next tag in iteration 
        /// </summary>
        /// <param name="currentTag">I/O current routing system tag</param>
        /// <returns>status of the native call</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The base enumerator calls this once per step; currentTag goes in as the previous
            // element and comes back as the next one.
            return RoutingSystemCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns all routing systems of the collection as an array
        /// </summary>
        /// <returns></returns>
        public RoutingSystem[] ToArray()
        {
            // The collection is walked through the base enumerator, so each element comes from
            // EnumerateMoveNext.
            ArrayList temp = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast assumes every enumerated object is a RoutingSystem; any other type
                    // throws InvalidCastException.
                    RoutingSystem elt = (RoutingSystem)enumerator.Current;
                    temp.Add(elt);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so its state is released even when the
                // loop or a cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // An empty collection yields a zero-length RoutingSystem array rather than null.
            return (RoutingSystem[])(temp.ToArray(typeof(RoutingSystem)));
        }

        #endregion
        #region Constructors
        /// <summary>
        /// This constructor creates collection class of RoutingSystem.
        /// </summary>
        /// <param name="owner">owner of the RoutingSystemCollection</param>
        protected internal RoutingSystemCollection(RouteManager owner)
        {
            // Only this constructor sets m_owner, and Tag dereferences it, so a collection built
            // with the parameterless constructor has no owner tag to enumerate or create with.
            m_owner = owner;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal RoutingSystemCollection()
            : base()
        {
        }


        /// <summary>
        /// Returns the tag of the owner this RoutingSystemCollection collection was created for.
        /// </summary>
        public Tag Tag { get { return (m_owner.Tag); } }


        /// <summary>
        /// This only forwards to the base initialization.
        /// </summary>
        internal
        void initialize()
        {
            base.initialize();
        }



        #endregion

        #region CreateRouting

        /// <summary>
        /// Creates a routing system with the given name.
        /// </summary>
        /// <param name="name">line name</param>
        /// <returns>the new routing system</returns>
        public RoutingSystem CreateRouting(string name)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Unlike SetId, the name is converted with ToLocaleString, and it must be released
            // with the matching FreeLocaleString.
            IntPtr nameTag = JAM.ToLocaleString(name);
            Tag routing;
            int ret = JA_ROUTE_ROUTINGC_create_routing( Tag, nameTag, out routing );
            // The locale string is freed before the status check, so it is not leaked when
            // creation fails.
            JAM.FreeLocaleString(nameTag);
            if ( ret != 0 )
            {
                throw NXException.Create( ret );
            }
            // The returned tag is mapped to its managed object by NXObjectManager and cast to
            // RoutingSystem for the caller.
            return (RoutingSystem)NXObjectManager.Get(routing);
        }

        #endregion
        #region Data Members

        /// <summary>
        /// The owning route manager, whose tag is the context for enumeration and creation.
        /// </summary>
        private RouteManager m_owner;

        #endregion
    }
    #endregion
}
