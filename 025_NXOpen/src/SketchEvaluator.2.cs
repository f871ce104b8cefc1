/*
 * Wraps a native sketch evaluator that returns the curves of one sketch for a given path location
 * and holds two tolerances, a section and two curve options. Unlike the builders, each member
 * passes the object's own Tag straight to its libvsweep entry point, without JAM.Lookup. StartCall
 * is given solid_modeling for evaluation, for every setter and for both curve-option getters, and
 * no license names for Destroy or the other getters. A nonzero status always becomes a thrown
 * NXException. SketchEvaluatorCollection.Create returns instances of this class.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    ///  <summary>
    ///  Represents the sketch evaluator
    ///  </summary>
    public class SketchEvaluator : TaggedObject
    {
        // construction
        internal void initialize()
        {
            // Only the TaggedObject base setup runs, because the evaluator declares no managed
            // fields.
            base.initialize();
        }

        ///  <summary>
        ///  Evaluate one sketch with path location.<br />  <br />  License requirements : solid_modeling
        ///  </summary>
        public Curve[] EvaluateOneSketch(double pathLocation)
        {
            // Evaluation is the one action here that needs solid_modeling, whatever the getters
            // require.
            JAM.StartCall("solid_modeling");
            int nCurves;
            IntPtr curves;
            int errorCode;
            // pathLocation is passed as is, with no range check on the managed side. The native
            // side fills in a curve count and a pointer to the curve data.
            errorCode = JA_SKETCH_EVALUATOR_evaluate_one_sketch(Tag, pathLocation, out nCurves, out curves);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray gets the element type, the count and the pointer, and its result
            // is cast to Curve[]. Each call builds a new array, so arrays returned earlier are not
            // updated.
            return (Curve[]) JAM.ToObjectArray(typeof(Curve), nCurves, curves);
        }
        
        ///  <summary>
        ///  Destroy the sketch evaluator<br />  <br />  License requirements : None
        ///  </summary>
        public void Destroy()
        {
            // Destroy needs no license. Only a status code comes back, and no field of the managed
            // object is changed by this method.
            JAM.StartCall();
            int errorCode;
            errorCode = JA_SKETCH_EVALUATOR_destroy(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        ///  <summary>
        ///  Gets or sets the angular tolerance.<br />  <br />  License requirements : None to get, solid_modeling to set
        ///  </summary>
        public double AngularTolerance
        {
            get
            {
                JAM.StartCall();
                double angleTolerance;
                int errorCode;
                // Reading either tolerance needs no license, but writing one passes
                // solid_modeling, so read-only callers can run without that license.
                errorCode = JA_SKETCH_EVALUATOR_get_angular_tolerance(Tag, out angleTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (double) angleTolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double angleTolerance = value;
                int errorCode;
                // The value is sent unchecked. A zero or negative tolerance reaches the native
                // side and fails only if that side returns a nonzero code.
                errorCode = JA_SKETCH_EVALUATOR_set_angular_tolerance(Tag, angleTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        ///  <summary>
        ///  Gets or sets the create curve option.<br />  <br />  License requirements : solid_modeling
        ///  </summary>
        public bool CreateCurveOption
        {
            get
            {
                // Both the getter and the setter of the curve options require solid_modeling. The
                // tolerances and Section differ, needing it only to set.
                JAM.StartCall("solid_modeling");
                bool createCurveOption;
                int errorCode;
                // As with the ellipse Closed flag, the out bool is marshaled as one byte, set by
                // the U1 attribute on the import.
                errorCode = JA_SKETCH_EVALUATOR_get_create_curve_option(Tag, out createCurveOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (bool) createCurveOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool createCurveOption = value;
                int errorCode;
                errorCode = JA_SKETCH_EVALUATOR_set_create_curve_option(Tag, createCurveOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        ///  <summary>
        ///  Gets or sets the distance tolerance.<br />  <br />  License requirements : None to get, solid_modeling to set
        ///  </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                double distanceTolerance;
                int errorCode;
                errorCode = JA_SKETCH_EVALUATOR_get_distance_tolerance(Tag, out distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (double) distanceTolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                double distanceTolerance = value;
                int errorCode;
                errorCode = JA_SKETCH_EVALUATOR_set_distance_tolerance(Tag, distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        ///  <summary>
        ///  Gets or sets the section.<br />  <br />  License requirements : None to get, solid_modeling to set
        ///  </summary>
        public Section Section
        {
            get
            {
                JAM.StartCall();
                Tag section;
                int errorCode;
                errorCode = JA_SKETCH_EVALUATOR_get_section(Tag, out section);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The section Tag is mapped to its managed object, and the result is cast to
                // Section.
                return (Section) NXObjectManager.Get(section);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                Section section = value;
                int errorCode;
                // A null section is sent as Tag.Null, and the native status code decides whether
                // that is accepted.
                errorCode = JA_SKETCH_EVALUATOR_set_section(Tag, section == null ? Tag.Null : section.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        ///  <summary>
        ///  Gets or sets the simplify curve option.<br />  <br />  License requirements : solid_modeling
        ///  </summary>
        public bool SimplifyCurveOption
        {
            get
            {
                JAM.StartCall("solid_modeling");
                bool simplifyCurveOption;
                int errorCode;
                // The simplify option is read the same one-byte way as the create-curve option,
                // under the same license.
                errorCode = JA_SKETCH_EVALUATOR_get_simplify_curve_option(Tag, out simplifyCurveOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (bool) simplifyCurveOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                bool simplifyCurveOption = value;
                int errorCode;
                errorCode = JA_SKETCH_EVALUATOR_set_simplify_curve_option(Tag, simplifyCurveOption);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Every import binds a libvsweep export with Cdecl and takes the evaluator's Tag as
        /// thisObject. Each one returns the status code checked above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint="XJA_SKETCH_EVALUATOR_evaluate_one_sketch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EVALUATOR_evaluate_one_sketch(Tag thisObject, double pathLocation, out int nCurves, out IntPtr curves);
        [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint="XJA_SKETCH_EVALUATOR_destroy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EVALUATOR_destroy(Tag thisObject);
        [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint="XJA_SKETCH_EVALUATOR_get_angular_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EVALUATOR_get_angular_tolerance(Tag thisObject, out double angleTolerance);
        [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint="XJA_SKETCH_EVALUATOR_set_angular_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EVALUATOR_set_angular_tolerance(Tag thisObject, double angleTolerance);
        [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint="XJA_SKETCH_EVALUATOR_get_create_curve_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EVALUATOR_get_create_curve_option(Tag thisObject, [MarshalAs(UnmanagedType.U1)]out bool createCurveOption);
        [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint="XJA_SKETCH_EVALUATOR_set_create_curve_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EVALUATOR_set_create_curve_option(Tag thisObject, bool createCurveOption);
        [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint="XJA_SKETCH_EVALUATOR_get_distance_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EVALUATOR_get_distance_tolerance(Tag thisObject, out double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint="XJA_SKETCH_EVALUATOR_set_distance_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EVALUATOR_set_distance_tolerance(Tag thisObject, double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint="XJA_SKETCH_EVALUATOR_get_section", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EVALUATOR_get_section(Tag thisObject, out Tag section);
        [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint="XJA_SKETCH_EVALUATOR_set_section", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EVALUATOR_set_section(Tag thisObject, Tag section);
        [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint="XJA_SKETCH_EVALUATOR_get_simplify_curve_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EVALUATOR_get_simplify_curve_option(Tag thisObject, [MarshalAs(UnmanagedType.U1)]out bool simplifyCurveOption);
        /// <summary>
        /// The parameter name here differs from the managed property, but P/Invoke passes arguments
        /// by position, so the names have no effect.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvsweep", EntryPoint="XJA_SKETCH_EVALUATOR_set_simplify_curve_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_SKETCH_EVALUATOR_set_simplify_curve_option(Tag thisObject, bool simplifySplineOption);
        /// <summary>
        /// Only code in this assembly or a derived class can construct one, and the empty body
        /// leaves setup to initialize.
        /// </summary>
        protected internal SketchEvaluator () {}
    }
}
