/*
 * Wraps a native post-processing annotation builder whose pointer is the inherited Handle. Each
 * public method forwards one setting to a libcaepost entry point and turns a nonzero status into
 * an NXException. The setters record the annotation type, name, element, node, edge-face, result
 * and sector lists, section angles, min/max count, coordinates, text lines, group name and combine
 * option on the native builder. CommitAnnotation then fetches the finished annotation and wraps
 * the returned pointer. The doc comments ask for Entity before elements or nodes, and Min or Max
 * before results and the count, but no method here checks that order. FreeResource and Delete end
 * the builder through separate entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///Builds post-processing annotations
    ///</summary>
    public class PostAnnotationBuilder : TransientObject
    {
        #region Nested type
        ///<summary>
        /// This enum is used in the methods
        /// <ul>
        /// <li><see cref="PostAnnotationBuilder.SetAnnotationType"/> </li>
        /// </ul> 
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// The explicit numbers are what the native set_annotation_type receives, because the
            /// enum is marshalled as its underlying int. Renumbering a member changes the type the
            /// library records.
            /// </summary>
            Entity = 0 /** 0*/,
            Min = 1 /** 1*/,
            Max = 2 /** 2*/,
            /// <summary>
            /// Userloc goes with SetCoordinate, whose doc comment speaks of a user location.
            /// </summary>
            Userloc = 3 /** 3*/
        }
        #endregion

#region Native Methods

        /// <summary>
        /// Every import returns an int status that callers treat as success only when it is 0.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. No import takes a string, so text always crosses as IntPtr buffers that
        /// JAM prepares.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_annotation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_annotation_type(IntPtr builder, PostAnnotationBuilder.Type type);


        /// <summary>
        /// name is an unmanaged pointer rather than a string, so the caller owns the buffer and
        /// must keep it valid for the call. SetName frees it right after.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_name(IntPtr builder, IntPtr name);


        /// <summary>
        /// The import takes a count plus an array. The blittable int[] is pinned for the duration
        /// of the call, so the library reads numEntities values from its first element.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_elements(IntPtr builder, int numEntities, int[] elementIds);


        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_nodes(IntPtr builder, int numEntities, int[] nodeIds);


        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_edge_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_edge_face(IntPtr builder, int numEntities, int[] subIds);


        /// <summary>
        /// Results cross as Tag values, not wrapper objects; SetResults converts them with
        /// JAM.ToTagArray.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_results(IntPtr builder, int numEntities, NXOpen.Tag[] results);


        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_sectors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_sectors(IntPtr builder, int numEntities, int[] sectorIds);


        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_section_angles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_section_angles(IntPtr builder, int numEntities, double[] sectionAngles);


        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_num_min_max", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_num_min_max(IntPtr builder, int numMinMax);


        /// <summary>
        /// update carries no MarshalAs attribute, so the default marshalling to a four-byte Win32
        /// BOOL applies.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_update_entity_on_result_change", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_update_entity_on_result_change(IntPtr builder, bool update);


        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_coordinate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_coordinate(IntPtr builder, double xcord, double ycord);


        /// <summary>
        /// usertext is an array of numText unmanaged string pointers, which SetUsertext builds
        /// before the call and frees after it.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_usertext", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_usertext(IntPtr builder, int numText, IntPtr[] usertext);


        /// <summary>
        /// The annotation comes back through an out pointer that may be zero even on success;
        /// CommitAnnotation maps zero to null.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_commit_annotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_commit_annotation(IntPtr builder, out IntPtr annotation);


        /// <summary>
        /// dispose is called only from FreeResource, while the separate delete entry point below is
        /// called only from Delete.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_dispose(IntPtr builder);


        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_delete(IntPtr builder);


        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_group_refrence_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_group_refrence_name(IntPtr builder, IntPtr refGroupName);


        /// <summary>
        /// The library fills combineOption through the out parameter, and the value means something
        /// only when the status is 0.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_get_combine_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_get_combine_option(IntPtr builder, out NXOpen.CAE.PostAnnotation.CombineOption combineOption);


        [DllImport("libcaepost", EntryPoint = "XJA_POST_ANNOTATION_BUILDER_set_combine_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_ANNOTATION_BUILDER_set_combine_option(IntPtr builder, NXOpen.CAE.PostAnnotation.CombineOption combineOption);
        #endregion

        #region Implementation of NXOpen.CAE.TransientObject

        // method section
        protected internal PostAnnotationBuilder(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no work of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        // method section

        ///<summary>
        ///Allows to set the annotation type <br/> 
        ///</summary>
        ///<param name="type"> Type for annotation</param>
        public void SetAnnotationType(PostAnnotationBuilder.Type type)
        {
            // StartCall gets these same three strings in every builder method except FreeResource,
            // Delete and SetGroupRefrenceName, which pass no list. SetLicenseContext follows it
            // everywhere except FreeResource, always before the native call.
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // Handle is the native builder pointer held by the base class. A return of 0 means
            // success, and any other value becomes an exception through NXException.Create.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_annotation_type(Handle, type);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Allows to set the user name for annotation <br/> 
        ///</summary>
        ///<param name="name"> Name for annotation</param>
        public void SetName(string name)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // The managed string is converted to an unmanaged buffer first because the import
            // takes an IntPtr.
            IntPtr convert_indName = JAM.ToLocaleString(name);
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_name(Handle, convert_indName);
            // The buffer is freed before the status check, so it is released on the error path
            // too, ahead of the throw.
            JAM.FreeLocaleString(convert_indName);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Allows to set elements for the annotation <br/>
        ///  To set elements, set the annotation type to 'Entity' using <see cref="NXOpen.CAE.PostAnnotationBuilder.SetAnnotationType">PostAnnotationBuilder::SetAnnotationType</see> <br/> 
        ///</summary>
        ///<param name="elementIds"> Array of element ids</param>
        public void SetElements(int[] elementIds)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // elementIds.Length supplies the count, so the count and the array always agree; for
            // {101, 102, 103} the library gets 3 and the array. An empty array passes 0. A null
            // array throws NullReferenceException here, after StartCall and SetLicenseContext but
            // before any native call.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_elements(Handle, elementIds.Length, elementIds);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Allows to set nodes for the annotation <br/>
        ///  To set nodes, set the annotation type to 'Entity' using <see cref="NXOpen.CAE.PostAnnotationBuilder.SetAnnotationType">PostAnnotationBuilder::SetAnnotationType</see> <br/> 
        ///</summary>
        ///<param name="nodeIds"> Array of node ids</param>
        public void SetNodes(int[] nodeIds)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // This uses the same count-and-array pattern as SetElements. The doc comment ties
            // nodes to the Entity type, yet nothing here checks the type already set.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_nodes(Handle, nodeIds.Length, nodeIds);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Allows to set edge faces for the annotation <br/> 
        ///</summary>
        ///<param name="subIds"> Array of edgeface ids</param>
        public void SetEdgeFace(int[] subIds)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // The count comes from subIds.Length, as in SetElements.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_edge_face(Handle, subIds.Length, subIds);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Allows to set results for the annotation <br/>
        ///  This is applicable only if the Max/Min operation type (see <see cref="NXOpen.CAE.PostAnnotationBuilder.SetAnnotationType">PostAnnotationBuilder::SetAnnotationType</see>) is selected <br/> 
        ///</summary>
        ///<param name="results"> Array of results</param>
        public void SetResults(NXOpen.CAE.Result[] results)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // JAM.ToTagArray turns the Result wrappers into Tags for the native call. The count is
            // read from results.Length on the wrapper array, so a null array fails before
            // conversion.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_results(Handle, results.Length, JAM.ToTagArray(results));
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Allows to set sectors for the annotation <br/> 
        ///</summary>
        ///<param name="sectorIds"> Array of sector ids</param>
        public void SetSectors(int[] sectorIds)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // The count comes from sectorIds.Length; the ids pass without any managed check.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_sectors(Handle, sectorIds.Length, sectorIds);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Allows to set section angles for the annotation <br/> 
        ///</summary>
        ///<param name="sectionAngles"> Array of section angle</param>
        public void SetSectionAngles(double[] sectionAngles)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // Angles go as doubles with their own count, and no unit conversion or range check is
            // applied in managed code.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_section_angles(Handle, sectionAngles.Length, sectionAngles);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Allows to set number of Min/Max points to be annotated <br/>
        ///  This is applicable only if the Max/Min operation type (see <see cref="NXOpen.CAE.PostAnnotationBuilder.SetAnnotationType">PostAnnotationBuilder::SetAnnotationType</see>) is selected <br/> 
        ///</summary>
        ///<param name="numMinMax"> Number of Min/Max points</param>
        public void SetNumMinMax(int numMinMax)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // numMinMax is passed unchecked, so zero or negative values reach the library, which
            // accepts or rejects them through its return code.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_num_min_max(Handle, numMinMax);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Allows to set the update entity on result change option <br/> 
        ///</summary>
        ///<param name="update"> Update entity on result change</param>
        public void SetUpdateEntityOnResultChange(bool update)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // The flag goes by value with default BOOL marshalling, as declared on the import.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_update_entity_on_result_change(Handle, update);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Allows to set the coordinates for user location <br/> 
        ///</summary>
        ///<param name="xcord"> X coordinate for user location</param>
        ///<param name="ycord"> Y coordinate for user location</param>
        public void SetCoordinate(double xcord, double ycord)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // Both doubles go by value, with no conversion or check on this side.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_coordinate(Handle, xcord, ycord);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Allows to set user descripion for annotation <br/> 
        ///</summary>
        ///<param name="usertext"> Text description for annotation</param>
        public void SetUsertext(string[] usertext)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // Each string becomes an unmanaged pointer in a parallel array. usertext.Length is
            // passed as numText, so for {"Peak", "Load case 2"} the library gets 2 and two
            // pointers.
            IntPtr[] convert_indusertext = JAM.ToTextArray(usertext);
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_usertext(Handle, usertext.Length, convert_indusertext);
            // The pointers are freed before the status check, so the converted strings are
            // released even when an error code is about to be thrown.
            JAM.FreeTextArray(convert_indusertext);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Commits PostAnnotation <br/> 
        ///</summary>
        ///<returns>The committed annotation, or null</returns>
        public PostAnnotation CommitAnnotation()
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            PostAnnotation returnValue;
            IntPtr convert_outAnnotation;
            // The status is checked before the pointer, so a nonzero code throws and the out value
            // is never read.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_commit_annotation(Handle, out convert_outAnnotation);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
            // A zero pointer with status 0 yields null rather than an exception, so callers must
            // test the result. Any other pointer is wrapped in a new PostAnnotation.
            if( convert_outAnnotation == System.IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new PostAnnotation(convert_outAnnotation);
  
            return returnValue;
        }

        ///<summary>
        ///Destroys the NXOpen.CAE.PostAnnotationBuilder
        ///</summary>
        protected override void FreeResource()
        {
            // StartCall gets no list and no SetLicenseContext follows, unlike the public methods.
            // A nonzero status from dispose is thrown from inside FreeResource.
            JAM.StartCall();
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_dispose(Handle);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Delete a PostAnnotationBuilder <br/> 
        ///</summary>
        public void Delete()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This calls the delete entry point, which is separate from the dispose entry point
            // that FreeResource uses.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_delete(Handle);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Use this method to set reference group name. Required only for Restoring annotations <br/>
        ///   It should be only used for restoring associative annotations <br/> 
        ///</summary>
        /// <param name="refGroupName">Group Name</param>
        public void SetGroupRefrenceName(string refGroupName)
        {
            // StartCall gets no list here, unlike the other setters. The doc comment limits this
            // method to restoring associative annotations.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The name is converted and freed around the call exactly as in SetName, with the free
            // placed before the status check.
            IntPtr convert_indrefGroupName = JAM.ToLocaleString(refGroupName);
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_group_refrence_name(Handle, convert_indrefGroupName);
            JAM.FreeLocaleString(convert_indrefGroupName);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }

        ///<summary>
        ///Returns the combine option <br/> 
        ///</summary>
        ///<returns> Combine options</returns>
        public PostAnnotation.CombineOption GetCombineOption()
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            PostAnnotation.CombineOption combineOption;
            // combineOption is returned only when the status is 0; on failure the throw discards
            // the out value.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_get_combine_option(Handle, out combineOption);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
            return combineOption;                
        }

        ///<summary>
        ///Sets the combine option <br/> 
        ///</summary>
        ///<param name="combineOption"> The combine option</param>
        public void SetCombineOption(PostAnnotation.CombineOption combineOption)
        {
            JAM.StartCall(new string[]{"nx_masterfem", "nx_design_dramerel", "sc_results_viewer"});
            JAM.SetLicenseContext();
            // The enum value crosses as its underlying integer, with no managed check that it is a
            // defined member.
            int jaReturnCode = JA_POST_ANNOTATION_BUILDER_set_combine_option(Handle, combineOption);
            if (jaReturnCode != 0)
            {
                throw NXException.Create(jaReturnCode);
            }
        }
    }
}
