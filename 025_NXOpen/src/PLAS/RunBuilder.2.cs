/*
 * Wraps a native run builder so managed code can read and set its discipline, unassigned flag,
 * line type path id, object application and pipe specification id. It can also fetch the builder's
 * logical object and drive attribute auto-assignment. Run-specific members call libplasja using
 * the handle from JAM.Lookup(Tag), while the three attribute members call libpartutils and pass
 * the Tag itself. Each public member begins with JAM.StartCall, and any nonzero native return code
 * is raised as NXException before a result is built. String values cross the boundary as native
 * text that each setter allocates and frees around its call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.PLAS
{
    /// <summary>
    /// Represents the builder for Run in Plant Layout and Routing (PLAS) applications.
    /// 
    /// <para>To create a new instance of this class, use <see
    /// cref="PlasManager.CreateRunBuilder(Run)"/>.</para>
    /// </summary>
    public  class RunBuilder : Builder, IAttributeSourceObjectBuilder
    {
        #region Common methods

        /// <summary>
        /// Native export that writes a pointer to the logical object for the given builder handle;
        /// the managed side maps that pointer back to a tag and a wrapper object.
        /// </summary>
        [DllImport ("libplasja", EntryPoint = "XJA_RUN_BUILDER_GetLogicalObject", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUN_BUILDER_GetLogicalObject
        (
            IntPtr builder,
            out IntPtr logicalObject
            
        );
        
        /// <summary>
        /// Returns the logical object that corresponds to the edited run<br />
        /// </summary>
        /// <returns>   Logical object  </returns>
        public NXOpen.PDM.LogicalObject GetLogicalObject()
        {
            // Opens the call before any handle lookup or native work; each public member in this
            // class keeps the same order.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr logicalObject = IntPtr.Zero;
            // JAM.Lookup turns the builder's Tag into the native handle the import expects.
            int ireturn = JA_RUN_BUILDER_GetLogicalObject(JAM.Lookup(Tag), out logicalObject);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
            // The returned pointer is mapped back to a Tag by JAM.Lookup, NXObjectManager.Get
            // supplies the managed object, and the cast to LogicalObject throws
            // InvalidCastException if that object is of an unrelated type.
            return (NXOpen.PDM.LogicalObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(logicalObject));
        }
        /// <summary>
        /// Returns the discipline as a pointer to native text, which the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libplasja", EntryPoint = "XJA_RUN_BUILDER_get_Discipline", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUN_BUILDER_get_Discipline
        (
            IntPtr builder,
            out IntPtr discipline
            
        );
        
        /// <summary>
        /// Returns or defines the discipline used by the run builder<br />
        /// </summary>
        /// <returns>    Discipline name   </returns>
        public string Discipline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr discipline_str = IntPtr.Zero;
                int ireturn = JA_RUN_BUILDER_get_Discipline(JAM.Lookup(Tag), out discipline_str);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
                // Reached only on a zero return code, so a failed read raises NXException instead
                // of returning text.
                return JAM.ToStringFromText(discipline_str);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value becomes native text before the call; TextFree follows immediately and
                // ahead of the error check, so the text is released whether or not the call
                // succeeds.
                IntPtr discipline_str = JAM.ToText(value);
                int ireturn = JA_RUN_BUILDER_set_Discipline(JAM.Lookup(Tag), discipline_str);
                JAM.TextFree(discipline_str);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
            }
        }
        [DllImport ("libplasja", EntryPoint = "XJA_RUN_BUILDER_set_Discipline", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUN_BUILDER_set_Discipline
        (
            IntPtr builder,
            IntPtr discipline
            
        );
        /// <summary>
        /// The out flag is marshalled as one byte (UnmanagedType.U1), so zero reads as false and
        /// any other byte value reads as true.
        /// </summary>
        [DllImport ("libplasja", EntryPoint = "XJA_RUN_BUILDER_get_IsUnassigned", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUN_BUILDER_get_IsUnassigned
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)]out bool isUnassigned
            
        );
        
        /// <summary>
        /// Returns or defines whether the run is unassigned or not<br />
        /// </summary>
        /// <returns>    Unassigned flag   </returns>
        public bool IsUnassigned
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned here because the out parameter guarantees a value after the
                // call; it is returned only when the return code is zero.
                bool isUnassigned_flg;
                int ireturn = JA_RUN_BUILDER_get_IsUnassigned(JAM.Lookup(Tag), out isUnassigned_flg);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
                return isUnassigned_flg;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The flag is passed by value, so no native memory is allocated and nothing needs
                // freeing afterwards.
                bool isUnassigned_flg = value;
                int ireturn = JA_RUN_BUILDER_set_IsUnassigned(JAM.Lookup(Tag), isUnassigned_flg);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
            }
        }
        [DllImport ("libplasja", EntryPoint = "XJA_RUN_BUILDER_set_IsUnassigned", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUN_BUILDER_set_IsUnassigned
        (
            IntPtr builder,
            bool isUnassigned
            
        );
        /// <summary>
        /// Same text pattern as Discipline: the line type path id comes back as native text and is
        /// converted only on a zero return code.
        /// </summary>
        [DllImport ("libplasja", EntryPoint = "XJA_RUN_BUILDER_get_LineTypePathId", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUN_BUILDER_get_LineTypePathId
        (
            IntPtr builder,
            out IntPtr lineTypePathId
            
        );
        
        /// <summary>
        /// Returns or defines the line Id of the run builder<br />
        /// </summary>
        /// <returns>    Line Id   </returns>
        public string LineTypePathId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr lineTypePathId_str = IntPtr.Zero;
                int ireturn = JA_RUN_BUILDER_get_LineTypePathId(JAM.Lookup(Tag), out lineTypePathId_str);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
                // Conversion happens after the error check, so a failing native call never
                // produces a partial or empty string here.
                return JAM.ToStringFromText(lineTypePathId_str);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Allocate, call, free, then check: the native copy of the value is freed before
                // any NXException can be thrown.
                IntPtr lineTypePathId_str = JAM.ToText(value);
                int ireturn = JA_RUN_BUILDER_set_LineTypePathId(JAM.Lookup(Tag), lineTypePathId_str);
                JAM.TextFree(lineTypePathId_str);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
            }
        }
        [DllImport ("libplasja", EntryPoint = "XJA_RUN_BUILDER_set_LineTypePathId", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUN_BUILDER_set_LineTypePathId
        (
            IntPtr builder,
            IntPtr lineTypePathId
            
        );
        /// <summary>
        /// Reads the object application as native text for the builder handle, with the same
        /// return-code contract as the other string getters.
        /// </summary>
        [DllImport ("libplasja", EntryPoint = "XJA_RUN_BUILDER_get_ObjectApplication", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUN_BUILDER_get_ObjectApplication
        (
            IntPtr builder,
            out IntPtr objectApplication
            
        );
        
        /// <summary>
        /// Returns or defines the object application of the run builder<br />
        /// </summary>
        /// <returns>    Object application   </returns>
        public string ObjectApplication
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr objectApplication_str = IntPtr.Zero;
                int ireturn = JA_RUN_BUILDER_get_ObjectApplication(JAM.Lookup(Tag), out objectApplication_str);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
                // Converted to a managed string only after the zero-code check has passed.
                return JAM.ToStringFromText(objectApplication_str);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The same allocate, call, free, then check order is kept, so the native text
                // never outlives this setter.
                IntPtr objectApplication_str = JAM.ToText(value);
                int ireturn = JA_RUN_BUILDER_set_ObjectApplication(JAM.Lookup(Tag), objectApplication_str);
                JAM.TextFree(objectApplication_str);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
            }
        }
        [DllImport ("libplasja", EntryPoint = "XJA_RUN_BUILDER_set_ObjectApplication", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUN_BUILDER_set_ObjectApplication
        (
            IntPtr builder,
            IntPtr objectApplication
            
        );
        /// <summary>
        /// Reads the pipe specification path id as native text for the builder handle.
        /// </summary>
        [DllImport ("libplasja", EntryPoint = "XJA_RUN_BUILDER_get_PipeSpecPathId", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUN_BUILDER_get_PipeSpecPathId
        (
            IntPtr builder,
            out IntPtr pipeSpecPathId
            
        );
        
        /// <summary>
        /// Returns or defines the pipe specification Id of the run builder<br />
        /// </summary>
        /// <returns>    Pipe specification Id   </returns>
        public string PipeSpecPathId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr pipeSpecPathId_str = IntPtr.Zero;
                int ireturn = JA_RUN_BUILDER_get_PipeSpecPathId(JAM.Lookup(Tag), out pipeSpecPathId_str);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
                // A nonzero return code throws above, so this conversion runs only on success.
                return JAM.ToStringFromText(pipeSpecPathId_str);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is converted to native text and released before the return code is
                // examined, so a failing call still frees it.
                IntPtr pipeSpecPathId_str = JAM.ToText(value);
                int ireturn = JA_RUN_BUILDER_set_PipeSpecPathId(JAM.Lookup(Tag), pipeSpecPathId_str);
                JAM.TextFree(pipeSpecPathId_str);
                if (ireturn != 0)
                {
                    throw NXException.Create(ireturn);
                }
            }
        }
        [DllImport ("libplasja", EntryPoint = "XJA_RUN_BUILDER_set_PipeSpecPathId", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUN_BUILDER_set_PipeSpecPathId
        (
            IntPtr builder,
            IntPtr pipeSpecPathId
            
        );
        /// <summary>
        /// Lives in libpartutils rather than libplasja and takes the object Tag itself rather than
        /// a looked-up handle; a count and a tag array describe the source objects, and failure
        /// details come back as a pointer.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes
        (
            Tag @object,
            int numObjects,
            Tag[] objects,
            out IntPtr failedObjectsErrorInfo
            
        );
        
        /// <summary>
        /// Assigns a set of attributes to an IAttributeSourceObject instance.
        /// </summary>
        /// <param name="objects">
        ///  Source object sets for auto assigning attributes.   
        /// </param>
        /// <returns> A list of errors for the objects that failed.</returns>
        public ErrorList AutoAssignAttributes(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr failedObjectsErrorInfo = IntPtr.Zero;
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException here; JAM.ToTagArray builds the tag array sent with that
            // count, for example three objects send a count of 3.
            int ireturn = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag, objects.Length, JAM.ToTagArray(objects), out failedObjectsErrorInfo);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
            // Built only on a zero return code, from whatever error-info pointer the native call
            // wrote, listing the objects that failed.
            return new NXOpen.ErrorList(failedObjectsErrorInfo);
        }
        /// <summary>
        /// One count covers two tag arrays; the signature carries no separate length for
        /// properties.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern
        (
            Tag objectTag,
            int numObjects,
            Tag[] objects,
            Tag[] properties,
            out IntPtr failedObjectsErrorInfo
            
        );
        
        /// <summary>
        /// Assigns a set of attributes to an IAttributeSourceObject instance using naming patterns.
        /// </summary>
        /// <param name="objects">
        ///  Source object sets for auto assigning attributes.
        /// </param>
        /// <param name="properties">
        ///  Object property sets for build attribute target names
        /// </param>
        /// <returns> A list of errors for the objects that failed.</returns>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXOpen.NXObject[] objects, NXOpen.NXObject[] properties)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr failedObjectsErrorInfo = IntPtr.Zero;
            // Only objects.Length is sent as a count; for example 4 objects with 2 properties
            // sends numObjects 4 and nothing that records the 2.
            int ireturn = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag, objects.Length, JAM.ToTagArray(objects), JAM.ToTagArray(properties), out failedObjectsErrorInfo);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
            // On success the failure pointer is wrapped in an ErrorList for the caller to inspect.
            return new NXOpen.ErrorList(failedObjectsErrorInfo);
        }
        /// <summary>
        /// Both title arrays travel as arrays of native string pointers sharing one count, and the
        /// map comes back as a Tag rather than a pointer.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CallingConvention = CallingConvention.Cdecl,
        CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap
        (
            Tag objectTag,
            int numTitles,
            IntPtr[] attributeTitles,
            IntPtr[] titlePatterns,
            out Tag attributeTitleToNamingPatternMap
            
        );
        
        /// <summary>
        /// Creates a map of attribute titles to name pattern titles.
        /// </summary>
        /// <param name="attributeTitles">
        ///  Attribute titles to look for   
        /// </param>
        /// <param name="titlePatterns">
        ///  Segment titles to use for parent titles   
        /// </param>
        /// <returns>
        /// The object holding the map.</returns>
        public NXOpen.NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each string array is converted to native locale strings, which must be released with
            // FreeLocaleStringArray once the call returns.
            IntPtr[] attributeTitles_conv = JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] titlePatterns_conv = JAM.ToLocaleStringArray(titlePatterns);
            Tag attributeTitleToNamingPatternMap = Tag.Null;
            // attributeTitles.Length is the only count sent; for example two attribute titles send
            // 2 whatever the length of titlePatterns.
            int ireturn = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag, attributeTitles.Length, attributeTitles_conv, titlePatterns_conv, out attributeTitleToNamingPatternMap);
            // Both converted arrays are freed before the error check, so they are released even
            // when the native call fails and the method throws.
            JAM.FreeLocaleStringArray(attributeTitles_conv);
            JAM.FreeLocaleStringArray(titlePatterns_conv);
            if (ireturn != 0)
            {
                throw NXException.Create(ireturn);
            }
            // The out value is already a Tag, so it goes straight to NXObjectManager.Get without
            // JAM.Lookup and is cast to NXObject.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(attributeTitleToNamingPatternMap);
        }
        /// <summary>
        /// Only forwards to the base class; RunBuilder declares no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal RunBuilder() {}
        #endregion
    }
}
