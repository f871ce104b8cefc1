/*
 * Wraps the native UF_DIRPATH functions, which act on an object identified by a Tag, as instance
 * methods. CreateFromDirs and CreateFromEnv produce that Tag, Append, AppendFromDirs and
 * AppendFromEnv extend one, and the Ask methods and FindFile read from it. AskNextDir, AskPrevDir,
 * AskCurrDir, AskDirIndex and StartDirIteration take no position argument, so any position they
 * move through lives on the native side with the Tag, and their results depend on call order.
 * Every call is bracketed by JAM.StartUFCall and JAM.EndUFCall, and all methods except AskDirCount
 * and AskDirIndex turn a nonzero status into an exception. Native strings and arrays are converted
 * with Util.ArrayFromSM only after that check.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
//------------------------------------------------------------------------------
// Represents the NX Open C interface UF_DIRPATH
//------------------------------------------------------------------------------
public class UFDirpath : NXOpen.Utilities.NXRemotableObject
{
    internal UFDirpath()
    {
    }


    /// <summary>
    /// All imports here use cdecl and the Ansi charset, and Tag arguments travel by value.
    /// </summary>
    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_append")]
    internal static extern int _Append( Tag self, Tag append );
    public void Append( Tag self, Tag append )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _Append( self, append );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }

    

    /// <summary>
    /// SizeParamIndex=1 names count as the size argument, and under the Ansi charset each element
    /// of dirs goes across as a pointer to ANSI text.
    /// </summary>
    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_append_from_dirs")]
    internal static extern int _AppendFromDirs( Tag self, int count, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] string[] dirs );
    /// <summary>
    /// count is forwarded as given and nothing here compares it with dirs.Length, so the caller
    /// keeps the two consistent, for example count 2 with a two-element array.
    /// </summary>
    public void AppendFromDirs( Tag self, int count, string[] dirs )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _AppendFromDirs( self, count, dirs );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_append_from_env")]
    internal static extern int _AppendFromEnv( Tag self, [MarshalAs(UnmanagedType.LPStr)] string env );
    public void AppendFromEnv( Tag self, string env )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _AppendFromEnv( self, env );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_ask_curr_dir")]
    internal static extern unsafe int _AskCurrDir( Tag self, out sbyte * dir );
    /// <summary>
    /// The native result is a char pointer, and Util.ArrayFromSM(dir_ptr) turns it into a managed
    /// string only after the status is zero, so dir is never built from a failed call.
    /// </summary>
    public void AskCurrDir( Tag self, out string dir )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        unsafe {
            sbyte * dir_ptr;
            int __lret = _AskCurrDir( self, out dir_ptr );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__lret != 0)
            {
                throw Util.CreateException(__lret);
            }
            dir = Util.ArrayFromSM( dir_ptr );
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_ask_dir_count")]
    internal static extern int _AskDirCount( Tag self );
    /// <summary>
    /// The native int comes back as-is with no status check and no exception, so any value the
    /// library returns, negative ones included, reaches the caller unchanged.
    /// </summary>
    public int AskDirCount( Tag self )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _AskDirCount( self );
        NXOpen.Utilities.JAM.EndUFCall();
        return __lret;
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_ask_dir_index")]
    internal static extern int _AskDirIndex( Tag self );
    /// <summary>
    /// Like AskDirCount, this returns the raw int unchecked. It passes only the Tag, so the value
    /// reflects position state held natively for that object.
    /// </summary>
    public int AskDirIndex( Tag self )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _AskDirIndex( self );
        NXOpen.Utilities.JAM.EndUFCall();
        return __lret;
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_ask_dirs")]
    internal static extern unsafe int _AskDirs( Tag self, out int count, out sbyte * * dirs );
    public void AskDirs( Tag self, out int count, out string[] dirs )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        unsafe {
            sbyte * * dirs_ptr;
            int __lret = _AskDirs( self, out count, out dirs_ptr );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__lret != 0)
            {
                throw Util.CreateException(__lret);
            }
            // The count from the same native call sizes the managed string[] built from dirs_ptr.
            // For example, count 4 yields four strings.
            dirs = Util.ArrayFromSM( count, dirs_ptr );
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_ask_next_dir")]
    internal static extern unsafe int _AskNextDir( Tag self, out sbyte * dir );
    /// <summary>
    /// Only the Tag is passed, so which directory comes back depends on the position that earlier
    /// calls left on that object.
    /// </summary>
    public void AskNextDir( Tag self, out string dir )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        unsafe {
            sbyte * dir_ptr;
            int __lret = _AskNextDir( self, out dir_ptr );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__lret != 0)
            {
                throw Util.CreateException(__lret);
            }
            dir = Util.ArrayFromSM( dir_ptr );
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_ask_nth_dir")]
    internal static extern unsafe int _AskNthDir( Tag self, int index, out sbyte * dir );
    /// <summary>
    /// index is passed straight through with no range check here, so a bad value only shows up if
    /// the native call returns a nonzero status.
    /// </summary>
    public void AskNthDir( Tag self, int index, out string dir )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        unsafe {
            sbyte * dir_ptr;
            int __lret = _AskNthDir( self, index, out dir_ptr );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__lret != 0)
            {
                throw Util.CreateException(__lret);
            }
            dir = Util.ArrayFromSM( dir_ptr );
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_ask_prev_dir")]
    internal static extern unsafe int _AskPrevDir( Tag self, out sbyte * dir );
    public void AskPrevDir( Tag self, out string dir )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        unsafe {
            sbyte * dir_ptr;
            int __lret = _AskPrevDir( self, out dir_ptr );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__lret != 0)
            {
                throw Util.CreateException(__lret);
            }
            dir = Util.ArrayFromSM( dir_ptr );
        }
    }

    

    /// <summary>
    /// Here count comes first and SizeParamIndex=0 points at it. As in AppendFromDirs, it is not
    /// checked against dirs.Length before the call.
    /// </summary>
    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_create_from_dirs")]
    internal static extern int _CreateFromDirs( int count, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0)] string[] dirs, out Tag retval_tag );
    public void CreateFromDirs( int count, string[] dirs, out Tag retval_tag )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _CreateFromDirs( count, dirs, out retval_tag );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_create_from_env")]
    internal static extern int _CreateFromEnv( [MarshalAs(UnmanagedType.LPStr)] string env, out Tag retval_tag );
    /// <summary>
    /// env is marshalled as ANSI text, and the new object's Tag arrives in retval_tag, which the
    /// caller then passes as self to the other methods.
    /// </summary>
    public void CreateFromEnv( string env, out Tag retval_tag )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _CreateFromEnv( env, out retval_tag );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_find_file")]
    internal static extern unsafe int _FindFile( Tag self, [MarshalAs(UnmanagedType.LPStr)] string name, out sbyte * fpath );
    /// <summary>
    /// name goes in as ANSI text, and the path comes back as a native char pointer that is
    /// converted to fpath only after the status check, so a nonzero status throws instead of
    /// producing a path.
    /// </summary>
    public void FindFile( Tag self, string name, out string fpath )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        unsafe {
            sbyte * fpath_ptr;
            int __lret = _FindFile( self, name, out fpath_ptr );
            NXOpen.Utilities.JAM.EndUFCall();
            if (__lret != 0)
            {
                throw Util.CreateException(__lret);
            }
            fpath = Util.ArrayFromSM( fpath_ptr );
        }
    }

    

    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIRPATH_start_dir_iteration")]
    internal static extern int _StartDirIteration( Tag self );
    /// <summary>
    /// This passes only the Tag and gets back only a status, so any effect it has is on native
    /// state tied to that Tag, which AskNextDir and the related queries then run against.
    /// </summary>
    public void StartDirIteration( Tag self )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _StartDirIteration( self );
        NXOpen.Utilities.JAM.EndUFCall();
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }
}
}
