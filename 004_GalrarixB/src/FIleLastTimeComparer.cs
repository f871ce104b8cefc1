/*
 * Orders files by last write time, oldest first, for sorting FileInfo lists.
 */
namespace Galrarix.B{using System;using System.Collections.Generic;

public class FIleLastTimeComparer:IComparer<System.IO.FileInfo>{public int Compare(System.IO.FileInfo x,System.IO.FileInfo y)
{
return x.LastWriteTime.CompareTo(y.LastWriteTime);}
}
}
