/*
 * Wraps a native face split builder that divides faces with curves or edges, planes, face
 * intersections or isoclines. Every member follows the same pattern: start the call, set the
 * license context, resolve the builder's Tag to a native handle with JAM.Lookup, call one exported
 * function, and turn any nonzero status into an NXException. No state is cached on the managed
 * side. The properties read and write the native builder directly or hand back its inner
 * collectors and divide-face sub-builder. The methods compute isocline curves or update the
 * builder's dividing-object records.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a face split builder </summary>
    /// <remarks>
    /// <para>Added in NX3.0.0</para>
    /// </remarks>
    public class FaceSplitBuilder : Builder
    {
        #region Public

        /// <summary>
        /// This enum represents different dividing tools.</summary>
        public enum FaceSplitType
        {
            /// <summary>
            /// specifies curves or face edges as a dividing tool.
            /// </summary>
            CurvesEdges,

            /// <summary>
            /// specifies primitive planes as dividing tool.
            /// </summary>
            Plane,

            /// <summary>
            /// specifies intersection of faces as dividing tool.
            /// </summary>
            Intersection,

            /// <summary>
            /// specifies isoclines as dividing tool.
            /// </summary>
            Isocline
        }
        #endregion



#region COM API
		/// <summary>
		/// Takes the face count together with the matching tag array. It reports the curve count
		/// and a native pointer to the curve list through its out parameters.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_FACE_SPLIT_BUILDER_CreateIsoclines", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACE_SPLIT_BUILDER_CreateIsoclines(IntPtr builder, int numFaces, Tag [] pFacesToDivide, out int nCurves, out IntPtr outputCurves);

		/// <summary>
		/// Unlike the other imports here, this one receives the builder's Tag itself rather than
		/// the handle from JAM.Lookup.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_FACE_SPLIT_BUILDER_FindMoldUnsplitFace", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACE_SPLIT_BUILDER_FindMoldUnsplitFace(Tag builder);

		/// <summary>
		/// The created feature is passed as a tag, with Tag.Null standing for no feature. isAdding
		/// selects between adding and removing its records.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_FACE_SPLIT_BUILDER_AddOrRemoveNewDividingObjects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACE_SPLIT_BUILDER_AddOrRemoveNewDividingObjects(IntPtr builder, Tag createdFeture, bool isAdding);

		/// <summary>
		/// This getter, like the one for the faces to divide, fills a native pointer rather than a
		/// tag. The property maps that pointer back before wrapping it.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_FACE_SPLIT_BUILDER_get_DivObjects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACE_SPLIT_BUILDER_get_DivObjects(IntPtr builder, out IntPtr divObjects);

		[DllImport ("libmwdes", EntryPoint="XJA_FACE_SPLIT_BUILDER_get_DivideFaceBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACE_SPLIT_BUILDER_get_DivideFaceBuilder(IntPtr builder, out Tag divideFaceBuilder);

		[DllImport ("libmwdes", EntryPoint="XJA_FACE_SPLIT_BUILDER_get_FaceToDivide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACE_SPLIT_BUILDER_get_FaceToDivide(IntPtr builder, out IntPtr faceToDivide);

		[DllImport ("libmwdes", EntryPoint="XJA_FACE_SPLIT_BUILDER_get_Tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACE_SPLIT_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);
		[DllImport ("libmwdes", EntryPoint="XJA_FACE_SPLIT_BUILDER_set_Tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACE_SPLIT_BUILDER_set_Tolerance(IntPtr builder, double tolerance);

		/// <summary>
		/// FaceSplitType crosses as its underlying int in declaration order: CurvesEdges 0, Plane
		/// 1, Intersection 2, Isocline 3. Reordering or inserting members changes what the native
		/// side receives.
		/// </summary>
		[DllImport ("libmwdes", EntryPoint="XJA_FACE_SPLIT_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACE_SPLIT_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.FaceSplitBuilder.FaceSplitType splitType);
		[DllImport ("libmwdes", EntryPoint="XJA_FACE_SPLIT_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FACE_SPLIT_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.FaceSplitBuilder.FaceSplitType splitType);


#endregion
         /// <summary>
        /// Do not call this constructor from a language binding.
        /// </summary>
        protected internal FaceSplitBuilder(): base()
        {  
            //This constructor must be left here for the SWIG directors to work.
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary> Returns the separate list of curves that are having isoclines on selected
        /// faces. </summary>
        /// <param name="pFacesToDivide"> Input selected faces.</param>
        /// <param name="outputCurves"> List of curves on faces.</param>
        public void CreateIsoclines(NXOpen.Face[] pFacesToDivide, out NXOpen.Curve[] outputCurves)
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();

            int nCurves;
            IntPtr outputCurvesTemp = IntPtr.Zero;        

            // The builder is resolved once up front. The face array's length is read next, so a
            // null array throws NullReferenceException before any native call.
            IntPtr builder_tag = JAM.Lookup(Tag);
            int  num0 = pFacesToDivide.Length;
            // The faces go across as a tag array with their count. For two selected faces, num0 is
            // 2.
            int eRC = JA_FACE_SPLIT_BUILDER_CreateIsoclines(builder_tag, num0, JAM.ToTagArray(pFacesToDivide), out nCurves, out outputCurvesTemp);
            if (eRC != 0)
            {
                throw NXException.Create(eRC);
            }

            // Converts the native list into exactly nCurves Curve wrappers. If the call reports 5
            // curves, outputCurves has 5 elements. When an error is thrown, outputCurves is never
            // assigned.
            outputCurves = (NXOpen.Curve[])JAM.ToObjectArray(typeof(NXOpen.Curve), nCurves, outputCurvesTemp);
        }
        
        /// <summary> This function takes a group that may contain wasted faces.  It adds the guided split faces to the group and returns an adjusted list.</summary>
        /// <remarks>
        /// <para>Added in NX3.0.0</para>
        /// </remarks>
        public void FindMoldUnsplitFace()
        { 
            // Passes three names to StartCall, unlike the property accessors, which use the plain
            // form.
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();

            // The call returns no data, so the status code is the only result the managed side
            // sees.
            int eRC = JA_FACE_SPLIT_BUILDER_FindMoldUnsplitFace(Tag);
            if (eRC != 0)
            {
                throw NXException.Create(eRC);
            }
        }
        /// <summary>
        /// Adds or removes the dividing object (tool) records of the created feature
        /// </summary>
        public void AddOrRemoveNewDividingObjects(NXOpen.Features.Feature createdFeture, bool isAdding)
        {
            JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            JAM.SetLicenseContext();

            // A null feature becomes Tag.Null instead of throwing here, which leaves the handling
            // of a missing feature to the native layer.
            int eRC = JA_FACE_SPLIT_BUILDER_AddOrRemoveNewDividingObjects(JAM.Lookup(Tag), createdFeture == null ? Tag.Null : createdFeture.Tag, isAdding);
            if (eRC != 0)
            {
                throw NXException.Create(eRC);
            }
        }

        /// <summary>
        /// Returns the dividing objects.
        ///</summary>
        public NXOpen.ScCollector DivObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr divObjects; 
                // The native getter fills a pointer. JAM.Lookup turns it back into a tag before
                // NXObjectManager.Get wraps it as an ScCollector.
                int eRC = JA_FACE_SPLIT_BUILDER_get_DivObjects(JAM.Lookup(Tag), out divObjects);
                if (eRC != 0)
                {
                    throw NXException.Create(eRC);
                }
                return (NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(divObjects));            }
        }

        /// <summary>
        /// Returns Divide Face builder
        ///</summary>
        public NXOpen.Features.DividefaceBuilder DivideFaceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag divideFaceBuilder;
                // This getter receives a Tag directly, so no reverse lookup is needed before
                // wrapping it as a DividefaceBuilder.
                int eRC = JA_FACE_SPLIT_BUILDER_get_DivideFaceBuilder(JAM.Lookup(Tag), out divideFaceBuilder);
                if (eRC != 0)
                {
                    throw NXException.Create(eRC);
                }
                return (NXOpen.Features.DividefaceBuilder)NXObjectManager.Get(divideFaceBuilder);
            }
        }

        /// <summary>
        /// Returns the FaceToDivide
        ///</summary>
        public NXOpen.ScCollector FaceToDivide
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr faceToDivide; 
                // Uses the same pointer-to-tag round trip as DivObjects and yields the collector
                // of faces to divide.
                int eRC = JA_FACE_SPLIT_BUILDER_get_FaceToDivide(JAM.Lookup(Tag), out faceToDivide);
                if (eRC != 0)
                {
                    throw NXException.Create(eRC);
                }
                return (NXOpen.ScCollector) NXObjectManager.Get(JAM.Lookup(faceToDivide));            }
        }

        /// <summary>
        /// Returns or sets the tolerance
        ///</summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                // The value is read fresh from the native builder on every access; nothing is
                // cached here.
                int eRC = JA_FACE_SPLIT_BUILDER_get_Tolerance(JAM.Lookup(Tag), out tolerance);
                if (eRC != 0)
                {
                    throw NXException.Create(eRC);
                }
                return tolerance;
                                }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance = value;
                // The managed side does no range check. The native setter decides which tolerances
                // are accepted, and a rejection surfaces as an NXException.
                int eRC = JA_FACE_SPLIT_BUILDER_set_Tolerance(JAM.Lookup(Tag), tolerance);
                if (eRC != 0)
                {
                    throw NXException.Create(eRC);
                }
            }
        }

        /// <summary>
        /// Returns or sets the Face Type(Dividing Tool Type)
        ///</summary>
        public NXOpen.Tooling.FaceSplitBuilder.FaceSplitType Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.FaceSplitBuilder.FaceSplitType splitType;
                // The native side writes the enum's underlying int, so a value outside the four
                // declared members would come back as an undefined FaceSplitType.
                int eRC = JA_FACE_SPLIT_BUILDER_get_type(JAM.Lookup(Tag), out splitType);
                if (eRC != 0)
                {
                    throw NXException.Create(eRC);
                }
                return splitType;
                                }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.FaceSplitBuilder.FaceSplitType splitType = value;
                // The value is passed on without managed-side validation, so only a nonzero native
                // status stops an unsupported type.
                int eRC = JA_FACE_SPLIT_BUILDER_set_type(JAM.Lookup(Tag), splitType);
                if (eRC != 0)
                {
                    throw NXException.Create(eRC);
                }
            }
        }


    }
}
