/*
 * Sequential layout fixes the field order in memory, so reordering item_value, value_expression
 * and value_precision would change the layout of _Value.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Structure types
    // ----------------------------------------------
    [System.Serializable]
    [StructLayout(LayoutKind.Sequential)]
    struct _Value
    {
        public double item_value;
        public Tag value_expression;
        public int value_precision;
    }
}
