/*
 * Wraps a native inspection path-creation builder so .NET code can read and change its settings
 * and then start path generation. Every accessor and method follows one pattern: JAM.StartCall,
 * then JAM.SetLicenseContext, then a P/Invoke into libcmminspectbuilderja with the handle
 * JAM.Lookup derives from the inherited Tag, then NXException.Create thrown when the native int
 * result is nonzero. The class declares no fields, so all state lives on the native builder and
 * every get goes back to native code. Callers fill that state through setters,
 * SetSelectedFeatures, SetFeatureMethods and the SelectFeatures list, and CreatePaths then acts on
 * it with nothing but the handle.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a builder to create inspection paths.
    ///  <para>
    /// This builder permits the following operations:
    /// <ul>
    ///     <li> Setting the parent object. To set the parent, use Setup.  Optional. </li>
    ///     <li> Set a location for posting the measurment paths. To set specific to edit, use ProgramGroup to set the program group.  Mandatory if type is new. </li>
    ///     <li> Setting the constraint geometry group. Set by GeometryGroup.  Optional.                                                          </li>  
    ///     <li> Setting how probe paths create - tool end, probe center, etc. Use ProbeTipType.                                       </li>   
    ///     <li> Setting the sensor/tool pair to the collection of probe positioning operations. To set this, use SensorGroup and SensorOpName.      </li>  
    ///     <li>  Setting the feature methods to apply. Set with SetFeatureMethods().                                                                 </li>  
    ///     <li>  Set list of features to create paths for. Features set with SetSelectedFeatures().                                          </li>  
    ///     <li> Set Constant Tip. To set constant tip, use method TipMode = ConstantTip.  Set constant tip number with TipNumber.               </li>  
    ///     <li> Add single points. Use SelectFeatures.Add(inspectionMovePoint).                                                                     </li>  
    ///     <li> Use SelectFeatures.Add(InspectionPathProbe) to use that probe information when creating new paths.                                 </li>  
    /// </ul>
    /// </para>
    /// </summary>
    public class InspectionCreatePathsBuilder : Builder
    {
        /// <summary>
        /// Protected internal and empty, so only code in this assembly or a subclass can create an
        /// instance. All later calls depend on the inherited Tag, which this constructor never
        /// sets.
        /// </summary>
        protected internal InspectionCreatePathsBuilder() {}

        /// <summary>
        /// Runs only the base Builder set-up and adds nothing of its own, which matches a class
        /// with no managed fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native getter for the selected-feature names. The int result is an error code, with zero
        /// meaning success, and the count and string-array pointer come back through out
        /// parameters. Like every import in this class it uses Cdecl and carries
        /// SuppressUnmanagedCodeSecurity, which skips the runtime's security stack walk on each
        /// call.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_GetSelectedFeatures", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_GetSelectedFeatures(IntPtr self, out int nFeatures, out IntPtr selectedFeatures);

        /// <summary>
        /// Returns a list of features selected for the builder <br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public string[] GetSelectedFeatures()
        {
            // Getters call StartCall with no argument, while setters, SetSelectedFeatures,
            // SetFeatureMethods and CreatePaths pass "insp_programming". Keep that split when
            // adding a member.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // An out argument is definitely assigned once the call returns, so nFeatures needs no
            // initial value. selectedFeatures is still set to IntPtr.Zero before the call.
            int nFeatures;
            IntPtr selectedFeatures = IntPtr.Zero;
            // JAM.Lookup turns the builder's Tag into the IntPtr handle that the native entry
            // point takes as its self parameter. The same conversion appears in every member here.
            int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_GetSelectedFeatures(JAM.Lookup(Tag), out nFeatures, out selectedFeatures);
            // Checked before any conversion, so on failure the returned count and pointer are
            // never read and the exception is the only result.
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            // Builds the managed string array from the count and pointer that the native call
            // returned. A count of 0 is passed through as it stands.
            return JAM.ToStringArrayFromLocale(nFeatures, selectedFeatures);
        }

        /// <summary>
        /// Setter counterpart: the count goes by value and the names go as an array of pointers to
        /// native-encoded string buffers built on the managed side.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_SetSelectedFeatures", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_SetSelectedFeatures(IntPtr self, int nFeatures, IntPtr[] selectedFeatures);

        /// <summary>
        /// Sets the list of features to create inspection measurement paths for <br/>
        /// </summary>
        /// <remarks> Processable features consist of: "Slot" and "Pocket" <br/>
        /// </remarks>
        /// <param name="selectedFeatures"> </param>
        /// <returns>  (Can throw an exception)</returns>
        public void SetSelectedFeatures(string[] selectedFeatures)
        {
            JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each managed string is copied into a native locale buffer, and the array holds their
            // pointers. These buffers belong to this method and must be released with
            // FreeLocaleStringArray.
            IntPtr[] cse_selectedFeatures_gtnxutf8cs = JAM.ToLocaleStringArray(selectedFeatures);
            // selectedFeatures.Length is read here, after conversion, so a null array fails before
            // the native call is made. An empty array sends a count of 0. The count always equals
            // the pointer array's length: {"Slot", "Pocket"} sends 2 and two pointers.
            int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_SetSelectedFeatures(JAM.Lookup(Tag), selectedFeatures.Length, cse_selectedFeatures_gtnxutf8cs);
            // Runs before the error check, so the buffers are released whether the native call
            // succeeded or failed. Moving this below the throw would leave them allocated on every
            // error.
            JAM.FreeLocaleStringArray(cse_selectedFeatures_gtnxutf8cs);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Takes only the builder handle, so whatever path creation uses must already be stored on
        /// the native builder through the other members.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_create_paths", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_create_paths(IntPtr self);

        /// <summary>
        /// Do the create.  This operates with simutanaeous modeling so no comitting is required <br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public void CreatePaths()
        {
            // Set the features, feature methods, groups and tip settings before calling. Nothing
            // beyond the handle is passed at this point.
            JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A nonzero code surfaces as an NXException. The method returns nothing, so success is
            // shown only by the absence of a throw.
            int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_create_paths(JAM.Lookup(Tag));
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Returns the feature-method tags through a count and a pointer. They are wrapped below as
        /// InspectionGroup objects, not decoded as strings.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_GetFeatureMethods", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_GetFeatureMethods(IntPtr self, out int nTags, out IntPtr featureMethods);

        /// <summary>
        /// Gets the list of InspectionGroup objects selected for the setting on the builder.\n <br/>
        /// </summary>
        /// <remarks> Creates a list of measurement methods to apply for feature path creation.  This list of measurement methods determines                    <br/>
        /// what probe tip paths will be created for a feature.\n                                                                           <br/>
        /// N - A list of inspection measurment methods <br/>
        /// </remarks>
        /// <returns>  (Can throw an exception)</returns>
        public InspectionGroup[] GetFeatureMethods()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nTags;
            IntPtr featureMethods = IntPtr.Zero;
            // Same out-parameter contract as GetSelectedFeatures, but the pointer refers to object
            // tags. featureMethods starts at IntPtr.Zero and is read only after the error check
            // passes.
            int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_GetFeatureMethods(JAM.Lookup(Tag), out nTags, out featureMethods);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            // ToObjectArray is given the InspectionGroup element type, the count and the pointer,
            // and its result is cast to InspectionGroup[]. For nTags of 3 the array holds three
            // groups.
            return (InspectionGroup[]) JAM.ToObjectArray(typeof(InspectionGroup), nTags, featureMethods);
        }

        /// <summary>
        /// Tags are plain values, so this setter builds no native buffers and has nothing to free
        /// after the call, unlike SetSelectedFeatures.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_SetFeatureMethods", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_SetFeatureMethods(IntPtr self, int nTags, Tag[] featureMethods);

        /// <summary>
        /// Sets the list of InspectionGroup objects selected for setting on the builder.\n <br/>
        /// </summary>
        /// <remarks> Creates a list of measurement methods to apply for feature path creation.  This list of measurement methods determines                    <br/>
        /// what probe tip paths will be created for a feature.\n                                                                           <br/>
        /// N - A list of inspection measurment methods <br/>
        /// </remarks>
        /// <param name="featureMethods"> </param>
        /// <returns>  (Can throw an exception)</returns>
        public void SetFeatureMethods(InspectionGroup[] featureMethods)
        {
            JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // C# evaluates arguments left to right, so featureMethods.Length throws on a null
            // array before ToTagArray runs. The count sent always equals the array length, and an
            // empty array sends 0.
            int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_SetFeatureMethods(JAM.Lookup(Tag), featureMethods.Length, JAM.ToTagArray(featureMethods));
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// AngleA has separate get and set entry points. The getter receives the value through an
        /// out double, and its int result is the error code.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleA", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleA(IntPtr builder, out double angleA);

        /// <summary>
        /// Takes the angle by value as a double, so no marshaling buffer is created or freed for
        /// this property.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleA", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleA(IntPtr builder, double angleA);

        /// <summary>
        /// Returns or assigns the angle A for an inspection creaate paths builder <br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public double AngleA
        {
            // Reads the angle from native state on each access. Nothing is cached, so two reads
            // can differ if native code changed the builder between them.
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleA;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleA(JAM.Lookup(Tag), out angleA);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return angleA;
            }
            // No range check is made here. Any value the native side rejects comes back as a
            // nonzero code and is thrown as an NXException.
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double cse_value_ja = value;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleA(JAM.Lookup(Tag), cse_value_ja);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Same contract as the AngleA getter, but with its own entry point. The managed code never
        /// combines AngleA and AngleB.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleB", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleB(IntPtr builder, out double angleB);

        /// <summary>
        /// By-value double, matching the AngleA setter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleB", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleB(IntPtr builder, double angleB);

        /// <summary>
        /// Returns or assigns the angle B for an inspection creaate paths builder <br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public double AngleB
        {
            // Reads AngleB on each access, with no caching and no link to AngleA.
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angleB;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleB(JAM.Lookup(Tag), out angleB);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return angleB;
            }
            set 
            {
                // Setters pass "insp_programming" to StartCall, as AngleA does.
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double cse_value_ja = value;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleB(JAM.Lookup(Tag), cse_value_ja);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// The angle text comes back as a pointer to native locale-encoded text, which the getter
        /// converts with ToStringFromLocale.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleString", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleString(IntPtr builder, out IntPtr angleString);

        /// <summary>
        /// Receives a pointer to a buffer built by ToLocaleString. The setter frees that buffer
        /// after this call returns.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleString", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleString(IntPtr builder, IntPtr angleString);

        /// <summary>
        /// Returns or assigns the angle for an inspection creaate paths builder<br/>
        /// </summary>
        /// <remarks> Deprecated in NX9.0.0.  Use AngleA and AngleB instead.   <br/>
        /// </remarks>
        /// <returns>  (Can throw an exception)</returns>
        [Obsolete("Deprecated in NX9.0.0.  Use AngleA and AngleB instead.")]
        public string AngleString
        {
            // The Obsolete attribute has no error flag, so callers still compile, with a warning.
            // The accessors still call their native entry points.
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cse_temp_return = IntPtr.Zero;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_AngleString(JAM.Lookup(Tag), out cse_temp_return);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // Converts the returned native text to a managed string only after the error check
                // has passed.
                return JAM.ToStringFromLocale(cse_temp_return);
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native locale copy of value that this setter owns until the
                // FreeLocaleString call below.
                IntPtr cse_value_gtnxutf8cs = JAM.ToLocaleString(value);
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_AngleString(JAM.Lookup(Tag), cse_value_gtnxutf8cs);
                // Freed ahead of the error check, so the buffer is released on both success and
                // failure.
                JAM.FreeLocaleString(cse_value_gtnxutf8cs);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Group properties cross the boundary as Tag values, not as IntPtr handles. This getter
        /// writes the group's tag through an out parameter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_GeometryGroup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_GeometryGroup(IntPtr builder, out Tag geomGroup);

        /// <summary>
        /// Takes the group as a Tag by value. Tag.Null is the value the managed setter sends for a
        /// null group.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_GeometryGroup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_GeometryGroup(IntPtr builder, Tag geomGroup);

        /// <summary>
        /// Returns or assigns an InspectionGroup to the builder<br/>
        /// </summary>
        /// <remarks>  The default value is a NULL_TAG<br/>
        /// </remarks>
        /// <returns>  (Can throw an exception)</returns>
        public InspectionGroup GeometryGroup
        {
            // Starts the out value at Tag.Null, then maps the returned tag to its managed wrapper
            // through NXObjectManager.Get.
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cse_temp_return = Tag.Null;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_GeometryGroup(JAM.Lookup(Tag), out cse_temp_return);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // The wrapper is cast to InspectionGroup. If Get returned an object of another
                // type, the cast would throw InvalidCastException.
                return (InspectionGroup) NXObjectManager.Get(cse_temp_return);
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionGroup cse_value = value;
                // A null group is sent as Tag.Null, so assigning null does not throw here.
                // Otherwise the group's own Tag is passed.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_GeometryGroup(JAM.Lookup(Tag), (cse_value == null) ? Tag.Null : cse_value.Tag);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Enum parameters marshal as their underlying integer. The native side therefore sees the
        /// numeric values of InspectionMoveBuilder.ProbeTipTypes, not their names.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_ProbeTipType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_ProbeTipType(IntPtr self, out InspectionMoveBuilder.ProbeTipTypes tipType);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_ProbeTipType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_ProbeTipType(IntPtr self, InspectionMoveBuilder.ProbeTipTypes tipType);

        /// <summary>
        /// Returns or assigns how probe paths are created - tool end, probe center, etc <br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public InspectionMoveBuilder.ProbeTipTypes ProbeTipType
        {
            get 
            {
                // The enum comes straight from the out parameter and needs no conversion step,
                // unlike the tag- and string-valued properties.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMoveBuilder.ProbeTipTypes tipType;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_ProbeTipType(JAM.Lookup(Tag), out tipType);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return tipType;
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed on without validation. A number cast to the enum type that
                // matches no named member would still reach native code.
                InspectionMoveBuilder.ProbeTipTypes cse_value = value;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_ProbeTipType(JAM.Lookup(Tag), cse_value);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Same tag-based get contract as GeometryGroup, but for the group that holds the created
        /// objects.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_ProgramGroup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_ProgramGroup(IntPtr builder, out Tag progGroup);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_ProgramGroup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_ProgramGroup(IntPtr builder, Tag progGroup);

        /// <summary>
        /// Returns or assigns an InspectionGroup where the newly created objects are stored<br/>
        /// </summary>
        /// <remarks>  The default value is a NULL_TAG<br/>
        /// </remarks>
        /// <returns>  (Can throw an exception)</returns>
        public InspectionGroup ProgramGroup
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cse_temp_return = Tag.Null;
                // Reads the stored program-group tag, starting from Tag.Null as GeometryGroup
                // does.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_ProgramGroup(JAM.Lookup(Tag), out cse_temp_return);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // Same tag-to-wrapper mapping and InspectionGroup cast as the other group getters.
                return (InspectionGroup) NXObjectManager.Get(cse_temp_return);
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionGroup cse_value = value;
                // Null becomes Tag.Null, matching the other group setters.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_ProgramGroup(JAM.Lookup(Tag), (cse_value == null) ? Tag.Null : cse_value.Tag);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// String-valued like AngleString, so the getter receives a pointer to native text, not a
        /// tag.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_ProgramLocationString", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_ProgramLocationString(IntPtr builder, out IntPtr programLocationString);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_ProgramLocationString", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_ProgramLocationString(IntPtr builder, IntPtr programLocationString);

        /// <summary>
        /// Returns or assigns the program location for an inspection creaate paths builder <br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public string ProgramLocationString
        {
            get 
            {
                // Getter path: StartCall with no argument, a native read, an error check, then
                // conversion to a managed string.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cse_temp_return = IntPtr.Zero;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_ProgramLocationString(JAM.Lookup(Tag), out cse_temp_return);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return JAM.ToStringFromLocale(cse_temp_return);
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts value into a native buffer that must outlive the call but not this
                // setter.
                IntPtr cse_value_gtnxutf8cs = JAM.ToLocaleString(value);
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_ProgramLocationString(JAM.Lookup(Tag), cse_value_gtnxutf8cs);
                // Released before the error check so a failing call does not leave the buffer
                // allocated.
                JAM.FreeLocaleString(cse_value_gtnxutf8cs);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Only a getter entry point exists. Its out value is an IntPtr handle, not a Tag, which is
        /// why the getter converts it again before lookup.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_SelectFeatures", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_SelectFeatures(IntPtr builder, out IntPtr selectFeatures);

        /// <summary>
        /// Gets the SelectNXObject object to the builder.<br/>
        /// </summary>
        /// <remarks> Selection of a list of features and points to create                                               <br/>
        /// paths for that are associated to a set of operations.                                              <br/>
        /// Processable items consist of the following: "Slots", "Pockets", and "MovePoints".                  <br/>
        /// This group widget is also used for defining the configuration required for automatically           <br/>
        /// generating the inspection operations.                                                              <br/>
        /// N - A list of objects to use for creating inspection motion <br/>
        /// </remarks>
        /// <returns>  (Can throw an exception)</returns>
        public SelectNXObjectList SelectFeatures
        {
            // No setter: callers change the selection through the list object returned here, not
            // by assigning the property.
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cse_temp_return = IntPtr.Zero;
                // The handle starts at IntPtr.Zero and is used only after the error check passes.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_SelectFeatures(JAM.Lookup(Tag), out cse_temp_return);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // JAM.Lookup turns the returned handle into a tag. Unlike the group getters,
                // NXObjectManager.Get also receives the type name "NXOpen.SelectNXObjectList" with
                // that tag, and the result is cast to SelectNXObjectList.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(cse_temp_return), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The sensor group is exchanged as a Tag, like the geometry and program groups.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorGroup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorGroup(IntPtr builder, out Tag sensorGroup);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorGroup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorGroup(IntPtr builder, Tag sensorGroup);

        /// <summary>
        /// Returns or assigns the sensor/tool pair used for inspection<br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public InspectionGroup SensorGroup
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cse_temp_return = Tag.Null;
                // Reads the stored sensor-group tag and maps it to an InspectionGroup wrapper, as
                // the other group getters do.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorGroup(JAM.Lookup(Tag), out cse_temp_return);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return (InspectionGroup) NXObjectManager.Get(cse_temp_return);
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionGroup cse_value = value;
                // Null becomes Tag.Null, and a non-null group sends its own Tag.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorGroup(JAM.Lookup(Tag), (cse_value == null) ? Tag.Null : cse_value.Tag);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// The operation name is exchanged as native locale text, using the same pointer contract
        /// as the other string properties.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorOpName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorOpName(IntPtr builder, out IntPtr sensorOpName);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorOpName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorOpName(IntPtr builder, IntPtr sensorOpName);

        /// <summary>
        /// Returns or assigns the name of the sensor operation<br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public string SensorOpName
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cse_temp_return = IntPtr.Zero;
                // Converted to a managed string only after the error check, so a failed read never
                // touches the pointer.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorOpName(JAM.Lookup(Tag), out cse_temp_return);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return JAM.ToStringFromLocale(cse_temp_return);
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates the native copy of the name that is freed right after the call.
                IntPtr cse_value_gtnxutf8cs = JAM.ToLocaleString(value);
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorOpName(JAM.Lookup(Tag), cse_value_gtnxutf8cs);
                // Runs before the throw, so the buffer is released whether the native call
                // succeeded or failed.
                JAM.FreeLocaleString(cse_value_gtnxutf8cs);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Enum marshaled as its underlying integer, like ProbeTipType.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorStrategy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorStrategy(IntPtr self, out InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorStrategy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorStrategy(IntPtr self, InspectionMoveBuilder.SensorStrategyTypes sensorStrategy);

        /// <summary>
        /// Returns or assigns the sensor strategy of inspection moves<br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public InspectionMoveBuilder.SensorStrategyTypes SensorStrategy
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMoveBuilder.SensorStrategyTypes sensorStrategy;
                // Reads the strategy enum straight from the out parameter with no conversion step.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_SensorStrategy(JAM.Lookup(Tag), out sensorStrategy);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return sensorStrategy;
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMoveBuilder.SensorStrategyTypes cse_value = value;
                // Passes the strategy as given. Rejection can only come back as a nonzero native
                // code.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_SensorStrategy(JAM.Lookup(Tag), cse_value);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// The parent setup is exchanged as a Tag, but the getter casts it to InspectionSetup, not
        /// InspectionGroup.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_Setup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_Setup(IntPtr builder, out Tag setup);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_Setup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_Setup(IntPtr builder, Tag setup);

        /// <summary>
        /// Returns or assigns the parent inspection setup<br/>
        /// </summary>
        /// <remarks>  The default value is a NULL_TAG<br/>
        /// </remarks>
        /// <returns>  (Can throw an exception)</returns>
        public InspectionSetup Setup
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cse_temp_return = Tag.Null;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_Setup(JAM.Lookup(Tag), out cse_temp_return);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // Cast to InspectionSetup. A tag that maps to another wrapper type would throw
                // InvalidCastException here.
                return (InspectionSetup) NXObjectManager.Get(cse_temp_return);
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionSetup cse_value = value;
                // Null becomes Tag.Null; otherwise the setup's Tag is sent.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_Setup(JAM.Lookup(Tag), (cse_value == null) ? Tag.Null : cse_value.Tag);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Another enum-typed entry point, marshaled by its underlying integer value.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_TipAngleMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipAngleMode(IntPtr self, out InspectionMoveBuilder.TipAngleTypes tipAngleMode);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_TipAngleMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipAngleMode(IntPtr self, InspectionMoveBuilder.TipAngleTypes tipAngleMode);

        /// <summary>
        /// Returns or assigns the orientation of the tip<br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public InspectionMoveBuilder.TipAngleTypes TipAngleMode
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMoveBuilder.TipAngleTypes tipAngleMode;
                // Reads the tip-angle mode on each access, with nothing cached.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipAngleMode(JAM.Lookup(Tag), out tipAngleMode);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return tipAngleMode;
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMoveBuilder.TipAngleTypes cse_value = value;
                // The mode goes to native code unchecked. Invalid choices appear only as a thrown
                // NXException.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipAngleMode(JAM.Lookup(Tag), cse_value);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// The tip mode is exchanged as an enum integer, and the native entry points sit beside
        /// TipNumber's.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_TipMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipMode(IntPtr self, out InspectionMoveBuilder.TipModeTypes tipMode);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_TipMode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipMode(IntPtr self, InspectionMoveBuilder.TipModeTypes tipMode);

        /// <summary>
        /// Returns or assigns the mode of the tip<br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public InspectionMoveBuilder.TipModeTypes TipMode
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMoveBuilder.TipModeTypes tipMode;
                // Reads the mode through the out parameter, with no managed-side default.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipMode(JAM.Lookup(Tag), out tipMode);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return tipMode;
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMoveBuilder.TipModeTypes cse_value = value;
                // TipMode and TipNumber are set by separate calls, and neither setter touches the
                // other value.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipMode(JAM.Lookup(Tag), cse_value);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// TipNumber is a plain int in both directions, so it needs no buffer or tag handling.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_TipNumber", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipNumber(IntPtr self, out int tipNumber);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_TipNumber", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipNumber(IntPtr self, int tipNumber);

        /// <summary>
        /// Returns or assigns the tip number<br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public int TipNumber
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tipNumber;
                // Reads the tip number on each access from native state.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipNumber(JAM.Lookup(Tag), out tipNumber);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return tipNumber;
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No bounds check is made before the int reaches native code, so zero or negative
                // values pass through unchanged.
                int cse_value_ja = value;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipNumber(JAM.Lookup(Tag), cse_value_ja);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// Text form of the tip number, exchanged through native locale strings.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_TipString", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipString(IntPtr builder, out IntPtr tipString);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_TipString", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipString(IntPtr builder, IntPtr tipString);

        /// <summary>
        /// Returns or assigns the tip number for an inspection creaate paths builder<br/>
        /// </summary>
        /// <remarks> Deprecated in NX9.0.0.  Use TipNumber instead.  <br/>
        /// </remarks>
        /// <returns>  (Can throw an exception)</returns>
        [Obsolete("Deprecated in NX9.0.0.  Use TipNumber instead.")]
        public string TipString
        {
            // Obsolete without the error flag: callers get a compile warning, but the getter still
            // calls native code.
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cse_temp_return = IntPtr.Zero;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_TipString(JAM.Lookup(Tag), out cse_temp_return);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return JAM.ToStringFromLocale(cse_temp_return);
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Native locale copy of value, owned by this setter until FreeLocaleString.
                IntPtr cse_value_gtnxutf8cs = JAM.ToLocaleString(value);
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_TipString(JAM.Lookup(Tag), cse_value_gtnxutf8cs);
                // Freed before the error check so the buffer is released on every path.
                JAM.FreeLocaleString(cse_value_gtnxutf8cs);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// The tool group is exchanged as a Tag, like the other group properties.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_ToolGroup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_ToolGroup(IntPtr builder, out Tag toolGroup);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_ToolGroup", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_ToolGroup(IntPtr builder, Tag toolGroup);

        /// <summary>
        /// Returns or assigns the InspectionGroup object for an inspection creaate paths builder <br/>
        /// </summary>
        /// <remarks>  The default value is a NULL_TAG<br/>
        /// </remarks>
        /// <returns>  (Can throw an exception)</returns>
        public InspectionGroup ToolGroup
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag cse_temp_return = Tag.Null;
                // Reads the stored tool-group tag, starting from Tag.Null.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_ToolGroup(JAM.Lookup(Tag), out cse_temp_return);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // Same tag-to-wrapper mapping and InspectionGroup cast as GeometryGroup.
                return (InspectionGroup) NXObjectManager.Get(cse_temp_return);
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionGroup cse_value = value;
                // Assigning null sends Tag.Null; otherwise the group's Tag is passed.
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_ToolGroup(JAM.Lookup(Tag), (cse_value == null) ? Tag.Null : cse_value.Tag);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// The tool text comes back as a native string pointer. Unlike AngleString and TipString,
        /// this property carries no Obsolete attribute.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_ToolString", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_ToolString(IntPtr builder, out IntPtr toolString);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_ToolString", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_ToolString(IntPtr builder, IntPtr toolString);

        /// <summary>
        /// Returns or assigns the tool string for an inspection creaate paths builder <br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public string ToolString
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cse_temp_return = IntPtr.Zero;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_ToolString(JAM.Lookup(Tag), out cse_temp_return);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // Converts the native text to a managed string after the error check.
                return JAM.ToStringFromLocale(cse_temp_return);
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Builds the native buffer for the tool string, which is freed just after the
                // call.
                IntPtr cse_value_gtnxutf8cs = JAM.ToLocaleString(value);
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_ToolString(JAM.Lookup(Tag), cse_value_gtnxutf8cs);
                // Released ahead of the throw so a failed call still frees it.
                JAM.FreeLocaleString(cse_value_gtnxutf8cs);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// TypeName uses the same string pointer contract as the other text properties on this
        /// builder.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_get_TypeName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_get_TypeName(IntPtr builder, out IntPtr typeName);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CREATE_PATHS_BUILDER_set_TypeName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CREATE_PATHS_BUILDER_set_TypeName(IntPtr builder, IntPtr typeName);

        /// <summary>
        /// Returns or assigns the type name for an inspection creaate paths builder <br/>
        /// </summary>
        /// <returns>  (Can throw an exception)</returns>
        public string TypeName
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cse_temp_return = IntPtr.Zero;
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_get_TypeName(JAM.Lookup(Tag), out cse_temp_return);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // Converted to a managed string only when the native read reported success.
                return JAM.ToStringFromLocale(cse_temp_return);
            }
            set 
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Native locale copy of the type name, owned here until FreeLocaleString.
                IntPtr cse_value_gtnxutf8cs = JAM.ToLocaleString(value);
                int exception = JA_INSPECTION_CREATE_PATHS_BUILDER_set_TypeName(JAM.Lookup(Tag), cse_value_gtnxutf8cs);
                // Freed before the error check, as in every string setter in this class, so
                // neither success nor failure leaves the buffer allocated.
                JAM.FreeLocaleString(cse_value_gtnxutf8cs);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }
    }
}
