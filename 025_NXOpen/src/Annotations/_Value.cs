/*
 * A double, a Tag and an int, marshaled sequentially in declaration order, so the field order must
 * stay as written.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Annotations
{
    [StructLayout(LayoutKind.Sequential)]
    [Serializable]
    internal struct _Value
    {
        public double item_value;
        public Tag value_expression;
        public int value_precision;
    }
}
