/*
 * Wraps the native routing library's run collection: it enumerates the runs tied to the owning
 * RouteManager, creates runs in three ways, and searches for a shortest connecting path between
 * design objects. Every native call receives the owner's Tag as its part or context handle, so the
 * collection must be built with an owner before any method is used. Each public method follows the
 * same sequence: two StartCall calls, SetLicenseContext, conversion of strings to locale pointers,
 * the native call, release of those pointers, and an NXException for any nonzero return code.
 * Returned tags are turned back into wrapper objects through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents <see cref="NXOpen.Routing.Run">NXOpen.Routing.Run</see> collection. 
    /// </summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Routing.RouteManager">RouteManager</see>  
    /// 
    /// 
    /// </remarks>
    public class RunCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Source of the Tag that every native call in this class receives; only the owner
        /// constructor sets it.
        /// </summary>
        private RouteManager m_owner;

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_RunCollection_enumerate(Tag context, ref Tag tag, byte [] state);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int X0JA_ROUTE_RUNC_create_run(Tag objectInPart, IntPtr runId, IntPtr runType, int numFrom, Tag[] from, int numTo, Tag[] to, int numMember, Tag[] member, out Tag run);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int X1JA_ROUTE_RUNC_create_run_with_items(Tag objectInPart, IntPtr runId, IntPtr runType, IntPtr attributes, int numFromItems, IntPtr[] fromItems, int numToItems, IntPtr[] toItems, int numMemberItems, IntPtr[] memberItems, out Tag run);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int X2JA_ROUTE_RUNC_create_run_empty(Tag objectInPart, IntPtr runId, IntPtr runType, IntPtr attributes, out Tag run);

        [DllImport ("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ROUTE_RUNC_find_path(Tag objectInPart, int nSource, Tag[] source, int nTarget, Tag[] target, out int nMembers, out IntPtr members);

        /// <summary>
        /// Enumeration step used by the base collection. The native call advances currentTag by
        /// reference and keeps its position in the caller-supplied state buffer, with the owner's
        /// Tag as the context being enumerated.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state)
        {
            return XJA_RunCollection_enumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts <see cref="NXOpen.Routing.RunCollection">NXOpen.Routing.RunCollection</see> to an array of <see cref="NXOpen.Routing.Run">NXOpen.Routing.Run</see> 
        /// 
        /// </summary>
        public Run[] ToArray()
        {
            // Runs are gathered into an untyped list because the count is known only once
            // enumeration ends; an empty collection yields a zero-length array.
            ArrayList list = new  ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a Run.
                    Run target = (Run) enumerator.Current;
                    list.Add(target);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when MoveNext or the
                // cast throws.
                if (enumerator is IDisposable)
                {
                    ((IDisposable) enumerator).Dispose();
                }
            }
            // Passing the element type makes ToArray build a Run[] rather than an object[], which
            // the cast needs.
            return (Run[])list.ToArray(typeof(Run));
        }

        protected internal RunCollection(RouteManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and every method that reads it throw NullReferenceException.
        /// </summary>
        protected internal RunCollection()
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
        /// <summary>
        /// Create new Run in the current part
        /// 
        /// </summary>
        /// <param name="runId">Run Identifier</param>
        /// <param name="runType">Run Type</param>
        /// <param name="from">An array of objects which if associated will define the reference path from</param>
        /// <param name="to">An array of objects which if associated will define the reference path to</param>
        /// <param name="member">An array of objects which if associated are members of the run</param>
        /// <returns>NXOpen.Routing.Run: The new Run created</returns>
        public Run CreateRun(string runId, string runType, NXObject [] from, NXObject [] to, NXObject [] member)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // runId and runType become native locale strings that must be released with
            // FreeLocaleString once the call returns.
            IntPtr runIdConverted = NXOpen.Utilities.JAM.ToLocaleString(runId);
            IntPtr runTypeConverted = NXOpen.Utilities.JAM.ToLocaleString(runType);
            Tag run;
            // Each array is read with .Length, so a null array throws NullReferenceException; pass
            // an empty array for an unused end, which reaches native code with a count of zero.
            // For example, two from objects, one to object and no members send counts 2, 1 and 0.
            int returnCode = X0JA_ROUTE_RUNC_create_run(Tag, runIdConverted, runTypeConverted, from.Length, NXOpen.Utilities.JAM.ToTagArray(from), to.Length, NXOpen.Utilities.JAM.ToTagArray(to), member.Length, NXOpen.Utilities.JAM.ToTagArray(member), out run);
            // Both strings are freed before the return code is checked, so a failing call does not
            // leave them allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(runIdConverted);
            NXOpen.Utilities.JAM.FreeLocaleString(runTypeConverted);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // On a zero return code, run holds the new run's tag, which NXObjectManager maps to
            // its Run wrapper.
            return (Run) NXOpen.Utilities.NXObjectManager.Get(run);
        }

        /// <summary>
        /// Create new Run in the current part.  The collection of RouteElements to which the Run is
        /// created is pulled from a pre-built collection of RunItems.  Those items have been created
        /// and placed in the arrays of RunItems which are then finally input to this object creation method.
        /// 
        /// </summary>
        /// <param name="runId">Run Identifier</param>
        /// <param name="runType">Run Type</param>
        /// <param name="attributes">The attributes for the run.</param>
        /// <param name="fromItems">An array of RunItems which describe the objects which look like they 
        /// are related to the "From End" in the Run parlance</param>
        /// <param name="toItems">An array of RunItems which describe the objects which look like they 
        /// are related to the "To End" in the Run parlance</param>
        /// <param name="memberItems">An array of RunItems which describe the objects which look like they 
        /// are related to the "Middle" or supporting elements in the Run parlance</param>
        /// <returns>NXOpen.Routing.Run: The new Run created</returns>
        public Run CreateRun(string runId, string runType, CharacteristicList attributes, RunItem [] fromItems, RunItem [] toItems, RunItem [] memberItems)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr runIdConverted = NXOpen.Utilities.JAM.ToLocaleString(runId);
            IntPtr runTypeConverted = NXOpen.Utilities.JAM.ToLocaleString(runType);
            Tag run;
            // A null attributes list is sent as IntPtr.Zero, so attributes are optional. The
            // RunItem arrays are passed as native handles through ToPointerArray, and each array
            // must still be non-null because its Length is read.
            int returnCode = X1JA_ROUTE_RUNC_create_run_with_items(Tag, runIdConverted, runTypeConverted, (attributes == null) ? IntPtr.Zero : attributes.Handle, fromItems.Length, NXOpen.Utilities.JAM.ToPointerArray(fromItems), toItems.Length, NXOpen.Utilities.JAM.ToPointerArray(toItems), memberItems.Length, NXOpen.Utilities.JAM.ToPointerArray(memberItems), out run);
            // The strings are released before the error check, as in the first overload.
            NXOpen.Utilities.JAM.FreeLocaleString(runIdConverted);
            NXOpen.Utilities.JAM.FreeLocaleString(runTypeConverted);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (Run) NXOpen.Utilities.NXObjectManager.Get(run);
        }

        /// <summary>
        /// Creates a run from only an id, a type and optional attributes, with no ends or members.
        /// It follows the same call sequence and string handling as the other overloads.
        /// </summary>
        public Run CreateRun(string runId, string runType, CharacteristicList attributes)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr runIdConverted = NXOpen.Utilities.JAM.ToLocaleString(runId);
            IntPtr runTypeConverted = NXOpen.Utilities.JAM.ToLocaleString(runType);
            Tag run;
            // A null attributes list is sent as IntPtr.Zero.
            int returnCode = X2JA_ROUTE_RUNC_create_run_empty(Tag, runIdConverted, runTypeConverted, (attributes == null) ? IntPtr.Zero : attributes.Handle, out run);
            NXOpen.Utilities.JAM.FreeLocaleString(runIdConverted);
            NXOpen.Utilities.JAM.FreeLocaleString(runTypeConverted);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            return (Run) NXOpen.Utilities.NXObjectManager.Get(run);
        }

        /// <summary>
        /// Searches for a shortest path from any member of &apos;source&apos; to all members of &apos;target&apos;
        /// 
        /// </summary>
        /// <param name="source">The set of objects from which to search the shortest path to all members of target</param>
        /// <param name="target">The set of objects</param>
        /// <returns>NXOpen.NXObject: An array of members of a shortest path found</returns>
        public NXObject [] FindPath(NXObject [] source, NXObject [] target)
        {
            // This is the same sequence as CreateRun, but there are no strings to convert or free.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nMembers;
            IntPtr members = IntPtr.Zero;
            // Both arrays must be non-null because their Length is read. The native side reports
            // the path length in nMembers and the path objects through the members pointer.
            int returnCode = XJA_ROUTE_RUNC_find_path(Tag, source.Length, NXOpen.Utilities.JAM.ToTagArray(source), target.Length, NXOpen.Utilities.JAM.ToTagArray(target), out nMembers, out members);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // ToObjectArray reads nMembers tags from members and wraps each one as an NXObject;
            // for example, nMembers of 3 yields a three-element array.
            return (NXObject [])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nMembers, members);
        }
    }
}
