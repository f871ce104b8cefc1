/*
 * Wraps a native surface rebuild settings object that is held by pointer. The constructor hands
 * the pointer to the base class, and every later member passes this.Handle to an entry point in
 * libpartmodl. Degree, maximum degree, maximum segments and rebuild type each have a getter and a
 * setter, once for the cross direction and once for the primary direction. A tolerance array is
 * also set from an array and read back by a caller-given count. Each member calls JAM.StartCall
 * first, then the native function, and turns any nonzero return code into an NXException.
 * FreeResource disposes the native object in the same way.
 */
namespace NXOpen
{
    /// <summary>
    /// The class keeps no managed fields of its own, so every value set here is stored by the
    /// native object. Reading a value back is another native call, not a cached field.
    /// </summary>
    public class SurfaceRebuildData : TransientObject // NXOpen.SurfaceRebuildData
    {
        /// <summary>
        /// Used by both CrossRebuildType and PrimaryRebuildType. It crosses the native boundary by
        /// value with int as its underlying type, so None, Manual and Auto travel as 0, 1 and 2. C#
        /// does not range-check enums, so a getter returns whatever integer the native side writes,
        /// even one outside these three.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// None is 0, which is also the value of default(Type) and of an unassigned Type field.
            /// </summary>
            None = 0,
            Manual = 1,
            Auto = 2,
        }

        /// <summary>
        /// Every import below follows this pattern. The C# name drops the leading X of the exported
        /// EntryPoint, and calls use Cdecl. CharSet is Ansi, though no strings are passed.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. Each
        /// import returns an int status, and the wrappers treat only 0 as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_dispose", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_dispose(System.IntPtr rbData);

        /// <summary>
        /// The tolerance count travels separately from the array because a C pointer carries no
        /// length. SetTolerances fills the count from tolerances.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_tolerances", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_set_tolerances(System.IntPtr rbData, int numTolerances, double[] tolerances);

        /// <summary>
        /// Unlike the setter, this import returns a raw pointer in tolerances rather than a managed
        /// array. GetTolerances turns it into a double[] using the same numTolerances it passed in.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_tolerances", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_get_tolerances(System.IntPtr rbData, int numTolerances, out System.IntPtr tolerances);

        /// <summary>
        /// The cross and primary imports that follow mirror each other one for one. Each get_
        /// writes its value through an out parameter, each set_ takes its value by value, and all
        /// take the native handle first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_cross_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_get_cross_degree(System.IntPtr rbData, out int degree);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_cross_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_set_cross_degree(System.IntPtr rbData, int degree);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_cross_max_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_get_cross_max_degree(System.IntPtr rbData, out int maxDegree);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_cross_max_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_set_cross_max_degree(System.IntPtr rbData, int maxDegree);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_cross_max_segments", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_get_cross_max_segments(System.IntPtr rbData, out int maxSegments);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_cross_max_segments", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_set_cross_max_segments(System.IntPtr rbData, int maxSegments);

        /// <summary>
        /// The rebuild type is marshalled as the Type enum directly, so the native int lands in
        /// crossRebuildType without any conversion in this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_cross_rebuild_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_get_cross_rebuild_type(System.IntPtr rbData, out SurfaceRebuildData.Type crossRebuildType);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_cross_rebuild_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_set_cross_rebuild_type(System.IntPtr rbData, SurfaceRebuildData.Type crossRebuildType);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_primary_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_get_primary_degree(System.IntPtr rbData, out int degree);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_primary_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_set_primary_degree(System.IntPtr rbData, int degree);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_primary_max_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_get_primary_max_degree(System.IntPtr rbData, out int maxDegree);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_primary_max_degree", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_set_primary_max_degree(System.IntPtr rbData, int maxDegree);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_primary_max_segments", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_get_primary_max_segments(System.IntPtr rbData, out int maxSegments);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_primary_max_segments", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_set_primary_max_segments(System.IntPtr rbData, int maxSegments);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_primary_rebuild_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_get_primary_rebuild_type(System.IntPtr rbData, out SurfaceRebuildData.Type primaryRebuildType);

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_primary_rebuild_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_REBUILD_DATA_set_primary_rebuild_type(System.IntPtr rbData, SurfaceRebuildData.Type primaryRebuildType);

        /// <summary>
        /// Protected internal, so only derived classes or code in the same assembly can construct
        /// it. The pointer goes to the base constructor, and the members here reach native data
        /// only through this.Handle.
        /// </summary>
        protected internal SurfaceRebuildData(System.IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to base.initialize; this class has no fields that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native rebuild data through its dispose entry point. It calls StartCall
        /// with no names, unlike the tolerance and property members. A nonzero status raises
        /// NXException from here, so a failed release surfaces as an exception to whatever caused
        /// FreeResource to run.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue = JA_SURFACE_REBUILD_DATA_dispose(this.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Sets the tolerances to use when calculating a rebuild.
        /// Please see <see cref="NXOpen.SurfaceRebuildData.GetTolerances(int)"/>.
        /// </summary>
        public void SetTolerances(double[] tolerances)
        {
            // StartCall runs twice, with "features_modeling" and then "nx_freeform_1", before the
            // native call. Every tolerance and property member in this class repeats the same pair
            // in the same order.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            // tolerances.Length becomes the count, so an empty array sends 0. A null array throws
            // NullReferenceException here, after both StartCall calls but before any native code
            // runs. For example, new double[] { 0.01, 0.5 } sends count 2 together with both
            // values.
            int returnValue = JA_SURFACE_REBUILD_DATA_set_tolerances(this.Handle, tolerances.Length, tolerances);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Retrieves the tolerances to use when calculating a rebuild.
        /// </summary>
        /// <returns>
        /// The current tolerances to use to 
        ///     calculate rebuild.  
        /// </returns>
        public double[] GetTolerances(int numTolerances)
        {
            // numTolerances comes from the caller, not from the object, so the caller has to know
            // how many tolerances to ask for. That same number is sent to native code and then
            // reused to size the returned array.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
            // Starts as IntPtr.Zero and is overwritten by the out parameter. On a nonzero status
            // the method throws before the pointer is ever read.
            System.IntPtr tolerances = System.IntPtr.Zero;
            int returnValue = JA_SURFACE_REBUILD_DATA_get_tolerances(this.Handle, numTolerances, out tolerances);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return NXOpen.Utilities.JAM.ToDoubleArray(numTolerances, tolerances);
        }

        /// <summary>
        /// Gets the cross direction degree to use when calculating a rebuild. <br/>
        /// Please see <see cref="NXOpen.SurfaceRebuildData.CrossDegree"/>.
        /// </summary>
        public int CrossDegree
        {
            // Each read asks native code afresh. degree stays unassigned until the out call fills
            // it. A nonzero status throws before return, so a failed read never hands back a
            // default number.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int degree;
                int returnValue = JA_SURFACE_REBUILD_DATA_get_cross_degree(this.Handle, out degree);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return degree;
            }
            // The setter passes value straight to native code. This class does no range check and
            // no comparison with CrossMaxDegree. Any failure the native side reports comes back as
            // a nonzero status and an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int degree = value;
                int returnValue = JA_SURFACE_REBUILD_DATA_set_cross_degree(this.Handle, degree);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Gets the maximum cross direction degree to use when calculating a rebuild. <br/>
        /// Please see <see cref="NXOpen.SurfaceRebuildData.CrossMaxDegree"/>.
        /// </summary>
        public int CrossMaxDegree
        {
            // Read and written independently of CrossDegree. Nothing in this class keeps the two
            // in step, so setting one from managed code does not touch the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int maxDegree;
                int returnValue = JA_SURFACE_REBUILD_DATA_get_cross_max_degree(this.Handle, out maxDegree);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return maxDegree;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int maxDegree = value;
                int returnValue = JA_SURFACE_REBUILD_DATA_set_cross_max_degree(this.Handle, maxDegree);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Gets the maximum number of cross direction segments to use when
        /// calculating a rebuild. <br/>
        /// Please see <see cref="NXOpen.SurfaceRebuildData.CrossMaxSegments"/>.
        /// </summary>
        public int CrossMaxSegments
        {
            // Same get/set pattern as the degree properties, carrying a segment count as a plain
            // int. There is no managed lower bound, so 0 or negative counts reach native code
            // unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int maxSegments;
                int returnValue = JA_SURFACE_REBUILD_DATA_get_cross_max_segments(this.Handle, out maxSegments);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return maxSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int maxSegments = value;
                int returnValue = JA_SURFACE_REBUILD_DATA_set_cross_max_segments(this.Handle, maxSegments);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Gets the Cross Direction rebuild type to use when calculating a rebuild. <br/>
        /// Please see <see cref="NXOpen.SurfaceRebuildData.CrossRebuildType"/>.
        /// </summary>
        public SurfaceRebuildData.Type CrossRebuildType
        {
            // Returns whatever enum value the native call writes. See the Type enum for how a
            // value outside None, Manual and Auto would still come back.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                SurfaceRebuildData.Type crossRebuildType;
                int returnValue = JA_SURFACE_REBUILD_DATA_get_cross_rebuild_type(this.Handle, out crossRebuildType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return crossRebuildType;
            }
            // The value crosses as its int form; for example, Auto is sent as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                SurfaceRebuildData.Type crossRebuildType = value;
                int returnValue = JA_SURFACE_REBUILD_DATA_set_cross_rebuild_type(this.Handle, crossRebuildType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Gets the primary direction degree to use when calculating a rebuild. <br/>
        /// Please see <see cref="NXOpen.SurfaceRebuildData.PrimaryDegree"/>.
        /// </summary>
        public int PrimaryDegree
        {
            // PrimaryDegree through PrimaryRebuildType repeat the cross-direction properties
            // exactly and differ only in which entry point they call. A change to the call pattern
            // or error handling has to be made in both sets.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int degree;
                int returnValue = JA_SURFACE_REBUILD_DATA_get_primary_degree(this.Handle, out degree);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return degree;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int degree = value;
                int returnValue = JA_SURFACE_REBUILD_DATA_set_primary_degree(this.Handle, degree);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Gets the maximum primary direction degree to use when calculating a rebuild. <br/>
        /// Please see <see cref="NXOpen.SurfaceRebuildData.PrimaryMaxDegree"/>.
        /// </summary>
        public int PrimaryMaxDegree
        {
            // Primary counterpart of CrossMaxDegree. Like it, this class never compares it with
            // PrimaryDegree.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int maxDegree;
                int returnValue = JA_SURFACE_REBUILD_DATA_get_primary_max_degree(this.Handle, out maxDegree);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return maxDegree;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int maxDegree = value;
                int returnValue = JA_SURFACE_REBUILD_DATA_set_primary_max_degree(this.Handle, maxDegree);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Gets the maximum number of primary direction segments to use when
        /// calculating a rebuild. <br/>
        /// Please see <see cref="NXOpen.SurfaceRebuildData.PrimaryMaxSegments"/>.
        /// </summary>
        public int PrimaryMaxSegments
        {
            // Primary counterpart of CrossMaxSegments, with the same unchecked int passed through
            // in both directions.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int maxSegments;
                int returnValue = JA_SURFACE_REBUILD_DATA_get_primary_max_segments(this.Handle, out maxSegments);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return maxSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                int maxSegments = value;
                int returnValue = JA_SURFACE_REBUILD_DATA_set_primary_max_segments(this.Handle, maxSegments);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Gets the Primary Direction rebuild type to use when calculating a rebuild. <br/>
        /// Please see <see cref="NXOpen.SurfaceRebuildData.PrimaryRebuildType"/>.
        /// </summary>
        public SurfaceRebuildData.Type PrimaryRebuildType
        {
            // Shares the Type enum with the cross direction, so both directions accept and return
            // the same three named values.
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                SurfaceRebuildData.Type primaryRebuildType;
                int returnValue = JA_SURFACE_REBUILD_DATA_get_primary_rebuild_type(this.Handle, out primaryRebuildType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return primaryRebuildType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("nx_freeform_1");
                SurfaceRebuildData.Type primaryRebuildType = value;
                int returnValue = JA_SURFACE_REBUILD_DATA_set_primary_rebuild_type(this.Handle, primaryRebuildType);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
