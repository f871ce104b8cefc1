using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Routing
{
    /// <summary>
    ///  A routing system contains a collection of runs. 
    /// Each routing system has a unique name that serves as a  convenient identification, 
    ///  you can type in the name or  select the system from a different object to  add runs to the routing system. All the runs in  a routing system must have a common electrical  characteristics and follow the child-parent  hierarchy. 
    ///  Each run in a system is given unique  identification. 
    ///  A system can contain more than one run with the  same run id, but not a routing run and an electrical  run with the same run id. The naming convention assigned to the system is not exclusive for  the run in the system. Every time a new run is  created, a default name with increment value is  assigned to it. 
    ///  In Routing, an electrical wiring object routing system is created under the root of the design. The logical connection  between the systems and the designs has been  achieved using relationships.  Every routing system  contains a collection of runs and all the runs in a  routing system must have a common electrical  characteristic and follow the child parent hierarchy. An  electrical routing system can be created either from an  assembly level or by selecting components. Selecting  an electrical routing system can select all the runs of  that routing system, similarly selecting an electrical  run can select all the segments belonging to that run. 
    /// </summary>
    public class RoutingSystem : NXObject
    {
        /// <summary>
        /// Only the base initialization runs; this class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// return the name of the thing
        /// </summary>
        public string GetId()
        {
            // Both StartCall names are passed before every native call in this class, and always
            // in this order.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr jaValue;
            int jaResult = JA_ROUTE_ROUTING_get_id(this.Tag, out jaValue);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // The native name pointer is converted to a managed string here, and the result is
            // checked before any conversion.
            return JAM.ToStringFromText(jaValue);
        }

        /// <summary>
        /// set the name of the thing
        /// </summary>
        public void SetId(string name )
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            IntPtr jaName;
            // The name is converted with ToText and must be released with TextFree, the matching
            // call.
            jaName = JAM.ToText(name);
            int jaResult = JA_ROUTE_ROUTING_set_id(this.Tag, jaName);
            // The text is freed before the result is checked, so the buffer is released on both
            // success and failure.
            JAM.TextFree(jaName);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// returns the list of runs attached to the routing
        /// </summary>
        /// <returns>  the runs of the system</returns>
    
        public Run[] GetRuns()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int jaCount;
            // The pointer starts at zero so it holds a defined value if the native call fails
            // before writing it.
            IntPtr jaRuns = System.IntPtr.Zero;
            int jaResult = JA_ROUTE_ROUTING_get_runs(this.Tag, out jaCount, out jaRuns);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }

            // The count and pointer from the native call become a typed Run array, so jaCount
            // elements are read from jaRuns.
            return (Run[])JAM.ToObjectArray(typeof(Run), jaCount, jaRuns);
        }

        /// <summary>
        /// Adds run(s) to routing
        /// </summary>
        /// <param name="runs"> <br> run(s) to add to routing <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
        public void AddRuns(Run[] runs)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // A null array throws NullReferenceException at runs.Length before any native call is
            // made. An empty array passes a count of 0.
            int jaResult = JA_ROUTE_ROUTING_add_runs(this.Tag, runs.Length, JAM.ToTagArray(runs));
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Remove run(s) from routing
        /// </summary>
        /// <param name="runs"> <br> run(s) to remove from routing <br> No restrictions.  <br> This parameter is required. </br> </br> </param>
    
        public void RemoveRuns(Run[] runs)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The same null and empty rules as in AddRuns apply. The length passed always equals
            // the tag array built from the same input.
            int jaResult = JA_ROUTE_ROUTING_remove_runs(this.Tag, runs.Length, JAM.ToTagArray(runs));
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ROUTING_get_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ROUTING_get_id(Tag routing, out IntPtr name);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ROUTING_set_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ROUTING_set_id(Tag routing, IntPtr name);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ROUTING_get_runs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ROUTING_get_runs(Tag routing, out int numRuns, out IntPtr runs);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ROUTING_add_runs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ROUTING_add_runs(Tag routing, int numRuns, Tag[] runs);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ROUTING_remove_runs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ROUTING_remove_runs(Tag routing, int numRuns, Tag[] runs);

        protected internal RoutingSystem(){}
    }
}
