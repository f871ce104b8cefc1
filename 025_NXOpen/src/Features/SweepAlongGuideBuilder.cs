/*
 * Exposes the inputs of a sweep-along-guide builder by sending each property access to a native
 * libmodl entry point declared below. Every accessor runs the same sequence: start the call, set
 * the license context, resolve this object's tag with JAM.Lookup, call the native function, and
 * raise an NXException on a nonzero status before the out value is used. Object results come back
 * as handles or tags, and NXObjectManager.Get maps them to managed wrappers. Only the two
 * tolerances are writable.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    // Instances of this class are returned by either:
    //  NXOpen.Features.SweepAlongGuideCollection.CreateSweepAlongGuideBuilder
    /// <summary>
    /// Represents a NXOpen.Features.SweepAlongGuideBuilder.<br/> 
    /// To create a new instance of this class, use Features::tag_JA_FEATURE_create_swept_along_guide_builder
    /// <br> Related NX Open APIs: </br><blockquote><p>NXOpen.Features.SweepAlongGuideCollection.CreateSweepAlongGuideBuilder</p> </blockquote>
    /// </summary>
    public class SweepAlongGuideBuilder : FeatureBuilder    {
        /// <summary>
        /// Each import returns an int status, where zero means success, and passes its result
        /// through an out parameter. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call, and Cdecl matches the library's calling convention.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_boolean_operation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_boolean_operation(IntPtr builder, out IntPtr booleanOperation);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_chaining_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_chaining_tolerance(IntPtr builder, out double chainingTolerance);

        /// <summary>
        /// Setters take the value by copy and return only a status, so the native side alone
        /// decides whether a tolerance is accepted and reports the outcome through that status.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_set_chaining_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_set_chaining_tolerance(IntPtr builder, double chainingTolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Unlike the other object getters, this import yields a Tag rather than an IntPtr, which
        /// is why its property hands the result to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_feature_options", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_feature_options(IntPtr builder, out Tag featureOptions);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_first_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_first_offset(IntPtr builder, out IntPtr firstOffset);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_guide", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_guide(IntPtr builder, out IntPtr guide);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_second_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_second_offset(IntPtr builder, out IntPtr secondOffset);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_section(IntPtr builder, out IntPtr section);
    
        /// <summary>
        /// Construction is limited to this assembly and to subclasses, and the constructor sets
        /// nothing, leaving all setup to initialize.
        /// </summary>
        protected internal SweepAlongGuideBuilder() {}
        /// <summary>
        /// The builder has no fields of its own, so initialization is only the base FeatureBuilder
        /// setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns a boolean operation
        /// <br> Created in NX5.0.0 </br>
        /// <br>       License requirements : datamodl ("Design Modeler") </br>
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
        {
            get 
            {
                // Getters start the call with no argument, while the two tolerance setters pass
                // "solid_modeling", so reads and writes open the call differently.
                NXOpen.Utilities.JAM.StartCall();

                // In every accessor the license context is set after StartCall and before the
                // native call.
                JAM.SetLicenseContext();
                IntPtr ptr;
                // this.Tag is turned into a native handle with JAM.Lookup before the call. The
                // returned pointer must go through JAM.Lookup again before NXObjectManager.Get can
                // map it to a wrapper.
                int ex = JA_SWEEP_ALONG_GUIDE_BUILDER_get_boolean_operation(JAM.Lookup(this.Tag), out ptr);
                // On a nonzero status the out value is never read, and the exception built from
                // the code propagates to the caller instead.
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // The explicit cast throws InvalidCastException if the mapped object is not a
                // BooleanOperation, and it passes null through unchanged if NXObjectManager.Get
                // returns null.
                return (NXOpen.GeometricUtilities.BooleanOperation) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        
        /// <summary>
        /// Returns the chaining tolerance
        /// <br> Created in NX5.0.0 </br>
        /// <br>       License requirements : datamodl ("Design Modeler") </br>
        /// </summary>
        public double ChainingTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                JAM.SetLicenseContext();
                double a;
                int ex = JA_SWEEP_ALONG_GUIDE_BUILDER_get_chaining_tolerance(JAM.Lookup(this.Tag), out a);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                return a;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");

                JAM.SetLicenseContext();
                // The value is copied into the native argument unchanged, so setting 0.001 sends
                // exactly 0.001. Any limit on the tolerance is enforced only through the native
                // status, and a rejected value surfaces as an NXException from this setter.
                double a = value;
                int ex = JA_SWEEP_ALONG_GUIDE_BUILDER_set_chaining_tolerance(JAM.Lookup(this.Tag), a);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the distance tolerance
        /// <br> Created in NX5.0.0 </br>
        /// <br>       License requirements : datamodl ("Design Modeler") </br>
        /// </summary>
        public double DistanceTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                JAM.SetLicenseContext();
                double a;
                int ex = JA_SWEEP_ALONG_GUIDE_BUILDER_get_distance_tolerance(JAM.Lookup(this.Tag), out a);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                return a;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");

                JAM.SetLicenseContext();
                // As with the chaining tolerance, managed code does no validation, so a zero or
                // negative value reaches the native layer as it is and only a nonzero status stops
                // it.
                double a = value;
                int ex = JA_SWEEP_ALONG_GUIDE_BUILDER_set_distance_tolerance(JAM.Lookup(this.Tag), a);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the feature options
        /// <br> Created in NX5.0.0 </br>
        /// <br>       License requirements : datamodl ("Design Modeler") </br>
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOptions FeatureOptions
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                JAM.SetLicenseContext();
                Tag tagBase;
                // A plain Tag comes back here instead of a pointer, so there is no handle to
                // resolve after the call.
                int ex = JA_SWEEP_ALONG_GUIDE_BUILDER_get_feature_options(JAM.Lookup(this.Tag), out tagBase);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // The tag goes straight to NXObjectManager.Get, and the cast throws
                // InvalidCastException if the tag maps to an object other than FeatureOptions.
                return (NXOpen.GeometricUtilities.FeatureOptions) NXOpen.Utilities.NXObjectManager.Get(tagBase);
            }
        }
        
        /// <summary>
        /// Returns the first offset
        /// <br> Created in NX5.0.0 </br>
        /// <br>       License requirements : datamodl ("Design Modeler") </br>
        /// </summary>
        public Expression FirstOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_SWEEP_ALONG_GUIDE_BUILDER_get_first_offset(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // Both offsets come back as Expression objects rather than numbers, so the offset
                // value is read from the expression and not as a double from this builder.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        
        /// <summary>
        /// Returns the guide section
        /// <br> Created in NX5.0.0 </br>
        /// <br>       License requirements : datamodl ("Design Modeler") </br>
        /// </summary>
        public Section Guide
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_SWEEP_ALONG_GUIDE_BUILDER_get_guide(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // The guide is returned as a Section, the same wrapper type that the Section
                // property returns, so the two are told apart only by which property was read.
                return (Section) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        
        /// <summary>
        /// Returns the second offset
        /// <br> Created in NX5.0.0 </br>
        /// <br>       License requirements : datamodl ("Design Modeler") </br>
        /// </summary>
        public Expression SecondOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_SWEEP_ALONG_GUIDE_BUILDER_get_second_offset(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // Identical to FirstOffset apart from the native entry point it calls.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        
        /// <summary>
        /// Returns the section
        /// <br> Created in NX5.0.0 </br>
        /// <br>       License requirements : datamodl ("Design Modeler") </br>
        /// </summary>
        public Section Section
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_SWEEP_ALONG_GUIDE_BUILDER_get_section(JAM.Lookup(this.Tag), out ptr);
                if (ex != 0) 
                {
                    throw NXException.Create(ex);
                }
                // Nothing is cached in this wrapper, so each read of the profile section makes a
                // new native call and a new object-manager lookup.
                return (Section) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
