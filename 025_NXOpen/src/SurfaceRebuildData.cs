/*
 * Holds the settings for rebuilding a surface in two directions, primary and cross, inside a
 * native object in libpartmodl reached through Handle. Each direction has a degree, a maximum
 * degree, a maximum segment count and a rebuild Type, and the object also holds a list of
 * tolerances. No value is cached in managed code: every getter and setter calls its own native
 * function, and a nonzero return code becomes an NXException. Each accessor first runs
 * JAM.StartCall twice, with two names, and then JAM.SetLicenseContext, while FreeResource skips
 * the license step and releases the native object through its dispose entry point.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    ///</summary>

    // NOTE: This type is public rather than protected since it has been added as a result of an abstraction
    public class SurfaceRebuildData : TransientObject
    {
        ///<summary>
        ///</summary>

	    protected internal SurfaceRebuildData(IntPtr ptr) : base(ptr)
        {
        }


        ///<summary>
        ///Frees this Rebuild Data
        ///</summary>

    	protected override void FreeResource()
        {
            // Only a bare StartCall runs here, with no license context, unlike every accessor
            // below.
            JAM.StartCall();
            // Handle, inherited from TransientObject, is the same pointer every accessor below
            // passes as rbData.
            int error_code = JA_SURFACE_REBUILD_DATA_dispose(Handle);

            // A failed dispose is raised as an NXException, like any other failed call in this
            // class.
            if (error_code != 0)
                throw NXException.Create(error_code);
        }
        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_dispose(IntPtr rbData);



        ///<summary>
        ///Sets the tolerances
        ///<br><br>@param tolerances : tolerances to set
        ///</summary>

        public void SetTolerances(double[] tolerances)
        {
            // The two StartCall names and the license step are repeated in the same order in every
            // accessor of this class, and a new accessor should copy all three.
            JAM.StartCall("features_modeling");
            JAM.StartCall("nx_freeform_1");
            JAM.SetLicenseContext();
            // The count is taken from the array itself, so it always matches the data sent. For
            // new double[] { 0.01, 0.001 } the native side receives 2, and an empty array sends 0.
            // A null array fails with NullReferenceException on Length before any native call.
            int error_code = JA_SURFACE_REBUILD_DATA_set_tolerances(Handle, tolerances.Length, tolerances);

            if (error_code != 0)
                throw NXException.Create(error_code);
        }
        /// <summary>
        /// A double[] parameter is marshalled as a pointer to its first element, which is why the
        /// count travels as a separate argument.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_tolerances", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_set_tolerances(IntPtr rbData, int numTolerances, double[] tolerances);



        ///<summary>
        ///Gets the tolerances
        ///<br><br>@param numTolerances : number of tolerances
        ///</summary>

        public double[] GetTolerances( int numTolerances)
        {
            JAM.StartCall("features_modeling");
            JAM.StartCall("nx_freeform_1");
            JAM.SetLicenseContext();
            // Starts at Zero; the native call fills it through the out parameter.
            IntPtr tolerances=IntPtr.Zero;
            // The caller, not the native side, chooses how many values to read, so the caller has
            // to know how many were set; after SetTolerances with two values, the matching call is
            // GetTolerances(2).
            int error_code = JA_SURFACE_REBUILD_DATA_get_tolerances(Handle, numTolerances,out tolerances);

            if (error_code != 0)
                throw NXException.Create(error_code);
            return JAM.ToDoubleArray(numTolerances, tolerances);
        }
        /// <summary>
        /// Unlike the setter's double[], the tolerances come back here as a raw pointer.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_tolerances", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_get_tolerances(IntPtr rbData, int numTolerances, out IntPtr tolerances);



        ///<summary>
        ///the degree for the cross direction
        ///<br><br>@param degree : degree
        ///</summary>
	    public int CrossDegree
        {
            // The out int is filled by the native call and returned as is; on failure the
            // exception is thrown before degree is read.
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                int degree;
                int error_code = JA_SURFACE_REBUILD_DATA_get_cross_degree(Handle, out degree);

                if (error_code != 0)
                    throw NXException.Create(error_code);

                return degree;
            }
            // No range check here, so a zero or negative degree still reaches the native call.
            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                int degree = value;
                int error_code = JA_SURFACE_REBUILD_DATA_set_cross_degree(Handle, degree);

                if (error_code != 0)
                    throw NXException.Create(error_code);

            }
        }
        /// <summary>
        /// The getter and setter use separate native entry points over the same rbData handle.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_cross_degree", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_get_cross_degree(IntPtr rbData, out int degree);

        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_cross_degree", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_set_cross_degree(IntPtr rbData, int degree);



        ///<summary>
        ///the maximum degree for the cross direction
        ///<br><br>@param degree : maximum degree
        ///</summary>
	    public int CrossMaxDegree
        {
            // The maximum degree is a separate native value from CrossDegree. This class never
            // compares the two, so a degree above the maximum is not rejected on the managed side.
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                int maxDegree;
                int error_code = JA_SURFACE_REBUILD_DATA_get_cross_max_degree(Handle, out maxDegree);

                if (error_code != 0)
                    throw NXException.Create(error_code);

                return maxDegree;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                int maxDegree = value;
                // Sent as given, with no check against CrossDegree.
                int error_code = JA_SURFACE_REBUILD_DATA_set_cross_max_degree(Handle, maxDegree);

                if (error_code != 0)
                    throw NXException.Create(error_code);

            }
        }
        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_cross_max_degree", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_get_cross_max_degree(IntPtr rbData, out int maxDegree);

        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_cross_max_degree", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_set_cross_max_degree(IntPtr rbData, int maxDegree);



        ///<summary>
        ///the maximum segments for the cross direction
        ///<br><br>@param maxSegments : maximum segments
        ///</summary>
	    public int CrossMaxSegments
        {
            // Segments are read and written the same way as the degrees: one out int per read, no
            // managed checks.
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                int maxSegments;
                int error_code = JA_SURFACE_REBUILD_DATA_get_cross_max_segments(Handle, out maxSegments);

                if (error_code != 0)
                    throw NXException.Create(error_code);

                return maxSegments;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                int maxSegments = value;
                // A zero or negative segment count is passed on unchanged.
                int error_code = JA_SURFACE_REBUILD_DATA_set_cross_max_segments(Handle, maxSegments);

                if (error_code != 0)
                    throw NXException.Create(error_code);

            }
        }
        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_cross_max_segments", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_get_cross_max_segments(IntPtr rbData, out int maxSegments);

        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_cross_max_segments", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_set_cross_max_segments(IntPtr rbData, int maxSegments);



        ///<summary>
        ///Gets or sets what type of rebuild the cross direction should do
        ///<br><br>@param crossRebuildType : cross rebuild type
        ///</summary>
	    public Type CrossRebuildType
        {
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                // Inside this class Type names the nested rebuild enum, not System.Type, because a
                // nested type is found before names imported from the System namespace.
                Type crossRebuildType;
                // The enum comes back through its underlying int, so None, Manual and Auto arrive
                // as 0, 1 and 2.
                int error_code = JA_SURFACE_REBUILD_DATA_get_cross_rebuild_type(Handle, out crossRebuildType);

                if (error_code != 0)
                    throw NXException.Create(error_code);

                // A native value outside 0 to 2 would still be returned as a Type without error,
                // since C# enums hold any int.
                return crossRebuildType;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                Type crossRebuildType = value;
                // Passed as its int value; Auto, for example, is sent as 2.
                int error_code = JA_SURFACE_REBUILD_DATA_set_cross_rebuild_type(Handle, crossRebuildType);

                if (error_code != 0)
                    throw NXException.Create(error_code);

            }
        }
        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_cross_rebuild_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_get_cross_rebuild_type(IntPtr rbData, out Type crossRebuildType);

        /// <summary>
        /// Because the enum is marshalled as its int, the member order of Type must not change, or
        /// every stored rebuild type would shift meaning.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_cross_rebuild_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_set_cross_rebuild_type(IntPtr rbData, Type crossRebuildType);



        ///<summary>
        ///the degree for the primary direction
        ///<br><br>@param degree : degree
        ///</summary>

        public int PrimaryDegree
        {
            // PrimaryDegree and CrossDegree call different native functions, so each direction is
            // read and set on its own.
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                int degree;
                int error_code = JA_SURFACE_REBUILD_DATA_get_primary_degree(Handle, out degree);

                if (error_code != 0)
                    throw NXException.Create(error_code);

                return degree;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                int degree = value;
                // Forwarded unchecked, as for CrossDegree.
                int error_code = JA_SURFACE_REBUILD_DATA_set_primary_degree(Handle, degree);

                if (error_code != 0)
                    throw NXException.Create(error_code);

            }
        }
        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_primary_degree", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_get_primary_degree(IntPtr rbData, out int degree);

        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_primary_degree", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_set_primary_degree(IntPtr rbData, int degree);



        ///<summary>
        ///the maximum degree for the primary direction
        ///<br><br>@param degree : maximum degree
        ///</summary>

        public int PrimaryMaxDegree
        {
            // Kept apart from PrimaryDegree in this class; no order between degree and maximum
            // degree is enforced here.
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                int maxDegree;
                int error_code = JA_SURFACE_REBUILD_DATA_get_primary_max_degree(Handle, out maxDegree);

                if (error_code != 0)
                    throw NXException.Create(error_code);

                return maxDegree;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                int maxDegree = value;
                // Sent as given, with no check against PrimaryDegree.
                int error_code = JA_SURFACE_REBUILD_DATA_set_primary_max_degree(Handle, maxDegree);

                if (error_code != 0)
                    throw NXException.Create(error_code);

            }
        }
        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_primary_max_degree", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_get_primary_max_degree(IntPtr rbData, out int maxDegree);

        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_primary_max_degree", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_set_primary_max_degree(IntPtr rbData, int maxDegree);



        ///<summary>
        ///the maximum segments for the primary direction
        ///<br><br>@param maxSegments : maximum segments
        ///</summary>

        public int PrimaryMaxSegments
        {
            // Same single out int pattern as CrossMaxSegments.
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                int maxSegments;
                int error_code = JA_SURFACE_REBUILD_DATA_get_primary_max_segments(Handle, out maxSegments);

                if (error_code != 0)
                    throw NXException.Create(error_code);

                return maxSegments;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                int maxSegments = value;
                // Any int, including zero, is passed on unchanged.
                int error_code = JA_SURFACE_REBUILD_DATA_set_primary_max_segments(Handle, maxSegments);

                if (error_code != 0)
                    throw NXException.Create(error_code);

            }
        }
        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_primary_max_segments", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_get_primary_max_segments(IntPtr rbData, out int maxSegments);

        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_primary_max_segments", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_set_primary_max_segments(IntPtr rbData, int maxSegments);



        ///<summary>
        ///Gets or sets what type of rebuild the primary direction should do
        ///<br><br>@param primaryRebuildType : primary rebuild type
        ///</summary>
	    public Type PrimaryRebuildType
        {
            // Type here again means the nested enum, and the value comes back as its int code.
            get
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                Type primaryRebuildType;
                int error_code = JA_SURFACE_REBUILD_DATA_get_primary_rebuild_type(Handle, out primaryRebuildType);

                if (error_code != 0)
                    throw NXException.Create(error_code);

                return primaryRebuildType;
            }
            set
            {
                JAM.StartCall("features_modeling");
                JAM.StartCall("nx_freeform_1");
                JAM.SetLicenseContext();
                Type primaryRebuildType = value;
                // Passed as its int value; Manual, for example, is sent as 1.
                int error_code = JA_SURFACE_REBUILD_DATA_set_primary_rebuild_type(Handle, primaryRebuildType);

                if (error_code != 0)
                    throw NXException.Create(error_code);

            }
        }
        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_get_primary_rebuild_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_get_primary_rebuild_type(IntPtr rbData, out Type primaryRebuildType);

        [DllImport("libpartmodl", EntryPoint="XJA_SURFACE_REBUILD_DATA_set_primary_rebuild_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SURFACE_REBUILD_DATA_set_primary_rebuild_type(IntPtr rbData, Type primaryRebuildType);


        /// <summary>
        /// Type of surface rebuild
        /// </summary>
        public enum Type
        {
            ///<summary>None</summary>
            None,
            ///<summary>Manual</summary>
            Manual,
            ///<summary>Auto</summary>
            Auto
        }
        /// <summary>
        /// Intialize this object after it has been read or restored.
        /// </summary>
        internal new void initialize()
        {
            // Only calls base.initialize; being new, it runs only when called through a
            // SurfaceRebuildData reference.
            base.initialize();
        }
    }
}
