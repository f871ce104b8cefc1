/*
 * Wraps a native builder for creating a linked mirror part and exposes its settings as properties
 * plus a get/set pair for reference set names. Each member follows the same path: it calls
 * JAM.StartCall, resolves this object's Tag to a native handle with JAM.Lookup, calls a libgeom
 * entry point, and turns a nonzero status into an NXException before converting any result to
 * managed form. Strings cross as locale buffers that are built before the call and freed in a
 * finally block. Object references cross as Tags, with null sent as Tag.Null, and come back
 * through NXObjectManager.Get. No value is held in managed fields, so each access reads or writes
 * the native builder at that moment.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>
    ///  Represents the <see cref="NXOpen.LinkedMirrorPartBuilder"/> &apos;Create Linked Mirror Part&apos; dialog
    /// </summary>
    /// 
    [SecuritySafeCritical]
    [System.ComponentModel.DescriptionAttribute("Wrapped NX Open class that represents the UI &apos;Create Linked Mirror Part&apos; dialog")]
    public class LinkedMirrorPartBuilder : Builder
    {
        #region Internal Construction
        /// <summary>
        /// Code outside this assembly and its subclasses cannot create a builder with new; the
        /// constructor sets nothing, because every setting lives on the native builder reached
        /// through Tag.
        /// </summary>
        protected internal LinkedMirrorPartBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides Builder's initialize rather than overriding it, so the version
        /// that runs depends on the static type at the call site; this one only forwards to the
        /// base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Dispose
        #endregion
        #region Enumerations
        /// <summary>
        /// Specifies the mirror csys option
        /// </summary>
        /// 
        [Serializable()]
        public enum MirrorCsysOption
        {
            /// <summary>
            /// The specified x direction and y direction vectors are used to derive the z direction
            /// </summary>
            MirrorXYAndDeriveZ,
            /// <summary>
            /// The specified y direction and z direction vectors are used to derive the x direction
            /// </summary>
            MirrorYZAndDeriveX,
            /// <summary>
            /// The specified z direction and x direction vectors are used to derive the current Y direction
            /// </summary>
            MirrorXZAndDeriveY,
        }

        /// <summary>
        /// Mirror part type options
        /// </summary>
        /// 
        [Serializable()]
        public enum MirrorPartTypeOption
        {
            /// <summary>
            /// Performs an exact mirror, breaking the external links
            /// </summary>
            ExactMirror,
            /// <summary>
            /// Performs a non exact mirror, keep the external links if it is possible
            /// </summary>
            NonExactMirrorKeepBrokenLinks,
            /// <summary>
            /// Performs a non exact mirror, no links are kept
            /// </summary>
            NonExactMirrorDeleteBrokenLinks,
        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns the ref set names.
        /// </summary>
        /// 
        public String[] GetRefSetNames()
        {
            // Every native call in this class is preceded by StartCall; this member and most
            // others pass "solid_modeling", while both accessors of MirrorPmiFlag call it with no
            // argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __returnValue;
            int refSetNames_length = 0;
            IntPtr refSetNames = System.IntPtr.Zero;
            
            try
            {
                
                // JAM.Lookup turns this object's Tag into the IntPtr handle that the native
                // signature expects, and the native function reports both the element count and a
                // pointer to the names through the two out parameters.
                __returnValue = JA_LINKED_MIRROR_PART_BUILDER_get_ref_set_names(NXOpen.Utilities.JAM.Lookup(this.Tag),out refSetNames_length, out refSetNames);
                
                // A nonzero status becomes an NXException built from that code, so the conversion
                // below runs only after a successful call.
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                
                // The count and pointer are passed together to build the managed array, so a
                // reported count of 3 gives a three-element string array.
                return NXOpen.Utilities.JAM.ToStringArrayFromLocale(refSetNames_length, refSetNames);
            }
            finally
            {
                
            }
        }
        
        /// <summary>
        /// Specifies the ref set names.
        /// </summary>
        /// <param name="refSetNames">The ref set names</param>
        /// 
        public void SetRefSetNames(String[] refSetNames)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __returnValue;
            // The names are converted before the try block, so if the conversion itself throws
            // there is no buffer for the finally block to free.
            IntPtr[] refSetNames_localString = NXOpen.Utilities.JAM.ToLocaleStringArray(refSetNames);
            
            try
            {
                
                // The count sent is the managed array's Length, passed next to the converted
                // pointer array.
                __returnValue = JA_LINKED_MIRROR_PART_BUILDER_set_ref_set_names(NXOpen.Utilities.JAM.Lookup(this.Tag), refSetNames.Length, refSetNames_localString);
                
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
            finally
            {
                // Freeing here releases the converted buffers whether the native call succeeded or
                // an NXException was thrown.
                NXOpen.Utilities.JAM.FreeLocaleStringArray(refSetNames_localString);
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Returns the mirror csys method
        /// </summary>
        /// 
        /// <returns>  Return value of method  </returns>
        public NXOpen.LinkedMirrorPartBuilder.MirrorCsysOption MirrorCsysMethod
        {
            // Each read goes to the native builder; nothing is cached in this object, so a value
            // set through the setter is only visible here through the native side.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                NXOpen.LinkedMirrorPartBuilder.MirrorCsysOption  mirrorCsysMethod;
                
                try
                {
                    
                    
                    // The enum crosses as its underlying integer, so an integer outside the three
                    // named members would still come back typed as MirrorCsysOption.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_csys_method(NXOpen.Utilities.JAM.Lookup(this.Tag),out mirrorCsysMethod);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                    
                    return mirrorCsysMethod;
                }
                finally
                {
                    
                }
            }
            // No range check is made here; any MirrorCsysOption value, including an integer cast
            // outside the named members, is passed on, and only a nonzero native status makes the
            // set fail.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                NXOpen.LinkedMirrorPartBuilder.MirrorCsysOption mirrorCsysMethod = value;
                
                try
                {
                    
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_csys_method(NXOpen.Utilities.JAM.Lookup(this.Tag), mirrorCsysMethod);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                }
                finally
                {
                    
                }
            }
        }
        
        /// <summary>
        /// Returns the mirror part name
        /// </summary>
        /// 
        /// <returns>  Return value of method  </returns>
        public String MirrorPartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                IntPtr mirrorPartName = System.IntPtr.Zero;
                
                try
                {
                    
                    
                    // The name comes back as a raw pointer rather than a marshalled string,
                    // because the native declaration uses IntPtr; it is turned into a managed
                    // string only after the status check.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_part_name(NXOpen.Utilities.JAM.Lookup(this.Tag),out mirrorPartName);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                    
                    return NXOpen.Utilities.JAM.ToStringFromLocale(mirrorPartName);
                }
                finally
                {
                    
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                // value is converted to a native locale string before the try block, and the
                // finally block frees that buffer after the native call returns or fails.
                IntPtr mirrorPartName = NXOpen.Utilities.JAM.ToLocaleString(value);
                
                try
                {
                    
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_part_name(NXOpen.Utilities.JAM.Lookup(this.Tag), mirrorPartName);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                }
                finally
                {
                    NXOpen.Utilities.JAM.FreeLocaleString(mirrorPartName);
                }
            }
        }
        
        /// <summary>
        /// Returns the mirror part type
        /// </summary>
        /// 
        /// <returns>  Return value of method  </returns>
        public NXOpen.LinkedMirrorPartBuilder.MirrorPartTypeOption MirrorPartType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                NXOpen.LinkedMirrorPartBuilder.MirrorPartTypeOption  mirrorOption;
                
                try
                {
                    
                    
                    // As with the csys method, the option is written by the native side into an
                    // enum-typed local through an out parameter, with no validation in managed
                    // code.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_part_type(NXOpen.Utilities.JAM.Lookup(this.Tag),out mirrorOption);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                    
                    return mirrorOption;
                }
                finally
                {
                    
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                NXOpen.LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption = value;
                
                try
                {
                    
                    // The chosen option is sent as-is; choosing between an exact and a non-exact
                    // mirror is left entirely to the native builder.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_part_type(NXOpen.Utilities.JAM.Lookup(this.Tag), mirrorOption);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                }
                finally
                {
                    
                }
            }
        }
        
        /// <summary>
        /// Returns the mirror plane
        /// </summary>
        /// 
        /// <returns>  Return value of method  </returns>
        public NXOpen.Plane MirrorPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                Tag mirrorPlane = NXOpen.Tag.Null;
                
                try
                {
                    
                    
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane(NXOpen.Utilities.JAM.Lookup(this.Tag),out mirrorPlane);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                    
                    // The tag is mapped back to a managed object and cast to Plane; an explicit
                    // cast like this throws InvalidCastException if the object found is of an
                    // incompatible type.
                    return (NXOpen.Plane)NXObjectManager.Get(mirrorPlane);
                }
                finally
                {
                    
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                NXOpen.Plane mirrorPlane = value;
                
                try
                {
                    
                    // A null plane is sent as Tag.Null instead of being dereferenced, so assigning
                    // null does not throw a NullReferenceException here.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), mirrorPlane == null ? NXOpen.Tag.Null : mirrorPlane.Tag);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                }
                finally
                {
                    
                }
            }
        }
        
        /// <summary>
        /// Returns the mirror plane normal
        /// </summary>
        /// 
        /// <returns>  Return value of method  </returns>
        public NXOpen.Vector3d MirrorPlaneNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                NXOpen.Vector3d  normal;
                
                try
                {
                    
                    
                    // The normal is a plain value filled through an out parameter rather than a
                    // tag, so no NXObjectManager lookup is needed.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane_normal(NXOpen.Utilities.JAM.Lookup(this.Tag),out normal);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                    
                    return normal;
                }
                finally
                {
                    
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                NXOpen.Vector3d normal = value;
                
                try
                {
                    
                    // The local copy is passed by ref because the native signature takes the
                    // vector by reference; no check is made here that the normal is nonzero or of
                    // unit length.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane_normal(NXOpen.Utilities.JAM.Lookup(this.Tag), ref normal);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                }
                finally
                {
                    
                }
            }
        }
        
        /// <summary>
        /// Returns the mirror plane origin
        /// </summary>
        /// 
        /// <returns>  Return value of method  </returns>
        public NXOpen.Point3d MirrorPlaneOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                NXOpen.Point3d  origin;
                
                try
                {
                    
                    
                    // The origin is read through an out parameter the same way as the normal;
                    // together with the normal it gives a point-and-direction form of the plane,
                    // separate from the MirrorPlane object.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane_origin(NXOpen.Utilities.JAM.Lookup(this.Tag),out origin);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                    
                    return origin;
                }
                finally
                {
                    
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                NXOpen.Point3d origin = value;
                
                try
                {
                    
                    // The point is passed by ref to match the native signature, and any native
                    // rejection shows up only as a nonzero status.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref origin);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                }
                finally
                {
                    
                }
            }
        }
        
        /// <summary>
        /// Returns the flag specifying whether to perform a mirror of pmi data
        /// </summary>
        /// 
        /// <returns>  Return value of method  </returns>
        public bool MirrorPmiFlag
        {
            get
            {
                // Unlike the other accessors in this class, this one calls StartCall with no
                // module name.
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue;
                bool  mirrorPmiFlag;
                
                try
                {
                    
                    
                    // The native declaration marshals this out bool as a single byte (U1), which
                    // the marshaller then maps to true or false.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_get_mirror_pmi_flag(NXOpen.Utilities.JAM.Lookup(this.Tag),out mirrorPmiFlag);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                    
                    return mirrorPmiFlag;
                }
                finally
                {
                    
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue;
                bool mirrorPmiFlag = value;
                
                try
                {
                    
                    // The flag is passed by value; its native declaration has no MarshalAs
                    // attribute, so it uses the default marshalling for bool parameters.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_set_mirror_pmi_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), mirrorPmiFlag);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                }
                finally
                {
                    
                }
            }
        }
        
        /// <summary>
        /// Returns the new part
        /// </summary>
        /// 
        /// <returns>  Return value of method  </returns>
        public NXOpen.Part NewPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                Tag newPart = NXOpen.Tag.Null;
                
                try
                {
                    
                    
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_get_new_part(NXOpen.Utilities.JAM.Lookup(this.Tag),out newPart);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                    
                    // The new part's tag is resolved back to a managed object and cast to Part; a
                    // Tag.Null result depends on what NXObjectManager.Get returns for it.
                    return (NXOpen.Part)NXObjectManager.Get(newPart);
                }
                finally
                {
                    
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                NXOpen.Part newPart = value;
                
                try
                {
                    
                    // Assigning null sends Tag.Null, leaving the handling of a cleared new part to
                    // the native builder.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_set_new_part(NXOpen.Utilities.JAM.Lookup(this.Tag), newPart == null ? NXOpen.Tag.Null : newPart.Tag);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                }
                finally
                {
                    
                }
            }
        }
        
        /// <summary>
        /// Returns the parent part
        /// </summary>
        /// 
        /// <returns>  Return value of method  </returns>
        public NXOpen.Part ParentPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                Tag parentPart = NXOpen.Tag.Null;
                
                try
                {
                    
                    
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_get_parent_part(NXOpen.Utilities.JAM.Lookup(this.Tag),out parentPart);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                    
                    // The parent part is read back by tag and cast to Part, the same way as
                    // NewPart.
                    return (NXOpen.Part)NXObjectManager.Get(parentPart);
                }
                finally
                {
                    
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int __returnValue;
                NXOpen.Part parentPart = value;
                
                try
                {
                    
                    // As with NewPart, a null value is sent as Tag.Null rather than dereferenced.
                    __returnValue = JA_LINKED_MIRROR_PART_BUILDER_set_parent_part(NXOpen.Utilities.JAM.Lookup(this.Tag), parentPart == null ? NXOpen.Tag.Null : parentPart.Tag);
                    
                    if (__returnValue != 0)
                        throw NXException.Create(__returnValue);
                }
                finally
                {
                    
                }
            }
        }
        #endregion
        #region Native

        /// <summary>
        /// Each declaration binds a managed name to an exported symbol whose name has an extra
        /// leading X; Cdecl means the caller cleans the stack, and SuppressUnmanagedCodeSecurity
        /// skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_ref_set_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_get_ref_set_names(IntPtr builder, out int refSetNames_length, out IntPtr refSetNames);

        /// <summary>
        /// The names travel as an array of native string pointers with an explicit length, so the
        /// native side gets no terminator to find the end.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_ref_set_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_set_ref_set_names(IntPtr builder, int refSetNames_length, IntPtr[] refSetNames);

        /// <summary>
        /// The enum is marshalled as its underlying integer in both directions.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_csys_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_csys_method(IntPtr builder, out LinkedMirrorPartBuilder.MirrorCsysOption mirrorCsysMethod);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_csys_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_csys_method(IntPtr builder, LinkedMirrorPartBuilder.MirrorCsysOption mirrorCsysMethod);

        /// <summary>
        /// The name crosses as a raw IntPtr, so CharSet.Ansi has no effect on it; the managed
        /// caller converts and frees the buffer.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_part_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_part_name(IntPtr builder, out IntPtr mirrorPartName);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_part_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_part_name(IntPtr builder, IntPtr mirrorPartName);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_part_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_part_type(IntPtr builder, out LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_part_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_part_type(IntPtr builder, LinkedMirrorPartBuilder.MirrorPartTypeOption mirrorOption);

        /// <summary>
        /// Plane references cross as Tag values, never as managed objects.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane(IntPtr builder, out Tag mirrorPlane);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane(IntPtr builder, Tag mirrorPlane);

        /// <summary>
        /// The getter uses out and the matching setter below uses ref, so the native side writes
        /// the value in one direction and reads it in the other.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane_normal(IntPtr builder, out Vector3d normal);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane_normal(IntPtr builder, ref Vector3d normal);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_plane_origin(IntPtr builder, out Point3d origin);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_plane_origin(IntPtr builder, ref Point3d origin);

        /// <summary>
        /// U1 fixes the native bool size at one byte for this out parameter.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_mirror_pmi_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_get_mirror_pmi_flag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mirrorPmiFlag);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_mirror_pmi_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_set_mirror_pmi_flag(IntPtr builder, bool mirrorPmiFlag);

        /// <summary>
        /// Part references for the new and parent parts cross as Tag values, like the mirror plane.
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_new_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_get_new_part(IntPtr builder, out Tag newPart);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_new_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_set_new_part(IntPtr builder, Tag newPart);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_get_parent_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_get_parent_part(IntPtr builder, out Tag parentPart);

        [DllImport("libgeom", EntryPoint = "XJA_LINKED_MIRROR_PART_BUILDER_set_parent_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_LINKED_MIRROR_PART_BUILDER_set_parent_part(IntPtr builder, Tag parentPart);
        #endregion
    }
}
