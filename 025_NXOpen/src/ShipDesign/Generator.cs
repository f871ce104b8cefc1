/*
 * Wraps native ship geometry and session services: body clash checks, outline sheet bodies, plate
 * relation and intersection queries, cargo creation, edge lookups on a target sheet, application
 * enter and exit callbacks, and a progress indicator. Inputs travel as tag arrays with explicit
 * counts. Outputs come back as a count plus a native pointer, which JAM turns into managed arrays.
 * Callbacks pass through adapter classes that catch managed exceptions, hand them to JAM and
 * return an int to native code. GC handles keep those delegates reachable after registration.
 * Every nonzero native return becomes an NXException.
 */
namespace NXOpen.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class Generator : NXRemotableObject
    {
        /// <summary>
        /// The owning session, fixed at construction; its tag is the one this class reports.
        /// </summary>
        private ShipSession m_owner;
        
        /// <summary>
        /// The clash result is written straight into a ClashType, so the enum's numeric values must
        /// match the codes the native function produces.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_CheckBodyClash")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_CheckBodyClash(Tag bodyA, Tag bodyB, out ClashType clashStatus);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_GetOutlineSheetbody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_GetOutlineSheetbody(int bodyNum, Tag[] bodies, Tag datumPlane, out Tag outlineBody);
        /// <summary>
        /// Returns two independent count-and-pointer pairs, one of ints and one of tags; each count
        /// tells JAM how many entries to read from its pointer.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_AskPlatesSpatialRelations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_AskPlatesSpatialRelations(Tag hull, int nSheets, Tag[] inSheets, double tolerence, out int numElementsIndex, out IntPtr elementIndex, out int numElements, out IntPtr outElements);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_AskIntersectionPlates")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_AskIntersectionPlates(Tag plate, int nSheets, Tag[] inSheets, double tolerence, out int numElements, out IntPtr outElements);
        /// <summary>
        /// The two delegate parameters are marshalled as native function pointers that the library
        /// can call after registration returns.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_register_application_callback")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_register_application_callback(IntPtr name, _ShipCustomerEnterApplication enterCallback, _ShipCustomerExitApplication exitCallback);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_CreateCargo")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_CreateCargo(int nSheets, Tag[] inSheets, double tolerence, out int numElements, out IntPtr outElements);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_GetSheetsEdgesLaidOnTargetSheet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_GetSheetsEdgesLaidOnTargetSheet(Tag outSheet, int nSheets, Tag[] inSheets, double tolerence, out int numElements, out IntPtr outElements);
        /// <summary>
        /// The three progress imports carry no handle, so any progress state lives on the native
        /// side; this class stores none.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_CreateProgress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_CreateProgress(int numSteps, IntPtr operationName);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_DeleteProgress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_DeleteProgress();
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_SESSION_AdvanceProgress")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_AdvanceProgress(int stepNumber);
        
        /// <summary>
        /// Only the owning ShipSession constructs this; the reference is never replaced.
        /// </summary>
        protected internal Generator(ShipSession owner)
        {
            this.m_owner = owner;
        }
        
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        public ClashType CheckBodyClash(DisplayableObject bodyA, DisplayableObject bodyB)
        {
            // Every method in this class passes the same two names.
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            ClashType clashStatus;
            // Either body may be null and is then sent as Tag.Null; the clash status is returned
            // only after a zero error code.
            int error = JA_SHIP_SESSION_CheckBodyClash((bodyA == null) ? Tag.Null : bodyA.Tag, (bodyB == null) ? Tag.Null : bodyB.Tag, out clashStatus);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return clashStatus;
        }
        
        public Body GetOutlineSheetbody(Body[] bodies, DatumPlane datumPlane)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            Tag outlineBody;
            // The count comes from bodies.Length, so a null array throws NullReferenceException
            // before the native call, while a null datum plane is passed as Tag.Null.
            int error = JA_SHIP_SESSION_GetOutlineSheetbody(bodies.Length, JAM.ToTagArray(bodies), (datumPlane == null) ? Tag.Null : datumPlane.Tag, out outlineBody);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The looked-up object is cast to Body, so the cast throws InvalidCastException if the
            // returned tag belongs to another type.
            return ((Body) (NXObjectManager.Get(outlineBody)));
        }
        
        public void AskPlatesSpatialRelations(TaggedObject hull, TaggedObject[] inSheets, double tolerence, out int[] elementIndex, out TaggedObject[] outElements)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            // The locals are preset to zero only to give them defined values; the out arguments
            // overwrite them on every call.
            int numElementsIndex = 0;
            IntPtr elementsIndex = IntPtr.Zero;
            int numElements = 0;
            IntPtr outElementsRef = IntPtr.Zero;
            // For example, three input sheets give nSheets 3 and a three-entry tag array; the
            // native side returns its own counts for both result arrays.
            int error = JA_SHIP_SESSION_AskPlatesSpatialRelations((hull == null) ? Tag.Null : hull.Tag, inSheets.Length, JAM.ToTagArray(inSheets), tolerence, out numElementsIndex, out elementsIndex, out numElements, out outElementsRef);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Builds a managed int array of numElementsIndex entries read from the returned
            // pointer; if the count is 0, the result is an empty array.
            elementIndex = JAM.ToIntArray(numElementsIndex, elementsIndex);
            // Each returned tag becomes a managed object: a count of 5 gives a five-element
            // TaggedObject array.
            outElements = ((TaggedObject[]) (JAM.ToObjectArray(typeof(TaggedObject), numElements, outElementsRef)));
        }
        
        public void AskIntersectionPlates(TaggedObject plate, TaggedObject[] inSheets, double tolerence, out TaggedObject[] outElements)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            int numElements = 0;
            IntPtr outElementsRef = IntPtr.Zero;
            // Same pattern as the relations query, but with a single output array; a null plate
            // becomes Tag.Null and a null inSheets array throws before the call.
            int error = JA_SHIP_SESSION_AskIntersectionPlates((plate == null) ? Tag.Null : plate.Tag, inSheets.Length, JAM.ToTagArray(inSheets), tolerence, out numElements, out outElementsRef);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            outElements = ((TaggedObject[]) (JAM.ToObjectArray(typeof(TaggedObject), numElements, outElementsRef)));
        }
        
        public void RegisterApplicationCallback(string name, ShipCustomerEnterApplication enterCallback, ShipCustomerExitApplication exitCallback)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(name);
            // Each public delegate is wrapped in an adapter whose Execute method matches the
            // internal delegate type that is marshalled to native code.
            _ShipCustomerEnterApplication enterCallback_ = new _ShipCustomerEnterApplication(new _GeneratorShipCustomerEnterApplicationAdapter(enterCallback).Execute);
            // Keeps the marshalled delegate reachable so the garbage collector cannot collect it
            // while native code holds its function pointer; the handle is not stored, so it stays
            // allocated for the life of the process.
            GCHandle.Alloc(enterCallback_);
            _ShipCustomerExitApplication exitCallback_ = new _ShipCustomerExitApplication(new _GeneratorShipCustomerExitApplicationAdapter(exitCallback).Execute);
            GCHandle.Alloc(exitCallback_);
            // The delegates, not the adapters, are what the native library calls; the adapters
            // stay alive because the delegates refer to them.
            int error = JA_SHIP_SESSION_register_application_callback(ptr, enterCallback_, exitCallback_);
            // Freed before the error check so the name buffer is released whether or not
            // registration succeeds.
            JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void CreateCargo(TaggedObject[] inSheets, double tolerence, out TaggedObject[] outElements)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            int numElements = 0;
            IntPtr outElementsRef = IntPtr.Zero;
            // Takes no target object, only the sheets and the tolerance; the created cargo objects
            // come back as the output array.
            int error = JA_SHIP_SESSION_CreateCargo(inSheets.Length, JAM.ToTagArray(inSheets), tolerence, out numElements, out outElementsRef);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            outElements = ((TaggedObject[]) (JAM.ToObjectArray(typeof(TaggedObject), numElements, outElementsRef)));
        }
        
        public void GetSheetsEdgesLaidOnTargetSheet(TaggedObject outSheet, TaggedObject[] inSheets, double tolerence, out TaggedObject[] outElements)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            int numElements = 0;
            IntPtr outElementsRef = IntPtr.Zero;
            // The target sheet may be null and then becomes Tag.Null; the edges found are returned
            // as managed objects.
            int error = JA_SHIP_SESSION_GetSheetsEdgesLaidOnTargetSheet((outSheet == null) ? Tag.Null : outSheet.Tag, inSheets.Length, JAM.ToTagArray(inSheets), tolerence, out numElements, out outElementsRef);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            outElements = ((TaggedObject[]) (JAM.ToObjectArray(typeof(TaggedObject), numElements, outElementsRef)));
        }
        
        /// <summary>
        /// The step count and name go straight to the native progress indicator; this wrapper does
        /// not check the count's range.
        /// </summary>
        public void CreateProgress(int numSteps, string operationName)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(operationName);
            // The name buffer is released after the call and before any exception is thrown.
            int error = JA_SHIP_SESSION_CreateProgress(numSteps, ptr);
            JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void DeleteProgress()
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            // Takes no handle, so it acts on whichever progress indicator the native side
            // currently holds.
            int error = JA_SHIP_SESSION_DeleteProgress();
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void AdvanceProgress(int stepNumber)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            JAM.SetLicenseContext();
            // The step number is passed unchanged; no bounds check against the count given to
            // CreateProgress happens here.
            int error = JA_SHIP_SESSION_AdvanceProgress(stepNumber);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Lets a managed callback run under a native caller without an exception crossing the
        /// native boundary: errors are stored and a plain int is returned instead.
        /// </summary>
        internal class _GeneratorShipCustomerEnterApplicationAdapter
        {
            private ShipCustomerEnterApplication m_cb;
            
            internal _GeneratorShipCustomerEnterApplicationAdapter(ShipCustomerEnterApplication cb)
            {
                this.m_cb = cb;
            }
            
            internal int Execute()
            {
                // Clears any exception left from an earlier callback so a stale one is not
                // reported for this call.
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    // The callback's own return value is passed back to native code unchanged.
                    result = this.m_cb();
                    return result;
                }
                catch (System.Exception e)
                {
                    JAM.SetCallbackException(e);
                    // If the callback throws, result still holds its initial 0, so native code
                    // receives 0 and the exception is kept by JAM.
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Identical in behaviour to the enter adapter, but for the exit callback type.
        /// </summary>
        internal class _GeneratorShipCustomerExitApplicationAdapter
        {
            private ShipCustomerExitApplication m_cb;
            
            internal _GeneratorShipCustomerExitApplicationAdapter(ShipCustomerExitApplication cb)
            {
                this.m_cb = cb;
            }
            
            internal int Execute()
            {
                // Same sequence as the enter adapter: clear the stored exception, run the
                // callback, and return 0 after storing any exception.
                JAM.ClearCallbackException();
                int result = 0;
                try
                {
                    result = this.m_cb();
                    return result;
                }
                catch (System.Exception e)
                {
                    JAM.SetCallbackException(e);
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Values are produced by the native clash check through the out parameter, so the numbers,
        /// not the names, carry the meaning; for example, a native 3 arrives as Exists.
        /// </summary>
        public enum ClashType
        {
            None = 0,
            AInB = 1,
            BInA = 2,
            Exists = 3,
            AbutNoClass = 4,
            AbutBInA = 5,
            AbutBOutA = 6,
            Interfere = 7
        }
        
        /// <summary>
        /// Public signature that add-in code implements; it takes no arguments and returns an int
        /// that is handed back to native code.
        /// </summary>
        public delegate int ShipCustomerEnterApplication();
        
        public delegate int ShipCustomerExitApplication();
        
        /// <summary>
        /// Internal counterparts that are actually marshalled to native code; they wrap the
        /// adapters' Execute methods, not user code directly.
        /// </summary>
        internal delegate int _ShipCustomerEnterApplication();
        
        internal delegate int _ShipCustomerExitApplication();
    }
}
