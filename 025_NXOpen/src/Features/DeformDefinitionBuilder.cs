/*
 * Fills a native deform definition builder in libpartmodl with member features, expression data
 * and its defined values, external references with prompts, a name, a help URL and a
 * delete-existing flag. Unlike the datum plane wrappers, every call passes native code the
 * System.IntPtr handle returned by JAM.Lookup(Tag), not the Tag itself. Managed objects are
 * reduced to tags and strings to locale buffers, and the public expression struct is copied into
 * an internal struct with matching fields. Buffers are freed after the native call, before a
 * nonzero status is thrown as an NXException.
 */
using System;
using System.Text;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{   ///<summary>
    ///Represents the Definition Feature Builder class. <br> </summary>
    public  class DeformDefinitionBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Structs
        ///<summary>    
        ///Represents the expression data 
        ///</summary>

        [Serializable]
        public struct JaDeformDefinitionExpData 
        {
            ///<summary>   Expression Type </summary>    
            public int Type;
            ///<summary>   Expression </summary>    
            public NXOpen.Expression Exp;
            ///<summary>   The expression name </summary>    
            public string ExpName;
            ///<summary>   The low end </summary>    
            public string LowEnd;
            ///<summary>   The high end </summary>    
            public string HighEnd;
            ///<summary>   The scale type </summary>    
            public int ScaleType;
            ///<summary>    
            ///Returns a string representation of this struct.
            ///</summary>
            public override string ToString()
            {
                // With Type 1, ScaleType 0 and every reference field null, the result is
                // "[Type=1,Exp=,ExpName=,LowEnd=,HighEnd=,ScaleType=0]", because
                // StringBuilder.Append adds nothing for null.
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Type="); sb.Append(this.Type);
                // The cast binds the call to Append(object), which writes the expression's
                // ToString() or nothing when it is null.
                sb.Append(",Exp="); sb.Append((object)this.Exp);
                sb.Append(",ExpName="); sb.Append(this.ExpName);
                sb.Append(",LowEnd="); sb.Append(this.LowEnd);
                sb.Append(",HighEnd="); sb.Append(this.HighEnd);
                sb.Append(",ScaleType="); sb.Append(this.ScaleType);
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// This is the marshaled twin of JaDeformDefinitionExpData. C# structs default to
        /// sequential layout, so the field order here is the layout native code reads. Reordering
        /// the fields breaks that match.
        /// </summary>
        [Serializable]
        internal struct _JaDeformDefinitionExpData 
        {
            public int type;
            public NXOpen.Tag exp;
            /// <summary>
            /// These three pointers hold locale buffers that SetExpressionsData allocates and frees
            /// around a single call.
            /// </summary>
            public System.IntPtr expName;
            public System.IntPtr lowEnd;
            public System.IntPtr highEnd;
            public int scaleType;
        }
        #endregion    

        #region Arrays

        #endregion

        #region Arrays Of Structs

        #endregion

        #region Properties



        #endregion
        #region Functions
        ///<summary>    
        ///Expression Type.
        ///</summary>

        public enum ExpressionType
        {
            /// <summary>
            /// Type and ScaleType in the struct are plain ints, so these enum values are plain
            /// numbers from 0 to 2 and need a cast to be stored there.
            /// </summary>
            Exp = 0,
            Range = 1,
            Option = 2,
        }

        ///<summary>    
        ///Range Type.
        ///</summary>

        public enum RangeType
        {
            /// <summary>
            /// Int is 0 and Real is 1.
            /// </summary>
            Int = 0,
            Real = 1,
        }
        #pragma warning disable 1591

        /// <summary>
        /// Each array import takes an explicit count before the array, because a marshaled C array
        /// carries no length of its own.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_DEFORM_DEFINITION_BUILDER_set_member_features", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFORM_DEFINITION_BUILDER_set_member_features(System.IntPtr builder, int numFrecs, NXOpen.Tag[] memberFrecs);

        /// <summary>
        /// The expression data goes across by reference, as the address of the caller's local copy.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_DEFORM_DEFINITION_BUILDER_set_expressions_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFORM_DEFINITION_BUILDER_set_expressions_data(System.IntPtr builder, ref NXOpen.Features.DeformDefinitionBuilder._JaDeformDefinitionExpData expData, int numDefineValues, System.IntPtr[] defineValues);

        /// <summary>
        /// A single count covers both the tag array and the prompt pointer array.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_DEFORM_DEFINITION_BUILDER_set_external_references", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFORM_DEFINITION_BUILDER_set_external_references(System.IntPtr builder, int numRefs, NXOpen.Tag[] extRefs, System.IntPtr[] refPrompts);

        [DllImport ("libpartmodl", EntryPoint="XJA_DEFORM_DEFINITION_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFORM_DEFINITION_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);

        [DllImport ("libpartmodl", EntryPoint="XJA_DEFORM_DEFINITION_BUILDER_set_help_url", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFORM_DEFINITION_BUILDER_set_help_url(System.IntPtr builder, System.IntPtr helpUrl);

        /// <summary>
        /// bool is passed here without a MarshalAs attribute, unlike the one-byte out bools in the
        /// datum plane builder.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_DEFORM_DEFINITION_BUILDER_set_delete_existing_definition", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFORM_DEFINITION_BUILDER_set_delete_existing_definition(System.IntPtr builder, bool deleteExistingDef);
        #pragma warning restore 1591

        /// <summary>
        /// Outside this assembly, only subclasses can construct this type.
        /// </summary>
        protected internal DeformDefinitionBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        // Disable warning about hiding inherited members
        #pragma warning disable 0108

        ///<summary>    
        ///Sets Associated features.
        ///</summary>
        ///<param name="memberFrecs"> The member frecs.  </param>
        public void SetMemberFeatures(NXOpen.Features.Feature[] memberFrecs)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // memberFrecs.Length is read directly, so a null array throws NullReferenceException
            // before native code runs. An empty array sends a count of 0.
            int __classic_exception_return = JA_DEFORM_DEFINITION_BUILDER_set_member_features(NXOpen.Utilities.JAM.Lookup(Tag), memberFrecs.Length, NXOpen.Utilities.JAM.ToTagArray(memberFrecs));
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the expressions data.
        ///</summary>
        ///<param name="expData"> The exp data.  </param>
        ///<param name="defineValues"> The define values.  </param>
        public void SetExpressionsData(NXOpen.Features.DeformDefinitionBuilder.JaDeformDefinitionExpData expData, string[] defineValues)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The public struct is copied field by field into the marshaling layout, and Exp
            // becomes its tag, or Tag.Null when it is null.
            NXOpen.Features.DeformDefinitionBuilder._JaDeformDefinitionExpData expData__val;
            expData__val.type = expData.Type;
            expData__val.exp = expData.Exp == null ? NXOpen.Tag.Null : expData.Exp.Tag;
            // Each string field gets its own locale buffer, which is freed after the call.
            expData__val.expName = NXOpen.Utilities.JAM.ToLocaleString(expData.ExpName);
            expData__val.lowEnd = NXOpen.Utilities.JAM.ToLocaleString(expData.LowEnd);
            expData__val.highEnd = NXOpen.Utilities.JAM.ToLocaleString(expData.HighEnd);
            expData__val.scaleType = expData.ScaleType;
            // The defined values become an array of locale buffers. Their count is taken from
            // defineValues.Length, so the array must not be null.
            IntPtr[] defineValues_This = NXOpen.Utilities.JAM.ToLocaleStringArray(defineValues);
            int __classic_exception_return = JA_DEFORM_DEFINITION_BUILDER_set_expressions_data(NXOpen.Utilities.JAM.Lookup(Tag), ref expData__val, defineValues.Length, defineValues_This);
            // All four allocations are released before the status check, so none of them is left
            // allocated when an NXException is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(expData__val.expName);
            NXOpen.Utilities.JAM.FreeLocaleString(expData__val.lowEnd);
            NXOpen.Utilities.JAM.FreeLocaleString(expData__val.highEnd);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(defineValues_This);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the external references.
        ///</summary>
        ///<param name="extRefs"> The ext refs.  </param>
        ///<param name="refPrompts"> The ref prompts.  </param>
        public void SetExternalReferences(NXOpen.DisplayableObject[] extRefs, string[] refPrompts)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The prompts are converted first, and are released right after the native call
            // whatever status it returns.
            IntPtr[] refPrompts_This = NXOpen.Utilities.JAM.ToLocaleStringArray(refPrompts);
            // The only count sent is extRefs.Length, and refPrompts goes across without a length
            // of its own.
            int __classic_exception_return = JA_DEFORM_DEFINITION_BUILDER_set_external_references(NXOpen.Utilities.JAM.Lookup(Tag), extRefs.Length, NXOpen.Utilities.JAM.ToTagArray(extRefs), refPrompts_This);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(refPrompts_This);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the name.
        ///</summary>
        ///<param name="name"> The name.  </param>
        public void SetName(string name)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name buffer is freed before the status check, so it is released on failure as
            // well.
            IntPtr name_This = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __classic_exception_return = JA_DEFORM_DEFINITION_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), name_This);
            NXOpen.Utilities.JAM.FreeLocaleString(name_This);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the help URL.
        ///</summary>
        ///<param name="helpUrl"> The help URL.  </param>
        public void SetHelpUrl(string helpUrl)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same lifetime as SetName: one locale buffer, freed right after the call.
            IntPtr helpUrl_This = NXOpen.Utilities.JAM.ToLocaleString(helpUrl);
            int __classic_exception_return = JA_DEFORM_DEFINITION_BUILDER_set_help_url(NXOpen.Utilities.JAM.Lookup(Tag), helpUrl_This);
            NXOpen.Utilities.JAM.FreeLocaleString(helpUrl_This);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        ///<summary>    
        ///Sets the delete existing definition.
        ///</summary>
        ///<param name="deleteExistingDef"> The delete existing def.  </param>
        public void SetDeleteExistingDefinition(bool deleteExistingDef)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is the only argument besides the builder handle.
            int __classic_exception_return = JA_DEFORM_DEFINITION_BUILDER_set_delete_existing_definition(NXOpen.Utilities.JAM.Lookup(Tag), deleteExistingDef);
            if (__classic_exception_return != 0)
            {
                throw NXOpen.NXException.Create(__classic_exception_return);
            }
        }
        #pragma warning restore 0108
        #endregion
   }
}
