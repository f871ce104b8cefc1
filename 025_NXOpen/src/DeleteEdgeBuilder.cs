/*
 * Gives read-only access to the edge collector held by a native delete-edge builder. The getter
 * calls JAM.StartCall, passes the builder's native handle to the exported function, throws
 * NXException on a nonzero status, and maps the returned handle to its managed ScCollector wrapper
 * through JAM.Lookup and NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    namespace Features
    {
    public class DeleteEdgeBuilder : FeatureBuilder
    {
        /* This constructor is used to wrap native objects. 
           C# clients cannot inherit from this class.*/
        protected internal DeleteEdgeBuilder() { }
        [DllImport ("libjamodldirect", EntryPoint = "XJA_DELETE_EDGE_BUILDER_get_SimplyEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static private int JA_DELETE_EDGE_BUILDER_get_SimplyEdges(System.IntPtr builder, out System.IntPtr simplyEdges);

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Returns the <c>SimplyEdges</c> attribute.
        /// <para>
        /// License requirements: None.
        /// </para>
        /// </summary>
        public ScCollector SimplyEdges
        {
            get 
            { 
                JAM.StartCall();

                IntPtr simplyEdges;
                int __execStat;
                __execStat = JA_DELETE_EDGE_BUILDER_get_SimplyEdges( JAM.Lookup(Tag), out simplyEdges);
                if (__execStat != 0)
                    throw NXException.Create(__execStat);

                // No setter is declared, so this class offers no way to assign a different
                // collector; the cast throws InvalidCastException if the resolved object is not an
                // ScCollector.
                return (ScCollector)NXObjectManager.Get( JAM.Lookup(simplyEdges));
            }
        }
    }
    }
}
