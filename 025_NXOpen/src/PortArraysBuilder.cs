/*
 * Wraps a native routing builder that sets up arrays of ports: the array shape, how ports are
 * named, the row and column naming patterns, the starting corner and direction, and whether
 * suppressed names can be reused. Every property follows the same sequence: open a JAM call, set
 * the license context, resolve this.Tag to a native pointer with JAM.Lookup, and call a libroutja
 * entry point that returns a status code. A nonzero status is thrown as an NXException. All state
 * lives in the native builder and nothing is cached here, so each read returns the native value at
 * that moment. Object-valued properties come back as managed wrappers obtained from
 * NXObjectManager.
 */
namespace NXOpen
{
    namespace Routing
    {
        /// <summary>
        /// Holds no managed fields of its own, so two wrappers that resolve to the same Tag read
        /// and write the same native builder.
        /// </summary>
        public class PortArraysBuilder : Builder
        {
            /// <summary>
            /// Enum members cross the Cdecl boundary as plain integers in declaration order:
            /// Rectangular is 0 and Circular is 1. Reordering or inserting members would change
            /// what the native side receives.
            /// </summary>
            public enum ArrayTypes
            {
                Rectangular,
                Circular
            }

            /// <summary>
            /// Native values follow declaration order: Clockwise is 0, Counterclockwise 1, Across
            /// 2, Continuous 3 and RowCol 4. Inserting a member before RowCol would shift RowCol to
            /// 5 on the native side.
            /// </summary>
            public enum NamingMethods
            {
                Clockwise,
                Counterclockwise,
                Across,
                Continuous,
                RowCol
            }

            /// <summary>
            /// Passed by value as integers. For example, setting UpperLeft sends 2 and UpperRight
            /// sends 3, so the order of members here must match the native numbering.
            /// </summary>
            public enum StartingCorners
            {
                BottomLeft,
                BottomRight,
                UpperLeft,
                UpperRight
            }

            /// <summary>
            /// Horizontal goes to the native side as 0 and Vertical as 1, following declaration
            /// order.
            /// </summary>
            public enum StartingDirections
            {
                Horizontal,
                Vertical
            }

            /// <summary>
            /// Being protected internal, scripts cannot create a builder directly; only this
            /// assembly or a subclass can create one.
            /// </summary>
            protected internal PortArraysBuilder()
            {
            }

            /// <summary>
            /// Adds no setup of its own; the base Builder does all of the initialization.
            /// </summary>
            internal   void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Every native function here returns 0 on success. For this one, the out parameter is
            /// a raw pointer to the pattern list, which must be passed through JAM.Lookup before it
            /// can be wrapped.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_ArrayPatternList")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_get_ArrayPatternList (System.IntPtr builder, out System.IntPtr arrayPatternList);
            /// <summary>
            /// Read-only: the list object itself cannot be replaced, but the object that is
            /// returned can be worked with.
            /// </summary>
            public PortArrayListItemBuilderList ArrayPatternList
            {
                get
                {
                    // StartCall runs before SetLicenseContext in every accessor, so the call is
                    // opened before its license context is set.
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr arrayPatternList;
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_get_ArrayPatternList(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrayPatternList);
                    // On failure, the out value is never used; NXException.Create turns the status
                    // code into the exception that is thrown.
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                    // Unlike the pattern getters below, this passes a type name to
                    // NXObjectManager.Get, which names the wrapper class to use for the returned
                    // handle.
                    return (PortArrayListItemBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(arrayPatternList), "NXOpen.Routing.PortArrayListItemBuilderList"));
                }
            }
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_ArrayType")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_get_ArrayType (System.IntPtr builder, out PortArraysBuilder.ArrayTypes arrayType);
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_ArrayType")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_set_ArrayType (System.IntPtr builder, PortArraysBuilder.ArrayTypes arrayType);
            /// <summary>
            /// When this is written, the enum value reaches the native setter as its integer. For
            /// example, Circular is sent as 1.
            /// </summary>
            public PortArraysBuilder.ArrayTypes ArrayType
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    PortArraysBuilder.ArrayTypes arrayType;
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_get_ArrayType(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrayType);
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                    // Reached only when the status is 0, so the out value has been filled in by
                    // native code.
                    return arrayType;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // The value is copied into a local of the enum type before the call, which
                    // matches the shape used by every setter in this class.
                    PortArraysBuilder.ArrayTypes arrayType = value;
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_set_ArrayType(NXOpen.Utilities.JAM.Lookup(this.Tag), arrayType);
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                }
            }
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_NamingMethod")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_get_NamingMethod (System.IntPtr builder, out PortArraysBuilder.NamingMethods namingMethod);
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_NamingMethod")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_set_NamingMethod (System.IntPtr builder, PortArraysBuilder.NamingMethods namingMethod);
            /// <summary>
            /// Stored natively just like ArrayType. Reading it back after a failed set throws
            /// nothing extra; it returns whatever the native builder holds.
            /// </summary>
            public PortArraysBuilder.NamingMethods NamingMethod
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    PortArraysBuilder.NamingMethods namingMethod;
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_get_NamingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out namingMethod);
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                    return namingMethod;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    PortArraysBuilder.NamingMethods namingMethod = value;
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_set_NamingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), namingMethod);
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                }
            }
            /// <summary>
            /// The pattern handle goes both ways as a pointer: the getter receives one, and the
            /// setter sends one that was resolved from a managed Tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_PatternCol")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_get_PatternCol (System.IntPtr builder, out System.IntPtr patternCol);
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_PatternCol")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_set_PatternCol (System.IntPtr builder, System.IntPtr patternCol);
            /// <summary>
            /// Naming pattern for columns. It is independent of PatternRow in this code, so setting
            /// one does not touch the other.
            /// </summary>
            public NamingPatternBuilder PatternCol
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr patternCol;
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_get_PatternCol(NXOpen.Utilities.JAM.Lookup(this.Tag), out patternCol);
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                    // No type name is given to NXObjectManager.Get here. If the object returned is
                    // not a NamingPatternBuilder, the cast throws an InvalidCastException.
                    return (NamingPatternBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(patternCol)));
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NamingPatternBuilder patternCol = value;
                    // A null value is sent as IntPtr.Zero instead of dereferencing patternCol.Tag,
                    // so assigning null does not throw a NullReferenceException in managed code.
                    // What zero means is decided natively.
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_set_PatternCol(NXOpen.Utilities.JAM.Lookup(this.Tag), patternCol == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(patternCol.Tag));
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                }
            }
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_PatternRow")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_get_PatternRow (System.IntPtr builder, out System.IntPtr patternRow);
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_PatternRow")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_set_PatternRow (System.IntPtr builder, System.IntPtr patternRow);
            /// <summary>
            /// Naming pattern for rows. It mirrors PatternCol exactly, except that it uses the row
            /// entry points.
            /// </summary>
            public NamingPatternBuilder PatternRow
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    System.IntPtr patternRow;
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_get_PatternRow(NXOpen.Utilities.JAM.Lookup(this.Tag), out patternRow);
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                    // The returned pointer is turned back into a tag with JAM.Lookup before the
                    // object manager resolves it.
                    return (NamingPatternBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(patternRow)));
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    NamingPatternBuilder patternRow = value;
                    // Null maps to IntPtr.Zero, the same as for PatternCol.
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_set_PatternRow(NXOpen.Utilities.JAM.Lookup(this.Tag), patternRow == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(patternRow.Tag));
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                }
            }
            /// <summary>
            /// The getter marshals bool as a single byte (U1), so the native side writes one byte
            /// into the out value.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_ReuseSuppressedNames")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_get_ReuseSuppressedNames (System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs
            (System.Runtime.InteropServices.UnmanagedType.U1)] out  bool reuseSuppressedNames);
            /// <summary>
            /// This setter's declaration uses the default P/Invoke bool marshaling, because it
            /// carries no MarshalAs attribute.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_ReuseSuppressedNames")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_set_ReuseSuppressedNames (System.IntPtr builder, bool reuseSuppressedNames);
            /// <summary>
            /// Controls reuse of suppressed names when ports are named. The value is read from and
            /// written to the native builder on each access.
            /// </summary>
            public bool ReuseSuppressedNames
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool reuseSuppressedNames;
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_get_ReuseSuppressedNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out reuseSuppressedNames);
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                    // The out value is true when the native byte is nonzero.
                    return reuseSuppressedNames;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool reuseSuppressedNames = value;
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_set_ReuseSuppressedNames(NXOpen.Utilities.JAM.Lookup(this.Tag), reuseSuppressedNames);
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                }
            }
            /// <summary>
            /// The corner is returned as its integer value, read straight into the enum type.
            /// </summary>
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_StartingCorner")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_get_StartingCorner (System.IntPtr builder, out PortArraysBuilder.StartingCorners startingCorner);
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_StartingCorner")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_set_StartingCorner (System.IntPtr builder, PortArraysBuilder.StartingCorners startingCorner);
            /// <summary>
            /// Works together with StartingDirection: the corner says where numbering begins, and
            /// the direction says which axis it moves along first.
            /// </summary>
            public PortArraysBuilder.StartingCorners StartingCorner
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    PortArraysBuilder.StartingCorners startingCorner;
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_get_StartingCorner(NXOpen.Utilities.JAM.Lookup(this.Tag), out startingCorner);
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                    // A native value outside the four declared members would still come back as an
                    // enum instance with no named member.
                    return startingCorner;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    PortArraysBuilder.StartingCorners startingCorner = value;
                    // For example, BottomRight is sent as 1.
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_set_StartingCorner(NXOpen.Utilities.JAM.Lookup(this.Tag), startingCorner);
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                }
            }
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_get_StartingDirection")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_get_StartingDirection (System.IntPtr builder, out PortArraysBuilder.StartingDirections
            startingDirection);
            [System.Runtime.InteropServices.DllImport ("libroutja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_ARRAYS_BUILDER_set_StartingDirection")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern   int JA_PORT_ARRAYS_BUILDER_set_StartingDirection (System.IntPtr builder, PortArraysBuilder.StartingDirections
            startingDirection);
            /// <summary>
            /// Horizontal (0) or Vertical (1), read and written with the same status-checked
            /// pattern as the other properties.
            /// </summary>
            public PortArraysBuilder.StartingDirections StartingDirection
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    PortArraysBuilder.StartingDirections startingDirection;
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_get_StartingDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out startingDirection);
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                    // Returned as it came from native code, with no range check on the managed
                    // side.
                    return startingDirection;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("routing_base");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    PortArraysBuilder.StartingDirections startingDirection = value;
                    // The enum passes by value, so nothing is copied back after the call.
                    int __execute_returnValue__ = JA_PORT_ARRAYS_BUILDER_set_StartingDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), startingDirection);
                    if (__execute_returnValue__ != 0)
                    {
                        throw NXException.Create(__execute_returnValue__);
                    }
                }
            }
        }
    }
}
