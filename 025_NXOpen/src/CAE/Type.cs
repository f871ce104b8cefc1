/*
 * Filter modes zero to four; within NXOpen.CAE this Type shadows System.Type.
 */
using System;
namespace NXOpen.CAE
{
    public enum Type
    {
        All = 0,
        OnlyFeature = 1,
        Free = 2,
        Nonmanifold = 3,
        FreeAndNonmanifold = 4
    }
}
