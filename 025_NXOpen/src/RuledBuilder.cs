/*
 * Exposes the settings of a native feature builder to .NET: two sections, an alignment method, a
 * body preference, a shape-preservation flag and a position tolerance. Each property getter and
 * setter calls a native entry in libmodl through P/Invoke, passing the builder handle from
 * JAM.Lookup(this.Tag). Every accessor first calls JAM.StartCall with the names features_modeling
 * and nx_freeform_1, then makes the native call, and turns any nonzero status into an NXException
 * before it uses any result. Object results come back as native handles and reach managed code
 * through NXObjectManager.Get. IntPtr handles pass through JAM.Lookup first, while Tag handles are
 * passed as they are.
 */
using System;

namespace NXOpen
{
    namespace Features
    {
        /// <summary>
        /// The class has no fields of its own. Every accessor below reads or writes the native
        /// builder named by the inherited Tag, so each read makes a fresh native call.
        /// </summary>
        public class RuledBuilder : FeatureBuilder
        {
            /// <summary>
            /// The constructor is protected internal and empty, so code outside this assembly can't
            /// create instances with new except from subclasses.
            /// </summary>
            protected internal RuledBuilder()
            {
            }

            /// <summary>
            /// Forwards to the base class initialize and adds no setup of its own, since this class
            /// holds no fields.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Read-only: there is no setter, so callers can obtain the existing alignment-method
            /// object but never replace it.
            /// </summary>
            public NXOpen.GeometricUtilities.AlignmentMethodBuilder AlignmentMethod
            {
                get 
                {
                    // The other accessors pass both names to one StartCall. This getter instead
                    // makes two StartCall calls with one name each.
                    NXOpen.Utilities.JAM.StartCall("features_modeling");
NXOpen.Utilities.JAM.StartCall("nx_freeform_1");

                    IntPtr alignmentMethodNative;
                    // The native function writes the alignment-method handle into the out
                    // parameter and returns a status code, where zero means success.
                    int z = NXOpen.Features.RuledBuilder.JA_RULED_BUILDER_get_alignment_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignmentMethodNative);

                    // Any nonzero status becomes an NXException built from that code and is thrown
                    // before the out handle is used, so a failed call never returns a partly read
                    // value.
                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    // The IntPtr handle is first converted through JAM.Lookup, then
                    // NXObjectManager.Get supplies the managed object. The explicit cast throws
                    // InvalidCastException if that object is of another type.
                    NXOpen.GeometricUtilities.AlignmentMethodBuilder _return 
                        = (NXOpen.GeometricUtilities.AlignmentMethodBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alignmentMethodNative));
                    

                    return _return;

                }
            }

            /// <summary>
            /// Bound to the XJA_ prefixed export in libmodl with the C calling convention. The Ansi
            /// CharSet has no effect because no string parameters are passed, and
            /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack
            /// walk on each call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_RULED_BUILDER_get_alignment_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_RULED_BUILDER_get_alignment_method(IntPtr builder, out IntPtr alignmentMethod);

            /// <summary>
            /// Unlike the section properties, this one moves the native value as a Tag rather than
            /// an IntPtr, in both directions.
            /// </summary>
            public NXOpen.GeometricUtilities.FeatureOptions BodyPreference
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("features_modeling","nx_freeform_1");

                    Tag featureOptionsNative;
                    int z = NXOpen.Features.RuledBuilder.JA_RULED_BUILDER_get_body_preference(NXOpen.Utilities.JAM.Lookup(this.Tag), out featureOptionsNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    // The out value is already a Tag, so it goes straight to NXObjectManager.Get
                    // with no JAM.Lookup conversion before the cast.
                    NXOpen.GeometricUtilities.FeatureOptions _return 
                        = (NXOpen.GeometricUtilities.FeatureOptions)NXOpen.Utilities.NXObjectManager.Get(featureOptionsNative);
                    

                    return _return;

                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall("features_modeling","nx_freeform_1");

                    NXOpen.GeometricUtilities.FeatureOptions featureOptions = value;
                    // A null value is sent as Tag.Null instead of reading featureOptions.Tag, so
                    // assigning null raises no NullReferenceException here. The native status code
                    // decides whether Tag.Null is accepted.
                    int z = NXOpen.Features.RuledBuilder.JA_RULED_BUILDER_set_body_preference(NXOpen.Utilities.JAM.Lookup(this.Tag), featureOptions == null ? Tag.Null : featureOptions.Tag);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                }
            }

            /// <summary>
            /// The get and set entries both take the builder handle as their first argument. The
            /// getter returns the option object's Tag through an out parameter.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_RULED_BUILDER_get_body_preference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_RULED_BUILDER_get_body_preference(IntPtr builder, out Tag featureOptions);

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_RULED_BUILDER_set_body_preference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_RULED_BUILDER_set_body_preference(IntPtr builder, Tag featureOptions);

            /// <summary>
            /// The setter converts the managed Section's Tag to an IntPtr through JAM.Lookup before
            /// passing it, and the getter converts the returned IntPtr back the same way.
            /// </summary>
            public NXOpen.Features.Section FirstSection
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("features_modeling","nx_freeform_1");

                    IntPtr firstSectionNative;
                    int z = NXOpen.Features.RuledBuilder.JA_RULED_BUILDER_get_first_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstSectionNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    NXOpen.Features.Section _return 
                        = (NXOpen.Features.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstSectionNative));
                    

                    return _return;

                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall("features_modeling","nx_freeform_1");

                    NXOpen.Features.Section firstSection = value;
                    // Null maps to IntPtr.Zero, the null pointer, so no Tag lookup is attempted
                    // for a missing section.
                    int z = NXOpen.Features.RuledBuilder.JA_RULED_BUILDER_set_first_section(NXOpen.Utilities.JAM.Lookup(this.Tag), firstSection == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(firstSection.Tag));

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                }
            }

            /// <summary>
            /// Section handles cross this boundary as IntPtr in both directions, unlike the Tag
            /// used for body preference.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_RULED_BUILDER_get_first_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_RULED_BUILDER_get_first_section(IntPtr builder, out IntPtr firstSection);

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_RULED_BUILDER_set_first_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_RULED_BUILDER_set_first_section(IntPtr builder, IntPtr section);

            /// <summary>
            /// Reads and writes a plain flag with no object lookup. The value goes straight through
            /// the native call.
            /// </summary>
            public bool IsShapePreserved
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("features_modeling","nx_freeform_1");

                    bool isShapePreserved;
                    int z = NXOpen.Features.RuledBuilder.JA_RULED_BUILDER_get_is_shape_preserved(NXOpen.Utilities.JAM.Lookup(this.Tag), out isShapePreserved);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    

                    return isShapePreserved;

                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall("features_modeling","nx_freeform_1");

                    bool isShapePreserved = value;
                    int z = NXOpen.Features.RuledBuilder.JA_RULED_BUILDER_set_is_shape_preserved(NXOpen.Utilities.JAM.Lookup(this.Tag), isShapePreserved);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                }
            }

            /// <summary>
            /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the native side
            /// writes one byte for the flag.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_RULED_BUILDER_get_is_shape_preserved", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_RULED_BUILDER_get_is_shape_preserved(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isShapePreserved);

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_RULED_BUILDER_set_is_shape_preserved", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_RULED_BUILDER_set_is_shape_preserved(IntPtr builder, bool isShapePreserved);

            /// <summary>
            /// The tolerance is passed by value as a double with no range check here. A negative or
            /// NaN value reaches the native setter, and only its status code decides whether it is
            /// refused.
            /// </summary>
            public double PositionTolerance
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("features_modeling","nx_freeform_1");

                    double positionTolerance;
                    int z = NXOpen.Features.RuledBuilder.JA_RULED_BUILDER_get_position_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out positionTolerance);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    

                    return positionTolerance;

                }
                set 
                {
                    // This setter makes two StartCall calls, one per name, while its getter passes
                    // both names in one call.
                    NXOpen.Utilities.JAM.StartCall("features_modeling");
NXOpen.Utilities.JAM.StartCall("nx_freeform_1");

                    double positionTolerance = value;
                    int z = NXOpen.Features.RuledBuilder.JA_RULED_BUILDER_set_position_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), positionTolerance);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                }
            }

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_RULED_BUILDER_get_position_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_RULED_BUILDER_get_position_tolerance(IntPtr builder, out double positionTolerance);

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_RULED_BUILDER_set_position_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_RULED_BUILDER_set_position_tolerance(IntPtr builder, double positionTolerance);

            /// <summary>
            /// Works the same way as FirstSection but through the second-section native entries.
            /// </summary>
            public NXOpen.Features.Section SecondSection
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("features_modeling","nx_freeform_1");

                    IntPtr secondSectionNative;
                    int z = NXOpen.Features.RuledBuilder.JA_RULED_BUILDER_get_second_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondSectionNative);

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                    NXOpen.Features.Section _return 
                        = (NXOpen.Features.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondSectionNative));
                    

                    return _return;

                }
                set 
                {
                    NXOpen.Utilities.JAM.StartCall("features_modeling","nx_freeform_1");

                    NXOpen.Features.Section secondSection = value;
                    // Same null rule as FirstSection: a null section is sent as IntPtr.Zero.
                    int z = NXOpen.Features.RuledBuilder.JA_RULED_BUILDER_set_second_section(NXOpen.Utilities.JAM.Lookup(this.Tag), secondSection == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(secondSection.Tag));

                    if (z != 0)
                    {
                       throw(NXException.Create(z));

                    }

                }
            }

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_RULED_BUILDER_get_second_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_RULED_BUILDER_get_second_section(IntPtr builder, out IntPtr secondSection);

            [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_RULED_BUILDER_set_second_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_RULED_BUILDER_set_second_section(IntPtr builder, IntPtr section);

        }
    }
}
