/*
 * Reads a load input parameter from the native libaerostruct library: the nodes or elements the
 * load is applied to, its support type, its unit and quantity, and the table of load values. Each
 * member first calls JAM.StartCall twice with fixed strings. It then calls the native entry point
 * with the handle from JAM.Lookup(Tag) and throws NXException.Create(err) on any nonzero result
 * before touching the out values. Array results come back as a count plus a native pointer array,
 * and each entry is turned into a managed FENode or FEElement through NXObjectManager. Values
 * reads the table without a unit argument, while GetValues takes a caller-chosen unit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures.Author
{
    public class InputLoad : InputParameter
    {
        /// <summary>
        /// Mirrors the support type written by the native get_support_type call. The members take
        /// the default values None = 0, Node = 1 and Element = 2, and the enum is marshalled
        /// directly, so this order has to match the native numbering.
        /// </summary>
        public enum LoadSupportType
        {
            None,
            Node,
            Element
        }

        protected internal InputLoad()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_nodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_nodes(IntPtr param, out int nNodes, out IntPtr nodeArray);

        /// <summary>
        /// Asks the native side for a count and a pointer array, builds a managed array of exactly
        /// that length, and resolves each entry through JAM.Lookup and NXObjectManager.Get before
        /// casting it to FENode. For example, nNodes = 3 reads the pointer-sized slots 0, 1 and 2,
        /// and nNodes = 0 yields an empty array. The native array is passed to JAM.SMFree only
        /// after every entry has been read, and an error code throws before the managed array is
        /// built.
        /// </summary>
        public unsafe void GetNodes(out FENode[] nodeArray)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int nNodes;
            IntPtr nodeArrayPtr = IntPtr.Zero;
            int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_nodes(JAM.Lookup(Tag), out nNodes, out nodeArrayPtr);
            if (err != 0) throw NXException.Create(err);
            nodeArray = new FENode[nNodes];
            for (int _i_ = 0; _i_ < nNodes; _i_++) nodeArray[_i_] = (FENode)NXObjectManager.Get(JAM.Lookup(((IntPtr*)nodeArrayPtr)[_i_]));
            JAM.SMFree(nodeArrayPtr);
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_elements", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_elements(IntPtr param, out int nElements, out IntPtr elementArray);

        /// <summary>
        /// Follows the same pattern as GetNodes, but casts each entry to FEElement. If
        /// NXObjectManager returns an object of another type, the cast throws InvalidCastException.
        /// </summary>
        public unsafe void GetElements(out FEElement[] elementArray)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int nElements;
            IntPtr elementArrayPtr = IntPtr.Zero;
            int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_elements(JAM.Lookup(Tag), out nElements, out elementArrayPtr);
            if (err != 0) throw NXException.Create(err);
            elementArray = new FEElement[nElements];
            for (int _i_ = 0; _i_ < nElements; _i_++) elementArray[_i_] = (FEElement)NXObjectManager.Get(JAM.Lookup(((IntPtr*)elementArrayPtr)[_i_]));
            JAM.SMFree(elementArrayPtr);
        }

        /// <summary>
        /// This extern and the one used by Values share a managed name but differ in their
        /// parameters, and each binds to a different native entry point.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "X6JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_values(IntPtr param, Tag unitType, out IntPtr matrix);

        /// <summary>
        /// A null unitType is sent as Tag.Null, and the resulting pointer is wrapped in a new
        /// GeneralScalarTable on every call.
        /// </summary>
        public GeneralScalarTable GetValues(NXOpen.CAE.AeroStructures.Author.Unit unitType)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr matrix;
            int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_values(JAM.Lookup(Tag), (unitType == null) ? Tag.Null : unitType.Tag, out matrix);
            if (err != 0) throw NXException.Create(err);
            return new GeneralScalarTable(matrix);
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_quantity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_quantity(IntPtr param, out Result.Quantity quantity);

        /// <summary>
        /// Marked Obsolete, so callers are warned that it is deprecated, but the getter still makes
        /// the native call.
        /// </summary>
        [Obsolete("Deprecated in NX1872.0.0.  This functionality is no longer supported.")]
        public Result.Quantity Quantity
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                Result.Quantity quantity;
                int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_quantity(JAM.Lookup(Tag), out quantity);
                if (err != 0) throw NXException.Create(err);
                return quantity;
            }
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_support_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_support_type(IntPtr param, out LoadSupportType type);

        public LoadSupportType SupportType
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                LoadSupportType type;
                int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_support_type(JAM.Lookup(Tag), out type);
                if (err != 0) throw NXException.Create(err);
                return type;
            }
        }

        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_unit(IntPtr param, out Tag unitType);

        /// <summary>
        /// The native call returns a Tag that goes straight to NXObjectManager.Get without
        /// JAM.Lookup, unlike the node and element pointers.
        /// </summary>
        public NXOpen.CAE.AeroStructures.Author.Unit Unit
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                Tag unitType;
                int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_unit(JAM.Lookup(Tag), out unitType);
                if (err != 0) throw NXException.Create(err);
                return (Unit)NXObjectManager.Get(unitType);
            }
        }

        [DllImport("libaerostruct", EntryPoint = "X4JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_values", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_values(IntPtr param, out IntPtr matrix);

        /// <summary>
        /// Reads the load values without naming a unit, and each read wraps the pointer in a new
        /// GeneralScalarTable.
        /// </summary>
        public GeneralScalarTable Values
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                IntPtr matrix;
                int err = JA_AERO_STRUCTURES_AUTHOR_INPUT_LOAD_get_values(JAM.Lookup(Tag), out matrix);
                if (err != 0) throw NXException.Create(err);
                return new GeneralScalarTable(matrix);
            }
        }
    }
}
