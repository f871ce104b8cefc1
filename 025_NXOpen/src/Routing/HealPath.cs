namespace NXOpen.Routing {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents the class <c>HealPath</c>.
    /// </summary>
    /// <remarks>
    /// This class is used to support path healing operations.
    /// Path healing adjusts the path route by removing gaps that exist between the ends of adjacent route objects.
    /// </remarks>
    public class HealPath : TransientObject
    {
        #region Internal Methods

        /// <summary>
        /// Point3d is filled in place through out. Its field layout must match the native structure
        /// for the values to land correctly.
        /// </summary>
        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_start_point" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_start_point ( IntPtr healPath , out Point3d startPoint );

        /// <summary>
        /// Points and vectors are passed by ref, so the native side receives the address of the
        /// caller's copy rather than the struct by value.
        /// </summary>
        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_start_point" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_start_point ( IntPtr healPath , ref Point3d startPoint );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_end_point" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_end_point ( IntPtr healPath , out Point3d endPoint );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_end_point" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_end_point ( IntPtr healPath , ref Point3d endPoint );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_start_vector" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_start_vector ( IntPtr healPath , out Vector3d startVector );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_start_vector" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_start_vector ( IntPtr healPath , ref Vector3d startVector );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_end_vector" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_end_vector ( IntPtr healPath , out Vector3d endVector );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_end_vector" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_end_vector ( IntPtr healPath , ref Vector3d endVector );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_start_parms" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_start_parms ( IntPtr healPath , out double startParms );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_start_parms" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_start_parms ( IntPtr healPath , double startParms );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_end_parms" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_end_parms ( IntPtr healPath , out double endParms );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_end_parms" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_end_parms ( IntPtr healPath , double endParms );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_start_extension" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_start_extension ( IntPtr healPath , out double startExtension );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_start_extension" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_start_extension ( IntPtr healPath , double startExtension );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_end_extension" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_end_extension ( IntPtr healPath , out double endExtension );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_end_extension" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_end_extension ( IntPtr healPath , double endExtension );

        /// <summary>
        /// The reverse flag uses default Boolean marshaling, unlike the U1 out parameter of the
        /// matching getter.
        /// </summary>
        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_reverse_start" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_reverse_start ( IntPtr healPath , bool reverse );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_reverse_end" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_reverse_end ( IntPtr healPath , bool reverse );

        /// <summary>
        /// HealMethod crosses the boundary as its underlying int. Its member values must therefore
        /// stay equal to the codes the native side uses.
        /// </summary>
        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_heal_method" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_heal_method ( IntPtr healPath , out HealMethod healMethod );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_heal_method" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_heal_method ( IntPtr healPath , HealMethod healMethod );

        /// <summary>
        /// SplineOptions is likewise passed by its numeric value, so its members must keep their
        /// explicit 0, 1 and 2.
        /// </summary>
        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_spline_options" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_spline_options ( IntPtr healPath , out SplineOptions splineOptions );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_spline_options" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_spline_options ( IntPtr healPath , SplineOptions splineOptions );

        /// <summary>
        /// The two out bools are marshaled as one byte each (U1), matching the U1 single-value
        /// getters. Changing or removing these attributes changes how many bytes are read back for
        /// each flag.
        /// </summary>
        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_all_data" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_all_data ( IntPtr healPath , out Point3d startPoint , out Point3d endPoint , out Vector3d startVector , out Vector3d endVector , out double startParms , out double endParms , out double startExtension , out double endExtension , [MarshalAs ( UnmanagedType.U1 )] out bool reverseStart , [MarshalAs ( UnmanagedType.U1 )] out bool reverseEnd , out HealMethod healMethod , out SplineOptions splineOptions );

        /// <summary>
        /// The bools here carry no MarshalAs attribute, so they use the default Boolean marshaling.
        /// They are not marshaled the U1 way that the getters use.
        /// </summary>
        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_set_all_data" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_set_all_data ( IntPtr healPath , ref Point3d startPoint , ref Point3d endPoint , ref Vector3d startVector , ref Vector3d endVector , double startParm , double endParm , double startExtension , double endExtension , bool reverseStart , bool reverseEnd , HealMethod healMethod , SplineOptions splineOptions );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_dispose" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_dispose ( IntPtr healPath );

        /// <summary>
        /// The U1 attribute makes the flag be read back as a single byte.
        /// </summary>
        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_reverse_end" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_reverse_end ( IntPtr healPath , [MarshalAs ( UnmanagedType.U1 )]out bool reverse );

        [DllImport ( "libroutja" , EntryPoint = "XJA_ROUTE_HEAL_PATH_get_reverse_start" , CharSet = CharSet.Ansi , CallingConvention = CallingConvention.Cdecl ) , SuppressUnmanagedCodeSecurity]
        static extern int JA_ROUTE_HEAL_PATH_get_reverse_start ( IntPtr healPath , [MarshalAs ( UnmanagedType.U1 )]out bool reverse );

        /// <summary>
        /// Wraps an existing native pointer. FreeResource later releases that pointer through the
        /// dispose entry point.
        /// </summary>
        protected internal HealPath(IntPtr ptr) : 
                base(ptr)
        {
        }
        
        /// <summary>
        /// This hides the base initialize with new, so only calls made through a HealPath reference
        /// reach this method.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion


        /// <summary>
        /// Gets the start point.
        /// </summary>
        /// <returns>  start point</returns>
        public NXOpen.Point3d GetStartPoint()
        {
            // The module name passed to StartCall selects which licensed routing module the native
            // call is made under. Every public member of this class passes the same name, except
            // FreeResource.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Point3d startPoint;
            // HealPath is transient, so its native pointer comes straight from Handle. The
            // builders below instead resolve theirs from Tag through JAM.Lookup.
            int returnCode = JA_ROUTE_HEAL_PATH_get_start_point(this.Handle, out startPoint);
            // Any nonzero native status becomes an NXException. In that case the out value is
            // never returned to the caller.
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return startPoint;
        }

        /// <summary>
        /// Sets the start point.
        /// </summary>
        /// <param name="startPoint">NXOpen.Point3d specifying the start point</param>
        public void SetStartPoint(NXOpen.Point3d startPoint)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnCode = JA_ROUTE_HEAL_PATH_set_start_point(this.Handle, ref startPoint);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Gets the end point.
        /// </summary>
        /// <returns>  end point</returns>
        public NXOpen.Point3d GetEndPoint()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Point3d endPoint;
            int returnCode = JA_ROUTE_HEAL_PATH_get_end_point(this.Handle, out endPoint);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return endPoint;
        }

        /// <summary>
        /// Sets the end point.
        /// </summary>
        /// <param name="endPoint">NXOpen.Point3d specifying the end point</param>
        public void SetEndPoint(NXOpen.Point3d endPoint)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnCode = JA_ROUTE_HEAL_PATH_set_end_point(this.Handle, ref endPoint);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Gets the start vector.
        /// </summary>
        /// <returns>  start vector</returns>
        public NXOpen.Vector3d GetStartVector()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Vector3d startVector;
            int returnCode = JA_ROUTE_HEAL_PATH_get_start_vector(this.Handle, out startVector);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return startVector;
        }

        /// <summary>
        /// Sets the start vector.
        /// </summary>
        /// <param name="startVector">NXOpen.Vector3d specifying the start vector</param>
        public void SetStartVector(NXOpen.Vector3d startVector)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnCode = JA_ROUTE_HEAL_PATH_set_start_vector(this.Handle, ref startVector);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Gets the end vector.
        /// </summary>
        /// <returns>  end vector</returns>
        public NXOpen.Vector3d GetEndVector()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Vector3d endVector;
            int returnCode = JA_ROUTE_HEAL_PATH_get_end_vector(this.Handle, out endVector);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return endVector;
        }

        /// <summary>
        /// Sets the end vector.
        /// </summary>
        /// <param name="endVector">NXOpen.Vector3d specifying the end vector</param>
        public void SetEndVector(NXOpen.Vector3d endVector)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnCode = JA_ROUTE_HEAL_PATH_set_end_vector(this.Handle, ref endVector);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Gets the start parms.
        /// </summary>
        /// <returns>  start parms</returns>
        public double GetStartParms()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double startParms;
            int returnCode = JA_ROUTE_HEAL_PATH_get_start_parms(this.Handle, out startParms);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return startParms;
        }

        /// <summary>
        /// Sets the start parms.
        /// </summary>
        /// <param name="startParms">A double specifying  start parms</param>
        public void SetStartParms(double startParms)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnCode = JA_ROUTE_HEAL_PATH_set_start_parms(this.Handle, startParms);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Gets the end parms.
        /// </summary>
        /// <returns>  end parms</returns>
        public double GetEndParms()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double endParms;
            int returnCode = JA_ROUTE_HEAL_PATH_get_end_parms(this.Handle, out endParms);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return endParms;
        }

        /// <summary>
        /// Sets the end parms.
        /// </summary>
        /// <param name="endParms">A double specifying  end parms</param>
        public void SetEndParms(double endParms)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnCode = JA_ROUTE_HEAL_PATH_set_end_parms(this.Handle, endParms);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Gets the start extension.
        /// </summary>
        /// <returns>  start extension</returns>
        public double GetStartExtension()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double startExtension;
            int returnCode = JA_ROUTE_HEAL_PATH_get_start_extension(this.Handle, out startExtension);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return startExtension;
        }

        /// <summary>
        /// Sets the start extension.
        /// </summary>
        /// <param name="startExtension">A double specifying  start extension</param>
        public void SetStartExtension(double startExtension)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnCode = JA_ROUTE_HEAL_PATH_set_start_extension(this.Handle, startExtension);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Gets the end extension.
        /// </summary>
        /// <returns>  end extension</returns>
        public double GetEndExtension()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            double endExtension;
            int returnCode = JA_ROUTE_HEAL_PATH_get_end_extension(this.Handle, out endExtension);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return endExtension;
        }

        /// <summary>
        /// Sets the end extension.
        /// </summary>
        /// <param name="endExtension">A double specifying  end extension</param>
        public void SetEndExtension(double endExtension)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnCode = JA_ROUTE_HEAL_PATH_set_end_extension(this.Handle, endExtension);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Gets the reverse end.
        /// </summary>
        /// <value>reverse</value>
        public bool ReverseEnd
        {
            // The reverse end flag is read here, but it is written only through SetReverseEnd.
            // That is why the property has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool reverse;
                int returnCode = JA_ROUTE_HEAL_PATH_get_reverse_end(this.Handle, out reverse);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return reverse;
            }
        }

        /// <summary>
        /// Sets the reverse start.
        /// </summary>
        /// <param name="reverse">A boolean specifying  reverse start</param>
        public void SetReverseStart(bool reverse)
        {
            // Sets only the start flag. Once this call succeeds, ReverseStart reads the new value
            // back.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnCode = JA_ROUTE_HEAL_PATH_set_reverse_start(this.Handle, reverse);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Sets the reverse end.
        /// </summary>
        /// <param name="reverse">A boolean specifying  reverse end</param>
        public void SetReverseEnd(bool reverse)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnCode = JA_ROUTE_HEAL_PATH_set_reverse_end(this.Handle, reverse);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Gets the reverse start.
        /// </summary>
        /// <value>reverse</value>
        public bool ReverseStart
        {
            // As with ReverseEnd, this property only reads, and writing goes through
            // SetReverseStart.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool reverse;
                int returnCode = JA_ROUTE_HEAL_PATH_get_reverse_start(this.Handle, out reverse);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return reverse;
            }
        }

        /// <summary>
        /// Gets the heal method.
        /// </summary>
        /// <returns>The heal method</returns>
        public NXOpen.Routing.HealPath.HealMethod GetHealMethod()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.HealPath.HealMethod healMethod;
            int returnCode = JA_ROUTE_HEAL_PATH_get_heal_method(this.Handle, out healMethod);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return healMethod;
        }

        /// <summary>
        /// Sets the heal method.
        /// </summary>
        /// <param name="healMethod">healMethod</param>
        public void SetHealMethod(NXOpen.Routing.HealPath.HealMethod healMethod)
        {
            // The enum goes over as its integer value, and a value outside the defined members is
            // passed on unchecked.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnCode = JA_ROUTE_HEAL_PATH_set_heal_method(this.Handle, healMethod);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Gets the spline options.
        /// </summary>
        /// <returns>The spline options</returns>
        public NXOpen.Routing.HealPath.SplineOptions GetSplineOptions()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.HealPath.SplineOptions splineOptions;
            int returnCode = JA_ROUTE_HEAL_PATH_get_spline_options(this.Handle, out splineOptions);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
            return splineOptions;
        }

        /// <summary>
        /// Sets the spline options.
        /// </summary>
        /// <param name="splineOptions">splineOptions</param>
        public void SetSplineOptions(NXOpen.Routing.HealPath.SplineOptions splineOptions)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int returnCode = JA_ROUTE_HEAL_PATH_set_spline_options(this.Handle, splineOptions);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Get all data of heal path object
        ///     i.e. get the value of all fields
        /// </summary>
        /// <param name="startPoint">NXOpen.Point3d receiving the start point</param>
        /// <param name="endPoint">NXOpen.Point3d receiving the end point</param>
        /// <param name="startVector">NXOpen.Vector3d receiving the start vector</param>
        /// <param name="endVector">NXOpen.Vector3d receiving the end vector</param>
        /// <param name="startParms">A double receiving the start parms</param>
        /// <param name="endParms">A double receiving the end parms</param>
        /// <param name="startExtension">A double receiving the start extension</param>
        /// <param name="endExtension">A double receiving the end extension</param>
        /// <param name="reverseStart">A boolean receiving the reverse start</param>
        /// <param name="reverseEnd">A boolean receiving the reverse end</param>
        /// <param name="healMethod">healMethod</param>
        /// <param name="splineOptions">splineOptions</param>
        public void GetAllData(out NXOpen.Point3d startPoint, out NXOpen.Point3d endPoint, out NXOpen.Vector3d startVector, out NXOpen.Vector3d endVector, out double startParms, out double endParms, out double startExtension, out double endExtension, out bool reverseStart, out bool reverseEnd, out NXOpen.Routing.HealPath.HealMethod healMethod, out NXOpen.Routing.HealPath.SplineOptions splineOptions)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // All twelve values come back in one native call. When the call fails, the method
            // throws rather than return partly filled outputs.
            int returnCode = JA_ROUTE_HEAL_PATH_get_all_data(this.Handle, out startPoint, out endPoint, out startVector, out endVector, out startParms, out endParms, out startExtension, out endExtension, out reverseStart, out reverseEnd, out healMethod, out splineOptions);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Set all data of heal path object
        ///     i.e. Modify the value of all fields
        /// </summary>
        /// <param name="startPoint">NXOpen.Point3d specifying new value of that particular field</param>
        /// <param name="endPoint">NXOpen.Point3d specifying new value of that particular field</param>
        /// <param name="startVector">NXOpen.Vector3d specifying new value of that particular field</param>
        /// <param name="endVector">NXOpen.Vector3d specifying new value of that particular field</param>
        /// <param name="startParm">A double specifying new value of that particular field</param>
        /// <param name="endParm">A double specifying new value of that particular field</param>
        /// <param name="startExtension">A double specifying new value of that particular field</param>
        /// <param name="endExtension">A double specifying new value of that particular field</param>
        /// <param name="reverseStart">A boolean specifying new value of that particular field</param>
        /// <param name="reverseEnd">A boolean specifying new value of that particular field</param>
        /// <param name="healMethod">healMethod</param>
        /// <param name="splineOptions">splineOptions</param>
        public void SetAllData(NXOpen.Point3d startPoint, NXOpen.Point3d endPoint, NXOpen.Vector3d startVector, NXOpen.Vector3d endVector, double startParm, double endParm, double startExtension, double endExtension, bool reverseStart, bool reverseEnd, NXOpen.Routing.HealPath.HealMethod healMethod, NXOpen.Routing.HealPath.SplineOptions splineOptions)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Every field is replaced in one native call. Note that this parameter is named
            // startParm, singular, while the single-field setter uses startParms.
            int returnCode = JA_ROUTE_HEAL_PATH_set_all_data(this.Handle, ref startPoint, ref endPoint, ref startVector, ref endVector, startParm, endParm, startExtension, endExtension, reverseStart, reverseEnd, healMethod, splineOptions);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Method to free the memory of this object
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the other members, StartCall here is given no module name. Releasing the
            // object is therefore not tied to the routing module.
            NXOpen.Utilities.JAM.StartCall();
            // A failed dispose throws out of FreeResource instead of being ignored.
            int returnCode = JA_ROUTE_HEAL_PATH_dispose(this.Handle);
            if (returnCode != 0)
                throw NXException.Create(returnCode);
        }

        /// <summary>
        /// Specifies the way in which a healing path process constructs a path from the start point to the end point.
        /// </summary>
        public enum HealMethod
        {
            /// <summary>
            /// When set, no healing is done
            /// </summary>
            NoHeal = 0,

            /// <summary>
            /// Heal with a straight segment
            /// </summary>
            StraightHeal,

            /// <summary>
            /// Heal with a fillet
            /// </summary>
            FilletHeal
        }

        /// <summary>
        /// Specifies which end of the path is kept static during heal path.
        /// </summary>
        public enum SplineOptions
        {
            /// <summary>
            /// The static part is at the start
            /// </summary>
            StaticStart = 0,

            /// <summary>
            /// The static part is at the end
            /// </summary>
            StaticEnd = 1,

            /// <summary>
            /// Independent ends
            /// </summary>
            IndepedentEnd = 2
        }

    }
}
