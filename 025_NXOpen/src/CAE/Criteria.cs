/*
 * Criteria kinds; None is -1, so a default zero means Range.
 */
using System;
namespace NXOpen.CAE
{
    public enum Criteria
    {
        None = -1,
        Range = 0,
        DiscreteValues = 1
    }
}
