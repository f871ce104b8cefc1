/*
 * Wraps one laminate held by the native libaerostruct library behind the inherited Handle, and
 * reads its ply stack, materials, stiffness and property tables, and per-ply stress, strain and
 * interlaminar shear results. Every public member takes the same path: JAM.StartCall, then
 * JAM.SetLicenseContext, then one native call, and a nonzero int status becomes an exception from
 * NXException.Create before any output is read. Native table or laminate pointers become new
 * GeneralScalarTable or LocalLaminate wrappers, or null when the pointer is zero. Counted buffers
 * become managed arrays through JAM helpers. No managed fields hold state, so every call and
 * property read goes back to the native object.
 */
using NXOpen.CAE.AeroStructures.Author;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// This class represents a CLT laminate.
    /// <para>
    /// To create an instance of this class, use the <see cref="Laminate" /> creators.
    /// </para>
    /// <para>
    /// Created in NX 8.0.0.
    /// </para>
    /// <para>
    /// Exception Conditions:
    /// <c>Author checkout license is required to run this function.</c>
    /// </para>
    /// </summary>
    public class Laminate : TransientObject
    {
        #region Basic Infrastructure

        /// <summary>
        /// Native release routine for the laminate behind Handle. Like every import in this class
        /// it uses the Cdecl calling convention and returns an int status, where zero means success
        /// and anything else is an error code. SuppressUnmanagedCodeSecurity removes the per-call
        /// stack walk that the .NET Framework runtime would otherwise make for unmanaged-code
        /// permission, so no permission check runs at each crossing.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_dispose(IntPtr param0);

        /// <summary>
        /// Initializes a new instance of the <see cref="Laminate" /> class.
        /// </summary>
        protected internal Laminate(IntPtr ptr) : base(ptr)
        { }

        /// <summary>
        /// Adds no laminate-specific setup of its own and only forwards to the base class
        /// initialization. Any future per-instance setup for a laminate wrapper would belong after
        /// the base call, so that the base state exists first.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases resources used by this instance.
        /// </summary>
        protected override void FreeResource()
        {
            // Release hook that the base class overrides into: it passes Handle to the native
            // dispose routine. Unlike every other member here it calls JAM.StartCall but not
            // JAM.SetLicenseContext, so releasing does not go through the same entry sequence as
            // the readers.
            JAM.StartCall();
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_dispose(Handle);
            // A nonzero status from dispose is thrown from inside the release path itself, so
            // whatever code ends up invoking FreeResource has to be prepared for an exception
            // there as well.
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Basic Creators

        /// <summary>
        /// Takes the source laminate's handle and writes a new native pointer into local. The int
        /// status and the pointer are reported separately, so a success status can still come with
        /// a zero pointer, which the wrapper turns into null.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_create_local_laminate_by_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_create_local_laminate_by_copy(IntPtr param0, out IntPtr local);

        /// <summary>
        /// This function is to pure virtual function of Laminate class.
        /// </summary>
        /// <returns> Return a handle to the local laminate </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public LocalLaminate CreateLocalLaminateByCopy()
        {
            // Entry sequence shared by every public member below: JAM.StartCall first, then
            // JAM.SetLicenseContext, and only then exactly one native call. A new member added to
            // this class should keep the same three steps in the same order so it behaves like the
            // others.
            JAM.StartCall();
            JAM.SetLicenseContext();
            LocalLaminate returnValue;
            IntPtr local;
            int error;
            // The native routine fills local with a pointer to the new laminate. When the status
            // is nonzero the method throws on the next line, and whatever was written into local
            // is never looked at or wrapped.
            error = JA_AEROSTRUCTURES_LAMINATE_create_local_laminate_by_copy (Handle, out local);
            if (error != 0)
                throw NXException.Create(error);
            // A zero pointer together with a success status yields null rather than a wrapper, so
            // callers must null-check the result. Any other pointer is wrapped in a brand-new
            // LocalLaminate, so two calls always produce two distinct managed objects, even though
            // nothing here compares the pointers they wrap.
            if (local == IntPtr.Zero)
            returnValue = null;
            else returnValue = new LocalLaminate(local);
            return returnValue;
        }

        #endregion

        #region GetSet

        /// <summary>
        /// The out parameter is the LamRefLoc enum, which marshals through its int underlying type,
        /// so the native integer lands in the enum unchanged. Values 0 to 3 map to Top, Middle,
        /// Bottom and Specify; any other integer would still arrive, as an unnamed LamRefLoc value.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_reference_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_reference_plane(IntPtr param0, out LamRefLoc plane);

        /// <summary>
        /// This function is to get Reference plane of the laminate.
        ///
        /// Return Type :- enum NXOpen.CAE.AeroStructures.Laminate.LamRefLoc.
        ///
        /// Enum spec :
        /// Top  = 0,
        /// Middle  = 1,
        /// Bottom  = 2,
        /// Specify  = 3,
        ///     Top = Top plane of the laminate.
        /// Middle = Middle plane of the laminate.
        /// Bottom = Bottom plane of the laminate.
        /// Specify = Reference fiber distance = value sets value per value sets.
        /// </summary>
        /// <returns> Return Reference plane of the laminate </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public LamRefLoc GetReferencePlane()
        {
            // No range check is made on the result: the returned enum holds whatever integer the
            // native side wrote, so a switch over it is best given a default branch besides the
            // four named cases.
            JAM.StartCall();
            JAM.SetLicenseContext();
            LamRefLoc returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_reference_plane (Handle, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// Plain double out parameter. Doubles are blittable, so the value is written straight into
        /// the caller's variable with no conversion step in the marshaler.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_bottom_fiber_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_bottom_fiber_distance(IntPtr param0, out double distance);

        /// <summary>
        /// This function is to get Bottom fiber distance.
        /// </summary>
        /// <returns> Return Bottom fiber distance </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public double GetBottomFiberDistance()
        {
            // Returns the native double unchanged, with no unit conversion or rounding on the
            // managed side. The result is only ever returned after a zero status, because a
            // nonzero status throws before the return is reached.
            JAM.StartCall();
            JAM.SetLicenseContext();
            double returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_bottom_fiber_distance (Handle, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// Same scalar-read shape as the fiber-distance import: only the handle goes in and one
        /// double comes back through an out parameter.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_reference_temperature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_reference_temperature(IntPtr param0, out double temp);

        /// <summary>
        /// This function is to get Reference temperature.
        /// </summary>
        /// <returns> Return Reference temperature </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public double GetReferenceTemperature()
        {
            // Single scalar read with no inputs besides Handle. The double is passed back exactly
            // as the native side wrote it, so any unit interpretation rests with the caller.
            JAM.StartCall();
            JAM.SetLicenseContext();
            double returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_reference_temperature (Handle, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// plyIndex crosses by value as a plain 32-bit int; the ply id comes back through an out
        /// int alongside the status.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_id(IntPtr param0, int plyIndex, out int id);

        /// <summary>
        /// This function is to get the Id of the ply.
        /// </summary>
        /// <param name="plyIndex"> Index of the ply from top </param>
        /// <returns> Return Id of the ply </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public int GetPlyId(int plyIndex)
        {
            // plyIndex is not range-checked in managed code. A negative or too-large index goes
            // straight to the native call, and it becomes an exception only if the native side
            // answers with a nonzero status. To read every id, GetPlyIds makes a single native
            // call instead of one call per ply.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_ply_id (Handle, plyIndex, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// Per-ply double read keyed by the same plyIndex convention as the ply id import.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_thickness(IntPtr param0, int plyIndex, out double value);

        /// <summary>
        /// Returns the thickness of the ply
        ///
        /// The value is returned in millimeters.
        /// </summary>
        /// <param name="plyIndex"> Index of the ply from top </param>
        /// <returns> Return Thickness of the ply </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public double GetPlyThickness(int plyIndex)
        {
            // Per-ply counterpart of GetPlyThicknesses. In a loop over all plies, the bulk method
            // needs one native crossing where this one needs one per ply. The millimeter unit in
            // the summary is not applied here; the double is returned as the native side wrote it.
            JAM.StartCall();
            JAM.SetLicenseContext();
            double returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_ply_thickness (Handle, plyIndex, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// Same per-ply double shape as the thickness import, keyed by plyIndex.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_angle(IntPtr param0, int plyIndex, out double value);

        /// <summary>
        /// Returns the angle of the ply
        ///
        /// The value is returned in degrees.
        /// </summary>
        /// <param name="plyIndex"> Index of the ply from top </param>
        /// <returns> Return Ply angle </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public double GetPlyAngle(int plyIndex)
        {
            // Per-ply counterpart of GetPlyAngles, with the same lack of a managed range check on
            // plyIndex. The angle is returned as the native side wrote it, and no conversion
            // between angle units happens on this side.
            JAM.StartCall();
            JAM.SetLicenseContext();
            double returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_ply_angle (Handle, plyIndex, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// The material name comes back as a raw native text pointer rather than a marshaled
        /// string, so the conversion to a .NET string happens explicitly in the wrapper after the
        /// status check.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_material_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_material_name(IntPtr param0, int plyIndex, out IntPtr name);

        /// <summary>
        /// This function is to get the Name of the material used by the ply.
        /// </summary>
        /// <param name="plyIndex"> Index of the ply from top </param>
        /// <returns> Return Material name </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public string GetPlyMaterialName(int plyIndex)
        {
            // Reads the name only; GetPlyMaterial returns the material object for the same index,
            // and IsUsingPlyMaterial returns the per-ply flag for it.
            JAM.StartCall();
            JAM.SetLicenseContext();
            string returnValue;
            IntPtr name;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_ply_material_name (Handle, plyIndex, out name);
            if (error != 0)
                throw NXException.Create(error);
            // JAM.ToStringFromText turns the native text pointer into a managed string. It runs
            // only after the status check, so a failed native call never reaches the conversion.
            returnValue = JAM.ToStringFromText(name);
            return returnValue;
        }
        /// <summary>
        /// Returns the material as a Tag, an object identifier, rather than as a pointer, so the
        /// wrapper resolves it through NXObjectManager instead of constructing a wrapper around it.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_material(IntPtr param0, int plyIndex, out Tag material);

        /// <summary>
        ///
        /// Returns the physical material used by this ply.
        /// </summary>
        /// <param name="plyIndex"> Index of the ply from top </param>
        /// <returns> Return Material associated to the ply </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public PhysicalMaterial GetPlyMaterial(int plyIndex)
        {
            // Per-ply object read; GetPlyMaterials returns the materials of every ply in one
            // native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            PhysicalMaterial returnValue;
            Tag material;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_ply_material (Handle, plyIndex, out material);
            if (error != 0)
                throw NXException.Create(error);
            // The tag is looked up in NXObjectManager and cast to PhysicalMaterial. The explicit
            // cast throws InvalidCastException if the object found is of another type, and passes
            // null through unchanged if the lookup yields null.
            returnValue = (PhysicalMaterial)NXObjectManager.Get(material);
            return returnValue;
        }
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte; without it the default bool marshaling
        /// would expect a four-byte value from the native side.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_is_using_ply_material", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_is_using_ply_material(IntPtr param0, int plyIndex, [MarshalAs(UnmanagedType.U1)] out bool isPlyMaterial);

        /// <summary>
        /// This function is to check whether using ply matertial.
        /// </summary>
        /// <param name="plyIndex"> Index of the ply from top </param>
        /// <returns> Return whether using ply material </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public bool IsUsingPlyMaterial(int plyIndex)
        {
            // Per-ply flag keyed by plyIndex, with no managed range check; IsUsingPlyMaterials
            // returns the same flag for all plies in one call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_is_using_ply_material (Handle, plyIndex, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// Counted-output pattern shared by all bulk getters below: the native side reports an
        /// element count and a pointer to the first element, and the managed wrapper builds an
        /// array from the pair.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_ids", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_ids(IntPtr param0, out int count, out IntPtr ids);

        /// <summary>
        /// This function is to get Ply ids.
        /// </summary>
        /// <param name="ids"> IDs of the plies </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public void GetPlyIds(out int[] ids)
        {
            // Bulk form of GetPlyId. One native call returns every ply id, so it suits loops
            // better than calling GetPlyId once per index.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            // The pointer starts at zero before the call, but the native routine's out value
            // replaces it either way; the initial zero only matters for reading the code.
            IntPtr idsIntPtr = IntPtr.Zero;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_ply_ids(Handle, out count, out idsIntPtr);
            if (error != 0)
                throw NXException.Create(error);
            // JAM.ToIntArray builds the managed int array from the count and pointer the native
            // call returned. Nothing here checks count before it is used, so the native count
            // alone decides the array length.
            ids = JAM.ToIntArray(count, idsIntPtr);
        }
        /// <summary>
        /// Same counted-buffer shape as the ply id import, with double elements instead of ints.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_thicknesses", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_thicknesses(IntPtr param0, out int count, out IntPtr values);

        /// <summary>
        /// This function is to get Ply thicknesses.
        /// </summary>
        /// <param name="values"> Thicknesses of the plies </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public void GetPlyThicknesses(out double[] values)
        {
            // One native call for the thicknesses of all plies, as opposed to GetPlyThickness for
            // one index.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr valuesIntPtr = IntPtr.Zero;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_ply_thicknesses(Handle, out count, out valuesIntPtr);
            if (error != 0)
                throw NXException.Create(error);
            values = JAM.ToDoubleArray(count, valuesIntPtr);
        }
        /// <summary>
        /// Counted double buffer again, here for ply angles; the pattern matches the thickness
        /// import exactly.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_angles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_angles(IntPtr param0, out int count, out IntPtr values);

        /// <summary>
        /// This function is to get Ply angles.
        /// </summary>
        /// <param name="values"> Angles of the plies </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public void GetPlyAngles(out double[] values)
        {
            // Bulk form of GetPlyAngle: one native call for every ply angle.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr valuesIntPtr = IntPtr.Zero;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_ply_angles(Handle, out count, out valuesIntPtr);
            if (error != 0)
                throw NXException.Create(error);
            // The array length follows the count the native side reported, just as for the
            // thicknesses.
            values = JAM.ToDoubleArray(count, valuesIntPtr);
        }
        /// <summary>
        /// Names arrive as a count and a pointer to native text entries, not as a marshaled string
        /// array, so conversion happens in the wrapper.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_material_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_material_names(IntPtr param0, out int count, out IntPtr names);

        /// <summary>
        /// This function is to Get Material names of the plies.
        /// </summary>
        /// <param name="names"> Get Material names </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public void GetPlyMaterialNames(out string[] names)
        {
            // Per-ply names for every ply, as opposed to GetMaterialNames, which reads a separate
            // laminate-level list.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr namesIntPtr = IntPtr.Zero;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_ply_material_names(Handle, out count, out namesIntPtr);
            if (error != 0)
                throw NXException.Create(error);
            // JAM.ToStringArrayFromText converts each counted text entry into a managed string; it
            // runs only after a zero status.
            names = JAM.ToStringArrayFromText(count, namesIntPtr);
        }
        /// <summary>
        /// Counted buffer of object tags, one per ply; the wrapper resolves them into material
        /// objects.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_ply_materials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_ply_materials(IntPtr param0, out int count, out IntPtr materials);

        /// <summary>
        /// This function is to Get Materials of the plies.
        /// </summary>
        /// <param name="materials"> Get Materials </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public void GetPlyMaterials(out PhysicalMaterial[] materials)
        {
            // Bulk form of GetPlyMaterial, doing all plies in one native call instead of one per
            // index.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr materialsIntPtr = IntPtr.Zero;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_ply_materials(Handle, out count, out materialsIntPtr);
            if (error != 0)
                throw NXException.Create(error);
            // ToObjectArray receives typeof(PhysicalMaterial) along with the counted tag buffer.
            // The cast to PhysicalMaterial[] throws InvalidCastException if the array returned
            // does not have that runtime type or an array type of a derived class.
            materials = (PhysicalMaterial[])JAM.ToObjectArray(typeof(PhysicalMaterial), count, materialsIntPtr);
        }
        /// <summary>
        /// Unlike the single-ply import, the flags come back through a raw pointer here, so
        /// JAM.ToBoolArray, not a MarshalAs attribute, decides how each element is read.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_is_using_ply_materials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_is_using_ply_materials(IntPtr param0, out int count, out IntPtr usingPlyMaterials);

        /// <summary>
        /// This function is to check whether using ply matertial.
        /// </summary>
        /// <param name="usingPlyMaterials"> whether using ply matertial </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public void IsUsingPlyMaterials(out bool[] usingPlyMaterials)
        {
            // Bulk form of IsUsingPlyMaterial, one flag per ply from a single native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr usingPlyMaterialsIntPtr = IntPtr.Zero;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_is_using_ply_materials(Handle, out count, out usingPlyMaterialsIntPtr);
            if (error != 0)
                throw NXException.Create(error);
            // The bool array takes its length from the native count, so it lines up with the other
            // per-ply arrays only if the native side reports the same count for each.
            usingPlyMaterials = JAM.ToBoolArray(count, usingPlyMaterialsIntPtr);
        }
        /// <summary>
        /// Single laminate-wide double read through an out parameter, with no index argument.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_laminate_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_laminate_angle(IntPtr param0, out double radians);

        /// <summary>
        /// This function is to get the laminate angle.
        /// </summary>
        /// <returns> Return laminate angle </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public double GetLaminateAngle()
        {
            // Returns one laminate-level angle, separate from the per-ply angles of GetPlyAngle
            // and GetPlyAngles. The double is returned unchanged, with no unit conversion on this
            // side.
            JAM.StartCall();
            JAM.SetLicenseContext();
            double returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_laminate_angle (Handle, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// One-byte bool via MarshalAs U1, the same layout as the other flag imports in this class.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_is_inverted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_is_inverted(IntPtr param0, [MarshalAs(UnmanagedType.U1)] out bool inverted);

        /// <summary>
        /// This function is to Check whether the laminate is inverted.
        /// </summary>
        /// <returns> Return laminate whether inverted </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public bool IsInverted()
        {
            // Flag read only; nothing in this class changes the inversion state, so the value
            // reflects the native laminate as it stands.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_is_inverted (Handle, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// Same one-byte bool layout as the inversion import.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_is_reversed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_is_reversed(IntPtr param0, [MarshalAs(UnmanagedType.U1)] out bool reversed);

        /// <summary>
        /// This function is to Check whether the laminate is reversed.
        /// </summary>
        /// <returns> Return laminate whether reversed </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public bool IsReversed()
        {
            // Read-only flag in the same style as IsInverted, going through the same entry
            // sequence and status check.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_is_reversed (Handle, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// The matrix arrives as an opaque native pointer that the managed side wraps, rather than
        /// as marshaled numbers, so the table's contents stay native.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_stiffness_a", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_stiffness_a(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is to get the Stiffness A.
        /// </summary>
        /// <returns> Return a handle to the Stiffness A </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public GeneralScalarTable GetStiffnessA()
        {
            // Table-returning getter; GetStiffnessB, GetStiffnessD, GetABD and the property-table
            // getters further down all follow the same steps.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_stiffness_a (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // A zero pointer means the native side produced no table, and the method returns null;
            // any other pointer is wrapped in a new GeneralScalarTable. Callers must null-check
            // before reading from the result.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Same opaque-pointer output as the A stiffness import.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_stiffness_b", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_stiffness_b(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is to get the Stiffness B.
        /// </summary>
        /// <returns> Return a handle to the Stiffness B </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public GeneralScalarTable GetStiffnessB()
        {
            // Same shape as GetStiffnessA: status check, then null or a new wrapper.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_stiffness_b (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Null on a zero pointer; each successful call yields a fresh wrapper object.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Same opaque-pointer output as the other stiffness imports.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_stiffness_d", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_stiffness_d(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is to get the Stiffness D.
        /// </summary>
        /// <returns> Return a handle to the Stiffness D </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public GeneralScalarTable GetStiffnessD()
        {
            // Same steps as GetStiffnessA and GetStiffnessB.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_stiffness_d (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Null on a zero pointer, otherwise a new wrapper around the returned table.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Combined matrix returned as one opaque table pointer rather than three.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_a_b_d", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_a_b_d(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is to get the Constitutive matrix.
        /// </summary>
        /// <returns> Return a handle to the Constitutive </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public GeneralScalarTable GetABD()
        {
            // One native call for the combined table, instead of three calls to the A, B and D
            // getters.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_a_b_d (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Same null-or-wrap rule as the single stiffness getters.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Opaque table pointer output, the same as the stiffness imports.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_transverse_shear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_transverse_shear(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is to get the Transverse shear.
        /// </summary>
        /// <returns> Return a handle to the Transverse shear </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public GeneralScalarTable GetTransverseShear()
        {
            // Same table-returning shape as the stiffness getters.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_transverse_shear (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Null on a zero pointer, otherwise a new GeneralScalarTable.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Takes the three selection flags by value and returns only a status; no data comes back
        /// to the caller.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_print_laminate_info", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_print_laminate_info(IntPtr param0, bool plies, bool props, bool mats);

        /// <summary>
        /// This function is to print the laminate info.
        ///
        /// plies   - Boolean,Print property  ply.
        /// props   - Boolean,Print property A,B,D matrix.
        /// mats    - Boolean,,Print property Material.
        /// </summary>
        /// <param name="plies"> print ply infomation </param>
        /// <param name="props"> print property infomation </param>
        /// <param name="mats"> print material infomation </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public void PrintLaminateInfo(bool plies, bool props, bool mats)
        {
            // Output is produced only on the native side. The method returns nothing, so no report
            // text reaches managed code through this call; callers control only which sections
            // appear, through the three flags.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_print_laminate_info(Handle, plies, props, mats);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// numLoadCases is the only length that crosses the boundary. The nine double arrays go in
        /// as pointers to their first elements, and three table pointers come back.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_stress_per_ply", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_stress_per_ply(IntPtr param0, bool usePlyCoordinates, int numLoadCases, double[] opTemp, double[] nxx, double[] nyy, double[] nxy, double[] mxx, double[] myy, double[] mxy, out IntPtr xxStress, out IntPtr yyStress, out IntPtr xyStress);

        /// <summary>
        /// This function is a function to get the stresses per ply.
        /// </summary>
        /// <param name="usePlyCoordinates"> whether use ply coordinate system, otherwise use the laminate coordinate </param>
        /// <param name="opTemp"> the operating temperatures for new table   </param>
        /// <param name="nxx"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="nyy"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="nxy"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="mxx"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="myy"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="mxy"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="xxStress"> the tabulated first in-plane normal stresses at each distance from the ref plane for each global load case </param>
        /// <param name="yyStress"> the tabulated second in-plane normal stresses at each distance from the ref plane for each global load case </param>
        /// <param name="xyStress"> the tabulated first in-plane shear stresses at each distance from the ref plane for each global load case </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public void GetStressPerPly(bool usePlyCoordinates, double[] opTemp, double[] nxx, double[] nyy, double[] nxy, double[] mxx, double[] myy, double[] mxy, out GeneralScalarTable xxStress, out GeneralScalarTable yyStress, out GeneralScalarTable xyStress)
        {
            // opTemp.Length is read before the native call, so a null opTemp throws
            // NullReferenceException in managed code before any native work starts.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr xxStressGeneralScalarTablePtr, yyStressGeneralScalarTablePtr, xyStressGeneralScalarTablePtr;
            int error;
            // Only opTemp's length goes out, as numLoadCases; the lengths of nxx through mxy are
            // neither sent nor checked. Each force and moment array should therefore hold one
            // entry per load case. For example, opTemp = {20.0, 120.0} sends numLoadCases = 2, and
            // nxx, nyy, nxy, mxx, myy and mxy should each hold two values.
            error = JA_AEROSTRUCTURES_LAMINATE_get_stress_per_ply(Handle, usePlyCoordinates, opTemp.Length, opTemp, nxx, nyy, nxy, mxx, myy, mxy, out xxStressGeneralScalarTablePtr, out yyStressGeneralScalarTablePtr, out xyStressGeneralScalarTablePtr);
            if (error != 0)
                throw NXException.Create(error);
            // Each output table is checked on its own: a zero pointer gives null for that output
            // only. One or two of the three results can be null while the others are valid tables.
            if (xxStressGeneralScalarTablePtr == IntPtr.Zero)
            {
                xxStress = null;
            }
            else
            {
                xxStress = new GeneralScalarTable(xxStressGeneralScalarTablePtr);
            }
            // Same independent null-or-wrap rule, applied to the second normal-stress table.
            if (yyStressGeneralScalarTablePtr == IntPtr.Zero)
            {
                yyStress = null;
            }
            else
            {
                yyStress = new GeneralScalarTable(yyStressGeneralScalarTablePtr);
            }
            // Same rule for the shear table; a null here says nothing about the two tables above.
            if (xyStressGeneralScalarTablePtr == IntPtr.Zero)
            {
                xyStress = null;
            }
            else
            {
                xyStress = new GeneralScalarTable(xyStressGeneralScalarTablePtr);
            }
        }
        /// <summary>
        /// Same parameter list as the stress import, with three strain table pointers as output.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_strain_per_ply", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_strain_per_ply(IntPtr param0, bool usePlyCoordinates, int numLoadCases, double[] opTemp, double[] nxx, double[] nyy, double[] nxy, double[] mxx, double[] myy, double[] mxy, out IntPtr xxStrain, out IntPtr yyStrain, out IntPtr xyStrain);

        /// <summary>
        /// This function is a function to get the strains per ply.
        /// </summary>
        /// <param name="usePlyCoordinates"> whether use ply coordinate system, otherwise use the laminate coordinate </param>
        /// <param name="opTemp"> the operating temperatures for new table   </param>
        /// <param name="nxx"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="nyy"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="nxy"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="mxx"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="myy"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="mxy"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="xxStrain"> the tabulated first in-plane normal strains at each distance from the ref plane for each global load case </param>
        /// <param name="yyStrain"> the tabulated second in-plane normal strains at each distance from the ref plane for each global load case </param>
        /// <param name="xyStrain"> the tabulated first in-plane shear strains at each distance from the ref plane for each global load case </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public void GetStrainPerPly(bool usePlyCoordinates, double[] opTemp, double[] nxx, double[] nyy, double[] nxy, double[] mxx, double[] myy, double[] mxy, out GeneralScalarTable xxStrain, out GeneralScalarTable yyStrain, out GeneralScalarTable xyStrain)
        {
            // Follows the input contract of GetStressPerPly: the same arrays, with the load-case
            // count taken from opTemp. Only the kind of result in the three tables differs.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr xxStrainGeneralScalarTablePtr, yyStrainGeneralScalarTablePtr, xyStrainGeneralScalarTablePtr;
            int error;
            // numLoadCases again comes only from opTemp. For example, three operating temperatures
            // send 3, and each of nxx through mxy should then carry three entries.
            error = JA_AEROSTRUCTURES_LAMINATE_get_strain_per_ply(Handle, usePlyCoordinates, opTemp.Length, opTemp, nxx, nyy, nxy, mxx, myy, mxy, out xxStrainGeneralScalarTablePtr, out yyStrainGeneralScalarTablePtr, out xyStrainGeneralScalarTablePtr);
            if (error != 0)
                throw NXException.Create(error);
            // Each strain table is null-checked and wrapped independently of the others.
            if (xxStrainGeneralScalarTablePtr == IntPtr.Zero)
            {
                xxStrain = null;
            }
            else
            {
                xxStrain = new GeneralScalarTable(xxStrainGeneralScalarTablePtr);
            }
            // Second strain table, handled on its own like the first.
            if (yyStrainGeneralScalarTablePtr == IntPtr.Zero)
            {
                yyStrain = null;
            }
            else
            {
                yyStrain = new GeneralScalarTable(yyStrainGeneralScalarTablePtr);
            }
            // Shear strain table; it can be null even when the two normal-strain tables are not.
            if (xyStrainGeneralScalarTablePtr == IntPtr.Zero)
            {
                xyStrain = null;
            }
            else
            {
                xyStrain = new GeneralScalarTable(xyStrainGeneralScalarTablePtr);
            }
        }
        /// <summary>
        /// Takes two more input arrays than the stress and strain imports, tsx and tsy, and returns
        /// two table pointers instead of three.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_interlaminar_shear_stress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_interlaminar_shear_stress(IntPtr param0, bool usePlyCoordinates, int numLoadCases, double[] opTemp, double[] nxx, double[] nyy, double[] nxy, double[] mxx, double[] myy, double[] mxy, double[] tsx, double[] tsy, out IntPtr stressYz, out IntPtr stressZx);

        /// <summary>
        /// This function is to get the interlaminar shear stresses.
        ///
        /// tsx           - Input,Given load cases. Allow either 1.nxx, nxy, mxx, mxy or 2.mxx, mxy, tsx or 3.nxx, nxy, mxx, mxy, tsx or 4.mxx, mxy, tsx, tsy values.  Unneeded values for a given load case can be set as NAN's.
        /// 						Format of the input nxx is {{distance1, nxx1}, {distance2, nxx2}, {distance3, nxx3}}.
        /// tsy           - Input,Given load cases. Allow either 1.nxx, nxy, mxx, mxy or 2.mxx, mxy, tsx or 3.nxx, nxy, mxx, mxy, tsx or 4.mxx, mxy, tsx, tsy values.  Unneeded values for a given load case can be set as NAN's.
        /// 						Format of the input nxx is {{distance1, nxx1}, {distance2, nxx2}, {distance3, nxx3}}.
        /// StressYz      - Output,the tabulated first transverse shear stresses at each distance from the ref plane for each global load case
        /// 						Format of output nxx is {{distance1, nxx1}, {distance2, nxx2}, {distance3, nxx3}}.
        /// StressZx      - Output,the tabulated second transverse shear stresses at each distance from the ref plane for each global load case
        /// 						Format of output nxx is {{distance1, nxx1}, {distance2, nxx2}, {distance3, nxx3}}.
        /// </summary>
        /// <param name="usePlyCoordinates"> whether use ply coordinate system, otherwise use the laminate coordinate </param>
        /// <param name="opTemp"> the operating temperatures for new table   </param>
        /// <param name="nxx"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="nyy"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="nxy"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="mxx"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="myy"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="mxy"> input only for the new tables being created (!useInputTables) </param>
        /// <param name="tsx"> Given load cases </param>
        /// <param name="tsy"> Given load cases </param>
        /// <param name="stressYz"> the tabulated first transverse shear stresses at each distance from the ref plane for each global load case </param>
        /// <param name="stressZx"> the tabulated second transverse shear stresses at each distance from the ref plane for each global load case </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public void GetInterlaminarShearStress(bool usePlyCoordinates, double[] opTemp, double[] nxx, double[] nyy, double[] nxy, double[] mxx, double[] myy, double[] mxy, double[] tsx, double[] tsy, out GeneralScalarTable stressYz, out GeneralScalarTable stressZx)
        {
            // Same entry sequence as the other per-ply result methods; a null opTemp throws before
            // the native call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr stressYzGeneralScalarTablePtr, stressZxGeneralScalarTablePtr;
            int error;
            // numLoadCases comes from opTemp alone, and tsx and tsy are not length-checked either.
            // With opTemp holding four temperatures, every one of the eight load arrays should
            // hold four entries.
            error = JA_AEROSTRUCTURES_LAMINATE_get_interlaminar_shear_stress(Handle, usePlyCoordinates, opTemp.Length, opTemp, nxx, nyy, nxy, mxx, myy, mxy, tsx, tsy, out stressYzGeneralScalarTablePtr, out stressZxGeneralScalarTablePtr);
            if (error != 0)
                throw NXException.Create(error);
            // The two shear tables are checked separately, so one may be null while the other is a
            // valid table.
            if (stressYzGeneralScalarTablePtr == IntPtr.Zero)
            {
                stressYz = null;
            }
            else
            {
                stressYz = new GeneralScalarTable(stressYzGeneralScalarTablePtr);
            }
            // Second shear table, null-or-wrap on its own pointer.
            if (stressZxGeneralScalarTablePtr == IntPtr.Zero)
            {
                stressZx = null;
            }
            else
            {
                stressZx = new GeneralScalarTable(stressZxGeneralScalarTablePtr);
            }
        }
        /// <summary>
        /// Counted text buffer, the same shape as the per-ply material names import.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_material_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_material_names(IntPtr param0, out int count, out IntPtr materialNames);

        /// <summary>
        /// This function is to get the material names.
        /// </summary>
        /// <param name="materialNames"> output materialNames </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public void GetMaterialNames(out string[] materialNames)
        {
            // Laminate-level material name list, as opposed to GetPlyMaterialNames, which is per
            // ply. Both go through ToStringArrayFromText after the status check.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr materialNamesIntPtr = IntPtr.Zero;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_material_names(Handle, out count, out materialNamesIntPtr);
            if (error != 0)
                throw NXException.Create(error);
            materialNames = JAM.ToStringArrayFromText(count, materialNamesIntPtr);
        }
        /// <summary>
        /// Counted double buffer, the same shape as the ply angle import.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_orientations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_orientations(IntPtr param0, out int count, out IntPtr orientations);

        /// <summary>
        /// This function is to get the orientations.
        /// </summary>
        /// <param name="orientations"> output orientations </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public void GetOrientations(out double[] orientations)
        {
            // The array length follows the native count; nothing here ties it to NumPlies or to
            // the count GetPlyAngles reports.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr orientationsIntPtr = IntPtr.Zero;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_orientations(Handle, out count, out orientationsIntPtr);
            if (error != 0)
                throw NXException.Create(error);
            orientations = JAM.ToDoubleArray(count, orientationsIntPtr);
        }
        /// <summary>
        /// Returns a counted int buffer for one materialIndex rather than a single number;
        /// materialIndex goes in by value.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_material_ply_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_material_ply_count(IntPtr param0, int materialIndex, out int count, out IntPtr plies);

        /// <summary>
        /// This function is to get the material plycount.
        /// </summary>
        /// <param name="materialIndex"> materialIndex </param>
        /// <param name="plies"> output plies </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public void GetMaterialPlyCount(int materialIndex, out int[] plies)
        {
            // materialIndex is not range-checked here. An invalid index surfaces only if the
            // native side answers with a nonzero status.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr pliesIntPtr = IntPtr.Zero;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_material_ply_count(Handle, materialIndex, out count, out pliesIntPtr);
            if (error != 0)
                throw NXException.Create(error);
            // plies takes its length from the native count; for example, a count of 3 yields a
            // three-element int array.
            plies = JAM.ToIntArray(count, pliesIntPtr);
        }
        /// <summary>
        /// Counted double buffer keyed by materialIndex, the same shape as the material ply import.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_material_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_material_thickness(IntPtr param0, int materialIndex, out int count, out IntPtr thicknesses);

        /// <summary>
        /// This function is to get the defaulted thicknesses of plies.
        /// </summary>
        /// <param name="materialIndex"> materialIndex </param>
        /// <param name="thicknesses"> output thicknesses </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public void GetMaterialThickness(int materialIndex, out double[] thicknesses)
        {
            // Same unchecked materialIndex as GetMaterialPlyCount; any error comes only from the
            // native status.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr thicknessesIntPtr = IntPtr.Zero;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_material_thickness(Handle, materialIndex, out count, out thicknessesIntPtr);
            if (error != 0)
                throw NXException.Create(error);
            // Array length comes from the native count alone, not from any managed bound.
            thicknesses = JAM.ToDoubleArray(count, thicknessesIntPtr);
        }
        /// <summary>
        /// Opaque table pointer output, like the stiffness imports.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_youngs_modulus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_youngs_modulus(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is to access the Youngs modulus
        /// </summary>
        /// <returns> youngs modulus </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public GeneralScalarTable GetYoungsModulus()
        {
            // Same null-or-wrap table getter as the stiffness methods.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_youngs_modulus (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Null when no table comes back, otherwise a new wrapper on every call.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Opaque table pointer, the same shape as the in-plane modulus import.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_bending_youngs_modulus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_bending_youngs_modulus(IntPtr param0, out IntPtr matrix);

        /// <summary>
        ///
        /// Bending Young's Moduli
        /// </summary>
        /// <returns> bending young's modulus </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public GeneralScalarTable GetBendingYoungsModulus()
        {
            // Same steps as GetYoungsModulus, through a separate native entry.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_bending_youngs_modulus (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Null on a zero pointer, otherwise a fresh GeneralScalarTable.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Table pointer output, the same shape as the modulus imports.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_poissons_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_poissons_ratio(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is used to access the Poissons ratio
        /// </summary>
        /// <returns> poissons modulus </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public GeneralScalarTable GetPoissonsRatio()
        {
            // Table-returning getter; it goes through the same status check and null handling as
            // the others.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_poissons_ratio (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Callers must null-check, since a zero pointer returns null.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Table pointer output again.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_shear_modulus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_shear_modulus(IntPtr param0, out IntPtr matrix);

        /// <summary>
        ///
        /// Shear modulus
        /// </summary>
        /// <returns> shear modulus </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public GeneralScalarTable GetShearModulus()
        {
            // Returns a table, unlike GetBendingShearModulus, which returns one double.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_shear_modulus (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Same null-or-wrap rule as the other table getters.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Scalar double out parameter rather than a table pointer.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_bending_shear_modulus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_bending_shear_modulus(IntPtr param0, out double value);

        /// <summary>
        /// This function is used to access the Bending shear modulus
        /// </summary>
        /// <returns> shear modulus </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public double GetBendingShearModulus()
        {
            // Returns a plain double, so there is no null case, unlike the table getters around
            // it.
            JAM.StartCall();
            JAM.SetLicenseContext();
            double returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_bending_shear_modulus (Handle, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// Opaque table pointer, the same shape as the modulus imports.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_thermal_expansion_coeff", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_thermal_expansion_coeff(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is to access the coefficient of thermal expansion
        /// </summary>
        /// <returns> thermal expansion coefficent </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public GeneralScalarTable GetThermalExpansionCoeff()
        {
            // Same table-returning steps, with a status check before the pointer is read.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_thermal_expansion_coeff (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Null on a zero pointer, otherwise a new wrapper.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Table pointer output, like the expansion import.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_thermal_conductivity_coeff", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_thermal_conductivity_coeff(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is to access the thermal conductivity coefficient
        /// </summary>
        /// <returns> thermal conductivity coefficient </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public GeneralScalarTable GetThermalConductivityCoeff()
        {
            // Same shape as GetThermalExpansionCoeff through its own native entry.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_thermal_conductivity_coeff (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Null when no table comes back.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Scalar double output, like the bending shear import.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_specific_heat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_specific_heat(IntPtr param0, out double value);

        /// <summary>
        /// This function is to access the Specific heat
        /// </summary>
        /// <returns> specific heat </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public double GetSpecificHeat()
        {
            // Plain double with no null case; the value is returned as written natively.
            JAM.StartCall();
            JAM.SetLicenseContext();
            double returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_specific_heat (Handle, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// Table pointer output, the same shape as the property imports above.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_mid1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_mid1(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is to access the mid1
        /// </summary>
        /// <returns> mid1 </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public GeneralScalarTable GetMid1()
        {
            // The four numbered getters from here on share one pattern and differ only in native
            // entry point.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_mid1 (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Null on a zero pointer, otherwise a new GeneralScalarTable.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Same table pointer shape as the first numbered import.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_mid2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_mid2(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is to access the mid2
        /// </summary>
        /// <returns> mid2 </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public GeneralScalarTable GetMid2()
        {
            // Same steps as GetMid1.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_mid2 (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Null-or-wrap, checked on this call's own pointer.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Same table pointer shape again.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_mid3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_mid3(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is to access the mid3
        /// </summary>
        /// <returns> mid3 </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public GeneralScalarTable GetMid3()
        {
            // Same steps as GetMid1 and GetMid2.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_mid3 (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Null on a zero pointer.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Last of the four numbered table imports.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_mid4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_mid4(IntPtr param0, out IntPtr matrix);

        /// <summary>
        /// This function is to access the mid4
        /// </summary>
        /// <returns> mid4 </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public GeneralScalarTable GetMid4()
        {
            // Same steps as the other numbered getters.
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeneralScalarTable returnValue;
            IntPtr matrix;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_mid4 (Handle, out matrix);
            if (error != 0)
                throw NXException.Create(error);
            // Null-or-wrap, like every table getter in this class.
            if (matrix == IntPtr.Zero)
            returnValue = null;
            else returnValue = new GeneralScalarTable(matrix);
            return returnValue;
        }
        /// <summary>
        /// Text pointer output, converted in the wrapper like the material names.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_to_shorthand_notation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_to_shorthand_notation(IntPtr param0, out IntPtr shorthandNotation);

        /// <summary>
        /// Convert to short hand notation
        /// </summary>
        /// <returns> shorthand notation </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public string ToShorthandNotation()
        {
            // Builds the laminate's text form on the native side; the wrapper only converts the
            // returned text.
            JAM.StartCall();
            JAM.SetLicenseContext();
            string returnValue;
            IntPtr shorthandNotation;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_to_shorthand_notation (Handle, out shorthandNotation);
            if (error != 0)
                throw NXException.Create(error);
            // Conversion runs only after a zero status, so a failed call never turns a pointer
            // into a string.
            returnValue = JAM.ToStringFromText(shorthandNotation);
            return returnValue;
        }
        /// <summary>
        /// Enum out parameter marshaled through its integer type, the same way as LamRefLoc.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_unit_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_unit_system(IntPtr param0, out CalculationContext.UnitSystem unitSystem);

        /// <summary>
        /// This function is to get unit system.
        /// </summary>
        /// <returns> unit system of the calculation context </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public CalculationContext.UnitSystem GetUnitSystem()
        {
            // Returns the enum exactly as the native side wrote it; there is no range check on its
            // value.
            JAM.StartCall();
            JAM.SetLicenseContext();
            CalculationContext.UnitSystem returnValue;
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_get_unit_system (Handle, out returnValue);
            if (error != 0)
                throw NXException.Create(error);
            return returnValue;
        }
        /// <summary>
        /// Passes the enum by value and returns only a status.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_set_unit_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_set_unit_system(IntPtr param0, CalculationContext.UnitSystem unitSystem);

        /// <summary>
        /// This function is to set unit system.
        /// </summary>
        /// <param name="unitSystem"> unit system of the calculation context </param>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// </remarks>
        public void SetUnitSystem(CalculationContext.UnitSystem unitSystem)
        {
            // The only member here that sends a value meant to change the native laminate rather
            // than to query it. A nonzero status throws, and the method reports no other outcome.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int error;
            error = JA_AEROSTRUCTURES_LAMINATE_set_unit_system(Handle, unitSystem);
            if (error != 0)
                throw NXException.Create(error);
        }
        /// <summary>
        /// One-byte bool via MarshalAs U1.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_is_balanced", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_is_balanced(IntPtr param0, [MarshalAs(UnmanagedType.U1)] out bool balanced);

        /// <summary>
        /// This function is to check whether Laminate is balanced.
        /// </summary>
        /// <returns> IS the  laminate balanced </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public bool IsBalanced
        {
            get
            {
                // A property getter, yet still a full native call on every read, with the same
                // entry sequence and status check. Nothing is cached, so reading it once into a
                // local is better than reading it inside a loop.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int error;
                error = JA_AEROSTRUCTURES_LAMINATE_get_is_balanced (Handle, out returnValue);
                if (error != 0)
                    throw NXException.Create(error);
                return returnValue;
            }
        }
        /// <summary>
        /// One-byte bool via MarshalAs U1, the same as the balance import.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_is_symmetric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_is_symmetric(IntPtr param0, [MarshalAs(UnmanagedType.U1)] out bool symmetric);

        /// <summary>
        /// This function is to check whether Laminate is symmetric.
        /// </summary>
        /// <returns> IS the  laminate symmetric </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public bool IsSymmetric
        {
            get
            {
                // Same uncached per-read native call as IsBalanced.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int error;
                error = JA_AEROSTRUCTURES_LAMINATE_get_is_symmetric (Handle, out returnValue);
                if (error != 0)
                    throw NXException.Create(error);
                return returnValue;
            }
        }
        /// <summary>
        /// Scalar double out parameter.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_mass_density", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_mass_density(IntPtr param0, out double density);

        /// <summary>
        ///
        /// Returns the mass density of this laminate.
        ///
        /// Returns Mass Density (in Mass/Volume units)
        ///
        /// The value is returned in kilograms per millimeter cubed.
        /// </summary>
        /// <returns> Mass Density </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public double MassDensity
        {
            get
            {
                // Every read crosses into native code; the kilogram-per-cubic-millimeter unit in
                // the summary is not applied by this getter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int error;
                error = JA_AEROSTRUCTURES_LAMINATE_get_mass_density (Handle, out returnValue);
                if (error != 0)
                    throw NXException.Create(error);
                return returnValue;
            }
        }
        /// <summary>
        /// Scalar double out parameter.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_mass_per_unit_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_mass_per_unit_area(IntPtr param0, out double mass);

        /// <summary>
        /// This function is to access the mass per unit area.
        /// </summary>
        /// <returns> Mass per unit area </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public double MassPerUnitArea
        {
            get
            {
                // Uncached native read, following the same steps as MassDensity.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int error;
                error = JA_AEROSTRUCTURES_LAMINATE_get_mass_per_unit_area (Handle, out returnValue);
                if (error != 0)
                    throw NXException.Create(error);
                return returnValue;
            }
        }
        /// <summary>
        /// Scalar int out parameter.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_num_materials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
 private static extern int JA_AEROSTRUCTURES_LAMINATE_get_num_materials(IntPtr param0, out int numMaterials);

        /// <summary>
        /// This function is to get number of Materials.
        /// </summary>
        /// <returns> number of Materials </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public int NumMaterials
        {
            get
            {
                // Re-reads the count on every access. Taking it once into a local keeps a loop
                // bound from costing a native call per iteration.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int returnValue;
                int error;
                error = JA_AEROSTRUCTURES_LAMINATE_get_num_materials (Handle, out returnValue);
                if (error != 0)
                    throw NXException.Create(error);
                return returnValue;
            }
        }
        /// <summary>
        /// Scalar int out parameter.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_num_plies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_num_plies(IntPtr param0, out int numPlies);

        /// <summary>
        /// This function is to get number of Plies.
        /// </summary>
        /// <returns> number of Plies </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public int NumPlies
        {
            get
            {
                // Uncached, like NumMaterials. Nothing here guarantees that it matches the counts
                // returned by the bulk ply getters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int returnValue;
                int error;
                error = JA_AEROSTRUCTURES_LAMINATE_get_num_plies (Handle, out returnValue);
                if (error != 0)
                    throw NXException.Create(error);
                return returnValue;
            }
        }
        /// <summary>
        /// Text pointer output, converted like the other names.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_phys_prop_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_phys_prop_name(IntPtr param0, out IntPtr name);

        /// <summary>
        /// This function is to get name of physical property.
        /// </summary>
        /// <returns> physical property name </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public string PhysPropName
        {
            get
            {
                // Each read converts a fresh string from the native text after the status check.
                JAM.StartCall();
                JAM.SetLicenseContext();
                string returnValue;
                IntPtr name;
                int error;
                error = JA_AEROSTRUCTURES_LAMINATE_get_phys_prop_name (Handle, out name);
                if (error != 0)
                    throw NXException.Create(error);
                returnValue = JAM.ToStringFromText(name);
                return returnValue;
            }
        }
        /// <summary>
        /// Scalar double out parameter.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AEROSTRUCTURES_LAMINATE_get_total_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LAMINATE_get_total_thickness(IntPtr param0, out double thickness);

        /// <summary>
        ///
        /// Returns the total thickness of this laminate.
        ///
        /// The value is returned in millimeters.
        /// </summary>
        /// <returns> thickness </returns>
        /// <remarks>
        /// Created in NXOpen v8.0.0.
        /// <para>
        /// New in NX8.0.0
        /// </para>
        /// <para>
        /// Exception Conditions:
        /// <c>Author checkout license is required to run this function.</c>
        /// </para>
        /// License requirements: strctrel_author ("Structures Central Access - Author")
        /// </remarks>
        public double TotalThickness
        {
            get
            {
                // Uncached native read; the millimeter unit in the summary is not applied by this
                // getter, and nothing here sums the per-ply thicknesses to produce it.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int error;
                error = JA_AEROSTRUCTURES_LAMINATE_get_total_thickness (Handle, out returnValue);
                if (error != 0)
                    throw NXException.Create(error);
                return returnValue;
            }
        }
        #endregion
        #region  Enum

        /// <summary>
        /// Use to represent reference locations.
        /// </summary>
        public enum LamRefLoc
        {
            /// <summary>
            ///Top plane of the laminate.
            /// </summary>
            Top = 0,

            /// <summary>
            ///Middle plane of the laminate.
            /// </summary>
            Middle = 1,

            /// <summary>
            ///Bottom plane of the laminate.
            /// </summary>
            Bottom = 2,

            /// <summary>
            ///Reference fiber distance = value sets value per value sets.
            /// </summary>
            Specify = 3,
        };
        #endregion
    }
}
