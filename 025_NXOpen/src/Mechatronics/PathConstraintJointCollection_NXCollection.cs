/*
 * Makes the collection enumerable: each step asks the native enumerator for the joint after
 * currentTag, keyed by the owner's tag and the caller's state buffer, and ToArray gathers every
 * enumerated joint into a typed array.
 */
namespace NXOpen.Mechatronics
{
    public partial class PathConstraintJointCollection
    {
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return PathConstraintJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// An empty enumeration yields a zero-length array.
        /// </summary>
        public PathConstraintJoint[] ToArray()
        {
            System.Collections.ArrayList _list = new System.Collections.ArrayList();
            foreach (PathConstraintJoint _joint in this)
                _list.Add(_joint);

            return (PathConstraintJoint[])_list.ToArray(typeof(PathConstraintJoint));
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PathConstraintJointCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PathConstraintJointCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
    }
}
