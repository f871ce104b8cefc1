/*
 * Exposes dynamic-response field attributes for physical materials through native calls.
 * DynaFieldApplication.CreateAttributes sends a load curve phase, a data type and a discretization
 * point count to the native library, then wraps the returned handle as a DynaFieldAttributes
 * object. That object's three properties read or write those same values one at a time.
 * DynaFieldAttributes also implements the fields application-data interface: GetApplication,
 * DeleteApplicationData and CopyToField call a separate fields library and pass the object's Tag
 * directly rather than a looked-up handle. Every wrapper calls JAM.StartCall, then
 * JAM.SetLicenseContext, then the native function, and throws NXException on a nonzero status. The
 * three builder classes only run base initialization.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NX = NXOpen;
namespace NXOpen.PhysMat
{
    /// <summary> Represents the activities of a Physical Material Application for storing Application specific data as a Field.  <br />
    /// </summary>
    /// <remarks>
    /// <para>
    /// IApplication model creation methods use instances of this class to store application model creation attributes in the object that implements IApplication .
    /// </para>
    ///  Created in NX3.0.0.<br />
    /// </remarks>
    public class DynaFieldApplication : NXOpen.Fields.IApplication
    {
        /// <summary>
        /// Enum parameters marshal as their underlying integer values, so the numbers declared in
        /// DataType and LoadCurveUsage are exactly what the native library receives. Renumbering a
        /// member changes what is sent.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_DYNA_FIELD_APPLICATION_CreateAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNA_FIELD_APPLICATION_CreateAttributes(IntPtr app, DynaFieldAttributes.LoadCurveUsage loadCurveUsage, DynaFieldAttributes.DataType dataType, int numDiscPts, out IntPtr attributes);
        protected internal DynaFieldApplication() {}
        /// <summary>
        /// Runs only the base type's initialization and sets up nothing specific to this
        /// application.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>   Creates new Dynamic Applications Fields Attributes parameters and adds them to the current part. 
        ///  </summary>
        /// <remarks>
        /// <para>
        /// Refer to Dynamic Response for Impact Parameters (Field) in Fields help
        /// </para>
        /// <para>
        /// Created in NX4.0.0. 
        /// </para>
        /// </remarks>
        /// 
        /// <param name="loadCurveUsage">  Load usage phase.   </param>
        /// <param name="dataType">  DataType. This can be General, Chemical Shrinkage, or Stress type.   </param>
        /// <param name="numDiscPts">  Number of discretization points. Used only if the data type is "Chemical Shrinkage".  This number must be greater than 1. The points are uniformly spaced.   </param>
        /// <returns>  DynaFieldAttributes that represents the new attributes object created   </returns>
        public DynaFieldAttributes CreateAttributes(DynaFieldAttributes.LoadCurveUsage loadCurveUsage, DynaFieldAttributes.DataType dataType, int numDiscPts)
        {
            // Every wrapper in this file calls StartCall before SetLicenseContext, and both come
            // before the native call. New wrappers keep the same order.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr attributesFromApi__;

            // numDiscPts and both enums reach the native call with no managed check, so the
            // documented minimum for chemical shrinkage is not enforced in this method.
            int tcRet = JA_DYNA_FIELD_APPLICATION_CreateAttributes(JAM.Lookup(Tag), loadCurveUsage, dataType, numDiscPts, out attributesFromApi__);
            if (tcRet != 0) {
                throw NXException.Create(tcRet);
            }
            // The out value is a raw pointer that JAM.Lookup resolves and NXObjectManager.Get maps
            // to its managed object. The cast to DynaFieldAttributes throws InvalidCastException
            // if that object is of another type.
            return (DynaFieldAttributes)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(attributesFromApi__));//lint !e534
        }
    }

    /// <summary> Represents the activities of a Dynamic Field Attribute and Parameters for storing 
    ///  Application specific data as a Field.  <br />
    /// To create a new instance of this class, use @link NXOpen.PhysMat::DynaFieldApplication.CreateAttributes @endlink  <br />
    /// </summary>
    /// <remarks>
    /// <para>
    /// Apply Model creation methods use instances of this class to store application model creation attributes in the object that implements IApplication .  <br />
    /// 
    /// NOTE: If valid user ids are set for creation and modification using the API, user  ids supplied by internal NX processes are ignored.<br />
    /// </para>
    /// </remarks>
    ///  
    public class DynaFieldAttributes : NXObject, NXOpen.Fields.IApplicationData
    {
        /// <summary> Represents the data type of the dynamic field.<br /> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX3.0.0
        /// </para>
        /// 
        /// </remarks>
        /// 
        public enum DataType
        {
            /// <summary>
            /// chemical shrinkage
            /// </summary>
            ChemicalShrinkage = -100,
            /// <summary>
            /// stress stiffening material
            /// </summary>
            FabricStress = -2,
            /// <summary>
            /// general material
            /// </summary>
            General = 0,
            /// <summary>
            /// general material with two columns: x and y
            /// </summary>
            GeneralXY = 1,
            /// <summary>
            /// general material with two columns: r and s
            /// </summary>
            GeneralRS = 6
        }
        /// <summary> Represents LoadCurve consideration. </summary>
        /// 
        public enum LoadCurveUsage
        {
            /// <summary>
            /// Normal Analysis phase
            /// </summary>
            NormalAnalysisPhase = 0,
            /// <summary>
            /// Dynamic relaxation phase
            /// </summary>
            DynamicRelaxationPhase = 1,
            /// <summary>
            /// Both phase
            /// </summary>
            BothPhases = 2
        }
        /// <summary>
        /// Each attribute has a get entry point that writes through an out parameter and a set
        /// entry point that takes the value directly. Both kinds return a status code that the
        /// properties check.
        /// </summary>
        [DllImport("libphymat", EntryPoint = "XJA_DYNA_FIELD_ATTRIBUTES_get_DataTypeAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNA_FIELD_ATTRIBUTES_get_DataTypeAttribute(IntPtr attributes, out DynaFieldAttributes.DataType dataType);

        [DllImport("libphymat", EntryPoint = "XJA_DYNA_FIELD_ATTRIBUTES_set_DataTypeAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNA_FIELD_ATTRIBUTES_set_DataTypeAttribute(IntPtr attributes, DynaFieldAttributes.DataType dataType);

        [DllImport("libphymat", EntryPoint = "XJA_DYNA_FIELD_ATTRIBUTES_get_LoadCurveUsageAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNA_FIELD_ATTRIBUTES_get_LoadCurveUsageAttribute(IntPtr attributes, out DynaFieldAttributes.LoadCurveUsage loadCurveUsage);

        [DllImport("libphymat", EntryPoint = "XJA_DYNA_FIELD_ATTRIBUTES_set_LoadCurveUsageAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNA_FIELD_ATTRIBUTES_set_LoadCurveUsageAttribute(IntPtr attributes, DynaFieldAttributes.LoadCurveUsage loadCurveUsage);

        [DllImport("libphymat", EntryPoint = "XJA_DYNA_FIELD_ATTRIBUTES_get_NumDiscretizationPointsAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNA_FIELD_ATTRIBUTES_get_NumDiscretizationPointsAttribute(IntPtr attributes, out int numDiscPts);

        [DllImport("libphymat", EntryPoint = "XJA_DYNA_FIELD_ATTRIBUTES_set_NumDiscretizationPointsAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNA_FIELD_ATTRIBUTES_set_NumDiscretizationPointsAttribute(IntPtr attributes, int numDiscPts);
        /// <summary>
        /// These three application-data imports live in the fields library and take the object's
        /// Tag by value, not an IntPtr from JAM.Lookup like the attribute imports above.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_IAPPLICATION_DATA_GetApplication", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_GetApplication(Tag appData, out IntPtr application);
        [DllImport("libfields", EntryPoint = "XJA_IAPPLICATION_DATA_delete_application_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_delete_application_data(Tag appData);
        /// <summary>
        /// Takes two tags, this object's and the target field's, and tag 0 is what CopyToField
        /// sends when no field is given.
        /// </summary>
        [DllImport("libfields", EntryPoint = "XJA_IAPPLICATION_DATA_copy_to_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPPLICATION_DATA_copy_to_field(Tag appData, Tag field);
        protected internal DynaFieldAttributes() {}
        internal void initialize()
        {
            base.initialize();
        }
#region Properties
        #region DataTypeAttribute

        /// <summary>   Returns and sets the type of dynamic fields data.
        ///  </summary>
        /// <remarks>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </remarks>
        public DynaFieldAttributes.DataType DataTypeAttribute
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
        
                NXOpen.Utilities.JAM.SetLicenseContext();
                DynaFieldAttributes.DataType result;
                // The native call writes result before the status check, but result is returned
                // only when the status is zero. Otherwise it is discarded and an exception is
                // thrown.
                int tcRet = JA_DYNA_FIELD_ATTRIBUTES_get_DataTypeAttribute(JAM.Lookup(Tag), out result);
                if (tcRet != 0) {
                    throw NXException.Create(tcRet);
                }
                return result;//lint !e1066
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
        
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An enum variable can hold any integer, so a cast value outside the five named
                // DataType members is sent to the native setter unchanged with no managed
                // validation.
                DynaFieldAttributes.DataType valueLocal_ = value;
                int tcRet = JA_DYNA_FIELD_ATTRIBUTES_set_DataTypeAttribute(JAM.Lookup(Tag),valueLocal_);
                if (tcRet != 0) {
                    throw NXException.Create(tcRet);
                }
            }
        }
        #endregion

        #region LoadCurveUsageAttribute

        /// <summary>
        /// This function get and set LoadCurveUsage for the current dynamic field.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// <para>
        /// return Load usage phase.
        /// </para>
        /// </remarks>
        public DynaFieldAttributes.LoadCurveUsage LoadCurveUsageAttribute
        {
            // An out enum is filled by its integer value, so a number outside the three named
            // phases arrives as is rather than causing a marshalling failure.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
        
                NXOpen.Utilities.JAM.SetLicenseContext();
                DynaFieldAttributes.LoadCurveUsage result;
                int tcRet = JA_DYNA_FIELD_ATTRIBUTES_get_LoadCurveUsageAttribute(JAM.Lookup(Tag), out result);
                if (tcRet != 0) {
                    throw NXException.Create(tcRet);
                }
                return result;//lint !e1066
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
        
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Like the DataType setter, any LoadCurveUsage integer, named or not, goes to the
                // native side without a managed check.
                DynaFieldAttributes.LoadCurveUsage valueLocal_ = value;
                int tcRet = JA_DYNA_FIELD_ATTRIBUTES_set_LoadCurveUsageAttribute(JAM.Lookup(Tag),valueLocal_);
                if (tcRet != 0) {
                    throw NXException.Create(tcRet);
                }
            }
        }
        #endregion

        #region NumDiscretizationPointsAttribute

        /// <summary>
        /// This function get and set the number of discretization points for the current dynamic field.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </remarks>
        public int NumDiscretizationPointsAttribute
        {
            // Returns the stored count whatever DataTypeAttribute currently is, because nothing on
            // the managed side ties the count to the chemical shrinkage type.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
        
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int tcRet = JA_DYNA_FIELD_ATTRIBUTES_get_NumDiscretizationPointsAttribute(JAM.Lookup(Tag), out result);
                if (tcRet != 0) {
                    throw NXException.Create(tcRet);
                }
                return result;//lint !e1066
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
        
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueLocal_ = value;
                // There is no range check here, so zero, negative and very large counts all reach
                // the native setter unchanged.
                int tcRet = JA_DYNA_FIELD_ATTRIBUTES_set_NumDiscretizationPointsAttribute(JAM.Lookup(Tag),valueLocal_);
                if (tcRet != 0) {
                    throw NXException.Create(tcRet);
                }
            }
        }
        #endregion
#endregion    
#region Methods

        /// <summary>   Returns the application that last changed the field, and this identifies the kind of information that is being stored in the field.
        ///  </summary>
        /// <remarks>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </remarks>
        /// <returns>  Application where the data is persisted  </returns>
        public NXOpen.Fields.IApplication GetApplication()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr applicationFromApi__;
            
            // Tag is passed itself rather than JAM.Lookup(Tag), which matches this import's Tag
            // parameter. The returned pointer is then resolved like the one in CreateAttributes.
            int tcRet = JA_IAPPLICATION_DATA_GetApplication(Tag, out applicationFromApi__);
            if (tcRet != 0) {
                throw NXException.Create(tcRet);
            }
            // The cast throws InvalidCastException if the managed object found does not implement
            // IApplication.
            return (NXOpen.Fields.IApplication)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(applicationFromApi__));//lint !e534
        }

        /// <summary>   Deletes the corresponding application data. It also deletes all the operations done on that field till the last data was last updated.
        ///  </summary>
        /// <remarks>
        /// <para>
        /// Created in NX3.0.0.
        /// </para>
        /// </remarks>
        public void DeleteApplicationData()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the native call acts on the data, and this method leaves the managed wrapper
            // object itself unchanged.
            int tcRet = JA_IAPPLICATION_DATA_delete_application_data(Tag);
            if (tcRet != 0) {
                throw NXException.Create(tcRet);
            }
        }
        ///  <summary>
        ///  Create a copy of the application object and set it up as a new
        ///  field of that application.  This operation automatically adds
        ///  the field to the current part.
        ///  </summary>
        ///  
        /// <param name="field">  Field to fill with a copy of this application object  </param>
        public void CopyToField(NXOpen.Fields.Field field)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null field is sent as tag 0 instead of being dereferenced, and the cast to object
            // again forces a plain reference comparison.
            int tcRet = JA_IAPPLICATION_DATA_copy_to_field(Tag, (object)field == null ? (Tag)0 :field.Tag);//lint !e1066
            if (tcRet != 0) {
                throw NXException.Create(tcRet);
            }
        }
#endregion

    }
    /// <summary>
    /// NamespaceDoc
    /// This class is purely used for documentation.
    /// </summary>
    ///<category> Proprietary </category>
    internal class NamespaceDoc
    {
    }
    /// <summary> Represents a Physical Material Assign Builder.<br />
    /// To obtain an instance of this class, refer to @link NXOpen.PhysMat::PhysicalMaterialAssignBuilder @endlink .<br />
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX3.0.0.<br />
    /// </para>
    /// </remarks>
    /// 
    public class PhysicalMaterialAssignBuilder : Builder
    {
        /// <summary>
        /// The builder classes here declare no members of their own. Their protected internal
        /// constructors keep outside code from creating them with new except through a derived
        /// class, and initialize only runs Builder's setup.
        /// </summary>
        protected internal PhysicalMaterialAssignBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary> Represents a Physical Material Library Mgr Builder.<br />
    /// To obtain an instance of this class, refer to @link NXOpen.PhysMat::PhysicalMaterialLibMgrBuilder @endlink .<br />
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX3.0.0.<br />
    /// </para>
    /// </remarks>
    /// 
    public class PhysicalMaterialLibMgrBuilder : Builder
    {
        protected internal PhysicalMaterialLibMgrBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary> Represents a Physical Materials Manager List Builder.<br />
    /// To obtain an instance of this class, refer to @link NXOpen.PhysMat::PhysicalMaterialListBuilder @endlink .<br />
    /// </summary>
    /// <remarks>
    /// <para>
    /// Created in NX3.0.0.<br />
    /// </para>
    /// </remarks>
    /// 
    public class PhysicalMaterialListBuilder : Builder
    {
        protected internal PhysicalMaterialListBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
