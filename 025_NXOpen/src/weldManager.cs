/*
 * Wraps the native weld functions in libweld for one feature collection, so managed callers get
 * builder objects and can enumerate weld features. Each Create or Edit method follows the same
 * path: call JAM.StartCall, make the native call with the owner's tag and, for most, one input
 * tag, throw NXException on a nonzero return code, then look the returned tag up with
 * NXObjectManager.Get and cast it to the builder type. The owner's tag, read through Tag, is the
 * only state the methods share. Enumeration is driven by the base collection through
 * EnumerateMoveNext, and ToArray drains that enumerator into a Feature array.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Annotations;

namespace NXOpen
{
    namespace Weld
    {
        /// <summary>
        /// Derives from TaggedObjectCollection, so the base type supplies enumeration and this
        /// class only gives the per-step native call. The builder factories are instance methods
        /// because each one needs the owner's tag as its first native argument.
        /// </summary>
        public class WeldManager : TaggedObjectCollection
        {
            /// <summary>
            /// The feature collection this manager belongs to. Only the owner-taking constructor
            /// sets it, and it is read only by Tag, which feeds the first argument of every native
            /// call below. Being readonly, it cannot be replaced after construction.
            /// </summary>
            private readonly NXOpen.Features.FeatureCollection m_owner;
            /// <summary>
            /// The EntryPoint string, not the C# extern name, is the symbol resolved in libweld.
            /// Renaming the extern keeps the binding, but editing the string changes which native
            /// function runs. Every import here uses Cdecl and Ansi, and
            /// SuppressUnmanagedCodeSecurity drops the runtime's per-call security stack walk.
            /// </summary>
            [DllImport ("libweld", EntryPoint="XJA_WeldManager_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int WeldManagerEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
            
            /// <summary>
            /// The per-step hook for the base enumerator. It passes the owner's tag, the current
            /// tag by reference so the native side can write into it, and the base type's state
            /// buffer. The int result goes back unchanged, and how it is read is up to the base
            /// enumerator.
            /// </summary>
            protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
            {
                return WeldManagerEnumerate(this.Tag, ref currentTag, state);
            }
            
            /// <summary>
            /// Copies the whole collection into a typed array. Each element from GetEnumerator is
            /// cast to Feature and added to an ArrayList, which is then copied out as Feature[]. An
            /// empty collection gives a zero-length array, not null.
            /// </summary>
            public NXOpen.Features.Feature[] ToArray ()
            {
                System.Collections.ArrayList array = new System.Collections.ArrayList();
                // The enumerator comes from the base collection and advances through the
                // EnumerateMoveNext override above.
                System.Collections.IEnumerator enumerator = this.GetEnumerator();
                try
                {
                    // The loop ends when MoveNext returns false. On an empty collection that
                    // happens on the first call, so nothing is added.
                    while (enumerator.MoveNext ())
                    {
                        // An element that is not a Feature makes this cast throw
                        // InvalidCastException and abandons the copy. A null Current passes the
                        // cast and is stored as null.
                        NXOpen.Features.Feature a = (NXOpen.Features.Feature) enumerator.Current;
                        array.Add(a);
                    }
                }
                finally
                {
                    // The non-generic IEnumerator does not require IDisposable, so the enumerator
                    // is probed with as and disposed only if it supports it. The finally block
                    // runs on normal exit and when a cast throws, so the enumerator is released
                    // either way.
                    System.IDisposable d = enumerator as System.IDisposable;
                    if (d != null)
                        d.Dispose();
                }
                // ArrayList.ToArray(Type) creates an array whose runtime element type is Feature,
                // and that is what makes the cast to Feature[] valid. A plain ToArray() would
                // return object[], and this cast would then throw.
                return (NXOpen.Features.Feature[]) array.ToArray(typeof(NXOpen.Features.Feature));
            }

            /// <summary>
            /// The only constructor that sets m_owner. Tag and every native call read through it.
            /// protected internal limits creation to this assembly and to derived types.
            /// </summary>
            protected internal WeldManager(NXOpen.Features.FeatureCollection owner)
            {
                m_owner = owner;
            }
            
            protected internal WeldManager()
            {
            }
            
            /// <summary>
            /// Returns the owner collection's tag rather than one of its own, and the imports
            /// receive it as their part parameter. Each read goes to m_owner again, and nothing is
            /// cached.
            /// </summary>
            public NXOpen.Tag Tag
            {
                get
                {
                    return m_owner.Tag;
                }
            }
            
            /// <summary>
            /// Forwards to the base collection's initialize. It adds no setup of its own.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// The out tag receives the created builder. It is read only after the return code has
            /// been checked as zero.
            /// </summary>
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_groove_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_weld_groove_builder(NXOpen.Tag part, NXOpen.Tag weldGroove, out NXOpen.Tag builder);

            /// <summary>
            /// The Obsolete attribute makes the compiler warn callers. This method uses a different
            /// entry point from CreateWeldGroove1Builder and returns the older GrooveBuilder type.
            /// A null weldGroove is sent as Tag.Null.
            /// </summary>
            [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Weld.WeldGrooveBuilder" +  
                "instead.")]
            public NXOpen.Weld.GrooveBuilder CreateWeldGrooveBuilder(NXOpen.Features.Feature weldGroove)
            {
                // Every wrapper calls StartCall before touching libweld. A copied wrapper should
                // keep it first and keep that method's own string arguments, which vary: "ugweld",
                // "structure_weld", both, or none.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                // The conditional maps a null input to Tag.Null instead of dereferencing it.
                // Passing null therefore raises no managed NullReferenceException here, and the
                // native side decides what Tag.Null means.
                int func_retval = JA_FEATURE_WELD_create_weld_groove_builder(this.Tag, weldGroove == null ? NXOpen.Tag.Null : weldGroove.Tag, out builder);
                // Zero means success. Any other code is turned into an exception by
                // NXException.Create and thrown, so the out builder is never used after a failure.
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                // NXObjectManager.Get maps the native tag to its managed object, and the cast
                // fixes the return type. An object of another type makes the cast throw
                // InvalidCastException, while a null from Get would pass through as null.
                return (NXOpen.Weld.GrooveBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_weld_point_builder(NXOpen.Tag part, NXOpen.Tag weldPoint, out NXOpen.Tag builder);
            
            
            /// <summary>
            /// Same shape as the groove wrapper. weldPoint is optional at this layer because null
            /// is sent as Tag.Null, and the result is cast to WeldPointBuilder.
            /// </summary>
            public NXOpen.Weld.WeldPointBuilder CreateWeldPointBuilder(NXOpen.Features.Feature weldPoint)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                // this.Tag is evaluated first and comes from m_owner, so the manager must have an
                // owner before any factory is called.
                int func_retval = JA_FEATURE_WELD_create_weld_point_builder(this.Tag, weldPoint == null ? NXOpen.Tag.Null : weldPoint.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.WeldPointBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_import_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_import_builder(NXOpen.Tag part, out NXOpen.Tag builder);
            
            /// <summary>
            /// Takes no input object, so only the owner's tag crosses to native code. It is the
            /// only factory here that calls StartCall with no arguments.
            /// </summary>
            public NXOpen.Weld.WeldImportBuilder CreateImportBuilder()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_import_builder(this.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.WeldImportBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_joint_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_joint_builder(NXOpen.Tag part, NXOpen.Tag weldJoint, out NXOpen.Tag builder);
            
            /// <summary>
            /// The parameter is typed WeldJoint, so the compiler limits the input to joints. A null
            /// still becomes Tag.Null, and StartCall receives "structure_weld".
            /// </summary>
            public NXOpen.Weld.WeldJointBuilder CreateJointBuilder(NXOpen.Weld.WeldJoint weldJoint)
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_joint_builder(this.Tag, weldJoint == null ? NXOpen.Tag.Null : weldJoint.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.WeldJointBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_joint_exit_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_joint_exit_builder(NXOpen.Tag part, NXOpen.Tag weldJoint, out NXOpen.Tag builder);
            
            /// <summary>
            /// Shares its return type, JointExitBuilder, with CreateJointExitBuilderCurve. This
            /// overload starts from a WeldJoint, and each of the two uses its own entry point.
            /// </summary>
            public NXOpen.Weld.JointExitBuilder CreateJointExitBuilder(NXOpen.Weld.WeldJoint weldJoint)
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_joint_exit_builder(this.Tag, weldJoint == null ? NXOpen.Tag.Null : weldJoint.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.JointExitBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_joint_exit_builder_curve", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_joint_exit_builder_curve(NXOpen.Tag part, NXOpen.Tag curve, out NXOpen.Tag builder);
            
            /// <summary>
            /// Sends a Curve's tag where CreateJointExitBuilder sends a WeldJoint's. A null curve
            /// is passed as Tag.Null.
            /// </summary>
            public NXOpen.Weld.JointExitBuilder CreateJointExitBuilderCurve(NXOpen.Curve curve)
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_joint_exit_builder_curve(this.Tag, curve == null ? NXOpen.Tag.Null : curve.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.JointExitBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_export_weld_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_export_weld_builder(NXOpen.Tag part, out NXOpen.Tag builder);
            
            /// <summary>
            /// No input object. It is one of the wrappers that pass both "ugweld" and
            /// "structure_weld" to StartCall.
            /// </summary>
            public NXOpen.Weld.ExportWeldBuilder CreateExportWeldBuilder()
            {
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_export_weld_builder(this.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.ExportWeldBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            /// <summary>
            /// Unlike CreateEdgePrepBuilder below, this import takes no input tag, only the owner
            /// tag and the out builder.
            /// </summary>
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_edge_prep_values_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_edge_prep_values_builder(NXOpen.Tag part, out NXOpen.Tag builder);
            
            /// <summary>
            /// Only the owner's tag is passed, and the result is cast to EdgePrepValuesBuilder.
            /// StartCall receives "structure_weld".
            /// </summary>
            public NXOpen.Weld.EdgePrepValuesBuilder CreateEdgePrepValuesBuilder()
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_edge_prep_values_builder(this.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.EdgePrepValuesBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            /// <summary>
            /// The second parameter is forwarded exactly as the managed method supplies it.
            /// </summary>
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_auto_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_auto_point_builder(NXOpen.Tag part, NXOpen.Tag unused, out NXOpen.Tag builder);
            




            /// <summary>
            /// The parameter named unused is still forwarded: its tag, or Tag.Null when it is null,
            /// becomes the second native argument.
            /// </summary>
            public NXOpen.Weld.AutoPointBuilder CreateAutoPointBuilder(NXOpen.Features.Feature unused)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_auto_point_builder(this.Tag, unused == null ? NXOpen.Tag.Null : unused.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.AutoPointBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_preference_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_preference_builder(NXOpen.Tag part, out NXOpen.Tag builder);
            
            /// <summary>
            /// Only the owner's tag is passed, and the returned tag is cast to
            /// WeldPreferenceBuilder.
            /// </summary>
            public NXOpen.Weld.WeldPreferenceBuilder CreatePreferenceBuilder()
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_preference_builder(this.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.WeldPreferenceBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            /// <summary>
            /// The builder comes back as an IntPtr, not a Tag, so this import and its wrapper must
            /// change together to keep the marshalling consistent.
            /// </summary>
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_user_defined_weld_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_user_defined_weld_builder(NXOpen.Tag part, NXOpen.Tag featureSet, out System.IntPtr builder);
            
            /// <summary>
            /// The one factory whose native output is a pointer. JAM.Lookup turns the pointer into
            /// a tag, NXObjectManager.Get turns the tag into an object, and the cast fixes the
            /// type. A null featureSet is sent as Tag.Null.
            /// </summary>
            public NXOpen.Weld.UserDefinedWeldBuilder CreateUserDefinedWeldBuilder(NXOpen.Features.Feature featureSet)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                System.IntPtr builder;
                int func_retval = JA_FEATURE_WELD_create_user_defined_weld_builder(this.Tag, featureSet == null ? NXOpen.Tag.Null : featureSet.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                // The order matters: Lookup first to get a tag, then Get, which here as elsewhere
                // takes a tag.
                return (NXOpen.Weld.UserDefinedWeldBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
            }
            /// <summary>
            /// The two characteristics imports use entry point names with prefixes unlike the
            /// others in this file. They must be kept verbatim, because libweld resolves the exact
            /// string.
            /// </summary>
            [DllImport ("libweld", EntryPoint="X11JA_FEATURE_WELD_create_characteristics_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_characteristics_builder(NXOpen.Tag part, NXOpen.Tag @object, int weldType, out NXOpen.Tag builder);
            
            /// <summary>
            /// The older overload, taking the characteristics kind as a raw int. No range check
            /// happens here, so whatever int is given reaches its own native entry point. The
            /// Obsolete attribute points callers to the enum overload.
            /// </summary>
            [Obsolete("Deprecated in NX9.0.0.  Use overloaded function with enum instead.")]
            public NXOpen.Weld.CharacteristicsBuilder CreateCharacteristicsBuilder(NXOpen.NXObject @object, int weldType)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_characteristics_builder(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag, weldType, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.CharacteristicsBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            /// <summary>
            /// The enum parameter is marshalled as its underlying integer value.
            /// </summary>
            [DllImport ("libweld", EntryPoint="X12JA_FEATURE_WELD_create_characteristics_builder_enum", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_characteristics_builder_enum(NXOpen.Tag part, NXOpen.Tag @object, NXOpen.Weld.CharacteristicsBuilder.Type charxType, out NXOpen.Tag builder);
            
            /// <summary>
            /// The enum overload. charxType is marshalled as an integer to a separate entry point
            /// from the int overload. Both pass the object's tag, or Tag.Null for null, and both
            /// give StartCall both strings.
            /// </summary>
            public NXOpen.Weld.CharacteristicsBuilder CreateCharacteristicsBuilder(NXOpen.NXObject @object, NXOpen.Weld.CharacteristicsBuilder.Type charxType)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_characteristics_builder_enum(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag, charxType, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.CharacteristicsBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_advisor_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_weld_advisor_builder(NXOpen.Tag part, out NXOpen.Tag builder);
            
            /// <summary>
            /// Only the owner's tag is passed, and the returned tag is cast to WeldAdvisorBuilder.
            /// </summary>
            public NXOpen.Weld.WeldAdvisorBuilder CreateWeldAdvisorBuilder()
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_weld_advisor_builder(this.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.WeldAdvisorBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_fill_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_fill_builder(NXOpen.Tag part, NXOpen.Tag fillFeature, out NXOpen.Tag builder);

            /// <summary>
            /// The input is typed Fill, so the compiler limits it to that feature type. A null
            /// becomes Tag.Null.
            /// </summary>
            public NXOpen.Weld.WeldFillBuilder CreateFillBuilder(NXOpen.Weld.Fill fillFeature)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_fill_builder(this.Tag, fillFeature == null ? NXOpen.Tag.Null : fillFeature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.WeldFillBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_bead_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_weld_bead_builder(NXOpen.Tag part, NXOpen.Tag beadFeature, out NXOpen.Tag builder);
            




            /// <summary>
            /// beadFeature accepts any Feature, so nothing here checks its kind. A nonzero native
            /// return for an input the native side rejects surfaces as NXException.
            /// </summary>
            public NXOpen.Weld.WeldBeadBuilder CreateWeldBeadBuilder(NXOpen.Features.Feature beadFeature)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_weld_bead_builder(this.Tag, beadFeature == null ? NXOpen.Tag.Null : beadFeature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.WeldBeadBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_easy_pattern_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_easy_pattern_builder(NXOpen.Tag part, NXOpen.Tag patternFeatureSet, out NXOpen.Tag builder);

            /// <summary>
            /// Any Feature, or null as Tag.Null, is forwarded as the pattern input. The result is
            /// cast to EasyPatternBuilder.
            /// </summary>
            public NXOpen.Weld.EasyPatternBuilder CreateEasyPatternBuilder(NXOpen.Features.Feature patternFeatureSet)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_easy_pattern_builder(this.Tag, patternFeatureSet == null ? NXOpen.Tag.Null : patternFeatureSet.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.EasyPatternBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_plug_slot_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_plug_slot_builder(NXOpen.Tag part, NXOpen.Tag feature, out NXOpen.Tag builder);
            
            /// <summary>
            /// Any Feature, or null as Tag.Null, is forwarded. The result is cast to
            /// PlugSlotBuilder.
            /// </summary>
            public NXOpen.Weld.PlugSlotBuilder CreatePlugSlotBuilder(NXOpen.Features.Feature feature)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_plug_slot_builder(this.Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.PlugSlotBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_fillet_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_fillet_builder(NXOpen.Tag part, NXOpen.Tag feature, out NXOpen.Tag builder);
            
            /// <summary>
            /// Any Feature, or null as Tag.Null, is forwarded. The result is cast to FilletBuilder.
            /// </summary>
            public NXOpen.Weld.FilletBuilder CreateFilletBuilder(NXOpen.Features.Feature feature)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_fillet_builder(this.Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.FilletBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_edge_prep_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_edge_prep_builder(NXOpen.Tag part, NXOpen.Tag edgePrepFeature, out NXOpen.Tag builder);
            
            /// <summary>
            /// Typed as EdgePrep, with "structure_weld" passed to StartCall. It pairs with
            /// CreateEdgePrepValuesBuilder, which takes no input object.
            /// </summary>
            public NXOpen.Weld.EdgePrepBuilder CreateEdgePrepBuilder(NXOpen.Weld.EdgePrep edgePrepFeature)
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_edge_prep_builder(this.Tag, edgePrepFeature == null ? NXOpen.Tag.Null : edgePrepFeature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.EdgePrepBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_auto_weld_symbols_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_auto_weld_symbols_builder(NXOpen.Tag part, out NXOpen.Tag builder);
            
            /// <summary>
            /// No input object, with both StartCall strings. The result is cast to
            /// AutoWeldSymbolsBuilder.
            /// </summary>
            public NXOpen.Weld.AutoWeldSymbolsBuilder CreateAutoWeldSymbolsBuilder()
            {
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_auto_weld_symbols_builder(this.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.AutoWeldSymbolsBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_object_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_weld_object_builder(NXOpen.Tag part, out NXOpen.Tag builder);
            
            /// <summary>
            /// No input object, with both StartCall strings. The result is cast to
            /// WeldObjectBuilder.
            /// </summary>
            public NXOpen.Weld.WeldObjectBuilder CreateWeldObjectBuilder()
            {
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_weld_object_builder(this.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.WeldObjectBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_export_weld_joint_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_export_weld_joint_builder(NXOpen.Tag part, out NXOpen.Tag builder);
            
            /// <summary>
            /// Passes only "structure_weld" to StartCall, while CreateExportWeldBuilder passes both
            /// strings. When copying a wrapper, keep each method's own arguments.
            /// </summary>
            public NXOpen.Weld.ExportWeldJointBuilder CreateExportWeldJointBuilder()
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_export_weld_joint_builder(this.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.ExportWeldJointBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_datum_surface_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_datum_surface_builder(NXOpen.Tag part, NXOpen.Tag feature, out NXOpen.Tag builder);

            /// <summary>
            /// The input is typed DatumSurface, and a null becomes Tag.Null. The result is cast to
            /// DatumSurfaceBuilder.
            /// </summary>
            public NXOpen.Weld.DatumSurfaceBuilder CreateDatumSurfaceBuilder(NXOpen.Weld.DatumSurface feature)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_datum_surface_builder(this.Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.DatumSurfaceBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_datum_pin_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_datum_pin_builder(NXOpen.Tag part, NXOpen.Tag feature, out NXOpen.Tag builder);

            /// <summary>
            /// The input is typed DatumPin, and a null becomes Tag.Null. The result is cast to
            /// DatumPinBuilder.
            /// </summary>
            public NXOpen.Weld.DatumPinBuilder CreateDatumPinBuilder(NXOpen.Weld.DatumPin feature)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_datum_pin_builder(this.Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.DatumPinBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_label_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_weld_label_builder(NXOpen.Tag part, NXOpen.Tag annotation, out NXOpen.Tag builder);

            /// <summary>
            /// The only factory whose input comes from NXOpen.Annotations rather than from a
            /// feature type. A null annotation is sent as Tag.Null.
            /// </summary>
            public NXOpen.Weld.WeldLabelBuilder CreateWeldLabelBuilder(NXOpen.Annotations.Annotation annotation)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_weld_label_builder(this.Tag, annotation == null ? NXOpen.Tag.Null : annotation.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.WeldLabelBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_groove1_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_weld_groove1_builder(NXOpen.Tag part, NXOpen.Tag grooveFeature, out NXOpen.Tag builder);
            
            /// <summary>
            /// Uses a separate entry point from the Obsolete CreateWeldGrooveBuilder and returns
            /// WeldGrooveBuilder rather than GrooveBuilder. It accepts any Feature.
            /// </summary>
            public NXOpen.Weld.WeldGrooveBuilder CreateWeldGroove1Builder(NXOpen.Features.Feature grooveFeature)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_weld_groove1_builder(this.Tag, grooveFeature == null ? NXOpen.Tag.Null : grooveFeature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.WeldGrooveBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_point_exit_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_weld_point_exit_builder(NXOpen.Tag part, out NXOpen.Tag builder);
            
            /// <summary>
            /// No input object. Only the owner's tag is passed, and the result is cast to
            /// WeldPointExitBuilder.
            /// </summary>
            public NXOpen.Weld.WeldPointExitBuilder CreateWeldPointExitBuilder()
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_weld_point_exit_builder(this.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.WeldPointExitBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_jointmark_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_jointmark_builder(NXOpen.Tag part, NXOpen.Tag jointmarkFeature, out NXOpen.Tag builder);
            
            /// <summary>
            /// Builds a JointmarkBuilder from a Jointmark, or from nothing when the Jointmark is
            /// null. EditSingleJointmarkFeature returns the same builder type through a different
            /// entry point.
            /// </summary>
            public NXOpen.Weld.JointmarkBuilder CreateJointmarkBuilder(NXOpen.Weld.Jointmark jointmarkFeature)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_jointmark_builder(this.Tag, jointmarkFeature == null ? NXOpen.Tag.Null : jointmarkFeature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.JointmarkBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_edit_single_jointmark_feature", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_edit_single_jointmark_feature(NXOpen.Tag part, NXOpen.Tag elementFeature, out NXOpen.Tag builder);

            /// <summary>
            /// The call shape matches the create methods, but this one starts from an element typed
            /// as any Feature and returns a JointmarkBuilder.
            /// </summary>
            public NXOpen.Weld.JointmarkBuilder EditSingleJointmarkFeature(NXOpen.Features.Feature elementFeature)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_edit_single_jointmark_feature(this.Tag, elementFeature == null ? NXOpen.Tag.Null : elementFeature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.JointmarkBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_surface_weld_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_surface_weld_builder(NXOpen.Tag part, NXOpen.Tag surfaceWeld, out NXOpen.Tag builder);
            
            /// <summary>
            /// The input is typed SurfaceWeld, with "structure_weld" passed to StartCall. A null
            /// becomes Tag.Null.
            /// </summary>
            public NXOpen.Weld.SurfaceWeldBuilder CreateSurfaceWeldBuilder(NXOpen.Weld.SurfaceWeld surfaceWeld)
            {
                NXOpen.Utilities.JAM.StartCall("structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_surface_weld_builder(this.Tag, surfaceWeld == null ? NXOpen.Tag.Null : surfaceWeld.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.SurfaceWeldBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            /// <summary>
            /// The entry point name is split across two literals. C# joins constant strings at
            /// compile time, so the attribute gets one name, and both halves must be edited
            /// together.
            /// </summary>
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_connected_face_finder_operati" +  
                "on", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_connected_face_finder_operation(NXOpen.Tag part, out NXOpen.Tag builder);
            
            /// <summary>
            /// Returns a ConnectedFaceFinderBuilder with no input objects.
            /// CreateConnectedFaceFinderBuilder below returns the same type from a list of
            /// features.
            /// </summary>
            public NXOpen.Weld.ConnectedFaceFinderBuilder CreateConnectedFaceFinderOperation()
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_connected_face_finder_operation(this.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.ConnectedFaceFinderBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            /// <summary>
            /// The count and the tag array are separate arguments, so they must describe the same
            /// array.
            /// </summary>
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_connected_face_finder_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_connected_face_finder_builder(NXOpen.Tag part, int numberWeldFeatures, NXOpen.Tag[] weldFeatures, out NXOpen.Tag builder);

            /// <summary>
            /// weldFeatures must not be null: Length is read directly, so a null array throws
            /// NullReferenceException after StartCall and before the native call. An empty array
            /// sends a count of 0.
            /// </summary>
            public NXOpen.Weld.ConnectedFaceFinderBuilder CreateConnectedFaceFinderBuilder(NXOpen.Features.Feature[] weldFeatures)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                // The count and the array both come from weldFeatures, so they agree. For example,
                // three features send a count of 3 together with the three tags produced by
                // JAM.ToTagArray.
                int func_retval = JA_FEATURE_WELD_create_connected_face_finder_builder(this.Tag, weldFeatures.Length, NXOpen.Utilities.JAM.ToTagArray(weldFeatures), out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.ConnectedFaceFinderBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_compound_weld_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_compound_weld_builder(NXOpen.Tag part, NXOpen.Tag compoundWeld, out NXOpen.Tag builder);
            
            /// <summary>
            /// The input is typed CompoundWeld, and a null becomes Tag.Null. The result is cast to
            /// CompoundWeldBuilder.
            /// </summary>
            public NXOpen.Weld.CompoundWeldBuilder CreateCompoundWeldBuilder(NXOpen.Weld.CompoundWeld compoundWeld)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_compound_weld_builder(this.Tag, compoundWeld == null ? NXOpen.Tag.Null : compoundWeld.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.CompoundWeldBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_information_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_information_builder(NXOpen.Tag part, out NXOpen.Tag builderTag);
            
            /// <summary>
            /// Same flow as the other no-input factories. The out variable is named builderTag, and
            /// both StartCall strings are passed.
            /// </summary>
            public NXOpen.Weld.InformationBuilder CreateInformationBuilder()
            {
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                NXOpen.Tag builderTag;
                int func_retval = JA_FEATURE_WELD_create_information_builder(this.Tag, out builderTag);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.InformationBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_weld_pmi_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_weld_pmi_builder(NXOpen.Tag part, out NXOpen.Tag builder);
            
            /// <summary>
            /// No input object, with both StartCall strings. The result is cast to WeldPmiBuilder.
            /// </summary>
            public NXOpen.Weld.WeldPmiBuilder CreateWeldPmiBuilder()
            {
                NXOpen.Utilities.JAM.StartCall("ugweld", "structure_weld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_weld_pmi_builder(this.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.WeldPmiBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_point_mark_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_point_mark_builder(NXOpen.Tag part, NXOpen.Tag pointMarkFeature, out NXOpen.Tag builder);
            
            /// <summary>
            /// The input is typed PointMark, and a null becomes Tag.Null.
            /// EditSinglePointMarkFeature returns the same builder type.
            /// </summary>
            public NXOpen.Weld.PointMarkBuilder CreatePointMarkBuilder(NXOpen.Weld.PointMark pointMarkFeature)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_point_mark_builder(this.Tag, pointMarkFeature == null ? NXOpen.Tag.Null : pointMarkFeature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.PointMarkBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_edit_single_point_mark_feature", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_edit_single_point_mark_feature(NXOpen.Tag part, NXOpen.Tag elementFeature, out NXOpen.Tag builder);

            /// <summary>
            /// The edit path takes a PointMarkPoint rather than a PointMark, and its native entry
            /// point is separate from the create path's.
            /// </summary>
            public NXOpen.Weld.PointMarkBuilder EditSinglePointMarkFeature(NXOpen.Weld.PointMarkPoint elementFeature)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_edit_single_point_mark_feature(this.Tag, elementFeature == null ? NXOpen.Tag.Null : elementFeature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.PointMarkBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_locator_reference_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_locator_reference_builder(NXOpen.Tag part, out NXOpen.Tag builderTag);
            
            /// <summary>
            /// No input object. The result is cast to LocatorReferenceBuilder.
            /// </summary>
            public NXOpen.Weld.LocatorReferenceBuilder CreateLocatorReferenceBuilder()
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builderTag;
                int func_retval = JA_FEATURE_WELD_create_locator_reference_builder(this.Tag, out builderTag);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.LocatorReferenceBuilder) NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            /// <summary>
            /// The import has no out parameter, so the return code is the only value coming back.
            /// </summary>
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_bead_design_feature", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_bead_design_feature(NXOpen.Tag part);
            
            /// <summary>
            /// The only wrapper with no result object. Success returns nothing and failure throws
            /// NXException, so this call gives the caller no object back.
            /// </summary>
            public void CreateBeadDesignFeature()
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                int func_retval = JA_FEATURE_WELD_create_bead_design_feature(this.Tag);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
            }
            [DllImport ("libweld", EntryPoint="XJA_FEATURE_WELD_create_transform_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_WELD_create_transform_builder(NXOpen.Tag part, NXOpen.Tag feature, out NXOpen.Tag builder);

            /// <summary>
            /// The input is typed Transform, and a null becomes Tag.Null. The result is cast to
            /// TransformBuilder.
            /// </summary>
            public NXOpen.Weld.TransformBuilder CreateTransformBuilder(NXOpen.Weld.Transform feature)
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Tag builder;
                int func_retval = JA_FEATURE_WELD_create_transform_builder(this.Tag, feature == null ? NXOpen.Tag.Null : feature.Tag, out builder);
                if (func_retval != 0)
                    throw NXException.Create(func_retval);
                return (NXOpen.Weld.TransformBuilder) NXOpen.Utilities.NXObjectManager.Get(builder);
            }
        }
        
    }
    
}
