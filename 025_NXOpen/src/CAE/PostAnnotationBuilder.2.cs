/*
 * Wraps a native post-processing annotation builder so callers can set its fields one by one and
 * then create the annotation. The constructor stores a native handle in the TransientObject base,
 * and every method passes that handle to a matching function in libcaepost. Each method first
 * calls Utilities.JAM.StartCall, then the native function, and turns any nonzero status into an
 * exception built by NXException.Create. The setters can be called in any order. CommitAnnotation
 * returns a PostAnnotation wrapping the new native object. FreeResource and Delete each call a
 * different native release function on the same handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    public class PostAnnotationBuilder : TransientObject
    {
        /// <summary>
        /// Each import returns an int status, and the wrappers treat only zero as success; the
        /// array imports take the item count as a separate int, which the wrappers always fill from
        /// the managed array's Length.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_set_annotation_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_annotation_type(IntPtr builder, NXOpen.CAE.PostAnnotationBuilder.Type type);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_name(IntPtr builder, IntPtr name);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_set_elements", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_elements(IntPtr builder, int numEntities, int[] elementIds);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_set_nodes", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_nodes(IntPtr builder, int numEntities, int[] nodeIds);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_set_edge_face", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_edge_face(IntPtr builder, int numEntities, int[] subIds);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_set_results", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_results(IntPtr builder, int numEntities, NXOpen.Tag[] results);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_set_sectors", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_sectors(IntPtr builder, int numEntities, int[] sectorIds);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_set_section_angles", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_section_angles(IntPtr builder, int numEntities, double[] sectionAngles);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_set_num_min_max", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_num_min_max(IntPtr builder, int numMinMax);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_set_update_entity_on_result_change", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_update_entity_on_result_change(IntPtr builder, bool update);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_set_coordinate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_coordinate(IntPtr builder, double xcord, double ycord);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_set_usertext", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_usertext(IntPtr builder, int numText, IntPtr[] usertext);

        /// <summary>
        /// The new annotation's pointer arrives through the out parameter; CommitAnnotation reads
        /// it only after the status has come back zero.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_commit_annotation", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_commit_annotation(IntPtr builder, out IntPtr annotation);

        /// <summary>
        /// FreeResource calls this import; Delete calls the separate delete import below on the
        /// same handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_dispose", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_dispose(IntPtr builder);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", EntryPoint="XJA_POST_ANNOTATION_BUILDER_delete", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_POST_ANNOTATION_BUILDER_delete(IntPtr builder);

        /// <summary>
        /// Values cross the interop boundary as their numbers, so renumbering a member changes what
        /// the native setter receives.
        /// </summary>
        public enum Type
        {
            Entity = 0,
            Min = 1,
            Max = 2,
            Userloc = 3
        }

        /// <summary>
        /// Passes the native pointer to the TransientObject base, which exposes it as Handle for
        /// every call below.
        /// </summary>
        protected internal PostAnnotationBuilder(System.IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base method with new but only forwards to it, so both versions behave the
        /// same.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void SetAnnotationType(NXOpen.CAE.PostAnnotationBuilder.Type type)
        {
            // Every public call starts with StartCall; this class passes the same three-string
            // list each time, except FreeResource and Delete, which pass nothing.
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_set_annotation_type(this.Handle, type);
            if (__reverseVarCode != 0)
            {
                // The nonzero native status becomes the exception, so the builder field stays
                // whatever the native side left after the failed call.
                throw NXException.Create(__reverseVarCode);
            }
        }

        public void SetName(string name)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The managed string is converted to a native buffer for the call and freed right
            // after it, before the status check, so a failing status does not leave the buffer
            // allocated.
            System.IntPtr nameNativeArg = Utilities.JAM.ToLocaleString(name);
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_set_name(this.Handle, nameNativeArg);
            Utilities.JAM.FreeLocaleString(nameNativeArg);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public void SetElements(int[] elementIds)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The count comes from elementIds.Length, so an empty array sends 0, and a null array
            // throws NullReferenceException after StartCall but before the native call; SetNodes,
            // SetEdgeFace, SetSectors and SetSectionAngles follow the same pattern.
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_set_elements(this.Handle, elementIds.Length, elementIds);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public void SetNodes(int[] nodeIds)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_set_nodes(this.Handle, nodeIds.Length, nodeIds);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public void SetEdgeFace(int[] subIds)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_set_edge_face(this.Handle, subIds.Length, subIds);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public void SetResults(NXOpen.CAE.Result[] results)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // ToTagArray turns each Result into its Tag so only tags cross to native code, while
            // the count still comes from results.Length.
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_set_results(this.Handle, results.Length, Utilities.JAM.ToTagArray(results));
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public void SetSectors(int[] sectorIds)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_set_sectors(this.Handle, sectorIds.Length, sectorIds);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public void SetSectionAngles(double[] sectionAngles)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Angles pass as a double array with their count, for example three angles send 3 and
            // three doubles.
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_set_section_angles(this.Handle, sectionAngles.Length, sectionAngles);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public void SetNumMinMax(int numMinMax)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // No range check is done here; zero or negative counts reach the native call
            // unchanged, and only a nonzero status makes them fail.
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_set_num_min_max(this.Handle, numMinMax);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public void SetUpdateEntityOnResultChange(bool update)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_set_update_entity_on_result_change(this.Handle, update);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public void SetCoordinate(double xcord, double ycord)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // The two doubles go over unchanged as separate arguments.
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_set_coordinate(this.Handle, xcord, ycord);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public void SetUsertext(string[] usertext)
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            // Each string becomes a native text pointer in the array, which FreeTextArray releases
            // before the status is checked, so an error status still frees it.
            System.IntPtr[] usertextNativeArg = Utilities.JAM.ToTextArray(usertext);
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_set_usertext(this.Handle, usertext.Length, usertextNativeArg);
            Utilities.JAM.FreeTextArray(usertextNativeArg);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public NXOpen.CAE.PostAnnotation CommitAnnotation()
        {
            Utilities.JAM.StartCall(new string[] {"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            IntPtr __MarshalOut_annotation;
            // The out pointer is filled by the native commit, and on a nonzero status the method
            // throws without building a wrapper.
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_commit_annotation(this.Handle, out __MarshalOut_annotation);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
            // Each successful commit returns a new PostAnnotation object around the returned
            // pointer.
            return new NXOpen.CAE.PostAnnotation(__MarshalOut_annotation);
        }

        protected override void FreeResource()
        {
            // Called by the TransientObject base when it releases its resource, this sends the
            // handle to the dispose import and throws if the status is nonzero.
            Utilities.JAM.StartCall();
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_dispose(this.Handle);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }

        public void Delete()
        {
            Utilities.JAM.StartCall();
            // Calls the delete import rather than dispose; the wrapper itself stays alive and
            // keeps the same Handle afterwards.
            int __reverseVarCode = JA_POST_ANNOTATION_BUILDER_delete(this.Handle);
            if (__reverseVarCode != 0)
            {
                throw NXException.Create(__reverseVarCode);
            }
        }
    }
}
