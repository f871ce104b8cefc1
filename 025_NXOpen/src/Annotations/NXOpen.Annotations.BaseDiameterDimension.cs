/*
 * Gives a diameter dimension its line angle, linear tolerance and PMI data. Every member passes
 * the object's Tag to a native function from libpmi or libpmija. Each member calls JAM.StartCall,
 * calls the native function, throws the exception from NXException.Create on any nonzero status,
 * and then converts the result. Doubles and ints pass straight through, handles are wrapped in new
 * managed objects, tags are resolved through NXObjectManager, and tag arrays go through JAM. The
 * line angle has two properties that call separate native entry points, and one of them is marked
 * obsolete.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Layer;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    // class BaseDiameterDimension
    public class BaseDiameterDimension : NXOpen.Annotations.Dimension, NXOpen.Annotations.ILinearTolerance, NXOpen.Annotations.IPmi
    {
        /// <summary>
        /// These are the entry points behind the obsolete DiamDimLineAng property. The angle is a
        /// plain double going in and coming out.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_BASE_DIA_DIM_get_diam_dim_line_ang", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DIA_DIM_get_diam_dim_line_ang(NXOpen.Tag dimension, out double diamDimLineAngle);

        [DllImport ("libpmi", EntryPoint = "XJA_BASE_DIA_DIM_set_diam_dim_line_ang", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DIA_DIM_set_diam_dim_line_ang(NXOpen.Tag dimension, double diamDimLineAngle);

        /// <summary>
        /// These are the entry points behind DiameterDimensionLineAngle. They are separate from the
        /// pair above even though the signatures are the same.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_BASE_DIA_DIM_get_diameter_dimension_line_angle", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DIA_DIM_get_diameter_dimension_line_angle(NXOpen.Tag dimension, out double diamDimLineAngle);

        [DllImport ("libpmi", EntryPoint = "XJA_BASE_DIA_DIM_set_diameter_dimension_line_angle", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DIA_DIM_set_diameter_dimension_line_angle(NXOpen.Tag dimension, double diamDimLineAngle);

        /// <summary>
        /// The tolerance functions come from libpmi, while the PMI functions that follow come from
        /// libpmija. All of them return an int status that the callers treat as an error when it is
        /// nonzero.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance(NXOpen.Tag ilinearTol, out System.IntPtr tolerance);

        [DllImport ("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance(NXOpen.Tag ilinearTol, System.IntPtr tolerance);

        /// <summary>
        /// Returns a count and an array pointer, and GetBusinessModifiers converts the two
        /// together.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(NXOpen.Tag ipmi, out int nBusinessModifiers, out System.IntPtr businessModifiers);

        /// <summary>
        /// Set and add take the count separately from the tag array. The callers pass the array's
        /// Length so the two match.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);

        /// <summary>
        /// The associated object and the shared associated object are both returned as raw handles,
        /// not as tags.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(NXOpen.Tag ipmi, out System.IntPtr assocObj);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(NXOpen.Tag ipmi, out System.IntPtr sharedAssocObj);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(NXOpen.Tag ipmi, System.IntPtr assocObj);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_index", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(NXOpen.Tag ipmi, out int index);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_index", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(NXOpen.Tag ipmi, int index);

        /// <summary>
        /// U1 marshals the boolean as a single byte, so any nonzero byte reads as true.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);

        /// <summary>
        /// The link source is returned as a tag, which LinkSource resolves to a managed object.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(NXOpen.Tag ipmi, out NXOpen.Tag sourcePmi);

        /// <summary>
        /// Obsolete, so callers using it get a build warning, but it still works. It calls its own
        /// native pair, not the functions behind DiameterDimensionLineAngle.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.0.  Use DiameterDimensionLineAngle instead.")]
        public double DiamDimLineAng
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double diamDimLineAngle;//diamDimLineAngle
                    int __fcode = JA_BASE_DIA_DIM_get_diam_dim_line_ang(this.Tag, out diamDimLineAngle);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                    // Returns the angle just as the native side gave it, with no unit conversion
                    // or normalization in managed code.
                    return diamDimLineAngle;
                }
            }
            set
            {
                unsafe
                {
                    // Like SetTolerance, this setter passes two string arguments to StartCall,
                    // while its getter passes none.
                    NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                    double diamDimLineAngleValue;//diamDimLineAngle
                    // The value is copied to a local and passed on unchanged. No range or unit
                    // check is made here.
                    diamDimLineAngleValue = value;
                    int __fcode = JA_BASE_DIA_DIM_set_diam_dim_line_ang(this.Tag, diamDimLineAngleValue);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                }
            }
        }

        /// <summary>
        ///  Returns the angle of the dimension line of the
        ///  diameter dimension.
        /// </summary>
        public double DiameterDimensionLineAngle
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double diamDimLineAngle;//diamDimLineAngle
                    // Reads through a different native entry point from DiamDimLineAng, and any
                    // nonzero status becomes an exception.
                    int __fcode = JA_BASE_DIA_DIM_get_diameter_dimension_line_angle(this.Tag, out diamDimLineAngle);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                    return diamDimLineAngle;
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                    double diamDimLineAngleValue;//diamDimLineAngle
                    diamDimLineAngleValue = value;
                    // The angle goes to native code unchanged. A rejected value shows up only as
                    // the thrown exception.
                    int __fcode = JA_BASE_DIA_DIM_set_diameter_dimension_line_angle(this.Tag, diamDimLineAngleValue);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                }
            }
        }

        /// <summary>
        ///  Returns the tolerance of the base dimension.
        /// </summary>
        public NXOpen.Annotations.LinearTolerance GetTolerance()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr tolerance;//tolerance
                int __fcode = JA_ILINEAR_TOL_get_tolerance(this.Tag, out tolerance);
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
                // Builds a new LinearTolerance around the returned pointer on each call, so
                // repeated calls give distinct wrapper objects.
                return new NXOpen.Annotations.LinearTolerance(tolerance);
            }
        }

        /// <summary>
        ///  Sets the tolerance of a base dimension.
        /// </summary>
        public void SetTolerance(NXOpen.Annotations.LinearTolerance tolerance)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                // A null tolerance is sent as IntPtr.Zero instead of throwing in managed code.
                int __fcode = JA_ILINEAR_TOL_set_tolerance(this.Tag, tolerance == null ? System.IntPtr.Zero : tolerance.Handle);
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
            }
        }

        /// <summary>
        ///  Returns array of business modifiers. 
        /// </summary>
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                int __fromsize0;//nBusinessModifiers
                System.IntPtr __fromarray0 = System.IntPtr.Zero;//businessModifiers
                // The count and the pointer both come from the native side and are used only when
                // the status is zero.
                int __fcode = JA_IPMI_get_business_modifiers(this.Tag, out __fromsize0, out __fromarray0);
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
                // Turns the count and pointer into a typed array. For example, a count of 2 gives
                // a two-element BusinessModifier array.
                return ((NXOpen.Annotations.BusinessModifier[])JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), __fromsize0, __fromarray0));
            }
        }

        /// <summary>
        ///  Sets array of business modifiers.
        /// </summary>
        public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                // businessModifiers must not be null, because its Length is read before the native
                // call. This call replaces the list, while AddBusinessModifiers appends to it.
                int __fcode = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
            }
        }

        /// <summary>
        ///  Appends array of business modifiers.
        /// </summary>
        public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                // Null handling is the same as in SetBusinessModifiers: reading Length on a null
                // array throws before any native call is made.
                int __fcode = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
            }
        }

        /// <summary>
        ///  Returns the Associated Object of a PMI. 
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr assocObj;//assocObj
                int __fcode = JA_IPMI_get_associated_object(this.Tag, out assocObj);
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
                // Always wraps the handle in a new object, even when the handle is IntPtr.Zero. A
                // missing association therefore cannot be detected by testing for null.
                return new NXOpen.Annotations.AssociatedObject(assocObj);
            }
        }

        /// <summary>
        ///  Returns the shared Associated Object of a generate sketch.
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr sharedAssocObj;//sharedAssocObj
                int __fcode = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
                // Wraps the shared handle in the same way as GetAssociatedObject and never returns
                // null.
                return new NXOpen.Annotations.AssociatedObject(sharedAssocObj);
            }
        }

        /// <summary>
        ///  Sets the Associated Object of a PMI.
        /// </summary>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                // A null argument is sent as IntPtr.Zero instead of raising an exception in
                // managed code.
                int __fcode = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? System.IntPtr.Zero : assocObj.Handle);
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
            }
        }

        /// <summary>
        ///  The Index of an associated object. 
        /// </summary>
        public int Index
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    int index;//index
                    // Read from the native object on each access, so the getter reflects whatever
                    // the setter last stored there.
                    int __fcode = JA_IPMI_get_index(this.Tag, out index);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                    return index;
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall("geometric_tol");
                    int indexValue;//index
                    // The value is passed on unchanged. Managed code makes no range check, so a
                    // rejected index shows up only as the exception below.
                    indexValue = value;
                    int __fcode = JA_IPMI_set_index(this.Tag, indexValue);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                }
            }
        }

        /// <summary>
        ///  Whether the is the mirror view
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool isMirrored;//isMirrored
                    // Read-only, with no setter on this class.
                    int __fcode = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                    return isMirrored;
                }
            }
        }

        /// <summary>
        ///  Returns whether or not the annotation is wave linked
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool isWaveLinked;//isWaveLinked
                    // Read-only, fetched from native code on every access.
                    int __fcode = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                    return isWaveLinked;
                }
            }
        }

        /// <summary>
        ///  Returns the link source of the annotation, returns
        ///  NULL_NXOpen_Annotations_Annotation if annotation is not wave linked
        /// </summary>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Tag sourcePmi;//sourcePmi
                    int __fcode = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                    if (__fcode != 0)
                    {
                        throw NXException.Create(__fcode);
                    }
                    // Resolves the tag to its managed object and casts it to Annotation. An object
                    // of any other type makes the explicit cast throw InvalidCastException.
                    return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
                }
            }
        }

        /// <summary>
        /// Parameterless and protected internal, so only this assembly or a derived class can
        /// create instances. The Tag used by every member is inherited.
        /// </summary>
        protected internal BaseDiameterDimension() {}

        /// <summary>
        /// Uses new to hide the base initialize and forwards to it, so calling it through a
        /// base-typed reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
