/*
 * Reads a load input of a structural module: the mesh nodes or elements it sits on, the matrix of
 * load values, its unit, its support type and an obsolete quantity. The node and element getters
 * receive a count and a native array of pointers, resolve each pointer to a managed FENode or
 * FEElement, and then pass the buffer to JAM.SMFree. Values reads the matrix without a unit and
 * GetValues with a chosen one; both return null instead of a table when the native side gives a
 * zero matrix pointer. Every call checks the native status first and throws an NXException on any
 * nonzero code.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class InputLoad : InputParameter
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_nodes(IntPtr param, out int nNodes, out IntPtr nodeArray);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_elements(IntPtr param, out int nElements, out IntPtr elementArray);
        
        /// <summary>
        /// Two externs share the managed name get_values but bind different entry points; this
        /// overload takes a unit tag and backs GetValues, while the one without a unit backs the
        /// Values property.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="X6JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_values(IntPtr param, Tag unitType, out IntPtr matrix);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_quantity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_quantity(IntPtr param, out Result.Quantity quantity);
        
        /// <summary>
        /// The native side writes an int straight into the enum, which works because
        /// LoadSupportType is declared with an int base type.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_support_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_support_type(IntPtr param, out InputLoad.LoadSupportType type);
        
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_unit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_unit(IntPtr param, out Tag unitType);
        
        [DllImport("libaerostruct", EntryPoint="X4JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_values(IntPtr param, out IntPtr matrix);
        
        protected internal InputLoad()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Get the selected nodes
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <param name="nodeArray">
        /// Nodes</param>
        public void GetNodes(out FENode[] nodeArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nNodes;
            IntPtr nodeArray_inner = (IntPtr)0;
            int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_nodes(JAM.Lookup(this.Tag), out nNodes, out nodeArray_inner);
            if ((jamNxopenExceptionValue != 0))
            {
                throw NXException.Create(jamNxopenExceptionValue);
            }
            // The managed array is sized from nNodes, so a count of zero gives an empty array and
            // skips the loop.
            nodeArray = new FENode[nNodes];
            for (int nodeArray_index = 0; (nodeArray_index < nNodes); nodeArray_index++)
            {
                // Entries are read as pointer-sized slots: on a 64-bit process index 2 is read at
                // byte offset 2 * 8 = 16, and on a 32-bit one at 2 * 4 = 8. Each pointer goes
                // through JAM.Lookup and NXObjectManager.Get, and the cast to FENode throws
                // InvalidCastException if an object of another type comes back.
                nodeArray[nodeArray_index] = ((FENode)(NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(nodeArray_inner, (nodeArray_index * IntPtr.Size))))));
            }
            // JAM.SMFree is called only after the loop, because the loop reads every pointer from
            // this buffer and must finish before the buffer is handed back.
            JAM.SMFree(nodeArray_inner);
        }
        
        /// <summary>
        /// Get the selected elements
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <param name="elementArray">
        /// Elements</param>
        public void GetElements(out FEElement[] elementArray)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nElements;
            IntPtr elementArray_inner = (IntPtr)0;
            int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_elements(JAM.Lookup(this.Tag), out nElements, out elementArray_inner);
            if ((jamNxopenExceptionValue != 0))
            {
                throw NXException.Create(jamNxopenExceptionValue);
            }
            // Same layout as in GetNodes: nElements pointer-sized entries, and a count of zero
            // gives an empty array.
            elementArray = new FEElement[nElements];
            for (int elementArray_index = 0; (elementArray_index < nElements); elementArray_index++)
            {
                // Each pointer is resolved to its managed object and cast to FEElement; with three
                // elements the reads fall at byte offsets 0, 8 and 16 on a 64-bit process.
                elementArray[elementArray_index] = ((FEElement)(NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(elementArray_inner, (elementArray_index * IntPtr.Size))))));
            }
            JAM.SMFree(elementArray_inner);
        }
        
        /// <summary>
        /// Get the selected load(s) value
        /// 
        /// Created in NX4.0.0.
        /// </summary>
        /// <param name="unitType">
        /// Unit</param>
        /// <returns>
        /// Matrix</returns>
        public GeneralScalarTable GetValues(Unit unitType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr matrix;
            // A null unit is sent as Tag 0 instead of reading unitType.Tag, so passing null does
            // not throw on the managed side.
            int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_values(JAM.Lookup(this.Tag), ((unitType == null) 
                            ? ((Tag)(0)) 
                            : unitType.Tag), out matrix);
            if ((jamNxopenExceptionValue != 0))
            {
                throw NXException.Create(jamNxopenExceptionValue);
            }
            GeneralScalarTable returnValue;
            // A zero matrix pointer after a successful call yields null rather than an empty
            // table, so callers must check for null.
            if ((matrix == IntPtr.Zero))
            {
                returnValue = null;
            }
            else
            {
                // Each call wraps the pointer in a new GeneralScalarTable, so repeated calls never
                // return the same managed object.
                returnValue = new GeneralScalarTable(matrix);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Load quantity
        /// 
        /// 
        /// Deprecated in NX1872.0.0.  This functionality is no longer supported.
        /// </summary>
        /// <param name="quantity">
        /// Load quantity</param>
        [Obsolete("Deprecated in NX1872.0.0.  This functionality is no longer supported.")]
        public Result.Quantity Quantity
        {
            // The Obsolete attribute makes every caller that compiles against this property get a
            // warning; the getter still calls the native entry point and throws if it reports
            // failure.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Result.Quantity returnValue;
                int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_quantity(JAM.Lookup(this.Tag), out returnValue);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                return returnValue;
            }
        }
        
        /// <param name="type">
        /// Support type</param>
        public InputLoad.LoadSupportType SupportType
        {
            // Any int the native side writes is accepted, so a value other than 0, 1 or 2 arrives
            // as an unnamed LoadSupportType rather than as an error.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InputLoad.LoadSupportType returnValue;
                int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_support_type(JAM.Lookup(this.Tag), out returnValue);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                return returnValue;
            }
        }
        
        public Unit Unit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag unitType;
                int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_unit(JAM.Lookup(this.Tag), out unitType);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                // The unit tag returned by the native call is resolved through NXObjectManager.Get
                // and cast to Unit.
                return ((Unit)(NXObjectManager.Get(unitType)));
            }
        }
        
        /// <summary>
        /// The matrix of load values
        /// 
        /// Created on NX4.0.0.
        /// </summary>
        public GeneralScalarTable Values
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr matrix;
                // Unlike GetValues, no unit tag is passed here; the same null rule for a zero
                // matrix pointer applies below.
                int jamNxopenExceptionValue = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_values(JAM.Lookup(this.Tag), out matrix);
                if ((jamNxopenExceptionValue != 0))
                {
                    throw NXException.Create(jamNxopenExceptionValue);
                }
                GeneralScalarTable returnValue;
                if ((matrix == IntPtr.Zero))
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = new GeneralScalarTable(matrix);
                }
                return returnValue;
            }
        }
        /// <summary>
        /// The numbers 0, 1 and 2 must match the int written by the native support-type call;
        /// renumbering them would change how native results are read.
        /// </summary>
        public enum LoadSupportType : int
        {
            None = 0,
            Node = 1,
            Element = 2,
        }
    }
}
