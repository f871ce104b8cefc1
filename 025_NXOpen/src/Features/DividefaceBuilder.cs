/*
 * Wraps a native divide face builder, identified by its Tag, as a .NET object whose properties
 * read and write the builder's settings through calls into libjatrimfeatures. Every accessor
 * follows the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a
 * check of the returned int code, where any nonzero value is thrown as an NXException. Bools and
 * the double tolerance pass straight through, while object-valued properties come back as tags or
 * pointers that NXObjectManager turns into managed wrappers. No value is cached in managed fields,
 * so each get reads the native builder afresh.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents all of the inputs for a divide face feature
    /// </summary>
    public class DividefaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only through a subclass;
        /// there are no fields to set up here.
        /// </summary>
        protected internal DividefaceBuilder()
        {
        }

        /// <summary> Returns the dividing face builder's option for blank </summary>
        public bool BlankOption
        {
            // Reads the blank flag from the native builder each time; two reads mean two native
            // calls.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int error = JA_DIVIDEFACE_BUILDER_get_blank_option(this.Tag, out result);
                // A nonzero code means result was not filled in, so the exception is raised before
                // result is returned.
                if (error != 0) throw NXException.Create(error);

                return result;
            }
            set
            {
                // Setters pass three names to StartCall where getters pass none; the same three
                // appear in each setter of this class.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaValue = value;

                int error = JA_DIVIDEFACE_BUILDER_set_blank_option(this.Tag, jaValue);

                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Deprecated in NX9.0.0.  This is for pre NX9 usage, do not use this method.  Instead use NXOpen.Features.DividefaceBuilder.SelectDividingObject instead.
        /// </summary> 
        [Obsolete("Deprecated in NX9.0.0.  This is for pre NX9 usage, do not use this method.  Instead use NXOpen.Features.DividefaceBuilder.SelectDividingObject instead.")]
        public SelectDisplayableObjectList DividingObjectsList
        {
            // Marked Obsolete, so callers get a compiler warning; the attribute names
            // SelectDividingObject as the property to use instead.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr DividingObjects;
                // Unlike the tag-based getters, the native side hands back a raw pointer, which
                // JAM.Lookup must convert before NXObjectManager can find the wrapper.
                int error = JA_DIVIDEFACE_BUILDER_get_dividing_objects_list(this.Tag, out DividingObjects);
                if (error != 0) throw NXException.Create(error);
                // The type name string tells NXObjectManager which managed class to use for the
                // looked-up object; the explicit cast throws InvalidCastException if the object is
                // of another type.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(DividingObjects), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary> Returns the flag of whether to extend the face being divided </summary>
        public bool ExtendOption
        {
            // Reads the extend flag; like the other getters, it fails with NXException rather than
            // returning a default.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int error = JA_DIVIDEFACE_BUILDER_get_extend_option(this.Tag, out result);
                if (error != 0) throw NXException.Create(error);

                return result;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaValue = value;

                int error = JA_DIVIDEFACE_BUILDER_set_extend_option(this.Tag, jaValue);

                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary> Returns the faces to divide </summary>
        public NXOpen.ScCollector FacesToDivide
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                // The native builder reports the collector as a tag, not as a pointer like the
                // dividing-object getters.
                int error = JA_DIVIDEFACE_BUILDER_get_faces_to_divide(this.Tag, out result);
                if (error != 0) throw NXException.Create(error);

                // NXObjectManager maps the tag to its managed ScCollector; a failed call has
                // already thrown before this mapping runs.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ScCollector jaValue = value;

                // A null collector is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here; how Tag.Null is treated is up to the native call.
                int error = JA_DIVIDEFACE_BUILDER_set_faces_to_divide(this.Tag, (null == jaValue) ? NXOpen.Tag.Null : jaValue.Tag);

                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary> Returns the flag of whether to project the curves onto the face. </summary>
        public bool ProjectCurvesThatLieOnFaceOption
        {
            // Reads the project-curves flag through the same error-checked path as the other bool
            // getters.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int error = JA_DIVIDEFACE_BUILDER_get_project_curves_that_lie_on_face_option(this.Tag, out result);
                if (error != 0) throw NXException.Create(error);

                return result;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaValue = value;

                int error = JA_DIVIDEFACE_BUILDER_set_project_curves_that_lie_on_face_option(this.Tag, jaValue);

                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary> Returns the projection options </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectionOption
        {
            // Only a getter exists, so this ProjectionOptions object can be read but not replaced
            // through this builder.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int error = JA_DIVIDEFACE_BUILDER_get_projection_option(this.Tag, out result);
                if (error != 0) throw NXException.Create(error);

                return (NXOpen.GeometricUtilities.ProjectionOptions)NXOpen.Utilities.NXObjectManager.Get(result);
            }
        }
        /// <summary> Returns the select divider object</summary>
        public NXOpen.GeometricUtilities.SelectDividingObjectBuilder SelectDividingObject
        {
            // Same pointer-to-wrapper path as DividingObjectsList, but without a type name
            // argument to NXObjectManager.Get.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr SelectDividingObjects;
                int error = JA_DIVIDEFACE_BUILDER_get_select_dividing_object(this.Tag, out SelectDividingObjects);
                if (error != 0) throw NXException.Create(error);
                return (NXOpen.GeometricUtilities.SelectDividingObjectBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(SelectDividingObjects));
            }
        }
        /// <summary> Returns the tolerance </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double result;
                int error = JA_DIVIDEFACE_BUILDER_get_tolerance(this.Tag, out result);
                if (error != 0) throw NXException.Create(error);

                return result;
            }
            // The double is passed as is; no range check happens in managed code, so a zero or
            // negative tolerance reaches the native builder unchanged and any rejection arrives
            // only as an error code.
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jaValue = value;

                int error = JA_DIVIDEFACE_BUILDER_set_tolerance(this.Tag, jaValue);

                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Each import binds a private managed name to an export of the same name prefixed with X,
        /// uses the Cdecl convention and returns an int status where zero is success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission check on
        /// each call. Out bools are marshaled as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_get_blank_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_get_blank_option(Tag dividefaceFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool blank);
        /// <summary>
        /// The set side takes the bool by value with no MarshalAs attribute.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_set_blank_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_set_blank_option(Tag dividefaceFeatureBuilder, bool blank);
        /// <summary>
        /// Returns its object through an IntPtr rather than a Tag, which is why the getter runs it
        /// through JAM.Lookup.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_get_dividing_objects_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_get_dividing_objects_list(Tag dividefaceFeatureBuilder, out IntPtr dividingObjects);
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_get_extend_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_get_extend_option(Tag dividefaceFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool extend);
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_set_extend_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_set_extend_option(Tag dividefaceFeatureBuilder, bool extend);
        /// <summary>
        /// Collector tags go out here and in through the set import below, where a null managed
        /// collector arrives as Tag.Null.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_get_faces_to_divide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_get_faces_to_divide(Tag dividefaceFeatureBuilder, out Tag facesToDivide);
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_set_faces_to_divide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_set_faces_to_divide(Tag dividefaceFeatureBuilder, Tag facesToDivide);
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_get_project_curves_that_lie_on_face_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_get_project_curves_that_lie_on_face_option(Tag dividefaceFeatureBuilder, [MarshalAs(UnmanagedType.U1)] out bool projectCurvesThatLieOnFace);
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_set_project_curves_that_lie_on_face_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_set_project_curves_that_lie_on_face_option(Tag dividefaceFeatureBuilder, bool projectCurvesThatLieOnFace);
        /// <summary>
        /// Only a get import exists for projection options, matching the read-only ProjectionOption
        /// property.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_get_projection_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_get_projection_option(Tag dividefaceFeatureBuilder, out Tag projectionOptionsData);
        /// <summary>
        /// Also returns an IntPtr, so SelectDividingObject needs the JAM.Lookup step like the
        /// deprecated list getter.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_get_select_dividing_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_get_select_dividing_object(Tag dividefaceFeatureBuilder, out IntPtr selectDividingObjects);
        /// <summary>
        /// Tolerance is exchanged as a plain double in both directions, with no conversion on the
        /// managed side.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_get_tolerance(Tag dividefaceFeatureBuilder, out double tolerance);
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_DIVIDEFACE_BUILDER_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVIDEFACE_BUILDER_set_tolerance(Tag dividefaceFeatureBuilder, double tolerance);
        
        /// <summary>
        /// Has no fields of its own to set up, so it only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            
            
            base.initialize();
        }
    }
}
