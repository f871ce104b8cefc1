/*
 * Declares the COM view of a shell shortcut object, reached through dispatch IDs with strings
 * marshalled as BSTRs. It exposes the shortcut's full name, arguments, icon location and target
 * path. FullName can only be read; the other three can be read and written. TypeIdentifier lets
 * this local declaration count as the same type as any interface that carries the matching GUID.
 */
namespace IWshRuntimeLibrary {

    /// <summary>
    /// ComImport and the GUID tie this interface to the existing COM interface. DefaultMember marks
    /// FullName as the default member, which matches its dispatch ID 0.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("FullName")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface IWshShortcut {
        
        /// <summary>
        /// Has a getter only, so FullName cannot be assigned through this interface. The value
        /// arrives as a BSTR and is marshalled to a .NET string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        string FullName {
            // InternalCall means the runtime routes these accessors through COM interop, so they
            // have no managed body.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Command-line arguments text, readable and writable and passed both ways as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
        string Arguments {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1000)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Icon location string, read and written through the same dispatch ID 1003.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
        string IconLocation {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The shortcut's target path. On the setter, the In attribute marks the value as passed
        /// into the COM object only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
        string TargetPath {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
