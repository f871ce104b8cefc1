/*
 * Exposes a native attribute-template builder to .NET by wrapping each entry point of the
 * libpartutils library in a managed method or property. Every wrapper follows the same path. It
 * calls JAM.StartCall and turns this object's Tag into the handle the native function expects. It
 * converts any strings or arrays into native text, invokes the extern function and frees the
 * temporary text. A nonzero status code becomes an NXException. The class holds no fields of its
 * own, so every getter goes back to the native builder and sees whatever the last setter or native
 * operation left there.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen
{
    /// <summary>
    /// Derives from NXOpen.Builder and adds no fields, so the inherited Tag is the only link to the
    /// native object. Every public member is a thin pass-through to one extern function. Ordering
    /// rules between members, such as which properties must be set before ImportCatalog or
    /// UpdateTemplates, are not enforced here and rest with the native side.
    /// </summary>
    public class AttributeTemplatesBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The numbers are explicit because this enum crosses to native code as its underlying int.
        /// It travels singly in AddAccessKey and RemoveAccessKey, as an array in SetAccessKeys, and
        /// back through JAM.ToEnumArray. Renumbering or reordering members would change what the
        /// native side receives; for example, Objects would stop being sent as 4.
        /// </summary>
        public enum AccessKey
        {
            Part = 0,
            ReferenceSet = 1,
            ComponentInstance = 2,
            ComponentOccurrence = 3,
            Objects = 4,
        }
        /// <summary>
        /// Read and written through the Constraint property as a raw int, so the values 0 to 4 must
        /// stay fixed for the same reason as AccessKey. The wrapper passes whichever member is
        /// chosen without relating it to any other property.
        /// </summary>
        public enum ConstraintOptions
        {
            None = 0,
            UpperLimit = 1,
            LowerLimit = 2,
            UpperAndLowerLimit = 3,
            List = 4,
        }
        /// <summary>
        /// The numbering is the reverse of a C-style boolean: True is 0 and False is 1. Never
        /// convert a bool or an int to this enum with a cast; (DefaultBooleanOptions)1 yields
        /// False, not True. Compare against the named members only.
        /// </summary>
        public enum DefaultBooleanOptions
        {
            True = 0,
            False = 1,
        }
        /// <summary>
        /// Holds the two values the Templates property can take. Like the other enums it is
        /// marshaled by value, so Part must stay 0 and Catalog 1.
        /// </summary>
        public enum TemplatesOptions
        {
            Part = 0,
            Catalog = 1,
        }
        /// <summary>
        /// Each extern below binds to an export named with an X prefix in libpartutils and uses the
        /// C calling convention. Each returns an int status in which 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the per-call code-access security stack walk. List
        /// getters such as this one report a count and a pointer through out parameters, and the
        /// managed wrapper converts that pair.
        /// </summary>
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_GetIntegerList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_GetIntegerList(IntPtr self,out int nIntegerList,out IntPtr integerList);
        /// <summary>
        /// List setters take the element count separately from the array of native text pointers,
        /// so the two must agree. The wrappers always pass the Length of the caller's own array as
        /// the count.
        /// </summary>
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_SetIntegerList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_SetIntegerList(IntPtr self,int nIntegerList,IntPtr[] integerList);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_GetNumberList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_GetNumberList(IntPtr self,out int nNumberList,out IntPtr numberList);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_SetNumberList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_SetNumberList(IntPtr self,int nNumberList,IntPtr[] numberList);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_GetStringList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_GetStringList(IntPtr self,out int nStringList,out IntPtr stringList);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_SetStringList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_SetStringList(IntPtr self,int nStringList,IntPtr[] stringList);
        /// <summary>
        /// The note uses the same count-plus-pointer shape as the value lists above, so it is
        /// exchanged as an array of strings rather than a single string.
        /// </summary>
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_GetNote", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_GetNote(IntPtr self,out int nNote,out IntPtr note);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_SetNote", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_SetNote(IntPtr self,int nNote,IntPtr[] note);
        /// <summary>
        /// ImportCatalog, ExportCatalog, UpdateTemplates and Delete declare their first parameter
        /// as NXOpen.Tag, and their wrappers pass this.Tag directly. Every other import takes an
        /// IntPtr obtained through JAM.Lookup. When editing a signature or a wrapper, keep each
        /// call passing the kind of handle its import declares.
        /// </summary>
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_ImportCatalog", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_ImportCatalog(NXOpen.Tag builder);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_ExportCatalog", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_ExportCatalog(NXOpen.Tag builder);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_UpdateTemplates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_UpdateTemplates(NXOpen.Tag builder);
        /// <summary>
        /// Takes the title as a native text pointer plus a DataTypeOptions value. Whether anything
        /// was removed comes back through a one-byte bool (MarshalAs U1), kept apart from the int
        /// status that signals failure.
        /// </summary>
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_Delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_Delete(NXOpen.Tag builder,IntPtr title,NXOpen.AttributePropertiesBaseBuilder.DataTypeOptions type,[MarshalAs(UnmanagedType.U1)] out bool deleted);
        /// <summary>
        /// Access keys come back as a count and a pointer to entries stored as enum integers. The
        /// wrapper rebuilds them with JAM.ToEnumArray.
        /// </summary>
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_GetAccessKeys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_GetAccessKeys(IntPtr builder,out int nAccessKeys,out IntPtr accessKeys);
        /// <summary>
        /// Takes the managed AccessKey[] itself. The marshaler passes it as an array of its
        /// underlying int values, so no JAM conversion or freeing step surrounds this call.
        /// </summary>
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_SetAccessKeys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_SetAccessKeys(IntPtr builder,int nAccessKeys,NXOpen.AttributeTemplatesBuilder.AccessKey[] accessKeys);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_AddAccessKey", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_AddAccessKey(IntPtr builder,NXOpen.AttributeTemplatesBuilder.AccessKey accessKey);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_RemoveAccessKey", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_RemoveAccessKey(IntPtr builder,NXOpen.AttributeTemplatesBuilder.AccessKey accessKey);
        /// <summary>
        /// Scalar string properties use a single IntPtr in each direction. Getters receive a native
        /// text pointer, and setters send one made by JAM.ToText that the wrapper frees afterwards.
        /// </summary>
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_Alias", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Alias(IntPtr builder,out IntPtr alias);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_Alias", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Alias(IntPtr builder,IntPtr alias);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_AllowMultipleValues", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_AllowMultipleValues(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool array);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_AllowMultipleValues", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_AllowMultipleValues(IntPtr builder,bool array);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_CatalogFilename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_CatalogFilename(IntPtr builder,out IntPtr catalogFilename);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_CatalogFilename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_CatalogFilename(IntPtr builder,IntPtr catalogFilename);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_Category", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Category(IntPtr builder,out IntPtr category);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_Category", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Category(IntPtr builder,IntPtr category);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_Constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Constraint(IntPtr builder,out NXOpen.AttributeTemplatesBuilder.ConstraintOptions constraint);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_Constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Constraint(IntPtr builder,NXOpen.AttributeTemplatesBuilder.ConstraintOptions constraint);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_CopyAttributeOnObjectCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_CopyAttributeOnObjectCopy(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool copyAttributeOnObjectCopy);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_CopyAttributeOnObjectCopy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_CopyAttributeOnObjectCopy(IntPtr builder,bool copyAttributeOnObjectCopy);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_DataType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DataType(IntPtr builder,out NXOpen.AttributePropertiesBaseBuilder.DataTypeOptions dataType);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_DataType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_DataType(IntPtr builder,NXOpen.AttributePropertiesBaseBuilder.DataTypeOptions dataType);
        /// <summary>
        /// DateConstraint and DefaultDate have only get imports here. Each hands back a pointer
        /// that the wrapper resolves to a managed DateBuilder object.
        /// </summary>
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_DateConstraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DateConstraint(IntPtr builder,out IntPtr dateConstraint);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultBoolean", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultBoolean(IntPtr builder,out NXOpen.AttributeTemplatesBuilder.DefaultBooleanOptions defaultBoolean);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_DefaultBoolean", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_DefaultBoolean(IntPtr builder,NXOpen.AttributeTemplatesBuilder.DefaultBooleanOptions defaultBoolean);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultDate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultDate(IntPtr builder,out IntPtr defaultDate);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultInteger", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultInteger(IntPtr builder,out int defaultInteger);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_DefaultInteger", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_DefaultInteger(IntPtr builder,int defaultInteger);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultNumber(IntPtr builder,out double defaultNumber);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_DefaultNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_DefaultNumber(IntPtr builder,double defaultNumber);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultString(IntPtr builder,out IntPtr defaultString);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_DefaultString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_DefaultString(IntPtr builder,IntPtr defaultString);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_EnforcedConstraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_EnforcedConstraints(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool enforcedConstraints);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_EnforcedConstraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_EnforcedConstraints(IntPtr builder,bool enforcedConstraints);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_LockOnSave", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_LockOnSave(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool lockOnSave);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_LockOnSave", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_LockOnSave(IntPtr builder,bool lockOnSave);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_MaxInteger", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_MaxInteger(IntPtr builder,out int maxInteger);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_MaxInteger", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_MaxInteger(IntPtr builder,int maxInteger);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_MaxNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_MaxNumber(IntPtr builder,out double maxNumber);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_MaxNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_MaxNumber(IntPtr builder,double maxNumber);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_MaxString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_MaxString(IntPtr builder,out IntPtr maxString);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_MaxString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_MaxString(IntPtr builder,IntPtr maxString);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_MinInteger", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_MinInteger(IntPtr builder,out int minInteger);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_MinInteger", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_MinInteger(IntPtr builder,int minInteger);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_MinNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_MinNumber(IntPtr builder,out double minNumber);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_MinNumber", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_MinNumber(IntPtr builder,double minNumber);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_MinString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_MinString(IntPtr builder,out IntPtr minString);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_MinString", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_MinString(IntPtr builder,IntPtr minString);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_Persistent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Persistent(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool persistent);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_Persistent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Persistent(IntPtr builder,bool persistent);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_ProxyAttributeForLocking", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_ProxyAttributeForLocking(IntPtr builder,out IntPtr proxyAttributeForLocking);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_ProxyAttributeForLocking", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_ProxyAttributeForLocking(IntPtr builder,IntPtr proxyAttributeForLocking);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_Templates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Templates(IntPtr builder,out NXOpen.AttributeTemplatesBuilder.TemplatesOptions dataType);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_Templates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Templates(IntPtr builder,NXOpen.AttributeTemplatesBuilder.TemplatesOptions dataType);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_Title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Title(IntPtr builder,out IntPtr title);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_Title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Title(IntPtr builder,IntPtr title);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_get_Units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Units(IntPtr builder,out IntPtr units);
        [DllImport ("libpartutils",  EntryPoint = "XJA_ATTRIBUTE_TEMPLATES_BUILDER_set_Units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Units(IntPtr builder,IntPtr units);
        /// <summary>
        /// Empty and protected internal, so instances can only be created by code in this assembly
        /// or by a subclass. It sets nothing itself, so the Tag that every wrapper relies on must
        /// be in place from the rest of the object's setup before any member is used.
        /// </summary>
        protected internal AttributeTemplatesBuilder ()
        {
        }
        /// <summary>
        /// Declared with new, so it hides Builder.initialize rather than overriding it. A call
        /// through a Builder-typed reference runs the base version and never reaches this one. It
        /// adds nothing beyond the base call, so both paths do the same work.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the integer list as strings, not ints. The native call fills a count and a
        /// pointer to text entries, and JAM.ToStringArrayFromText builds a string[] from that pair.
        /// A three-entry list gives a count of 3 and a string[3], and the caller parses each entry
        /// if it needs numbers.
        /// </summary>
        public string[] GetIntegerList()
        {
            // StartCall runs before any conversion or native call. Every wrapper in this class
            // opens this way, so keep it first in any new wrapper.
            NXOpen.Utilities.JAM.StartCall();
            int resultnIntegerList;
            IntPtr resultintegerList = IntPtr.Zero;
            // JAM.Lookup turns this object's Tag into the IntPtr handle that the import declares.
            // The count and the pointer come back through the two out parameters.
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_GetIntegerList(JAM.Lookup(this.Tag),out resultnIntegerList,out resultintegerList);
            // Any nonzero status becomes an exception built from that code. The conversion below
            // therefore only runs on success, and after a failed call the out values are never
            // read.
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
            // Count and pointer must come from the same call. Pairing the pointer with any other
            // count would make the conversion read the wrong number of entries.
            return JAM.ToStringArrayFromText(resultnIntegerList, resultintegerList);
        }
        /// <summary>
        /// Sends the given strings as the integer list. The array is converted to native text
        /// pointers and passed with its length, and the temporary text is released before the
        /// status is checked. Callers format numbers as strings themselves, since this method takes
        /// string[] rather than int[].
        /// </summary>
        public void SetIntegerList(string[] integerList)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each string becomes a native text pointer in a parallel IntPtr[]. The pointers are
            // owned by this method until FreeTextArray runs below.
            IntPtr[] integerListintegerList = JAM.ToTextArray(integerList);
            // Reads integerList.Length, so a null array ends in an exception at this point if
            // ToTextArray has not already thrown. An empty array sends a count of 0.
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_SetIntegerList(JAM.Lookup(this.Tag),integerList.Length, integerListintegerList);
            // Freed before the status check so the native text is released on both the success
            // path and the error path. Moving this below the throw would leave the text allocated
            // whenever the native call reports an error.
            JAM.FreeTextArray(integerListintegerList);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
        }
        /// <summary>
        /// Same count-plus-pointer pattern as GetIntegerList. Numeric values reach the caller as
        /// text, not as double, so any conversion is the caller's job.
        /// </summary>
        public string[] GetNumberList()
        {
            NXOpen.Utilities.JAM.StartCall();
            int resultnNumberList;
            IntPtr resultnumberList = IntPtr.Zero;
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_GetNumberList(JAM.Lookup(this.Tag),out resultnNumberList,out resultnumberList);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
            return JAM.ToStringArrayFromText(resultnNumberList, resultnumberList);
        }
        /// <summary>
        /// Mirrors SetIntegerList: numbers are supplied as strings, the count is the caller's array
        /// Length, and the temporary native text is freed before any error is raised.
        /// </summary>
        public void SetNumberList(string[] numberList)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] numberListnumberList = JAM.ToTextArray(numberList);
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_SetNumberList(JAM.Lookup(this.Tag),numberList.Length, numberListnumberList);
            JAM.FreeTextArray(numberListnumberList);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
        }
        /// <summary>
        /// Same shape as the other list getters. Here the entries are already meant as text, so no
        /// parsing follows.
        /// </summary>
        public string[] GetStringList()
        {
            NXOpen.Utilities.JAM.StartCall();
            int resultnStringList;
            IntPtr resultstringList = IntPtr.Zero;
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_GetStringList(JAM.Lookup(this.Tag),out resultnStringList,out resultstringList);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
            return JAM.ToStringArrayFromText(resultnStringList, resultstringList);
        }
        /// <summary>
        /// Converts, sends and frees exactly like the other list setters. A null array fails on its
        /// Length at the latest, and an empty array sends a count of 0.
        /// </summary>
        public void SetStringList(string[] stringList)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr[] stringListstringList = JAM.ToTextArray(stringList);
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_SetStringList(JAM.Lookup(this.Tag),stringList.Length, stringListstringList);
            JAM.FreeTextArray(stringListstringList);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
        }
        /// <summary>
        /// Returns the note one string per entry. Joining the entries into a single text, if
        /// needed, is left to the caller.
        /// </summary>
        public string[] GetNote()
        {
            NXOpen.Utilities.JAM.StartCall();
            int resultnNote;
            IntPtr resultnote = IntPtr.Zero;
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_GetNote(JAM.Lookup(this.Tag),out resultnNote,out resultnote);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
            return JAM.ToStringArrayFromText(resultnNote, resultnote);
        }
        /// <summary>
        /// Accepts the note as an array of strings with the same conversion, count and freeing
        /// rules as the list setters above.
        /// </summary>
        public void SetNote(string[] note)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The temporary is released right after the native call, before the status check, so
            // an error does not leave it allocated.
            IntPtr[] noteTemp = JAM.ToTextArray(note);
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_SetNote(JAM.Lookup(this.Tag),note.Length, noteTemp);
            JAM.FreeTextArray(noteTemp);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
        }
        /// <summary>
        /// Has no parameters and returns nothing, so any input it uses must already be in the
        /// builder's state, set beforehand through the properties below. It passes this.Tag itself,
        /// not a JAM.Lookup result, to match the import's Tag parameter.
        /// </summary>
        public void ImportCatalog()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_ImportCatalog(this.Tag);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
        }
        /// <summary>
        /// Same shape as ImportCatalog: a raw Tag in and only a status code out. A failure surfaces
        /// solely as an NXException.
        /// </summary>
        public void ExportCatalog()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_ExportCatalog(this.Tag);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
        }
        /// <summary>
        /// Passes the raw Tag and gets nothing back but the status. To see its effect, read the
        /// properties again afterwards; each getter queries the native builder afresh.
        /// </summary>
        public void UpdateTemplates()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_UpdateTemplates(this.Tag);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
        }
        /// <summary>
        /// Asks the native builder to delete the entry named by a title and a data type, and
        /// returns the native yes/no answer. A false return is not an error. Only a nonzero status
        /// throws, so a call with status 0 and a false flag simply returns false.
        /// </summary>
        public bool Delete(string title, NXOpen.AttributePropertiesBaseBuilder.DataTypeOptions type)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool resultdeleted;
            // The title is copied into native text that this method must release, which happens
            // right after the call.
            IntPtr titleTemp = JAM.ToText(title);
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_Delete(this.Tag,titleTemp, type, out resultdeleted);
            // Runs before the status check, so the title text is released on the error path as
            // well.
            JAM.TextFree(titleTemp);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
            // Only reached when the status was 0. On failure the method has already left through
            // the throw above.
            return resultdeleted;
        }
        /// <summary>
        /// Rebuilds the enum array from a native count and pointer. JAM.ToEnumArray is given the
        /// AccessKey type and returns a general result that is cast back, so changing the element
        /// type here means changing both the typeof and the cast.
        /// </summary>
        public NXOpen.AttributeTemplatesBuilder.AccessKey[] GetAccessKeys()
        {
            NXOpen.Utilities.JAM.StartCall();
            int resultnAccessKeys;
            IntPtr resultaccessKeys = IntPtr.Zero;
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_GetAccessKeys(JAM.Lookup(this.Tag),out resultnAccessKeys,out resultaccessKeys);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
            return (NXOpen.AttributeTemplatesBuilder.AccessKey [])JAM.ToEnumArray(typeof(NXOpen.AttributeTemplatesBuilder.AccessKey), resultnAccessKeys, resultaccessKeys);
        }
        /// <summary>
        /// Sends the caller's array straight to native code with its Length as the count, and there
        /// is no temporary to free. A null array throws NullReferenceException on accessKeys.Length
        /// before the native call, and an empty array sends a count of 0.
        /// </summary>
        public void SetAccessKeys(NXOpen.AttributeTemplatesBuilder.AccessKey[] accessKeys)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_SetAccessKeys(JAM.Lookup(this.Tag),accessKeys.Length, accessKeys);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
        }
        /// <summary>
        /// Sends a single key by value. Whether adding a key that is already present changes
        /// anything is decided natively; the wrapper only turns a nonzero status into an exception.
        /// </summary>
        public void AddAccessKey(NXOpen.AttributeTemplatesBuilder.AccessKey accessKey)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_AddAccessKey(JAM.Lookup(this.Tag),accessKey);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
        }
        /// <summary>
        /// Mirror of AddAccessKey. Removing a key the native side rejects shows up only as an
        /// exception from the status code.
        /// </summary>
        public void RemoveAccessKey(NXOpen.AttributeTemplatesBuilder.AccessKey accessKey)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_RemoveAccessKey(JAM.Lookup(this.Tag),accessKey);
            if (__temp__result__ != 0)
                throw NXException.Create(__temp__result__);
        }
        /// <summary>
        /// Like every string property here, the getter converts the returned native text with
        /// JAM.ToStringFromText. The setter goes through JAM.ToText and TextFree. Each read makes a
        /// native call, so store the value in a local if it is read repeatedly.
        /// </summary>
        public string Alias
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultalias;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Alias(JAM.Lookup(this.Tag),out resultalias);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return JAM.ToStringFromText(resultalias);
            }
            // The native text is freed before the status check, so it is released whether or not
            // the native side accepts the value.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr aliasTemp = JAM.ToText(value);
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Alias(JAM.Lookup(this.Tag),aliasTemp);
                JAM.TextFree(aliasTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Plain bool round trip with no conversion helper. The setter's local copy only carries
        /// value into the call.
        /// </summary>
        public bool AllowMultipleValues
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultarray;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_AllowMultipleValues(JAM.Lookup(this.Tag), out resultarray);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultarray;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool arrayTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_AllowMultipleValues(JAM.Lookup(this.Tag),arrayTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// The file name is passed as text with no check in this wrapper that it exists or is well
        /// formed. Any validation is left to the native side, which reports problems through the
        /// status code.
        /// </summary>
        public string CatalogFilename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultcatalogFilename;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_CatalogFilename(JAM.Lookup(this.Tag),out resultcatalogFilename);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return JAM.ToStringFromText(resultcatalogFilename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr catalogFilenameTemp = JAM.ToText(value);
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_CatalogFilename(JAM.Lookup(this.Tag),catalogFilenameTemp);
                JAM.TextFree(catalogFilenameTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Same text round trip as Alias. An empty string and a null value both go to JAM.ToText
        /// unchanged, so the difference, if any, is decided there.
        /// </summary>
        public string Category
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultcategory;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Category(JAM.Lookup(this.Tag),out resultcategory);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return JAM.ToStringFromText(resultcategory);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr categoryTemp = JAM.ToText(value);
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Category(JAM.Lookup(this.Tag),categoryTemp);
                JAM.TextFree(categoryTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Sends the ConstraintOptions value by its number, so List, for example, travels as 4.
        /// Nothing in this wrapper ties the choice to the Min, Max or list values that are also
        /// exposed here.
        /// </summary>
        public NXOpen.AttributeTemplatesBuilder.ConstraintOptions Constraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.AttributeTemplatesBuilder.ConstraintOptions resultconstraint;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Constraint(JAM.Lookup(this.Tag), out resultconstraint);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultconstraint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.AttributeTemplatesBuilder.ConstraintOptions constraintTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Constraint(JAM.Lookup(this.Tag),constraintTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Plain bool round trip. The value only takes effect as far as the native side applies it;
        /// the wrapper stores nothing.
        /// </summary>
        public bool CopyAttributeOnObjectCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultcopyAttributeOnObjectCopy;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_CopyAttributeOnObjectCopy(JAM.Lookup(this.Tag), out resultcopyAttributeOnObjectCopy);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultcopyAttributeOnObjectCopy;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool copyAttributeOnObjectCopyTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_CopyAttributeOnObjectCopy(JAM.Lookup(this.Tag),copyAttributeOnObjectCopyTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Uses the DataTypeOptions enum defined on AttributePropertiesBaseBuilder, the same type
        /// that Delete takes. A value read here can therefore be passed straight to Delete.
        /// </summary>
        public NXOpen.AttributePropertiesBaseBuilder.DataTypeOptions DataType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.AttributePropertiesBaseBuilder.DataTypeOptions resultdataType;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DataType(JAM.Lookup(this.Tag), out resultdataType);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultdataType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.AttributePropertiesBaseBuilder.DataTypeOptions dataTypeTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_DataType(JAM.Lookup(this.Tag),dataTypeTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Read-only here. The native call returns a pointer that JAM.Lookup converts into the form
        /// NXObjectManager.Get takes, and the resulting managed object is cast to DateBuilder. If
        /// that object is not a DateBuilder, the cast throws InvalidCastException.
        /// </summary>
        public NXOpen.DateBuilder DateConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultdateConstraint;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DateConstraint(JAM.Lookup(this.Tag),out resultdateConstraint);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return (NXOpen.DateBuilder)NXObjectManager.Get(JAM.Lookup(resultdateConstraint));
            }
        }
        /// <summary>
        /// Exposes DefaultBooleanOptions rather than bool, so a default of True is read as the enum
        /// value 0. Compare it with the named members, not with numbers or bool casts.
        /// </summary>
        public NXOpen.AttributeTemplatesBuilder.DefaultBooleanOptions DefaultBoolean
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.AttributeTemplatesBuilder.DefaultBooleanOptions resultdefaultBoolean;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultBoolean(JAM.Lookup(this.Tag), out resultdefaultBoolean);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultdefaultBoolean;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.AttributeTemplatesBuilder.DefaultBooleanOptions defaultBooleanTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_DefaultBoolean(JAM.Lookup(this.Tag),defaultBooleanTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Resolved the same way as DateConstraint and likewise has no setter, so the property
        /// itself cannot be reassigned.
        /// </summary>
        public NXOpen.DateBuilder DefaultDate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultdefaultDate;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultDate(JAM.Lookup(this.Tag),out resultdefaultDate);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return (NXOpen.DateBuilder)NXObjectManager.Get(JAM.Lookup(resultdefaultDate));
            }
        }
        /// <summary>
        /// Plain int round trip. Nothing here checks it against MinInteger or MaxInteger.
        /// </summary>
        public int DefaultInteger
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int resultdefaultInteger;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultInteger(JAM.Lookup(this.Tag), out resultdefaultInteger);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultdefaultInteger;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int defaultIntegerTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_DefaultInteger(JAM.Lookup(this.Tag),defaultIntegerTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Passed as a double by value. NaN or infinity are sent unchanged, since the wrapper does
        /// no range or finiteness check.
        /// </summary>
        public double DefaultNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double resultdefaultNumber;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultNumber(JAM.Lookup(this.Tag), out resultdefaultNumber);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultdefaultNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double defaultNumberTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_DefaultNumber(JAM.Lookup(this.Tag),defaultNumberTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Same text round trip as Alias. The getter returns whatever JAM.ToStringFromText makes of
        /// the native pointer.
        /// </summary>
        public string DefaultString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultdefaultString;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_DefaultString(JAM.Lookup(this.Tag),out resultdefaultString);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return JAM.ToStringFromText(resultdefaultString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr defaultStringTemp = JAM.ToText(value);
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_DefaultString(JAM.Lookup(this.Tag),defaultStringTemp);
                JAM.TextFree(defaultStringTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Plain bool round trip. The flag is sent as given with no relation checked against
        /// Constraint.
        /// </summary>
        public bool EnforcedConstraints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultenforcedConstraints;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_EnforcedConstraints(JAM.Lookup(this.Tag), out resultenforcedConstraints);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultenforcedConstraints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enforcedConstraintsTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_EnforcedConstraints(JAM.Lookup(this.Tag),enforcedConstraintsTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Plain bool round trip that stores nothing on the managed side. A later read always asks
        /// the native builder again.
        /// </summary>
        public bool LockOnSave
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultlockOnSave;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_LockOnSave(JAM.Lookup(this.Tag), out resultlockOnSave);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultlockOnSave;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool lockOnSaveTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_LockOnSave(JAM.Lookup(this.Tag),lockOnSaveTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Set independently of MinInteger. Assigning MaxInteger 5 and then MinInteger 10 sends
        /// both values unchecked, so any ordering rule between them lies on the native side.
        /// </summary>
        public int MaxInteger
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int resultmaxInteger;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_MaxInteger(JAM.Lookup(this.Tag), out resultmaxInteger);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultmaxInteger;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int maxIntegerTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_MaxInteger(JAM.Lookup(this.Tag),maxIntegerTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Same pass-through as MaxInteger but with a double, so values such as 0.1 travel with
        /// ordinary double precision and no rounding by this wrapper.
        /// </summary>
        public double MaxNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double resultmaxNumber;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_MaxNumber(JAM.Lookup(this.Tag), out resultmaxNumber);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultmaxNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double maxNumberTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_MaxNumber(JAM.Lookup(this.Tag),maxNumberTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// This bound is text, not a number, and goes through JAM.ToText and TextFree like the
        /// other string properties.
        /// </summary>
        public string MaxString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultmaxString;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_MaxString(JAM.Lookup(this.Tag),out resultmaxString);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return JAM.ToStringFromText(resultmaxString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr maxStringTemp = JAM.ToText(value);
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_MaxString(JAM.Lookup(this.Tag),maxStringTemp);
                JAM.TextFree(maxStringTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Counterpart of MaxInteger, with the same lack of any ordering check between the two.
        /// </summary>
        public int MinInteger
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int resultminInteger;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_MinInteger(JAM.Lookup(this.Tag), out resultminInteger);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultminInteger;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int minIntegerTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_MinInteger(JAM.Lookup(this.Tag),minIntegerTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Counterpart of MaxNumber. It is sent as a double by value with no comparison against
        /// MaxNumber.
        /// </summary>
        public double MinNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double resultminNumber;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_MinNumber(JAM.Lookup(this.Tag), out resultminNumber);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultminNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double minNumberTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_MinNumber(JAM.Lookup(this.Tag),minNumberTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Text counterpart of MaxString, using the same conversion and freeing sequence.
        /// </summary>
        public string MinString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultminString;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_MinString(JAM.Lookup(this.Tag),out resultminString);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return JAM.ToStringFromText(resultminString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr minStringTemp = JAM.ToText(value);
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_MinString(JAM.Lookup(this.Tag),minStringTemp);
                JAM.TextFree(minStringTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Plain bool round trip with the usual status check. No other property is changed by this
        /// wrapper when it is set.
        /// </summary>
        public bool Persistent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool resultpersistent;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Persistent(JAM.Lookup(this.Tag), out resultpersistent);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultpersistent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool persistentTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Persistent(JAM.Lookup(this.Tag),persistentTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Holds a string passed through the usual text round trip. The wrapper does not look it up
        /// or confirm that it refers to anything.
        /// </summary>
        public string ProxyAttributeForLocking
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultproxyAttributeForLocking;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_ProxyAttributeForLocking(JAM.Lookup(this.Tag),out resultproxyAttributeForLocking);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return JAM.ToStringFromText(resultproxyAttributeForLocking);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr proxyAttributeForLockingTemp = JAM.ToText(value);
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_ProxyAttributeForLocking(JAM.Lookup(this.Tag),proxyAttributeForLockingTemp);
                JAM.TextFree(proxyAttributeForLockingTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Switches between the two TemplatesOptions values by number, Part as 0 and Catalog as 1.
        /// Setting it calls no other native function.
        /// </summary>
        public NXOpen.AttributeTemplatesBuilder.TemplatesOptions Templates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.AttributeTemplatesBuilder.TemplatesOptions resultdataType;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Templates(JAM.Lookup(this.Tag), out resultdataType);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return resultdataType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.AttributeTemplatesBuilder.TemplatesOptions dataTypeTemp = value;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Templates(JAM.Lookup(this.Tag),dataTypeTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Read and written as native text through the same conversion and freeing steps as the
        /// other string properties.
        /// </summary>
        public string Title
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resulttitle;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Title(JAM.Lookup(this.Tag),out resulttitle);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return JAM.ToStringFromText(resulttitle);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr titleTemp = JAM.ToText(value);
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Title(JAM.Lookup(this.Tag),titleTemp);
                JAM.TextFree(titleTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
        /// <summary>
        /// Another text round trip. The units string is passed unchecked, and any validation is
        /// left to the native side.
        /// </summary>
        public string Units
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultunits;
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_get_Units(JAM.Lookup(this.Tag),out resultunits);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
                return JAM.ToStringFromText(resultunits);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The converted text lives only for this one call and is freed on the next line,
                // before any exception is raised.
                IntPtr unitsTemp = JAM.ToText(value);
                int __temp__result__ = JA_ATTRIBUTE_TEMPLATES_BUILDER_set_Units(JAM.Lookup(this.Tag),unitsTemp);
                JAM.TextFree(unitsTemp);
                if (__temp__result__ != 0)
                    throw NXException.Create(__temp__result__);
            }
        }
    }
}
