/*
 * Sends deform-definition settings from managed callers to a native builder in libpartmodl. Every
 * setter follows the same sequence. It starts the call with the solid_modeling module and sets the
 * licence context. It resolves the builder's Tag to a native pointer with JAM.Lookup and converts
 * its arguments. It calls the entry point and releases any unmanaged strings. Only then does it
 * turn a nonzero return into an NXException. Expression data crosses through a private mirror
 * struct whose strings are unmanaged pointers that live only during that call. Nothing is read
 * back, and the class keeps no fields, so all definition state lives on the native side.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// Every setter addresses the native builder through the inherited Tag. Each call is
        /// independent and changes only the aspect it names; calls can come in any order, since
        /// none depends on state held on this side.
        /// </summary>
        public class DeformDefinitionBuilder : FeatureBuilder
        {

            //----------------------------------------------------------------------
            // Enum ExpressionType:
            //----------------------------------------------------------------------
            public enum ExpressionType
            {
                            /// <summary>
                            /// By declaration order Exp is 0, Range is 1 and Option is 2.
                            /// JaDeformDefinitionExpData.Type is a plain int, so a caller stores
                            /// the cast value, for example (int)ExpressionType.Range, which is 1.
                            /// </summary>
                            Exp,
                            Range,
                            Option
            };
            
            //----------------------------------------------------------------------
            // Enum RangeType:
            //----------------------------------------------------------------------
            public enum RangeType
            {
                            /// <summary>
                            /// Int is 0 and Real is 1. ScaleType is a plain int, so a caller stores
                            /// (int)RangeType.Real, which is 1, and SetExpressionsData passes that
                            /// number through unchanged.
                            /// </summary>
                            Int,
                            Real
            };
            
            //----------------------------------------------------------------------
            // Struct _JaDeformDefinitionExpData:
            //----------------------------------------------------------------------
            [Serializable]
            internal struct _JaDeformDefinitionExpData
            {
                 /// <summary>
                 /// This is the layout handed to native code by ref. C# structs default to
                 /// sequential layout, so this field order and these field types are what the
                 /// native side reads. Reordering or retyping a field would shift every field after
                 /// it.
                 /// </summary>
                 public int type;
                 /// <summary>
                 /// This holds Tag.Null when the managed Exp is null.
                 /// </summary>
                 public Tag exp;
                 /// <summary>
                 /// This and the next two fields hold unmanaged locale strings made by
                 /// JAM.ToLocaleString. SetExpressionsData allocates them and frees them right
                 /// after the native call, so they are never valid outside that method.
                 /// </summary>
                 public IntPtr expName;
                 public IntPtr lowEnd;
                 public IntPtr highEnd;
                 /// <summary>
                 /// This is copied from ScaleType with no conversion.
                 /// </summary>
                 public int scaleType;
            }

            /// <summary>
            /// The managed-typed counterpart of _JaDeformDefinitionExpData. SetExpressionsData
            /// copies it field by field, so a new field here only reaches the kernel if it is also
            /// copied there and added to the private struct.
            /// </summary>
            [Serializable]
            public struct JaDeformDefinitionExpData
            {
                /// <summary> 
                /// ExpressionType
                /// </summary> 
                public int Type;
                 
                /// <summary> 
                /// Deform Expression
                /// </summary> 
                public NXOpen.Expression Exp;
                 
                /// <summary> 
                /// Expression Name
                /// </summary> 
                public string ExpName;
                 
                /// <summary> 
                /// Low End Value
                /// </summary> 
                public string LowEnd;
                 
                /// <summary> 
                /// High End Value
                /// </summary> 
                public string HighEnd;
                 
                /// <summary> 
                /// Type of Range
                /// </summary> 
                public int ScaleType;
                 
                /// <summary>
                /// Returns the contents as a string.
                /// </summary>
                /// <returns>The contents as a string</returns>
                public override string ToString()
                {
                     // Fields are joined in declaration order. For example, Type 1, no Exp,
                     // ExpName "len", LowEnd "0", HighEnd "10" and ScaleType 1 give
                     // [Type=1,Exp=,ExpName=len,LowEnd=0,HighEnd=10,ScaleType=1]. StringBuilder
                     // appends nothing for a null value, so a missing field leaves an empty slot
                     // rather than throwing.
                     StringBuilder retStr = new StringBuilder();
                     retStr.Append("[");
                     retStr.Append("Type=");
                     retStr.Append(Type);
                     retStr.Append(",Exp=");
                     // A non-null Exp contributes whatever its own ToString returns.
                     retStr.Append(Exp);
                     retStr.Append(",ExpName=");
                     retStr.Append(ExpName);
                     retStr.Append(",LowEnd=");
                     retStr.Append(LowEnd);
                     retStr.Append(",HighEnd=");
                     retStr.Append(HighEnd);
                     retStr.Append(",ScaleType=");
                     retStr.Append(ScaleType);
                     retStr.Append("]");
                     return retStr.ToString();
                }
            }

            /// <summary>
            /// These are the native entry points in libpartmodl, all Cdecl with ANSI strings. Each
            /// returns an int that callers treat as an error code when nonzero. Their first
            /// argument is the pointer from JAM.Lookup, not the Tag. SuppressUnmanagedCodeSecurity
            /// skips the runtime's unmanaged-code permission stack walk on each call.
            /// </summary>
            [DllImport ("libpartmodl", EntryPoint = "XJA_DEFORM_DEFINITION_BUILDER_set_member_features", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DEFORM_DEFINITION_BUILDER_set_member_features(IntPtr builder, int numFrecs, Tag [] memberFrecs);
            
            /// <summary>
            /// expData by ref passes the address of the caller's local struct. defineValues arrives
            /// as an array of unmanaged string pointers, with its count in a separate argument.
            /// </summary>
            [DllImport ("libpartmodl", EntryPoint = "XJA_DEFORM_DEFINITION_BUILDER_set_expressions_data", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DEFORM_DEFINITION_BUILDER_set_expressions_data(IntPtr builder, ref _JaDeformDefinitionExpData expData, int numDefineValues, IntPtr [] defineValues);
            
            /// <summary>
            /// Two arrays, the reference Tags and the prompt string pointers, share the single
            /// count numRefs.
            /// </summary>
            [DllImport ("libpartmodl", EntryPoint = "XJA_DEFORM_DEFINITION_BUILDER_set_external_references", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DEFORM_DEFINITION_BUILDER_set_external_references(IntPtr builder, int numRefs, Tag [] extRefs, IntPtr [] refPrompts);
            
            /// <summary>
            /// The name arrives as a pointer to an unmanaged locale string that the caller owns and
            /// frees.
            /// </summary>
            [DllImport ("libpartmodl", EntryPoint = "XJA_DEFORM_DEFINITION_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DEFORM_DEFINITION_BUILDER_set_name(IntPtr builder, IntPtr name);
            
            [DllImport ("libpartmodl", EntryPoint = "XJA_DEFORM_DEFINITION_BUILDER_set_help_url", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DEFORM_DEFINITION_BUILDER_set_help_url(IntPtr builder, IntPtr helpUrl);
            
            /// <summary>
            /// With no MarshalAs, the bool crosses with the default interop rule, as a 4-byte BOOL.
            /// </summary>
            [DllImport ("libpartmodl", EntryPoint = "XJA_DEFORM_DEFINITION_BUILDER_set_delete_existing_definition", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            private static extern int JA_DEFORM_DEFINITION_BUILDER_set_delete_existing_definition(IntPtr builder, bool deleteExistingDef);
            
            /// <summary>
            /// This only forwards to the base class, because this class has no fields of its own to
            /// prepare.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
            
            /// <summary>
            /// Sets member features.<br/>
            /// </summary>
            /// <param name="memberFrecs">Member features.</param>
            /// <returns>Nothing</returns>
            public void SetMemberFeatures(NXOpen.Features.Feature[] memberFrecs)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Resolves the managed Tag into the native builder pointer that the libpartmodl
                // entry points take.
                IntPtr resultInternal = NXOpen.Utilities.JAM.Lookup(Tag);
                // Reading Length dereferences memberFrecs, so a null array throws
                // NullReferenceException before the native call. An empty array sends a count of
                // 0.
                int memberFrecsCount = memberFrecs.Length;
                int errorCode;
                // Array covariance lets the Feature[] be viewed as TaggedObject[] without copying,
                // so the same array object is what ToTagArray receives.
                TaggedObject[] memberFrecsInternal = memberFrecs;
                // ToTagArray turns the objects into the Tag array the native function takes, and
                // the count sent is the managed array's length. For example, three features send
                // 3.
                errorCode = JA_DEFORM_DEFINITION_BUILDER_set_member_features(resultInternal, memberFrecsCount, NXOpen.Utilities.JAM.ToTagArray(memberFrecsInternal));
                if (errorCode != 0)
                {
                    // Any nonzero return becomes an NXException built from that code. Nothing on
                    // the managed side changed, so there is nothing to undo.
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets expressions data.<br/>
            /// </summary>
            /// <param name="expData">Deform Definition Expression Data.</param>
            /// <param name="defineValues">Define Values.</param>
            /// <returns>Nothing</returns>
            public void SetExpressionsData(NXOpen.Features.DeformDefinitionBuilder.JaDeformDefinitionExpData expData, string[] defineValues)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // C# requires every field to be assigned before the struct can be passed by ref,
                // so any field added to the struct needs an assignment in this block.
                _JaDeformDefinitionExpData expDataInternal;
                // Type is already an int, so the cast changes nothing and the number goes across
                // as is, for example 1 for Range.
                expDataInternal.type = (int) expData.Type;
                // A null Exp becomes Tag.Null rather than throwing, so expression data can be sent
                // without an Expression object.
                expDataInternal.exp = expData.Exp == null ? Tag.Null: expData.Exp.Tag;
                // Each of the three string fields gets its own newly made unmanaged locale string,
                // and all three are freed after the native call.
                expDataInternal.expName = NXOpen.Utilities.JAM.ToLocaleString(expData.ExpName);
                expDataInternal.lowEnd = NXOpen.Utilities.JAM.ToLocaleString(expData.LowEnd);
                expDataInternal.highEnd = NXOpen.Utilities.JAM.ToLocaleString(expData.HighEnd);
                expDataInternal.scaleType = (int) expData.ScaleType; 
                // The define values are converted before the call, and the pointer array is
                // released afterwards with FreeLocaleStringArray.
                IntPtr [] defineValuesInternal = NXOpen.Utilities.JAM.ToLocaleStringArray(defineValues);
                // The count is defineValues.Length, so three define values send 3 alongside three
                // pointers.
                int errorCode = JA_DEFORM_DEFINITION_BUILDER_set_expressions_data(NXOpen.Utilities.JAM.Lookup(Tag), ref expDataInternal, defineValues.Length, defineValuesInternal);
                // All unmanaged strings are freed before the error check, so they are released
                // after a failing call as well as a successful one.
                NXOpen.Utilities.JAM.FreeLocaleString(expDataInternal.expName);
                NXOpen.Utilities.JAM.FreeLocaleString(expDataInternal.lowEnd);
                NXOpen.Utilities.JAM.FreeLocaleString(expDataInternal.highEnd);
                NXOpen.Utilities.JAM.FreeLocaleStringArray(defineValuesInternal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets external references data.<br/>
            /// </summary>
            /// <param name="extRefs">External references.</param>
            /// <param name="refPrompts">Reference Prompts.</param>
            /// <returns>Nothing</returns>
            public void SetExternalReferences(NXOpen.DisplayableObject[] extRefs, string[] refPrompts)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The prompts are converted first and freed after the call, whatever its result.
                IntPtr [] refPromptsInternal = NXOpen.Utilities.JAM.ToLocaleStringArray(refPrompts);
                IntPtr resultInternal = NXOpen.Utilities.JAM.Lookup(Tag);
                // Only the reference count is sent. For example, two references with two prompts
                // send numRefs 2, and the prompt array crosses without a count of its own.
                int extRefsCount = extRefs.Length;
                int errorCode;
                // Covariance views the DisplayableObject[] as TaggedObject[] without copying it.
                TaggedObject[] extRefsInternal = extRefs;
                errorCode = JA_DEFORM_DEFINITION_BUILDER_set_external_references(resultInternal, extRefsCount, NXOpen.Utilities.JAM.ToTagArray(extRefsInternal), refPromptsInternal);
                // The prompt strings are freed ahead of the error check, so a failing call does
                // not keep them allocated.
                NXOpen.Utilities.JAM.FreeLocaleStringArray(refPromptsInternal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets deform definition name.<br/>
            /// </summary>
            /// <param name="name">Name.</param>
            /// <returns>Nothing</returns>
            public void SetName(string name)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The name becomes an unmanaged locale string that this method owns. It is
                // released right after the native call, whatever the error code.
                IntPtr nameInternal = NXOpen.Utilities.JAM.ToLocaleString(name);
                int errorCode = JA_DEFORM_DEFINITION_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), nameInternal);
                NXOpen.Utilities.JAM.FreeLocaleString(nameInternal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets help url.<br/>
            /// </summary>
            /// <param name="helpUrl">Help URL.</param>
            /// <returns>Nothing</returns>
            public void SetHelpUrl(string helpUrl)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This uses the same pattern as SetName: the unmanaged copy of the link exists
                // only for the length of the native call.
                IntPtr helpUrlInternal = NXOpen.Utilities.JAM.ToLocaleString(helpUrl);
                int errorCode = JA_DEFORM_DEFINITION_BUILDER_set_help_url(NXOpen.Utilities.JAM.Lookup(Tag), helpUrlInternal);
                NXOpen.Utilities.JAM.FreeLocaleString(helpUrlInternal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Sets Indicate if an existing definition should be deleted.<br/>
            /// </summary>
            /// <param name="deleteExistingDef">Delete existing definition status.</param>
            /// <returns>Nothing</returns>
            public void SetDeleteExistingDefinition(bool deleteExistingDef)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is passed straight through. No unmanaged memory is involved, so there
                // is nothing to release before the error check.
                int errorCode = JA_DEFORM_DEFINITION_BUILDER_set_delete_existing_definition(NXOpen.Utilities.JAM.Lookup(Tag), deleteExistingDef);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
            /// <summary>
            /// Only this assembly and derived classes can construct the builder. Construction and
            /// initialize are separate steps, and the base constructor runs first.
            /// </summary>
            protected internal DeformDefinitionBuilder() : base() { }
        }
    }
}
