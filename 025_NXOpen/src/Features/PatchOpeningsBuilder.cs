/*
 * Wraps a native press-die patch-openings builder so managed callers can read and change its
 * settings and run its two operations. Every member follows one sequence: start the call, set the
 * license context, pass the handle looked up from this builder's tag to an exported routine in
 * libjaautomotive, and turn any nonzero return code into an NXException. Object results come back
 * as handles or tags and are mapped to managed wrappers through the object manager, while the
 * tolerance and the two enums travel by value. No field is kept in managed code, so every read
 * reflects the native builder at the time of the call.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the PatchOpenings Builder Class
    /// </summary>
    public class PatchOpeningsBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Motif Wrappers
        /* Internal Method which wraps the motif JA for FindOpenings */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_FindOpenings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_FindOpenings(System.IntPtr builder, bool filterNoise);
        /* Internal Method which wraps the motif JA for CreatePathFromOpening */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_CreatePathFromOpening", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_CreatePathFromOpening(System.IntPtr builder, out int objectArrayCount, out System.IntPtr objectArray, out Tag path);
        
        /* Internal Method which wraps the motif JA for get_cutout_length */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_cutout_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_cutout_length(System.IntPtr builder, out System.IntPtr cutoutLength);
        /* Internal Method which wraps the motif JA for get_cutout_radius */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_cutout_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_cutout_radius(System.IntPtr builder, out System.IntPtr cutoutRadius);
        /* Internal Method which wraps the motif JA for get_distance */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_distance(System.IntPtr builder, out System.IntPtr distance);
        /* Internal Method which wraps the motif JA for get_DistanceTolerance */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_DistanceTolerance(System.IntPtr builder, out double distTol);
        /* Internal Method which wraps the motif JA for set_DistanceTolerance */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_set_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_set_DistanceTolerance(System.IntPtr builder, double distTol);
        /* Internal Method which wraps the motif JA for get_DividingCurves */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_dividing_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_dividing_curves(System.IntPtr builder, out System.IntPtr items);
        /* Internal Method which wraps the motif JA for get_Faces */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_faces(System.IntPtr builder, out System.IntPtr faces);
        /* Internal Method which wraps the motif JA for get_Limits */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_limits", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_limits(System.IntPtr builder, out System.IntPtr limits);
        /* Internal Method which wraps the motif JA for get_Openings */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_openings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_openings(System.IntPtr builder, out System.IntPtr openings);
        /* Internal Method which wraps the motif JA for get_Output */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_output(System.IntPtr builder, out PatchOpeningsBuilder.OutputTypes type);
        /* Internal Method which wraps the motif JA for set_Output */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_set_output", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_set_output(System.IntPtr builder, PatchOpeningsBuilder.OutputTypes type);
        /* Internal Method which wraps the motif JA for get_ShelfLength */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_shelf_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_shelf_length(System.IntPtr builder, out System.IntPtr shelfLength);
        /* Internal Method which wraps the motif JA for get_ShelfPoint1 */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_shelf_point1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_shelf_point1(System.IntPtr builder, out Tag point);
        /* Internal Method which wraps the motif JA for set_ShelfPoint1 */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_set_shelf_point1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_set_shelf_point1(System.IntPtr builder, Tag point);
        /* Internal Method which wraps the motif JA for get_ShelfPoint2 */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_shelf_point2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_shelf_point2(System.IntPtr builder, out Tag point);
        /* Internal Method which wraps the motif JA for set_ShelfPoint2 */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_set_shelf_point2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_set_shelf_point2(System.IntPtr builder, Tag point);
        /* Internal Method which wraps the motif JA for get_ShelfRadius */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_shelf_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_shelf_radius(System.IntPtr builder, out System.IntPtr shelfRadius);
        /* Internal Method which wraps the motif JA for get_Type */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_get_type(System.IntPtr builder, out PatchOpeningsBuilder.Types type);
        /* Internal Method which wraps the motif JA for set_Type */
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint = "XJA_PATCH_OPENINGS_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
         [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATCH_OPENINGS_BUILDER_set_type(System.IntPtr builder, PatchOpeningsBuilder.Types type);
        #endregion
        /// <summary>
        ///  This value is available only if .. <para>    Output == AutomotiveDiePatchOpeningsBuilder.MultipleFeatures        </para></summary>   
        /// <value>  CutoutLength</value>
        /// <remarks>  CutoutLength</remarks>
        public NXOpen.Expression CutoutLength
        { 
            // Read-only: there is no setter, so a caller can only obtain the expression object the
            // native builder reports, never replace it through this property.
            get 
            {
                // Getters start the call with no arguments, while the setters and operations that
                // change the builder pass a pair of name strings instead.
                NXOpen.Utilities.JAM.StartCall();
                // Every member calls this right after StartCall and before its native routine, so
                // a new member should keep the same order.
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Only the native routine writes this handle; if it fails, the exception fires
                // before the handle is ever read.
                System.IntPtr cutoutLength;
                // Passes the native handle found for this builder's tag; any nonzero return code
                // becomes an NXException, so nothing is returned on failure.
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_cutout_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutoutLength); if (result != 0) throw NXException.Create(result);
                // The returned handle goes back through Lookup to a tag and then to its managed
                // wrapper; the cast throws InvalidCastException if that object is not an
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutoutLength));
            }
        }
        /// <summary>
        ///  This value is available only if .. <para>    Output == AutomotiveDiePatchOpeningsBuilder.MultipleFeatures        </para></summary>   
        /// <value>  CutoutRadius</value>
        /// <remarks>  CutoutRadius</remarks>
        public NXOpen.Expression CutoutRadius
        { 
            // No managed check of Output or Type guards any getter here, so a conditional value is
            // requested regardless and any refusal arrives only as a nonzero code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Written by the cutout-radius routine and unused if that routine reports failure.
                System.IntPtr cutoutRadius;
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_cutout_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutoutRadius); if (result != 0) throw NXException.Create(result);
                // Same two-step mapping as CutoutLength: handle to tag through Lookup, then tag to
                // Expression wrapper through the object manager.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutoutRadius));
            }
        }
        /// <summary>
        ///  <value>  Distance</value>
        /// </summary>
        ///<remarks>  Distance</remarks>
        public NXOpen.Expression Distance
        { 
            // Read-only expression fetched through its own routine, with the same
            // handle-to-wrapper path as the cutout values.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr distance;
                // A nonzero code throws before the handle is mapped, so a failed read never yields
                // a wrapper for an unset handle.
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance); if (result != 0) throw NXException.Create(result);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }
        /// <summary>
        ///  This value is available only if .. <para>    Type == AutomotiveDiePatchOpeningsBuilder.Quilted        </para></summary>   
        /// <value>  DistanceTolerance</value>
        /// <remarks>  DistanceTolerance</remarks>
        public double DistanceTolerance
        { 
            // A plain double rather than an expression, so it is read and written by value with no
            // handle translation.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The native routine writes the tolerance straight into this local.
                double distTol;
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distTol); if (result != 0) throw NXException.Create(result);
                return distTol;
            }
        // The value is forwarded unchanged: negative, zero or NaN inputs are not filtered in
        // managed code and fail only if the native routine returns a nonzero code.
        set
            {   
                // Changing the builder passes this name pair to StartCall, unlike the
                // argument-less start used by the getters.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // A same-type copy with no unit scaling, so for example 0.01 reaches the native
                // routine as exactly 0.01.
                double convertedValue = value;
                // There is no return value on success; a rejected tolerance surfaces only as the
                // thrown NXException.
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), convertedValue); if (result != 0) throw NXException.Create(result);

            }
        }
        /// <summary>
        ///  This value is available only if .. <para>    Output == AutomotiveDiePatchOpeningsBuilder.MultipleFeatures        </para></summary>   
        /// <value>  DividingCurves</value>
        /// <remarks>  DividingCurves</remarks>
        public NXOpen.ScCollector DividingCurves
        { 
            // No setter, so any change to the dividing curves has to go through the returned
            // collector object itself.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr items;
                // The collector comes back as a handle, like the expression properties, rather
                // than as a tag.
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_dividing_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out items); if (result != 0) throw NXException.Create(result);
                // The cast to ScCollector throws InvalidCastException if the native side hands
                // back a different object type.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(items));
            }
        }
        /// <summary>
        ///  <value>Faces</value>
        /// </summary>
        ///<remarks>Faces</remarks>
        /// <return>  scCollector
        ///           </return>
        public NXOpen.ScCollector Faces
        { 
            // Face collector, fetched the same way as DividingCurves and Openings but through its
            // own exported routine.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr faces;
                // Failure throws here, so the following mapping only runs for a handle the native
                // call actually produced.
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out faces); if (result != 0) throw NXException.Create(result);
                // Handle, then tag, then the managed ScCollector wrapper, in the same order as the
                // other collector getters.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faces));
            }
        }
        /// <summary>
        ///  <value>  Limits</value>
        /// </summary>
        ///<remarks>  Limits</remarks>
        public NXOpen.Die.DieLimitsBuilder Limits
        { 
            // Returns a separate DieLimitsBuilder rather than a value, so limit settings are
            // changed on that nested builder and not on this one.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr limits;
                // Uses its own limits routine; any nonzero code is converted to an NXException
                // before the handle is touched.
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_limits(NXOpen.Utilities.JAM.Lookup(this.Tag), out limits); if (result != 0) throw NXException.Create(result);
                // The cast to NXOpen.Die.DieLimitsBuilder throws InvalidCastException if the
                // object found is of another type.
                return (NXOpen.Die.DieLimitsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limits));
            }
        }
        /// <summary>
        ///  <value>  Openings</value>
        /// </summary>
        ///<remarks>  Openings</remarks>
        public NXOpen.ScCollector Openings
        { 
            // Collector of openings, read-only like the other collectors, so the caller works on
            // the returned object directly.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr openings;
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_openings(NXOpen.Utilities.JAM.Lookup(this.Tag), out openings); if (result != 0) throw NXException.Create(result);
                // Mapped from handle to tag to wrapper exactly as Faces and DividingCurves are.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(openings));
            }
        }
        /// <summary>
        /// Finds the openings, optionally filtering out noise.
        /// </summary>
        public void FindOpenings(bool filterNoise)
        {
            // An operation rather than a read, so it starts the call with the same name pair as
            // the setters.
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // filterNoise goes to the native routine as a bool, and the method returns nothing, so
            // success is signalled only by the absence of an NXException.
            int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_FindOpenings(NXOpen.Utilities.JAM.Lookup(this.Tag), filterNoise); if (result != 0) throw NXException.Create(result);

        }
        /// <summary>
        /// Creates a path from an opening.
        /// </summary>
        /// <param name="objectArray">Objects making up the path.</param>
        /// <param name="path">The created path.</param>
        public void CreatePathFromOpening(out NXOpen.NXObject[] objectArray, out NXOpen.NXObject path)
        {
            // One native call yields two results: a count plus an array pointer for the parts, and
            // a single tag for the path.
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Number of entries behind objectArray_Iresult; ToObjectArray is given this count to
            // read the array.
            int objectArrayCount;
            System.IntPtr objectArray_Iresult = System.IntPtr.Zero;
            NXOpen.Tag path_Tresult;
            // On a nonzero code the throw comes before either out parameter is assigned, so the
            // caller's variables stay unassigned, as C# permits on an exception exit.
            int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_CreatePathFromOpening(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectArrayCount, out objectArray_Iresult, out path_Tresult); if (result != 0) throw NXException.Create(result);
            // Builds the managed NXObject array from the native pointer, sized by
            // objectArrayCount.
            objectArray = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), objectArrayCount, objectArray_Iresult);
            // The path arrives as a tag rather than a handle, so it goes straight to the object
            // manager without the Lookup step.
            path = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(path_Tresult);

        }
        /// <summary>
        ///  <value>  Output</value>
        /// </summary>
        /// <remarks>  Output</remarks>
        public NXOpen.Features.PatchOpeningsBuilder.OutputTypes Output
        { 
            // The enum is marshalled as its int value, so 1 reads back as MultipleFeatures, and a
            // number outside 0 to 2 would come back as an unnamed OutputTypes value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.PatchOpeningsBuilder.OutputTypes type;
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_output(NXOpen.Utilities.JAM.Lookup(this.Tag), out type); if (result != 0) throw NXException.Create(result);
                // Returned by value, with no handle or wrapper mapping needed.
                return type;
            }
        // The setter sends the enum as its int value, for example Sew as 2, and does not check in
        // managed code that the value is a defined member.
        set
            {   
                // Uses the name pair, as the other builder-changing members do.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.PatchOpeningsBuilder.OutputTypes convertedValue = value;
                // A nonzero code throws, and no value comes back from a successful call.
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_set_output(NXOpen.Utilities.JAM.Lookup(this.Tag), convertedValue); if (result != 0) throw NXException.Create(result);

            }
        }
        /// <summary>
        ///  This value is available only if .. <para>    Output == AutomotiveDiePatchOpeningsBuilder.MultipleFeatures        </para></summary>   
        /// <value>  ShelfLength</value>
        /// <remarks>  ShelfLength</remarks>
        public NXOpen.Expression ShelfLength
        { 
            // Read-only shelf-length expression, fetched through the handle-to-wrapper path and
            // not checked against Output in managed code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr shelfLength;
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_shelf_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out shelfLength); if (result != 0) throw NXException.Create(result);
                // The cast throws InvalidCastException if the mapped object is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shelfLength));
            }
        }
        /// <summary>
        ///  <value>  ShelfPoint1</value>
        /// </summary>
        ///<remarks>  ShelfPoint1</remarks>
        /// <return>  Point
        ///           </return>
        public NXOpen.Point ShelfPoint1
        { 
            // The shelf point is exchanged as a tag, so the getter maps the tag straight to a
            // Point with no Lookup step.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag point;
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_shelf_point1(NXOpen.Utilities.JAM.Lookup(this.Tag), out point); if (result != 0) throw NXException.Create(result);
                // The cast to Point throws InvalidCastException if the tag names another kind of
                // object.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
        // Accepts null to clear the point; null is sent as Tag.Null instead of being dereferenced,
        // so assigning null does not throw here.
        set
            {   
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point convertedValue = value;
                // A non-null Point contributes its own Tag, so the native builder stores a
                // reference to that existing object.
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_set_shelf_point1(NXOpen.Utilities.JAM.Lookup(this.Tag), convertedValue == null ? NXOpen.Tag.Null : convertedValue.Tag); if (result != 0) throw NXException.Create(result);

            }
        }
        /// <summary>
        ///  <value>  ShelfPoint2</value>
        /// </summary>
        ///<remarks>  ShelfPoint2</remarks>
        /// <return>  Point
        ///           </return>
        public NXOpen.Point ShelfPoint2
        { 
            // The second shelf point works exactly like ShelfPoint1, but through its own pair of
            // native routines.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag point;
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_shelf_point2(NXOpen.Utilities.JAM.Lookup(this.Tag), out point); if (result != 0) throw NXException.Create(result);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
        // The same null rule applies: null becomes Tag.Null before the native call.
        set
            {   
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point convertedValue = value;
                // Throws NXException if the native routine rejects the point.
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_set_shelf_point2(NXOpen.Utilities.JAM.Lookup(this.Tag), convertedValue == null ? NXOpen.Tag.Null : convertedValue.Tag); if (result != 0) throw NXException.Create(result);

            }
        }
        /// <summary>
        ///  This value is available only if .. <para>    Output == AutomotiveDiePatchOpeningsBuilder.MultipleFeatures        </para></summary>   
        /// <value>  ShelfRadius</value>
        /// <remarks>  ShelfRadius</remarks>
        public NXOpen.Expression ShelfRadius
        { 
            // Read-only shelf-radius expression, fetched the same way as ShelfLength.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                System.IntPtr shelfRadius;
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_shelf_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out shelfRadius); if (result != 0) throw NXException.Create(result);
                // Handle to tag to Expression, with an InvalidCastException if the object has
                // another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shelfRadius));
            }
        }
        /// <summary>
        ///  <value>  Type</value>
        /// </summary>
        ///<remarks>  Type</remarks>
        public NXOpen.Features.PatchOpeningsBuilder.Types Type
        { 
            // The patching method is read as the Types enum by its int value, where 0 is Quilted
            // and 8 is BySuppression.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Features.PatchOpeningsBuilder.Types type;
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type); if (result != 0) throw NXException.Create(result);
                return type;
            }
        set
            {   
                // Unlike the other setters, this starts the call with no name pair, the same way
                // the getters do.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Passed by int value, for example NSided as 1; no other property is touched in
                // managed code when the method changes.
                NXOpen.Features.PatchOpeningsBuilder.Types convertedValue = value;
                int result = NXOpen.Features.PatchOpeningsBuilder.JA_PATCH_OPENINGS_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), convertedValue); if (result != 0) throw NXException.Create(result);

            }
        }
        /// <summary>
        /// The enumeration specifying the possible automotive die patch openings output types.
        /// </summary>
        public enum OutputTypes
        {
            /// <summary>
            /// Features are combined as one feature.
            /// </summary>        
            SingleFeature,
            /// <summary>
            /// Creates one features for each opening.
            /// </summary>        
            MultipleFeatures,
            /// <summary>
            /// Moves features to Sew file.
            /// </summary>        
            Sew
        }
        /// <summary>
        /// The enumeration specifying the possible automotive die patch openings types.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Quilts the opening with optimized geometry.
            /// </summary>        
            Quilted,
            /// <summary>
            /// Extends the edges of the opening to each other.
            /// </summary>        
            NSided,
            /// <summary>
            /// Uses NSided method and mesh overlays.
            /// </summary>        
            Mesh,
            /// <summary>
            /// Creates holes in the shape.
            /// </summary>        
            ByDeletingEdges,
            /// <summary>
            /// Extends the shape with element during the hole.
            /// </summary>        
            Extension,
            /// <summary>
            /// Notches opening.
            /// </summary>        
            Notch,
            /// <summary>
            /// Joggles hole.
            /// </summary>        
            Joggle,
            /// <summary>
            /// Adapted to mold wizard shape.
            /// </summary>        
            MoldWizard,
            /// <summary>
            /// Creates hole by suppression.
            /// </summary>        
            BySuppression
        }

        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct the wrapper.
        /// </summary>
        protected internal PatchOpeningsBuilder() {}
        /// <summary>
        /// Declared with new, so it hides rather than overrides; a call made through a
        /// FeatureBuilder-typed reference runs the base method.
        /// </summary>
        internal new void initialize() 
        {
            // Only delegates to the base, since this class keeps no managed state of its own to
            // set up.
            base.initialize();
        }
    }
}
