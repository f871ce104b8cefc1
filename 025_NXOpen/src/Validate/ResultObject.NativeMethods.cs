using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Validate
{
    ///<summary>
    ///Validates an object and reports the results.
    ///</summary>
    public partial class ResultObject : NXOpen.NXObject
    {
        /// <summary>
        /// Result objects are only ever created by the library and wrapped; the constructor is not
        /// public.
        /// </summary>
        protected internal ResultObject() {}
        internal void initialize()
        {
            base.initialize();
        }

        #region -- API methods --

        /// <summary>
        /// Result-object calls are bound to libjamqc, not libjahdr as the requirement types are.
        /// </summary>
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_CreateOverrideBuilder", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_CreateOverrideBuilder(NXOpen.Tag checkResult, NXOpen.Tag overrideRequest, out IntPtr builder);

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_DeleteOverride", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_DeleteOverride(NXOpen.Tag checkResult);

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_CategoryName", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_CategoryName(NXOpen.Tag checkResult, out IntPtr categoryName);

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_ClassName", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_ClassName(NXOpen.Tag checkResult, out IntPtr className);

        /// <summary>
        /// The native bool is one byte; the I1 marshalling must match it, since the default
        /// four-byte bool would read the wrong size.
        /// </summary>
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_Disabled", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_Disabled(NXOpen.Tag checkResult, [MarshalAs(UnmanagedType.I1)]out bool disabled);

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_Name", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_Name(NXOpen.Tag checkResult, out IntPtr name);

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_set_Name", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_set_Name(NXOpen.Tag checkResult, IntPtr name);

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_Object", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_Object(NXOpen.Tag checkResult, out NXOpen.Tag objectTag);

        /// <summary>
        /// Same one-byte bool marshalling as Disabled.
        /// </summary>
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_OutOfDate", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_OutOfDate(NXOpen.Tag checkResult, [MarshalAs(UnmanagedType.I1)]out bool outOfDate);

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_Override", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_Override(NXOpen.Tag checkResult, out NXOpen.Tag overrideRequest);

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_Status", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_Status(NXOpen.Tag checkResult, out NXOpen.Validation.Result status);

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_set_Status", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_set_Status(NXOpen.Tag checkResult, NXOpen.Validation.Result status);

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_TotalObjectsCount", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_TotalObjectsCount(NXOpen.Tag checkResult, out int totalObjectsCount);

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_Type", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_Type(NXOpen.Tag checkResult, out NXOpen.Validate.ResultObject.ResultTypes type);

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_set_Type", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_VALIDATE_RESULT_OBJECT_set_Type(NXOpen.Tag checkResult, NXOpen.Validate.ResultObject.ResultTypes type);

        #endregion

#if NXOPEN_REPEAT // repeat: ResultObject.CreateOverrideBuilder is built from its other declaration in this class
        ///<summary>
        ///Creates a <see cref="NXOpen.Validate.OverrideBuilder"/> object to set overrides on the validation result. The <see cref="NXOpen.Validate.OverrideBuilder.IsNew"/> property can be used to determine whether an existing override exists. All values set on the builder will apply to either the new override request or the one that already exists. If an existing requirement cannot be modified, an error will be thrown.  License requirements : check_pre_prog (Check Pre Prog) or design_veri (Design Verification)
        ///</summary>
        ///<param name="overrideRequest">
        /// The override request to edit. Pass a null to create a new override request.
        ///</param>
        ///<returns>  Returns a <see cref="NXOpen.Validate.OverrideBuilder"/> object. 
        ///</returns>
        public NXOpen.Validate.OverrideBuilder CreateOverrideBuilder(NXOpen.Validate.Override overrideRequest)
        {
            // The override calls pass the ug_checkmate name to StartCall, unlike the plain
            // StartCall used by the property getters in this class.
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            IntPtr _p0;
            // A null override is sent as Tag.Null, which asks for a new override request rather
            // than an edit of an existing one.
            int ugerr = JA_VALIDATE_RESULT_OBJECT_CreateOverrideBuilder(Tag, overrideRequest == null ? NXOpen.Tag.Null : overrideRequest.Tag, out _p0);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            // The builder comes back as a pointer and is turned into a tag before it is wrapped,
            // just as CreateRequirementBuilder does it.
            return (NXOpen.Validate.OverrideBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_p0));
        }
#endif
#if NXOPEN_REPEAT // repeat: ResultObject.DeleteOverride is built from its other declaration in this class
        ///<summary>
        ///Deletes any existing override on the item. <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public void DeleteOverride()
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            // This is documented as deleting whatever override exists; the wrapper simply passes
            // through any native error for the case where there is none.
            int ugerr = JA_VALIDATE_RESULT_OBJECT_DeleteOverride(Tag);
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ResultObject.CategoryName is built from its other declaration in this class
        ///<summary>
        ///The name of the category that was checked to generate the result object [Read-Only] <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        ///<returns>  Returns a <see cref="System.String"/> object. 
        ///</returns>
        public string CategoryName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _p0;
                int ugerr = JA_VALIDATE_RESULT_OBJECT_get_CategoryName(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(_p0);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ResultObject.ClassName is built from its other declaration in this class
        ///<summary>
        ///The class name of the object that created this check result [Read-Only] <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        ///<returns>  Returns a <see cref="System.String"/> object. 
        ///</returns>
        public string ClassName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _p0;
                int ugerr = JA_VALIDATE_RESULT_OBJECT_get_ClassName(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(_p0);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ResultObject.Disabled is built from its other declaration in this class
        ///<summary>
        ///Disabled state. <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public bool Disabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _p0;
                // The bool is read only once the status has been confirmed to be zero.
                int ugerr = JA_VALIDATE_RESULT_OBJECT_get_Disabled(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return _p0;
            }
        }
#endif
        ///<summary>
        ///Obsolete.  Use NXObject.Name instead.
        ///</summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.NXObject.Name instead.")]
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr _p0;
                int ugerr = JA_VALIDATE_RESULT_OBJECT_get_Name(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(_p0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The name buffer is owned here and freed before the status check.
                IntPtr _p0 = NXOpen.Utilities.JAM.ToText(value);
                int ugerr = JA_VALIDATE_RESULT_OBJECT_set_Name(Tag, _p0);
                NXOpen.Utilities.JAM.TextFree(_p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: ResultObject.Object is built from its other declaration in this class
        ///<summary>
        ///The object that we are checking, i.e. part, profile, feature, etc. [Read-Only] (See <see cref="NXOpen.NXObject"/>) <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public NXOpen.NXObject Object
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag _p0;
                int ugerr = JA_VALIDATE_RESULT_OBJECT_get_Object(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The cast to NXObject throws if the native tag resolves to a tagged object that
                // is not an NXObject.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(_p0);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ResultObject.OutOfDate is built from its other declaration in this class
        ///<summary>
        ///Determines if any part of the object has changed since the last validation [Read-Only] <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public bool OutOfDate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _p0;
                int ugerr = JA_VALIDATE_RESULT_OBJECT_get_OutOfDate(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return _p0;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ResultObject.Override is built from its other declaration in this class
        ///<summary>
        ///The override info for the object; null if there is no override. [Read-Only] <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public NXOpen.Validate.Override Override
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag _p0;
                int ugerr = JA_VALIDATE_RESULT_OBJECT_get_Override(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // No override comes back as Tag.Null, which the object manager maps to null.
                return (NXOpen.Validate.Override)NXOpen.Utilities.NXObjectManager.Get(_p0);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ResultObject.Status is built from its other declaration in this class
        ///<summary>
        ///The status of the result object. <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public NXOpen.Validation.Result Status
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validation.Result _p0;
                int ugerr = JA_VALIDATE_RESULT_OBJECT_get_Status(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The status enum is passed through unvalidated; any value the native side reports
                // is returned as it is.
                return _p0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validation.Result _p0 = value;
                // The value is not range-checked before it reaches the native setter.
                int ugerr = JA_VALIDATE_RESULT_OBJECT_set_Status(Tag, _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ResultObject.TotalObjectsCount is built from its other declaration in this class
        ///<summary>
        ///The number of objects checked [Read-Only] <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public int TotalObjectsCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int _p0;
                int ugerr = JA_VALIDATE_RESULT_OBJECT_get_TotalObjectsCount(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The count is returned as the native side reports it, with no bounds applied
                // here.
                return _p0;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ResultObject.Type is built from its other declaration in this class
        ///<summary>
        ///The result object type <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public NXOpen.Validate.ResultObject.ResultTypes Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validate.ResultObject.ResultTypes _p0;
                int ugerr = JA_VALIDATE_RESULT_OBJECT_get_Type(Tag, out _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The enum's numeric values 0 to 4 must match the native type codes, because the
                // value crosses the boundary unconverted.
                return _p0;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validate.ResultObject.ResultTypes _p0 = value;
                // An out-of-range ResultTypes value is passed to the native setter unchanged.
                int ugerr = JA_VALIDATE_RESULT_OBJECT_set_Type(Tag, _p0);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
            }
        }
#endif
        ///<summary>
        ///Contained by <see cref="NXOpen.Validate.ResultObject"/> <br> Added in NX9.0.0 </br> <br>  License requirements : design_veri (Design Verification)  </br>
        ///</summary>
        public enum ResultTypes
        {
             /// <summary>
            /// The result object is for a part
            /// </summary>
            Part = 0,
             /// <summary>
            /// The result object is for a profile
            /// </summary>
            Profile = 1,
             /// <summary>
            /// The result object is for a pre-defined check
            /// </summary>
            Test = 2,
             /// <summary>
            /// The result object is for an object
            /// </summary>
            Object = 3,
             /// <summary>
            /// The result object is for an object set
            /// </summary>
            ObjectSet = 4
        }
    }
}
