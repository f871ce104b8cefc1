/*
 * Wraps a native Routing port-array builder: each property forwards to a get or set entry point in
 * the libroutja library and passes the handle obtained by looking up this builder's Tag. Every
 * accessor follows the same sequence. It calls JAM.StartCall, invokes the native function, throws
 * the exception from NXException.Create if the returned status is nonzero, and only then converts
 * the out value. Enum properties travel as plain ints whose numbers must match the native side.
 * Object properties travel as IntPtr handles that are turned back into managed wrappers through
 * NXObjectManager.Get. The class adds no fields of its own, so every read goes to the native
 * builder.
 */
namespace NXOpen
{
namespace Routing
{
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the builder for <see cref="NXOpen.Routing.PortArrays" /> feature
    /// </summary>
    public class PortArraysBuilder : Builder
    {
        /// <summary>
        /// Enumeration of array types
        /// </summary>
        public enum ArrayTypes
        {
            /// <summary>
            /// The explicit numbers are the values exchanged with the native get and set functions,
            /// so renumbering a member changes which native value it maps to.
            /// </summary>
            Rectangular = 0,
            Circular = 1
        }
        /// <summary>
        /// Enumeration of naming methods
        /// </summary>
        public enum NamingMethods
        {
            /// <summary>
            /// These values cross to native code as plain ints; a native value outside 0 to 4 still
            /// casts without error, to an unnamed NamingMethods value.
            /// </summary>
            Clockwise = 0,
            Counterclockwise = 1,
            Across = 2,
            Continuous = 3,
            RowCol = 4
        }
        /// <summary>
        /// Enumeration of starting corner values
        /// </summary>
        public enum StartingCorners
        {
            /// <summary>
            /// Exchanged with native code as 0 to 3 through the StartingCorner property, so the
            /// order of these members is part of the native contract.
            /// </summary>
            BottomLeft = 0,
            BottomRight = 1,
            UpperLeft = 2,
            UpperRight = 3
        }
        /// <summary>
        /// Enumeration of starting directions
        /// </summary>
        public enum StartingDirections
        {
            /// <summary>
            /// Sent and received as the int 0 or 1 through the StartingDirection property.
            /// </summary>
            Horizontal = 0,
            Vertical = 1
        }
        #region Basic
        /// <summary>
        /// Every native function in this region returns an int status where zero means success, and
        /// delivers results through out parameters that the properties read only after checking
        /// that status.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_ArrayPatternList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_get_ArrayPatternList(IntPtr builder, 
            out IntPtr arrayPatternList);
        /// <summary>
        /// The array type crosses as an int, so the ArrayTypes numbering above must match what the
        /// native side returns and accepts.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_ArrayType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_get_ArrayType(IntPtr builder, 
            out int arrayType);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_ArrayType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_set_ArrayType(IntPtr builder, 
            int arrayType);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_NamingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_get_NamingMethod(IntPtr builder, 
            out int namingMethod);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_NamingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_set_NamingMethod(IntPtr builder, 
            int namingMethod);
        /// <summary>
        /// Pattern objects are exchanged as IntPtr handles, not Tags; the properties convert them
        /// through JAM.Lookup in both directions.
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_PatternCol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_get_PatternCol(IntPtr builder, 
            out IntPtr patternCol);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_PatternCol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_set_PatternCol(IntPtr builder, 
            IntPtr patternCol);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_PatternRow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_get_PatternRow(IntPtr builder, 
            out IntPtr patternRow);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_PatternRow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_set_PatternRow(IntPtr builder, 
            IntPtr patternRow);
        /// <summary>
        /// The getter marshals the flag as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_ReuseSuppressedNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_get_ReuseSuppressedNames(IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]out bool reuseSuppressedNames);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_ReuseSuppressedNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_set_ReuseSuppressedNames(IntPtr builder, 
            bool reuseSuppressedNames);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_StartingCorner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_get_StartingCorner(IntPtr builder, 
            out int startingCorner);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_StartingCorner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_set_StartingCorner(IntPtr builder, 
            int startingCorner);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_StartingDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_get_StartingDirection(IntPtr builder, 
            out int startingDirection);
        [DllImport ("libroutja", EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_StartingDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_ARRAYS_BUILDER_set_StartingDirection(IntPtr builder, 
            int startingDirection);
        /// <summary>
        /// The constructor does nothing; setup is done by initialize.
        /// </summary>
        protected internal PortArraysBuilder() {}

        /// <summary>
        /// Declared with new and only forwarding to the base, so calling it through a Builder
        /// reference runs the base version with the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns list of pattern lists
        /// </summary>
        public PortArrayListItemBuilderList ArrayPatternList
        {
            // Read-only: there is no setter, so the list object can be read but not replaced
            // through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // Starts as IntPtr.Zero and is overwritten by the native call; it is used only
                // after a zero status.
                IntPtr arrayPatternList = IntPtr.Zero;
                int __return_val = JA_PORT_ARRAYS_BUILDER_get_ArrayPatternList( NXOpen.Utilities.JAM.Lookup(Tag), out arrayPatternList);
                // A nonzero status aborts before the handle is touched, so a failed call never
                // produces a wrapper.
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // The handle is looked up and passed to NXObjectManager.Get together with the
                // expected wrapper type name, and the result is then cast to
                // PortArrayListItemBuilderList; a non-null object of another type would make that
                // cast throw InvalidCastException.
                return ((PortArrayListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(arrayPatternList), "NXOpen.Routing.PortArrayListItemBuilderList"));
            }
        }
        
        /// <summary>
        /// Returns or sets array type
        /// </summary>
        public PortArraysBuilder.ArrayTypes ArrayType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int arrayType = 0;
                int __return_val = JA_PORT_ARRAYS_BUILDER_get_ArrayType( NXOpen.Utilities.JAM.Lookup(Tag), out arrayType);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Cast without a range check: an unexpected native int such as 7 yields an
                // ArrayTypes value that matches neither named member, and no exception is thrown.
                return (ArrayTypes)arrayType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                ArrayTypes arrayType = value;
                // The enum is sent as its underlying int; for example, Circular goes across as 1.
                int __return_val = JA_PORT_ARRAYS_BUILDER_set_ArrayType( NXOpen.Utilities.JAM.Lookup(Tag), (int)arrayType);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets naming method
        /// </summary>
        public PortArraysBuilder.NamingMethods NamingMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int namingMethod = 0;
                int __return_val = JA_PORT_ARRAYS_BUILDER_get_NamingMethod( NXOpen.Utilities.JAM.Lookup(Tag), out namingMethod);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Like ArrayType, an out-of-range native value is returned as an unnamed
                // NamingMethods value, not rejected.
                return (NamingMethods)namingMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NamingMethods namingMethod = value;
                // For example, RowCol is sent as 4.
                int __return_val = JA_PORT_ARRAYS_BUILDER_set_NamingMethod( NXOpen.Utilities.JAM.Lookup(Tag), (int)namingMethod);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets pattern col
        /// </summary>
        public NamingPatternBuilder PatternCol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr patternCol = IntPtr.Zero;
                int __return_val = JA_PORT_ARRAYS_BUILDER_get_PatternCol( NXOpen.Utilities.JAM.Lookup(Tag), out patternCol);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Unlike ArrayPatternList, no type name is given to NXObjectManager.Get here; the
                // cast alone enforces NamingPatternBuilder.
                return ((NamingPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(patternCol)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NamingPatternBuilder patternCol = value;
                // A null value is sent as IntPtr.Zero instead of dereferencing its Tag, so
                // assigning null causes no NullReferenceException on the managed side; the native
                // status decides whether it is accepted.
                int __return_val = JA_PORT_ARRAYS_BUILDER_set_PatternCol( NXOpen.Utilities.JAM.Lookup(Tag), 
                    patternCol == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(patternCol.Tag));
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets pattern row
        /// </summary>
        public NamingPatternBuilder PatternRow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr patternRow = IntPtr.Zero;
                int __return_val = JA_PORT_ARRAYS_BUILDER_get_PatternRow( NXOpen.Utilities.JAM.Lookup(Tag), out patternRow);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Resolved the same way as PatternCol, through JAM.Lookup and NXObjectManager.Get,
                // and then cast to NamingPatternBuilder.
                return ((NamingPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(patternRow)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NamingPatternBuilder patternRow = value;
                // Null is mapped to IntPtr.Zero here too, just as in the PatternCol setter.
                int __return_val = JA_PORT_ARRAYS_BUILDER_set_PatternRow( NXOpen.Utilities.JAM.Lookup(Tag), 
                    patternRow == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(patternRow.Tag));
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets reuse suppressed names
        /// </summary>
        public bool ReuseSuppressedNames
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reuseSuppressedNames = false;
                // The out bool starts as false and is returned only when the status is zero.
                int __return_val = JA_PORT_ARRAYS_BUILDER_get_ReuseSuppressedNames( NXOpen.Utilities.JAM.Lookup(Tag), out reuseSuppressedNames);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (reuseSuppressedNames);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool reuseSuppressedNames = value;
                // The flag is passed through unchanged; any failure comes back as a nonzero status
                // and is thrown.
                int __return_val = JA_PORT_ARRAYS_BUILDER_set_ReuseSuppressedNames( NXOpen.Utilities.JAM.Lookup(Tag), 
                    reuseSuppressedNames);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets starting corner
        /// </summary>
        public PortArraysBuilder.StartingCorners StartingCorner
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int startingCorner = 0;
                int __return_val = JA_PORT_ARRAYS_BUILDER_get_StartingCorner( NXOpen.Utilities.JAM.Lookup(Tag), out startingCorner);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // For example, a native 2 is returned as UpperLeft; values outside 0 to 3 pass
                // through the cast unchecked.
                return (StartingCorners)startingCorner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                StartingCorners startingCorner = value;
                // The corner is sent as its int, for example, UpperRight as 3.
                int __return_val = JA_PORT_ARRAYS_BUILDER_set_StartingCorner( NXOpen.Utilities.JAM.Lookup(Tag), (int)startingCorner);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets starting direction
        /// </summary>
        public PortArraysBuilder.StartingDirections StartingDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int startingDirection = 0;
                int __return_val = JA_PORT_ARRAYS_BUILDER_get_StartingDirection( NXOpen.Utilities.JAM.Lookup(Tag), out startingDirection);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // A native 1 is returned as Vertical; any other nonzero value becomes an unnamed
                // StartingDirections value.
                return (StartingDirections)startingDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                StartingDirections startingDirection = value;
                // Horizontal is sent as 0 and Vertical as 1.
                int __return_val = JA_PORT_ARRAYS_BUILDER_set_StartingDirection( NXOpen.Utilities.JAM.Lookup(Tag), (int)startingDirection);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }
        #endregion
    }
}
}
