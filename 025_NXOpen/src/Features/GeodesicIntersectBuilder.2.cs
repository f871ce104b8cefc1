/*
 * Exposes a native geodesic intersect builder: a settable intersect type chosen from Datum, Face
 * and Curve, and read-only access to a section of curves, a datum selection and a face collector.
 * Unlike the chamfer and fillet builders, its three object getters receive an IntPtr rather than a
 * Tag, and pass it through JAM.Lookup before NXObjectManager.Get resolves it. Every accessor
 * starts with JAM.StartCall and turns a nonzero native status into an NXException.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents a  <see cref="NXOpen.Features.GeodesicIntersectBuilder"/> 
    /// </summary>
    public class GeodesicIntersectBuilder : FeatureBuilder
    {
        /// <summary>
        /// Not public and empty; instances are set up through initialize.
        /// </summary>
        protected internal GeodesicIntersectBuilder()
        {
        }
        /// <summary>
        /// Only forwards to FeatureBuilder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region API calls


        /// <summary>
        /// These object getters return out IntPtr instead of out Tag, so their callers resolve the
        /// result with JAM.Lookup(tmp) before NXObjectManager.Get.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_INTERSECT_BUILDER_get_intersect_curves")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_INTERSECT_BUILDER_get_intersect_curves(IntPtr builder, out IntPtr intersectCurves);

        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_INTERSECT_BUILDER_get_intersect_datum")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_INTERSECT_BUILDER_get_intersect_datum(IntPtr builder, out IntPtr intersectDatum);

        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_INTERSECT_BUILDER_get_intersect_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_INTERSECT_BUILDER_get_intersect_faces(IntPtr builder, out IntPtr intersectFaces);

        /// <summary>
        /// The Type enum is passed by value as its underlying int: Datum is 0, Face is 1 and Curve
        /// is 2. Reordering or inserting enum members would change the numbers the native side
        /// receives.
        /// </summary>
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_INTERSECT_BUILDER_get_intersect_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_INTERSECT_BUILDER_get_intersect_type(IntPtr builder, out NXOpen.Features.GeodesicIntersectBuilder.Type intersectType);
        [DllImport("libjamodlaero", CallingConvention=  CallingConvention.Cdecl, CharSet=  CharSet.Ansi,
            EntryPoint="XJA_GEODESIC_INTERSECT_BUILDER_set_intersect_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_INTERSECT_BUILDER_set_intersect_type(IntPtr builder, NXOpen.Features.GeodesicIntersectBuilder.Type intersectType);
        #endregion

        #region Enum
        /// <summary>
        /// Represents the Geodesic Intersect type.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Intersect with a datum object.
            /// </summary>
            Datum,

            /// <summary>
            /// Intersect with a face.
            /// </summary>
            Face,

            /// <summary>
            /// Intersect with a curve.
            /// </summary>
            Curve
        };
        #endregion

        #region Properties
        /// <summary>
        /// Gets the intersect curves value
        /// </summary>
        public Section IntersectCurves
        {
            // Read-only: returns the Section for the intersect curves, and this class offers no
            // setter for it.
            get
            {
                JAM.StartCall();
                IntPtr tmp;

                int ret = JA_GEODESIC_INTERSECT_BUILDER_get_intersect_curves(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                // JAM.Lookup(tmp) maps the returned pointer to a form NXObjectManager.Get accepts,
                // and the cast throws InvalidCastException if the object is not a Section.
                NXOpen.Section retValue = (NXOpen.Section) NXObjectManager.Get(JAM.Lookup(tmp));
                return retValue;
            }
        }
        /// <summary>
        /// Gets the intersect datum value
        /// </summary>
        public SelectDisplayableObject IntersectDatum
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp;

                int ret = JA_GEODESIC_INTERSECT_BUILDER_get_intersect_datum(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                // This lookup also passes the class name "NXOpen.SelectDisplayableObject" to
                // NXObjectManager.Get, unlike the section and collector getters, which use the
                // single-argument form.
                NXOpen.SelectDisplayableObject retValue = (NXOpen.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.SelectDisplayableObject");
                return retValue;
            }
        }

        /// <summary>
        /// Gets the intersect faces value
        /// </summary>
        public ScCollector IntersectFaces
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp;

                int ret = JA_GEODESIC_INTERSECT_BUILDER_get_intersect_faces(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                // Same two-step resolution as IntersectCurves, with a cast to ScCollector.
                NXOpen.ScCollector retValue = (NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(tmp));
                return retValue;
            }
        }
        /// <summary>
        /// Gets or sets the intersect type value
        /// </summary>
        public GeodesicIntersectBuilder.Type IntersectType
        {
            // The enum value is copied straight from the out parameter, and the managed code does
            // not check that it is one of the three defined members.
            get
            {
                JAM.StartCall();
                NXOpen.Features.GeodesicIntersectBuilder.Type tmp;

                int ret = JA_GEODESIC_INTERSECT_BUILDER_get_intersect_type(JAM.Lookup(this.Tag) , out tmp);
                if (ret != 0) throw NXException.Create(ret);

                NXOpen.Features.GeodesicIntersectBuilder.Type retValue = tmp;
                return retValue;
            }
            set
            {
                // As in the other builders, writes pass "solid_modeling" to StartCall while reads
                // pass nothing.
                JAM.StartCall("solid_modeling");

                NXOpen.Features.GeodesicIntersectBuilder.Type intersectType = value;

                // Any Type value, including an undefined cast such as (Type)5, reaches the native
                // side unchecked, and only a nonzero status rejects it.
                int ret = JA_GEODESIC_INTERSECT_BUILDER_set_intersect_type(JAM.Lookup(this.Tag) , intersectType );
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        #endregion
    }
}
