/*
 * Exposes a native builder in the libpdwdes library as a managed class. Each public method and
 * property accessor forwards one call to one exported function and turns a nonzero status into an
 * NXException. Every member first runs JAM.StartCall and then JAM.SetLicenseContext, then marshals
 * its arguments: single objects become tags with null mapped to Tag.Null, arrays become tag arrays
 * with an explicit count, and strings become locale buffers that are freed right after the call.
 * Operations pass the builder's Tag as it is, while property accessors first resolve it with
 * JAM.Lookup. The class declares no fields, so every value read back is whatever the native
 * builder holds at that moment.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// A builder whose members all forward to native exports through the inherited Tag.
    /// Construction is limited to this assembly and subclasses by the protected internal
    /// constructor. The nested enums give typed names to the integer values that several properties
    /// exchange with the native side.
    /// </summary>
    public class DirectUnfoldBuilder : Builder
    {
        /// <summary>
        /// The imports share one pattern. Cdecl means the managed caller clears the arguments from
        /// the stack. The int return is a status code that every wrapper treats as success only
        /// when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's stack walk for
        /// unmanaged-code permission on each call, which matters because every property access here
        /// crosses into native code.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_load_database", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_load_database(Tag builder);

        /// <summary>
        /// Takes only the builder tag and returns only a status. The managed wrapper has no other
        /// input or output to marshal.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_k_by_material", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_k_by_material(Tag builder);

        /// <summary>
        /// The body argument is a Tag value, so the wrapper must map a null managed object to
        /// Tag.Null itself rather than pass a reference.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_ConvertToSheetMetal", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_ConvertToSheetMetal(Tag builder, Tag baseBody);

        /// <summary>
        /// The count and the array travel separately because a native function cannot learn a
        /// managed array's length. The wrapper must keep nMergeBends equal to the number of tags in
        /// mergeBendsFaces.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_MergeBends", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_MergeBends(Tag builder, int nMergeBends, Tag[] mergeBendsFaces);

        /// <summary>
        /// Same count-plus-array shape as the merge import. numSel must match the number of tags in
        /// selBends.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_DefinePreBends", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_DefinePreBends(Tag builder, int numSel, Tag[] selBends);

        /// <summary>
        /// Same count-plus-array shape. nBends must match the number of tags in bendFaces.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_DeleteBends", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_DeleteBends(Tag builder, int nBends, Tag[] bendFaces);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_CreateResizeNeutralFactorForBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_CreateResizeNeutralFactorForBody(Tag builder, Tag baseBody);

        /// <summary>
        /// The double is passed by value unchanged. The count and array follow the same pairing
        /// rule as the other array imports.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_EditResizeNeutralFactorForBends", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_EditResizeNeutralFactorForBends(Tag builder, double newKFactor, int numBendUDO, Tag[] bendUDO);

        /// <summary>
        /// This is the only import that returns a list. The native side writes both the element
        /// count and a pointer to the tag data, and the wrapper hands the two to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_GetAllBendsUDO", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_GetAllBendsUDO(Tag builder, Tag baseBody, out int numBends, out IntPtr bendsUDO);

        /// <summary>
        /// Takes one body tag, which may be Tag.Null when the managed argument is null.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_SetCurrentBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_SetCurrentBody(Tag builder, Tag currentBody);

        /// <summary>
        /// From here on, the imports take the builder as an IntPtr rather than a Tag, so the
        /// property wrappers pass JAM.Lookup(this.Tag) instead of the raw tag. Object-valued
        /// results come back as pointers that must be looked up again.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_AdditionalBendFaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_AdditionalBendFaces(IntPtr builder, out IntPtr additionalBendFaces);

        /// <summary>
        /// Getter and setter imports come in pairs per property. The getter writes through an out
        /// double, and the setter takes the value directly.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Angle1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_Angle1(IntPtr builder, out double angle1);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Angle1", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_Angle1(IntPtr builder, double angle1);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Angle2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_Angle2(IntPtr builder, out double angle2);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Angle2", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_Angle2(IntPtr builder, double angle2);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Angle3", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_Angle3(IntPtr builder, out double angle3);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Angle3", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_Angle3(IntPtr builder, double angle3);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Angle4", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_Angle4(IntPtr builder, out double angle4);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Angle4", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_Angle4(IntPtr builder, double angle4);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Angle5", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_Angle5(IntPtr builder, out double angle5);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Angle5", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_Angle5(IntPtr builder, double angle5);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Angle6", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_Angle6(IntPtr builder, out double angle6);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Angle6", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_Angle6(IntPtr builder, double angle6);

        /// <summary>
        /// The enum is marshalled as its underlying int, so any integer the native side writes
        /// lands in a BodyList even if it is not a declared member.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_CurBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_CurBodies(IntPtr builder, out BodyList curBodies);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_CurBodies", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_CurBodies(IntPtr builder, BodyList curBodies);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_DefineNeutralFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_DefineNeutralFactor(IntPtr builder, out IntPtr defineNeutralFactor);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_DesignSequence", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_DesignSequence(IntPtr builder, out int designSequence);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_DesignSequence", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_DesignSequence(IntPtr builder, int designSequence);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_DevLength", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_DevLength(IntPtr builder, out double devLength);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_DevLength", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_DevLength(IntPtr builder, double devLength);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_EditOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_EditOption(IntPtr builder, out int editOption);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_EditOption", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_EditOption(IntPtr builder, int editOption);

        /// <summary>
        /// The string comes back as a raw pointer, not as a marshalled string. Conversion is left
        /// to JAM.ToStringFromLocale in the wrapper, so CharSet.Ansi plays no part for this value.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_InterNamingRule", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_InterNamingRule(IntPtr builder, out IntPtr interNamingRule);

        /// <summary>
        /// Takes a pointer to a buffer built by JAM.ToLocaleString. The wrapper owns that buffer
        /// and frees it after this call returns.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_InterNamingRule", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_InterNamingRule(IntPtr builder, IntPtr interNamingRule);

        /// <summary>
        /// MarshalAs U1 makes the marshaller read a single byte from the native side and treat any
        /// nonzero value as true.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_InterRenameComp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_InterRenameComp(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool interRenameComp);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_InterRenameComp", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_InterRenameComp(IntPtr builder, bool interRenameComp);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_InterStage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_InterStage(IntPtr builder, out IntPtr interStage);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_KFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_KFactor(IntPtr builder, out IntPtr kFactor);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_KFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_KFactor(IntPtr builder, IntPtr kFactor);

        /// <summary>
        /// MatType is marshalled as an int in both directions, like the other enum-typed imports
        /// below.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Materials", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_Materials(IntPtr builder, out MatType materials);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Materials", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_Materials(IntPtr builder, MatType materials);

        /// <summary>
        /// Despite the parameter name, this carries a Bend enum value, not a plain count. See the
        /// Bend enum for the numbering.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_NumBends", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_NumBends(IntPtr builder, out Bend numBends);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_NumBends", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_NumBends(IntPtr builder, Bend numBends);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_NumInter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_NumInter(IntPtr builder, out int numInter);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_NumInter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_NumInter(IntPtr builder, int numInter);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_OrientPitch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_OrientPitch(IntPtr builder, out int orientPitch);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_OrientPitch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_OrientPitch(IntPtr builder, int orientPitch);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_Pitch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_Pitch(IntPtr builder, out double pitch);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_Pitch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_Pitch(IntPtr builder, double pitch);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_SelPlanarFaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_SelPlanarFaces(IntPtr builder, out IntPtr selPlanarFaces);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_SelectBend", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_SelectBend(IntPtr builder, out IntPtr selectBend);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_SelectStartEdge", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_SelectStartEdge(IntPtr builder, out IntPtr selectStartEdge);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_StartStation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_StartStation(IntPtr builder, out int startStation);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_StartStation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_StartStation(IntPtr builder, int startStation);

        /// <summary>
        /// Types is marshalled as an int, so the unfold mode crosses the boundary as 0 to 3 for the
        /// declared members.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_UnfoldType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_get_UnfoldType(IntPtr builder, out Types type);

        [DllImport ("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_UnfoldType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]       [SuppressUnmanagedCodeSecurityAttribute]
         extern static int JA_DIRECT_UNFOLD_BUILDER_set_UnfoldType(IntPtr builder, Types type);

        /// <summary>
        /// Does no native work. Every member relies on the inherited Tag, so an instance is only
        /// useful once that tag refers to a native builder.
        /// </summary>
        protected internal DirectUnfoldBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides Builder.initialize instead of overriding it, so a call made
        /// through a Builder-typed reference runs the base version directly. This version adds
        /// nothing beyond delegating.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Still calls the native export despite the Obsolete attribute. Callers that reference it
        /// get an obsolete warning at build time, not a runtime failure from the managed side.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
        public void LoadDatabase()
        {
            // Unlike the object-taking operations below, this one starts the call with no
            // arguments, the same as the property accessors.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passes this.Tag straight through, because this import is declared with a Tag
            // parameter and needs no Lookup.
            int __result = JA_DIRECT_UNFOLD_BUILDER_load_database( this.Tag );

            // A zero status means success, and the method returns nothing. Any other code becomes
            // the exception that NXException.Create builds.
            if( __result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        
        /// <summary>
        /// Same shape as LoadDatabase: an argument-free StartCall, one native call on the builder
        /// tag, and an exception on a nonzero status.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  This functionality is no longer supported.")]
        public void KByMaterial()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The only input is the builder tag. Whatever this affects is held on the native side
            // and surfaces, if at all, through later property reads.
            int __result = JA_DIRECT_UNFOLD_BUILDER_k_by_material( this.Tag );

            if( __result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        
        /// <summary>
        /// Sends one body to the native conversion. StartCall here receives two string arguments,
        /// as does every other operation that takes objects, unlike the property accessors.
        /// </summary>
        public void ConvertToSheetMetal(NXObject baseBody)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null baseBody is sent as Tag.Null rather than rejected in managed code, so whether
            // null is accepted is decided natively and reported through the status code.
            int __result = JA_DIRECT_UNFOLD_BUILDER_ConvertToSheetMetal( this.Tag, null == baseBody ? NXOpen.Tag.Null : baseBody.Tag );

            if( __result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        
        /// <summary>
        /// Converts the managed faces to tags and sends them with their count. For example, three
        /// faces give a tag array of three entries and a count of 3. An empty array sends a count
        /// of 0.
        /// </summary>
        public void MergeBends(NXObject[] mergeBendsFaces)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;

            {
                // The inner braces only scope the temporary tag array to the native call. It is no
                // longer referenced once the status is captured.
                Tag[] mergeBendsFaces_tag = JAM.ToTagArray(mergeBendsFaces);
                
                // The count comes from the managed array, not from the converted tag array. Unlike
                // single-object arguments, a null array is not turned into Tag.Null.
                __result = JA_DIRECT_UNFOLD_BUILDER_MergeBends( this.Tag, mergeBendsFaces.Length, mergeBendsFaces_tag );
                
            }

            if( __result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        
        /// <summary>
        /// Same conversion as MergeBends, applied to the bend selection. The native side receives
        /// exactly selBends.Length tags.
        /// </summary>
        public void DefinePreBends(NXObject[] selBends)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;

            {
                Tag[] selBends_tag = JAM.ToTagArray(selBends);
                
                // A zero-length selection still reaches the native call with a count of 0, and any
                // rejection comes back as a nonzero status.
                __result = JA_DIRECT_UNFOLD_BUILDER_DefinePreBends( this.Tag, selBends.Length, selBends_tag );
                
            }

            if( __result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        
        /// <summary>
        /// Same count-plus-tags pattern as the other array operations, applied to bendFaces.
        /// </summary>
        public void DeleteBends(NXObject[] bendFaces)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;

            {
                Tag[] bendFaces_tag = JAM.ToTagArray(bendFaces);
                
                // The status from this call is the only signal of success. The method neither
                // changes nor returns the array.
                __result = JA_DIRECT_UNFOLD_BUILDER_DeleteBends( this.Tag, bendFaces.Length, bendFaces_tag );
                
            }

            if( __result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        
        /// <summary>
        /// Sends one body, with null mapped to Tag.Null, and returns nothing. Any result is held on
        /// the native side, which GetAllBendsUDO can later query for a body.
        /// </summary>
        public void CreateResizeNeutralFactorForBody(NXObject baseBody)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result = JA_DIRECT_UNFOLD_BUILDER_CreateResizeNeutralFactorForBody( this.Tag, null == baseBody ? NXOpen.Tag.Null : baseBody.Tag );

            if( __result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        
        /// <summary>
        /// The factor is passed as given, with no range check in managed code. Bend objects are
        /// converted to tags and counted exactly as in MergeBends, so two objects send a count of
        /// 2.
        /// </summary>
        public void EditResizeNeutralFactorForBends(double newKFactor, NXObject[] bendUDO)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result;

            {
                Tag[] bendUDO_tag = JAM.ToTagArray(bendUDO);
                
                // newKFactor travels by value between the builder tag and the count, in the order
                // the import declares.
                __result = JA_DIRECT_UNFOLD_BUILDER_EditResizeNeutralFactorForBends( this.Tag, newKFactor, bendUDO.Length, bendUDO_tag );
                
            }

            if( __result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        
        /// <summary>
        /// Returns the objects the native side reports for baseBody. If the call fails, the
        /// exception is thrown before the returned pointer is read, so no partial array is ever
        /// produced.
        /// </summary>
        public NXObject[] GetAllBendsUDO(NXObject baseBody)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int bendsUDO_length;
            // Starts at IntPtr.Zero even though the out argument overwrites it, so the variable
            // has a defined value before the call.
            IntPtr bendsUDO_data = IntPtr.Zero;

            // A null baseBody is sent as Tag.Null. The two out arguments receive the element count
            // and the location of the tag data.
            int __result = JA_DIRECT_UNFOLD_BUILDER_GetAllBendsUDO( this.Tag, null == baseBody ? NXOpen.Tag.Null : baseBody.Tag, out bendsUDO_length, out bendsUDO_data );

            if( __result != 0)
            {
                throw NXException.Create(__result);
            }

            // JAM.ToObjectArray wraps bendsUDO_length tags starting at bendsUDO_data. For example,
            // a length of 4 gives a four-element NXObject array, and a length of 0 gives an empty
            // array of that type.
            return (NXObject[]) JAM.ToObjectArray(typeof(NXObject), bendsUDO_length, bendsUDO_data);
        }
        
        /// <summary>
        /// Tells the native builder which body later operations work on. A null argument is sent as
        /// Tag.Null rather than rejected here.
        /// </summary>
        public void SetCurrentBody(NXObject currentBody)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __result = JA_DIRECT_UNFOLD_BUILDER_SetCurrentBody( this.Tag, null == currentBody ? NXOpen.Tag.Null : currentBody.Tag );

            if( __result != 0)
            {
                throw NXException.Create(__result);
            }

        }
        
        /// <summary>
        /// Read-only. It returns the collector object the native builder owns rather than a copy of
        /// its contents, so changes to the collector act on the builder's own selection.
        /// </summary>
        public NXOpen.ScCollector AdditionalBendFaces
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr additionalBendFaces_tmp;

                // JAM.Lookup turns the builder's tag into the pointer that the IntPtr-based import
                // expects. Every property accessor below repeats this step.
                int __result = JA_DIRECT_UNFOLD_BUILDER_get_AdditionalBendFaces( JAM.Lookup( this.Tag ), out additionalBendFaces_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The returned pointer is looked up again and mapped to a managed object. The
                // direct cast throws InvalidCastException if that object is not a ScCollector.
                return (NXOpen.ScCollector) NXObjectManager.Get( JAM.Lookup( additionalBendFaces_tmp ));
            }
        }
        
        /// <summary>
        /// A plain double passed to and from the native builder. No bounds are checked on the
        /// managed side, so any value, negative ones included, reaches the native setter.
        /// </summary>
        public double Angle1
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle1_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_Angle1( JAM.Lookup( this.Tag ), out angle1_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                // Returns the value exactly as the native getter wrote it, with no unit conversion
                // in managed code.
                return angle1_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle1_tmp = (double) value;

                // The setter reports failure only through the status code, so a rejected value
                // surfaces as an NXException after the call.
                int __result = JA_DIRECT_UNFOLD_BUILDER_set_Angle1( JAM.Lookup( this.Tag ), angle1_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// Same pass-through as Angle1, bound to the second pair of exports.
        /// </summary>
        public double Angle2
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle2_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_Angle2( JAM.Lookup( this.Tag ), out angle2_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return angle2_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle2_tmp = (double) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_Angle2( JAM.Lookup( this.Tag ), angle2_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// Same pass-through as Angle1, bound to the third pair of exports.
        /// </summary>
        public double Angle3
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle3_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_Angle3( JAM.Lookup( this.Tag ), out angle3_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return angle3_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle3_tmp = (double) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_Angle3( JAM.Lookup( this.Tag ), angle3_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// Same pass-through as Angle1, bound to the fourth pair of exports.
        /// </summary>
        public double Angle4
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle4_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_Angle4( JAM.Lookup( this.Tag ), out angle4_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return angle4_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle4_tmp = (double) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_Angle4( JAM.Lookup( this.Tag ), angle4_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// Same pass-through as Angle1, bound to the fifth pair of exports.
        /// </summary>
        public double Angle5
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle5_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_Angle5( JAM.Lookup( this.Tag ), out angle5_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return angle5_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle5_tmp = (double) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_Angle5( JAM.Lookup( this.Tag ), angle5_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// Same pass-through as Angle1, bound to the sixth pair of exports. Each of the six angle
        /// properties reads and writes its own native value.
        /// </summary>
        public double Angle6
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle6_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_Angle6( JAM.Lookup( this.Tag ), out angle6_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return angle6_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angle6_tmp = (double) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_Angle6( JAM.Lookup( this.Tag ), angle6_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// Exchanged as a BodyList enum whose only declared member is None. A value of 0 reads back
        /// as None, and any other integer from the native side is kept as an undeclared enum value.
        /// </summary>
        public NXOpen.Tooling.DirectUnfoldBuilder.BodyList CurBodies
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                BodyList curBodies_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_CurBodies( JAM.Lookup( this.Tag ), out curBodies_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return curBodies_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The cast is on a value that is already a BodyList, so a caller who casts an
                // arbitrary int into BodyList still has it sent unchanged.
                BodyList curBodies_tmp = (BodyList) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_CurBodies( JAM.Lookup( this.Tag ), curBodies_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// Read-only. It returns the neutral-factor sub-builder the native builder holds, so
        /// settings made on that object act on this builder's state.
        /// </summary>
        public NXOpen.Tooling.DefineNeutralFactorBuilder DefineNeutralFactor
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr defineNeutralFactor_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_DefineNeutralFactor( JAM.Lookup( this.Tag ), out defineNeutralFactor_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The sub-builder is found through the object manager from the looked-up pointer.
                // A wrong object type fails at the direct cast.
                return (NXOpen.Tooling.DefineNeutralFactorBuilder) NXObjectManager.Get( JAM.Lookup( defineNeutralFactor_tmp ));
            }
        }
        /// <summary>
        /// A plain int that is passed through in both directions, with no enum or range applied in
        /// managed code.
        /// </summary>
        public int DesignSequence
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int designSequence_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_DesignSequence( JAM.Lookup( this.Tag ), out designSequence_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return designSequence_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int designSequence_tmp = (int) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_DesignSequence( JAM.Lookup( this.Tag ), designSequence_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        
        /// <summary>
        /// Still reads and writes the native value despite the Obsolete attribute. Only the
        /// build-time warning tells callers to move elsewhere.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Tooling.DefineNeutralFactorBuilder.BendDevelopedLength instead.")]
        public double DevLength
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double devLength_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_DevLength( JAM.Lookup( this.Tag ), out devLength_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return devLength_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double devLength_tmp = (double) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_DevLength( JAM.Lookup( this.Tag ), devLength_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        
        /// <summary>
        /// An int option with no enum in managed code, so valid values are known only to the native
        /// side, and invalid ones come back as a nonzero status.
        /// </summary>
        public int EditOption
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int editOption_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_EditOption( JAM.Lookup( this.Tag ), out editOption_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return editOption_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int editOption_tmp = (int) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_EditOption( JAM.Lookup( this.Tag ), editOption_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// A string property whose text crosses the boundary as a locale-encoded buffer rather than
        /// a marshalled .NET string.
        /// </summary>
        public string InterNamingRule
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr interNamingRule_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_InterNamingRule( JAM.Lookup( this.Tag ), out interNamingRule_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                // JAM.ToStringFromLocale builds a managed string from the pointer the native
                // getter returned.
                return JAM.ToStringFromLocale(interNamingRule_tmp);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // JAM.ToLocaleString allocates the native buffer that the setter then owns until
                // it is freed below.
                IntPtr interNamingRule_tmp = JAM.ToLocaleString((string) value);

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_InterNamingRule( JAM.Lookup( this.Tag ), interNamingRule_tmp);
                // The buffer is freed straight after the native call and before the status check,
                // so it is released even when the call fails and the exception is thrown.
                JAM.FreeLocaleString(interNamingRule_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// A flag read back as a single byte, as the getter's import specifies, and set by passing
        /// the bool value to the native setter.
        /// </summary>
        public bool InterRenameComp
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool interRenameComp_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_InterRenameComp( JAM.Lookup( this.Tag ), out interRenameComp_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return interRenameComp_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool interRenameComp_tmp = (bool) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_InterRenameComp( JAM.Lookup( this.Tag ), interRenameComp_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// Read-only. It returns a component selection object owned by the native builder.
        /// </summary>
        public NXOpen.Assemblies.SelectComponent InterStage
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr interStage_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_InterStage( JAM.Lookup( this.Tag ), out interStage_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                // This lookup passes the expected type name to NXObjectManager.Get as well as the
                // pointer, unlike the AdditionalBendFaces and DefineNeutralFactor getters.
                return (NXOpen.Assemblies.SelectComponent) NXObjectManager.Get( JAM.Lookup( interStage_tmp ),"NXOpen.Assemblies.SelectComponent");
            }
        }
        
        /// <summary>
        /// The factor is exchanged as text, not as a number, and converted through locale buffers
        /// like InterNamingRule. The managed side never parses it.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Tooling.DefineNeutralFactorBuilder.NeutralFactor instead.")]
        public string KFactor
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr kFactor_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_KFactor( JAM.Lookup( this.Tag ), out kFactor_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return JAM.ToStringFromLocale(kFactor_tmp);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr kFactor_tmp = JAM.ToLocaleString((string) value);

                // As with InterNamingRule, the locale buffer is freed before the status check, so
                // a failed set still releases it.
                int __result = JA_DIRECT_UNFOLD_BUILDER_set_KFactor( JAM.Lookup( this.Tag ), kFactor_tmp);
                JAM.FreeLocaleString(kFactor_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        
        /// <summary>
        /// Uses MatType, which declares only Steel. Any other integer the native side holds reads
        /// back as an undeclared enum value.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use Tooling.DefineNeutralFactorBuilder.PartMaterial instead.")]
        public NXOpen.Tooling.DirectUnfoldBuilder.MatType Materials
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                MatType materials_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_Materials( JAM.Lookup( this.Tag ), out materials_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return materials_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                MatType materials_tmp = (MatType) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_Materials( JAM.Lookup( this.Tag ), materials_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// Despite the name, this is a Bend enum, not a count. Its numeric value is the bend count
        /// minus two, so Four crosses the boundary as 2.
        /// </summary>
        public NXOpen.Tooling.DirectUnfoldBuilder.Bend NumBends
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Bend numBends_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_NumBends( JAM.Lookup( this.Tag ), out numBends_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return numBends_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // A Bend value cast from an out-of-range int, for example 7, is still sent to the
                // native setter, which decides whether to reject it.
                Bend numBends_tmp = (Bend) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_NumBends( JAM.Lookup( this.Tag ), numBends_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// A plain int with no managed range check. Negative or zero values reach the native setter
        /// unchanged.
        /// </summary>
        public int NumInter
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int numInter_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_NumInter( JAM.Lookup( this.Tag ), out numInter_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return numInter_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int numInter_tmp = (int) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_NumInter( JAM.Lookup( this.Tag ), numInter_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// An int in both directions with no enum. Its meaning is defined only by the native
        /// builder.
        /// </summary>
        public int OrientPitch
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int orientPitch_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_OrientPitch( JAM.Lookup( this.Tag ), out orientPitch_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return orientPitch_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int orientPitch_tmp = (int) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_OrientPitch( JAM.Lookup( this.Tag ), orientPitch_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// A double passed through unchanged. No sign or range check is made before the native
        /// setter.
        /// </summary>
        public double Pitch
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double pitch_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_Pitch( JAM.Lookup( this.Tag ), out pitch_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return pitch_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double pitch_tmp = (double) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_Pitch( JAM.Lookup( this.Tag ), pitch_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// Read-only. It returns the face selection list owned by the native builder, resolved with
        /// an explicit type name so the object manager can produce the right wrapper.
        /// </summary>
        public NXOpen.SelectFaceList SelPlanarFaces
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selPlanarFaces_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_SelPlanarFaces( JAM.Lookup( this.Tag ), out selPlanarFaces_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.SelectFaceList) NXObjectManager.Get( JAM.Lookup( selPlanarFaces_tmp ),"NXOpen.SelectFaceList");
            }
        }
        /// <summary>
        /// Also returns a SelectFaceList, so the bend selection is made of faces, not separate bend
        /// objects.
        /// </summary>
        public NXOpen.SelectFaceList SelectBend
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selectBend_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_SelectBend( JAM.Lookup( this.Tag ), out selectBend_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.SelectFaceList) NXObjectManager.Get( JAM.Lookup( selectBend_tmp ),"NXOpen.SelectFaceList");
            }
        }
        /// <summary>
        /// Read-only. It returns an edge selection list, the only edge-based selection this builder
        /// exposes.
        /// </summary>
        public NXOpen.SelectEdgeList SelectStartEdge
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr selectStartEdge_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_SelectStartEdge( JAM.Lookup( this.Tag ), out selectStartEdge_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return (NXOpen.SelectEdgeList) NXObjectManager.Get( JAM.Lookup( selectStartEdge_tmp ),"NXOpen.SelectEdgeList");
            }
        }
        /// <summary>
        /// A plain int passed through in both directions, with no managed bounds.
        /// </summary>
        public int StartStation
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int startStation_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_StartStation( JAM.Lookup( this.Tag ), out startStation_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                return startStation_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int startStation_tmp = (int) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_StartStation( JAM.Lookup( this.Tag ), startStation_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        /// <summary>
        /// Reads and writes a Types value, whose four members share their names with the operation
        /// methods above.
        /// </summary>
        public NXOpen.Tooling.DirectUnfoldBuilder.Types UnfoldType
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Types type_tmp;

                int __result = JA_DIRECT_UNFOLD_BUILDER_get_UnfoldType( JAM.Lookup( this.Tag ), out type_tmp );

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

                // The value is returned as the native side wrote it. An integer outside 0 to 3
                // comes back as an undeclared Types value.
                return type_tmp;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Types type_tmp = (Types) value;

                int __result = JA_DIRECT_UNFOLD_BUILDER_set_UnfoldType( JAM.Lookup( this.Tag ), type_tmp);

                if( __result != 0)
                {
                    throw NXException.Create(__result);
                }

            }
        }
        
        /// <summary>
        /// Has a single member, so Steel, at 0, is also the default value of any unset MatType.
        /// </summary>
        public enum MatType
        {
            Steel = 0
        };

        /// <summary>
        /// Has a single member, None at 0, which is also the enum's default value.
        /// </summary>
        public enum BodyList
        {
            None = 0
        };

        /// <summary>
        /// The values run 0 to 3 and are what UnfoldType sends over the boundary. Convert is 0 and
        /// therefore the default of an unset Types value.
        /// </summary>
        public enum Types
        {
            Convert = 0,
            MergeBends = 1,
            DefinePreBends = 2,
            DeleteBends = 3
        };

        /// <summary>
        /// The numbering is offset from the names: the stored value equals the bend count minus
        /// two.
        /// </summary>
        public enum Bend
        {
            /// <summary>
            /// Two maps to 0, and each later member adds one, so Six is stored as 4.
            /// </summary>
            Two = 0,
            Three = 1,
            Four = 2,
            Five = 3,
            Six = 4
        };

    }
}
