/*
 * Wraps a native builder for free-body results, with each public Get/Set pair forwarding one
 * setting to a matching entry point in libcaepost through P/Invoke. Every wrapper follows the same
 * path: it calls JAM.StartCall with the same three strings, turns the builder's Tag into the
 * native pointer with JAM.Lookup, and calls the import. Any nonzero status it gets back becomes an
 * exception from NXException.Create. Object-valued settings cross the boundary as handles:
 * iterations as Tags resolved through NXObjectManager, colors as int handles rebuilt through
 * NXColor.Factory, and node or element lists as a count plus a pointer converted by
 * JAM.ToIntArray. The class declares no instance fields, so all settings live on the native object
 * and the managed side imposes no call order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Derives from Builder and adds only thin forwarding members; because nothing is cached here,
    /// a getter always reflects what the native object holds at the time of the call, including
    /// changes made through other references to the same Tag.
    /// </summary>
    public class FreeBodyResultsBuilder : Builder
    {
        /// <summary>
        /// Selects how the location is given; it is marshalled as its underlying int in both
        /// directions, so the explicit values 0, 1 and 2 are what the native side receives and
        /// returns, and renumbering a member would change its meaning at the boundary.
        /// </summary>
        public enum LocationMethod
        {
            Id = 0,
            Coords = 1,
            Csysorigin = 2
        }

        /// <summary>
        /// Unit choice for output, passed to and from native code as its int value; Default is 0,
        /// which is also what default(OutputUnits) holds in C#.
        /// </summary>
        public enum OutputUnits
        {
            Default = 0,
            MilliNewton = 1,
            MilliMillinewton = 2,
            MeterNewton = 3,
            FtPoundForce = 4,
            InPoundForce = 5
        }

        /// <summary>
        /// One value set shared by the force and the moment vector display settings, which are
        /// stored separately, so each can hold either Magnitude (0) or Components (1).
        /// </summary>
        public enum VectorDisplay
        {
            Magnitude = 0,
            Components = 1
        }

        /// <summary>
        /// protected internal means only code in this assembly or a derived class can construct it;
        /// there is no public constructor, and every member then works through the inherited Tag.
        /// </summary>
        protected internal FreeBodyResultsBuilder() { }

        /// <summary>
        /// Every import below has the same shape: the native builder pointer first, then the value
        /// by value for setters or as an out parameter for getters, and an int status where the
        /// wrappers treat 0 as success. Cdecl makes the caller clean the stack, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's code-access stack walk on each call.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetIteration", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetIteration(IntPtr builder, out Tag iteration);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetIteration", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetIteration(IntPtr builder, Tag iteration);

        /// <summary>
        /// The postview crosses the boundary as a plain int id, not a Tag, so its wrapper needs no
        /// object lookup afterwards.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetPostview", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetPostview(IntPtr builder, out int postviewId);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetPostview", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetPostview(IntPtr builder, int postviewId);

        /// <summary>
        /// Returns the element list as a count plus a pointer to native memory rather than as a
        /// managed array; GetElements turns the pair into an int[].
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetElements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetElements(IntPtr builder, out int numElements, out IntPtr elements);

        /// <summary>
        /// The managed int[] is marshalled as a pointer to its first element, which carries no
        /// length, so the count is passed separately in numElements.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetElements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetElements(IntPtr builder, int numElements, int[] elements);

        /// <summary>
        /// Same count-plus-pointer shape as the element import, converted the same way by GetNodes.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetNodes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetNodes(IntPtr builder, out int numNodes, out IntPtr nodes);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetNodes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetNodes(IntPtr builder, int numNodes, int[] nodes);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetLocationMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetLocationMethod(IntPtr builder, out LocationMethod method);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetLocationMethod", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetLocationMethod(IntPtr builder, LocationMethod method);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetLocationId", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetLocationId(IntPtr builder, out int nodeId);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetLocationId", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetLocationId(IntPtr builder, int nodeId);

        /// <summary>
        /// Point3d is read back by layout through the out parameter, so the struct's field order
        /// has to match what the native side writes.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetLocationCoords", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetLocationCoords(IntPtr builder, out Point3d coordinates);

        /// <summary>
        /// Takes the point by ref, so native code receives the address of the struct rather than
        /// its fields one by one.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetLocationCoords", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetLocationCoords(IntPtr builder, ref Point3d coordinates);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetLocationCsys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetLocationCsys(IntPtr builder, out int id);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetLocationCsys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetLocationCsys(IntPtr builder, int id);

        /// <summary>
        /// The source of the location coordinate system uses the Result.CoordinateSystemSource
        /// enum, shared with the selected-reference source import below.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetLocationCsysSource", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetLocationCsysSource(IntPtr builder, 
            out Result.CoordinateSystemSource source);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetLocationCsysSource", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetLocationCsysSource(IntPtr builder, 
            Result.CoordinateSystemSource source);

        /// <summary>
        /// The reference coordinate system is an enum value of type Result.CoordinateSystem, unlike
        /// the selected reference, which is an int id.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetReferenceCsys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetReferenceCsys(IntPtr builder, 
            out Result.CoordinateSystem csys);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetReferenceCsys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetReferenceCsys(IntPtr builder, 
            Result.CoordinateSystem csys);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetSelectedReferenceCsys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetSelectedReferenceCsys(IntPtr builder, out int id);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetSelectedReferenceCsys", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetSelectedReferenceCsys(IntPtr builder, int id);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetSelectedReferenceCsysSource", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetSelectedReferenceCsysSource(IntPtr builder, 
            out Result.CoordinateSystemSource source);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetSelectedReferenceCsysSource", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetSelectedReferenceCsysSource(IntPtr builder, 
            Result.CoordinateSystemSource source);

        /// <summary>
        /// UnmanagedType.U1 makes the runtime read the flag as a single byte, which then becomes a
        /// C# bool.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetPrintOutput", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetPrintOutput(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool print);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetPrintOutput", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetPrintOutput(IntPtr builder, bool print);

        /// <summary>
        /// The force and moment display flags use separate imports, so each can be switched without
        /// touching the other.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetDisplayForce", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetDisplayForce(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool display);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetDisplayForce", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetDisplayForce(IntPtr builder, bool display);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetDisplayMoment", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetDisplayMoment(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool display);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetDisplayMoment", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetDisplayMoment(IntPtr builder, bool display);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetForceVectorDisplay", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetForceVectorDisplay(IntPtr builder, out VectorDisplay vectorDisplay);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetForceVectorDisplay", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetForceVectorDisplay(IntPtr builder, VectorDisplay vectorDisplay);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetMomentVectorDisplay", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetMomentVectorDisplay(IntPtr builder, out VectorDisplay vectorDisplay);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetMomentVectorDisplay", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetMomentVectorDisplay(IntPtr builder, VectorDisplay vectorDisplay);

        /// <summary>
        /// Colors cross the boundary as int handles, rebuilt or unwrapped through NXColor by the
        /// wrappers.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetForceColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetForceColor(IntPtr builder, out int color);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetForceColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetForceColor(IntPtr builder, int display);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetMomentColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetMomentColor(IntPtr builder, out int color);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetMomentColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetMomentColor(IntPtr builder, int color);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_GetOutputUnits", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_GetOutputUnits(IntPtr builder, out OutputUnits units);

        [DllImport("libcaepost", EntryPoint = "XJA_FREE_BODY_RESULTS_BUILDER_SetOutputUnits", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_BODY_RESULTS_BUILDER_SetOutputUnits(IntPtr builder, OutputUnits units);

        /// <summary>
        /// Only forwards to base.initialize() and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public BaseIteration GetIteration()
        {
            // Each wrapper in this class runs this with the same three arguments before it
            // resolves Tag or calls native code.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            Tag iteration;

            // JAM.Lookup(Tag) gives the IntPtr that the import takes as its builder argument.
            int error = JA_FREE_BODY_RESULTS_BUILDER_GetIteration(JAM.Lookup(Tag), out iteration);

            // On a nonzero status the exception replaces the return, so the out value is dropped
            // and callers never see a result from a failed call.
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The Tag is resolved to a managed object and cast: a null reference casts to null,
            // while an object of another type would raise InvalidCastException.
            return (BaseIteration)NXObjectManager.Get(iteration);
        }

        public void SetIteration(BaseIteration iteration)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            // A null iteration is sent as Tag.Null, so null is accepted without dereferencing
            // iteration; otherwise the object's own Tag is passed.
            int error = JA_FREE_BODY_RESULTS_BUILDER_SetIteration(JAM.Lookup(Tag), iteration == null ? Tag.Null : iteration.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public int GetPostview()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int postviewId;

            // The id comes back unchanged; no check on its value is made here.
            int error = JA_FREE_BODY_RESULTS_BUILDER_GetPostview(JAM.Lookup(Tag), out postviewId);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return postviewId;
        }

        /// <summary>
        /// Forwards the id as given, with no range check, so any int reaches the native side.
        /// </summary>
        public void SetPostview(int postviewId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetPostview(JAM.Lookup(Tag), postviewId);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public int[] GetElements()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int numElements;
            // Starts at IntPtr.Zero even though the out argument overwrites it when the call
            // returns.
            IntPtr intPtr = IntPtr.Zero;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetElements(JAM.Lookup(Tag), out numElements, out intPtr);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Builds the managed array from the count and the pointer; for example, numElements =
            // 3 produces a three-entry int[] read from intPtr, and numElements = 0 is passed
            // through as is.
            return JAM.ToIntArray(numElements, intPtr);
        }

        /// <summary>
        /// elements must be non-null because its Length is read to form the count; an empty array
        /// sends a count of 0.
        /// </summary>
        public void SetElements(int[] elements)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            // Deriving the count from elements.Length keeps it equal to the array the marshaller
            // passes, so the native side never reads past the end of the supplied ints.
            int error = JA_FREE_BODY_RESULTS_BUILDER_SetElements(JAM.Lookup(Tag), elements.Length, elements);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public int[] GetNodes()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int numNodes;
            IntPtr intPtr = IntPtr.Zero;

            // Mirrors GetElements: a count and a native pointer come back together and are only
            // used if the status is 0.
            int error = JA_FREE_BODY_RESULTS_BUILDER_GetNodes(JAM.Lookup(Tag), out numNodes, out intPtr);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Same conversion as for elements: the pair becomes a managed int[] of numNodes
            // entries.
            return JAM.ToIntArray(numNodes, intPtr);
        }

        /// <summary>
        /// Same contract as SetElements: nodes must be non-null, and nodes.Length is sent as
        /// numNodes.
        /// </summary>
        public void SetNodes(int[] nodes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetNodes(JAM.Lookup(Tag), nodes.Length, nodes);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The enum is filled straight from native memory, so an int outside 0 to 2 would still
        /// come back as an unnamed LocationMethod value, since no range check is made here.
        /// </summary>
        public LocationMethod GetLocationMethod()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            LocationMethod method;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetLocationMethod(JAM.Lookup(Tag), out method);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return method;
        }

        /// <summary>
        /// method is forwarded unchecked; an integer cast to LocationMethod outside the declared
        /// members reaches the native side as is.
        /// </summary>
        public void SetLocationMethod(LocationMethod method)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetLocationMethod(JAM.Lookup(Tag), method);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public int GetLocationId()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int nodeId;

            // The identifier is returned as a plain int; this wrapper performs no lookup on it.
            int error = JA_FREE_BODY_RESULTS_BUILDER_GetLocationId(JAM.Lookup(Tag), out nodeId);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return nodeId;
        }

        public void SetLocationId(int nodeId)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetLocationId(JAM.Lookup(Tag), nodeId);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Point3d is a value returned by copy, so the caller owns the result and later native
        /// changes do not reach it.
        /// </summary>
        public Point3d GetLocationCoords()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            Point3d coordinates;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetLocationCoords(JAM.Lookup(Tag), out coordinates);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return coordinates;
        }

        /// <summary>
        /// ref passes the address of this method's own copy of coordinates, so the caller's Point3d
        /// is never altered even if native code writes through the pointer.
        /// </summary>
        public void SetLocationCoords(Point3d coordinates)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetLocationCoords(JAM.Lookup(Tag), ref coordinates);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The location coordinate system is an int id, kept apart from its source value, which has
        /// its own getter and setter with Result.CoordinateSystemSource.
        /// </summary>
        public int GetLocationCsys()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int id;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetLocationCsys(JAM.Lookup(Tag), out id);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return id;
        }

        /// <summary>
        /// Only the id is stored by this call; the matching source is set separately through
        /// SetLocationCsysSource.
        /// </summary>
        public void SetLocationCsys(int id)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetLocationCsys(JAM.Lookup(Tag), id);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the Result.CoordinateSystemSource enum exactly as native code wrote it.
        /// </summary>
        public Result.CoordinateSystemSource GetLocationCsysSource()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            Result.CoordinateSystemSource source;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetLocationCsysSource(JAM.Lookup(Tag), out source);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return source;
        }

        public void SetLocationCsysSource(Result.CoordinateSystemSource source)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetLocationCsysSource(JAM.Lookup(Tag), source);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This Result.CoordinateSystem value is stored separately from the int id of
        /// GetSelectedReferenceCsys, and the wrapper links neither to the other.
        /// </summary>
        public Result.CoordinateSystem GetReferenceCsys()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            Result.CoordinateSystem csys;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetReferenceCsys(JAM.Lookup(Tag), out csys);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return csys;
        }

        /// <summary>
        /// Sets only the enum-valued reference; the selected reference id and its source remain as
        /// they were on the native object unless set by their own calls.
        /// </summary>
        public void SetReferenceCsys(Result.CoordinateSystem csys)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetReferenceCsys(JAM.Lookup(Tag), csys);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The selected reference is an int id, separate from the ReferenceCsys enum and from its
        /// own source value.
        /// </summary>
        public int GetSelectedReferenceCsys()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int id;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetSelectedReferenceCsys(JAM.Lookup(Tag), out id);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return id;
        }

        public void SetSelectedReferenceCsys(int id)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetSelectedReferenceCsys(JAM.Lookup(Tag), id);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Source of the selected reference, using the same enum type as the location source but
        /// read through a different import.
        /// </summary>
        public Result.CoordinateSystemSource GetSelectedReferenceCsysSource()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            Result.CoordinateSystemSource source;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetSelectedReferenceCsysSource(JAM.Lookup(Tag), out source);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return source;
        }

        public void SetSelectedReferenceCsysSource(Result.CoordinateSystemSource source)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetSelectedReferenceCsysSource(JAM.Lookup(Tag), source);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native side writes one byte, which the marshaller turns into the returned bool.
        /// </summary>
        public bool GetPrintOutput()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            bool print;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetPrintOutput(JAM.Lookup(Tag), out print);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return print;
        }

        public void SetPrintOutput(bool print)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetPrintOutput(JAM.Lookup(Tag), print);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The force and moment display flags are independent properties, each with its own native
        /// getter and setter.
        /// </summary>
        public bool GetDisplayForce()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            bool display;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetDisplayForce(JAM.Lookup(Tag), out display);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return display;
        }

        public void SetDisplayForce(bool display)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetDisplayForce(JAM.Lookup(Tag), display);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads the moment flag on its own; the force flag is not consulted.
        /// </summary>
        public bool GetDisplayMoment()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            bool display;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetDisplayMoment(JAM.Lookup(Tag), out display);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return display;
        }

        public void SetDisplayMoment(bool display)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetDisplayMoment(JAM.Lookup(Tag), display);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Force and moment each keep their own VectorDisplay, so this wrapper lets forces use
        /// Magnitude while moments use Components.
        /// </summary>
        public VectorDisplay GetForceVectorDisplay()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            VectorDisplay vectorDisplay;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetForceVectorDisplay(JAM.Lookup(Tag), out vectorDisplay);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return vectorDisplay;
        }

        public void SetForceVectorDisplay(VectorDisplay vectorDisplay)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetForceVectorDisplay(JAM.Lookup(Tag), vectorDisplay);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same enum as the force setting but a separate native value, read through its own import.
        /// </summary>
        public VectorDisplay GetMomentVectorDisplay()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            VectorDisplay vectorDisplay;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetMomentVectorDisplay(JAM.Lookup(Tag), out vectorDisplay);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return vectorDisplay;
        }

        public void SetMomentVectorDisplay(VectorDisplay vectorDisplay)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetMomentVectorDisplay(JAM.Lookup(Tag), vectorDisplay);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native int is wrapped by NXColor.Factory._Get; it is the same kind of handle that
        /// SetForceColor sends from NXColor.Handle.
        /// </summary>
        public NXColor GetForceColor()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int color;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetForceColor(JAM.Lookup(Tag), out color);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return NXColor.Factory._Get(color);
        }

        public void SetForceColor(NXColor display)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            // A null color is sent as handle 0, so null is accepted without dereferencing display;
            // otherwise its Handle is passed.
            int error = JA_FREE_BODY_RESULTS_BUILDER_SetForceColor(JAM.Lookup(Tag), display == null ? 0 : display.Handle);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Works like GetForceColor but reads the moment color, which is stored apart from the
        /// force color.
        /// </summary>
        public NXColor GetMomentColor()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int color;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetMomentColor(JAM.Lookup(Tag), out color);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return NXColor.Factory._Get(color);
        }

        public void SetMomentColor(NXColor color)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            // As with the force color, null becomes handle 0 and any other NXColor is sent by its
            // Handle.
            int error = JA_FREE_BODY_RESULTS_BUILDER_SetMomentColor(JAM.Lookup(Tag), color == null ? 0 : color.Handle);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns OutputUnits unchanged from native code; no result values are converted in this
        /// class.
        /// </summary>
        public OutputUnits GetOutputUnits()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            OutputUnits units;

            int error = JA_FREE_BODY_RESULTS_BUILDER_GetOutputUnits(JAM.Lookup(Tag), out units);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return units;
        }

        /// <summary>
        /// Only records the unit choice on the native builder; the wrapper itself scales no values.
        /// </summary>
        public void SetOutputUnits(OutputUnits units)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

            int error = JA_FREE_BODY_RESULTS_BUILDER_SetOutputUnits(JAM.Lookup(Tag), units);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
