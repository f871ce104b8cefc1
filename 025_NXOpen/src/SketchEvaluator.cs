/*
 * Wraps a native sketch evaluator so scripts can set the section to evaluate, the distance and
 * angular tolerances, and two curve options, then evaluate at a path location to get curves back.
 * Unlike the ellipse builder, every native call here takes the object's Tag directly, with no
 * JAM.Lookup. Each member calls JAM.StartCall and then JAM.SetLicenseContext first, and it
 * converts a nonzero native status into an NXException. The settings are stored on the native
 * object and are not arguments to EvaluateOneSketch, so they must be set before evaluating.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen.Utilities;



namespace NXOpen
{
    /// <summary>
    /// Represents an Sketch Evaluator
    /// <para>Created by SketchEvaluatorCollection.Create</para>
    /// </summary>
    public class SketchEvaluator : TaggedObject
    {
        /// <summary>
        /// The evaluate entry point returns a count and a pointer that JAM.ToObjectArray reads as
        /// that many elements; all entry points here take a Tag rather than an IntPtr handle.
        /// </summary>
        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_evaluate_one_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_evaluate_one_sketch(Tag thisObject, double pathLocation, out int nCurves, out IntPtr curves);

        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_destroy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_destroy(Tag thisObject);

        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_get_angular_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_get_angular_tolerance(Tag thisObject, out double angleTolerance);

        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_set_angular_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_set_angular_tolerance(Tag thisObject, double angleTolerance);

        /// <summary>
        /// The option getters read a one-byte boolean because of the I1 marshalling.
        /// </summary>
        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_get_create_curve_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_get_create_curve_option(Tag thisObject, [MarshalAs(UnmanagedType.I1)] out bool createCurveOption);

        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_set_create_curve_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_set_create_curve_option(Tag thisObject, bool createCurveOption);

        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_get_distance_tolerance(Tag thisObject, out double distanceTolerance);

        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_set_distance_tolerance(Tag thisObject, double distanceTolerance);

        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_get_section(Tag thisObject, out Tag section);

        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_set_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_set_section(Tag thisObject, Tag section);

        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_get_simplify_curve_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_get_simplify_curve_option(Tag thisObject, [MarshalAs(UnmanagedType.I1)] out bool simplifyCurveOption);

        [DllImport("libvsweep", EntryPoint = "XJA_SKETCH_EVALUATOR_set_simplify_curve_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EVALUATOR_set_simplify_curve_option(Tag thisObject, bool simplifySplineOption);

        /// <summary>
        /// Initialization
        /// </summary>
        protected internal SketchEvaluator()
        {
        }

        /// <summary>
        /// Evaluate the underlying sketch from given profile value using the
        /// tolerance stored in the class.
        /// </summary>
        ///
        /// <returns> 
        /// Created curves
        /// </returns>        
        public Curve[] EvaluateOneSketch(double pathLocation)
        {
            // This call passes "solid_modeling" to StartCall, as do all the setters and both
            // option getters, while Destroy and the tolerance and section getters call it with no
            // argument.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int nCurves;
            IntPtr curves = IntPtr.Zero;
            // Only the path location is passed; the section, tolerances and options set through
            // the properties below are not arguments here, so they must already hold the desired
            // values.
            int __retVal = JA_SKETCH_EVALUATOR_evaluate_one_sketch(Tag, pathLocation, out nCurves, out curves);
            if (__retVal != 0)
            {
                // On failure the exception is thrown before nCurves or curves are read, so no
                // partial array is ever returned.
                throw NXException.Create(__retVal);
            }
            // JAM.ToObjectArray builds a Curve[] of nCurves elements from the native pointer; for
            // example, with nCurves equal to 3 the result has three Curve entries, and with 0 it
            // is an empty array.
            return (Curve[])JAM.ToObjectArray(typeof(Curve), nCurves, curves);
        }
        
        /// <summary>
        /// Destroy the Sketch Evaluator from the part.
        ///<para>
        /// License requirements : None</para>
        ///
        /// </summary>
        ///
        public void Destroy()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The evaluator is identified only by its Tag, and the native call produces nothing
            // except its status.
            int __retVal = JA_SKETCH_EVALUATOR_destroy(Tag);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// Angle tolerance of the sketch evaluator
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                // The tolerance is stored in __retVal and the status in __retVal1, and the
                // tolerance is returned only when the status is 0.
                int __retVal1 = JA_SKETCH_EVALUATOR_get_angular_tolerance(Tag, out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                return __retVal;
            }
            set
            {
                // Writing a tolerance uses the "solid_modeling" form of StartCall, whereas reading
                // it uses the plain form.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double angleTolerance = value;
                // The value is forwarded as given with no range check in managed code, so zero or
                // negative tolerances reach the native call, and any rejection arrives as a
                // nonzero status and an exception.
                int __retVal = JA_SKETCH_EVALUATOR_set_angular_tolerance(Tag, angleTolerance);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Create curve option of the sketch evaluator
        /// </summary>
        public bool CreateCurveOption
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool __retVal;
                // This follows the same two-local pattern as the tolerance getters: the flag is
                // returned only after the status is checked.
                int __retVal1 = JA_SKETCH_EVALUATOR_get_create_curve_option(Tag, out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool createCurveOption = value;
                int __retVal = JA_SKETCH_EVALUATOR_set_create_curve_option(Tag, createCurveOption);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Distance tolerance of the sketch evaluator
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                int __retVal1 = JA_SKETCH_EVALUATOR_get_distance_tolerance(Tag, out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                // As with the angular tolerance, no managed check limits the value before it
                // reaches native code.
                int __retVal = JA_SKETCH_EVALUATOR_set_distance_tolerance(Tag, distanceTolerance);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Sketch section being evaluated
        /// </summary>
        public NXOpen.Section Section
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sectionAsTag;
                // The section comes back as a Tag and is mapped by NXObjectManager.Get, and the
                // cast requires a Section object.
                int __retVal = JA_SKETCH_EVALUATOR_get_section(Tag, out sectionAsTag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return (NXOpen.Section)NXObjectManager.Get(sectionAsTag);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Section section = value;
                // A null section is sent as Tag.Null rather than being dereferenced.
                int __retVal = JA_SKETCH_EVALUATOR_set_section(Tag, section == null ? NXOpen.Tag.Null : section.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Simplify the spline option of the evaluator
        /// </summary>
        public bool SimplifyCurveOption
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool __retVal;
                // The getter uses the same status-then-flag order as CreateCurveOption.
                int __retVal1 = JA_SKETCH_EVALUATOR_get_simplify_curve_option(Tag, out __retVal);
                if (__retVal1 != 0)
                {
                    throw NXException.Create(__retVal1);
                }
                return __retVal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool simplifyCurveOption = value;
                int __retVal = JA_SKETCH_EVALUATOR_set_simplify_curve_option(Tag, simplifyCurveOption);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        
        /// <summary>
        /// Only base initialization runs; all settings live on the native object reached through
        /// Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
