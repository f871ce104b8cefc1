/*
 * Wraps a point feature and offers one native operation, cloning it, through libmodl.
 */
namespace NXOpen.Features
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class PointFeature : Feature
    {
        protected internal PointFeature()
        {
        }

        /// <summary>
        /// Takes the feature's Tag directly instead of a builder pointer, and writes the new
        /// feature's Tag.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_POINT_FEATURE_clone_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_FEATURE_clone_point(Tag inputPointFeature, out Tag clonedPointFeature);
        internal new void initialize()
        {
            base.initialize();
        }

		/// <summary> 
		/// Returns a copy of this point feature.<br/>License requirements : solid_modeling
		/// </summary>
		/// <returns>The cloned Point feature</returns>
        public Feature ClonePoint()
        {
            Utilities.JAM.StartCall("solid_modeling");
            Tag clonedPointFeature;
            // this.Tag goes in without Lookup because the import expects a Tag, and a nonzero
            // status throws before the output is used.
            int num = JA_POINT_FEATURE_clone_point(this.Tag, out clonedPointFeature);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The result is cast to the base Feature type, not to PointFeature.
            return (Feature) Utilities.NXObjectManager.Get(clonedPointFeature);
        }
    }
}
