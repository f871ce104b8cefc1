/*
 * Exposes a native thicken-feature builder to .NET as properties, and adds an empty thread feature
 * type. Every accessor takes the same path: JAM.StartCall, then JAM.SetLicenseContext, then
 * JAM.Lookup(Tag) turns this object into the native builder pointer passed to a libmodl entry
 * point. That entry point returns an integer status, where zero means success and any other value
 * is raised as an NXException. Flag and tolerance properties are read and written directly.
 * Offsets, the face collector, the regions and the boolean operation are read-only here, and their
 * returned handles are mapped back to managed wrappers through NXObjectManager.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the NX thicken feature builder
    /// </summary>
    public class ThickenBuilder : FeatureBuilder
    {
         /// <summary>
         /// Each import binds to an X-prefixed libmodl export using the Cdecl convention, and
         /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
         /// on every call. All of them return an int status and give results through out
         /// parameters. The out bool is marshalled as a single byte (U1), so only one byte is read
         /// back.
         /// </summary>
         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_get_approximate_offset", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_get_approximate_offset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool approximateOffset);

         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_set_approximate_offset", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_set_approximate_offset(IntPtr builder, bool approximateOffset);

         /// <summary>
         /// Object getters such as this one receive an IntPtr handle, not a managed object; callers
         /// must pass it through JAM.Lookup and NXObjectManager.Get to obtain the wrapper.
         /// </summary>
         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_get_boolean_operation", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_get_boolean_operation(IntPtr builder, out IntPtr booleanOperation);

         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_get_face_collector", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_get_face_collector(IntPtr builder, out IntPtr faceCollector);

         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_get_first_offset", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_get_first_offset(IntPtr builder, out IntPtr firstOffset);

         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_get_region_section_list", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_get_region_section_list(IntPtr builder, out IntPtr regionSetsList);

         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_get_region_to_pierce", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_get_region_to_pierce(IntPtr builder, out IntPtr sectionToPierce);

         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_get_remove_gashes", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_get_remove_gashes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeGashes);

         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_set_remove_gashes", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_set_remove_gashes(IntPtr builder, bool removeGashes);

         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_get_reverse_direction", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_set_reverse_direction", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_set_reverse_direction(IntPtr builder, bool reverseDirection);

         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_get_second_offset", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_get_second_offset(IntPtr builder, out IntPtr secondOffset);

         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_get_tolerance", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_get_tolerance(IntPtr builder, out double tolerance);

         /// <summary>
         /// Tolerance crosses the boundary as a plain double, by value here and as an out parameter
         /// in the getter; no range check happens on the managed side.
         /// </summary>
         [DllImport ("libmodl", EntryPoint = "XJA_ThickenBuilder_set_tolerance", CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         private static extern int JA_ThickenBuilder_set_tolerance(IntPtr builder,double tolerance);

         /// <summary>
         /// The constructor is protected internal and empty, so it does no setup of its own; setup
         /// reaches the base class only through initialize.
         /// </summary>
         protected internal ThickenBuilder(){}
        /// <summary>
        /// ThickenBuilder keeps no state of its own, so this only forwards to FeatureBuilder's
        /// initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary> Represents the thicken builder's approximate offset
        /// </summary>
        public bool ApproximateOffset
        {
            get 
            {
                // Getters call StartCall with no names, while setters pass a list of three names.
                // Every accessor keeps the same order: StartCall, then SetLicenseContext, then the
                // native call.
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool approximateOffset_tmp;
                // Lookup(Tag) resolves this wrapper's tag to the native pointer on each call, so
                // no native pointer is cached in the object. For example, a status of 0 returns
                // the out flag, while a status of 3 becomes NXException.Create(3) and the out
                // value is discarded.
                int inited = JA_ThickenBuilder_get_approximate_offset(NXOpen.Utilities.JAM.Lookup(Tag), out approximateOffset_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
                return approximateOffset_tmp;
            }
            set
            { 
                // The setter passes a fixed list of three names to StartCall, unlike the getter,
                // and then runs the same license-context step.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                bool value_tmp = value;
                int inited = JA_ThickenBuilder_set_approximate_offset(NXOpen.Utilities.JAM.Lookup(Tag), value_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }


        /// <summary> Represents the thicken builder's boolean operation
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation BooleanOperation
        {
            // This class has no setter for the boolean operation, so the object returned here is
            // the only access to it from this class.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr booleanOperation_tmp;
                int inited = JA_ThickenBuilder_get_boolean_operation(NXOpen.Utilities.JAM.Lookup(Tag), out booleanOperation_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
                // The handle goes through JAM.Lookup and then NXObjectManager.Get to reach its
                // managed object. The explicit cast throws InvalidCastException if that object is
                // not a BooleanOperation.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(booleanOperation_tmp));
            }
        }


        /// <summary> Represents the thicken builder's face collector
        /// </summary>
        public ScCollector FaceCollector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr faceCollector_tmp;
                int inited = JA_ThickenBuilder_get_face_collector(NXOpen.Utilities.JAM.Lookup(Tag), out faceCollector_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
                // This uses the same handle-to-wrapper mapping as the boolean operation getter,
                // here cast to ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceCollector_tmp));
            }
        }


        /// <summary> Represents the thicken builder's first offset
        /// </summary>
        public NXOpen.Expression FirstOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr firstOffset_tmp;
                int inited = JA_ThickenBuilder_get_first_offset(NXOpen.Utilities.JAM.Lookup(Tag), out firstOffset_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
                // The first offset comes back as an Expression object rather than a double, and
                // this class offers no way to set it directly.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstOffset_tmp));
            }
        }


        /// <summary> Represents the thicken builder's region section list
        /// </summary>
        public NXOpen.GeometricUtilities.TwoExpressionsSectionSetList RegionSectionList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr regionSetsList_tmp;
                int inited = JA_ThickenBuilder_get_region_section_list(NXOpen.Utilities.JAM.Lookup(Tag), out regionSetsList_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
                // Unlike the other object getters, this one passes the full type name to
                // NXObjectManager.Get along with the handle. The result is then cast to
                // TwoExpressionsSectionSetList.
                return (NXOpen.GeometricUtilities.TwoExpressionsSectionSetList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionSetsList_tmp), "NXOpen.GeometricUtilities.TwoExpressionsSectionSetList");
            }
        }


        /// <summary> Represents the thicken builder's region to pierce
        /// </summary>
        public NXOpen.Section RegionToPierce
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sectionToPierce_tmp;
                int inited = JA_ThickenBuilder_get_region_to_pierce(NXOpen.Utilities.JAM.Lookup(Tag), out sectionToPierce_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
                // A nonzero status throws before the handle is ever looked up, so an unset or
                // invalid handle from a failed call is never mapped.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sectionToPierce_tmp));
            }
        }


        /// <summary> Represents the thicken builder's remove gashes
        /// </summary>
        public bool RemoveGashes
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool removeGashes_tmp;
                // The out flag is meaningful only when the status is zero, because the check below
                // throws before the value is used otherwise.
                int inited = JA_ThickenBuilder_get_remove_gashes(NXOpen.Utilities.JAM.Lookup(Tag), out removeGashes_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
                return removeGashes_tmp;
            }
            set
            { 
                // This uses the same three-name StartCall list as every other setter in the class.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                bool value_tmp = value;
                int inited = JA_ThickenBuilder_set_remove_gashes(NXOpen.Utilities.JAM.Lookup(Tag), value_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }


        /// <summary> Represents the thicken builder's reverse direction
        /// </summary>
        public bool ReverseDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDirection_tmp;
                // This reads the reverse-direction flag with the same one-byte out marshalling as
                // the other boolean getters.
                int inited = JA_ThickenBuilder_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(Tag), out reverseDirection_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
                return reverseDirection_tmp;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                bool value_tmp = value;
                // The flag goes straight to native code, and any rejection shows up only as a
                // nonzero status, which is raised on the next line.
                int inited = JA_ThickenBuilder_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(Tag), value_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }


        /// <summary> Represents the thicken builder's second offset
        /// </summary>
        public NXOpen.Expression SecondOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr secondOffset_tmp;
                int inited = JA_ThickenBuilder_get_second_offset(NXOpen.Utilities.JAM.Lookup(Tag), out secondOffset_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
                // This follows the same pattern as FirstOffset, but is fetched through its own
                // entry point and returned as a separate Expression wrapper.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondOffset_tmp));
            }
        }


        /// <summary> Represents the thicken builder's tolerance
        /// </summary>
        public double Tolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance_tmp;
                // The out double holds the tolerance only when the status is zero.
                int inited = JA_ThickenBuilder_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
                return tolerance_tmp;
            }
            set
            { 
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                JAM.SetLicenseContext();
                double value_tmp = value;
                // No validation happens before this call, so a value the native side refuses
                // surfaces only as an NXException built from the returned status.
                int inited = JA_ThickenBuilder_set_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), value_tmp);
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }

    }
    /// <summary> Represents a NX thread feature
    ///  </summary>
    public class Thread : BodyFeature
    {
       /// <summary>
       /// Thread declares nothing beyond this empty protected internal constructor and initialize,
       /// so all of its behaviour comes from BodyFeature.
       /// </summary>
       protected internal Thread() {}
        /// <summary>
        /// Like ThickenBuilder's initialize, this is internal, so only code inside the library can
        /// call it.
        /// </summary>
        internal void initialize()
        {
            // Thread keeps no state of its own, so this only forwards to BodyFeature's
            // initialization.
            base.initialize();
        }
    }
}
