/*
 * Lets .NET code drive a native sheet-metal nesting builder: it adds flat parts and stock sheets,
 * looks them up or removes them, runs nesting, and reads back the nested solutions and settings.
 * Every public member follows the same sequence. It starts a call through JAM and sets the license
 * context, converts any string argument to a locale buffer, and calls the matching libsbsm entry
 * point with the builder's Tag passed through JAM.Lookup. It then frees the buffer, throws
 * NXException for a non-zero error code, and wraps each returned handle in a new managed object,
 * or null for a zero handle. The native builder holds all state: StartNesting is the only member
 * that runs nesting, and the solution getters only read what it left behind.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Builder subclass with no managed fields of its own, so every member asks the native side
    /// afresh. Each private extern uses the Cdecl convention with ANSI strings and returns an int
    /// error code, where zero means success. Results come back through out parameters.
    /// </summary>
    public class NestingBuilder : Builder
    {
        // method: CreateNestingPart
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_create_nesting_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_create_nesting_part(System.IntPtr nestingBuilder, System.IntPtr partFilePath, bool includeSubAssembly, out System.IntPtr nestingPart);
        // method: CreateNestingStock
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_create_nesting_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_create_nesting_stock(System.IntPtr nestingBuilder, double length, double width, double thickness, out System.IntPtr nestingStock);
        // method: CreateStandardNestingStock
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_create_standard_nesting_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_create_standard_nesting_stock(System.IntPtr nestingBuilder, System.IntPtr stockName, out System.IntPtr nestingStock);
        // method: GetParts
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_get_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_get_parts(System.IntPtr nestingBuilder, out int nParts, out System.IntPtr parts);
        // method: GetPart
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_get_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_get_part(System.IntPtr nestingBuilder, System.IntPtr identifier, out System.IntPtr nestingPart);
        // method: RemovePart
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_remove_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_remove_part(System.IntPtr nestingBuilder, System.IntPtr nestingPart);
        // method: GetStocks
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_get_stocks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_get_stocks(System.IntPtr nestingBuilder, out int nStocks, out System.IntPtr stocks);
        // method: GetStock
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_get_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_get_stock(System.IntPtr nestingBuilder, System.IntPtr identifier, out System.IntPtr nestingStock);
        // method: RemoveStock
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_remove_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_remove_stock(System.IntPtr nestingBuilder, System.IntPtr nestingStock);
        // method: StartNesting
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_start_nesting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_start_nesting(System.IntPtr nestingBuilder);
        // method: GetNestedSolutions
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_get_nested_solutions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_get_nested_solutions(System.IntPtr nestingBuilder, out int nNestedSolutions, out System.IntPtr nestedSolutions);
        // method: GetNestedSolution
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_get_nested_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_get_nested_solution(System.IntPtr nestingBuilder, int identifier, out System.IntPtr nestingSolution);
        // method: SaveInputsToFile
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_save_inputs_to_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_save_inputs_to_file(System.IntPtr nestingBuilder, System.IntPtr filePath, [MarshalAs(UnmanagedType.U1)] out bool isSaved);
        // method: LoadInputsFromFile
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_load_inputs_from_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_load_inputs_from_file(System.IntPtr nestingBuilder, System.IntPtr filePath, out NestingBuilder.InputFileLoadStatus status);
        // property: BestSolution
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_get_best_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_get_best_solution(System.IntPtr nestingBuilder, out System.IntPtr bestSolution);
        // property: DesiredSolution
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_get_desired_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_get_desired_solution(System.IntPtr nestingBuilder, out System.IntPtr desiredSolution);
        // property: DesiredSolution
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_set_desired_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_set_desired_solution(System.IntPtr nestingBuilder, System.IntPtr desiredSolution);
        // property: NestingSettings
        [SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_BUILDER_get_nesting_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_NESTING_BUILDER_get_nesting_settings(System.IntPtr nestingBuilder, out System.IntPtr nestingSettings);
        #region Internal Constructor
        /// <summary>
        /// Empty constructor that is not public, so callers obtain instances from framework code
        /// rather than with new. initialize must still run to complete the base Builder setup.
        /// </summary>
        protected internal NestingBuilder() {}
        internal void initialize()
        {
            // Only the base setup runs here; this class adds nothing to initialization.
            base.initialize();
        }
        #endregion

        // method: CreateNestingPart
        public NestingPart CreateNestingPart(string partFilePath, bool includeSubAssembly)
        {
            // Members that create, remove, start, set, save or load pass "nx_2d_nesting" to
            // StartCall, while the plain lookups and getters call StartCall with no argument.
            // SetLicenseContext always follows StartCall, before any native work.
            NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                NestingPart returnValue;
                // The path becomes a native locale-encoded buffer that must be released with
                // FreeLocaleString once the native call returns.
                IntPtr partFilePathLocPtr = NXOpen.Utilities.JAM.ToLocaleString(partFilePath);
                
                System.IntPtr nestingPart;
                
                int error = 0;
                // includeSubAssembly goes through default bool marshaling, which for P/Invoke is a
                // four-byte Win32 BOOL. SaveInputsToFile instead declares its bool as a single
                // byte.
                error = JA_NESTING_BUILDER_create_nesting_part(NXOpen.Utilities.JAM.Lookup(Tag), partFilePathLocPtr, includeSubAssembly, out nestingPart);
                
                // The buffer is released before the error check, so it is freed both when the call
                // succeeds and when it returns an error code.
                NXOpen.Utilities.JAM.FreeLocaleString(partFilePathLocPtr);
                
                // Any non-zero code becomes an NXException, and the out handle is then never
                // examined or wrapped.
                if (error != 0) throw NXException.Create(error);
                
                // A zero handle without an error is not treated as a failure: the caller receives
                // null and must check for it.
                if (nestingPart == IntPtr.Zero) 
                    returnValue = null;
                else 
                    returnValue = new NestingPart(nestingPart);
                return returnValue;
            }
        }
        // method: CreateNestingStock
        public NestingStock CreateNestingStock(double length, double width, double thickness)
        {
            // Creating a stock sheet takes no string, so no locale buffer has to be allocated or
            // freed here.
            NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                NestingStock returnValue;
                
                System.IntPtr nestingStock;
                
                int error = 0;
                // The three doubles pass by value with no managed-side checks. Zero, negative or
                // huge values reach the native code unchanged, and any rejection comes back only
                // as an error code, which turns into an exception two lines later.
                error = JA_NESTING_BUILDER_create_nesting_stock(NXOpen.Utilities.JAM.Lookup(Tag), length, width, thickness, out nestingStock);
                
                if (error != 0) throw NXException.Create(error);
                
                // For example, a successful call that yields a non-zero handle returns a new
                // NestingStock around it, while a zero handle returns null.
                if (nestingStock == IntPtr.Zero) 
                    returnValue = null;
                else 
                    returnValue = new NestingStock(nestingStock);
                return returnValue;
            }
        }
        // method: CreateStandardNestingStock
        public NestingStock CreateStandardNestingStock(string stockName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                NestingStock returnValue;
                // Only the stock name is sent, with no dimensions, so the sheet's size is resolved
                // entirely on the native side from that name.
                IntPtr stockNameLocPtr = NXOpen.Utilities.JAM.ToLocaleString(stockName);
                
                System.IntPtr nestingStock;
                
                int error = 0;
                error = JA_NESTING_BUILDER_create_standard_nesting_stock(NXOpen.Utilities.JAM.Lookup(Tag), stockNameLocPtr, out nestingStock);
                
                // The buffer is freed before the error check, the same way as in
                // CreateNestingPart.
                NXOpen.Utilities.JAM.FreeLocaleString(stockNameLocPtr);
                
                if (error != 0) throw NXException.Create(error);
                
                if (nestingStock == IntPtr.Zero) 
                    returnValue = null;
                else 
                    returnValue = new NestingStock(nestingStock);
                return returnValue;
            }
        }
        // method: GetParts
        public NestingPart[] GetParts()
        {
            // The unsafe block is required because the native call returns a raw array of handles
            // that is indexed through an IntPtr pointer.
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NestingPart[] returnValue;
                    
                    int nParts;
                    // The pointer starts at zero so that it holds a defined value even though the
                    // native call writes it as an out parameter.
                    System.IntPtr parts = System.IntPtr.Zero;
                    
                    int error = 0;
                    error = JA_NESTING_BUILDER_get_parts(NXOpen.Utilities.JAM.Lookup(Tag), out nParts, out parts);
                    
                    if (error != 0) throw NXException.Create(error);
                    
                    // The managed array is sized from the native count. A count of zero gives an
                    // empty array, and the loop body never runs.
                    returnValue = new NestingPart[nParts];
                    for (int ii1 = 0; ii1 < nParts; ii1++)
                    {
                        // Elements are read by pointer index from the native array. For example,
                        // with nParts = 3 and entries [a, 0, b], the result is [NestingPart(a),
                        // null, NestingPart(b)], so callers must allow for null slots.
                        if (((IntPtr*)parts.ToPointer())[ii1] == IntPtr.Zero) 
                            returnValue[ii1] = null;
                        else 
                            returnValue[ii1] = new NestingPart(((IntPtr*)parts.ToPointer())[ii1]);
                    }
                    
                    // JAM.SMFree receives the native array only after the loop has read every
                    // element handle out of it, so the reads must stay ahead of this call.
                    NXOpen.Utilities.JAM.SMFree(parts);
                    return returnValue;
                }
            }
        }
        // method: GetPart
        public NestingPart GetPart(string identifier)
        {
            // Lookup by identifier starts its call without the "nx_2d_nesting" argument, like the
            // other read-only members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                NestingPart returnValue;
                IntPtr identifierLocPtr = NXOpen.Utilities.JAM.ToLocaleString(identifier);
                
                System.IntPtr nestingPart;
                
                int error = 0;
                // The identifier string is sent as a locale buffer. If the native side finds
                // nothing and returns a zero handle, the caller gets null rather than an
                // exception.
                error = JA_NESTING_BUILDER_get_part(NXOpen.Utilities.JAM.Lookup(Tag), identifierLocPtr, out nestingPart);
                
                NXOpen.Utilities.JAM.FreeLocaleString(identifierLocPtr);
                
                if (error != 0) throw NXException.Create(error);
                
                if (nestingPart == IntPtr.Zero) 
                    returnValue = null;
                else 
                    returnValue = new NestingPart(nestingPart);
                return returnValue;
            }
        }
        // method: RemovePart
        public void RemovePart(NestingPart nestingPart)
        {
            // Removal is a modifying call, so it starts with the "nx_2d_nesting" argument and
            // returns nothing on success.
            NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null argument is sent as IntPtr.Zero. Otherwise the object's native Handle is
            // passed, and what the native side does with a zero handle decides whether an error
            // comes back.
            System.IntPtr nestingPart_nat = null == nestingPart ? IntPtr.Zero : nestingPart.Handle;
            
            int error = 0;
            // The handle is passed to the native remove_part entry point, and the result is only
            // an error code.
            error = JA_NESTING_BUILDER_remove_part(NXOpen.Utilities.JAM.Lookup(Tag), nestingPart_nat);
            
            if (error != 0) throw NXException.Create(error);
        }
        // method: GetStocks
        public NestingStock[] GetStocks()
        {
            // The same unsafe handle-array pattern as GetParts, applied to the builder's stock
            // sheets.
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NestingStock[] returnValue;
                    
                    int nStocks;
                    System.IntPtr stocks = System.IntPtr.Zero;
                    
                    int error = 0;
                    error = JA_NESTING_BUILDER_get_stocks(NXOpen.Utilities.JAM.Lookup(Tag), out nStocks, out stocks);
                    
                    if (error != 0) throw NXException.Create(error);
                    
                    // The stock array takes its size from nStocks, so a builder with no stocks
                    // yields an empty array, not null.
                    returnValue = new NestingStock[nStocks];
                    for (int ii1 = 0; ii1 < nStocks; ii1++)
                    {
                        // A zero entry becomes a null slot rather than a wrapper.
                        if (((IntPtr*)stocks.ToPointer())[ii1] == IntPtr.Zero) 
                            returnValue[ii1] = null;
                        else 
                            returnValue[ii1] = new NestingStock(((IntPtr*)stocks.ToPointer())[ii1]);
                    }
                    
                    // The native stock array is handed to SMFree only after every element has been
                    // read.
                    NXOpen.Utilities.JAM.SMFree(stocks);
                    return returnValue;
                }
            }
        }
        // method: GetStock
        public NestingStock GetStock(string identifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                NestingStock returnValue;
                // The identifier goes through the same allocate, call and free sequence as in
                // GetPart.
                IntPtr identifierLocPtr = NXOpen.Utilities.JAM.ToLocaleString(identifier);
                
                System.IntPtr nestingStock;
                
                int error = 0;
                // The stock lookup is by string identifier, and a zero handle maps to null.
                error = JA_NESTING_BUILDER_get_stock(NXOpen.Utilities.JAM.Lookup(Tag), identifierLocPtr, out nestingStock);
                
                NXOpen.Utilities.JAM.FreeLocaleString(identifierLocPtr);
                
                if (error != 0) throw NXException.Create(error);
                
                if (nestingStock == IntPtr.Zero) 
                    returnValue = null;
                else 
                    returnValue = new NestingStock(nestingStock);
                return returnValue;
            }
        }
        // method: RemoveStock
        public void RemoveStock(NestingStock nestingStock)
        {
            NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null stock becomes IntPtr.Zero; otherwise its Handle is passed to the native side.
            System.IntPtr nestingStock_nat = null == nestingStock ? IntPtr.Zero : nestingStock.Handle;
            
            int error = 0;
            // The stock handle is passed to remove_stock, and a non-zero result throws.
            error = JA_NESTING_BUILDER_remove_stock(NXOpen.Utilities.JAM.Lookup(Tag), nestingStock_nat);
            
            if (error != 0) throw NXException.Create(error);
        }
        // method: StartNesting
        public void StartNesting()
        {
            // Running nesting is a modifying call and uses the "nx_2d_nesting" argument.
            NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int error = 0;
            // Only the builder pointer is passed, so nesting works purely from the parts, stocks
            // and settings already held by the native builder. The solution getters read whatever
            // this call leaves behind.
            error = JA_NESTING_BUILDER_start_nesting(NXOpen.Utilities.JAM.Lookup(Tag));
            
            if (error != 0) throw NXException.Create(error);
        }
        // method: GetNestedSolutions
        public NestedSolution[] GetNestedSolutions()
        {
            // The unsafe block indexes the native array of solution handles.
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NestedSolution[] returnValue;
                    
                    int nNestedSolutions;
                    System.IntPtr nestedSolutions = System.IntPtr.Zero;
                    
                    int error = 0;
                    // The native side returns both the solution count and a pointer to its handle
                    // array in one call.
                    error = JA_NESTING_BUILDER_get_nested_solutions(NXOpen.Utilities.JAM.Lookup(Tag), out nNestedSolutions, out nestedSolutions);
                    
                    if (error != 0) throw NXException.Create(error);
                    
                    // If no nesting has produced any solutions, a zero count gives an empty array.
                    returnValue = new NestedSolution[nNestedSolutions];
                    for (int ii1 = 0; ii1 < nNestedSolutions; ii1++)
                    {
                        // For example, with nNestedSolutions = 2 and entries [s1, s2], the result
                        // is two new NestedSolution wrappers in the same order. A zero entry would
                        // give a null slot.
                        if (((IntPtr*)nestedSolutions.ToPointer())[ii1] == IntPtr.Zero) 
                            returnValue[ii1] = null;
                        else 
                            returnValue[ii1] = new NestedSolution(((IntPtr*)nestedSolutions.ToPointer())[ii1]);
                    }
                    
                    // The native solution array is released only after the loop has read every
                    // handle from it.
                    NXOpen.Utilities.JAM.SMFree(nestedSolutions);
                    return returnValue;
                }
            }
        }
        // method: GetNestedSolution
        public NestedSolution GetNestedSolution(int identifier)
        {
            // Unlike the part and stock lookups, solutions are looked up by an int, so no string
            // buffer is involved.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                NestedSolution returnValue;
                System.IntPtr nestedSolution;
                
                int error = 0;
                // The int identifier passes by value with no range check here. Values such as -1,
                // or indexes past the end, are handled natively, either as an error code or as a
                // zero handle that yields null.
                error = JA_NESTING_BUILDER_get_nested_solution(NXOpen.Utilities.JAM.Lookup(Tag), identifier, out nestedSolution);
                
                if (error != 0) throw NXException.Create(error);
                
                if (nestedSolution == IntPtr.Zero) 
                    returnValue = null;
                else 
                    returnValue = new NestedSolution(nestedSolution);
                return returnValue;
            }
        }
        // method: SaveInputsToFile
        public Boolean SaveInputsToFile(string filePath)
        {
            NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                bool returnValue;
                // The file path becomes a locale buffer, freed right after the native call.
                IntPtr filePathLocPtr = NXOpen.Utilities.JAM.ToLocaleString(filePath);
                
                
                int error = 0;
                // The native side writes the success flag as a single byte, because of the U1
                // marshaling on the extern. A false result without an error code means the native
                // side reported that the inputs were not saved.
                error = JA_NESTING_BUILDER_save_inputs_to_file(NXOpen.Utilities.JAM.Lookup(Tag), filePathLocPtr, out returnValue);
                
                NXOpen.Utilities.JAM.FreeLocaleString(filePathLocPtr);
                
                // Errors still throw, so a false return and an exception are two separate outcomes
                // the caller must handle.
                if (error != 0) throw NXException.Create(error);
                
                return returnValue;
            }
        }
        // method: LoadInputsFromFile
        public NestingBuilder.InputFileLoadStatus LoadInputsFromFile(string filePath)
        {
            NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                NestingBuilder.InputFileLoadStatus returnValue;
                // The load uses the same allocate, call and free sequence for its path as the
                // save.
                IntPtr filePathLocPtr = NXOpen.Utilities.JAM.ToLocaleString(filePath);
                
                
                int error = 0;
                // The native side writes the status straight into the enum through the out
                // parameter, so the enum's values must match the native codes.
                error = JA_NESTING_BUILDER_load_inputs_from_file(NXOpen.Utilities.JAM.Lookup(Tag), filePathLocPtr, out returnValue);
                
                NXOpen.Utilities.JAM.FreeLocaleString(filePathLocPtr);
                
                if (error != 0) throw NXException.Create(error);
                
                // The status is returned as is. A non-Success value such as InvalidFile or
                // InvalidFileUnit is not turned into an exception, so callers must test it.
                return returnValue;
            }
        }
        // property: BestSolution
        public NestedSolution BestSolution
        {
            get
            {
                // The property is read-only and starts its call without the "nx_2d_nesting"
                // argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NestedSolution returnValue;
                    
                    System.IntPtr bestSolution;
                    
                    int error = 0;
                    // The native side picks which solution counts as best, and this getter only
                    // reads its handle.
                    error = JA_NESTING_BUILDER_get_best_solution(NXOpen.Utilities.JAM.Lookup(Tag), out bestSolution);
                    
                    if (error != 0) throw NXException.Create(error);
                    
                    // A zero handle, for example before any nesting has run or when no solution
                    // was produced, returns null. Every read builds a new NestedSolution, so two
                    // reads give two distinct managed objects.
                    if (bestSolution == IntPtr.Zero) 
                        returnValue = null;
                    else 
                        returnValue = new NestedSolution(bestSolution);
                    return returnValue;
                }
            }
        }
        // property: DesiredSolution
        public NestedSolution DesiredSolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NestedSolution returnValue;
                    
                    System.IntPtr desiredSolution;
                    
                    int error = 0;
                    // The getter reads the currently chosen solution handle from the native
                    // builder.
                    error = JA_NESTING_BUILDER_get_desired_solution(NXOpen.Utilities.JAM.Lookup(Tag), out desiredSolution);
                    
                    if (error != 0) throw NXException.Create(error);
                    
                    // A zero handle returns null, which means the native side reported no chosen
                    // solution.
                    if (desiredSolution == IntPtr.Zero) 
                        returnValue = null;
                    else 
                        returnValue = new NestedSolution(desiredSolution);
                    return returnValue;
                }
            }
            
            set
            {
                // Setting the chosen solution is a modifying call, so it uses the "nx_2d_nesting"
                // argument, unlike the getter.
                NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NestedSolution realValue = value;
                    
                    // A null value is sent as IntPtr.Zero; otherwise the solution's native Handle
                    // is passed.
                    System.IntPtr desiredSolution = null == realValue ? IntPtr.Zero : realValue.Handle;
                    
                    int error = 0;
                    // The handle goes to set_desired_solution, and any rejection comes back as an
                    // error code that throws.
                    error = JA_NESTING_BUILDER_set_desired_solution(NXOpen.Utilities.JAM.Lookup(Tag), desiredSolution);
                    
                    if (error != 0) throw NXException.Create(error);
                }
            }
        }
        // property: NestingSettings
        public NestingSettings NestingSettings
        {
            get
            {
                // The settings are read-only here, with no setter, and the getter starts its call
                // without the "nx_2d_nesting" argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NestingSettings returnValue;
                    
                    System.IntPtr nestingSettings;
                    
                    int error = 0;
                    // Each read fetches the settings handle afresh from the native builder.
                    error = JA_NESTING_BUILDER_get_nesting_settings(NXOpen.Utilities.JAM.Lookup(Tag), out nestingSettings);
                    
                    if (error != 0) throw NXException.Create(error);
                    
                    // A zero handle returns null; otherwise a new NestingSettings wraps the
                    // handle.
                    if (nestingSettings == IntPtr.Zero) 
                        returnValue = null;
                    else 
                        returnValue = new NestingSettings(nestingSettings);
                    return returnValue;
                }
            }
        }
        /// <summary>
        /// Result codes of LoadInputsFromFile, filled directly by the native load call. Each
        /// value's number must therefore match the code the native side writes.
        /// </summary>
        public enum InputFileLoadStatus
        {
            /// <summary>
            /// Zero is the only value that reports a successful load.
            /// </summary>
            Success = 0,
            InvalidFile = 1,
            InvalidFileUnit = 2,
        }
    }
}
