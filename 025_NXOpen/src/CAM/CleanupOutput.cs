/*
 * Exposes a native cleanup-output object to managed code: one read-write OutputType choice and
 * four read-only distance settings, each returned as an InheritableDoubleBuilder. Every accessor
 * starts a call through JAM, resolves this object's Tag with JAM.Lookup, calls a libcamsja entry
 * point, and throws NXException on a nonzero status. The distance getters receive a Tag and map it
 * straight to a managed object with NXObjectManager.Get, and no managed state is kept between
 * calls.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Derives from TaggedObject rather than a builder class, so its inherited Tag is the only link
    /// to the native object that holds every value.
    /// </summary>
    public class CleanupOutput : TaggedObject
    {
        /// <summary>
        /// The output type has both a get and a set entry point, but each distance has only a
        /// getter returning a Tag through an out parameter, which is why the distance properties
        /// below have no setters.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEANUP_OUTPUT_get_output_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_OUTPUT_get_output_type(IntPtr self, out GeomTypes cleanupOutputType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEANUP_OUTPUT_set_output_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_OUTPUT_set_output_type(IntPtr self, GeomTypes cleanupOutputType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEANUP_OUTPUT_get_steep_merge_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_OUTPUT_get_steep_merge_distance(IntPtr self, out Tag steepMergeDistBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEANUP_OUTPUT_get_steep_overlap_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_OUTPUT_get_steep_overlap_distance(IntPtr self, out Tag steepOverlapDistBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEANUP_OUTPUT_get_valley_merge_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_OUTPUT_get_valley_merge_distance(IntPtr self, out Tag valleyMergeDistBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CLEANUP_OUTPUT_get_valley_overlap_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEANUP_OUTPUT_get_valley_overlap_distance(IntPtr self, out Tag valleyOverlapDistBuilder);
        
        protected internal CleanupOutput()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// GeomTypes crosses as an int, so setting Bnd sends 1 and a stored 0 reads back as Point.
        /// </summary>
        public NXOpen.CAM.CleanupOutput.GeomTypes OutputType
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAM.CleanupOutput.GeomTypes cleanupOutputType;
                int res = JA_CLEANUP_OUTPUT_get_output_type(JAM.Lookup(base.Tag), out cleanupOutputType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (NXOpen.CAM.CleanupOutput.GeomTypes) cleanupOutputType;
            }
            set
            {
                // Unlike every other accessor in these two classes, this setter passes "cam_base"
                // to JAM.StartCall, so a copy of this code should keep the argument.
                JAM.StartCall("cam_base");
                NXOpen.CAM.CleanupOutput.GeomTypes cleanupOutputType = value;
                int res = JA_CLEANUP_OUTPUT_set_output_type(JAM.Lookup(base.Tag), cleanupOutputType);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        
        /// <summary>
        /// Read-only; the returned InheritableDoubleBuilder is mapped directly from the out Tag,
        /// with no JAM.Lookup step because the entry point returns a Tag rather than a pointer.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder SteepMergeDistance
        {
            get
            {
                JAM.StartCall();
                Tag steepMergeDistBuilder;
                int res = JA_CLEANUP_OUTPUT_get_steep_merge_distance(JAM.Lookup(base.Tag), out steepMergeDistBuilder);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // The cast throws InvalidCastException if NXObjectManager returns an object that
                // is not an InheritableDoubleBuilder.
                NXOpen.CAM.InheritableDoubleBuilder returnValue = (NXOpen.CAM.InheritableDoubleBuilder) NXObjectManager.Get(steepMergeDistBuilder);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Same Tag-to-object path as SteepMergeDistance, calling the steep overlap entry point.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder SteepOverlapDistance
        {
            get
            {
                JAM.StartCall();
                Tag steepOverlapDistBuilder;
                int res = JA_CLEANUP_OUTPUT_get_steep_overlap_distance(JAM.Lookup(base.Tag), out steepOverlapDistBuilder);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                NXOpen.CAM.InheritableDoubleBuilder returnValue = (NXOpen.CAM.InheritableDoubleBuilder) NXObjectManager.Get(steepOverlapDistBuilder);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Same Tag-to-object path, calling the valley merge entry point.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ValleyMergeDistance
        {
            get
            {
                JAM.StartCall();
                Tag valleyMergeDistBuilder;
                int res = JA_CLEANUP_OUTPUT_get_valley_merge_distance(JAM.Lookup(base.Tag), out valleyMergeDistBuilder);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                NXOpen.CAM.InheritableDoubleBuilder returnValue = (NXOpen.CAM.InheritableDoubleBuilder) NXObjectManager.Get(valleyMergeDistBuilder);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Same Tag-to-object path, calling the valley overlap entry point; any failure is thrown
        /// before the mapping runs.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ValleyOverlapDistance
        {
            get
            {
                JAM.StartCall();
                Tag valleyOverlapDistBuilder;
                int res = JA_CLEANUP_OUTPUT_get_valley_overlap_distance(JAM.Lookup(base.Tag), out valleyOverlapDistBuilder);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                NXOpen.CAM.InheritableDoubleBuilder returnValue = (NXOpen.CAM.InheritableDoubleBuilder) NXObjectManager.Get(valleyOverlapDistBuilder);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Point is 0 and Bnd is 1 by declaration order; these numbers are what OutputType
        /// exchanges with native code, so member order must not change.
        /// </summary>
        public enum GeomTypes
        {
            Point,
            Bnd
        }
    }
}
