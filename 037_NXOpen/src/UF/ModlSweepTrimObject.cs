/*
 * NXOpen.UF.ModlSweepTrimObject: a record of the user-function calls that the UF wrappers name and nothing declares; its
 * fields are those the code uses. The native form is the _ModlSweepTrimObject record.
 */
namespace NXOpen.UF
{
    using System.Runtime.InteropServices;

    /// <summary>The ModlSweepTrimObject record.</summary>
    public struct ModlSweepTrimObject
    {
        public Tag[] trim_objects;
        public int trim_count;
        public ModlSweepTrimSigns sign;
        public Tag[] thru_bodies;
        public int num_thru_bodies;
    }
}
