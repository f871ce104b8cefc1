/*
 * Lets scripts set the attributes of a plant run before it is created, and assigns attributes to
 * objects made through the builder. The string attributes round-trip through native text buffers.
 * A getter turns the returned pointer into a managed string with ToStringFromText. A setter
 * converts the value with ToText, calls the native setter, and releases the buffer with TextFree.
 * The builder's own entry points live in the plant library and take a pointer looked up from Tag,
 * while the attribute-assignment entry points live in a part utilities library and take the Tag
 * itself. Every native failure becomes an NXException, raised only after any temporary native
 * buffers have been released.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.PDM;
using NXOpen.Utilities;
namespace NXOpen.PLAS
{
    /** Represents a builder to create a graphical, tabular or dossier Run type as defined in the TorsioAttributeLibrary.xml for PLAS based applications. @since NX6.0.0
        @brief Represents a RunBuilder
        @see NXOpen::PLAS::Run
    */
    public class RunBuilder : Builder, NXOpen.IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Hides the base method and only forwards to it, so a RunBuilder-typed reference runs
        /// exactly the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Script code outside this assembly can reach this constructor only through a subclass;
        /// PlasManager obtains instances through NXObjectManager instead.
        /// </summary>
        internal protected RunBuilder():base()
        {
        }

        /// <summary>
        /// The builder is passed as a pointer looked up from its Tag, and the logical object comes
        /// back as a pointer that is looked up again before mapping.
        /// </summary>
        [DllImport("libplasja", EntryPoint = "XJA_RUN_BUILDER_GetLogicalObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RUN_BUILDER_GetLogicalObject(IntPtr builder, out IntPtr logicalObject);
        /** Derives the Owning Logical Object from the provider RootRun or composite LE in the builder. @since NX6.0.0
                 @return The owning logical object
        */
        public NXOpen.PDM.LogicalObject GetLogicalObject()
        {
            //Open a JAM API call in the appropriate module
            Utilities.JAM.StartCall();
            //Call this to enable product license checking with thread context switching.
            Utilities.JAM.SetLicenseContext();
            IntPtr logicalObject__;
            // The owning logical object is derived on the native side from the builder's current
            // state, so the result can change after the builder's attributes are set.
            int returnValue__ = JA_RUN_BUILDER_GetLogicalObject(JAM.Lookup(Tag), out logicalObject__);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
            // The cast throws InvalidCastException if the mapped object is not a LogicalObject.
            NXOpen.PDM.LogicalObject dummyLogicalObject = (NXOpen.PDM.LogicalObject)NXObjectManager.Get(JAM.Lookup(logicalObject__));
            return dummyLogicalObject;
        }
        
        /// <summary>
        /// The discipline entry points exchange native text pointers, not managed strings, so the
        /// accessors below must convert in each direction.
        /// </summary>
        [DllImport("libplasja", EntryPoint = "XJA_RUN_BUILDER_get_Discipline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RUN_BUILDER_get_Discipline(IntPtr builder, out IntPtr discipline);
        
        [DllImport("libplasja", EntryPoint = "XJA_RUN_BUILDER_set_Discipline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RUN_BUILDER_set_Discipline(IntPtr builder, IntPtr discipline);
        ////<summary> The Run Discipline</summary>
        public string Discipline
        {
            // Reads the current value from the native builder on every access; nothing is cached
            // in managed code.
            get
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
                //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                IntPtr outDiscipline__;
                // The out pointer refers to native text and is converted to a managed string on
                // the next step.
                int returnValue__ = JA_RUN_BUILDER_get_Discipline(JAM.Lookup(Tag), out outDiscipline__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
                // The managed string is built from the text the native getter filled in, and that
                // string is what callers receive.
                string dummyDiscipline = Utilities.JAM.ToStringFromText(outDiscipline__);
                return dummyDiscipline;
            }
            // Writes straight through to the native builder; the new value is visible to the next
            // getter call only if the native setter succeeded.
            set
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
               //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                // Turns the managed value into a native text buffer owned by this setter, which
                // TextFree releases after the call.
                IntPtr inDiscipline__ = Utilities.JAM.ToText(value);
                int returnValue__ = JA_RUN_BUILDER_set_Discipline(JAM.Lookup(Tag), inDiscipline__);
                // The buffer is released before the return code is checked, so it is freed whether
                // or not the native setter failed. Moving this after the throw would leave it
                // allocated on every failure.
                Utilities.JAM.TextFree(inDiscipline__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
            }
        }
        
        [DllImport("libplasja", EntryPoint = "XJA_RUN_BUILDER_get_IsUnassigned", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RUN_BUILDER_get_IsUnassigned(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isUnassigned);
        
        [DllImport("libplasja", EntryPoint = "XJA_RUN_BUILDER_set_IsUnassigned", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RUN_BUILDER_set_IsUnassigned(IntPtr builder, bool isUnassigned);
        ////<summary> Whether the Run is to be Unassigned</summary>
        public bool IsUnassigned
        {
            // Reads the unassigned flag from the native builder each time; the builder keeps no
            // managed copy of it.
            get
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
                //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                bool outIsUnassigned__;
                int returnValue__ = JA_RUN_BUILDER_get_IsUnassigned(JAM.Lookup(Tag), out outIsUnassigned__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
                bool dummyIsUnassigned = outIsUnassigned__;
                return dummyIsUnassigned;
            }
            // Unlike the string setters, no native buffer is allocated here, so nothing needs
            // freeing on either path.
            set
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
               //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                bool inIsUnassigned__ = value;
                int returnValue__ = JA_RUN_BUILDER_set_IsUnassigned(JAM.Lookup(Tag), inIsUnassigned__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
            }
        }
        
        /// <summary>
        /// The line type path id travels as native text in both directions, the same way the
        /// discipline does.
        /// </summary>
        [DllImport("libplasja", EntryPoint = "XJA_RUN_BUILDER_get_LineTypePathId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RUN_BUILDER_get_LineTypePathId(IntPtr builder, out IntPtr lineTypePathId);
        
        [DllImport("libplasja", EntryPoint = "XJA_RUN_BUILDER_set_LineTypePathId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RUN_BUILDER_set_LineTypePathId(IntPtr builder, IntPtr lineTypePathId);
        ////<summary> The Run LineType</summary>
        public string LineTypePathId
        {
            get
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
                //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                IntPtr outLineTypePathId__;
                // The builder is identified by a pointer looked up from Tag, as in every
                // plant-library call of this class.
                int returnValue__ = JA_RUN_BUILDER_get_LineTypePathId(JAM.Lookup(Tag), out outLineTypePathId__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
                // Converted with ToStringFromText exactly as Discipline is, so both properties
                // behave alike for callers.
                string dummyLineTypePathId = Utilities.JAM.ToStringFromText(outLineTypePathId__);
                return dummyLineTypePathId;
            }
            set
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
               //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                // A native text copy of the value is made here and owned by this setter until
                // TextFree below.
                IntPtr inLineTypePathId__ = Utilities.JAM.ToText(value);
                int returnValue__ = JA_RUN_BUILDER_set_LineTypePathId(JAM.Lookup(Tag), inLineTypePathId__);
                // Released ahead of the error check, in the same order as the discipline setter,
                // so a failed set does not keep the buffer.
                Utilities.JAM.TextFree(inLineTypePathId__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
            }
        }
        
        /// <summary>
        /// The object application value is exchanged as native text through its own getter and
        /// setter entry points.
        /// </summary>
        [DllImport("libplasja", EntryPoint = "XJA_RUN_BUILDER_get_ObjectApplication", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RUN_BUILDER_get_ObjectApplication(IntPtr builder, out IntPtr objectApplication);
        
        [DllImport("libplasja", EntryPoint = "XJA_RUN_BUILDER_set_ObjectApplication", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RUN_BUILDER_set_ObjectApplication(IntPtr builder, IntPtr objectApplication);
        ////<summary> The Run ObjectApplication</summary>
        public string ObjectApplication
        {
            get
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
                //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                IntPtr outObjectApplication__;
                // On failure the exception is thrown before any conversion, so a half-read value
                // is never returned.
                int returnValue__ = JA_RUN_BUILDER_get_ObjectApplication(JAM.Lookup(Tag), out outObjectApplication__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
                string dummyObjectApplication = Utilities.JAM.ToStringFromText(outObjectApplication__);
                return dummyObjectApplication;
            }
            set
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
               //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                // The managed string becomes a native buffer that lives only for the duration of
                // the native setter call.
                IntPtr inObjectApplication__ = Utilities.JAM.ToText(value);
                int returnValue__ = JA_RUN_BUILDER_set_ObjectApplication(JAM.Lookup(Tag), inObjectApplication__);
                // Freed before the return code is inspected, so the buffer's lifetime does not
                // depend on whether the call succeeded.
                Utilities.JAM.TextFree(inObjectApplication__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
            }
        }
        
        /// <summary>
        /// The pipe spec path id uses the same text exchange as the other string properties of this
        /// builder.
        /// </summary>
        [DllImport("libplasja", EntryPoint = "XJA_RUN_BUILDER_get_PipeSpecPathId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RUN_BUILDER_get_PipeSpecPathId(IntPtr builder, out IntPtr pipeSpecPathId);
        
        [DllImport("libplasja", EntryPoint = "XJA_RUN_BUILDER_set_PipeSpecPathId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_RUN_BUILDER_set_PipeSpecPathId(IntPtr builder, IntPtr pipeSpecPathId);
        ////<summary> The Run PipeSpec</summary>
        public string PipeSpecPathId
        {
            get
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
                //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                IntPtr outPipeSpecPathId__;
                // The getter reports a native error code before any text is converted, and a
                // non-zero code ends the read with an exception.
                int returnValue__ = JA_RUN_BUILDER_get_PipeSpecPathId(JAM.Lookup(Tag), out outPipeSpecPathId__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
                string dummyPipeSpecPathId = Utilities.JAM.ToStringFromText(outPipeSpecPathId__);
                return dummyPipeSpecPathId;
            }
            set
            { 
                //Open a JAM API call in the appropriate module
                Utilities.JAM.StartCall();
               //Call this to enable product license checking with thread context switching.
                Utilities.JAM.SetLicenseContext();
                // Allocates the native text that carries the new pipe spec path id to the native
                // builder.
                IntPtr inPipeSpecPathId__ = Utilities.JAM.ToText(value);
                int returnValue__ = JA_RUN_BUILDER_set_PipeSpecPathId(JAM.Lookup(Tag), inPipeSpecPathId__);
                // Release precedes the throw below, so this buffer is freed on both the success
                // and the failure path.
                Utilities.JAM.TextFree(inPipeSpecPathId__);
                if (returnValue__ != 0)
                    throw NXException.Create(returnValue__);
            }
        }
        /// <summary>
        /// Bound to the part utilities library, not the plant library. The builder is passed as its
        /// Tag, and the objects as a tag array with an explicit count.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag _object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo); 
        
        ////<summary>Auto-assigns attribute values to objects callable from builders that implements IAttributeSourceObjectBuilder.
        /// The objects are usually created, modified or copied from the builder using NXOpen::NXObject::PropertyList's NXOpen::Property::setValue() method.</summary>
        ////<param name="objects"> The list of objects to auto-assign. Each of these objects is created, modified or copied using this builder.
        ////</param>
        public ErrorList AutoAssignAttributes(NXObject [] objects)
        {
            //Call this when you are entering this module of NXOpen.
            Utilities.JAM.StartCall();
            //Call this to enable product license checking with thread context switching.
            Utilities.JAM.SetLicenseContext();
            IntPtr failedObjectsErrorInfo__;
            // objects.Length is read before anything else, so a null array throws
            // NullReferenceException before any native call, while an empty array sends a count of
            // zero.
            int returnValue__ = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag, objects.Length,  Utilities.JAM.ToTagArray(objects), out failedObjectsErrorInfo__);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
            // Holds the result returned to the caller, which is either null or a wrapper around
            // native error information.
            ErrorList dummyb__;
            // A zero pointer means the native side passed back no error information, and the
            // method then returns null rather than an empty list, so callers must test for null
            // before using the result.
            if (failedObjectsErrorInfo__ == System.IntPtr.Zero)
            {
                dummyb__ = null;
            }
            else
            {
                // Any non-zero pointer is handed to a new ErrorList, which becomes the caller's
                // view of the native error information.
                dummyb__ = new ErrorList(failedObjectsErrorInfo__);
            }
            return dummyb__;
        }
        /// <summary>
        /// Takes two parallel tag arrays but only one count, so the native side relies on the
        /// arrays agreeing with each other.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo); 
        
        ////<summary>Auto-assigns attribute values to objects callable from builders that implements IAttributeSourceObjectBuilder.
        /// The objects are usually created, modified or copied from the builder using NXOpen::NXObject::PropertyList's NXOpen::Property::setValue() method.
        /// The object to which the names of attributes are assigned (copied or appended with unique suffix) is obtained by first searching the specified NXOpen::IAttributeTitleToNamingPatternMap
        /// object if it has a mapping for the title and naming pattern of the specified properties. If no mapping is found, then then map represented in the
        /// NXOpen::AttributeGenerationSetBuilder instance is used to get the attribute naming rule for the specified attribute property and attribute naming pattern. The
        /// naming rule is the path of the object to which the names of attributes are assigned. If no naming rule is found, then the specified
        /// NXOpen::NXObject is used as the object to which the attribute titles are assigned. If a naming rule is found
        /// and the object if found, then the names of attributes are assigned to the found object. If the object is not found, then the attributes
        /// are assigned to the specified NXOpen::NXObject.
        ///
        ///
        /// If the attribute naming pattern associated with the attribute property has tokens that are not used in the
        /// naming pattern, and the values of those tokens have been processed in previous ordinal order, then the
        /// property's value will be used as the value of each token that is not in the attribute naming pattern.
        ///
        ///
        /// Input tag properties must correspond to the objects based on their index position.  If an object has
        /// multiple properties, the property index must be repeated for each of the properties.</summary>
        ////<param name="objects"> The list of objects to auto-assign. Each of these objects is created, modified or copied using this builder.
        ////</param>
        ////<param name="properties"> The list of properties on the corresponding element from the objects that affect objects naming.
        ////</param>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXObject [] objects, NXObject [] properties)
        {
            //Call this when you are entering this module of NXOpen.
            Utilities.JAM.StartCall();
            //Call this to enable product license checking with thread context switching.
            Utilities.JAM.SetLicenseContext();
            IntPtr failedObjectsErrorInfo__;
            // The count comes from objects alone, while properties is converted in full and passed
            // beside it. With two objects the native call receives a count of 2 whatever the
            // length of properties, so the pairing of entries by index has to be right on the
            // caller's side.
            int returnValue__ = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag, objects.Length,  Utilities.JAM.ToTagArray(objects), Utilities.JAM.ToTagArray(properties), out failedObjectsErrorInfo__);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
            // Uses the same convention as AutoAssignAttributes: null when no error information
            // comes back, otherwise an ErrorList.
            ErrorList dummyb__;
            if (failedObjectsErrorInfo__ == System.IntPtr.Zero)
            {
                dummyb__ = null;
            }
            else
            {
                dummyb__ = new ErrorList(failedObjectsErrorInfo__);
            }
            return dummyb__;
        }
        /// <summary>
        /// Titles and patterns are passed as parallel arrays of native locale string pointers, with
        /// a single count for both.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap); 
        
        ////<summary>Creates an object that encapsulates a map of attribute titles to naming patterns. The object is used when automatically assigning
        ///attribute names to objects.</summary>
        ////<param name="attributeTitles"> The titles that of the attributes to be assigned to the objects.
        ////</param>
        ////<param name="titlePatterns"> The naming pattern of the attribute that corresponds to the title at the same index position.
        ////</param>
        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            //Call this when you are entering this module of NXOpen.
            Utilities.JAM.StartCall();
            //Call this to enable product license checking with thread context switching.
            Utilities.JAM.SetLicenseContext();
            // Each title becomes a native locale string, and the array holds pointers that must be
            // released with FreeLocaleStringArray.
            IntPtr[] inAttributeTitles__ = Utilities.JAM.ToLocaleStringArray(attributeTitles);
            // The patterns are converted separately and their length is never passed. With three
            // titles the native call reads the patterns at indexes 0, 1 and 2.
            IntPtr[] inTitlePatterns__ = Utilities.JAM.ToLocaleStringArray(titlePatterns);
            Tag attributeTitleToNamingPatternMap__;
            int returnValue__ = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag, attributeTitles.Length,  inAttributeTitles__,  inTitlePatterns__, out attributeTitleToNamingPatternMap__);
            // Both string arrays are freed right after the call and before the return code is
            // checked, so the native strings are released even when creation fails.
            Utilities.JAM.FreeLocaleStringArray(inAttributeTitles__);
            Utilities.JAM.FreeLocaleStringArray(inTitlePatterns__);
            if (returnValue__ != 0)
                throw NXException.Create(returnValue__);
            // The native call hands back a Tag rather than a pointer, so the map is mapped
            // straight through NXObjectManager without a JAM.Lookup step and returned as a plain
            // NXObject.
            NXObject b__ = (NXObject)Utilities.NXObjectManager.Get(attributeTitleToNamingPatternMap__);
            return b__;
        }
    }
}
